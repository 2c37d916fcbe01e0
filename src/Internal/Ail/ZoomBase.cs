/*
 * Typed view of a zoom object whose position and size attributes are multi-valued. X, Y, WIDTH,
 * HEIGHT and LOCATION are reached by element index, through indexer objects or the Nr helpers.
 * SCROLLBARS, TOOLBAR and the bookkeeping attributes are single values. The Id setter builds the
 * indexers from the handle, so they exist only after a handle is assigned.
 */
namespace Tekla.Technology.Akit.Internal.Ail
{
	using System;
	
	public class ZoomBase
	{
		private int _id;
		#region Attributes

		/// <summary>
		/// Null until Id is set. The parameterless constructor leaves this field and the four
		/// IntIndexer fields null, so indexing them then throws NullReferenceException.
		/// </summary>
		public Tekla.Technology.Akit.Ail.LocationIndexer Location;

		/// <summary>
		/// Writes element index of X and Y, so SetLocation(10, 20, 2) matches X[2] = 10 followed by
		/// Y[2] = 20.
		/// </summary>
		public void SetLocation(int X, int Y, int index)
		{
			HelperFunctions.SetIntNr(_id, "X", index, X);
			HelperFunctions.SetIntNr(_id, "Y", index, Y);
		}
		public void GetLocation(ref int X, ref int Y, int index)
		{
			X = HelperFunctions.GetIntNr(_id, "X", index);
			Y = HelperFunctions.GetIntNr(_id, "Y", index);
		}

		public Tekla.Technology.Akit.Ail.IntIndexer X;

		public Tekla.Technology.Akit.Ail.IntIndexer Y;


		public void SetSize(int Width, int Height, int index)
		{
			HelperFunctions.SetIntNr(_id, "WIDTH", index, Width);
			HelperFunctions.SetIntNr(_id, "HEIGHT", index, Height);
		}
		public void GetSize(ref int Width, ref int Height, int index)
		{
			Width = HelperFunctions.GetIntNr(_id, "WIDTH", index);
			Height = HelperFunctions.GetIntNr(_id, "HEIGHT", index);
		}

		public Tekla.Technology.Akit.Ail.IntIndexer Width;

		public Tekla.Technology.Akit.Ail.IntIndexer Height;


		/// <summary>
		/// Not indexed: SCROLLBARS is read as a single value with GetString, unlike the location
		/// and size attributes.
		/// </summary>
		public Tekla.Technology.Akit.Ail.Onoff Scrollbars
		{
			get
			{
				String str = HelperFunctions.GetString(_id, "SCROLLBARS");
				foreach (Tekla.Technology.Akit.Ail.Onoff val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Onoff)))
					if (val.ToString().Equals(str))
						return val;
				return (Tekla.Technology.Akit.Ail.Onoff)(-1);
			}
			set { HelperFunctions.SetString(_id, "SCROLLBARS", value.ToString()); }
		}

		/// <summary>
		/// TOOLBAR here is an Onoff flag stored as text, not a toolbar object as on WorkAreaBase.
		/// </summary>
		public Tekla.Technology.Akit.Ail.Onoff ToolBar
		{
			get
			{
				String str = HelperFunctions.GetString(_id, "TOOLBAR");
				foreach (Tekla.Technology.Akit.Ail.Onoff val in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Onoff)))
					if (val.ToString().Equals(str))
						return val;
				return (Tekla.Technology.Akit.Ail.Onoff)(-1);
			}
			set { HelperFunctions.SetString(_id, "TOOLBAR", value.ToString()); }
		}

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
		public ZoomBase() { }

		public ZoomBase(int id)
		{ Id = id; }
		#endregion


		#region Private members
		protected int Id
		{
			get { return _id; }
			set
			{
				// Each assignment replaces all five indexers so they address the new handle;
				// indexer objects taken earlier keep the old one.
				_id = value;
				Location = new Tekla.Technology.Akit.Ail.LocationIndexer(value, "LOCATION");
				X = new Tekla.Technology.Akit.Ail.IntIndexer(value, "X");
				Y = new Tekla.Technology.Akit.Ail.IntIndexer(value, "Y");
				Width = new Tekla.Technology.Akit.Ail.IntIndexer(value, "WIDTH");
				Height = new Tekla.Technology.Akit.Ail.IntIndexer(value, "HEIGHT");

			}
		}
		#endregion Private members
	}
}
