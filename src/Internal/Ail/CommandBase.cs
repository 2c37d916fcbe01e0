using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Tekla.Technology.Akit;
using Tekla.Technology.Akit.Ail;
using Boolean = Tekla.Technology.Akit.Ail.Boolean;

namespace Tekla.Technology.Akit.Internal.Ail
{
    /// <summary>
    /// This class implements the attributes of command definition. Syntax: COMMAND “command-text”. Can be defines at application, page, menu of pulldown menu level.
    /// <p>This class corresponds to COMMAND in AIL syntax.</p>
    /// </summary>
    public class CommandBase
    {
        /// <summary>
        /// A internal identifier for this object.
        /// </summary>
        private Int32 _id;

        // ---
        // Get-Set-methods
        // ---
        /// <summary>
        /// Determines whether the command processing is transient. There is no break in command processing if another command is given. 
        /// The transient command may be execute any time even during the processing of another command. 
        /// </summary>
        public Tekla.Technology.Akit.Ail.Boolean Transient {
            // Reads the stored text and returns the Boolean member whose name matches it exactly;
            // if none matches, the getter returns (Boolean)(-1).
            get
            {
                string typeString = HelperFunctions.GetString(_id, "TRANSIENT");

                foreach (Boolean type in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
                    if (type.ToString().Equals(typeString))
                        return type;

                return (Boolean)(-1);
            }
            set
            {
                // Stores the member name as text, the same form the getter compares against.
                HelperFunctions.SetString(_id, "TRANSIENT", value.ToString());
            }
        }
        /// <summary>
        /// Command context attached to the command.
        /// Used to transfer (among other things) struct definition to send callback.
        /// </summary>
        public System.String Context {
            get
            {
                return HelperFunctions.GetString(_id, "CONTEXT");
            }
            set
            {
                HelperFunctions.SetString(_id, "CONTEXT", value);
            }
        }
        /// <summary>
        /// Command context String parameter attached to the command.
        /// Used to transfer (among other things) struct definition to send callback.
        /// </summary>
        public System.String Contextparameter {
            get
            {
                return HelperFunctions.GetString(_id, "CONTEXTPARAMETER");
            }
            set
            {
                HelperFunctions.SetString(_id, "CONTEXTPARAMETER", value);
            }
        }
        /// <summary>
        /// Size of command related structure (the structure declared in the context attribute).
        /// </summary>
        public Int32 Contextsize {
            // This is an integer kept apart from Context; nothing here checks that it agrees with
            // the structure named in Context.
            get
            {
                return HelperFunctions.GetInt(_id, "CONTEXTSIZE");
            }
            set
            {
                HelperFunctions.SetInt(_id, "CONTEXTSIZE", value);
            }
        }
        /// <summary>
        /// Used for applications’ personal information or pointers. 
        /// Used for example when defining custom callback functions and argument to a send callback.
        /// </summary>
        public System.String Userdata {
            get
            {
                return HelperFunctions.GetString(_id, "USERDATA");
            }
            set
            {
                HelperFunctions.SetString(_id, "USERDATA", value);
            }
        }
        /// <summary>
        /// File from which an object is defined.
        /// </summary>
        public Int32 Definedinfile {
            get
            {
                return HelperFunctions.GetInt(_id, "DEFINEDINFILE");
            }
            set
            {
                HelperFunctions.SetInt(_id, "DEFINEDINFILE", value);
            }
        }
        /// <summary>
        /// Location of the definition in parameter file in line.
        /// </summary>
        public Int32 Definedinrow {
            get
            {
                return HelperFunctions.GetInt(_id, "DEFINEDINROW");
            }
            set
            {
                HelperFunctions.SetInt(_id, "DEFINEDINROW", value);
            }
        }
        /// <summary>
        /// Collection of Command Contexts linked to this command
        /// </summary>
        public ContextBase[] ContextChild;

        /// <summary>
        /// Collection of Exceptions linked to this command
        /// </summary>
        public ExceptionBase[] ExceptionChild;

        /// <summary>
        /// Collection of States linked to this command
        /// </summary>
        public StateBase[] StateChild;

        /// <summary>
        /// Unlike ColumnBase, changing Id here only swaps the field, so every later property call
        /// targets the new object.
        /// </summary>
        protected Int32 Id {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Create a new instance of the CommandBase class without referring
        /// to a model object. Use when you are creating a new object.
        /// </summary>
        public CommandBase()
		{
		}
		
		/// <summary>
		/// Create a new instance of the CommandBase class. 
		/// </summary>
		/// <param name="id">Internal identifier to Ail object.</param>
		public CommandBase(Int32 id)
		{
            // With the parameterless constructor the id stays 0, and every property then reads and
            // writes under id 0.
            Id = id;
		}

    }
}
