using Tekla.Technology.Akit.Ail;

namespace Tekla.Technology.Akit.Internal.Ail
{
    /// <summary>
    /// CheckOption
    /// </summary>
    public class CheckOptionBase
    {
        /// <summary>
        /// Handle of the record every accessor of this class uses. It stays zero unless it is given
        /// through the int constructor or the protected Id setter.
        /// </summary>
        private int _id;

        /// <summary>
        /// ...::: Basic load parameters :::... 
        /// </summary>
        /// <value>The alias.</value>
        public string Alias { get { return HelperFunctions.GetString(this._id, "ALIAS"); } set { HelperFunctions.SetString(this._id, "ALIAS", value); } }
        /// <summary>
        /// Unlike the other members, this is a plain field and does not go through HelperFunctions.
        /// Setting it stores nothing under this record's id, and it stays null unless it is
        /// assigned.
        /// </summary>
        public ActionBase Action;
        /// <summary>
        /// Gets or sets the text.
        /// </summary>
        /// <value>The text.</value>
        public string Text { get { return HelperFunctions.GetString(this._id, "LABEL"); } set { HelperFunctions.SetString(this._id, "LABEL", value); } }
        /// <summary>
        /// Gets or sets the bitmap.
        /// </summary>
        /// <value>The bitmap.</value>
        public string Bitmap { get { return HelperFunctions.GetString(this._id, "BITMAP"); } set { HelperFunctions.SetString(this._id, "BITMAP", value); } }
        /// <summary>
        /// Gets or sets the callbackparameter.
        /// </summary>
        /// <value>The callbackparameter.</value>
        public string Callbackparameter { get { return HelperFunctions.GetString(this._id, "CALLBACKPARAMETER"); } set { HelperFunctions.SetString(this._id, "CALLBACKPARAMETER", value); } }
        /// <summary>
        /// Gets or sets the mnemonic.
        /// </summary>
        /// <value>The mnemonic.</value>
        public string Mnemonic { get { return HelperFunctions.GetString(this._id, "MNEMONIC"); } set { HelperFunctions.SetString(this._id, "MNEMONIC", value); } }
        /// <summary>
        /// Gets or sets the shortcut.
        /// </summary>
        /// <value>The shortcut.</value>
        public string Shortcut { get { return HelperFunctions.GetString(this._id, "ACCELERATOR"); } set { HelperFunctions.SetString(this._id, "ACCELERATOR", value); } }
        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>The description.</value>
        public string Description { get { return HelperFunctions.GetString(this._id, "DESCRIPTION"); } set { HelperFunctions.SetString(this._id, "DESCRIPTION", value); } }
        /// <summary>
        /// Gets or sets the state.
        /// </summary>
        /// <value>The state.</value>
        public Onoff State { get { string str = HelperFunctions.GetString(this._id, "STATE"); foreach (Onoff val in System.Enum.GetValues(typeof(Onoff))) { if (val.ToString().Equals(str)) { return val; }} return (Onoff)(-1); } set { HelperFunctions.SetString(this._id, "STATE", value.ToString()); } }
        /// <summary>
        /// Gets or sets the userdata.
        /// </summary>
        /// <value>The userdata.</value>
        public string Userdata { get { return HelperFunctions.GetString(this._id, "USERDATA"); } set { HelperFunctions.SetString(this._id, "USERDATA", value); } }
        /// <summary>
        /// Gets or sets the helpurl.
        /// </summary>
        /// <value>The helpurl.</value>
        public string Helpurl { get { return HelperFunctions.GetString(this._id, "HELPURL"); } set { HelperFunctions.SetString(this._id, "HELPURL", value); } }
        /// <summary>
        /// Gets or sets the definedinfile.
        /// </summary>
        /// <value>The definedinfile.</value>
        public int Definedinfile { get { return HelperFunctions.GetInt(this._id, "DEFINEDINFILE"); } set { HelperFunctions.SetInt(this._id, "DEFINEDINFILE", value); } }
        /// <summary>
        /// Gets or sets the definedinrow.
        /// </summary>
        /// <value>The definedinrow.</value>
        public int Definedinrow { get { return HelperFunctions.GetInt(this._id, "DEFINEDINROW"); } set { HelperFunctions.SetInt(this._id, "DEFINEDINROW", value); } }
        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        /// <value>The id.</value>
        protected int Id { get { return this._id; } set { this._id = value; } }
        /// <summary>
        /// Initializes a new instance of the <see cref="CheckOptionBase"/> class.
        /// </summary>
        public CheckOptionBase()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="CheckOptionBase"/> class.
        /// </summary>
        /// <param name="id">The id.</param>
        public CheckOptionBase(int id) { Id = id; }
    }
}
