/*
 * Exposes one transition record as typed C# members. Every property get and set goes straight
 * through HelperFunctions to a named attribute key on the object whose handle is in _id, so
 * nothing is cached locally. Enum properties are stored as the member-name text and matched back
 * by name on each read. List-like attributes are reached through indexer objects that the Id
 * setter builds on the same handle, so those fields stay null until Id is set, directly or by the
 * int constructor.
 */
using System;
using System.Text;
using Tekla.Technology.Akit.Ail;

namespace Tekla.Technology.Akit.Internal.Ail
{
	public class TransitionBase
	{
		/// <summary>
		/// Handle passed to every HelperFunctions call; it stays 0 when the parameterless
		/// constructor is used and Id is never set.
		/// </summary>
		private int _id;
		
		public Tekla.Technology.Akit.Ail.Reason Reason
		{
			get
			{
				// The stored text must equal a member name of Reason exactly, case included; an
				// unknown spelling or no stored value falls through to the enum value -1.
				string s = HelperFunctions.GetString(_id, "REASON");
				foreach (Tekla.Technology.Akit.Ail.Reason val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Reason)))
				{
					if (val.ToString().Equals(s)) return val;
				}
				return (Reason)(-1);
			}
			set
			{
				// Writes the member name, the form the getter matches; an undefined value such as
				// -1 is written as its digits, which match no name, so it reads back as -1.
				HelperFunctions.SetString(_id, "REASON", value.ToString());
			}
		}

		public string Reasonstring
		{
			get
			{
				return HelperFunctions.GetString(_id, "REASONSTRING");
			}
			set
			{
				HelperFunctions.SetString(_id, "REASONSTRING", value);
			}
		}

		public Tekla.Technology.Akit.Ail.Reasonclick Reasonclick
		{
			get
			{
				string s = HelperFunctions.GetString(_id, "REASONCLICK");
				foreach (Tekla.Technology.Akit.Ail.Reasonclick val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Reasonclick)))
				{
					if (val.ToString().Equals(s)) return val;
				}
				return (Reasonclick)(-1);
			}
			set
			{
				HelperFunctions.SetString(_id, "REASONCLICK", value.ToString());
			}
		}

		public Tekla.Technology.Akit.Ail.Buttonclass Reasonbutton
		{
			get
			{
				string s = HelperFunctions.GetString(_id, "REASONBUTTON");
				foreach (Tekla.Technology.Akit.Ail.Buttonclass val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Buttonclass)))
				{
					if (val.ToString().Equals(s)) return val;
				}
				return (Buttonclass)(-1);
			}
			set
			{
				HelperFunctions.SetString(_id, "REASONBUTTON", value.ToString());
			}
		}

		public string Target
		{
			get
			{
				return HelperFunctions.GetString(_id, "TARGET");
			}
			set
			{
				HelperFunctions.SetString(_id, "TARGET", value);
			}
		}

		/// <summary>
		/// The eleven indexer fields start null and are all replaced whenever Id is assigned, so
		/// any indexer assigned to them from outside is lost on the next Id change.
		/// </summary>
		public Tekla.Technology.Akit.Ail.StringIndexer Callbackparameter = null;

		public Tekla.Technology.Akit.Ail.DisableIndexer Disable = null;

		public Tekla.Technology.Akit.Ail.StringIndexer Disablefunction = null;

		public Tekla.Technology.Akit.Ail.StringIndexer Disablefunctiongroup = null;

		public Tekla.Technology.Akit.Ail.StringIndexer Disablefield = null;

		public Tekla.Technology.Akit.Ail.StringIndexer Disablefieldgroup = null;

		public Tekla.Technology.Akit.Ail.EnableIndexer Enable = null;

		public Tekla.Technology.Akit.Ail.StringIndexer Enablefunction = null;

		public Tekla.Technology.Akit.Ail.StringIndexer Enablefunctiongroup = null;

		public Tekla.Technology.Akit.Ail.StringIndexer Enablefield = null;

		public Tekla.Technology.Akit.Ail.StringIndexer Enablefieldgroup = null;

		/// <summary>
		/// Never filled in by this class; stays null unless assigned from outside.
		/// </summary>
		public SwitchBase[] SwitchChild;

		public Int32 Definedinfile
		{
			get
			{
				return HelperFunctions.GetInt(_id, "DEFINEDINFILE");
			}
			set
			{
				HelperFunctions.SetInt(_id, "DEFINEDINFILE", value);
			}
		}

		public Int32 Definedinrow
		{
			get
			{
				return HelperFunctions.GetInt(_id, "DEFINEDINROW");
			}
			set
			{
				HelperFunctions.SetInt(_id, "DEFINEDINROW", value);
			}
		}

		protected int Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
				// Each indexer pairs the new handle with its own attribute key, so it addresses
				// the same object as the scalar properties.
				Callbackparameter = new Tekla.Technology.Akit.Ail.StringIndexer(value, "CALLBACKPARAMETER");
				Disable = new Tekla.Technology.Akit.Ail.DisableIndexer(value, "DISABLE");
				Disablefunction = new Tekla.Technology.Akit.Ail.StringIndexer(value, "DISABLEFUNCTION");
				Disablefunctiongroup = new Tekla.Technology.Akit.Ail.StringIndexer(value, "DISABLEFUNCTIONGROUP");
				Disablefield = new Tekla.Technology.Akit.Ail.StringIndexer(value, "DISABLEFIELD");
				Disablefieldgroup = new Tekla.Technology.Akit.Ail.StringIndexer(value, "DISABLEFIELDGROUP");
				Enable = new Tekla.Technology.Akit.Ail.EnableIndexer(value, "ENABLE");
				Enablefunction = new Tekla.Technology.Akit.Ail.StringIndexer(value, "ENABLEFUNCTION");
				Enablefunctiongroup = new Tekla.Technology.Akit.Ail.StringIndexer(value, "ENABLEFUNCTIONGROUP");
				Enablefield = new Tekla.Technology.Akit.Ail.StringIndexer(value, "ENABLEFIELD");
				Enablefieldgroup = new Tekla.Technology.Akit.Ail.StringIndexer(value, "ENABLEFIELDGROUP");
			}
		}

		/// <summary>
		/// Leaves _id at 0 and every indexer field null until a derived class sets Id.
		/// </summary>
		public TransitionBase()
		{
		}

		public TransitionBase(int id)
		{
			Id = id;
		}
	}
}
