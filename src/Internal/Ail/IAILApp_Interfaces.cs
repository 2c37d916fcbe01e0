/*
 * Wraps a numeric id in three classes whose properties read and write named values for that id
 * through HelperFunctions, using upper-case key strings such as "WIDTH" or "TIP". Apart from the
 * id and the public child array fields, the objects hold no state, so every property get or set is
 * a new HelperFunctions call. Enum-typed properties are stored as the member's name text and read
 * back by matching that name, giving -1 when nothing matches. The id has to be set before any
 * property is used, because the parameterless constructors leave it at 0.
 */
using System;
using System.Text;

namespace Tekla.Technology.Akit.Internal.Ail
{
	/// <summary>
	/// Properties keyed by the id held in _id, including size, placement, enum-valued flags,
	/// tooltip texts and source-location numbers.
	/// </summary>
	public class OptionMenuBase
	{

        /// <summary>
        /// The only per-object value; every accessor below passes it as the first argument to
        /// HelperFunctions.
        /// </summary>
        private int _id;
        /// <summary>
        /// Protected, so only this class and derived classes can change which id the properties
        /// address after construction.
        /// </summary>
        protected int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Public field that no code in this class assigns, so it stays null unless a caller or
        /// derived class fills it.
        /// </summary>
        public OptionButtonBase[] OptionButtonChild;

        /// <summary>
        /// String properties like this one pass straight through: the getter returns whatever
        /// GetString gives for the key, and the setter hands the value on unchanged.
        /// </summary>
        public string Alias
        {
            get { return HelperFunctions.GetString(_id, "ALIAS"); }
            set { HelperFunctions.SetString(_id, "ALIAS", value); }
        }

