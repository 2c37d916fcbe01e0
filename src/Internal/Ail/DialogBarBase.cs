using System;
using Tekla.Technology.Akit;
using Tekla.Technology.Akit.Ail;

namespace Tekla.Technology.Akit.Internal.Ail
{
	/// <summary>
	/// Wraps one dialog bar by its numeric id. It exposes no child collections, only attributes
	/// read and written live.
	/// </summary>
	public class DialogBarBase  	// "DIALOGBAR" Dialog bar object holding UI object and can be attached to different locations
	{
		private int _id;

		//getters/setters
		public Tekla.Technology.Akit.Ail.Attach Attach		// "Attach" Location where the floating dialog bar is attached
		{
			get {
				// The stored text is matched exactly against the Attach member names; an unmatched
				// value reads as UP, the same fallback used in ToolBarBase.
				string strEnum = HelperFunctions.GetString(_id, "ATTACH");
				foreach (Tekla.Technology.Akit.Ail.Attach bVal in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Attach)))
				{
					if (bVal.ToString().Equals(strEnum))
						return bVal;
				}
				return Tekla.Technology.Akit.Ail.Attach.UP; 
			}
			set {
				HelperFunctions.SetString(_id, "ATTACH" , value.ToString());
			}
		}

		/// <summary>
		/// X and Y are read and written whatever the Docked value is, and likewise Row and Column.
		/// </summary>
		public int X		// "X" of the dialog bar
		{
			get {
				return HelperFunctions.GetInt(_id, "X");
			}
			set {
				HelperFunctions.SetInt(_id, "X" , value);
			}
		}

		public int Y		// "Y" of the dialog bar
		{
			get {
				return HelperFunctions.GetInt(_id, "Y");
			}
			set {
				HelperFunctions.SetInt(_id, "Y" , value);
			}
		}

		public int Row		// "Row" of the dockable dialog bar
		{
			get {
				return HelperFunctions.GetInt(_id, "ROW");
			}
			set {
				HelperFunctions.SetInt(_id, "ROW" , value);
			}
		}

		public int Column		// "Column" of the dockable dialog bar
		{
			get {
				return HelperFunctions.GetInt(_id, "COLUMN");
			}
			set {
				HelperFunctions.SetInt(_id, "COLUMN" , value);
			}
		}

		public Tekla.Technology.Akit.Ail.Boolean Docked		// "Docked" If true, the dialog bar will be docked, otherwise it will be floating
		{
			get {
				string strEnum = HelperFunctions.GetString(_id, "DOCKED");
				foreach (Tekla.Technology.Akit.Ail.Boolean bVal in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
				{
					if (bVal.ToString().Equals(strEnum))
						return bVal;
				}
				// An unrecognised value reads as False, so such a bar reports itself as floating.
				return Tekla.Technology.Akit.Ail.Boolean.FALSE; 
			}
			set {
				HelperFunctions.SetString(_id, "DOCKED" , value.ToString());
			}
		}

		public Tekla.Technology.Akit.Ail.Boolean Dockable		// "Dockable" If true, user can dock this dialog bar in the dialog bar area
		{
			get {
				string strEnum = HelperFunctions.GetString(_id, "DOCKABLE");
				foreach (Tekla.Technology.Akit.Ail.Boolean bVal in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
				{
					if (bVal.ToString().Equals(strEnum))
						return bVal;
				}
				return Tekla.Technology.Akit.Ail.Boolean.FALSE; 
			}
			set {
				HelperFunctions.SetString(_id, "DOCKABLE" , value.ToString());
			}
		}

		public Tekla.Technology.Akit.Ail.Boolean Visible		// "Visible" Visibility of the dialog bar
		{
			get {
				string strEnum = HelperFunctions.GetString(_id, "VISIBLE");
				foreach (Tekla.Technology.Akit.Ail.Boolean bVal in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
				{
					if (bVal.ToString().Equals(strEnum))
						return bVal;
				}
				// An unrecognised value reads as False, which is the same as hidden.
				return Tekla.Technology.Akit.Ail.Boolean.FALSE; 
			}
			set {
				HelperFunctions.SetString(_id, "VISIBLE" , value.ToString());
			}
		}

		/// <summary>
		/// The property is named Form but reads and writes the DIALOG attribute.
		/// </summary>
		public string Form		// "Form" Form (or DBL file) containing the UI objects
		{
			get {
				return HelperFunctions.GetString(_id, "DIALOG");
			}
			set {
				HelperFunctions.SetString(_id, "DIALOG" , value);
			}
		}

		/// <summary>
		/// A plain string sent through unchanged; this wrapper does not resolve it to a control.
		/// </summary>
		public string Parent		// "Parent" Control starting point to show inside the dialog bar
		{
			get {
				return HelperFunctions.GetString(_id, "PARENT");
			}
			set {
				HelperFunctions.SetString(_id, "PARENT" , value);
			}
		}

		public string Userdata		// "Userdata" User defined string.
		{
			get {
				return HelperFunctions.GetString(_id, "USERDATA");
			}
			set {
				HelperFunctions.SetString(_id, "USERDATA" , value);
			}
		}

		public string Helpurl		// "Helpurl" End user help
		{
			get {
				return HelperFunctions.GetString(_id, "HELPURL");
			}
			set {
				HelperFunctions.SetString(_id, "HELPURL" , value);
			}
		}

		public int Definedinfile		// "Definedinfile" File context.
		{
			get {
				return HelperFunctions.GetInt(_id, "DEFINEDINFILE");
			}
			set {
				HelperFunctions.SetInt(_id, "DEFINEDINFILE" , value);
			}
		}

		public int Definedinrow		// "Definedinrow" File row context.
		{
			get {
				return HelperFunctions.GetInt(_id, "DEFINEDINROW");
			}
			set {
				HelperFunctions.SetInt(_id, "DEFINEDINROW" , value);
			}
		}

		//c'tor
		protected int Id
		{ 
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		public DialogBarBase()
		{}
		/// <summary>
		/// Stores the id only. A wrapper made with the parameterless constructor targets id 0 until
		/// a derived class sets Id.
		/// </summary>
		public DialogBarBase(int id)
		{
			Id=id;
		}
	}
}
