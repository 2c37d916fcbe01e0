 
/*
 * Wraps one stored entry, selected by an integer id, and exposes two integers that GetInt and
 * SetInt read and write under the DEFINEDINFILE and DEFINEDINROW keys; the parameterless
 * constructor leaves the id at 0.
 */
namespace Tekla.Technology.Akit.Internal.Ail
{
	public class DisplayInfoBase
	{
    private int _id;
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
            
        }
    }
    public DisplayInfoBase(){}
    public DisplayInfoBase(int id) { this.Id = id; }
	}
}
