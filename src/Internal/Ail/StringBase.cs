using System;
using Tekla.Technology.Akit.Ail;
using String = System.String;

namespace Tekla.Technology.Akit.Internal.Ail
{
    /// <summary>
    /// Base class from which all Tekla.Technology.Akit.Ail.String types are inherited
    /// </summary>
    public class StringBase
    {
        /// <summary>
        /// Language is exposed both as an indexer field and through SetEntry/GetEntry, which use
        /// the same LANGUAGE key.
        /// </summary>
        private int _id;
		
        /// <summary>
        /// Gets or sets the Language property.
        /// </summary>
        public StringIndexer Language;
        /// <summary>
        /// Method SetEntry().  Sets the Language and Entry properties.
        /// </summary>
        public void SetEntry(string Language, string Entry, int index)
        {
            // Language and Entry are stored as parallel lists at the same index; writing only one
            // side leaves the pair at that index mismatched.
            HelperFunctions.SetStringNr(_id, "LANGUAGE", index, Language);
            HelperFunctions.SetStringNr(_id, "ENTRY", index, Entry);
        }

        /// <summary>
        /// Method GetEntry().  Gets the Language and Entry properties.
        /// </summary>
        public void GetEntry(ref string Language, ref string Entry, int index)
        {
            // Both values come from the same index, so entry i of LANGUAGE pairs with entry i of
            // ENTRY.
            Language = HelperFunctions.GetStringNr(_id, "LANGUAGE", index);
            Entry = HelperFunctions.GetStringNr(_id, "ENTRY", index);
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

            // The Language indexer is rebuilt with the new id so it does not keep addressing the
            // previous element.
            set
            {
                _id = value;
                Language = new StringIndexer(value, "LANGUAGE");
            }
        }
		
        public StringBase()
        {
        }

        public StringBase(int id)
        {
            Id = id;
        }
    }
}
