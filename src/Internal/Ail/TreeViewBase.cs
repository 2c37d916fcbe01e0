/*
 * Presents one tree view's settings as typed C# members, reading and writing each one through
 * HelperFunctions under an attribute key of the object identified by _id. Every access is a fresh
 * lookup, with no local copy. Integer settings go through GetInt and SetInt, text settings through
 * GetString and SetString, and enum settings are stored as member-name text and matched back by
 * name. Some properties use a key that differs from their own name. Setting Id here only stores
 * the handle, and the handler and menu fields are plain references that this class never fills in.
 */
using System;
using System.Text;
using Tekla.Technology.Akit.Ail;


namespace Tekla.Technology.Akit.Internal.Ail
{
	public class TreeViewBase
	{
		/// <summary>
		/// Handle used by every property; it stays 0 until Id is set.
		/// </summary>
		private int _id;

		public string Alias
		{
			get
			{
				return HelperFunctions.GetString(_id, "ALIAS");
			}
			set
			{
				HelperFunctions.SetString(_id, "ALIAS", value);
			}
		}

		public string Struct
		{
			get
			{
				return HelperFunctions.GetString(_id, "STRUCT");
			}
			set
			{
				HelperFunctions.SetString(_id, "STRUCT", value);
			}
		}

		/// <summary>
		/// Layout counts and spans are passed through as raw integers, with no range check in this
		/// class.
		/// </summary>
		public Int32 Columns
		{
			get
			{
				return HelperFunctions.GetInt(_id, "COLUMNS");
			}
			set
			{
				HelperFunctions.SetInt(_id, "COLUMNS", value);
			}
		}

		public Int32 Rows
		{
			get
			{
				return HelperFunctions.GetInt(_id, "ROWS");
			}
			set
			{
				HelperFunctions.SetInt(_id, "ROWS", value);
			}
		}

		public Int32 Spanx
		{
			get
			{
				return HelperFunctions.GetInt(_id, "SPANX");
			}
			set
			{
				HelperFunctions.SetInt(_id, "SPANX", value);
			}
		}

		public Int32 Spany
		{
			get
			{
				return HelperFunctions.GetInt(_id, "SPANY");
			}
			set
			{
				HelperFunctions.SetInt(_id, "SPANY", value);
			}
		}

		/// <summary>
		/// The fully qualified name is needed because both System and the Ail namespace are
		/// imported, so a bare Boolean would be ambiguous.
		/// </summary>
		public Tekla.Technology.Akit.Ail.Boolean Expandx
		{
			get
			{
				// This is the same lookup as every enum property here: the stored string must
				// equal a member name exactly. Otherwise, including when nothing is stored, the
				// getter yields the Boolean value -1 rather than a named member.
				string s = HelperFunctions.GetString(_id, "EXPANDX");
				foreach (Tekla.Technology.Akit.Ail.Boolean val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
				{
					if (val.ToString().Equals(s)) return val;
				}
				return (Tekla.Technology.Akit.Ail.Boolean)(-1);
			}
			set
			{
				// Writes the member name so the getter can match it; -1 is written as its digits
				// and reads back as -1.
				HelperFunctions.SetString(_id, "EXPANDX", value.ToString());
			}
		}

		public Tekla.Technology.Akit.Ail.Boolean Expandy
		{
			get
			{
				string s = HelperFunctions.GetString(_id, "EXPANDY");
				foreach (Tekla.Technology.Akit.Ail.Boolean val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
				{
					if (val.ToString().Equals(s)) return val;
				}
				return (Tekla.Technology.Akit.Ail.Boolean)(-1);
			}
			set
			{
				HelperFunctions.SetString(_id, "EXPANDY", value.ToString());
			}
		}

		/// <summary>
		/// Attachx and Attachy use separate enum types, so a value of one cannot be assigned to the
		/// other without a cast.
		/// </summary>
		public Tekla.Technology.Akit.Ail.Attachx Attachx
		{
			get
			{
				string s = HelperFunctions.GetString(_id, "ATTACHX");
				foreach (Tekla.Technology.Akit.Ail.Attachx val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Attachx)))
				{
					if (val.ToString().Equals(s)) return val;
				}
				return (Attachx)(-1);
			}
			set
			{
				HelperFunctions.SetString(_id, "ATTACHX", value.ToString());
			}
		}

