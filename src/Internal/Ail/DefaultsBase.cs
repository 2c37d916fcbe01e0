/*
 * Exposes one set of stored defaults, identified by an integer id, as typed properties that keep
 * nothing locally except that id. Each getter and setter calls HelperFunctions with the id and a
 * fixed upper-case key, so every read reflects the store's current value and every write goes
 * straight to it. Enum properties are stored as member names: setters write value.ToString(), and
 * getters scan the enum for a name equal to the stored text. Properties on an instance built with
 * the parameterless constructor address id 0.
 */
using System;
 
namespace Tekla.Technology.Akit.Internal.Ail
{
	public class DefaultsBase
	{
    /// <summary>
    /// Key for every HelperFunctions call in this class; it is written only through Id.
    /// </summary>
    private int _id;
    /// <summary>
    /// These child arrays are public fields that nothing in this class assigns, so they stay null
    /// until outside code fills them.
    /// </summary>
    public ZoomBase[] ZoomChild; 
    public FileDialogBase[] FileDialogChild; 
    public SelectorBase[] SelectorChild; 
    public ContextBase[] ContextChild; 
    public ExceptionBase[] ExceptionChild; 
    public MdiWindowMenuBase[] MdiWindowMenuChild; 
    public string Application
    { 
        get { return HelperFunctions.GetString(this._id, "APPLICATION" ); }
        set 
        { 
            HelperFunctions.SetString(this._id, "APPLICATION", value ); 
        }
    }
    public Tekla.Technology.Akit.Ail.Colormap Colormap
    { 
        get 
        { 
            string myStringValue = HelperFunctions.GetString(this._id, "COLORMAP" ); 
            // The match uses string.Equals, so it is exact and case-sensitive, and a null stored
            // string matches nothing; the loop returns the first enum value whose name equals the
            // stored text.
            foreach (Tekla.Technology.Akit.Ail.Colormap myEnumValue in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Colormap)))
            { if (myEnumValue.ToString().Equals(myStringValue)) return myEnumValue; }
            // With no match the getter returns -1 cast to the enum, which is not a named member
            // unless the enum defines -1, so a failed lookup shows up as an out-of-range value
            // rather than an exception. Writing that value back stores "-1", and reading it again
            // gives -1, since no member name equals "-1".
            return (Tekla.Technology.Akit.Ail.Colormap)(-1);
        }
        set 
        { 
            // Stores the member name rather than the number, so a value round-trips only if the
            // getter finds that same name.
            HelperFunctions.SetString(this._id, "COLORMAP", value.ToString() ); 
        }
    }
    public Tekla.Technology.Akit.Ail.Font Defaultfont
    { 
        get 
        { 
            string myStringValue = HelperFunctions.GetString(this._id, "DEFAULTFONT" ); 
            foreach (Tekla.Technology.Akit.Ail.Font myEnumValue in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Font)))
            { if (myEnumValue.ToString().Equals(myStringValue)) return myEnumValue; }
            return (Tekla.Technology.Akit.Ail.Font)(-1);
        }
        set 
        { 
            HelperFunctions.SetString(this._id, "DEFAULTFONT", value.ToString() ); 
        }
    }
    public string Variablefont
    { 
        get { return HelperFunctions.GetString(this._id, "VARIABLEFONT" ); }
        set 
        { 
            HelperFunctions.SetString(this._id, "VARIABLEFONT", value ); 
        }
    }
    public string Smallvariablefont
    { 
        get { return HelperFunctions.GetString(this._id, "SMALLVARIABLEFONT" ); }
        set 
        { 
            HelperFunctions.SetString(this._id, "SMALLVARIABLEFONT", value ); 
        }
    }
    public string Fixedfont
    { 
        get { return HelperFunctions.GetString(this._id, "FIXEDFONT" ); }
        set 
        { 
            HelperFunctions.SetString(this._id, "FIXEDFONT", value ); 
        }
    }
    public string Smallfixedfont
    { 
        get { return HelperFunctions.GetString(this._id, "SMALLFIXEDFONT" ); }
        set 
        { 
            HelperFunctions.SetString(this._id, "SMALLFIXEDFONT", value ); 
        }
    }
    public string Titlefont
    { 
        get { return HelperFunctions.GetString(this._id, "TITLEFONT" ); }
        set 
        { 
            HelperFunctions.SetString(this._id, "TITLEFONT", value ); 
        }
    }
    public Tekla.Technology.Akit.Ail.Boolean Systemfonts
    { 
        get 
        { 
            string myStringValue = HelperFunctions.GetString(this._id, "SYSTEMFONTS" ); 
            // Uses the same name lookup as Colormap, repeated for each Boolean-typed property
            // below.
            foreach (Tekla.Technology.Akit.Ail.Boolean myEnumValue in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
            { if (myEnumValue.ToString().Equals(myStringValue)) return myEnumValue; }
            return (Tekla.Technology.Akit.Ail.Boolean)(-1);
        }
        set 
        { 
            HelperFunctions.SetString(this._id, "SYSTEMFONTS", value.ToString() ); 
        }
    }
    public Tekla.Technology.Akit.Ail.Boolean Largeicons
    { 
        get 
        { 
            string myStringValue = HelperFunctions.GetString(this._id, "LARGEICONS" ); 
            foreach (Tekla.Technology.Akit.Ail.Boolean myEnumValue in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
            { if (myEnumValue.ToString().Equals(myStringValue)) return myEnumValue; }
            return (Tekla.Technology.Akit.Ail.Boolean)(-1);
        }
        set 
        { 
            HelperFunctions.SetString(this._id, "LARGEICONS", value.ToString() ); 
        }
    }
    public Tekla.Technology.Akit.Ail.Boolean Fastbitmaps
    { 
        get 
        { 
            string myStringValue = HelperFunctions.GetString(this._id, "FASTBITMAPS" ); 
            foreach (Tekla.Technology.Akit.Ail.Boolean myEnumValue in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
            { if (myEnumValue.ToString().Equals(myStringValue)) return myEnumValue; }
            return (Tekla.Technology.Akit.Ail.Boolean)(-1);
        }
        set 
        { 
            HelperFunctions.SetString(this._id, "FASTBITMAPS", value.ToString() ); 
        }
    }
    public Tekla.Technology.Akit.Ail.Boolean Menubitmaps
    { 
        get 
        { 
            string myStringValue = HelperFunctions.GetString(this._id, "MENUBITMAPS" ); 
            foreach (Tekla.Technology.Akit.Ail.Boolean myEnumValue in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
            { if (myEnumValue.ToString().Equals(myStringValue)) return myEnumValue; }
            return (Tekla.Technology.Akit.Ail.Boolean)(-1);
        }
        set 
        { 
            HelperFunctions.SetString(this._id, "MENUBITMAPS", value.ToString() ); 
        }
    }
    public int Definedinfile
    { 
        // Integer values go through GetInt and SetInt under their own keys, with no text
        // conversion here.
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
    /// Protected, so only constructors and subclasses can rebind the instance to another id; here
    /// the setter only stores it.
    /// </summary>
    protected int Id
    { 
        get { return _id; }
        set { _id = value;
            
        }
    }
    /// <summary>
    /// Leaves _id at 0, so every property then reads and writes under id 0.
    /// </summary>
    public DefaultsBase(){}
    public DefaultsBase(int id) { this.Id = id; }
	}
}
