/*
 * Wraps one element, addressed by an integer id, as a set of typed properties over key/value
 * storage reached through HelperFunctions. The object keeps no property values of its own. Every
 * getter reads, and every setter writes, the entry under a fixed upper-case key for the current id
 * at the time of the call, so two wrappers given the same id see each other's changes. The id has
 * to be set first, through the int constructor or the protected Id setter of a derived class.
 */
namespace Tekla.Technology.Akit.Internal.Ail
{
    using Tekla.Technology.Akit.Ail;
    
    
    public class ActionBase
    {
        
        /// <summary>
        /// The only state the object holds; every key lookup below uses it, so changing it moves
        /// all properties to another element at once.
        /// </summary>
        private int _id;
        
        /// <summary>
        /// Each string property follows this pattern: get passes _id and the key to
        /// HelperFunctions.GetString, and set passes the new value to HelperFunctions.SetString.
        /// Nothing is cached, so a read straight after another writer changes the key returns the
        /// new text.
        /// </summary>
        public string Command
        {
            get
            {
                return HelperFunctions.GetString(this._id, "COMMAND");
            }
            set
            {
                HelperFunctions.SetString(this._id, "COMMAND", value);
            }
        }
        
        public string Commandparameter
        {
            get
            {
                return HelperFunctions.GetString(this._id, "COMMANDPARAMETER");
            }
            set
            {
                HelperFunctions.SetString(this._id, "COMMANDPARAMETER", value);
            }
        }
        
        public string Message
        {
            get
            {
                return HelperFunctions.GetString(this._id, "MESSAGE");
            }
            set
            {
                HelperFunctions.SetString(this._id, "MESSAGE", value);
            }
        }
        
        public string Callbackparameter
        {
            get
            {
                return HelperFunctions.GetString(this._id, "CALLBACKPARAMETER");
            }
            set
            {
                HelperFunctions.SetString(this._id, "CALLBACKPARAMETER", value);
            }
        }
        
        public string Method
        {
            get
            {
                return HelperFunctions.GetString(this._id, "METHOD");
            }
            set
            {
                HelperFunctions.SetString(this._id, "METHOD", value);
            }
        }
        
        public string Methodparameter
        {
            get
            {
                return HelperFunctions.GetString(this._id, "METHODPARAMETER");
            }
            set
            {
                HelperFunctions.SetString(this._id, "METHODPARAMETER", value);
            }
        }
        
        /// <summary>
        /// The property name and the storage key differ here: Text is kept under LABEL, not under a
        /// TEXT key.
        /// </summary>
        public string Text
        {
            get
            {
                return HelperFunctions.GetString(this._id, "LABEL");
            }
            set
            {
                HelperFunctions.SetString(this._id, "LABEL", value);
            }
        }
        
        public string Bitmap
        {
            get
            {
                return HelperFunctions.GetString(this._id, "BITMAP");
            }
            set
            {
                HelperFunctions.SetString(this._id, "BITMAP", value);
            }
        }
        
        /// <summary>
        /// Stored under TIP; Hypertooltip, Tiphtml and Tipchm below each use their own separate
        /// key.
        /// </summary>
        public string ToolTip
        {
            get
            {
                return HelperFunctions.GetString(this._id, "TIP");
            }
            set
            {
                HelperFunctions.SetString(this._id, "TIP", value);
            }
        }
        
        public string Hypertooltip
        {
            get
            {
                return HelperFunctions.GetString(this._id, "HYPERTOOLTIP");
            }
            set
            {
                HelperFunctions.SetString(this._id, "HYPERTOOLTIP", value);
            }
        }
        
        public string Tiphtml
        {
            get
            {
                return HelperFunctions.GetString(this._id, "TIPHTML");
            }
            set
            {
                HelperFunctions.SetString(this._id, "TIPHTML", value);
            }
        }
        
        public string Tipchm
        {
            get
            {
                return HelperFunctions.GetString(this._id, "TIPCHM");
            }
            set
            {
                HelperFunctions.SetString(this._id, "TIPCHM", value);
            }
        }
        
        public string Description
        {
            get
            {
                return HelperFunctions.GetString(this._id, "DESCRIPTION");
            }
            set
            {
                HelperFunctions.SetString(this._id, "DESCRIPTION", value);
            }
        }
        
        /// <summary>
        /// Shortcut is stored under the ACCELERATOR key.
        /// </summary>
        public string Shortcut
        {
            get
            {
                return HelperFunctions.GetString(this._id, "ACCELERATOR");
            }
            set
            {
                HelperFunctions.SetString(this._id, "ACCELERATOR", value);
            }
        }
        
        public string Userdata
        {
            get
            {
                return HelperFunctions.GetString(this._id, "USERDATA");
            }
            set
            {
                HelperFunctions.SetString(this._id, "USERDATA", value);
            }
        }
        
        public string Helpurl
        {
            get
            {
                return HelperFunctions.GetString(this._id, "HELPURL");
            }
            set
            {
                HelperFunctions.SetString(this._id, "HELPURL", value);
            }
        }
        
        /// <summary>
        /// The two Defined properties use GetInt and SetInt rather than the string helpers, so they
        /// hold integers under their keys.
        /// </summary>
        public int Definedinfile
        {
            get
            {
                return HelperFunctions.GetInt(this._id, "DEFINEDINFILE");
            }
            set
            {
                HelperFunctions.SetInt(this._id, "DEFINEDINFILE", value);
            }
        }
        
        public int Definedinrow
        {
            get
            {
                return HelperFunctions.GetInt(this._id, "DEFINEDINROW");
            }
            set
            {
                HelperFunctions.SetInt(this._id, "DEFINEDINROW", value);
            }
        }

        /// <summary>
        /// Protected, so only derived classes can point the wrapper at another element; no check is
        /// made, and every later property access uses the new id.
        /// </summary>
        protected int Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Leaves _id at the int default of 0, which the properties use until a derived class sets
        /// Id.
        /// </summary>
        public ActionBase()
        {
        }
        
        /// <summary>
        /// Binds the wrapper to an existing id through the Id setter, the same path derived classes
        /// use.
        /// </summary>
        public ActionBase(int id)
        {
            this.Id = id;
        }
    }
}
