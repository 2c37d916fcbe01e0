using System;
using Tekla.Technology.Akit;
using Tekla.Technology.Akit.Ail;

namespace Tekla.Technology.Akit.Internal.Ail
{
	/// <summary>
	/// Wraps one label element, addressed only by its numeric id; it caches nothing, so every
	/// property get or set is a fresh call through HelperFunctions. Reading on an instance built
	/// with the parameterless constructor uses id 0.
	/// </summary>
	public class LabelBase  	// "LABEL" Label control
	{
		private int _id;

		//getters/setters
		public int Spanx		// "Spanx" 
		{
			get {
				return HelperFunctions.GetInt(_id, "SPANX");
			}
			set {
				HelperFunctions.SetInt(_id, "SPANX" , value);
			}
		}

		public int Spany		// "Spany" 
		{
			get {
				return HelperFunctions.GetInt(_id, "SPANY");
			}
			set {
				HelperFunctions.SetInt(_id, "SPANY" , value);
			}
		}

		public Tekla.Technology.Akit.Ail.Boolean Expandx	// "Expandx" Should the label expand itself horizontally
		{
			get {
				// Enum attributes are stored as text and matched against each member's name
				// exactly, so case and spelling must agree with the enum. A value that matches no
				// member gives False rather than an error, which means an unknown string looks the
				// same as a real False.
				string strEnum = HelperFunctions.GetString(_id, "EXPANDX");
				foreach (Tekla.Technology.Akit.Ail.Boolean bVal in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
				{
					if (bVal.ToString().Equals(strEnum))
						return bVal;
				}
				return Tekla.Technology.Akit.Ail.Boolean.FALSE; 
			}
			set {
				// Writes the enum member name, the same text the getter matches, so a value
				// written here always reads back as the same member.
				HelperFunctions.SetString(_id, "EXPANDX" , value.ToString());
			}
		}

		public Tekla.Technology.Akit.Ail.Boolean Expandy	// "Expandy" Should the label expand itself vertically
		{
			get {
				string strEnum = HelperFunctions.GetString(_id, "EXPANDY");
				foreach (Tekla.Technology.Akit.Ail.Boolean bVal in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
				{
					if (bVal.ToString().Equals(strEnum))
						return bVal;
				}
				return Tekla.Technology.Akit.Ail.Boolean.FALSE; 
			}
			set {
				HelperFunctions.SetString(_id, "EXPANDY" , value.ToString());
			}
		}

		public Tekla.Technology.Akit.Ail.Attachx Attachx	// "Attachx" Should the label attach its left edge to the "spanx" upper left corner
		{
			get {
				string strEnum = HelperFunctions.GetString(_id, "ATTACHX");
				foreach (Tekla.Technology.Akit.Ail.Attachx bVal in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Attachx)))
				{
					if (bVal.ToString().Equals(strEnum))
						return bVal;
				}
				// Falls back to UNDEFINED when the stored text matches no Attachx member.
				return Tekla.Technology.Akit.Ail.Attachx.UNDEFINED; 
			}
			set {
				HelperFunctions.SetString(_id, "ATTACHX" , value.ToString());
			}
		}

