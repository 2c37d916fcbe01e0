/*
 * Typed view of a user object's attributes. Each property reads or writes a fixed attribute name
 * on the handle in _id through HelperFunctions. Nothing is cached, so every get is a fresh native
 * call.
 */
namespace Tekla.Technology.Akit.Internal.Ail
{
	using System;
	
	public class UserObjectBase
	{
		#region Attributes
		/// <summary>
		/// Handle used by every accessor; it stays 0 when the parameterless constructor is used and
		/// Id is not assigned afterwards.
		/// </summary>
		private int _id;

		public String Customtype
		{
			get { return HelperFunctions.GetString(_id, "CUSTOMTYPE"); }
			set { HelperFunctions.SetString(_id, "CUSTOMTYPE", value); }
		}

		public String Userdata
		{
			get { return HelperFunctions.GetString(_id, "USERDATA"); }
			set { HelperFunctions.SetString(_id, "USERDATA", value); }
		}

		public String Helpurl
		{
			get { return HelperFunctions.GetString(_id, "HELPURL"); }
			set { HelperFunctions.SetString(_id, "HELPURL", value); }
		}

		public int Definedinfile
		{
			get { return HelperFunctions.GetInt(_id, "DEFINEDINFILE"); }
			set { HelperFunctions.SetInt(_id, "DEFINEDINFILE", value); }
		}

		public int Definedinrow
		{
			get { return HelperFunctions.GetInt(_id, "DEFINEDINROW"); }
			set { HelperFunctions.SetInt(_id, "DEFINEDINROW", value); }
		}
		#endregion Attributes


		#region Constructor and public methods
		public UserObjectBase() { }

		public UserObjectBase(int id)
		{ Id = id; }
		#endregion


		#region Private members
		protected int Id
		{
			get { return _id; }
			set
			{
				_id = value;

			}
		}
		#endregion Private members
	}
}
