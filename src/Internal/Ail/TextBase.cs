/*
 * Exposes a set of named attributes of one element, identified by an integer id, as typed C#
 * properties; every getter and setter passes that id and an upper-case attribute name to
 * HelperFunctions. String and int properties pass values straight through GetString/SetString or
 * GetInt/SetInt. Enum-typed properties store the enum member's name as a string and rebuild the
 * enum on read by matching that string against every declared name. The id must be set, through
 * the int constructor or the protected Id property in a derived class, before any property is
 * used, since nothing here checks it.
 */
using System;
using System.Text;

#pragma warning disable 1591

namespace Tekla.Technology.Akit.Internal.Ail
{
  /// <summary>
  /// Holds no attribute values itself: each property read or write goes through HelperFunctions
  /// with _id, so two instances built with the same id read and write the same attributes.
  /// </summary>
  public class TextBase
  {
    /// <summary>
    /// Key passed to every HelperFunctions call; only the protected Id property and the int
    /// constructor change it.
    /// </summary>
    private int _id;

    /// <summary>
    /// Plain string pass-through; the property name and the attribute name differ only in case, so
    /// a rename here must keep the upper-case key unchanged.
    /// </summary>
    public string Alias
    {
      get { return HelperFunctions.GetString(_id, "ALIAS"); }
      set { HelperFunctions.SetString(_id, "ALIAS", value); }
    }

    public Akit.Ail.Type Type
    {
      get
      {
        // The attribute is read as text, so the enum value is recovered by name rather than by
        // number.
        string s = HelperFunctions.GetString(_id, "TYPE");
        // Linear scan over every declared Type member; with n members a read costs up to n
        // ToString calls.
        foreach (Akit.Ail.Type t in Enum.GetValues(typeof(Akit.Ail.Type)))
        {
          // string.Equals here is ordinal and case-sensitive, so a stored "abc" does not match a
          // member named "ABC", and a null s matches nothing.
          if (t.ToString().Equals(s)) return t;
        }
        // Reached when no name matches, including null or empty text; -1 cast to the enum may not
        // be a declared member, so callers comparing against named members see none of them.
        return (Akit.Ail.Type)(-1);
      }
      // Writes the member's name, not its number; writing (Type)(-1) stores "-1", which the getter
      // cannot match, so reading it back again yields -1 through the fallback.
      set { HelperFunctions.SetString(_id, "TYPE", value.ToString()); }
    }

