/*
 * Maps one stored item, chosen by an integer id, onto typed properties: two Boolean-enum flags, X
 * and Y integers, and two strings. Every access calls HelperFunctions with the id and a literal
 * key, so nothing is cached and changes made to the store elsewhere show up on the next read. The
 * enum getters return -1 cast to the enum when the stored text names no member.
 */
using System;
 
namespace Tekla.Technology.Akit.Internal.Ail
{
	public class DummyItemBase
	{
    private int _id;
    public Tekla.Technology.Akit.Ail.Boolean Expandx
    { 
        get 
        { 
            string myStringValue = HelperFunctions.GetString(this._id, "EXPANDX" ); 
            // The stored string must equal a member name exactly, including letter case; a null or
            // unrecognised value falls through to the -1 result.
            foreach (Tekla.Technology.Akit.Ail.Boolean myEnumValue in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
            { if (myEnumValue.ToString().Equals(myStringValue)) return myEnumValue; }
            return (Tekla.Technology.Akit.Ail.Boolean)(-1);
        }
        set 
        { 
            // Writes the member name; an undefined value such as (Boolean)(-1) is written as "-1"
            // unless the enum names that value.
            HelperFunctions.SetString(this._id, "EXPANDX", value.ToString() ); 
        }
    }
    public Tekla.Technology.Akit.Ail.Boolean Expandy
    { 
        get 
        { 
            string myStringValue = HelperFunctions.GetString(this._id, "EXPANDY" ); 
            foreach (Tekla.Technology.Akit.Ail.Boolean myEnumValue in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
            { if (myEnumValue.ToString().Equals(myStringValue)) return myEnumValue; }
            return (Tekla.Technology.Akit.Ail.Boolean)(-1);
        }
        set 
        { 
            HelperFunctions.SetString(this._id, "EXPANDY", value.ToString() ); 
        }
    }
    /// <summary>
    /// X and Y are stored under separate integer keys, so setting both takes two independent
    /// writes.
    /// </summary>
    public int X
    { 
        get { return HelperFunctions.GetInt(this._id, "X" ); }
        set 
        { 
            HelperFunctions.SetInt(this._id, "X", value ); 
        }
    }
    public int Y
    { 
        get { return HelperFunctions.GetInt(this._id, "Y" ); }
        set 
        { 
            HelperFunctions.SetInt(this._id, "Y", value ); 
        }
    }
    public string Userdata
    { 
        get { return HelperFunctions.GetString(this._id, "USERDATA" ); }
        set 
        { 
            HelperFunctions.SetString(this._id, "USERDATA", value ); 
        }
    }
    public string Helpurl
    { 
        get { return HelperFunctions.GetString(this._id, "HELPURL" ); }
        set 
        { 
            HelperFunctions.SetString(this._id, "HELPURL", value ); 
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
            
        }
    }
    public DummyItemBase(){}
    public DummyItemBase(int id) { this.Id = id; }
	}
}
