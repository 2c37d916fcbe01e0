/*
 * Represents one icon record: its grid row and column, bitmap, command text, message, callback
 * parameter, tip and description are each read and written through HelperFunctions keyed by the
 * stored id. SetLocation and GetLocation handle row and column together but use the same ROW and
 * COLUMN keys as the Row and Column properties. The linked action is a plain field held in the
 * object, not in the store.
 */
using System;
using System.Text;

namespace Tekla.Technology.Akit.Internal.Ail
{
  public class IconBase
  {
    private int _id;
    /// <summary>
    /// The linked action object is kept here directly and is not read from or written to the store
    /// by this class.
    /// </summary>
    public  Tekla.Technology.Akit.Internal.Ail.ActionBase Action;
    public int 
        Row
    {
      get  { return HelperFunctions.GetInt( _id, "ROW"); }
      set  { HelperFunctions.SetInt( _id, "ROW", value ); }
    }
    public int 
        Column
    {
      get  { return HelperFunctions.GetInt( _id, "COLUMN"); }
      set  { HelperFunctions.SetInt( _id, "COLUMN", value ); }
    }
    public string 
        Bitmap
    {
      get  { return HelperFunctions.GetString( _id, "BITMAP"); }
      set  { HelperFunctions.SetString( _id, "BITMAP", value ); }
    }
    public string 
        Command
    {
      get  { return HelperFunctions.GetString( _id, "COMMAND"); }
      set  { HelperFunctions.SetString( _id, "COMMAND", value ); }
    }
    public string 
        Commandparameter
    {
      get  { return HelperFunctions.GetString( _id, "COMMANDPARAMETER"); }
      set  { HelperFunctions.SetString( _id, "COMMANDPARAMETER", value ); }
    }
    /// <summary>
    /// SetLocation(2, 5) writes 2 under ROW and then 5 under COLUMN, the same keys that Row and
    /// Column use.
    /// </summary>
    public void SetLocation( int Row, int Column )
    {
      HelperFunctions.SetInt( _id, "ROW", Row );
      HelperFunctions.SetInt( _id, "COLUMN", Column );
    }
    /// <summary>
    /// The ref parameters are overwritten from ROW and COLUMN; their incoming values are ignored.
    /// </summary>
    public void GetLocation( ref int Row, ref int Column )
    {
      Row =  HelperFunctions.GetInt( _id, "ROW");
      Column =  HelperFunctions.GetInt( _id, "COLUMN");
    }
    public string Message
    {
      get  { return HelperFunctions.GetString( _id, "MESSAGE"); }
      set  { HelperFunctions.SetString( _id, "MESSAGE", value ); }
    }
    public string
        Callbackparameter
    {
      get  { return HelperFunctions.GetString( _id, "CALLBACKPARAMETER"); }
      set  { HelperFunctions.SetString( _id, "CALLBACKPARAMETER", value ); }
    }
    /// <summary>
    /// The property is named ToolTip, but the stored key is TIP.
    /// </summary>
    public string 
        ToolTip
    {
      get  { return HelperFunctions.GetString( _id, "TIP"); }
      set  { HelperFunctions.SetString( _id, "TIP", value ); }
    }
    public string 
        Description
    {
      get  { return HelperFunctions.GetString( _id, "DESCRIPTION"); }
      set  { HelperFunctions.SetString( _id, "DESCRIPTION", value ); }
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
      // Each accessor reads _id when it is called, so reassigning Id points them all at another
      // record.
      set  { _id = value; }
    }
    public IconBase()
    {
    }
    public IconBase( int id )
    {
      Id = id;
    }
  }
}