    public int Length
    {
      // Integer attributes skip the name lookup and pass through GetInt/SetInt directly.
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

    /// <summary>
    /// Same name-matching read and name-writing set as Type, applied to the Boolean enum; the other
    /// Boolean-typed properties below repeat this pattern with their own attribute keys.
    /// </summary>
    public Akit.Ail.Boolean Expandx
    {
      get
      {
        string s = HelperFunctions.GetString(_id, "EXPANDX");
        foreach (Akit.Ail.Boolean t in Enum.GetValues(typeof(Akit.Ail.Boolean)))
        {
          if (t.ToString().Equals(s)) return t;
        }
        return (Akit.Ail.Boolean)(-1);
      }
      set { HelperFunctions.SetString(_id, "EXPANDX", value.ToString()); }
    }

    public Akit.Ail.Boolean Expandy
    {
      get
      {
        string s = HelperFunctions.GetString(_id, "EXPANDY");
        foreach (Akit.Ail.Boolean t in Enum.GetValues(typeof(Akit.Ail.Boolean)))
        {
          if (t.ToString().Equals(s)) return t;
        }
        return (Akit.Ail.Boolean)(-1);
      }
      set { HelperFunctions.SetString(_id, "EXPANDY", value.ToString()); }
    }

    public Akit.Ail.Attachx Attachx
    {
      get
      {
        string s = HelperFunctions.GetString(_id, "ATTACHX");
        // Attachx and Attachy each scan their own enum, so a name valid for one axis does not
        // parse for the other.
        foreach (Akit.Ail.Attachx t in Enum.GetValues(typeof(Akit.Ail.Attachx)))
        {
          if (t.ToString().Equals(s)) return t;
        }
        return (Akit.Ail.Attachx)(-1);
      }
      set { HelperFunctions.SetString(_id, "ATTACHX", value.ToString()); }
    }

    public Akit.Ail.Attachy Attachy
    {
      get
      {
        string s = HelperFunctions.GetString(_id, "ATTACHY");
        foreach (Akit.Ail.Attachy t in Enum.GetValues(typeof(Akit.Ail.Attachy)))
        {
          if (t.ToString().Equals(s)) return t;
        }
        return (Akit.Ail.Attachy)(-1);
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

    public Akit.Ail.Flags Flags
    {
      get
      {
        string s = HelperFunctions.GetString(_id, "FLAGS");
        // Matching is by the whole ToString result, so a value whose ToString is not a single
        // declared name would not round-trip through set and get.
        foreach (Akit.Ail.Flags t in Enum.GetValues(typeof(Akit.Ail.Flags)))
        {
          if (t.ToString().Equals(s)) return t;
        }
        return (Akit.Ail.Flags)(-1);
      }
      set { HelperFunctions.SetString(_id, "FLAGS", value.ToString()); }
    }

    public string Format
    {
      get { return HelperFunctions.GetString(_id, "FORMAT"); }
      set { HelperFunctions.SetString(_id, "FORMAT", value); }
    }

    public Akit.Ail.Boolean Showend
    {
      get
      {
        string s = HelperFunctions.GetString(_id, "SHOWEND");
        foreach (Akit.Ail.Boolean t in Enum.GetValues(typeof(Akit.Ail.Boolean)))
        {
          if (t.ToString().Equals(s)) return t;
        }
        return (Akit.Ail.Boolean)(-1);
      }
      set { HelperFunctions.SetString(_id, "SHOWEND", value.ToString()); }
    }

    public string Formatcallbackparameter
    {
      get { return HelperFunctions.GetString(_id, "FORMATCALLBACKPARAMETER"); }
      set { HelperFunctions.SetString(_id, "FORMATCALLBACKPARAMETER", value); }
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

    public int Selstart
    {
      get { return HelperFunctions.GetInt(_id, "SELSTART"); }
      set { HelperFunctions.SetInt(_id, "SELSTART", value); }
    }

    public int Selend
    {
      get { return HelperFunctions.GetInt(_id, "SELEND"); }
      set { HelperFunctions.SetInt(_id, "SELEND", value); }
    }

    public Akit.Ail.Boolean Spinned
    {
      get
      {
        string s = HelperFunctions.GetString(_id, "SPINNED");
        foreach (Akit.Ail.Boolean t in Enum.GetValues(typeof(Akit.Ail.Boolean)))
        {
          if (t.ToString().Equals(s)) return t;
        }
        return (Akit.Ail.Boolean)(-1);
      }
      set { HelperFunctions.SetString(_id, "SPINNED", value.ToString()); }
    }

    public Akit.Ail.Boolean Datepicker
    {
      get
      {
        string s = HelperFunctions.GetString(_id, "DATEPICKER");
        foreach (Akit.Ail.Boolean t in Enum.GetValues(typeof(Akit.Ail.Boolean)))
        {
          if (t.ToString().Equals(s)) return t;
        }
        return (Akit.Ail.Boolean)(-1);
      }
      set { HelperFunctions.SetString(_id, "DATEPICKER", value.ToString()); }
    }

    public Akit.Ail.Boolean Password
    {
      get
      {
        string s = HelperFunctions.GetString(_id, "PASSWORD");
        foreach (Akit.Ail.Boolean t in Enum.GetValues(typeof(Akit.Ail.Boolean)))
        {
          if (t.ToString().Equals(s)) return t;
        }
        return (Akit.Ail.Boolean)(-1);
      }
      set { HelperFunctions.SetString(_id, "PASSWORD", value.ToString()); }
    }

    public Akit.Ail.Font Font
    {
      get
      {
        string s = HelperFunctions.GetString(_id, "FONT");
        // Font follows the same name round trip; an unknown stored font name reads back as
        // (Font)(-1).
        foreach (Akit.Ail.Font t in Enum.GetValues(typeof(Akit.Ail.Font)))
        {
          if (t.ToString().Equals(s)) return t;
        }
        return (Akit.Ail.Font)(-1);
      }
      set { HelperFunctions.SetString(_id, "FONT", value.ToString()); }
    }

    public Akit.Ail.Boolean Wordwrap
    {
      get
      {
        string s = HelperFunctions.GetString(_id, "WORDWRAP");
        foreach (Akit.Ail.Boolean t in Enum.GetValues(typeof(Akit.Ail.Boolean)))
        {
          if (t.ToString().Equals(s)) return t;
        }
        return (Akit.Ail.Boolean)(-1);
      }
      set { HelperFunctions.SetString(_id, "WORDWRAP", value.ToString()); }
    }

    /// <summary>
    /// Writes the same "X" and "Y" keys as the X and Y properties, so values set here are visible
    /// through those properties and the reverse; X is written before Y.
    /// </summary>
    public void SetLocation(int X, int Y)
    {
      HelperFunctions.SetInt(_id, "X", X);
      HelperFunctions.SetInt(_id, "Y", Y);
    }

    /// <summary>
    /// Returns both coordinates through ref parameters; the caller's initial values are ignored and
    /// overwritten.
    /// </summary>
    public void GetLocation(ref int X, ref int Y)
    {
      X = HelperFunctions.GetInt(_id, "X");
      Y = HelperFunctions.GetInt(_id, "Y");
    }

    /// <summary>
    /// Shares the "WIDTH" and "HEIGHT" keys with the Width and Height properties.
    /// </summary>
    public void SetSize(int Width, int Height)
    {
      HelperFunctions.SetInt(_id, "WIDTH", Width);
      HelperFunctions.SetInt(_id, "HEIGHT", Height);
    }

    /// <summary>
    /// Overwrites both ref arguments with the stored width and height.
    /// </summary>
    public void GetSize(ref int Width, ref int Height)
    {
      Width = HelperFunctions.GetInt(_id, "WIDTH");
      Height = HelperFunctions.GetInt(_id, "HEIGHT");
    }

    /// <summary>
    /// Single-coordinate access to the same key SetLocation and GetLocation use.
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

    /// <summary>
    /// Same key as the first argument of SetSize and GetSize.
    /// </summary>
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

    public int Attributes
    {
      get { return HelperFunctions.GetInt(_id, "ATTRIBUTES"); }
      set { HelperFunctions.SetInt(_id, "ATTRIBUTES", value); }
    }

    public Akit.Ail.Boolean Enabled
    {
      get
      {
        // The public name Enabled maps to the attribute key "SENSITIVE", so searching for
        // "ENABLED" will not find where this value is stored.
        string s = HelperFunctions.GetString(_id, "SENSITIVE");
        foreach (Akit.Ail.Boolean t in Enum.GetValues(typeof(Akit.Ail.Boolean)))
        {
          if (t.ToString().Equals(s)) return t;
        }
        return (Akit.Ail.Boolean)(-1);
      }
      set { HelperFunctions.SetString(_id, "SENSITIVE", value.ToString()); }
    }

    public Akit.Ail.Boolean Managed
    {
      get
      {
        string s = HelperFunctions.GetString(_id, "MANAGED");
        foreach (Akit.Ail.Boolean t in Enum.GetValues(typeof(Akit.Ail.Boolean)))
        {
          if (t.ToString().Equals(s)) return t;
        }
        return (Akit.Ail.Boolean)(-1);
      }
      set { HelperFunctions.SetString(_id, "MANAGED", value.ToString()); }
    }

    public string ToolTip
    {
      // ToolTip is stored under the shorter key "TIP".
      get { return HelperFunctions.GetString(_id, "TIP"); }
      set { HelperFunctions.SetString(_id, "TIP", value); }
    }

    public Akit.Ail.Boolean Required
    {
      get
      {
        string s = HelperFunctions.GetString(_id, "REQUIRED");
        foreach (Akit.Ail.Boolean t in Enum.GetValues(typeof(Akit.Ail.Boolean)))
        {
          if (t.ToString().Equals(s)) return t;
        }
        return (Akit.Ail.Boolean)(-1);
      }
      set { HelperFunctions.SetString(_id, "REQUIRED", value.ToString()); }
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

    public DndHandlerBase DndHandler;

    /// <summary>
    /// Only way besides the int constructor to rebind an instance; changing it makes every later
    /// property access address a different element.
    /// </summary>
    protected int Id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// Leaves _id at its default value; a derived class is expected to assign Id before any
    /// property is read or written.
    /// </summary>
    public TextBase()
    {
    }

    /// <summary>
    /// Binds the instance to an existing element by its id without reading or writing any
    /// attribute.
    /// </summary>
    public TextBase(int id)
    {
      Id = id;
    }
  }
}
