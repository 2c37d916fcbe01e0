/*
 * Exposes one element's attributes as typed properties over an external store, reached through
 * HelperFunctions with the integer in _id and an upper-case key string for each attribute. Nothing
 * is cached: every getter reads the store again and every setter writes straight through, so two
 * instances holding the same id see each other's changes. Integer and string attributes pass
 * through unchanged. Enum attributes are written as the member's name text and read back by
 * matching that name. Paired methods such as SetLocation and SetRange write the same keys as the
 * single properties, so both routes change one stored value.
 */
using System;
using Tekla.Technology.Akit;
using Tekla.Technology.Akit.Ail;

namespace Tekla.Technology.Akit.Internal.Ail
{
	public class ScaleBase
	{
	/// <summary>
	/// Handle passed as the first argument of every HelperFunctions call; each access goes to
	/// whatever element this number names at the moment of the call.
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
	/// <summary>
	/// The store holds the member's name from ToString, not its numeric value, so the text and the
	/// enum's declared names must stay in step for reads to succeed.
	/// </summary>
	public Tekla.Technology.Akit.Ail.Type Type 
	{ 
		set 
		{ 
			HelperFunctions.SetString(_id, "TYPE", value.ToString()); 
		}
		get 
		{ 
			string sValue = HelperFunctions.GetString(_id, "TYPE"); 
			// Parses by scanning every declared member and comparing its name with string.Equals,
			// which is ordinal and case-sensitive; a lower-cased name, an empty string or null
			// matches nothing.
			foreach (Tekla.Technology.Akit.Ail.Type value in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Type))) 
			{ 
				if (value.ToString().Equals(sValue)) 
				{ 
					return value; 
				} 
			} 
			// When nothing matches, the getter returns -1 cast to the enum instead of throwing, so
			// callers must check for that value before relying on the result; every enum property
			// below follows this same pattern.
			return (Tekla.Technology.Akit.Ail.Type)(-1);
		}
	}
	public int Length 
	{ 
		set 
		{ 
			HelperFunctions.SetInt(_id, "LENGTH", value); 
		}
		get 
		{ 
			return HelperFunctions.GetInt(_id, "LENGTH");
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
	public string Callbackparameter 
	{ 
		set 
		{ 
			HelperFunctions.SetString(_id, "CALLBACKPARAMETER", value); 
		}
		get 
		{ 
			return HelperFunctions.GetString(_id, "CALLBACKPARAMETER");
		}
	}
	public string Dragcallbackparameter 
	{ 
		set 
		{ 
			HelperFunctions.SetString(_id, "DRAGCALLBACKPARAMETER", value); 
		}
		get 
		{ 
			return HelperFunctions.GetString(_id, "DRAGCALLBACKPARAMETER");
		}
	}
	public string Struct 
	{ 
		set 
		{ 
			HelperFunctions.SetString(_id, "STRUCT", value); 
		}
		get 
		{ 
			return HelperFunctions.GetString(_id, "STRUCT");
		}
	}
	public string Member 
	{ 
		set 
		{ 
			HelperFunctions.SetString(_id, "MEMBER", value); 
		}
		get 
		{ 
			return HelperFunctions.GetString(_id, "MEMBER");
		}
	}
	public int Offset 
	{ 
		set 
		{ 
			HelperFunctions.SetInt(_id, "OFFSET", value); 
		}
		get 
		{ 
			return HelperFunctions.GetInt(_id, "OFFSET");
		}
	}
	/// <summary>
	/// Written through ToString like the other enum properties; any value whose text is not exactly
	/// one member name, such as an undeclared number written out as digits, reads back as -1.
	/// </summary>
	public Tekla.Technology.Akit.Ail.Flags Flags 
	{ 
		set 
		{ 
			HelperFunctions.SetString(_id, "FLAGS", value.ToString()); 
		}
		get 
		{ 
			string sValue = HelperFunctions.GetString(_id, "FLAGS"); 
			foreach (Tekla.Technology.Akit.Ail.Flags value in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Flags))) 
			{ 
				if (value.ToString().Equals(sValue)) 
				{ 
					return value; 
				} 
			} 
			return (Tekla.Technology.Akit.Ail.Flags)(-1);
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
	/// <summary>
	/// Writes the same X and Y keys as the X and Y properties, so SetLocation(10, 20) has the same
	/// effect as setting X = 10 and then Y = 20.
	/// </summary>
	public void SetLocation(int X, int Y) 
	{ 
		HelperFunctions.SetInt(_id, "X", X); 
		HelperFunctions.SetInt(_id, "Y", Y); 
	}
	/// <summary>
	/// Overwrites both ref arguments with the stored values; whatever the caller passed in is
	/// ignored.
	/// </summary>
	public void GetLocation(ref int X, ref int Y) 
	{ 
		X = HelperFunctions.GetInt(_id, "X"); 
		Y = HelperFunctions.GetInt(_id, "Y"); 
	}
	/// <summary>
	/// Shares the WIDTH and HEIGHT keys with the Width and Height properties, so a later property
	/// set replaces what this method wrote.
	/// </summary>
	public void SetSize(int Width, int Height) 
	{ 
		HelperFunctions.SetInt(_id, "WIDTH", Width); 
		HelperFunctions.SetInt(_id, "HEIGHT", Height); 
	}
	public void GetSize(ref int Width, ref int Height) 
	{ 
		Width = HelperFunctions.GetInt(_id, "WIDTH"); 
		Height = HelperFunctions.GetInt(_id, "HEIGHT"); 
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
	public Tekla.Technology.Akit.Ail.Orientation Orientation 
	{ 
		set 
		{ 
			HelperFunctions.SetString(_id, "ORIENTATION", value.ToString()); 
		}
		get 
		{ 
			string sValue = HelperFunctions.GetString(_id, "ORIENTATION"); 
			foreach (Tekla.Technology.Akit.Ail.Orientation value in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Orientation))) 
			{ 
				if (value.ToString().Equals(sValue)) 
				{ 
					return value; 
				} 
			} 
			return (Tekla.Technology.Akit.Ail.Orientation)(-1);
		}
	}
	/// <summary>
	/// Writes five keys in order, storing each number as given. The integer bounds and the decimal
	/// count share keys with the Minvalue, Maxvalue and Decimals properties, while MINDVALUE and
	/// MAXDVALUE are reached in this class only through this pair of methods. For example,
	/// SetRange(0, 100, 2, 0.5, 9.5) leaves Minvalue reading 0 and Decimals reading 2.
	/// </summary>
	public void SetRange(int Minvalue, int Maxvalue, int Decimals, double Mindvalue, double Maxdvalue) 
	{ 
		HelperFunctions.SetInt(_id, "MINVALUE", Minvalue); 
		HelperFunctions.SetInt(_id, "MAXVALUE", Maxvalue); 
		HelperFunctions.SetInt(_id, "DECIMALS", Decimals); 
		HelperFunctions.SetDouble(_id, "MINDVALUE", Mindvalue); 
		HelperFunctions.SetDouble(_id, "MAXDVALUE", Maxdvalue); 
	}
	/// <summary>
	/// Reads back the same five keys SetRange writes, overwriting every ref argument including the
	/// two doubles.
	/// </summary>
	public void GetRange(ref int Minvalue, ref int Maxvalue, ref int Decimals, ref double Mindvalue, ref double Maxdvalue) 
	{ 
		Minvalue = HelperFunctions.GetInt(_id, "MINVALUE"); 
		Maxvalue = HelperFunctions.GetInt(_id, "MAXVALUE"); 
		Decimals = HelperFunctions.GetInt(_id, "DECIMALS"); 
		Mindvalue = HelperFunctions.GetDouble(_id, "MINDVALUE"); 
		Maxdvalue = HelperFunctions.GetDouble(_id, "MAXDVALUE"); 
	}
	public int Minvalue 
	{ 
		set 
		{ 
			HelperFunctions.SetInt(_id, "MINVALUE", value); 
		}
		get 
		{ 
			return HelperFunctions.GetInt(_id, "MINVALUE");
		}
	}
	public int Maxvalue 
	{ 
		set 
		{ 
			HelperFunctions.SetInt(_id, "MAXVALUE", value); 
		}
		get 
		{ 
			return HelperFunctions.GetInt(_id, "MAXVALUE");
		}
	}
	public int Decimals 
	{ 
		set 
		{ 
			HelperFunctions.SetInt(_id, "DECIMALS", value); 
		}
		get 
		{ 
			return HelperFunctions.GetInt(_id, "DECIMALS");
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
	/// The property name differs from its key: Enabled reads and writes the SENSITIVE attribute, so
	/// code that looks in the store directly must use that key.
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
	public Tekla.Technology.Akit.Ail.Boolean Required 
	{ 
		set 
		{ 
			HelperFunctions.SetString(_id, "REQUIRED", value.ToString()); 
		}
		get 
		{ 
			string sValue = HelperFunctions.GetString(_id, "REQUIRED"); 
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
	/// <summary>
	/// Plain integer pass-through like the other int properties; the store supplies whatever value
	/// it holds, and nothing here checks it.
	/// </summary>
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
	/// Protected, so only this class and derived classes can retarget an instance; changing it
	/// redirects every later property access to another element and copies no values.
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
	/// Leaves _id at the int default of 0; afterwards only a derived class can change it, through
	/// Id.
	/// </summary>
	public ScaleBase () {}
	/// <summary>
	/// Stores id through the Id setter without calling HelperFunctions, so nothing about the id is
	/// checked at construction.
	/// </summary>
	public ScaleBase (int id)
	{
		this.Id = id; 
	}
	}
}
