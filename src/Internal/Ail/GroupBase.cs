/*
 * Wraps a group record whose type is an enum kept as its member name in the store, while the
 * nested group reference is held directly in the object. The remaining values go through
 * HelperFunctions under the stored id.
 */
using System;
using System.Text;

namespace Tekla.Technology.Akit.Internal.Ail
{
  public class GroupBase
  {
    private int _id;
    public  Tekla.Technology.Akit.Internal.Ail.GroupBase Subgroup;
    public Tekla.Technology.Akit.Ail.Grouptype 
        Type
    {
      // The TYPE text is compared exactly against each Grouptype member name, and the first match
      // is returned.
      get  { string str = HelperFunctions.GetString( _id, "TYPE");
                foreach ( Tekla.Technology.Akit.Ail.Grouptype e in Enum.GetValues( typeof ( Tekla.Technology.Akit.Ail.Grouptype ) ) )
                { if ( e.ToString().Equals( str ) )  return e; }
              // A stored name that matches no Grouptype member produces -1 cast to the enum.
              return (Tekla.Technology.Akit.Ail.Grouptype)(-1); }
      set  { HelperFunctions.SetString( _id, "TYPE", value.ToString() ); }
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
      set  { _id = value; }
    }
    public GroupBase()
    {
    }
    public GroupBase( int id )
    {
      Id = id;
    }
  }
}
