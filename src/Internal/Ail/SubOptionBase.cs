/*
 * Exposes one sub-option entry as typed properties that hold no values of their own. Every text or
 * integer property passes the stored id and a fixed upper-case key to HelperFunctions on each read
 * or write, so two instances built with the same id see the same data. Action and the child arrays
 * are plain fields that this class never fills. The id can be set only through the constructor or
 * by a derived class.
 */
using System;

namespace Tekla.Technology.Akit.Internal.Ail
{
    public class SubOptionBase
    {
        /// <summary>
        /// This is the only per-instance state behind the properties, so changing it through Id
        /// redirects all of them at once.
        /// </summary>
        private Int32 _id;

        /// <summary>
        /// Nothing in this class reads or assigns Action or the child arrays below, so each stays
        /// null until a caller sets it.
        /// </summary>
        public ActionBase Action;
        public SubOptionBase[] SubOptionChild;
        public CheckOptionBase[] CheckOptionChild;
        public SeparatorBase[] SeparatorChild;
        
        /// <summary>
        /// Reads and writes the "LABEL" key, so the property name and the stored key differ.
        /// </summary>
        public String Text
        {
            get
            {
                return HelperFunctions.GetString(_id, "LABEL");
            }
            set
            {
                HelperFunctions.SetString(_id, "LABEL", value);
            }
        }

        public String Bitmap
        {
            get
            {
                return HelperFunctions.GetString(_id, "BITMAP");
            }
            set
            {
                HelperFunctions.SetString(_id, "BITMAP", value);
            }
        }

        public String Command
        {
            get
            {
                return HelperFunctions.GetString(_id, "COMMAND");
            }
            set
            {
                HelperFunctions.SetString(_id, "COMMAND", value);
            }
        }

        public String Commandparameter
        {
            get
            {
                return HelperFunctions.GetString(_id, "COMMANDPARAMETER");
            }
            set
            {
                HelperFunctions.SetString(_id, "COMMANDPARAMETER", value);
            }
        }

        public String Message
        {
            get
            {
                return HelperFunctions.GetString(_id, "MESSAGE");
            }
            set
            {
                HelperFunctions.SetString(_id, "MESSAGE", value);
            }
        }

        public String Callbackparameter
        {
            get
            {
                return HelperFunctions.GetString(_id, "CALLBACKPARAMETER");
            }
            set
            {
                HelperFunctions.SetString(_id, "CALLBACKPARAMETER", value);
            }
        }

        public String Mnemonic
        {
            get
            {
                return HelperFunctions.GetString(_id, "MNEMONIC");
            }
            set
            {
                HelperFunctions.SetString(_id, "MNEMONIC", value);
            }
        }

        /// <summary>
        /// Stored under "ACCELERATOR", not a key named after the property, so code that works with
        /// the raw key must use that name.
        /// </summary>
        public String Shortcut
        {
            get
            {
                return HelperFunctions.GetString(_id, "ACCELERATOR");
            }
            set
            {
                HelperFunctions.SetString(_id, "ACCELERATOR", value);
            }
        }

        public String Description
        {
            get
            {
                return HelperFunctions.GetString(_id, "DESCRIPTION");
            }
            set
            {
                HelperFunctions.SetString(_id, "DESCRIPTION", value);
            }
        }

        public String Userdata
        {
            get
            {
                return HelperFunctions.GetString(_id, "USERDATA");
            }
            set
            {
                HelperFunctions.SetString(_id, "USERDATA", value);
            }
        }

        public String Helpurl
        {
            get
            {
                return HelperFunctions.GetString(_id, "HELPURL");
            }
            set
            {
                HelperFunctions.SetString(_id, "HELPURL", value);
            }
        }

        /// <summary>
        /// Integer values go through GetInt and SetInt rather than the string helpers, and any
        /// Int32 is passed on unchecked.
        /// </summary>
        public Int32 Definedinfile
        {
            get
            {
                return HelperFunctions.GetInt(_id, "DEFINEDINFILE");
            }
            set
            {
                HelperFunctions.SetInt(_id, "DEFINEDINFILE", value);
            }
        }

        public Int32 Definedinrow
        {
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
        /// The setter does nothing but assign, unlike SwitchBase.Id, which also rebuilds its
        /// indexers.
        /// </summary>
        protected Int32 Id
        {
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
        /// Leaves the id at its default, and the properties use that value until a derived class
        /// assigns Id.
        /// </summary>
        public SubOptionBase()
        {
        }

        /// <summary>
        /// Assigns through the Id setter, the same path a derived class uses.
        /// </summary>
        public SubOptionBase(Int32 id)
        {
            Id = id;
        }
    }
}
