/*
 * Presents a window frame record as properties backed entirely by HelperFunctions calls keyed by
 * the stored id, so every read and write goes straight to the shared store. Position and size can
 * be reached two ways: the X, Y, Width and Height properties and the paired Set/Get methods use
 * the same keys, so a value written through one route is read through the other. Enum-typed
 * settings are stored as member names in text and parsed back by scanning the enum. Menu, toolbar,
 * dialog bar, status bar and work area references are ordinary fields held in the object itself.
 */
using System;
using System.Text;

namespace Tekla.Technology.Akit.Internal.Ail
{
  public class FrameBase
  {
    private int _id;
    /// <summary>
    /// These part references and child arrays live only in this object; none of the accessors touch
    /// them, and they stay null until something outside assigns them.
    /// </summary>
    public MainMenuBase MainMenu;
    public ToolBarBase ToolBar;
    public DialogBarBase DialogBar;
    public StatusBarBase StatusBar;
    public WorkAreaBase[] WorkAreaChild;
    public MainMenuBase[] MainMenuChild;
    public StatusBarBase[] StatusBarChild;
    public Tekla.Technology.Akit.Ail.Location Location
    {
      // The stored LOCATION text is matched case-sensitively against each Location member name,
      // and the first exact match is returned.
      get  { string str = HelperFunctions.GetString( _id, "LOCATION");
                foreach ( Tekla.Technology.Akit.Ail.Location e in Enum.GetValues( typeof ( Tekla.Technology.Akit.Ail.Location ) ) )
                { if ( e.ToString().Equals( str ) )  return e; }
              // Unmatched text, such as a name no member has, yields -1 cast to Location instead
              // of an exception.
              return (Tekla.Technology.Akit.Ail.Location)(-1); }
      set  { HelperFunctions.SetString( _id, "LOCATION", value.ToString() ); }
    }
    /// <summary>
    /// Writes X and then Y under the same keys the X and Y properties use, so both routes address
    /// one stored position.
    /// </summary>
    public void SetLocation( int X, int Y )
    {
      HelperFunctions.SetInt( _id, "X", X );
      HelperFunctions.SetInt( _id, "Y", Y );
    }
    /// <summary>
    /// The ref parameters let one call fill both coordinates; their incoming values are ignored and
    /// overwritten.
    /// </summary>
    public void GetLocation( ref int X, ref int Y )
    {
      X =  HelperFunctions.GetInt( _id, "X");
      Y =  HelperFunctions.GetInt( _id, "Y");
    }
    /// <summary>
    /// Uses the WIDTH and HEIGHT keys shared with the Width and Height properties, writing width
    /// first.
    /// </summary>
    public void SetSize( int Width, int Height )
    {
      HelperFunctions.SetInt( _id, "WIDTH", Width );
      HelperFunctions.SetInt( _id, "HEIGHT", Height );
    }
    public void GetSize( ref int Width, ref int Height )
    {
      Width =  HelperFunctions.GetInt( _id, "WIDTH");
      Height =  HelperFunctions.GetInt( _id, "HEIGHT");
    }
    public int 
        Width
    {
      get  { return HelperFunctions.GetInt( _id, "WIDTH"); }
      set  { HelperFunctions.SetInt( _id, "WIDTH", value ); }
    }
    public int 
        Height
    {
      get  { return HelperFunctions.GetInt( _id, "HEIGHT"); }
      set  { HelperFunctions.SetInt( _id, "HEIGHT", value ); }
    }
    public Tekla.Technology.Akit.Ail.Dockingx 
        Dockingx
    {
      get  { string str = HelperFunctions.GetString( _id, "DOCKINGX");
                // Uses the same name scan as Location; a stored name outside Dockingx gives -1
                // cast to the enum.
                foreach ( Tekla.Technology.Akit.Ail.Dockingx e in Enum.GetValues( typeof ( Tekla.Technology.Akit.Ail.Dockingx ) ) )
                { if ( e.ToString().Equals( str ) )  return e; }
              return (Tekla.Technology.Akit.Ail.Dockingx)(-1); }
      set  { HelperFunctions.SetString( _id, "DOCKINGX", value.ToString() ); }
    }
    public Tekla.Technology.Akit.Ail.Dockingy 
        Dockingy
    {
      // Follows the Dockingx pattern for the vertical axis, returning -1 cast to Dockingy when no
      // name matches.
      get  { string str = HelperFunctions.GetString( _id, "DOCKINGY");
                foreach ( Tekla.Technology.Akit.Ail.Dockingy e in Enum.GetValues( typeof ( Tekla.Technology.Akit.Ail.Dockingy ) ) )
                { if ( e.ToString().Equals( str ) )  return e; }
              return (Tekla.Technology.Akit.Ail.Dockingy)(-1); }
      set  { HelperFunctions.SetString( _id, "DOCKINGY", value.ToString() ); }
    }
    public string 
        Title
    {
      get  { return HelperFunctions.GetString( _id, "TITLE"); }
      set  { HelperFunctions.SetString( _id, "TITLE", value ); }
    }
    public int 
        X
    {
      get  { return HelperFunctions.GetInt( _id, "X"); }
      set  { HelperFunctions.SetInt( _id, "X", value ); }
    }
    public int 
        Y
    {
      get  { return HelperFunctions.GetInt( _id, "Y"); }
      set  { HelperFunctions.SetInt( _id, "Y", value ); }
    }
    public string 
        Display
    {
      get  { return HelperFunctions.GetString( _id, "DISPLAY"); }
      set  { HelperFunctions.SetString( _id, "DISPLAY", value ); }
    }
    public Tekla.Technology.Akit.Ail.Boolean 
        Modal
    {
      get  { string str = HelperFunctions.GetString( _id, "MODAL");
                foreach ( Tekla.Technology.Akit.Ail.Boolean e in Enum.GetValues( typeof ( Tekla.Technology.Akit.Ail.Boolean ) ) )
                { if ( e.ToString().Equals( str ) )  return e; }
              return (Tekla.Technology.Akit.Ail.Boolean)(-1); }
      set  { HelperFunctions.SetString( _id, "MODAL", value.ToString() ); }
    }
    public Tekla.Technology.Akit.Ail.Boolean 
        Resizeable
    {
      get  { string str = HelperFunctions.GetString( _id, "RESIZEABLE");
                foreach ( Tekla.Technology.Akit.Ail.Boolean e in Enum.GetValues( typeof ( Tekla.Technology.Akit.Ail.Boolean ) ) )
                { if ( e.ToString().Equals( str ) )  return e; }
              return (Tekla.Technology.Akit.Ail.Boolean)(-1); }
      set  { HelperFunctions.SetString( _id, "RESIZEABLE", value.ToString() ); }
    }
    /// <summary>
    /// The property is named Enabled but reads and writes the SENSITIVE key, so stored data refers
    /// to this flag as SENSITIVE.
    /// </summary>
    public Tekla.Technology.Akit.Ail.Boolean 
        Enabled
    {
      get  { string str = HelperFunctions.GetString( _id, "SENSITIVE");
                foreach ( Tekla.Technology.Akit.Ail.Boolean e in Enum.GetValues( typeof ( Tekla.Technology.Akit.Ail.Boolean ) ) )
                { if ( e.ToString().Equals( str ) )  return e; }
              return (Tekla.Technology.Akit.Ail.Boolean)(-1); }
      set  { HelperFunctions.SetString( _id, "SENSITIVE", value.ToString() ); }
    }
    /// <summary>
    /// The minimum and maximum limits are separate keys; this class does not check that a minimum
    /// stays below its maximum or that Width and Height fall between them.
    /// </summary>
    public int 
        Minwidth
    {
      get  { return HelperFunctions.GetInt( _id, "MINWIDTH"); }
      set  { HelperFunctions.SetInt( _id, "MINWIDTH", value ); }
    }
    public int 
        Minheight
    {
      get  { return HelperFunctions.GetInt( _id, "MINHEIGHT"); }
      set  { HelperFunctions.SetInt( _id, "MINHEIGHT", value ); }
    }
    public int 
        Maxwidth
    {
      get  { return HelperFunctions.GetInt( _id, "MAXWIDTH"); }
      set  { HelperFunctions.SetInt( _id, "MAXWIDTH", value ); }
    }
    public int 
        Maxheight
    {
      get  { return HelperFunctions.GetInt( _id, "MAXHEIGHT"); }
      set  { HelperFunctions.SetInt( _id, "MAXHEIGHT", value ); }
    }
    public string 
        Uidfile
    {
      get  { return HelperFunctions.GetString( _id, "UIDFILE"); }
      set  { HelperFunctions.SetString( _id, "UIDFILE", value ); }
    }
    public string 
        Parent
    {
      get  { return HelperFunctions.GetString( _id, "PARENT"); }
      set  { HelperFunctions.SetString( _id, "PARENT", value ); }
    }
    public string 
        Smallicon
    {
      get  { return HelperFunctions.GetString( _id, "SMALLICON"); }
      set  { HelperFunctions.SetString( _id, "SMALLICON", value ); }
    }
    public string 
        Largeicon
    {
      get  { return HelperFunctions.GetString( _id, "LARGEICON"); }
      set  { HelperFunctions.SetString( _id, "LARGEICON", value ); }
    }
    public int 
        Definedinfile
    {
      get  { return HelperFunctions.GetInt( _id, "DEFINEDINFILE"); }
      set  { HelperFunctions.SetInt( _id, "DEFINEDINFILE", value ); }
    }
    public int 
        Definedinrow
    {
      get  { return HelperFunctions.GetInt( _id, "DEFINEDINROW"); }
      set  { HelperFunctions.SetInt( _id, "DEFINEDINROW", value ); }
    }
    protected int
        Id
    {
      get  { return _id; }
      // Every accessor reads _id at call time, so changing Id retargets all properties and methods
      // at once.
      set  { _id = value; }
    }
    public FrameBase()
    {
    }
    public FrameBase( int id )
    {
      Id = id;
    }
  }
}
