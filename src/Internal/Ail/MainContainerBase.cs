/*
 * Presents a container element, addressed by an integer id, through typed properties that forward
 * to HelperFunctions with fixed keys on every access, so no attribute is cached here. Layout
 * values (COLUMNS, ROWS, X, Y, ATTRIBUTES) and strings pass straight through. Enabled and Managed
 * are written as enum member names and parsed back by exact name match. The twenty child arrays at
 * the end are ordinary fields, one per child kind, kept on the object and separate from the
 * id-keyed attributes.
 */
namespace Tekla.Technology.Akit.Internal.Ail {
    public class MainContainerBase {
        private int _id;
        protected int Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }

        /// <summary>
        /// Id keeps its default here; a derived class must set it before any property is used.
        /// </summary>
        public MainContainerBase() {
        }

        /// <summary>
        /// Only stores the id; each property fetches its attribute afresh.
        /// </summary>
        public MainContainerBase(int id) {
            Id = id;
        }

        public int Columns {
            get {
                return HelperFunctions.GetInt(_id, "COLUMNS");
            }
            set {
                HelperFunctions.SetInt(_id, "COLUMNS", value);
            }
        }

        public int Rows {
            get {
                return HelperFunctions.GetInt(_id, "ROWS");
            }
            set {
                HelperFunctions.SetInt(_id, "ROWS", value);
            }
        }

        public int X {
            get {
                return HelperFunctions.GetInt(_id, "X");
            }
            set {
                HelperFunctions.SetInt(_id, "X", value);
            }
        }

        public int Y {
            get {
                return HelperFunctions.GetInt(_id, "Y");
            }
            set {
                HelperFunctions.SetInt(_id, "Y", value);
            }
        }

        /// <summary>
        /// Passed as a plain int; this class gives its bits or values no meaning of its own.
        /// </summary>
        public int Attributes {
            get {
                return HelperFunctions.GetInt(_id, "ATTRIBUTES");
            }
            set {
                HelperFunctions.SetInt(_id, "ATTRIBUTES", value);
            }
        }

        /// <summary>
        /// Backed by the SENSITIVE key rather than a key named after the property. The getter scans
        /// every Boolean member and returns the one whose name equals the stored string, so a null,
        /// differently cased or numeric string reads as UNDEFINED.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Boolean Enabled {
            get {
                string str = HelperFunctions.GetString(_id, "SENSITIVE");
                foreach (Technology.Akit.Ail.Boolean val in System.Enum.GetValues(
                    typeof(Technology.Akit.Ail.Boolean))) {
                    if (val.ToString().Equals(str)) {
                        return val;
                    }
                }
                return Technology.Akit.Ail.Boolean.UNDEFINED;
            }
            set {
                HelperFunctions.SetString(_id, "SENSITIVE",
                                          value.ToString());
            }
        }

        /// <summary>
        /// Same exact-name parse on MANAGED. The setter writes value.ToString(), so any named
        /// member round-trips unchanged.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Boolean Managed {
            get {
                string str = HelperFunctions.GetString(_id, "MANAGED");
                foreach (Technology.Akit.Ail.Boolean val in System.Enum.GetValues(
                    typeof(Technology.Akit.Ail.Boolean))) {
                    if (val.ToString().Equals(str)) {
                        return val;
                    }
                }
                return Technology.Akit.Ail.Boolean.UNDEFINED;
            }
            set {
                HelperFunctions.SetString(_id, "MANAGED",
                                          value.ToString());
            }
        }

        public string Userdata {
            get {
                return HelperFunctions.GetString(_id, "USERDATA");
            }
            set {
                HelperFunctions.SetString(_id, "USERDATA", value);
            }
        }

        public string Helpurl {
            get {
                return HelperFunctions.GetString(_id, "HELPURL");
            }
            set {
                HelperFunctions.SetString(_id, "HELPURL", value);
            }
        }

        public int Definedinfile {
            get {
                return HelperFunctions.GetInt(_id, "DEFINEDINFILE");
            }
            set {
                HelperFunctions.SetInt(_id, "DEFINEDINFILE", value);
            }
        }

        public int Definedinrow {
            get {
                return HelperFunctions.GetInt(_id, "DEFINEDINROW");
            }
            set {
                HelperFunctions.SetInt(_id, "DEFINEDINROW", value);
            }
        }

        /// <summary>
        /// Each child array is a separate typed list, null until assigned. ListChild, for example,
        /// holds ListBase objects that each carry their own id.
        /// </summary>
        public ContainerBase[] ContainerChild;

        public RowBase[] RowChild;

        public BulletinBoardBase[] BulletinBoardChild;

        public TabControlBase[] TabControlChild;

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
    }
}
