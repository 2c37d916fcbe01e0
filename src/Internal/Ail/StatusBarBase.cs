using System;

namespace Tekla.Technology.Akit.Internal.Ail
{
    /// <summary>
    /// Base class from which all Tekla.Technology.Akit.Ail.StatusBar types are inherited
    /// </summary>
    public class StatusBarBase
    {
        /// <summary>
        /// Handle of the underlying status bar element; all properties read and write through it.
        /// </summary>
        private int _id;
		
        /// <summary>
        /// Gets or sets the Messagepane property.
        /// The name of the field that receives the 'Help text'
        /// </summary>
        public String Messagepane
        {
            get
            {
                return HelperFunctions.GetString(_id, "MESSAGEPANE");
            }

            set
            {
                HelperFunctions.SetString(_id, "MESSAGEPANE", value);
            }
        }
        /// <summary>
        /// Gets or sets the Progresspane property.
        /// The name of the field that indicate 'Progress'
        /// </summary>
        public String Progresspane
        {
            get
            {
                return HelperFunctions.GetString(_id, "PROGRESSPANE");
            }

            set
            {
                HelperFunctions.SetString(_id, "PROGRESSPANE", value);
            }
        }
        /// <summary>
        /// Gets or sets the Userdata property.
        /// User data
        /// </summary>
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
        /// <summary>
        /// Gets or sets the Helpurl property.
        /// Reserved for future use.
        /// </summary>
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
        /// Gets or sets the Definedinfile property.
        /// AIL FILE ID (not in use).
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
        /// <summary>
        /// Gets or sets the Definedinrow property.
        /// AIL File.Get row number of element definition (not in use).
        /// </summary>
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
        /// Defines a PaneChildList 
        /// </summary>
        public PaneBase[] PaneChild;

        protected int Id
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
		
        public StatusBarBase()
        {
        }

        /// <summary>
        /// Only this constructor or a derived class sets the id; the parameterless one leaves it at
        /// 0.
        /// </summary>
        public StatusBarBase(int id)
        {
            Id = id;
        }
    }
}