		public Tekla.Technology.Akit.Ail.Attachy Attachy
		{
			get
			{
				string s = HelperFunctions.GetString(_id, "ATTACHY");
				foreach (Tekla.Technology.Akit.Ail.Attachy val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Attachy)))
				{
					if (val.ToString().Equals(s)) return val;
				}
				return (Attachy)(-1);
			}
			set
			{
				HelperFunctions.SetString(_id, "ATTACHY", value.ToString());
			}
		}

		public Tekla.Technology.Akit.Ail.Font Font
		{
			get
			{
				string s = HelperFunctions.GetString(_id, "FONT");
				foreach (Tekla.Technology.Akit.Ail.Font val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Font)))
				{
					if (val.ToString().Equals(s)) return val;
				}
				// The short name in the cast resolves to the Ail enum, since neither System nor
				// System.Text declares a Font.
				return (Font)(-1);
			}
			set
			{
				HelperFunctions.SetString(_id, "FONT", value.ToString());
			}
		}

		public Tekla.Technology.Akit.Ail.Boolean Editable
		{
			get
			{
				string s = HelperFunctions.GetString(_id, "EDITABLE");
				foreach (Tekla.Technology.Akit.Ail.Boolean val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
				{
					if (val.ToString().Equals(s)) return val;
				}
				return (Tekla.Technology.Akit.Ail.Boolean)(-1);
			}
			set
			{
				HelperFunctions.SetString(_id, "EDITABLE", value.ToString());
			}
		}

		public string Title
		{
			get
			{
				return HelperFunctions.GetString(_id, "TITLE");
			}
			set
			{
				HelperFunctions.SetString(_id, "TITLE", value);
			}
		}

		/// <summary>
		/// Uses the same key that TransitionBase exposes as a StringIndexer, but here it is read
		/// and written as one string.
		/// </summary>
		public string Callbackparameter
		{
			get
			{
				return HelperFunctions.GetString(_id, "CALLBACKPARAMETER");
			}
			set
			{
				HelperFunctions.SetString(_id, "CALLBACKPARAMETER", value);
			}
		}

		public string Activatecallbackparameter
		{
			get
			{
				return HelperFunctions.GetString(_id, "ACTIVATECALLBACKPARAMETER");
			}
			set
			{
				HelperFunctions.SetString(_id, "ACTIVATECALLBACKPARAMETER", value);
			}
		}

		public string Editcallbackparameter
		{
			get
			{
				return HelperFunctions.GetString(_id, "EDITCALLBACKPARAMETER");
			}
			set
			{
				HelperFunctions.SetString(_id, "EDITCALLBACKPARAMETER", value);
			}
		}

		public string Opencallbackparameter
		{
			get
			{
				return HelperFunctions.GetString(_id, "OPENCALLBACKPARAMETER");
			}
			set
			{
				HelperFunctions.SetString(_id, "OPENCALLBACKPARAMETER", value);
			}
		}

		/// <summary>
		/// Position and size are four independent keys, each fetched in its own call; nothing here
		/// keeps them consistent with each other or with Spanx and Spany.
		/// </summary>
		public Int32 X
		{
			get
			{
				return HelperFunctions.GetInt(_id, "X");
			}
			set
			{
				HelperFunctions.SetInt(_id, "X", value);
			}
		}

		public Int32 Y
		{
			get
			{
				return HelperFunctions.GetInt(_id, "Y");
			}
			set
			{
				HelperFunctions.SetInt(_id, "Y", value);
			}
		}

		public Int32 Width
		{
			get
			{
				return HelperFunctions.GetInt(_id, "WIDTH");
			}
			set
			{
				HelperFunctions.SetInt(_id, "WIDTH", value);
			}
		}

		public Int32 Height
		{
			get
			{
				return HelperFunctions.GetInt(_id, "HEIGHT");
			}
			set
			{
				HelperFunctions.SetInt(_id, "HEIGHT", value);
			}
		}

		public string Nextfield
		{
			get
			{
				return HelperFunctions.GetString(_id, "NEXTFIELD");
			}
			set
			{
				HelperFunctions.SetString(_id, "NEXTFIELD", value);
			}
		}

		/// <summary>
		/// Raw integer, with no enum or bit decoding in this class.
		/// </summary>
		public Int32 Attributes
		{
			get
			{
				return HelperFunctions.GetInt(_id, "ATTRIBUTES");
			}
			set
			{
				HelperFunctions.SetInt(_id, "ATTRIBUTES", value);
			}
		}

		/// <summary>
		/// Exposed as Enabled but stored under the SENSITIVE key, so a lookup of ENABLED for this
		/// handle does not reach this value.
		/// </summary>
		public Tekla.Technology.Akit.Ail.Boolean Enabled
		{
			get
			{
				string s = HelperFunctions.GetString(_id, "SENSITIVE");
				foreach (Tekla.Technology.Akit.Ail.Boolean val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
				{
					if (val.ToString().Equals(s)) return val;
				}
				return (Tekla.Technology.Akit.Ail.Boolean)(-1);
			}
			set
			{
				HelperFunctions.SetString(_id, "SENSITIVE", value.ToString());
			}
		}

		public Tekla.Technology.Akit.Ail.Boolean Managed
		{
			get
			{
				string s = HelperFunctions.GetString(_id, "MANAGED");
				foreach (Tekla.Technology.Akit.Ail.Boolean val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
				{
					if (val.ToString().Equals(s)) return val;
				}
				return (Tekla.Technology.Akit.Ail.Boolean)(-1);
			}
			set
			{
				HelperFunctions.SetString(_id, "MANAGED", value.ToString());
			}
		}

		/// <summary>
		/// Stored under TIP, not TOOLTIP.
		/// </summary>
		public string ToolTip
		{
			get
			{
				return HelperFunctions.GetString(_id, "TIP");
			}
			set
			{
				HelperFunctions.SetString(_id, "TIP", value);
			}
		}

		public string Userdata
		{
			get
			{
				return HelperFunctions.GetString(_id, "USERDATA");
			}
			set
			{
				HelperFunctions.SetString(_id, "USERDATA", value);
			}
		}

		public string Helpurl
		{
			get
			{
				return HelperFunctions.GetString(_id, "HELPURL");
			}
			set
			{
				HelperFunctions.SetString(_id, "HELPURL", value);
			}
		}

		/// <summary>
		/// Uses Treecheckbox rather than Boolean, so the stored text must match one of that enum's
		/// member names.
		/// </summary>
		public Tekla.Technology.Akit.Ail.Treecheckbox Checkboxes
		{
			get
			{
				string s = HelperFunctions.GetString(_id, "CHECKBOXES");
				foreach (Tekla.Technology.Akit.Ail.Treecheckbox val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Treecheckbox)))
				{
					if (val.ToString().Equals(s)) return val;
				}
				return (Treecheckbox)(-1);
			}
			set
			{
				HelperFunctions.SetString(_id, "CHECKBOXES", value.ToString());
			}
		}

		public string Checkboxcallbackparameter
		{
			get
			{
				return HelperFunctions.GetString(_id, "CHECKBOXCALLBACKPARAMETER");
			}
			set
			{
				HelperFunctions.SetString(_id, "CHECKBOXCALLBACKPARAMETER", value);
			}
		}

		/// <summary>
		/// Uses the same keys as TransitionBase, read and written as integers for this handle.
		/// </summary>
		public Int32 Definedinfile
		{
			get
			{
				return HelperFunctions.GetInt(_id, "DEFINEDINFILE");
			}
			set
			{
				HelperFunctions.SetInt(_id, "DEFINEDINFILE", value);
			}
		}

		public Int32 Definedinrow
		{
			get
			{
				return HelperFunctions.GetInt(_id, "DEFINEDINROW");
			}
			set
			{
				HelperFunctions.SetInt(_id, "DEFINEDINROW", value);
			}
		}

		/// <summary>
		/// Unlike TransitionBase.Id, the setter only stores the handle and builds no indexers, so
		/// assigning it changes nothing else.
		/// </summary>
		protected int Id { get { return _id; } set { _id = value; } }

		/// <summary>
		/// This field and the two below are never assigned in this class and stay null unless set
		/// from outside.
		/// </summary>
		public DndHandlerBase DndHandler;

		public ContextMenuBase ContextMenu;

		public ContextMenuBase[] ContextMenuChild;

		/// <summary>
		/// Leaves _id at 0, so every property reads through handle 0 until a derived class sets Id.
		/// </summary>
		public TreeViewBase()
		{
		}

		public TreeViewBase(int id)
		{
			Id = id;
		}
	}
}
