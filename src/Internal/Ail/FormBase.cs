/*
 * Exposes one stored form entry, identified by an integer id, as properties and paired get/set
 * methods that all forward to HelperFunctions with that id and a literal key. Position and size
 * are stored under X, Y, WIDTH and HEIGHT, and the single properties and the
 * SetLocation/GetLocation and SetSize/GetSize methods use those same keys, so they are two views
 * of one value. Enum properties are stored as member names and resolved back by name lookup, which
 * gives -1 cast to the enum when nothing matches. Assigning Id also rebuilds the Struct and
 * Structsize indexers against the new id.
 */
using System;
 
namespace Tekla.Technology.Akit.Internal.Ail
{
	public class FormBase
	{
    /// <summary>
    /// The only key used for HelperFunctions calls; the parameterless constructor leaves it at 0.
    /// </summary>
    private int _id;
    /// <summary>
    /// Both indexers are null until Id is set, and are then bound to the id under STRUCT and
    /// STRUCTSIZE.
    /// </summary>
    public Tekla.Technology.Akit.Ail.StringIndexer Struct; 
    public Tekla.Technology.Akit.Ail.IntIndexer Structsize; 
    /// <summary>
    /// These child fields are public and never assigned in this class, so they remain null unless
    /// other code sets them.
    /// </summary>
    public MainMenuBase MainMenu; 
    public ToolBarBase ToolBar; 
    public DialogBarBase DialogBar; 
    public StatusBarBase StatusBar; 
    public MachineBase Machine; 
    public MainContainerBase MainContainerChild; 
    /// <summary>
    /// LOCATION holds an enum name and is separate from the X and Y coordinates that SetLocation
    /// writes.
    /// </summary>
    public Tekla.Technology.Akit.Ail.Location Location
    { 
        get 
        { 
            string myStringValue = HelperFunctions.GetString(this._id, "LOCATION" ); 
            foreach (Tekla.Technology.Akit.Ail.Location myEnumValue in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Location)))
            { if (myEnumValue.ToString().Equals(myStringValue)) return myEnumValue; }
            // Stored text that names no Location member, including null, returns -1 cast to the
            // enum.
            return (Tekla.Technology.Akit.Ail.Location)(-1);
        }
        set 
        { 
            HelperFunctions.SetString(this._id, "LOCATION", value.ToString() ); 
        }
    }
    /// <summary>
    /// Writes X and then Y as two separate SetInt calls. The parameter names shadow the X and Y
    /// properties, so the body uses the arguments.
    /// </summary>
    public void SetLocation(int X, int Y )
    {         HelperFunctions.SetInt(_id, "X", X );         HelperFunctions.SetInt(_id, "Y", Y );     }
    /// <summary>
    /// The incoming values of the ref arguments are ignored and overwritten with the stored X and
    /// Y; callers initialise them only to satisfy definite assignment.
    /// </summary>
    public void GetLocation(ref int X, ref int Y )
    {         X = HelperFunctions.GetInt(_id, "X" );         Y = HelperFunctions.GetInt(_id, "Y" );     }
    /// <summary>
    /// Uses the same keys as the Width and Height properties, so SetSize(300, 200) is the same as
    /// setting Width to 300 and then Height to 200.
    /// </summary>
    public void SetSize(int Width, int Height )
    {         HelperFunctions.SetInt(_id, "WIDTH", Width );         HelperFunctions.SetInt(_id, "HEIGHT", Height );     }
    /// <summary>
    /// Reads WIDTH and then HEIGHT into the ref arguments, overwriting whatever the caller passed.
    /// </summary>
    public void GetSize(ref int Width, ref int Height )
    {         Width = HelperFunctions.GetInt(_id, "WIDTH" );         Height = HelperFunctions.GetInt(_id, "HEIGHT" );     }
    public Tekla.Technology.Akit.Ail.Flags Flags
    { 
        get 
        { 
            string myStringValue = HelperFunctions.GetString(this._id, "FLAGS" ); 
            foreach (Tekla.Technology.Akit.Ail.Flags myEnumValue in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Flags)))
            { if (myEnumValue.ToString().Equals(myStringValue)) return myEnumValue; }
            // Only individual defined Flags values are compared, so stored text that lists several
            // names separated by commas matches none of them and yields -1.
            return (Tekla.Technology.Akit.Ail.Flags)(-1);
        }
        set 
        { 
            // Writes whatever ToString produces, which the getter can read back only when it is a
            // single member name.
            HelperFunctions.SetString(this._id, "FLAGS", value.ToString() ); 
        }
    }
    public Tekla.Technology.Akit.Ail.Dockingx Dockingx
    { 
        get 
        { 
            string myStringValue = HelperFunctions.GetString(this._id, "DOCKINGX" ); 
            foreach (Tekla.Technology.Akit.Ail.Dockingx myEnumValue in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Dockingx)))
            { if (myEnumValue.ToString().Equals(myStringValue)) return myEnumValue; }
            return (Tekla.Technology.Akit.Ail.Dockingx)(-1);
        }
        set 
        { 
            HelperFunctions.SetString(this._id, "DOCKINGX", value.ToString() ); 
        }
    }
    public Tekla.Technology.Akit.Ail.Dockingy Dockingy
    { 
        get 
        { 
            string myStringValue = HelperFunctions.GetString(this._id, "DOCKINGY" ); 
            foreach (Tekla.Technology.Akit.Ail.Dockingy myEnumValue in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Dockingy)))
            { if (myEnumValue.ToString().Equals(myStringValue)) return myEnumValue; }
            return (Tekla.Technology.Akit.Ail.Dockingy)(-1);
        }
        set 
        { 
            HelperFunctions.SetString(this._id, "DOCKINGY", value.ToString() ); 
        }
    }
    public string Title
    { 
        get { return HelperFunctions.GetString(this._id, "TITLE" ); }
        set 
        { 
            HelperFunctions.SetString(this._id, "TITLE", value ); 
        }
    }
    /// <summary>
    /// No range check happens here; zero or negative values are passed through as given.
    /// </summary>
    public int Columns
    { 
        get { return HelperFunctions.GetInt(this._id, "COLUMNS" ); }
        set 
        { 
            HelperFunctions.SetInt(this._id, "COLUMNS", value ); 
        }
    }
    public int Rows
    { 
        get { return HelperFunctions.GetInt(this._id, "ROWS" ); }
        set 
        { 
            HelperFunctions.SetInt(this._id, "ROWS", value ); 
        }
    }
    /// <summary>
    /// Uses the same X key as SetLocation and GetLocation.
    /// </summary>
    public int X
    { 
        get { return HelperFunctions.GetInt(this._id, "X" ); }
        set 
        { 
            HelperFunctions.SetInt(this._id, "X", value ); 
        }
    }
    public int Y
    { 
        get { return HelperFunctions.GetInt(this._id, "Y" ); }
        set 
        { 
            HelperFunctions.SetInt(this._id, "Y", value ); 
        }
    }
    /// <summary>
    /// The WIDTH and HEIGHT keys are shared with SetSize and GetSize.
    /// </summary>
    public int Width
    { 
        get { return HelperFunctions.GetInt(this._id, "WIDTH" ); }
        set 
        { 
            HelperFunctions.SetInt(this._id, "WIDTH", value ); 
        }
    }
    public int Height
    { 
        get { return HelperFunctions.GetInt(this._id, "HEIGHT" ); }
        set 
        { 
            HelperFunctions.SetInt(this._id, "HEIGHT", value ); 
        }
    }
    public string Display
    { 
        get { return HelperFunctions.GetString(this._id, "DISPLAY" ); }
        set 
        { 
            HelperFunctions.SetString(this._id, "DISPLAY", value ); 
        }
    }
    public Tekla.Technology.Akit.Ail.Boolean Modal
    { 
        get 
        { 
            string myStringValue = HelperFunctions.GetString(this._id, "MODAL" ); 
            foreach (Tekla.Technology.Akit.Ail.Boolean myEnumValue in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
            { if (myEnumValue.ToString().Equals(myStringValue)) return myEnumValue; }
            return (Tekla.Technology.Akit.Ail.Boolean)(-1);
        }
        set 
        { 
            HelperFunctions.SetString(this._id, "MODAL", value.ToString() ); 
        }
    }
    public Tekla.Technology.Akit.Ail.Boolean Resizeable
    { 
        get 
        { 
            string myStringValue = HelperFunctions.GetString(this._id, "RESIZEABLE" ); 
            foreach (Tekla.Technology.Akit.Ail.Boolean myEnumValue in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
            { if (myEnumValue.ToString().Equals(myStringValue)) return myEnumValue; }
            return (Tekla.Technology.Akit.Ail.Boolean)(-1);
        }
        set 
        { 
            HelperFunctions.SetString(this._id, "RESIZEABLE", value.ToString() ); 
        }
    }
    /// <summary>
    /// The four min/max size values are stored independently; nothing here keeps Minwidth at or
    /// below Maxwidth or checks Width against them.
    /// </summary>
    public int Minwidth
    { 
        get { return HelperFunctions.GetInt(this._id, "MINWIDTH" ); }
        set 
        { 
            HelperFunctions.SetInt(this._id, "MINWIDTH", value ); 
        }
    }
    public int Minheight
    { 
        get { return HelperFunctions.GetInt(this._id, "MINHEIGHT" ); }
        set 
        { 
            HelperFunctions.SetInt(this._id, "MINHEIGHT", value ); 
        }
    }
    public int Maxwidth
    { 
        get { return HelperFunctions.GetInt(this._id, "MAXWIDTH" ); }
        set 
        { 
            HelperFunctions.SetInt(this._id, "MAXWIDTH", value ); 
        }
    }
    public int Maxheight
    { 
        get { return HelperFunctions.GetInt(this._id, "MAXHEIGHT" ); }
        set 
        { 
            HelperFunctions.SetInt(this._id, "MAXHEIGHT", value ); 
        }
    }
    /// <summary>
    /// Parent, Defaultbutton and Firstfield are plain text, stored as given with no lookup or
    /// validation.
    /// </summary>
    public string Parent
    { 
        get { return HelperFunctions.GetString(this._id, "PARENT" ); }
        set 
        { 
            HelperFunctions.SetString(this._id, "PARENT", value ); 
        }
    }
    public string Defaultbutton
    { 
        get { return HelperFunctions.GetString(this._id, "DEFAULTBUTTON" ); }
        set 
        { 
            HelperFunctions.SetString(this._id, "DEFAULTBUTTON", value ); 
        }
    }
    public string Firstfield
    { 
        get { return HelperFunctions.GetString(this._id, "FIRSTFIELD" ); }
        set 
        { 
            HelperFunctions.SetString(this._id, "FIRSTFIELD", value ); 
        }
    }
    public string Smallicon
    { 
        get { return HelperFunctions.GetString(this._id, "SMALLICON" ); }
        set 
        { 
            HelperFunctions.SetString(this._id, "SMALLICON", value ); 
        }
    }
    public string Largeicon
    { 
        get { return HelperFunctions.GetString(this._id, "LARGEICON" ); }
        set 
        { 
            HelperFunctions.SetString(this._id, "LARGEICON", value ); 
        }
    }
    public string Userdata
    { 
        get { return HelperFunctions.GetString(this._id, "USERDATA" ); }
        set 
        { 
            HelperFunctions.SetString(this._id, "USERDATA", value ); 
        }
    }
    public string Helpurl
    { 
        get { return HelperFunctions.GetString(this._id, "HELPURL" ); }
        set 
        { 
            HelperFunctions.SetString(this._id, "HELPURL", value ); 
        }
    }
    public int Definedinfile
    { 
        get { return HelperFunctions.GetInt(this._id, "DEFINEDINFILE" ); }
        set 
        { 
            HelperFunctions.SetInt(this._id, "DEFINEDINFILE", value ); 
        }
    }
    public int Definedinrow
    { 
        get { return HelperFunctions.GetInt(this._id, "DEFINEDINROW" ); }
        set 
        { 
            HelperFunctions.SetInt(this._id, "DEFINEDINROW", value ); 
        }
    }
    /// <summary>
    /// Protected, so only constructors and subclasses can rebind the form to another id.
    /// </summary>
    protected int Id
    { 
        get { return _id; }
        // Each assignment replaces both indexers with new objects built from the new id, so a
        // reference taken earlier to Struct or Structsize is not the object the field now holds.
        set { _id = value;
            Struct = new Tekla.Technology.Akit.Ail.StringIndexer(value, "STRUCT");
            Structsize = new Tekla.Technology.Akit.Ail.IntIndexer(value, "STRUCTSIZE");
        }
    }
    /// <summary>
    /// Leaves _id at 0, and Struct and Structsize null.
    /// </summary>
    public FormBase(){}
    public FormBase(int id) { this.Id = id; }
	}
}
