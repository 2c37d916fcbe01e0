/*
 * Exposes one menu option, keyed by an integer id, whose label, class, mnemonic and bookkeeping
 * values are read from and written to HelperFunctions on every access. Only Class is enum-typed
 * and goes through a name-matching parse; the other properties pass ints and strings straight
 * through. The three child arrays are plain fields kept on the object.
 */
namespace Tekla.Technology.Akit.Internal.Ail {
    public class MainOptionBase {
        private int _id;
        protected int Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }

        public MainOptionBase() {
        }

        public MainOptionBase(int id) {
            Id = id;
        }

        /// <summary>
        /// Backed by the LABEL key, not TEXT; only the key reaches HelperFunctions.
        /// </summary>
        public string Text {
            get {
                return HelperFunctions.GetString(_id, "LABEL");
            }
            set {
                HelperFunctions.SetString(_id, "LABEL", value);
            }
        }

        /// <summary>
        /// Stored as the Menuclass member name. Reading compares the stored string with each
        /// member's name exactly and returns UNDEFINED when none match, as for null or a
        /// differently cased name.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Menuclass Class {
            get {
                string str = HelperFunctions.GetString(_id, "CLASS");
                foreach (Technology.Akit.Ail.Menuclass val in System.Enum.GetValues(
                    typeof(Technology.Akit.Ail.Menuclass))) {
                    if (val.ToString().Equals(str)) {
                        return val;
                    }
                }
                return Technology.Akit.Ail.Menuclass.UNDEFINED;
            }
            set {
                HelperFunctions.SetString(_id, "CLASS",
                                          value.ToString());
            }
        }

        public string Mnemonic {
            get {
                return HelperFunctions.GetString(_id, "MNEMONIC");
            }
            set {
                HelperFunctions.SetString(_id, "MNEMONIC", value);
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
        /// Null until assigned; these arrays are never sent through HelperFunctions.
        /// </summary>
        public SubOptionBase[] SubOptionChild;

        public CheckOptionBase[] CheckOptionChild;

        public SeparatorBase[] SeparatorChild;
    }
}
