using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Tekla.Technology.Akit;
using Tekla.Technology.Akit.Ail;

namespace Tekla.Technology.Akit.Internal.Ail
{
    /// <summary>
    /// This class implements the attributes of command context. Context can be defined for command and are populated, changed, and destroyed if needed.
    /// <p>This class corresponds to CONTEXT in AIL syntax.</p>
    /// </summary>
    public class ContextBase
    {
        /// <summary>
        /// A internal identifier for this object.
        /// </summary>
        private Int32 _id;

        // ---
        // Get-Set-methods
        // ---
        /// <summary>
        /// Command context type.
        /// <p>Type PRIVATE_STRUCTURE has new data structure specified by struct and structsize attributes.</p>
        /// </summary>
        public Tekla.Technology.Akit.Ail.Contexttype Type {
            // The getter returns the Contexttype member whose name exactly matches the stored TYPE
            // text, or -1 when none matches.
            get
            {
                string typeString = HelperFunctions.GetString(_id, "TYPE");

                foreach (Contexttype type in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Contexttype)))
                    if (type.ToString().Equals(typeString))
                        return type;

                return (Contexttype)(-1);
            }
            set
            {
                // Stores the member name, so the text written stays in step with the Contexttype
                // enum member names.
                HelperFunctions.SetString(_id, "TYPE", value.ToString());
            }
        }
        /// <summary>
        /// Command context structure (only with type private_structure), Used to transfer data between a set callback and a get callback or shared object.
        /// </summary>
        public System.String Struct {
            get
            {
                return HelperFunctions.GetString(_id, "STRUCT");
            }
            set
            {
                HelperFunctions.SetString(_id, "STRUCT", value);
            }
        }
        /// <summary>
        /// Command context structure size (only with type private_structure), Used to transfer data between a set callback and a get callback or shared object.
        /// </summary>
        public Int32 Structsize {
            // Here Structsize is a plain integer property, unlike the IntIndexer field of the same
            // name in ColumnBase.
            get
            {
                return HelperFunctions.GetInt(_id, "STRUCTSIZE");
            }
            set
            {
                HelperFunctions.SetInt(_id, "STRUCTSIZE", value);
            }
        }
        /// <summary>
        /// Parameter used for passing on data fo a command context constructor before the context has been set.
        /// </summary>
        public System.String Constructorparameter {
            get
            {
                return HelperFunctions.GetString(_id, "CONSTRUCTORPARAMETER");
            }
            set
            {
                HelperFunctions.SetString(_id, "CONSTRUCTORPARAMETER", value);
            }
        }
        /// <summary>
        /// Parameter used for passing on data fo a command context destructor before the context has been cleared.
        /// </summary>
        public System.String Destructorparameter {
            get
            {
                return HelperFunctions.GetString(_id, "DESTRUCTORPARAMETER");
            }
            set
            {
                HelperFunctions.SetString(_id, "DESTRUCTORPARAMETER", value);
            }
        }
        /// <summary>
        /// Used for applications’ personal information or pointers etc. 
        /// 
        /// Use this attribute instead of the parameter attribute when you are using only custom callbacks.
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
        /// Changing Id only retargets the wrapper; no attribute gets copied across.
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
        /// Create a new instance of the ContextBase class without referring
        /// to a model object. Use when you are creating a new object.
        /// </summary>
        public ContextBase()
		{
		}
		
		/// <summary>
		/// Create a new instance of the ContextBase class. 
		/// </summary>
		/// <param name="id">Internal identifier to Ail object.</param>
		public ContextBase(Int32 id)
		{
            // An instance made with the parameterless constructor keeps id 0 until Id is set.
            Id = id;
		}

    }
}
