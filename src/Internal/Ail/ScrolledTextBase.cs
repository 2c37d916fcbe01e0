/*
 * Wraps one text element's attributes as typed properties that forward every get and set to
 * HelperFunctions, keyed by the integer in _id and an upper-case attribute name. Values are never
 * held locally, so each read reflects the store's current state. Enum properties store the member
 * name as text and parse it back by exact name match, falling back to -1. Unlike the scale
 * wrapper, position and size are exposed only as separate X, Y, Width and Height properties, with
 * no paired set or get methods.
 */
using System;
using Tekla.Technology.Akit;
using Tekla.Technology.Akit.Ail;

namespace Tekla.Technology.Akit.Internal.Ail
{
	public class ScrolledTextBase
	{
	/// <summary>
	/// Handle given as the first argument of every HelperFunctions call in this class; it stays at
	/// 0 unless set through a constructor or Id.
	/// </summary>
	private int _id;
	public string Alias 
	{ 
		set 
		{ 
			HelperFunctions.SetString(_id, "ALIAS", value); 
		}
		get 
		{ 
			return HelperFunctions.GetString(_id, "ALIAS");
		}
	}
	public int Spanx 
	{ 
		set 
		{ 
			HelperFunctions.SetInt(_id, "SPANX", value); 
		}
		get 
		{ 
			return HelperFunctions.GetInt(_id, "SPANX");
		}
	}
	public int Spany 
	{ 
		set 
		{ 
			HelperFunctions.SetInt(_id, "SPANY", value); 
		}
		get 
		{ 
			return HelperFunctions.GetInt(_id, "SPANY");
		}
	}
	public Tekla.Technology.Akit.Ail.Boolean Expandx 
	{ 
		set 
		{ 
			HelperFunctions.SetString(_id, "EXPANDX", value.ToString()); 
		}
		get 
		{ 
			string sValue = HelperFunctions.GetString(_id, "EXPANDX"); 
			// Matches the stored text against each declared member name with ordinal,
			// case-sensitive equality, so the stored text must be exactly what ToString produced
			// on write.
			foreach (Tekla.Technology.Akit.Ail.Boolean value in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean))) 
			{ 
				if (value.ToString().Equals(sValue)) 
				{ 
					return value; 
				} 
			} 
			// A missing, null or unrecognised name yields -1 cast to the enum rather than an
			// exception; the other enum getters in this class return the same fallback.
			return (Tekla.Technology.Akit.Ail.Boolean)(-1);
		}
	}
	public Tekla.Technology.Akit.Ail.Boolean Expandy 
	{ 
		set 
		{ 
			HelperFunctions.SetString(_id, "EXPANDY", value.ToString()); 
		}
		get 
		{ 
			string sValue = HelperFunctions.GetString(_id, "EXPANDY"); 
			foreach (Tekla.Technology.Akit.Ail.Boolean value in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean))) 
			{ 
				if (value.ToString().Equals(sValue)) 
				{ 
					return value; 
				} 
			} 
			return (Tekla.Technology.Akit.Ail.Boolean)(-1);
		}
	}
	public Tekla.Technology.Akit.Ail.Attachx Attachx 
	{ 
		set 
		{ 
			HelperFunctions.SetString(_id, "ATTACHX", value.ToString()); 
		}
		get 
		{ 
			string sValue = HelperFunctions.GetString(_id, "ATTACHX"); 
			foreach (Tekla.Technology.Akit.Ail.Attachx value in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Attachx))) 
			{ 
				if (value.ToString().Equals(sValue)) 
				{ 
					return value; 
				} 
			} 
			return (Tekla.Technology.Akit.Ail.Attachx)(-1);
		}
	}
	public Tekla.Technology.Akit.Ail.Attachy Attachy 
	{ 
		set 
		{ 
			HelperFunctions.SetString(_id, "ATTACHY", value.ToString()); 
		}
		get 
		{ 
			string sValue = HelperFunctions.GetString(_id, "ATTACHY"); 
			foreach (Tekla.Technology.Akit.Ail.Attachy value in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Attachy))) 
			{ 
				if (value.ToString().Equals(sValue)) 
				{ 
					return value; 
				} 
			} 
			return (Tekla.Technology.Akit.Ail.Attachy)(-1);
		}
	}
	public int Columns 
	{ 
		set 
		{ 
			HelperFunctions.SetInt(_id, "COLUMNS", value); 
		}
		get 
		{ 
			return HelperFunctions.GetInt(_id, "COLUMNS");
		}
	}
	public int Rows 
	{ 
		set 
		{ 
			HelperFunctions.SetInt(_id, "ROWS", value); 
		}
		get 
		{ 
			return HelperFunctions.GetInt(_id, "ROWS");
		}
	}
	public Tekla.Technology.Akit.Ail.Font Font 
	{ 
		set 
		{ 
			HelperFunctions.SetString(_id, "FONT", value.ToString()); 
		}
		get 
		{ 
			string sValue = HelperFunctions.GetString(_id, "FONT"); 
			foreach (Tekla.Technology.Akit.Ail.Font value in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Font))) 
			{ 
				if (value.ToString().Equals(sValue)) 
				{ 
					return value; 
				} 
			} 
			return (Tekla.Technology.Akit.Ail.Font)(-1);
		}
	}
	/// <summary>
	/// Stored as a member name of the library's own Boolean enum, not as a .NET bool, so it reads
	/// back through the same name lookup and can return -1.
	/// </summary>
	public Tekla.Technology.Akit.Ail.Boolean Wordwrap 
	{ 
		set 
		{ 
			HelperFunctions.SetString(_id, "WORDWRAP", value.ToString()); 
		}
		get 
		{ 
			string sValue = HelperFunctions.GetString(_id, "WORDWRAP"); 
			foreach (Tekla.Technology.Akit.Ail.Boolean value in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean))) 
			{ 
				if (value.ToString().Equals(sValue)) 
				{ 
					return value; 
				} 
			} 
			return (Tekla.Technology.Akit.Ail.Boolean)(-1);
		}
	}
	/// <summary>
	/// Integer pass-through with no range check; the value is stored exactly as given.
	/// </summary>
	public int Lines 
	{ 
		set 
		{ 
			HelperFunctions.SetInt(_id, "LINES", value); 
		}
		get 
		{ 
			return HelperFunctions.GetInt(_id, "LINES");
		}
	}
	public int X 
	{ 
		set 
		{ 
			HelperFunctions.SetInt(_id, "X", value); 
		}
		get 
		{ 
			return HelperFunctions.GetInt(_id, "X");
		}
	}
	public int Y 
	{ 
		set 
		{ 
			HelperFunctions.SetInt(_id, "Y", value); 
		}
		get 
		{ 
			return HelperFunctions.GetInt(_id, "Y");
		}
	}
	public int Width 
	{ 
		set 
		{ 
			HelperFunctions.SetInt(_id, "WIDTH", value); 
		}
		get 
		{ 
			return HelperFunctions.GetInt(_id, "WIDTH");
		}
	}
	public int Height 
	{ 
		set 
		{ 
			HelperFunctions.SetInt(_id, "HEIGHT", value); 
		}
		get 
		{ 
			return HelperFunctions.GetInt(_id, "HEIGHT");
		}
	}
	public string Nextfield 
	{ 
		set 
		{ 
			HelperFunctions.SetString(_id, "NEXTFIELD", value); 
		}
		get 
		{ 
			return HelperFunctions.GetString(_id, "NEXTFIELD");
		}
	}
	public int Attributes 
	{ 
		set 
		{ 
			HelperFunctions.SetInt(_id, "ATTRIBUTES", value); 
		}
		get 
		{ 
			return HelperFunctions.GetInt(_id, "ATTRIBUTES");
		}
	}
	/// <summary>
	/// Backed by the SENSITIVE key rather than a key named after the property, matching the Enabled
	/// property of the other wrappers.
	/// </summary>
	public Tekla.Technology.Akit.Ail.Boolean Enabled 
	{ 
		set 
		{ 
			HelperFunctions.SetString(_id, "SENSITIVE", value.ToString()); 
		}
		get 
		{ 
			string sValue = HelperFunctions.GetString(_id, "SENSITIVE"); 
			foreach (Tekla.Technology.Akit.Ail.Boolean value in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean))) 
			{ 
				if (value.ToString().Equals(sValue)) 
				{ 
					return value; 
				} 
			} 
			return (Tekla.Technology.Akit.Ail.Boolean)(-1);
		}
	}
	public Tekla.Technology.Akit.Ail.Boolean Managed 
	{ 
		set 
		{ 
			HelperFunctions.SetString(_id, "MANAGED", value.ToString()); 
		}
		get 
		{ 
			string sValue = HelperFunctions.GetString(_id, "MANAGED"); 
			foreach (Tekla.Technology.Akit.Ail.Boolean value in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean))) 
			{ 
				if (value.ToString().Equals(sValue)) 
				{ 
					return value; 
				} 
			} 
			return (Tekla.Technology.Akit.Ail.Boolean)(-1);
		}
	}
	/// <summary>
	/// Another property whose key differs from its name: ToolTip is stored under TIP.
	/// </summary>
	public string ToolTip 
	{ 
		set 
		{ 
			HelperFunctions.SetString(_id, "TIP", value); 
		}
		get 
		{ 
			return HelperFunctions.GetString(_id, "TIP");
		}
	}
	public string Userdata 
	{ 
		set 
		{ 
			HelperFunctions.SetString(_id, "USERDATA", value); 
		}
		get 
		{ 
			return HelperFunctions.GetString(_id, "USERDATA");
		}
	}
	public string Helpurl 
	{ 
		set 
		{ 
			HelperFunctions.SetString(_id, "HELPURL", value); 
		}
		get 
		{ 
			return HelperFunctions.GetString(_id, "HELPURL");
		}
	}
	public int Definedinfile 
	{ 
		set 
		{ 
			HelperFunctions.SetInt(_id, "DEFINEDINFILE", value); 
		}
		get 
		{ 
			return HelperFunctions.GetInt(_id, "DEFINEDINFILE");
		}
	}
	public int Definedinrow 
	{ 
		set 
		{ 
			HelperFunctions.SetInt(_id, "DEFINEDINROW", value); 
		}
		get 
		{ 
			return HelperFunctions.GetInt(_id, "DEFINEDINROW");
		}
	}
	/// <summary>
	/// Protected, so only this class and derived classes can repoint an instance; a new value takes
	/// effect on the next property access.
	/// </summary>
	protected int Id
	{
		set
		{
			this._id = value;
		}
		get
		{
			return _id;
		}
	}
	/// <summary>
	/// Leaves _id at 0; only a derived class can change it afterwards, through Id.
	/// </summary>
	public ScrolledTextBase () {}
	/// <summary>
	/// Records the id only; the first HelperFunctions call happens on the first property access.
	/// </summary>
	public ScrolledTextBase (int id)
	{
		this.Id = id; 
	}
	}
}
