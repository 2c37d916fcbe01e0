/*
 * Represents one stored entry, addressed by an integer id, through properties that read and write
 * HelperFunctions on every access. Reason, Reasonclick and Reasonbutton are kept as member names
 * and converted back by scanning each enum's values, while Reasonstring and Target are plain
 * strings. A Callbackparameter string indexer is created whenever Id is set and is bound to the
 * same id.
 */
using System;
 
namespace Tekla.Technology.Akit.Internal.Ail
{
	public class ExceptionBase
	{
    private int _id;
    /// <summary>
    /// Stays null after the parameterless constructor, because only the Id setter creates it.
    /// </summary>
    public Tekla.Technology.Akit.Ail.StringIndexer Callbackparameter; 
    public Tekla.Technology.Akit.Ail.Reason Reason
    { 
        get 
        { 
            string myStringValue = HelperFunctions.GetString(this._id, "REASON" ); 
            foreach (Tekla.Technology.Akit.Ail.Reason myEnumValue in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Reason)))
            { if (myEnumValue.ToString().Equals(myStringValue)) return myEnumValue; }
            // -1 cast to Reason signals that the stored text matched no member name, for example
            // when it differs only in letter case.
            return (Tekla.Technology.Akit.Ail.Reason)(-1);
        }
        set 
        { 
            HelperFunctions.SetString(this._id, "REASON", value.ToString() ); 
        }
    }
    public string Reasonstring
    { 
        get { return HelperFunctions.GetString(this._id, "REASONSTRING" ); }
        set 
        { 
            HelperFunctions.SetString(this._id, "REASONSTRING", value ); 
        }
    }
    public Tekla.Technology.Akit.Ail.Reasonclick Reasonclick
    { 
        get 
        { 
            string myStringValue = HelperFunctions.GetString(this._id, "REASONCLICK" ); 
            foreach (Tekla.Technology.Akit.Ail.Reasonclick myEnumValue in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Reasonclick)))
            { if (myEnumValue.ToString().Equals(myStringValue)) return myEnumValue; }
            return (Tekla.Technology.Akit.Ail.Reasonclick)(-1);
        }
        set 
        { 
            // Stores the name from ToString, so the getter above finds it again only if it is a
            // defined member name.
            HelperFunctions.SetString(this._id, "REASONCLICK", value.ToString() ); 
        }
    }
    public Tekla.Technology.Akit.Ail.Buttonclass Reasonbutton
    { 
        get 
        { 
            string myStringValue = HelperFunctions.GetString(this._id, "REASONBUTTON" ); 
            // The key is REASONBUTTON but the enum type is Buttonclass, so the stored text is
            // matched against Buttonclass names.
            foreach (Tekla.Technology.Akit.Ail.Buttonclass myEnumValue in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Buttonclass)))
            { if (myEnumValue.ToString().Equals(myStringValue)) return myEnumValue; }
            return (Tekla.Technology.Akit.Ail.Buttonclass)(-1);
        }
        set 
        { 
            HelperFunctions.SetString(this._id, "REASONBUTTON", value.ToString() ); 
        }
    }
    public string Target
    { 
        get { return HelperFunctions.GetString(this._id, "TARGET" ); }
        set 
        { 
            HelperFunctions.SetString(this._id, "TARGET", value ); 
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
            // Recreated on every Id change, so the indexer follows the new id under the
            // CALLBACKPARAMETER key.
            Callbackparameter = new Tekla.Technology.Akit.Ail.StringIndexer(value, "CALLBACKPARAMETER");
        }
    }
    public ExceptionBase(){}
    public ExceptionBase(int id) { this.Id = id; }
	}
}
