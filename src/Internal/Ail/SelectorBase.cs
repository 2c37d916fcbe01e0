/*
 * Exposes a handful of string and integer attributes of one element, each forwarded uncached to
 * HelperFunctions under the id in _id and an upper-case key. It has no enum properties, so no
 * value here can come back as the -1 fallback.
 */
using Tekla.Technology.Akit;
using Tekla.Technology.Akit.Ail;

namespace Tekla.Technology.Akit.Internal.Ail
{
	public class SelectorBase
	{
	/// <summary>
	/// Handle passed to every HelperFunctions call; it stays 0 unless set by a constructor or a
	/// derived class.
	/// </summary>
	private int _id;
	public string Struct 
	{ 
		set 
		{ 
			HelperFunctions.SetString(_id, "STRUCT", value); 
		}
		get 
		{ 
			return HelperFunctions.GetString(_id, "STRUCT");
		}
	}
	public string Filterparameter 
	{ 
		set 
		{ 
			HelperFunctions.SetString(_id, "FILTERPARAMETER", value); 
		}
		get 
		{ 
			return HelperFunctions.GetString(_id, "FILTERPARAMETER");
		}
	}
	public string Markerparameter 
	{ 
		set 
		{ 
			HelperFunctions.SetString(_id, "MARKERPARAMETER", value); 
		}
		get 
		{ 
			return HelperFunctions.GetString(_id, "MARKERPARAMETER");
		}
	}
	public string Drawerparameter 
	{ 
		set 
		{ 
			HelperFunctions.SetString(_id, "DRAWERPARAMETER", value); 
		}
		get 
		{ 
			return HelperFunctions.GetString(_id, "DRAWERPARAMETER");
		}
	}
	public int Foreground 
	{ 
		set 
		{ 
			HelperFunctions.SetInt(_id, "FOREGROUND", value); 
		}
		get 
		{ 
			return HelperFunctions.GetInt(_id, "FOREGROUND");
		}
	}
	public string Userdata 
	{ 
		set 
		{ 
			HelperFunctions.SetString(_id, "USERDATA", value); 
		}
		get 
		{ 
			return HelperFunctions.GetString(_id, "USERDATA");
		}
	}
	public int Definedinfile 
	{ 
		set 
		{ 
			HelperFunctions.SetInt(_id, "DEFINEDINFILE", value); 
		}
		get 
		{ 
			return HelperFunctions.GetInt(_id, "DEFINEDINFILE");
		}
	}
	public int Definedinrow 
	{ 
		set 
		{ 
			HelperFunctions.SetInt(_id, "DEFINEDINROW", value); 
		}
		get 
		{ 
			return HelperFunctions.GetInt(_id, "DEFINEDINROW");
		}
	}
	protected int Id
	{
		set
		{
			this._id = value;
		}
		get
		{
			return _id;
		}
	}
	public SelectorBase () {}
	/// <summary>
	/// Records the id only; nothing reaches the store until a property is used.
	/// </summary>
	public SelectorBase (int id)
	{
		this.Id = id; 
	}
	}
}
