/*
 * Exposes one list element, identified by an integer id, as typed properties. Every getter and
 * setter passes that id and a fixed upper-case key, such as "ROWS" or "SENSITIVE", to
 * HelperFunctions, so the object keeps no attribute values and each access calls through again.
 * Integer and string properties pass their values straight through. Enum-typed properties are
 * written as the member name and parsed back by exact name match. The DndHandler and context-menu
 * members at the end are ordinary fields on the object, separate from the id-keyed attributes.
 */
namespace Tekla.Technology.Akit.Internal.Ail {
    public class ListBase {
        /// <summary>
        /// The only per-instance key passed to HelperFunctions; it keeps its default after the
        /// parameterless constructor until a derived class assigns Id.
        /// </summary>
        private int _id;
        /// <summary>
        /// Protected so only derived classes can rebind the object; changing it points every later
        /// property access at another element, while the fields at the end of the class stay as
        /// they were.
        /// </summary>
        protected int Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }

        /// <summary>
        /// Leaves the id at its default, so a derived class must set Id before any property is read
        /// or written.
        /// </summary>
        public ListBase() {
        }

        /// <summary>
        /// Only records the id; nothing is fetched here, since each property calls HelperFunctions
        /// when it is used.
        /// </summary>
        public ListBase(int id) {
            Id = id;
        }

        public string Alias {
            get {
                return HelperFunctions.GetString(_id, "ALIAS");
            }
            set {
                HelperFunctions.SetString(_id, "ALIAS", value);
            }
        }

        /// <summary>
        /// Integer attributes such as COLUMNS and ROWS pass through unchanged; no range check is
        /// made here, so zero or negative values reach HelperFunctions as given.
        /// </summary>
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

        public int Spanx {
            get {
                return HelperFunctions.GetInt(_id, "SPANX");
            }
            set {
                HelperFunctions.SetInt(_id, "SPANX", value);
            }
        }

        public int Spany {
            get {
                return HelperFunctions.GetInt(_id, "SPANY");
            }
            set {
                HelperFunctions.SetInt(_id, "SPANY", value);
            }
        }

