using Tekla.Technology.Akit.Ail;

namespace Tekla.Technology.Akit.Internal.Ail
{
    /// <summary>
    /// CheckBox
    /// </summary>
    public class CheckBoxBase
    {
        /// <summary>
        /// Handle of the record this wrapper reads and writes. Every property and method passes it
        /// to HelperFunctions together with an attribute key, so no value is held in the wrapper
        /// itself. It is zero until the int constructor or the protected Id setter assigns it,
        /// which means a wrapper built with the parameterless constructor works on record 0.
        /// </summary>
        private int _id;

        /// <summary>
        /// ...::: Basic load parameters :::... 
        /// </summary>
        /// <value>The alias.</value>
        public string Alias { get { return HelperFunctions.GetString(this._id, "ALIAS"); } set { HelperFunctions.SetString(this._id, "ALIAS", value); } }
        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>The type.</value>
        public Type Type { get { string str = HelperFunctions.GetString(this._id, "TYPE"); foreach (Type val in System.Enum.GetValues(typeof(Type))) { if (val.ToString().Equals(str)) { return val; }} return (Type)(-1); } set { HelperFunctions.SetString(this._id, "TYPE", value.ToString()); } }
        /// <summary>
        /// Gets or sets the length.
        /// </summary>
        /// <value>The length.</value>
        public int Length { get { return HelperFunctions.GetInt(this._id, "LENGTH"); } set { HelperFunctions.SetInt(this._id, "LENGTH", value); } }
        /// <summary>
        /// Gets or sets the text.
        /// </summary>
        /// <value>The text.</value>
        public string Text { get { return HelperFunctions.GetString(this._id, "LABEL"); } set { HelperFunctions.SetString(this._id, "LABEL", value); } }
        /// <summary>
        /// Gets or sets the resize.
        /// </summary>
        /// <value>The resize.</value>
        public Boolean Resize { get { string str = HelperFunctions.GetString(this._id, "RESIZE"); foreach (Boolean val in System.Enum.GetValues(typeof(Boolean))) { if (val.ToString().Equals(str)) { return val; }} return (Boolean)(-1); } set { HelperFunctions.SetString(this._id, "RESIZE", value.ToString()); } }
        /// <summary>
        /// Gets or sets the bitmap.
        /// </summary>
        /// <value>The bitmap.</value>
        public string Bitmap { get { return HelperFunctions.GetString(this._id, "BITMAP"); } set { HelperFunctions.SetString(this._id, "BITMAP", value); } }
        /// <summary>
        /// Gets or sets the spanx.
        /// </summary>
        /// <value>The spanx.</value>
        public int Spanx { get { return HelperFunctions.GetInt(this._id, "SPANX"); } set { HelperFunctions.SetInt(this._id, "SPANX", value); } }
        /// <summary>
        /// Gets or sets the spany.
        /// </summary>
        /// <value>The spany.</value>
        public int Spany { get { return HelperFunctions.GetInt(this._id, "SPANY"); } set { HelperFunctions.SetInt(this._id, "SPANY", value); } }
        /// <summary>
        /// Gets or sets the expandx.
        /// </summary>
        /// <value>The expandx.</value>
        public Boolean Expandx { get { string str = HelperFunctions.GetString(this._id, "EXPANDX"); foreach (Boolean val in System.Enum.GetValues(typeof(Boolean))) { if (val.ToString().Equals(str)) { return val; }} return (Boolean)(-1); } set { HelperFunctions.SetString(this._id, "EXPANDX", value.ToString()); } }
        /// <summary>
        /// Gets or sets the expandy.
        /// </summary>
        /// <value>The expandy.</value>
        public Boolean Expandy { get { string str = HelperFunctions.GetString(this._id, "EXPANDY"); foreach (Boolean val in System.Enum.GetValues(typeof(Boolean))) { if (val.ToString().Equals(str)) { return val; }} return (Boolean)(-1); } set { HelperFunctions.SetString(this._id, "EXPANDY", value.ToString()); } }
        /// <summary>
        /// Gets or sets the attachx.
        /// </summary>
        /// <value>The attachx.</value>
        public Attachx Attachx { get { string str = HelperFunctions.GetString(this._id, "ATTACHX"); foreach (Attachx val in System.Enum.GetValues(typeof(Attachx))) { if (val.ToString().Equals(str)) { return val; }} return (Attachx)(-1); } set { HelperFunctions.SetString(this._id, "ATTACHX", value.ToString()); } }
        /// <summary>
        /// Gets or sets the attachy.
        /// </summary>
        /// <value>The attachy.</value>
        public Attachy Attachy { get { string str = HelperFunctions.GetString(this._id, "ATTACHY"); foreach (Attachy val in System.Enum.GetValues(typeof(Attachy))) { if (val.ToString().Equals(str)) { return val; }} return (Attachy)(-1); } set { HelperFunctions.SetString(this._id, "ATTACHY", value.ToString()); } }
        /// <summary>
        /// Gets or sets the font.
        /// </summary>
        /// <value>The font.</value>
        public Font Font { get { string str = HelperFunctions.GetString(this._id, "FONT"); foreach (Font val in System.Enum.GetValues(typeof(Font))) { if (val.ToString().Equals(str)) { return val; }} return (Font)(-1); } set { HelperFunctions.SetString(this._id, "FONT", value.ToString()); } }
        /// <summary>
        /// Gets or sets the callbackparameter.
        /// </summary>
        /// <value>The callbackparameter.</value>
        public string Callbackparameter { get { return HelperFunctions.GetString(this._id, "CALLBACKPARAMETER"); } set { HelperFunctions.SetString(this._id, "CALLBACKPARAMETER", value); } }
        /// <summary>
        /// Gets or sets the member.
        /// </summary>
        /// <value>The member.</value>
        public string Member { get { return HelperFunctions.GetString(this._id, "MEMBER"); } set { HelperFunctions.SetString(this._id, "MEMBER", value); } }
        /// <summary>
        /// Gets or sets the struct.
        /// </summary>
        /// <value>The struct.</value>
        public string Struct { get { return HelperFunctions.GetString(this._id, "STRUCT"); } set { HelperFunctions.SetString(this._id, "STRUCT", value); } }
        /// <summary>
        /// Gets or sets the offset.
        /// </summary>
        /// <value>The offset.</value>
        public int Offset { get { return HelperFunctions.GetInt(this._id, "OFFSET"); } set { HelperFunctions.SetInt(this._id, "OFFSET", value); } }
        /// <summary>
        /// Gets or sets the flags.
        /// </summary>
        /// <value>The flags.</value>
        public Flags Flags { get { string str = HelperFunctions.GetString(this._id, "FLAGS"); foreach (Flags val in System.Enum.GetValues(typeof(Flags))) { if (val.ToString().Equals(str)) { return val; }} return (Flags)(-1); } set { HelperFunctions.SetString(this._id, "FLAGS", value.ToString()); } }
        /// <summary>
        /// Gets or sets the columns.
        /// </summary>
        /// <value>The columns.</value>
        public int Columns { get { return HelperFunctions.GetInt(this._id, "COLUMNS"); } set { HelperFunctions.SetInt(this._id, "COLUMNS", value); } }
        /// <summary>
        /// Sets the location.
        /// </summary>
        /// <param name="X">The x.</param>
        /// <param name="Y">The y.</param>
        public void SetLocation(int X, int Y)
        {
            // X and Y are written as two separate calls with no rollback. If the second write
            // fails, the stored X is already new while Y is still old. The X and Y properties use
            // these same keys, so either path changes the same stored values.
            HelperFunctions.SetInt(this._id, "X", X);
            // The order only matters if HelperFunctions reacts to each write. Here the call for Y
            // simply follows the call for X.
            HelperFunctions.SetInt(this._id, "Y", Y);
        }
        /// <summary>
        /// Gets the location.
        /// </summary>
        /// <param name="X">The x.</param>
        /// <param name="Y">The y.</param>
        public void GetLocation(ref int X, ref int Y)
        {
            // Both ref arguments are overwritten without being read first, so callers may pass any
            // starting values. This reads the same "X" and "Y" keys as the X and Y properties, so
            // the two ways of reading always agree.
            X = HelperFunctions.GetInt(this._id, "X");
            Y = HelperFunctions.GetInt(this._id, "Y");
        }
        /// <summary>
        /// Sets the size.
        /// </summary>
        /// <param name="Width">The width.</param>
        /// <param name="Height">The height.</param>
        public void SetSize(int Width, int Height)
        {
            // WIDTH and HEIGHT are shared with the Width and Height properties. SetSize(10, 20)
            // has the same effect as setting Width = 10 and then Height = 20. No check is made on
            // the values here, so zero and negative sizes are stored as given.
            HelperFunctions.SetInt(this._id, "WIDTH", Width);
            HelperFunctions.SetInt(this._id, "HEIGHT", Height);
        }
        /// <summary>
        /// Gets the size.
        /// </summary>
        /// <param name="Width">The width.</param>
        /// <param name="Height">The height.</param>
        public void GetSize(ref int Width, ref int Height)
        {
            // Both outputs are assigned from the store, and whatever the caller passed in is
            // ignored. The keys are the same as those used by the Width and Height properties.
            Width = HelperFunctions.GetInt(this._id, "WIDTH");
            Height = HelperFunctions.GetInt(this._id, "HEIGHT");
        }
        /// <summary>
        /// Gets or sets the x.
        /// </summary>
        /// <value>The x.</value>
        public int X { get { return HelperFunctions.GetInt(this._id, "X"); } set { HelperFunctions.SetInt(this._id, "X", value); } }
        /// <summary>
        /// Gets or sets the y.
        /// </summary>
        /// <value>The y.</value>
        public int Y { get { return HelperFunctions.GetInt(this._id, "Y"); } set { HelperFunctions.SetInt(this._id, "Y", value); } }
        /// <summary>
        /// Gets or sets the width.
        /// </summary>
        /// <value>The width.</value>
        public int Width { get { return HelperFunctions.GetInt(this._id, "WIDTH"); } set { HelperFunctions.SetInt(this._id, "WIDTH", value); } }
        /// <summary>
        /// Gets or sets the height.
        /// </summary>
        /// <value>The height.</value>
        public int Height { get { return HelperFunctions.GetInt(this._id, "HEIGHT"); } set { HelperFunctions.SetInt(this._id, "HEIGHT", value); } }
        /// <summary>
        /// Gets or sets the nextfield.
        /// </summary>
        /// <value>The nextfield.</value>
        public string Nextfield { get { return HelperFunctions.GetString(this._id, "NEXTFIELD"); } set { HelperFunctions.SetString(this._id, "NEXTFIELD", value); } }
        /// <summary>
        /// Gets or sets the default.
        /// </summary>
        /// <value>The default.</value>
        public Onoff Default { get { string str = HelperFunctions.GetString(this._id, "DEFAULT"); foreach (Onoff val in System.Enum.GetValues(typeof(Onoff))) { if (val.ToString().Equals(str)) { return val; }} return (Onoff)(-1); } set { HelperFunctions.SetString(this._id, "DEFAULT", value.ToString()); } }
        /// <summary>
        /// Sets the values.
        /// </summary>
        /// <param name="Valueonint">The valueonint.</param>
        /// <param name="Valueoffint">The valueoffint.</param>
        /// <param name="Valueonstring">The valueonstring.</param>
        /// <param name="Valueoffstring">The valueoffstring.</param>
        /// <param name="Valueindeterminateint">The valueindeterminateint.</param>
        /// <param name="Valueindeterminatestring">The valueindeterminatestring.</param>
        public void SetValues(int Valueonint, int Valueoffint, string Valueonstring, string Valueoffstring, int Valueindeterminateint, string Valueindeterminatestring)
        {
            // Writes the on, off and indeterminate states as both int and string under six
            // separate keys. No check is made that the int and string forms of one state match.
            // Null strings are passed on to SetString unchanged.
            HelperFunctions.SetInt(this._id, "VALUEONINT", Valueonint);
            // Each state keeps its int and string forms under separate keys. Changing one form
            // through its single property does not update the other form.
            HelperFunctions.SetInt(this._id, "VALUEOFFINT", Valueoffint);
            HelperFunctions.SetString(this._id, "VALUEONSTRING", Valueonstring);
            HelperFunctions.SetString(this._id, "VALUEOFFSTRING", Valueoffstring);
            // The indeterminate pair is written last. The key names match the
            // Valueindeterminateint and Valueindeterminatestring properties below.
            HelperFunctions.SetInt(this._id, "VALUEINDETERMINATEINT", Valueindeterminateint);
            HelperFunctions.SetString(this._id, "VALUEINDETERMINATESTRING", Valueindeterminatestring);
        }
        /// <summary>
        /// Gets the values.
        /// </summary>
        /// <param name="Valueonint">The valueonint.</param>
        /// <param name="Valueoffint">The valueoffint.</param>
        /// <param name="Valueonstring">The valueonstring.</param>
        /// <param name="Valueoffstring">The valueoffstring.</param>
        /// <param name="Valueindeterminateint">The valueindeterminateint.</param>
        /// <param name="Valueindeterminatestring">The valueindeterminatestring.</param>
        public void GetValues(ref int Valueonint, ref int Valueoffint, ref string Valueonstring, ref string Valueoffstring, ref int Valueindeterminateint, ref string Valueindeterminatestring)
        {
            // Reads the six keys in the same order SetValues writes them. Each ref output is
            // overwritten, so values the caller passed in are lost.
            Valueonint = HelperFunctions.GetInt(this._id, "VALUEONINT");
            Valueoffint = HelperFunctions.GetInt(this._id, "VALUEOFFINT");
            Valueonstring = HelperFunctions.GetString(this._id, "VALUEONSTRING");
            Valueoffstring = HelperFunctions.GetString(this._id, "VALUEOFFSTRING");
            Valueindeterminateint = HelperFunctions.GetInt(this._id, "VALUEINDETERMINATEINT");
            Valueindeterminatestring = HelperFunctions.GetString(this._id, "VALUEINDETERMINATESTRING");
        }
        /// <summary>
        /// Gets or sets the valueonint.
        /// </summary>
        /// <value>The valueonint.</value>
        public int Valueonint { get { return HelperFunctions.GetInt(this._id, "VALUEONINT"); } set { HelperFunctions.SetInt(this._id, "VALUEONINT", value); } }
        /// <summary>
        /// Gets or sets the valueonstring.
        /// </summary>
        /// <value>The valueonstring.</value>
        public string Valueonstring { get { return HelperFunctions.GetString(this._id, "VALUEONSTRING"); } set { HelperFunctions.SetString(this._id, "VALUEONSTRING", value); } }
        /// <summary>
        /// Gets or sets the valueoffint.
        /// </summary>
        /// <value>The valueoffint.</value>
        public int Valueoffint { get { return HelperFunctions.GetInt(this._id, "VALUEOFFINT"); } set { HelperFunctions.SetInt(this._id, "VALUEOFFINT", value); } }
        /// <summary>
        /// Gets or sets the valueoffstring.
        /// </summary>
        /// <value>The valueoffstring.</value>
        public string Valueoffstring { get { return HelperFunctions.GetString(this._id, "VALUEOFFSTRING"); } set { HelperFunctions.SetString(this._id, "VALUEOFFSTRING", value); } }
        /// <summary>
        /// Gets or sets the valueindeterminateint.
        /// </summary>
        /// <value>The valueindeterminateint.</value>
        public int Valueindeterminateint { get { return HelperFunctions.GetInt(this._id, "VALUEINDETERMINATEINT"); } set { HelperFunctions.SetInt(this._id, "VALUEINDETERMINATEINT", value); } }
        /// <summary>
        /// Gets or sets the valueindeterminatestring.
        /// </summary>
        /// <value>The valueindeterminatestring.</value>
        public string Valueindeterminatestring { get { return HelperFunctions.GetString(this._id, "VALUEINDETERMINATESTRING"); } set { HelperFunctions.SetString(this._id, "VALUEINDETERMINATESTRING", value); } }
        /// <summary>
        /// Gets or sets the attributes.
        /// </summary>
        /// <value>The attributes.</value>
        public int Attributes { get { return HelperFunctions.GetInt(this._id, "ATTRIBUTES"); } set { HelperFunctions.SetInt(this._id, "ATTRIBUTES", value); } }
        /// <summary>
        /// Gets or sets the enabled.
        /// </summary>
        /// <value>The enabled.</value>
        public Boolean Enabled { get { string str = HelperFunctions.GetString(this._id, "SENSITIVE"); foreach (Boolean val in System.Enum.GetValues(typeof(Boolean))) { if (val.ToString().Equals(str)) { return val; }} return (Boolean)(-1); } set { HelperFunctions.SetString(this._id, "SENSITIVE", value.ToString()); } }
        /// <summary>
        /// Gets or sets the managed.
        /// </summary>
        /// <value>The managed.</value>
        public Boolean Managed { get { string str = HelperFunctions.GetString(this._id, "MANAGED"); foreach (Boolean val in System.Enum.GetValues(typeof(Boolean))) { if (val.ToString().Equals(str)) { return val; }} return (Boolean)(-1); } set { HelperFunctions.SetString(this._id, "MANAGED", value.ToString()); } }
        /// <summary>
        /// Gets or sets the required.
        /// </summary>
        /// <value>The required.</value>
        public Boolean Required { get { string str = HelperFunctions.GetString(this._id, "REQUIRED"); foreach (Boolean val in System.Enum.GetValues(typeof(Boolean))) { if (val.ToString().Equals(str)) { return val; }} return (Boolean)(-1); } set { HelperFunctions.SetString(this._id, "REQUIRED", value.ToString()); } }
        /// <summary>
        /// Gets or sets the tool tip.
        /// </summary>
        /// <value>The tool tip.</value>
        public string ToolTip { get { return HelperFunctions.GetString(this._id, "TIP"); } set { HelperFunctions.SetString(this._id, "TIP", value); } }
        /// <summary>
        /// Gets or sets the hypertooltip.
        /// </summary>
        /// <value>The hypertooltip.</value>
        public string Hypertooltip { get { return HelperFunctions.GetString(this._id, "HYPERTOOLTIP"); } set { HelperFunctions.SetString(this._id, "HYPERTOOLTIP", value); } }
        /// <summary>
        /// Gets or sets the tiphtml.
        /// </summary>
        /// <value>The tiphtml.</value>
        public string Tiphtml { get { return HelperFunctions.GetString(this._id, "TIPHTML"); } set { HelperFunctions.SetString(this._id, "TIPHTML", value); } }
        /// <summary>
        /// Gets or sets the tipchm.
        /// </summary>
        /// <value>The tipchm.</value>
        public string Tipchm { get { return HelperFunctions.GetString(this._id, "TIPCHM"); } set { HelperFunctions.SetString(this._id, "TIPCHM", value); } }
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
        /// Initializes a new instance of the <see cref="CheckBoxBase"/> class.
        /// </summary>
        public CheckBoxBase()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="CheckBoxBase"/> class.
        /// </summary>
        /// <param name="id">The id.</param>
        public CheckBoxBase(int id) { Id = id; }
    }
}
