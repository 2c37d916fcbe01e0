/*
 * Keeps a numbered table of language entries, each made of a language name, entry text and
 * codepage stored under one index through HelperFunctions with the record's id. SetEntry and
 * GetEntry move all three columns of a row together. The Language and Codepage indexers reach the
 * same keys, while ENTRY is reachable only through those two methods.
 */
namespace Tekla.Technology.Akit.Internal.Ail
{
  public class LanguagesBase
  {
    private int _id;
    public Tekla.Technology.Akit.Ail.StringIndexer
    Language;
    public Tekla.Technology.Akit.Ail.IntIndexer
    Codepage;
    /// <summary>
    /// SetEntry with index 3 writes LANGUAGE, ENTRY and CODEPAGE at 3, and GetEntry with index 3
    /// reads those three slots back. Any range checking on the index is left to HelperFunctions.
    /// </summary>
    public void SetEntry( string Language, string Entry, int Codepage, int index )
    {
      HelperFunctions.SetStringNr( _id, "LANGUAGE", index, Language );
      HelperFunctions.SetStringNr( _id, "ENTRY", index, Entry );
      HelperFunctions.SetIntNr( _id, "CODEPAGE", index, Codepage );
    }
    /// <summary>
    /// All three ref parameters are overwritten from the store, so their incoming values do not
    /// matter.
    /// </summary>
    public void GetEntry( ref string Language, ref string Entry, ref int Codepage, int index )
    {
      Language = HelperFunctions.GetStringNr( _id, "LANGUAGE", index );
      Entry = HelperFunctions.GetStringNr( _id, "ENTRY", index );
      Codepage = HelperFunctions.GetIntNr( _id, "CODEPAGE", index );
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
      // Rebuilding the indexers ties them to the new id; they are null until Id is first set.
      set  { _id = value;
              Language = new Tekla.Technology.Akit.Ail.StringIndexer( value, "LANGUAGE" );
              Codepage = new Tekla.Technology.Akit.Ail.IntIndexer( value, "CODEPAGE" ); }
    }
    public LanguagesBase()
    {
    }
    public LanguagesBase( int id )
    {
      Id = id;
    }
  }
}
