using System;
using Tekla.Technology.Akit.Ail;
using String = System.String;

namespace Tekla.Technology.Akit.Internal.Ail
{
    /// <summary>
    /// Base class from which all Tekla.Technology.Akit.Ail.String_utf8 types are inherited
    /// </summary>
    public class String_utf8Base
    {
        /// <summary>
        /// Same layout as StringBase: Language and Entry are parallel indexed lists under the same
        /// keys.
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
            // Writes the pair at one index; both calls must use the same index to keep the lists
            // aligned.
            HelperFunctions.SetStringNr(_id, "LANGUAGE", index, Language);
            HelperFunctions.SetStringNr(_id, "ENTRY", index, Entry);
        }

        /// <summary>
        /// Method GetEntry().  Gets the Language and Entry properties.
        /// </summary>
        public void GetEntry(ref string Language, ref string Entry, int index)
        {
            // Reads the pair from the same index in both lists.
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

            set
            {
                // Recreates the Language indexer so it follows the new id.
                _id = value;
                Language = new StringIndexer(value, "LANGUAGE");
            }
        }
		
        public String_utf8Base()
        {
        }

        public String_utf8Base(int id)
        {
            Id = id;
        }
    }
}
