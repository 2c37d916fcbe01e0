/*
 * Wraps one file dialog record, identified by an integer id, as typed properties whose getters and
 * setters each call HelperFunctions with that id and an attribute name, so the object caches
 * nothing. Button and label captions are plain strings, Multiselect is an enum stored by member
 * name, and X and Y are indexers over numbered integer values. Those indexers are built only when
 * Id is assigned, so they become usable only after the id constructor has run.
 */
using System;
using System.Text;

namespace Tekla.Technology.Akit.Internal.Ail
{
  public class FileDialogBase
  {
    private int _id;
    /// <summary>
    /// Null after the parameterless constructor; the Id setter replaces it with an indexer bound to
    /// the current id and the key X.
    /// </summary>
    public Tekla.Technology.Akit.Ail.IntIndexer
    X;
    public Tekla.Technology.Akit.Ail.IntIndexer
    Y;
    public string 
        Okbutton
    {
      get  { return HelperFunctions.GetString( _id, "OKBUTTON"); }
      set  { HelperFunctions.SetString( _id, "OKBUTTON", value ); }
    }
    public string 
        Filterbutton
    {
      get  { return HelperFunctions.GetString( _id, "FILTERBUTTON"); }
      set  { HelperFunctions.SetString( _id, "FILTERBUTTON", value ); }
    }
    public string 
        Cancelbutton
    {
      get  { return HelperFunctions.GetString( _id, "CANCELBUTTON"); }
      set  { HelperFunctions.SetString( _id, "CANCELBUTTON", value ); }
    }
    public string 
        Helpbutton
    {
      get  { return HelperFunctions.GetString( _id, "HELPBUTTON"); }
      set  { HelperFunctions.SetString( _id, "HELPBUTTON", value ); }
    }
    public string 
        Filterlabel
    {
      get  { return HelperFunctions.GetString( _id, "FILTERLABEL"); }
      set  { HelperFunctions.SetString( _id, "FILTERLABEL", value ); }
    }
    public string 
        Listlabel
    {
      get  { return HelperFunctions.GetString( _id, "LISTLABEL"); }
      set  { HelperFunctions.SetString( _id, "LISTLABEL", value ); }
    }
    public string 
        Dirlistlabel
    {
      get  { return HelperFunctions.GetString( _id, "DIRLISTLABEL"); }
      set  { HelperFunctions.SetString( _id, "DIRLISTLABEL", value ); }
    }
    public string 
        Selectionlabel
    {
      get  { return HelperFunctions.GetString( _id, "SELECTIONLABEL"); }
      set  { HelperFunctions.SetString( _id, "SELECTIONLABEL", value ); }
    }
    public string 
        Parent
    {
      get  { return HelperFunctions.GetString( _id, "PARENT"); }
      set  { HelperFunctions.SetString( _id, "PARENT", value ); }
    }
    public string 
        Helpid
    {
      get  { return HelperFunctions.GetString( _id, "HELPID"); }
      set  { HelperFunctions.SetString( _id, "HELPID", value ); }
    }
    public Tekla.Technology.Akit.Ail.Boolean 
        Multiselect
    {
      // Reads the stored text and returns the first Boolean member whose name matches it exactly.
      get  { string str = HelperFunctions.GetString( _id, "MULTISELECT");
                foreach ( Tekla.Technology.Akit.Ail.Boolean e in Enum.GetValues( typeof ( Tekla.Technology.Akit.Ail.Boolean ) ) )
                { if ( e.ToString().Equals( str ) )  return e; }
              // Text that names no member produces -1 cast to the enum rather than a failure.
              return (Tekla.Technology.Akit.Ail.Boolean)(-1); }
      set  { HelperFunctions.SetString( _id, "MULTISELECT", value.ToString() ); }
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
      // Assigning Id builds fresh X and Y indexers for the new id, so an indexer reference taken
      // earlier keeps addressing the old id.
      set  { _id = value;
              X = new Tekla.Technology.Akit.Ail.IntIndexer( value, "X" );
              Y = new Tekla.Technology.Akit.Ail.IntIndexer( value, "Y" ); }
    }
    public FileDialogBase()
    {
    }
    public FileDialogBase( int id )
    {
      Id = id;
    }
  }
}
