 
/*
 * Presents one stored handler entry, picked by an integer id, as three string properties and two
 * integers that are read and written through HelperFunctions on each access. It also has a
 * Datatype indexer bound to the same id.
 */
namespace Tekla.Technology.Akit.Internal.Ail
{
	public class DndHandlerBase
	{
    private int _id;
    /// <summary>
    /// Null until Id is set; the parameterless constructor never creates it, so using it then
    /// throws NullReferenceException.
    /// </summary>
    public Tekla.Technology.Akit.Ail.DnddatatypeIndexer Datatype; 
    public string Sourcecallbackparameter
    { 
        get { return HelperFunctions.GetString(this._id, "SOURCECALLBACKPARAMETER" ); }
        set 
        { 
            HelperFunctions.SetString(this._id, "SOURCECALLBACKPARAMETER", value ); 
        }
    }
    public string Targetcallbackparameter
    { 
        get { return HelperFunctions.GetString(this._id, "TARGETCALLBACKPARAMETER" ); }
        set 
        { 
            HelperFunctions.SetString(this._id, "TARGETCALLBACKPARAMETER", value ); 
        }
    }
    public string Getdatacallbackparameter
    { 
        get { return HelperFunctions.GetString(this._id, "GETDATACALLBACKPARAMETER" ); }
        set 
        { 
            HelperFunctions.SetString(this._id, "GETDATACALLBACKPARAMETER", value ); 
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
    protected int Id
    { 
        get { return _id; }
        set { _id = value;
            // Rebuilt on every Id assignment, so the field always holds an indexer made for the
            // current id under the DATATYPE key.
            Datatype = new Tekla.Technology.Akit.Ail.DnddatatypeIndexer(value, "DATATYPE");
        }
    }
    public DndHandlerBase(){}
    public DndHandlerBase(int id) { this.Id = id; }
	}
}