        /// <summary>
        /// Stored as the Boolean member's name. The getter loops over every value of that enum and
        /// returns the first whose name equals the stored string exactly, so case must match, and a
        /// null or unknown string gives UNDEFINED. A number cast to the enum that names no member
        /// is written as its digits by ToString, so it reads back as UNDEFINED and does not
        /// round-trip.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Boolean Expandx {
            get {
                string str = HelperFunctions.GetString(_id, "EXPANDX");
                foreach (Technology.Akit.Ail.Boolean val in System.Enum.GetValues(
                    typeof(Technology.Akit.Ail.Boolean))) {
                    if (val.ToString().Equals(str)) {
                        return val;
                    }
                }
                // Fallback when the loop finds no name match; callers cannot tell it apart from a
                // stored UNDEFINED.
                return Technology.Akit.Ail.Boolean.UNDEFINED;
            }
            set {
                HelperFunctions.SetString(_id, "EXPANDX",
                                          value.ToString());
            }
        }

        /// <summary>
        /// Same exact-name parse as Expandx, on the EXPANDY key.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Boolean Expandy {
            get {
                string str = HelperFunctions.GetString(_id, "EXPANDY");
                foreach (Technology.Akit.Ail.Boolean val in System.Enum.GetValues(
                    typeof(Technology.Akit.Ail.Boolean))) {
                    if (val.ToString().Equals(str)) {
                        return val;
                    }
                }
                return Technology.Akit.Ail.Boolean.UNDEFINED;
            }
            set {
                HelperFunctions.SetString(_id, "EXPANDY",
                                          value.ToString());
            }
        }

        /// <summary>
        /// Parsed against the Attachx enum with the same loop; only exact member names map, and
        /// anything else becomes Attachx.UNDEFINED.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Attachx Attachx {
            get {
                string str = HelperFunctions.GetString(_id, "ATTACHX");
                foreach (Technology.Akit.Ail.Attachx val in System.Enum.GetValues(
                    typeof(Technology.Akit.Ail.Attachx))) {
                    if (val.ToString().Equals(str)) {
                        return val;
                    }
                }
                return Technology.Akit.Ail.Attachx.UNDEFINED;
            }
            set {
                HelperFunctions.SetString(_id, "ATTACHX",
                                          value.ToString());
            }
        }

        /// <summary>
        /// Mirrors Attachx, using the Attachy enum and the ATTACHY key.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Attachy Attachy {
            get {
                string str = HelperFunctions.GetString(_id, "ATTACHY");
                foreach (Technology.Akit.Ail.Attachy val in System.Enum.GetValues(
                    typeof(Technology.Akit.Ail.Attachy))) {
                    if (val.ToString().Equals(str)) {
                        return val;
                    }
                }
                return Technology.Akit.Ail.Attachy.UNDEFINED;
            }
            set {
                HelperFunctions.SetString(_id, "ATTACHY",
                                          value.ToString());
            }
        }

        /// <summary>
        /// The FONT string must equal a Font member name exactly; any other spelling reads as
        /// UNDEFINED.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Font Font {
            get {
                string str = HelperFunctions.GetString(_id, "FONT");
                foreach (Technology.Akit.Ail.Font val in System.Enum.GetValues(
                    typeof(Technology.Akit.Ail.Font))) {
                    if (val.ToString().Equals(str)) {
                        return val;
                    }
                }
                return Technology.Akit.Ail.Font.UNDEFINED;
            }
            set {
                HelperFunctions.SetString(_id, "FONT",
                                          value.ToString());
            }
        }

        /// <summary>
        /// Stored under the SELECTION key and parsed by exact member name, with UNDEFINED as the
        /// fallback.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Selection Selection {
            get {
                string str = HelperFunctions.GetString(_id, "SELECTION");
                foreach (Technology.Akit.Ail.Selection val in System.Enum.GetValues(
                    typeof(Technology.Akit.Ail.Selection))) {
                    if (val.ToString().Equals(str)) {
                        return val;
                    }
                }
                return Technology.Akit.Ail.Selection.UNDEFINED;
            }
            set {
                HelperFunctions.SetString(_id, "SELECTION",
                                          value.ToString());
            }
        }

        /// <summary>
        /// Strings such as this one are forwarded untouched, with no null or empty check in this
        /// class.
        /// </summary>
        public string Callbackparameter {
            get {
                return HelperFunctions.GetString(_id, "CALLBACKPARAMETER");
            }
            set {
                HelperFunctions.SetString(_id, "CALLBACKPARAMETER", value);
            }
        }

        public string Activatecallbackparameter {
            get {
                return HelperFunctions.GetString(_id, "ACTIVATECALLBACKPARAMETER");
            }
            set {
                HelperFunctions.SetString(_id, "ACTIVATECALLBACKPARAMETER", value);
            }
        }

        /// <summary>
        /// X, Y, Width and Height are separate integer keys, each sent in its own call.
        /// </summary>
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

        public int Width {
            get {
                return HelperFunctions.GetInt(_id, "WIDTH");
            }
            set {
                HelperFunctions.SetInt(_id, "WIDTH", value);
            }
        }

        public int Height {
            get {
                return HelperFunctions.GetInt(_id, "HEIGHT");
            }
            set {
                HelperFunctions.SetInt(_id, "HEIGHT", value);
            }
        }

        public string Nextfield {
            get {
                return HelperFunctions.GetString(_id, "NEXTFIELD");
            }
            set {
                HelperFunctions.SetString(_id, "NEXTFIELD", value);
            }
        }

        public int Attributes {
            get {
                return HelperFunctions.GetInt(_id, "ATTRIBUTES");
            }
            set {
                HelperFunctions.SetInt(_id, "ATTRIBUTES", value);
            }
        }

        /// <summary>
        /// Backed by the SENSITIVE key rather than a key named after the property. HelperFunctions
        /// only ever sees the key, so renaming the property leaves storage alone, while changing
        /// the string would read and write a different attribute.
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
        /// Same name-matching parse as Enabled, on the MANAGED key.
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

        /// <summary>
        /// Stored under TIP; the property name is not used as the key.
        /// </summary>
        public string ToolTip {
            get {
                return HelperFunctions.GetString(_id, "TIP");
            }
            set {
                HelperFunctions.SetString(_id, "TIP", value);
            }
        }

        /// <summary>
        /// Plain integer; the class does not check it against Rows.
        /// </summary>
        public int Currentrow {
            get {
                return HelperFunctions.GetInt(_id, "CURRENTROW");
            }
            set {
                HelperFunctions.SetInt(_id, "CURRENTROW", value);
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
        /// These three members are ordinary fields held on the object. They are null until
        /// assigned, are never passed to HelperFunctions and do not change when Id does.
        /// </summary>
        public DndHandlerBase DndHandler;

        public ContextMenuBase ContextMenu;

        public ContextMenuBase[] ContextMenuChild;
    }
}
