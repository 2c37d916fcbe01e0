/*
 * Binds a menu element to an integer id and forwards USERDATA, HELPURL and the definition-position
 * keys to HelperFunctions on each access, storing nothing but the id.
 */
namespace Tekla.Technology.Akit.Internal.Ail {
    public class MainMenuBase {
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
        /// Leaves Id at its default for a derived class to set.
        /// </summary>
        public MainMenuBase() {
        }

        public MainMenuBase(int id) {
            Id = id;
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
        /// SubOptionChild and MainOptionChild are ordinary arrays held on this object, null until
        /// assigned and independent of the id-keyed attributes. Each MainOptionBase in them carries
        /// its own id.
        /// </summary>
        public SubOptionBase[] SubOptionChild;

        public MainOptionBase[] MainOptionChild;
    }
}
