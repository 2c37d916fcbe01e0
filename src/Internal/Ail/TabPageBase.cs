/*
 * Presents one tab page as typed properties over HelperFunctions, keyed by a stored integer id.
 * The page's possible child controls are held in separate typed arrays that the class leaves
 * unfilled. Text and integer settings pass straight through the string and integer helpers.
 * Layout, font and state settings are enums stored as member names and recovered by comparing the
 * stored text with each member name. No value is cached, so every read goes back to
 * HelperFunctions and two instances sharing an id see each other's writes.
 */
using System;
using Tekla.Technology.Akit.Ail;
using Boolean = Tekla.Technology.Akit.Ail.Boolean;

namespace Tekla.Technology.Akit.Internal.Ail
{
    public class TabPageBase
    {
        /// <summary>
        /// Used as the first argument of every HelperFunctions call below.
        /// </summary>
        private Int32 _id;

        /// <summary>
        /// There is one array per child control type, each null until a caller assigns it. The
        /// order within each array is kept, but nothing here records the order between the arrays.
        /// </summary>
        public ContainerBase[] ContainerChild;
        public RowBase[] RowChild;
        public DummyItemBase[] DummyItemChild;
        public SubFrameBase[] SubFrameChild;
        public ButtonBase[] ButtonChild;
        public TextBase[] TextChild;
        public ScrolledTextBase[] ScrolledTextChild;
        public ScaleBase[] ScaleChild;
        public CheckBoxBase[] CheckBoxChild;
        public RadioBoxBase[] RadioBoxChild;
        public RadioButtonBase[] RadioButtonChild;
        public OptionMenuBase[] OptionMenuChild;
        public UserObjectBase[] UserObjectChild;
        public ListBase[] ListChild;
        public TableBase[] TableChild;
        public TreeViewBase[] TreeViewChild;
        public LabelBase[] LabelChild;
        public SeparatorBase[] SeparatorChild;
        
        /// <summary>
        /// Stored under "ALIAS", separately from the "LABEL" key that Text uses.
        /// </summary>
        public String Alias
        {
            get
            {
                return HelperFunctions.GetString(_id, "ALIAS");
            }
            set
            {
                HelperFunctions.SetString(_id, "ALIAS", value);
            }
        }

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

        /// <summary>
        /// Reads and writes "LABEL", so the property name and the stored key differ.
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

                // Loops over all declared members and returns the first whose name equals the
                // stored text exactly, so letter case must match.
                foreach (Boolean type in Enum.GetValues(typeof(Boolean)))
                    if (type.ToString().Equals(value))
                        return type;

                // This is the fallback when nothing matches, including a null result. It returns
                // -1 cast to the enum type, which the cast accepts regardless of the declared
                // members.
                return (Boolean) (-1);
            }
            set
            {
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
        /// Follows the same name round trip: the setter writes value.ToString(), and the getter
        /// scans the Font enum for a member with that name.
        /// </summary>
        public Font Font
        {
            get
            {
                String value = HelperFunctions.GetString(_id, "FONT");

                foreach (Font type in Enum.GetValues(typeof(Font)))
                    if (type.ToString().Equals(value))
                        return type;

                // Unmatched text yields (Font)(-1), so callers cannot rely on getting a declared
                // font back.
                return (Font) (-1);
            }
            set
            {
                HelperFunctions.SetString(_id, "FONT", value.ToString());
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
        /// Backed by "SENSITIVE", so writing Enabled and reading that key elsewhere see the same
        /// value.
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
        /// The setter only assigns; unlike SwitchBase, no helper objects depend on the id, so
        /// nothing else needs rebuilding.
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
        /// Leaves the id at its default until a derived class assigns Id.
        /// </summary>
        public TabPageBase()
        {
        }

        public TabPageBase(Int32 id)
        {
            Id = id;
        }
    }
}