        public Tekla.Technology.Akit.Ail.Type Type
        {
            // The stored text is compared against each member name of the enum, so the getter can
            // only recognise values written in exactly that spelling.
            get { 
                string returnValue = HelperFunctions.GetString(_id, "TYPE");
                
                // Equals is case-sensitive and ordinal here, so stored text that differs from a
                // member name only in letter case still finds no match; a null returnValue also
                // matches nothing.
                foreach (Tekla.Technology.Akit.Ail.Type val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Type)))
                    if (val.ToString().Equals(returnValue))
                        return val;
                // Fallback when no name matched; -1 need not be a defined member, so callers
                // comparing against named members will see none of them. Writing this value back
                // through the setter stores "-1", which again matches no name, so the getter keeps
                // returning -1.
                return (Tekla.Technology.Akit.Ail.Type) (-1);
            }
            // Writes the member name as text, the same form the getter searches for; a named
            // member written here reads back as that same member.
            set { HelperFunctions.SetString(_id, "TYPE", value.ToString()); }
        }

        /// <summary>
        /// Integer properties use GetInt and SetInt with the same pattern as the string ones, with
        /// no range check on this side.
        /// </summary>
        public int Length
        {
            get { return HelperFunctions.GetInt(_id, "LENGTH"); }
            set { HelperFunctions.SetInt(_id, "LENGTH", value); }
        }
        
        public int Spanx
        {
            get { return HelperFunctions.GetInt(_id, "SPANX"); }
            set { HelperFunctions.SetInt(_id, "SPANX", value); }
        }

        public int Spany
        {
            get { return HelperFunctions.GetInt(_id, "SPANY"); }
            set { HelperFunctions.SetInt(_id, "SPANY", value); }
        }

        public Tekla.Technology.Akit.Ail.Boolean Expandx
        {
            get {
                // Same name-matching scheme as Type, against the Boolean enum's member names.
                string returnValue = HelperFunctions.GetString(_id, "EXPANDX");
                foreach (Tekla.Technology.Akit.Ail.Boolean val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
                    if (val.ToString().Equals(returnValue))
                        return val;
                // An unset or unrecognised stored value comes back as -1, so this property can
                // return something other than any named member of the Boolean enum.
                return (Tekla.Technology.Akit.Ail.Boolean) (-1);
            }
            set { HelperFunctions.SetString(_id, "EXPANDX", value.ToString()); }
        }

        public Tekla.Technology.Akit.Ail.Boolean Expandy
        {
            get
            {
                string returnValue = HelperFunctions.GetString(_id, "EXPANDY");
                foreach (Tekla.Technology.Akit.Ail.Boolean val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
                    if (val.ToString().Equals(returnValue))
                        return val;
                return (Tekla.Technology.Akit.Ail.Boolean)(-1);
            }
            set { HelperFunctions.SetString(_id, "EXPANDY", value.ToString()); }
        }

		/// <summary>
		/// Uses the Attachx enum for matching; a name written through Attachy is only recognised
		/// here if the Attachx enum also has a member with that exact name.
		/// </summary>
		public Tekla.Technology.Akit.Ail.Attachx Attachx
		{
			get {
                string returnValue = HelperFunctions.GetString(_id, "ATTACHX");
                foreach (Tekla.Technology.Akit.Ail.Attachx val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Attachx)))
                    if (val.ToString().Equals(returnValue))
                        return val;
                return (Tekla.Technology.Akit.Ail.Attachx)(-1);
            }
			set { HelperFunctions.SetString(_id, "ATTACHX", value.ToString()); }
		}

		public Tekla.Technology.Akit.Ail.Attachy Attachy
		{
			get
			{
                string returnValue = HelperFunctions.GetString(_id, "ATTACHY");
                foreach (Tekla.Technology.Akit.Ail.Attachy val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Attachy)))
                    if (val.ToString().Equals(returnValue))
                        return val;
                return (Tekla.Technology.Akit.Ail.Attachy)(-1);
			}
			set { HelperFunctions.SetString(_id, "ATTACHY", value.ToString()); }
		}

        public string Callbackparameter
        {
            get { return HelperFunctions.GetString(_id, "CALLBACKPARAMETER"); }
            set { HelperFunctions.SetString(_id, "CALLBACKPARAMETER", value); }
        }

        public string Struct
        {
            get { return HelperFunctions.GetString(_id, "STRUCT"); }
            set { HelperFunctions.SetString(_id, "STRUCT", value); }
        }

        public string Member
        {
            get { return HelperFunctions.GetString(_id, "MEMBER"); }
            set { HelperFunctions.SetString(_id, "MEMBER", value); }
        }
        
        public int Offset
        {
            get { return HelperFunctions.GetInt(_id, "OFFSET"); }
            set { HelperFunctions.SetInt(_id, "OFFSET", value); }
        }

        /// <summary>
        /// Matched against the whole ToString text of each enum value in turn, so stored text is
        /// recognised only if it equals one of the values GetValues lists.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Flags Flags
        {
            get
            {
                string returnValue = HelperFunctions.GetString(_id, "FLAGS");
                foreach (Tekla.Technology.Akit.Ail.Flags val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Flags)))
                    if (val.ToString().Equals(returnValue))
                        return val;
                return (Tekla.Technology.Akit.Ail.Flags)(-1);
            }
            set { HelperFunctions.SetString(_id, "FLAGS", value.ToString()); }
        }

        public int Columns
        {
            get { return HelperFunctions.GetInt(_id, "COLUMNS"); }
            set { HelperFunctions.SetInt(_id, "COLUMNS", value); }
        }

        public int Rows
        {
            get { return HelperFunctions.GetInt(_id, "ROWS"); }
            set { HelperFunctions.SetInt(_id, "ROWS", value); }
        }
        
        /// <summary>
        /// Writes "X" first, then "Y", the same keys the X and Y properties use, so SetLocation(5,
        /// 7) is equivalent to setting X = 5 and then Y = 7.
        /// </summary>
        public void SetLocation(int X, int Y)
        {
            HelperFunctions.SetInt(_id, "X", X);
            HelperFunctions.SetInt(_id, "Y", Y);
        }

        /// <summary>
        /// Both ref arguments are overwritten; their incoming values are ignored.
        /// </summary>
        public void GetLocation(ref int X, ref int Y)
        {
            X = HelperFunctions.GetInt(_id, "X");
            Y = HelperFunctions.GetInt(_id, "Y");
        }

        /// <summary>
        /// Shares the "WIDTH" and "HEIGHT" keys with the Width and Height properties below.
        /// </summary>
        public void SetSize(int Width, int Height)
        {
            HelperFunctions.SetInt(_id, "WIDTH", Width);
            HelperFunctions.SetInt(_id, "HEIGHT", Height);
        }

        /// <summary>
        /// Reads the same keys SetSize writes, so after SetSize(200, 30) this gives Width 200 and
        /// Height 30, provided HelperFunctions returns what was stored.
        /// </summary>
        public void GetSize(ref int Width, ref int Height)
        {
            Width = HelperFunctions.GetInt(_id, "WIDTH");
            Height = HelperFunctions.GetInt(_id, "HEIGHT");
        }

        /// <summary>
        /// Single-coordinate form of SetLocation and GetLocation; reading X and Y one after the
        /// other makes two separate calls.
        /// </summary>
        public int X
        {
            get { return HelperFunctions.GetInt(_id, "X"); }
            set { HelperFunctions.SetInt(_id, "X", value); }
        }

        public int Y
        {
            get { return HelperFunctions.GetInt(_id, "Y"); }
            set { HelperFunctions.SetInt(_id, "Y", value); }
        }

        public int Width
        {
            get { return HelperFunctions.GetInt(_id, "WIDTH"); }
            set { HelperFunctions.SetInt(_id, "WIDTH", value); }
        }

        public int Height
        {
            get { return HelperFunctions.GetInt(_id, "HEIGHT"); }
            set { HelperFunctions.SetInt(_id, "HEIGHT", value); }
        }

        public string Nextfield
        {
            get { return HelperFunctions.GetString(_id, "NEXTFIELD"); }
            set { HelperFunctions.SetString(_id, "NEXTFIELD", value); }
        }

        /// <summary>
        /// Matched against the Font enum's names, with -1 returned when the stored text fits none
        /// of them.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Font Font
        {
            get
            {
                string returnValue = HelperFunctions.GetString(_id, "FONT");
                foreach (Tekla.Technology.Akit.Ail.Font val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Font)))
                    if (val.ToString().Equals(returnValue))
                        return val;
                return (Tekla.Technology.Akit.Ail.Font)(-1);
            }
            set { HelperFunctions.SetString(_id, "FONT", value.ToString()); }
        }

        public string Default
        {
            get { return HelperFunctions.GetString(_id, "DEFAULT"); }
            set { HelperFunctions.SetString(_id, "DEFAULT", value); }
        }

        /// <summary>
        /// Plain integer, unlike the enum-typed Flags property, so no name matching happens here.
        /// </summary>
        public int Attributes
        {
            get { return HelperFunctions.GetInt(_id, "ATTRIBUTES"); }
            set { HelperFunctions.SetInt(_id, "ATTRIBUTES", value); }
        }

        /// <summary>
        /// Stored under the key "SENSITIVE", not "ENABLED", so code reading the raw value by key
        /// has to use that name.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Boolean Enabled
        {
            get
            {
                string returnValue = HelperFunctions.GetString(_id, "SENSITIVE");
                foreach (Tekla.Technology.Akit.Ail.Boolean val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
                    if (val.ToString().Equals(returnValue))
                        return val;
                return (Tekla.Technology.Akit.Ail.Boolean)(-1);
            }
            set { HelperFunctions.SetString(_id, "SENSITIVE", value.ToString()); }
        }

        public Tekla.Technology.Akit.Ail.Boolean Managed
        {
            get { 
                string returnValue = HelperFunctions.GetString(_id, "MANAGED");
                foreach (Tekla.Technology.Akit.Ail.Boolean val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
                    if (val.ToString().Equals(returnValue))
                        return val;
                return (Tekla.Technology.Akit.Ail.Boolean) (-1);
            }
            set { HelperFunctions.SetString(_id, "MANAGED", value.ToString()); }
        }

        /// <summary>
        /// Stored under "TIP"; PaneBase.ToolTip uses the same key for its own id.
        /// </summary>
        public string ToolTip
        {
            get { return HelperFunctions.GetString(_id, "TIP"); }
            set { HelperFunctions.SetString(_id, "TIP", value); }
        }

        public string Hypertooltip
        {
            get { return HelperFunctions.GetString(_id, "HYPERTOOLTIP"); }
            set { HelperFunctions.SetString(_id, "HYPERTOOLTIP", value); }
        }

        public string Tiphtml
        {
            get { return HelperFunctions.GetString(_id, "TIPHTML"); }
            set { HelperFunctions.SetString(_id, "TIPHTML", value); }
        }

        public string Tipchm
        {
            get { return HelperFunctions.GetString(_id, "TIPCHM"); }
            set { HelperFunctions.SetString(_id, "TIPCHM", value); }
        }

        /// <summary>
        /// Falls back to -1 like the other Boolean properties when the stored text is not a member
        /// name.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Boolean Required
        {
            get { 
                string returnValue = HelperFunctions.GetString(_id, "REQUIRED");
                foreach (Tekla.Technology.Akit.Ail.Boolean val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
                    if (val.ToString().Equals(returnValue))
                        return val;
                return (Tekla.Technology.Akit.Ail.Boolean)(-1);
            }
            set { HelperFunctions.SetString(_id, "REQUIRED", value.ToString()); }
        }

        public Tekla.Technology.Akit.Ail.Boolean Editable
        {
            get
            {
                string returnValue = HelperFunctions.GetString(_id, "EDITABLE");
                foreach (Tekla.Technology.Akit.Ail.Boolean val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
                    if (val.ToString().Equals(returnValue))
                        return val;
                return (Tekla.Technology.Akit.Ail.Boolean)(-1);
            }
            set { HelperFunctions.SetString(_id, "EDITABLE", value.ToString()); }
        }

        public string Userdata
        {
            get { return HelperFunctions.GetString(_id, "USERDATA"); }
            set { HelperFunctions.SetString(_id, "USERDATA", value); }
        }

        public string Helpurl
        {
            get { return HelperFunctions.GetString(_id, "HELPURL"); }
            set { HelperFunctions.SetString(_id, "HELPURL", value); }
        }

        /// <summary>
        /// Integer stored under "DEFINEDINFILE"; only the key name ties it to a file, and this
        /// class assigns it no meaning of its own.
        /// </summary>
        public int Definedinfile
        {
            get { return HelperFunctions.GetInt(_id, "DEFINEDINFILE"); }
            set { HelperFunctions.SetInt(_id, "DEFINEDINFILE", value); }
        }

        public int Definedinrow
        {
            get { return HelperFunctions.GetInt(_id, "DEFINEDINROW"); }
            set { HelperFunctions.SetInt(_id, "DEFINEDINROW", value); }
        }

        /// <summary>
        /// Leaves _id at 0, so until Id is set by a derived class, all properties read and write
        /// the values for id 0.
        /// </summary>
        public OptionMenuBase()
        {
        }

        public OptionMenuBase(Int32 id)
        {
            // Assigned through the protected property, which stores it in _id unchanged.
            Id = id;
        }
	}

	/// <summary>
	/// Smaller wrapper with the same id scheme, covering width, label text, bitmap name, tooltip
	/// and source location.
	/// </summary>
	public class PaneBase
	{
        private int _id;
        protected int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public int Width
        {
            get { return HelperFunctions.GetInt(_id, "WIDTH"); }
            set { HelperFunctions.SetInt(_id, "WIDTH", value); }
        }

        /// <summary>
        /// The C# name Text maps to the key "LABEL".
        /// </summary>
        public string Text
        {
            get { return HelperFunctions.GetString(_id, "LABEL"); }
            set { HelperFunctions.SetString(_id, "LABEL", value); }
        }

        /// <summary>
        /// Stored as a plain string; nothing here checks that it names an existing bitmap.
        /// </summary>
        public string Bitmap
        {
            get { return HelperFunctions.GetString(_id, "BITMAP"); }
            set { HelperFunctions.SetString(_id, "BITMAP", value); }
        }

        public string ToolTip
        {
            get { return HelperFunctions.GetString(_id, "TIP"); }
            set { HelperFunctions.SetString(_id, "TIP", value); }
        }

        public int Definedinfile
        {
            get { return HelperFunctions.GetInt(_id, "DEFINEDINFILE"); }
            set { HelperFunctions.SetInt(_id, "DEFINEDINFILE", value); }
        }

        public int Definedinrow
        {
            get { return HelperFunctions.GetInt(_id, "DEFINEDINROW"); }
            set { HelperFunctions.SetInt(_id, "DEFINEDINROW", value); }
        }

        /// <summary>
        /// Id stays 0 here as in OptionMenuBase, so properties address id 0 until it is set.
        /// </summary>
        public PaneBase()
        {
        }

        public PaneBase(Int32 id)
        {
            Id = id;
        }
    }

    /// <summary>
    /// Id wrapper with three public child array fields and string and integer properties only; it
    /// has no enum-typed properties.
    /// </summary>
    public class ContextMenuBase
    {
        private int _id;
        protected int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// These three arrays start out null and are not filled by either constructor or any member
        /// of this class.
        /// </summary>
        public SubOptionBase[] SubOptionChild;
        public CheckOptionBase[] CheckOptionChild;
        public SeparatorBase[] SeparatorChild; 		

        /// <summary>
        /// Key names match those used in OptionMenuBase, so both classes go through the same
        /// HelperFunctions keys for their own ids.
        /// </summary>
        public string Userdata
        {
            get { return HelperFunctions.GetString(_id, "USERDATA"); }
            set { HelperFunctions.SetString(_id, "USERDATA", value); }
        }

        public string Helpurl
        {
            get { return HelperFunctions.GetString(_id, "HELPURL"); }
            set { HelperFunctions.SetString(_id, "HELPURL", value); }
        }

        public int Definedinfile
        {
            get { return HelperFunctions.GetInt(_id, "DEFINEDINFILE"); }
            set { HelperFunctions.SetInt(_id, "DEFINEDINFILE", value); }
        }

        public int Definedinrow
        {
            get { return HelperFunctions.GetInt(_id, "DEFINEDINROW"); }
            set { HelperFunctions.SetInt(_id, "DEFINEDINROW", value); }
        }

        /// <summary>
        /// Parameterless form; the id is 0 and the child arrays are null.
        /// </summary>
        public ContextMenuBase()
        {
        }

        public ContextMenuBase(Int32 id)
        {
            // Only the id is set; the child arrays still have to be assigned separately.
            Id = id;
        }
    }
}
