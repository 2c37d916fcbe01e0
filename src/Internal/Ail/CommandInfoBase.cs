using System;
using System.IO;
using System.Windows.Forms;
using Tekla.Technology.Akit;
using Tekla.Technology.Akit.Ail;

namespace Tekla.Technology.Akit.Internal.Ail
{
    /// <summary>
    /// This class implements CommandInfo object. Delete command is to be used with it.
    /// <p>This class corresponds to COMMANDINFO in AIL syntax.</p>
    /// </summary>
    public class CommandInfoBase
    {
        /// <summary>
        /// A internal identifier for this object.
        /// </summary>
        private Int32 _id;

        // ---
        // Get-Set-methods
        // ---
        /// <summary>
        /// File from which an object is defined.
        /// </summary>
        public Int32 Definedinfile {
            // Both properties here are plain integer pass-throughs keyed by the object id.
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
        /// Only a subclass can change which object this wrapper targets.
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
        /// Create a new instance of the CommandInfoBase class without referring
        /// to a model object. Use when you are creating a new object.
        /// </summary>
        public CommandInfoBase()
		{
		}
		
		/// <summary>
		/// Create a new instance of the CommandInfoBase class. 
		/// </summary>
		/// <param name="id">Internal identifier to Ail object.</param>
		public CommandInfoBase(Int32 id)
		{
            // Until the id is assigned, all access goes to id 0.
            Id = id;
		}

    }
}
