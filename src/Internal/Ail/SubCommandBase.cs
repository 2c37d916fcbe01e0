using System;

namespace Tekla.Technology.Akit.Internal.Ail
{
    /// <summary>
    /// Base class from which all Tekla.Technology.Akit.Ail.SubCommand types are inherited
    /// </summary>
    public class SubCommandBase
    {
        /// <summary>
        /// Only the two defined-in fields are stored; the child arrays below are plain fields.
        /// </summary>
        private int _id;
		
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
        /// Defines a ContextChildList 
        /// </summary>
        public ContextBase[] ContextChild;
        /// <summary>
        /// Defines a ExceptionChildList 
        /// </summary>
        public ExceptionBase[] ExceptionChild;
        /// <summary>
        /// Defines a StateChildList 
        /// </summary>
        public StateBase[] StateChild;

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
		
        public SubCommandBase()
        {
        }

        public SubCommandBase(int id)
        {
            Id = id;
        }
    }
}
