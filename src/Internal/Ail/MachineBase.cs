/*
 * Wraps one element by integer id and forwards its CONTEXT, CONTEXTPARAMETER and
 * definition-position keys to HelperFunctions on every get and set, keeping no copies of those
 * values. The id comes from the constructor or a derived class's Id setter; with the parameterless
 * constructor it stays at its default until then.
 */
namespace Tekla.Technology.Akit.Internal.Ail {
    public class MachineBase {
        private int _id;
        protected int Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }

        public MachineBase() {
        }

        public MachineBase(int id) {
            Id = id;
        }

        public string Context {
            get {
                return HelperFunctions.GetString(_id, "CONTEXT");
            }
            set {
                HelperFunctions.SetString(_id, "CONTEXT", value);
            }
        }

        public string Contextparameter {
            get {
                return HelperFunctions.GetString(_id, "CONTEXTPARAMETER");
            }
            set {
                HelperFunctions.SetString(_id, "CONTEXTPARAMETER", value);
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
        /// The three child arrays are plain fields on this object, null until assigned and not
        /// routed through HelperFunctions.
        /// </summary>
        public ContextBase[] ContextChild;

        public ExceptionBase[] ExceptionChild;

        public StateBase[] StateChild;
    }
}
