/*
 * Presents a tab control as typed properties backed by HelperFunctions under the stored id, with
 * no cached values. Integer settings pass straight through GetInt and SetInt. Enumerated settings
 * are stored as text by writing the enum member's name, and are read back by matching that text
 * against every member name of the enum. TabPageChild and RowChild are plain fields that the class
 * never fills. Boolean here is the alias for the Tekla Ail enum, not System.Boolean.
 */
using System;
using Tekla.Technology.Akit.Ail;
using Boolean = Tekla.Technology.Akit.Ail.Boolean;

namespace Tekla.Technology.Akit.Internal.Ail
{
    public class TabControlBase
    {
        /// <summary>
        /// This is the only state the properties depend on, and every getter and setter passes it
        /// as the first argument.
        /// </summary>
        private Int32 _id;

        public TabPageBase[] TabPageChild;
        public RowBase[] RowChild;
        
        public Int32 Columns
        {
            get
            {
                return HelperFunctions.GetInt(_id, "COLUMNS");
            }
            set
            {
                HelperFunctions.SetInt(_id, "COLUMNS", value);
            }
        }

        public Int32 Rows
        {
            get
            {
                return HelperFunctions.GetInt(_id, "ROWS");
            }
            set
            {
                HelperFunctions.SetInt(_id, "ROWS", value);
            }
        }

        public Int32 Spanx
        {
            get
            {
                return HelperFunctions.GetInt(_id, "SPANX");
            }
            set
            {
                HelperFunctions.SetInt(_id, "SPANX", value);
            }
        }

        public Int32 Spany
        {
            get
            {
                return HelperFunctions.GetInt(_id, "SPANY");
            }
            set
            {
                HelperFunctions.SetInt(_id, "SPANY", value);
            }
        }

        public Boolean Expandx
        {
            get
            {
                String value = HelperFunctions.GetString(_id, "EXPANDX");

                // Compares each member's name with the stored text by exact, case-sensitive
                // equality. A stored value that differs only in letter case, or a null result,
                // does not match.
                foreach (Boolean type in Enum.GetValues(typeof(Boolean)))
                    if (type.ToString().Equals(value))
                        return type;

                // When no name matches, -1 is cast to the enum type. Callers must check for it,
                // because the cast succeeds whatever members the enum declares.
                return (Boolean) (-1);
            }
            set
            {
                // Writes the member's name. A value with no name, such as the -1 returned above,
                // is written as the text "-1", which the getter again maps to -1.
                HelperFunctions.SetString(_id, "EXPANDX", value.ToString());
            }
        }

        public Boolean Expandy
        {
            get
            {
                String value = HelperFunctions.GetString(_id, "EXPANDY");

                foreach (Boolean type in Enum.GetValues(typeof(Boolean)))
                    if (type.ToString().Equals(value))
                        return type;

                return (Boolean) (-1);
            }
            set
            {
                HelperFunctions.SetString(_id, "EXPANDY", value.ToString());
            }
        }

        /// <summary>
        /// Uses the same text round trip as Expandx, with the Attachx enum's member names.
        /// </summary>
        public Attachx Attachx
        {
            get
            {
                String value = HelperFunctions.GetString(_id, "ATTACHX");

                foreach (Attachx type in Enum.GetValues(typeof(Attachx)))
                    if (type.ToString().Equals(value))
                        return type;

                return (Attachx) (-1);
            }
            set
            {
                HelperFunctions.SetString(_id, "ATTACHX", value.ToString());
            }
        }

        public Attachy Attachy
        {
            get
            {
                String value = HelperFunctions.GetString(_id, "ATTACHY");

                foreach (Attachy type in Enum.GetValues(typeof(Attachy)))
                    if (type.ToString().Equals(value))
                        return type;

                return (Attachy) (-1);
            }
            set
            {
                HelperFunctions.SetString(_id, "ATTACHY", value.ToString());
            }
        }

        /// <summary>
        /// Stored as plain text with no conversion.
        /// </summary>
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

        /// <summary>
        /// Passed through unchecked; this class does not compare it with the length of
        /// TabPageChild.
        /// </summary>
        public Int32 Currenttab
        {
            get
            {
                return HelperFunctions.GetInt(_id, "CURRENTTAB");
            }
            set
            {
                HelperFunctions.SetInt(_id, "CURRENTTAB", value);
            }
        }

        public Int32 Attributes
        {
            get
            {
                return HelperFunctions.GetInt(_id, "ATTRIBUTES");
            }
            set
            {
                HelperFunctions.SetInt(_id, "ATTRIBUTES", value);
            }
        }

        /// <summary>
        /// Backed by the "SENSITIVE" key, not one named after the property.
        /// </summary>
        public Boolean Enabled
        {
            get
            {
                String value = HelperFunctions.GetString(_id, "SENSITIVE");

                foreach (Boolean type in Enum.GetValues(typeof(Boolean)))
                    if (type.ToString().Equals(value))
                        return type;

                return (Boolean) (-1);
            }
            set
            {
                HelperFunctions.SetString(_id, "SENSITIVE", value.ToString());
            }
        }

        public Boolean Managed
        {
            get
            {
                String value = HelperFunctions.GetString(_id, "MANAGED");

                foreach (Boolean type in Enum.GetValues(typeof(Boolean)))
                    if (type.ToString().Equals(value))
                        return type;

                return (Boolean) (-1);
            }
            set
            {
                HelperFunctions.SetString(_id, "MANAGED", value.ToString());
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
        /// Changing Id retargets every property at once, because none of them caches a value.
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
        /// The id keeps its default until a derived class sets Id.
        /// </summary>
        public TabControlBase()
        {
        }

        public TabControlBase(Int32 id)
        {
            Id = id;
        }
    }
}
