/*
 * Typed view of a world object's attributes. Each property calls HelperFunctions with the handle
 * in _id and a fixed attribute name on every access. FOREGROUND and BACKGROUND are plain integers.
 * NOINPUT is text mapped to the Ail Boolean enum by member name, giving -1 when unmatched.
 */
namespace Tekla.Technology.Akit.Internal.Ail
{
	using System;
	
	public class WorldBase
	{
		private int _id;
		#region Attributes

		/// <summary>
		/// Attached context menu; it is null at construction and is not assigned anywhere in this
		/// class.
		/// </summary>
		public ContextMenuBase ContextMenu = null;

		public int Foreground
		{
			get { return HelperFunctions.GetInt(_id, "FOREGROUND"); }
			set { HelperFunctions.SetInt(_id, "FOREGROUND", value); }
		}

		public int Background
		{
			get { return HelperFunctions.GetInt(_id, "BACKGROUND"); }
			set { HelperFunctions.SetInt(_id, "BACKGROUND", value); }
		}

		public String Display
		{
			get { return HelperFunctions.GetString(_id, "DISPLAY"); }
			set { HelperFunctions.SetString(_id, "DISPLAY", value); }
		}

		public Tekla.Technology.Akit.Ail.Boolean Noinput
		{
			get
			{
				String str = HelperFunctions.GetString(_id, "NOINPUT");
				foreach (Tekla.Technology.Akit.Ail.Boolean val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
					if (val.ToString().Equals(str))
						return val;
				return (Tekla.Technology.Akit.Ail.Boolean)(-1);
			}
			set { HelperFunctions.SetString(_id, "NOINPUT", value.ToString()); }
		}

		/// <summary>
		/// Same attribute names as on WorkAreaBase and UserObjectBase, but resolved against this
		/// object's handle.
		/// </summary>
		public String Userdata
		{
			get { return HelperFunctions.GetString(_id, "USERDATA"); }
			set { HelperFunctions.SetString(_id, "USERDATA", value); }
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
		public WorldBase() { }

		public WorldBase(int id)
		{ Id = id; }
		#endregion


		#region Private members
		/// <summary>
		/// The setter stores the handle only, and the accessors read it on each call.
		/// </summary>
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
