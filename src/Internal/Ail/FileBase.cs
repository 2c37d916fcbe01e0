/*
 * Exposes one file record as properties that hold no data themselves. Each getter and setter
 * forwards to HelperFunctions with the stored id and an upper-case attribute name, so a read
 * returns whatever the store holds at that moment. The Readonly flag is kept as its enum member
 * name in text and is parsed back on every read.
 */
using System;
using System.Text;

namespace Tekla.Technology.Akit.Internal.Ail
{
  public class FileBase
  {
    private int _id;
    /// <summary>
    /// Child records are kept in this plain array field and filled by whoever builds the object;
    /// none of the accessors below route it through HelperFunctions.
    /// </summary>
    public  Tekla.Technology.Akit.Internal.Ail.FileBase[] FileChild;
    public int 
        Fileid
    {
      get  { return HelperFunctions.GetInt( _id, "FILEID"); }
      set  { HelperFunctions.SetInt( _id, "FILEID", value ); }
    }
    public string 
        Name
    {
      get  { return HelperFunctions.GetString( _id, "NAME"); }
      set  { HelperFunctions.SetString( _id, "NAME", value ); }
    }
    public int 
        Type
    {
      get  { return HelperFunctions.GetInt( _id, "TYPE"); }
      set  { HelperFunctions.SetInt( _id, "TYPE", value ); }
    }
    public Tekla.Technology.Akit.Ail.Boolean 
        Readonly
    {
      get  { string str = HelperFunctions.GetString( _id, "READONLY");
                // The stored text is compared case-sensitively against each Boolean member name,
                // and the first exact match is returned.
                foreach ( Tekla.Technology.Akit.Ail.Boolean e in Enum.GetValues( typeof ( Tekla.Technology.Akit.Ail.Boolean ) ) )
                { if ( e.ToString().Equals( str ) )  return e; }
              // Text that names no member, such as an unknown or differently cased word, yields -1
              // cast to the enum instead of an exception, so callers must check for that value.
              return (Tekla.Technology.Akit.Ail.Boolean)(-1); }
      set  { HelperFunctions.SetString( _id, "READONLY", value.ToString() ); }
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
    public FileBase()
    {
    }
    public FileBase( int id )
    {
      Id = id;
    }
  }
}
