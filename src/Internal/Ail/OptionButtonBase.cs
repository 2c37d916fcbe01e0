/*
 * Wraps one option-button element by integer id, forwarding its label, bitmap, column count and
 * value to HelperFunctions on each access. The value is split across two keys, VALUEINT and
 * VALUESTRING. These can be set or read together through SetValue and GetValue, or one at a time
 * through the Valueint and Valuestring properties. Both routes use the same keys, so they are
 * interchangeable.
 */
namespace Tekla.Technology.Akit.Internal.Ail {
    public class OptionButtonBase {
        private int _id;
        protected int Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }

        public OptionButtonBase() {
        }

        public OptionButtonBase(int id) {
            Id = id;
        }

        /// <summary>
        /// Backed by LABEL, as in the other wrappers.
        /// </summary>
        public string Text {
            get {
                return HelperFunctions.GetString(_id, "LABEL");
            }
            set {
                HelperFunctions.SetString(_id, "LABEL", value);
            }
        }

        public string Bitmap {
            get {
                return HelperFunctions.GetString(_id, "BITMAP");
            }
            set {
                HelperFunctions.SetString(_id, "BITMAP", value);
            }
        }

        public int Columns {
            get {
                return HelperFunctions.GetInt(_id, "COLUMNS");
            }
            set {
                HelperFunctions.SetInt(_id, "COLUMNS", value);
            }
        }

        /// <summary>
        /// Writes VALUEINT first, then VALUESTRING, as two separate calls. Nothing ties them
        /// together, so if the second call throws, the new integer stays paired with the old
        /// string.
        /// </summary>
        public void SetValue(int Valueint, string Valuestring) {
            HelperFunctions.SetInt(_id, "VALUEINT", Valueint);
            HelperFunctions.SetString(_id, "VALUESTRING", Valuestring);
        }

        /// <summary>
        /// Fills both ref arguments from the same keys the properties use; their incoming values
        /// are ignored and overwritten.
        /// </summary>
        public void GetValue(ref int Valueint, ref string Valuestring) {
            Valueint = HelperFunctions.GetInt(_id, "VALUEINT");
            Valuestring = HelperFunctions.GetString(_id, "VALUESTRING");
        }

        /// <summary>
        /// Reads or writes only VALUEINT, leaving VALUESTRING as it was.
        /// </summary>
        public int Valueint {
            get {
                return HelperFunctions.GetInt(_id, "VALUEINT");
            }
            set {
                HelperFunctions.SetInt(_id, "VALUEINT", value);
            }
        }

        public string Valuestring {
            get {
                return HelperFunctions.GetString(_id, "VALUESTRING");
            }
            set {
                HelperFunctions.SetString(_id, "VALUESTRING", value);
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
    }
}
