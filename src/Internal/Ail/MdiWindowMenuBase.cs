/*
 * Holds label and message strings for the window, cascade, tile-horizontal, tile-vertical and
 * arrange-icons entries of one element, keyed by an integer id. Each pair uses two separate string
 * keys, such as CASCADELABEL and CASCADEMESSAGE, fetched or stored through HelperFunctions at
 * every access, so setting both halves takes two independent calls. Unlike the other wrappers here
 * it has no child arrays, only the id and its definition-position keys.
 */
namespace Tekla.Technology.Akit.Internal.Ail {
    public class MdiWindowMenuBase {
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
        /// Id stays at its default until a derived class sets it, so no accessor should be used
        /// before then.
        /// </summary>
        public MdiWindowMenuBase() {
        }

        public MdiWindowMenuBase(int id) {
            Id = id;
        }

        /// <summary>
        /// Strings pass through untouched; there is no trimming or null check here, so the caller
        /// gets whatever HelperFunctions returns.
        /// </summary>
        public string Windowlabel {
            get {
                return HelperFunctions.GetString(_id, "WINDOWLABEL");
            }
            set {
                HelperFunctions.SetString(_id, "WINDOWLABEL", value);
            }
        }

        public string Windowmessage {
            get {
                return HelperFunctions.GetString(_id, "WINDOWMESSAGE");
            }
            set {
                HelperFunctions.SetString(_id, "WINDOWMESSAGE", value);
            }
        }

        public string Cascadelabel {
            get {
                return HelperFunctions.GetString(_id, "CASCADELABEL");
            }
            set {
                HelperFunctions.SetString(_id, "CASCADELABEL", value);
            }
        }

        public string Cascademessage {
            get {
                return HelperFunctions.GetString(_id, "CASCADEMESSAGE");
            }
            set {
                HelperFunctions.SetString(_id, "CASCADEMESSAGE", value);
            }
        }

        /// <summary>
        /// Horizontal and vertical tiling use distinct TILEHORZ and TILEVERT keys; mixing them up
        /// would swap the two entries.
        /// </summary>
        public string Tilehorzlabel {
            get {
                return HelperFunctions.GetString(_id, "TILEHORZLABEL");
            }
            set {
                HelperFunctions.SetString(_id, "TILEHORZLABEL", value);
            }
        }

        public string Tilehorzmessage {
            get {
                return HelperFunctions.GetString(_id, "TILEHORZMESSAGE");
            }
            set {
                HelperFunctions.SetString(_id, "TILEHORZMESSAGE", value);
            }
        }

        public string Tilevertlabel {
            get {
                return HelperFunctions.GetString(_id, "TILEVERTLABEL");
            }
            set {
                HelperFunctions.SetString(_id, "TILEVERTLABEL", value);
            }
        }

        public string Tilevertmessage {
            get {
                return HelperFunctions.GetString(_id, "TILEVERTMESSAGE");
            }
            set {
                HelperFunctions.SetString(_id, "TILEVERTMESSAGE", value);
            }
        }

        public string Arrangeiconslabel {
            get {
                return HelperFunctions.GetString(_id, "ARRANGEICONSLABEL");
            }
            set {
                HelperFunctions.SetString(_id, "ARRANGEICONSLABEL", value);
            }
        }

        public string Arrangeiconsmessage {
            get {
                return HelperFunctions.GetString(_id, "ARRANGEICONSMESSAGE");
            }
            set {
                HelperFunctions.SetString(_id, "ARRANGEICONSMESSAGE", value);
            }
        }

        /// <summary>
        /// Integer position keys, passed through as-is like in the other wrappers.
        /// </summary>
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
