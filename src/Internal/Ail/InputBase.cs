/*
 * Wraps an input record that holds numbered lists of events, cursor settings and world values
 * alongside single callback and drawer parameters. Numbered values are reached either through the
 * indexer objects or through SetCursor and GetCursor, which pair the cursor event and cursor type
 * at one index. Both routes use the CURSOREVENT and CURSORTYPE keys, so they see the same entries.
 * The indexers exist only after Id is assigned, which the id constructor does.
 */
using System;
using System.Text;

namespace Tekla.Technology.Akit.Internal.Ail
{
  public class InputBase
  {
    private int _id;
    public Tekla.Technology.Akit.Ail.EventIndexer
    Event;
    public Tekla.Technology.Akit.Ail.StringIndexer
    Cursortype;
    public Tekla.Technology.Akit.Ail.StringIndexer
    Cursorevent;
    public Tekla.Technology.Akit.Ail.StringIndexer
    World;
    /// <summary>
    /// Stores both enums by member name at the same index, so a later GetCursor with that index can
    /// parse them back.
    /// </summary>
    public void SetCursor( Tekla.Technology.Akit.Ail.CursorCursorevent Cursorevent, Tekla.Technology.Akit.Ail.CursorCursortype Cursortype, int index )
    {
      HelperFunctions.SetStringNr( _id, "CURSOREVENT", index, Cursorevent.ToString() );
      HelperFunctions.SetStringNr( _id, "CURSORTYPE", index, Cursortype.ToString() );
    }
    public void GetCursor( ref Tekla.Technology.Akit.Ail.CursorCursorevent Cursorevent, ref Tekla.Technology.Akit.Ail.CursorCursortype Cursortype, int index )
    {
      string str = HelperFunctions.GetStringNr( _id, "CURSOREVENT", index );
      // Starts from -1 cast to the enum so unmatched text leaves that value. The loop has no early
      // exit, so it keeps the last matching member.
      Cursorevent = (Tekla.Technology.Akit.Ail.CursorCursorevent)(-1);
      foreach ( Tekla.Technology.Akit.Ail.CursorCursorevent v in Enum.GetValues( typeof ( Tekla.Technology.Akit.Ail.CursorCursorevent ) ) )
      { if ( v.ToString().Equals( str ) ) { Cursorevent = v; } }
      str = HelperFunctions.GetStringNr( _id, "CURSORTYPE", index );
      // Repeats the same default-then-scan approach for the cursor type at the same index.
      Cursortype = (Tekla.Technology.Akit.Ail.CursorCursortype)(-1);
      foreach ( Tekla.Technology.Akit.Ail.CursorCursortype v in Enum.GetValues( typeof ( Tekla.Technology.Akit.Ail.CursorCursortype ) ) )
      { if ( v.ToString().Equals( str ) ) { Cursortype = v; } }
    }
    public string
        Drawerparameter
    {
      get  { return HelperFunctions.GetString( _id, "DRAWERPARAMETER"); }
      set  { HelperFunctions.SetString( _id, "DRAWERPARAMETER", value ); }
    }
    public string
        Callbackparameter
    {
      get  { return HelperFunctions.GetString( _id, "CALLBACKPARAMETER"); }
      set  { HelperFunctions.SetString( _id, "CALLBACKPARAMETER", value ); }
    }
    public int 
        Foreground
    {
      get  { return HelperFunctions.GetInt( _id, "FOREGROUND"); }
      set  { HelperFunctions.SetInt( _id, "FOREGROUND", value ); }
    }
    public string 
        Userdata
    {
      get  { return HelperFunctions.GetString( _id, "USERDATA"); }
      set  { HelperFunctions.SetString( _id, "USERDATA", value ); }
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
      // Each assignment builds fresh indexers bound to the new id, and references taken earlier
      // keep the old id. The parameterless constructor never runs this, so Event, Cursortype,
      // Cursorevent and World stay null there.
      set  { _id = value;
              Event = new Tekla.Technology.Akit.Ail.EventIndexer( value, "EVENT" );
              Cursortype = new Tekla.Technology.Akit.Ail.StringIndexer( value, "CURSORTYPE" );
              Cursorevent = new Tekla.Technology.Akit.Ail.StringIndexer( value, "CURSOREVENT" );
              World = new Tekla.Technology.Akit.Ail.StringIndexer( value, "WORLD" ); }
    }
    public InputBase()
    {
    }
    public InputBase( int id )
    {
      Id = id;
    }
  }
}
