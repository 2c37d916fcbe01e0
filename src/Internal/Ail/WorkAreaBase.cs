/*
 * Exposes a work area's attributes as typed properties, each calling HelperFunctions with the
 * handle in _id and a fixed attribute name, with nothing cached. Enum attributes are stored as
 * text and mapped to enums by member name. SetLocation and SetSize use the same attributes as the
 * X, Y, Width and Height properties. Child objects sit in public fields that start null.
 */
namespace Tekla.Technology.Akit.Internal.Ail
{
	using System;
	
	public class WorkAreaBase
	{
		#region Attributes
		/// <summary>
		/// Handle read by every accessor on each call; it is 0 until a constructor or the Id setter
		/// supplies one.
		/// </summary>
		private int _id;

		/// <summary>
		/// Reads WORLDKEYWORD as text and returns the first member whose ToString equals it
		/// exactly, case included; the setter stores value.ToString(), the same name the getter
		/// compares.
		/// </summary>
		public Tekla.Technology.Akit.Ail.Worldkeyword Worldkeyword
		{
			get
			{
				String str = HelperFunctions.GetString(_id, "WORLDKEYWORD");
				foreach (Tekla.Technology.Akit.Ail.Worldkeyword val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Worldkeyword)))
					if (val.ToString().Equals(str))
						return val;
				// No match, including a null string, gives -1 cast to Worldkeyword instead of an
				// exception, so callers must test for it.
				return (Tekla.Technology.Akit.Ail.Worldkeyword)(-1);
			}
			set { HelperFunctions.SetString(_id, "WORLDKEYWORD", value.ToString()); }
		}

		/// <summary>
		/// Same name-matching scheme as Worldkeyword, applied to the LOCATION attribute and the
		/// Location enum.
		/// </summary>
		public Tekla.Technology.Akit.Ail.Location Location
		{
			get
			{
				String str = HelperFunctions.GetString(_id, "LOCATION");
				foreach (Tekla.Technology.Akit.Ail.Location val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Location)))
					if (val.ToString().Equals(str))
						return val;
				return (Tekla.Technology.Akit.Ail.Location)(-1);
			}
			set { HelperFunctions.SetString(_id, "LOCATION", value.ToString()); }
		}


		/// <summary>
		/// Writes X and then Y as two separate native calls on the attributes behind the X and Y
		/// properties, so SetLocation(5, 7) is the same as setting X = 5 and then Y = 7.
		/// </summary>
		public void SetLocation(int X, int Y)
		{
			HelperFunctions.SetInt(_id, "X", X);
			HelperFunctions.SetInt(_id, "Y", Y);
		}
		/// <summary>
		/// Fills both coordinates through ref parameters; the caller's earlier values are
		/// overwritten and never read.
		/// </summary>
		public void GetLocation(ref int X, ref int Y)
		{
			X = HelperFunctions.GetInt(_id, "X");
			Y = HelperFunctions.GetInt(_id, "Y");
		}


		/// <summary>
		/// Writes WIDTH and then HEIGHT, the attributes behind the Width and Height properties;
		/// nothing here compares them with the min and max limits.
		/// </summary>
		public void SetSize(int Width, int Height)
		{
			HelperFunctions.SetInt(_id, "WIDTH", Width);
			HelperFunctions.SetInt(_id, "HEIGHT", Height);
		}
		/// <summary>
		/// Counterpart of SetSize: it fills Width and Height through ref parameters from two
		/// separate reads.
		/// </summary>
		public void GetSize(ref int Width, ref int Height)
		{
			Width = HelperFunctions.GetInt(_id, "WIDTH");
			Height = HelperFunctions.GetInt(_id, "HEIGHT");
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

		public Tekla.Technology.Akit.Ail.Dockingx Dockingx
		{
			get
			{
				String str = HelperFunctions.GetString(_id, "DOCKINGX");
				foreach (Tekla.Technology.Akit.Ail.Dockingx val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Dockingx)))
					if (val.ToString().Equals(str))
						return val;
				return (Tekla.Technology.Akit.Ail.Dockingx)(-1);
			}
			set { HelperFunctions.SetString(_id, "DOCKINGX", value.ToString()); }
		}

		public Tekla.Technology.Akit.Ail.Dockingy Dockingy
		{
			get
			{
				String str = HelperFunctions.GetString(_id, "DOCKINGY");
				foreach (Tekla.Technology.Akit.Ail.Dockingy val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Dockingy)))
					if (val.ToString().Equals(str))
						return val;
				return (Tekla.Technology.Akit.Ail.Dockingy)(-1);
			}
			set { HelperFunctions.SetString(_id, "DOCKINGY", value.ToString()); }
		}

		/// <summary>
		/// Plain string attribute; the getter returns null when the native pointer is zero.
		/// </summary>
		public String Title
		{
			get { return HelperFunctions.GetString(_id, "TITLE"); }
			set { HelperFunctions.SetString(_id, "TITLE", value); }
		}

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

		public Tekla.Technology.Akit.Ail.Onoff Scrollbars
		{
			get
			{
				String str = HelperFunctions.GetString(_id, "SCROLLBARS");
				foreach (Tekla.Technology.Akit.Ail.Onoff val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Onoff)))
					if (val.ToString().Equals(str))
						return val;
				return (Tekla.Technology.Akit.Ail.Onoff)(-1);
			}
			set { HelperFunctions.SetString(_id, "SCROLLBARS", value.ToString()); }
		}

		/// <summary>
		/// Uses the Ail Boolean enum, not System.Boolean, so the stored text must equal one of its
		/// member names to be recognised.
		/// </summary>
		public Tekla.Technology.Akit.Ail.Boolean Modal
		{
			get
			{
				String str = HelperFunctions.GetString(_id, "MODAL");
				foreach (Tekla.Technology.Akit.Ail.Boolean val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
					if (val.ToString().Equals(str))
						return val;
				return (Tekla.Technology.Akit.Ail.Boolean)(-1);
			}
			set { HelperFunctions.SetString(_id, "MODAL", value.ToString()); }
		}

		public Tekla.Technology.Akit.Ail.Boolean Resizeable
		{
			get
			{
				String str = HelperFunctions.GetString(_id, "RESIZEABLE");
				foreach (Tekla.Technology.Akit.Ail.Boolean val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
					if (val.ToString().Equals(str))
						return val;
				return (Tekla.Technology.Akit.Ail.Boolean)(-1);
			}
			set { HelperFunctions.SetString(_id, "RESIZEABLE", value.ToString()); }
		}

		public Tekla.Technology.Akit.Ail.Resizetype Resizetype
		{
			get
			{
				String str = HelperFunctions.GetString(_id, "RESIZETYPE");
				foreach (Tekla.Technology.Akit.Ail.Resizetype val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Resizetype)))
					if (val.ToString().Equals(str))
						return val;
				return (Tekla.Technology.Akit.Ail.Resizetype)(-1);
			}
			set { HelperFunctions.SetString(_id, "RESIZETYPE", value.ToString()); }
		}

		/// <summary>
		/// The size limits are separate attributes, and nothing in this class checks them against
		/// each other or against WIDTH and HEIGHT.
		/// </summary>
		public int Minwidth
		{
			get { return HelperFunctions.GetInt(_id, "MINWIDTH"); }
			set { HelperFunctions.SetInt(_id, "MINWIDTH", value); }
		}

		public int Minheight
		{
			get { return HelperFunctions.GetInt(_id, "MINHEIGHT"); }
			set { HelperFunctions.SetInt(_id, "MINHEIGHT", value); }
		}

		public int Maxwidth
		{
			get { return HelperFunctions.GetInt(_id, "MAXWIDTH"); }
			set { HelperFunctions.SetInt(_id, "MAXWIDTH", value); }
		}

		public int Maxheight
		{
			get { return HelperFunctions.GetInt(_id, "MAXHEIGHT"); }
			set { HelperFunctions.SetInt(_id, "MAXHEIGHT", value); }
		}

		/// <summary>
		/// The parent is held as text, not as a reference to another WorkAreaBase.
		/// </summary>
		public String Parent
		{
			get { return HelperFunctions.GetString(_id, "PARENT"); }
			set { HelperFunctions.SetString(_id, "PARENT", value); }
		}

		public Tekla.Technology.Akit.Ail.Workareatype Workareatype
		{
			get
			{
				String str = HelperFunctions.GetString(_id, "WORKAREATYPE");
				foreach (Tekla.Technology.Akit.Ail.Workareatype val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Workareatype)))
					if (val.ToString().Equals(str))
						return val;
				return (Tekla.Technology.Akit.Ail.Workareatype)(-1);
			}
			set { HelperFunctions.SetString(_id, "WORKAREATYPE", value.ToString()); }
		}

		/// <summary>
		/// The property name differs from the stored attribute: ToolTip reads and writes TIP.
		/// </summary>
		public String ToolTip
		{
			get { return HelperFunctions.GetString(_id, "TIP"); }
			set { HelperFunctions.SetString(_id, "TIP", value); }
		}

		public String Smallicon
		{
			get { return HelperFunctions.GetString(_id, "SMALLICON"); }
			set { HelperFunctions.SetString(_id, "SMALLICON", value); }
		}

		public String Largeicon
		{
			get { return HelperFunctions.GetString(_id, "LARGEICON"); }
			set { HelperFunctions.SetString(_id, "LARGEICON", value); }
		}

		/// <summary>
		/// USERDATA, HELPURL, DEFINEDINFILE and DEFINEDINROW share names with UserObjectBase
		/// attributes but are resolved through this object's own handle.
		/// </summary>
		public String Userdata
		{
			get { return HelperFunctions.GetString(_id, "USERDATA"); }
			set { HelperFunctions.SetString(_id, "USERDATA", value); }
		}

		public String Helpurl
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
		#endregion Attributes


		#region Objects
		/// <summary>
		/// No code in this class assigns these child fields, so they stay null until outside code
		/// sets them; ContextMenuChild is null rather than empty.
		/// </summary>
		public WorldBase World = null;
		public MainMenuBase MainMenu = null;
		public ToolBarBase ToolBar = null;
		public DialogBarBase DialogBar = null;
		public StatusBarBase StatusBar = null;
		public DndHandlerBase DndHandler = null;
		public ContextMenuBase[] ContextMenuChild = null;
		#endregion Objects


		#region Constructor and public methods
		public WorkAreaBase() { }

		public WorkAreaBase(int id)
		{ Id = id; }
		#endregion


		#region Private members
		/// <summary>
		/// The setter only stores the handle. Unlike ZoomBase, it builds no indexers, because every
		/// accessor here reads _id on each call.
		/// </summary>
		protected int Id
		{
			get { return _id; }
			set
			{
				_id = value;

			}
		}
		#endregion Private members
	}
}