		public Tekla.Technology.Akit.Ail.Attachy Attachy	// "Attachy" Should the label attach its upper edge to the "spany" upper left corner
		{
			get {
				string strEnum = HelperFunctions.GetString(_id, "ATTACHY");
				foreach (Tekla.Technology.Akit.Ail.Attachy bVal in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Attachy)))
				{
					if (bVal.ToString().Equals(strEnum))
						return bVal;
				}
				return Tekla.Technology.Akit.Ail.Attachy.UNDEFINED; 
			}
			set {
				HelperFunctions.SetString(_id, "ATTACHY" , value.ToString());
			}
		}

		public string Text		// "Label text"
		{
			get {
				return HelperFunctions.GetString(_id, "LABEL");
			}
			set {
				HelperFunctions.SetString(_id, "LABEL" , value);
			}
		}

		public Tekla.Technology.Akit.Ail.Boolean Resize	// "Resize" Could be used to inform the UA that dialog is being resized.
		{
			get {
				string strEnum = HelperFunctions.GetString(_id, "RESIZE");
				foreach (Tekla.Technology.Akit.Ail.Boolean bVal in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
				{
					if (bVal.ToString().Equals(strEnum))
						return bVal;
				}
				return Tekla.Technology.Akit.Ail.Boolean.FALSE; 
			}
			set {
				HelperFunctions.SetString(_id, "RESIZE" , value.ToString());
			}
		}

		public string Bitmap		// "Bitmap" Name of the .bmp file to be shown.
		{
			get {
				return HelperFunctions.GetString(_id, "BITMAP");
			}
			set {
				HelperFunctions.SetString(_id, "BITMAP" , value);
			}
		}

		public int Columns		// "Columns" Number of columns in bitmap (used if bitmap is given)
		{
			get {
				return HelperFunctions.GetInt(_id, "COLUMNS");
			}
			set {
				HelperFunctions.SetInt(_id, "COLUMNS" , value);
			}
		}

		public int Rows		// "Rows" Number of rows in bitmap (used if bitmap is given)
		{
			get {
				return HelperFunctions.GetInt(_id, "ROWS");
			}
			set {
				HelperFunctions.SetInt(_id, "ROWS" , value);
			}
		}

		public Tekla.Technology.Akit.Ail.Alignx Alignx	// "Alignx" Alignment of text in label control
		{
			get {
				string strEnum = HelperFunctions.GetString(_id, "ALIGNX");
				foreach (Tekla.Technology.Akit.Ail.Alignx bVal in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Alignx)))
				{
					if (bVal.ToString().Equals(strEnum))
						return bVal;
				}
				// Falls back to LEFT when the stored text matches no member, so a test cannot tell
				// an unknown alignment from a real LEFT.
				return Tekla.Technology.Akit.Ail.Alignx.LEFT; 
			}
			set {
				HelperFunctions.SetString(_id, "ALIGNX" , value.ToString());
			}
		}

		//set/get functions
		public void SetLocation(int X, int Y)
		{
			HelperFunctions.SetInt(_id, "X" , X);
			HelperFunctions.SetInt(_id, "Y" , Y);
		}
		/// <summary>
		/// Reads the two coordinates in two calls; ref is used only for output, so the values
		/// passed in are ignored.
		/// </summary>
		public void GetLocation(ref int X, ref int Y)
		{
			X = HelperFunctions.GetInt(_id, "X");
			Y = HelperFunctions.GetInt(_id, "Y");
		}
		/// <summary>
		/// Writes WIDTH and then HEIGHT as two separate calls, in that order, which gives the same
		/// partial-update behaviour as SetLocation.
		/// </summary>
		public void SetSize(int Width, int Height)
		{
			HelperFunctions.SetInt(_id, "WIDTH" , Width);
			HelperFunctions.SetInt(_id, "HEIGHT" , Height);
		}
		public void GetSize(ref int Width, ref int Height)
		{
			Width = HelperFunctions.GetInt(_id, "WIDTH");
			Height = HelperFunctions.GetInt(_id, "HEIGHT");
		}
		public int X		// "X" of the control
		{
			get {
				return HelperFunctions.GetInt(_id, "X");
			}
			set {
				HelperFunctions.SetInt(_id, "X" , value);
			}
		}

		public int Y		// "Y" of the control
		{
			get {
				return HelperFunctions.GetInt(_id, "Y");
			}
			set {
				HelperFunctions.SetInt(_id, "Y" , value);
			}
		}

		public int Width		// "Width" of the control
		{
			get {
				return HelperFunctions.GetInt(_id, "WIDTH");
			}
			set {
				HelperFunctions.SetInt(_id, "WIDTH" , value);
			}
		}

		public int Height		// "Height" of the control
		{
			get {
				return HelperFunctions.GetInt(_id, "HEIGHT");
			}
			set {
				HelperFunctions.SetInt(_id, "HEIGHT" , value);
			}
		}

		public Tekla.Technology.Akit.Ail.Font Font		// "Font" Type and size of the font to be used for the label control text, applied only to the controls that display text.
		{
			get {
				string strEnum = HelperFunctions.GetString(_id, "FONT");
				foreach (Tekla.Technology.Akit.Ail.Font bVal in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Font)))
				{
					if (bVal.ToString().Equals(strEnum))
						return bVal;
				}
				// Falls back to UNDEFINED when the stored font name matches no Font member.
				return Tekla.Technology.Akit.Ail.Font.UNDEFINED; 
			}
			set {
				HelperFunctions.SetString(_id, "FONT" , value.ToString());
			}
		}

		public int Attributes		// "Attributes" Additional attributes of the dialog. DTL-reserved.
		{
			get {
				return HelperFunctions.GetInt(_id, "ATTRIBUTES");
			}
			set {
				HelperFunctions.SetInt(_id, "ATTRIBUTES" , value);
			}
		}

		/// <summary>
		/// This property maps to the SENSITIVE attribute, not one named ENABLED, so a search by
		/// attribute name has to use SENSITIVE.
		/// </summary>
		public Tekla.Technology.Akit.Ail.Boolean Enabled		// "Enabled" Disabled when it is insensitive and ignores user input. The disabled control is rendered in light-gray color.
		{
			get {
				// Same exact-name match as the other enum properties; text that matches no member
				// reads as False, which is indistinguishable from disabled.
				string strEnum = HelperFunctions.GetString(_id, "SENSITIVE");
				foreach (Tekla.Technology.Akit.Ail.Boolean bVal in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
				{
					if (bVal.ToString().Equals(strEnum))
						return bVal;
				}
				return Tekla.Technology.Akit.Ail.Boolean.FALSE; 
			}
			set {
				HelperFunctions.SetString(_id, "SENSITIVE" , value.ToString());
			}
		}

		public Tekla.Technology.Akit.Ail.Boolean Managed		// "Managed" Is the control being managed by the UDA?
		{
			get {
				string strEnum = HelperFunctions.GetString(_id, "MANAGED");
				foreach (Tekla.Technology.Akit.Ail.Boolean bVal in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
				{
					if (bVal.ToString().Equals(strEnum))
						return bVal;
				}
				return Tekla.Technology.Akit.Ail.Boolean.FALSE; 
			}
			set {
				HelperFunctions.SetString(_id, "MANAGED" , value.ToString());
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

		public string Helpurl		// "Helpurl" End user help of the dialog
		{
			get {
				return HelperFunctions.GetString(_id, "HELPURL");
			}
			set {
				HelperFunctions.SetString(_id, "HELPURL" , value);
			}
		}

		public int Definedinfile		// "Definedinfile" File context of the dialog.
		{
			get {
				return HelperFunctions.GetInt(_id, "DEFINEDINFILE");
			}
			set {
				HelperFunctions.SetInt(_id, "DEFINEDINFILE" , value);
			}
		}

		public int Definedinrow		// "Definedinrow" File row context of the dialog.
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
		public LabelBase()
		{}
		/// <summary>
		/// Binds the wrapper to an existing element id. Nothing here checks that the element
		/// exists, so a bad id only shows up when a property is first used.
		/// </summary>
		public LabelBase(int id)
		{
			Id=id;
		}
	}
}
