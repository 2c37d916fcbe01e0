using System;
using Tekla.Technology.Akit;
using Tekla.Technology.Akit.Ail;

namespace Tekla.Technology.Akit.Internal.Ail
{
	/// <summary>
	/// Wraps one toolbar element by its numeric id. Its own attributes are read live through
	/// HelperFunctions on each access.
	/// </summary>
	public class ToolBarBase  	// "TOOLBAR" Toolbar object holding toolbar buttons
	{
		private int _id;

		/// <summary>
		/// The child arrays are plain public fields, set by no code in this class, so they stay
		/// null until assigned from outside.
		/// </summary>
		public ToolBarButtonBase[] ToolBarButtonChild;			// "TOOLBARBUTTON" Toolbar button in ACommand toolbar
		public SeparatorBase[] SeparatorChild;			// "SEPARATOR" Separator that can be attached to the ATOOLBAR or AMENU
		public OptionMenuBase[] OptionMenuChild;			// "OPTIONMENU" Option menu object that holds commands
		public UserObjectBase[] UserObjectChild;			// "USEROBJECT" Object that can contain user-defined data
		public CheckBoxBase[] CheckBoxChild;			// "CHECKBOX" Toggle box that can be attached to the ATOOLBAR or AMENU
		public RadioBoxBase[] RadioBoxChild;			// "RADIOBOX" Radio box object that holds radio buttons
		public RadioButtonBase[] RadioButtonChild;			// "RADIOBUTTON" Radio button, must be child of another RADIOBOX
		public ContextMenuBase[] ContextMenuChild;			// "CONTEXTMENU" Context menu object that is bounded to one element

		//getters/setters
		public Tekla.Technology.Akit.Ail.Attach Attach		// "Attach" Location where the floating toolbar is attached
		{
			get {
				// The stored text is matched exactly against the Attach member names; an unmatched
				// value reads as UP.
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

		public string Title		// "Title" Title of the floating toolbar
		{
			get {
				return HelperFunctions.GetString(_id, "TITLE");
			}
			set {
				HelperFunctions.SetString(_id, "TITLE" , value);
			}
		}

		/// <summary>
		/// X, Y and Floatingwidth describe the floating toolbar, while Row and Column describe it
		/// docked. Every one of them is read and written regardless of the Docked state.
		/// </summary>
		public int X		// "X" X-Coordinate of the floating toolbar
		{
			get {
				return HelperFunctions.GetInt(_id, "X");
			}
			set {
				HelperFunctions.SetInt(_id, "X" , value);
			}
		}

		public int Y		// "Y" Y-Coordinate of the floating toolbar
		{
			get {
				return HelperFunctions.GetInt(_id, "Y");
			}
			set {
				HelperFunctions.SetInt(_id, "Y" , value);
			}
		}

		public int Floatingwidth		// "Floatingwidth" Width of the floating toolbar
		{
			get {
				return HelperFunctions.GetInt(_id, "FLOATINGWIDTH");
			}
			set {
				HelperFunctions.SetInt(_id, "FLOATINGWIDTH" , value);
			}
		}

		public int Row		// "Row" Row of the docked toolbar
		{
			get {
				return HelperFunctions.GetInt(_id, "ROW");
			}
			set {
				HelperFunctions.SetInt(_id, "ROW" , value);
			}
		}

		public int Column		// "Column" Column of the docked toolbar
		{
			get {
				return HelperFunctions.GetInt(_id, "COLUMN");
			}
			set {
				HelperFunctions.SetInt(_id, "COLUMN" , value);
			}
		}

		/// <summary>
		/// An unrecognised stored value reads as False, so such a toolbar reports itself as
		/// floating.
		/// </summary>
		public Tekla.Technology.Akit.Ail.Boolean Docked		// "Docked" If true, the toolbar will be docked, otherwise it will be floating
		{
			get {
				string strEnum = HelperFunctions.GetString(_id, "DOCKED");
				foreach (Tekla.Technology.Akit.Ail.Boolean bVal in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
				{
					if (bVal.ToString().Equals(strEnum))
						return bVal;
				}
				return Tekla.Technology.Akit.Ail.Boolean.FALSE; 
			}
			set {
				HelperFunctions.SetString(_id, "DOCKED" , value.ToString());
			}
		}

		public Tekla.Technology.Akit.Ail.Boolean Dockable		// "Dockable" If true, user can dock this toolbar on the toolbar area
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

		public Tekla.Technology.Akit.Ail.Orientation Orientation		// "Orientation" Orientation of the toolbar when it is docked
		{
			get {
				string strEnum = HelperFunctions.GetString(_id, "ORIENTATION");
				foreach (Tekla.Technology.Akit.Ail.Orientation bVal in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Orientation)))
				{
					if (bVal.ToString().Equals(strEnum))
						return bVal;
				}
				// The fallback is VERTICAL when the stored orientation matches no member, whereas
				// the Boolean properties fall back to False.
				return Tekla.Technology.Akit.Ail.Orientation.VERTICAL; 
			}
			set {
				HelperFunctions.SetString(_id, "ORIENTATION" , value.ToString());
			}
		}

		public Tekla.Technology.Akit.Ail.Boolean Visible		// "Visible" Visibility of the toolbar
		{
			get {
				string strEnum = HelperFunctions.GetString(_id, "VISIBLE");
				foreach (Tekla.Technology.Akit.Ail.Boolean bVal in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
				{
					if (bVal.ToString().Equals(strEnum))
						return bVal;
				}
				// An unrecognised visibility value reads as False, which is the same as hidden.
				return Tekla.Technology.Akit.Ail.Boolean.FALSE; 
			}
			set {
				HelperFunctions.SetString(_id, "VISIBLE" , value.ToString());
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
		public ToolBarBase()
		{}
		/// <summary>
		/// Only the id is stored; the child arrays are not filled in by this constructor.
		/// </summary>
		public ToolBarBase(int id)
		{
			Id=id;
		}
	}
}
