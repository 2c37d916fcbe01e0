/*
 * Gives access to application-wide values such as the current frame id, the current toolbar name
 * and the last action id. Each value is read and written through HelperFunctions under the
 * record's id. Nothing is cached, so every read reflects the store at that moment.
 */
using System.Text;

namespace Tekla.Technology.Akit.Internal.Ail
{
  public class GlobalsBase
  {
    private int _id;
    /// <summary>
    /// Command info children are held as a plain array in the object, outside the HelperFunctions
    /// store.
    /// </summary>
    public  Tekla.Technology.Akit.Internal.Ail.CommandInfoBase[] CommandInfoChild;
    public int 
        Currentframeid
    {
      get  { return HelperFunctions.GetInt( _id, "CURRENTFRAMEID"); }
      set  { HelperFunctions.SetInt( _id, "CURRENTFRAMEID", value ); }
    }
    public string 
        Currenttoolbarname
    {
      get  { return HelperFunctions.GetString( _id, "CURRENTTOOLBARNAME"); }
      set  { HelperFunctions.SetString( _id, "CURRENTTOOLBARNAME", value ); }
    }
    public int 
        Lastactionid
    {
      get  { return HelperFunctions.GetInt( _id, "LASTACTIONID"); }
      set  { HelperFunctions.SetInt( _id, "LASTACTIONID", value ); }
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
      // Only the id is stored; assigning it redirects every property to another record without
      // copying any values.
      set  { _id = value; }
    }
    public GlobalsBase()
    {
    }
    public GlobalsBase( int id )
    {
      Id = id;
    }
  }
}
