using System;

namespace Tekla.Technology.Akit.Internal.Ail
{
    /// <summary>
    /// Base class from which all Tekla.Technology.Akit.Ail.Struct types are inherited
    /// </summary>
    public class StructBase
    {
        /// <summary>
        /// Handle of the underlying structure element; Size and the defined-in fields are read from
        /// it on every access.
        /// </summary>
        private int _id;
		
        /// <summary>
        /// Gets or sets the Size property.
        /// The size of this AIL-structure
        /// </summary>
        public Int32 Size
        {
            get
            {
                // Returned as stored, with no check against the actual contents.
                return HelperFunctions.GetInt(_id, "SIZE");
            }

            set
            {
                HelperFunctions.SetInt(_id, "SIZE", value);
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
		
        public StructBase()
        {
        }

        public StructBase(int id)
        {
            Id = id;
        }
    }
}
