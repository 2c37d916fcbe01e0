/*
 * Wraps one table object, identified by an integer handle, so its attributes can be read and
 * written as properties. Every property forwards to HelperFunctions with the handle in _id and a
 * fixed upper-case attribute name, so values are fetched or stored on each access and nothing is
 * cached here. Text, number and enum attributes go through GetString/SetString or GetInt/SetInt.
 * Enum attributes are stored as the member's name and matched back by name when read. The handle
 * must be set, through the int constructor or the protected Id setter, before any property is
 * used.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Boolean = Tekla.Technology.Akit.Ail.Boolean;
using Attachx = Tekla.Technology.Akit.Ail.Attachx;
using Attachy = Tekla.Technology.Akit.Ail.Attachy;
using Font = Tekla.Technology.Akit.Ail.Font;
using Selection = Tekla.Technology.Akit.Ail.Selection;
using Attach = Tekla.Technology.Akit.Ail.Attach;
namespace Tekla.Technology.Akit.Internal.Ail
{
  //**************************************************************************************
  /// <summary>
  /// Table definition commands. Restrictions:use 
  /// functions inside dialog file definitions only.
  /// </summary>
  //**************************************************************************************    
  public class TableBase
  {
    /// <summary>
    /// Plain field held on this object only: it is not read or written through HelperFunctions, and
    /// nothing in this class assigns it.
    /// </summary>
    public ContextMenuBase ContextMenu;
    /// <summary>
    /// Child column wrappers, kept as an ordinary array field separate from the handle-based
    /// attributes; the Columns property reads the stored attribute and does not look at this
    /// array's length.
    /// </summary>
    public ColumnBase[] ColumnChild;
    //**********************************************************************************
    /// <summary>
    /// Value of the variable 'alias' from specified TABLE object.
    /// </summary>
    //**********************************************************************************
    public string Alias
    {
      // Reads the "ALIAS" attribute of the object named by _id at call time, so two reads can
      // differ if the attribute changes in between.
      get { return HelperFunctions.GetString(_id, "ALIAS"); }
      set { HelperFunctions.SetString(_id, "ALIAS", value); }
    }

    //**********************************************************************************
    /// <summary>
    /// Name of the structure of the data in the table.
    /// </summary>
    //**********************************************************************************
    public string Struct
    {
      get { return HelperFunctions.GetString(_id, "STRUCT"); }
      set { HelperFunctions.SetString(_id, "STRUCT", value); }
    }

    //**********************************************************************************
    /// <summary>
    /// Value of the variable 'structsize' from specified TABLE object.
    /// </summary>
    //**********************************************************************************
    public int Structsize
    {
      // Integer attributes go through GetInt/SetInt rather than the string pair, so no text
      // conversion happens in this class.
      get { return HelperFunctions.GetInt(_id, "STRUCTSIZE"); }
      set { HelperFunctions.SetInt(_id, "STRUCTSIZE", value); }
    }

    //**********************************************************************************
    /// <summary>
    /// Defines the number of columns in the table (i.e. if the structure of the table
    /// is a collection of CT_TICK values, the number of columns is 3). If the table is
    /// defined with a table maker, the number of columns is defined automatically with
    /// the definitions of the columns.
    /// </summary>
    //**********************************************************************************
    public int Columns
    {
      // Reads the stored COLUMNS attribute of this handle; it is independent of the ColumnChild
      // array held on this wrapper.
      get { return HelperFunctions.GetInt(_id, "COLUMNS"); }
      set { HelperFunctions.SetInt(_id, "COLUMNS", value); }
    }

    //**********************************************************************************
    /// <summary>
    /// Defines the number of rows on the table (i.e. if the structure of the  table is
    /// a collection of CT_TICK values, the number of rows is 2).
    /// </summary>
    //**********************************************************************************
    public int Rows
    {
      // Reads and writes the ROWS attribute of this handle.
      get { return HelperFunctions.GetInt(_id, "ROWS"); }
      set { HelperFunctions.SetInt(_id, "ROWS", value); }
    }

    //**********************************************************************************
    public int Spanx
    {
      // Spanx and Spany follow the same integer pattern, with keys "SPANX" and "SPANY".
      get { return HelperFunctions.GetInt(_id, "SPANX"); }
      set { HelperFunctions.SetInt(_id, "SPANX", value); }
    }

    //**********************************************************************************
    public int Spany
    {
      get { return HelperFunctions.GetInt(_id, "SPANY"); }
      set { HelperFunctions.SetInt(_id, "SPANY", value); }
    }

    //**********************************************************************************
    public Boolean Stretch
    {
      get
      {
        // The enum value is stored as text, so reading starts from the raw string for this handle.
        string str = HelperFunctions.GetString(_id, "STRETCH");

        // Scans every member of the Boolean enum in the order Enum.GetValues returns them and
        // returns the first whose name equals the stored text. string.Equals is ordinal and
        // case-sensitive, so text that differs from a member's name only in case does not match. A
        // null stored string never matches.
        foreach (Boolean val in Enum.GetValues(typeof(Boolean)))
        {
          if (val.ToString().Equals(str))
            return val;
        }

        // Fallback when no member name matches: the caller gets the enum value with underlying
        // number -1, which it must check for rather than assume a valid member.
        return (Boolean)(-1);
      }
      // Writes the member's name, which is exactly what the getter compares against, so a value
      // set here reads back unchanged. Writing the -1 fallback stores its ToString text, and a
      // later read gives -1 again unless that text equals a member name.
      set { HelperFunctions.SetString(_id, "STRETCH", value.ToString()); }
    }

    //**********************************************************************************
    public Boolean Expandx
    {
      get
      {
        // Same name-matching read as Stretch, applied to the "EXPANDX" attribute.
        string str = HelperFunctions.GetString(_id, "EXPANDX");

        foreach (Boolean val in Enum.GetValues(typeof(Boolean)))
        {
          if (val.ToString().Equals(str))
            return val;
        }

        return (Boolean)(-1);
      }
      set { HelperFunctions.SetString(_id, "EXPANDX", value.ToString()); }
    }

    //**********************************************************************************
    public Boolean Expandy
    {
      get
      {
        // Same name-matching read, applied to the "EXPANDY" attribute.
        string str = HelperFunctions.GetString(_id, "EXPANDY");

        foreach (Boolean val in Enum.GetValues(typeof(Boolean)))
        {
          if (val.ToString().Equals(str))
            return val;
        }

        return (Boolean)(-1);
      }
      set { HelperFunctions.SetString(_id, "EXPANDY", value.ToString()); }
    }

    //**********************************************************************************
    public Attachx Attachx
    {
      get
      {
        // Matches against the Attachx enum; an unknown name gives (Attachx)(-1).
        string str = HelperFunctions.GetString(_id, "ATTACHX");

        foreach (Attachx val in Enum.GetValues(typeof(Attachx)))
        {
          if (val.ToString().Equals(str))
            return val;
        }

        return (Attachx)(-1);
      }
      set { HelperFunctions.SetString(_id, "ATTACHX", value.ToString()); }
    }

    //**********************************************************************************
    public Attachy Attachy
    {
      get
      {
        // Matches against the Attachy enum; an unknown name gives (Attachy)(-1).
        string str = HelperFunctions.GetString(_id, "ATTACHY");

        foreach (Attachy val in Enum.GetValues(typeof(Attachy)))
        {
          if (val.ToString().Equals(str))
            return val;
        }

        return (Attachy)(-1);
      }
      set { HelperFunctions.SetString(_id, "ATTACHY", value.ToString()); }
    }

    //**********************************************************************************
    public Font Font
    {
      get
      {
        // Matches the stored text against the names of the Font enum; an unknown name gives
        // (Font)(-1).
        string str = HelperFunctions.GetString(_id, "FONT");

        foreach (Font val in Enum.GetValues(typeof(Font)))
        {
          if (val.ToString().Equals(str))
            return val;
        }

        return (Font)(-1);
      }
      set { HelperFunctions.SetString(_id, "FONT", value.ToString()); }
    }

    //**********************************************************************************
    public Selection Selection
    {
      get
      {
        // Matches against the Selection enum; an unknown name gives (Selection)(-1).
        string str = HelperFunctions.GetString(_id, "SELECTION");

        foreach (Selection val in Enum.GetValues(typeof(Selection)))
        {
          if (val.ToString().Equals(str))
            return val;
        }

        return (Selection)(-1);
      }
      set { HelperFunctions.SetString(_id, "SELECTION", value.ToString()); }
    }

    //**********************************************************************************
    public string Callbackparameter
    {
      // Callback parameter attributes are plain strings, passed to and from HelperFunctions
      // unchanged.
      get { return HelperFunctions.GetString(_id, "CALLBACKPARAMETER"); }
      set { HelperFunctions.SetString(_id, "CALLBACKPARAMETER", value); }
    }

    //**********************************************************************************
    public string Activatecallbackparameter
    {
      get { return HelperFunctions.GetString(_id, "ACTIVATECALLBACKPARAMETER"); }
      set { HelperFunctions.SetString(_id, "ACTIVATECALLBACKPARAMETER", value); }
    }

    //**********************************************************************************
    public string Editcallbackparameter
    {
      get { return HelperFunctions.GetString(_id, "EDITCALLBACKPARAMETER"); }
      set { HelperFunctions.SetString(_id, "EDITCALLBACKPARAMETER", value); }
    }

    //**********************************************************************************
    public string Sortcallbackparameter
    {
      get { return HelperFunctions.GetString(_id, "SORTCALLBACKPARAMETER"); }
      set { HelperFunctions.SetString(_id, "SORTCALLBACKPARAMETER", value); }
    }

    //**********************************************************************************
    public string Keypresscallbackparameter
    {
      get { return HelperFunctions.GetString(_id, "KEYPRESSCALLBACKPARAMETER"); }
      set
      {
        // Same string write as the other callback parameters, just spread over more lines.
        HelperFunctions.SetString(_id, "KEYPRESSCALLBACKPARAMETER", value);
      }
    }

    //**********************************************************************************
    public int X
    {
      // Position and size attributes (X, Y, Width, Height) are separate integer keys, each read or
      // written on its own call.
      get { return HelperFunctions.GetInt(_id, "X"); }
      set { HelperFunctions.SetInt(_id, "X", value); }
    }

    //**********************************************************************************
    public int Y
    {
      get { return HelperFunctions.GetInt(_id, "Y"); }
      set { HelperFunctions.SetInt(_id, "Y", value); }
    }

    //**********************************************************************************
    public int Width
    {
      get { return HelperFunctions.GetInt(_id, "WIDTH"); }
      set { HelperFunctions.SetInt(_id, "WIDTH", value); }
    }

    //**********************************************************************************
    public int Height
    {
      get { return HelperFunctions.GetInt(_id, "HEIGHT"); }
      set { HelperFunctions.SetInt(_id, "HEIGHT", value); }
    }

    //**********************************************************************************
    public string Nextfield
    {
      // Stored and returned as a plain string; nothing here checks that it names an existing
      // field.
      get { return HelperFunctions.GetString(_id, "NEXTFIELD"); }
      set { HelperFunctions.SetString(_id, "NEXTFIELD", value); }
    }

    //**********************************************************************************
    public Boolean Wrap
    {
      get
      {
        // Same name-matching read against Boolean, applied to the "WRAP" attribute.
        string str = HelperFunctions.GetString(_id, "WRAP");

        foreach (Boolean val in Enum.GetValues(typeof(Boolean)))
        {
          if (val.ToString().Equals(str))
            return val;
        }

        return (Boolean)(-1);
      }
      set { HelperFunctions.SetString(_id, "WRAP", value.ToString()); }
    }

    //**********************************************************************************
    public int Attributes
    {
      // Stored and returned as a single integer; this class does not split it into parts.
      get { return HelperFunctions.GetInt(_id, "ATTRIBUTES"); }
      set { HelperFunctions.SetInt(_id, "ATTRIBUTES", value); }
    }

    //**********************************************************************************
    public Boolean Enabled
    {
      get
      {
        // The property is called Enabled but the attribute key is "SENSITIVE"; anything reading
        // the raw attribute must use that key.
        string str = HelperFunctions.GetString(_id, "SENSITIVE");

        foreach (Boolean val in Enum.GetValues(typeof(Boolean)))
        {
          if (val.ToString().Equals(str))
            return val;
        }

        return (Boolean)(-1);
      }
      set { HelperFunctions.SetString(_id, "SENSITIVE", value.ToString()); }
    }

    //**********************************************************************************
    public Boolean Managed
    {
      get
      {
        // Name-matching read of the "MANAGED" attribute, with -1 when nothing matches.
        string str = HelperFunctions.GetString(_id, "MANAGED");

        foreach (Boolean val in Enum.GetValues(typeof(Boolean)))
        {
          if (val.ToString().Equals(str))
            return val;
        }

        return (Boolean)(-1);
      }
      set { HelperFunctions.SetString(_id, "MANAGED", value.ToString()); }
    }

    //**********************************************************************************
    public string ToolTip
    {
      // The property is called ToolTip but the attribute key is "TIP".
      get { return HelperFunctions.GetString(_id, "TIP"); }
      set { HelperFunctions.SetString(_id, "TIP", value); }
    }

    //**********************************************************************************
    public Attach Enterdirection
    {
      get
      {
        // Uses the Attach enum rather than Attachx or Attachy, so the stored text must be one of
        // Attach's member names.
        string str = HelperFunctions.GetString(_id, "ENTERDIRECTION");

        foreach (Attach val in Enum.GetValues(typeof(Attach)))
        {
          if (val.ToString().Equals(str))
            return val;
        }

        return (Attach)(-1);
      }
      set { HelperFunctions.SetString(_id, "ENTERDIRECTION", value.ToString()); }
    }

    //**********************************************************************************
    public int Currentcolumn
    {
      // Current column, row and format row are read from the object each time rather than tracked
      // here.
      get { return HelperFunctions.GetInt(_id, "CURRENTCOLUMN"); }
      set { HelperFunctions.SetInt(_id, "CURRENTCOLUMN", value); }
    }

    //**********************************************************************************
    public int Currentrow
    {
      get { return HelperFunctions.GetInt(_id, "CURRENTROW"); }
      set { HelperFunctions.SetInt(_id, "CURRENTROW", value); }
    }

    //**********************************************************************************
    public int Currentformatrow
    {
      get { return HelperFunctions.GetInt(_id, "CURRENTFORMATROW"); }
      set { HelperFunctions.SetInt(_id, "CURRENTFORMATROW", value); }
    }

    //**********************************************************************************
    public Boolean Grid
    {
      get
      {
        // Name-matching read of the "GRID" attribute against Boolean.
        string str = HelperFunctions.GetString(_id, "GRID");

        foreach (Boolean val in Enum.GetValues(typeof(Boolean)))
        {
          if (val.ToString().Equals(str))
            return val;
        }

        return (Boolean)(-1);
      }
      set { HelperFunctions.SetString(_id, "GRID", value.ToString()); }
    }

    //**********************************************************************************
    public string Userdata
    {
      // Free-form string attribute, passed through unchanged.
      get { return HelperFunctions.GetString(_id, "USERDATA"); }
      set { HelperFunctions.SetString(_id, "USERDATA", value); }
    }

    //**********************************************************************************
    public string Helpurl
    {
      get { return HelperFunctions.GetString(_id, "HELPURL"); }
      set { HelperFunctions.SetString(_id, "HELPURL", value); }
    }

    //**********************************************************************************
    public int Definedinfile
    {
      // Definedinfile and Definedinrow are ordinary integer attributes and can be overwritten
      // through their setters like any other.
      get { return HelperFunctions.GetInt(_id, "DEFINEDINFILE"); }
      set { HelperFunctions.SetInt(_id, "DEFINEDINFILE", value); }
    }

    //**********************************************************************************
    public int Definedinrow
    {
      get { return HelperFunctions.GetInt(_id, "DEFINEDINROW"); }
      set { HelperFunctions.SetInt(_id, "DEFINEDINROW", value); }
    }
    //**********************************************************************************
    protected int Id
    {
      // Protected so that derived classes can point this wrapper at a handle after construction;
      // every accessor uses whatever handle is current at call time.
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The only per-instance state that the properties use: the handle passed as the first argument
    /// to every HelperFunctions call.
    /// </summary>
    private int _id;

    //**********************************************************************************
    public TableBase()
    {
    }

    //**********************************************************************************
    public TableBase(int id)
    {
      // Assigns through the Id property, so the value ends up in _id just as it would if a derived
      // class set Id later.
      Id = id;
    }
  }
}
