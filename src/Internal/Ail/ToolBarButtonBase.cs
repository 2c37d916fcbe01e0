using System;
using Tekla.Technology.Akit;
using Tekla.Technology.Akit.Ail;

namespace Tekla.Technology.Akit.Internal.Ail
{
	/// <summary>
	/// Wraps one toolbar button by its numeric id. All of its attributes are strings or ints read
	/// and written live.
	/// </summary>
	public class ToolBarButtonBase  	// "TOOLBARBUTTON" Toolbar button in ACommand toolbar
	{
		private int _id;

		/// <summary>
		/// This public field is not tied to the ACTION attribute by any code here and stays null
		/// unless assigned.
		/// </summary>
		public ActionBase Action;			// "ACTION" ACommand action that has executed when click button has occured

		//getters/setters
		public string Bitmap		// "Bitmap" Bitmap .BMP file to be shown in the button
		{
			get {
				return HelperFunctions.GetString(_id, "BITMAP");
			}
			set {
				HelperFunctions.SetString(_id, "BITMAP" , value);
			}
		}

		public string Command		// "Command" ACommand command to be run when button clicked
		{
			get {
				return HelperFunctions.GetString(_id, "COMMAND");
			}
			set {
				HelperFunctions.SetString(_id, "COMMAND" , value);
			}
		}

		public string Commandparameter		// "Commandparameter" Command parameter to be run
		{
			get {
				return HelperFunctions.GetString(_id, "COMMANDPARAMETER");
			}
			set {
				HelperFunctions.SetString(_id, "COMMANDPARAMETER" , value);
			}
		}

		public string Message		// "Message" Message to be displayed on status line when clicked
		{
			get {
				return HelperFunctions.GetString(_id, "MESSAGE");
			}
			set {
				HelperFunctions.SetString(_id, "MESSAGE" , value);
			}
		}

		public string Callbackparameter		// "Callbackparameter" Callback parameter to be passed for the ACommand command when it calls callbac functions
		{
			get {
				return HelperFunctions.GetString(_id, "CALLBACKPARAMETER");
			}
			set {
				HelperFunctions.SetString(_id, "CALLBACKPARAMETER" , value);
			}
		}

		/// <summary>
		/// The property is named ToolTip but targets the TIP attribute.
		/// </summary>
		public string ToolTip		// "Tip" Tip of the button
		{
			get {
				return HelperFunctions.GetString(_id, "TIP");
			}
			set {
				HelperFunctions.SetString(_id, "TIP" , value);
			}
		}

		public string Hypertooltip		// "Hypertooltip" Hypertooltip ID of the button
		{
			get {
				return HelperFunctions.GetString(_id, "HYPERTOOLTIP");
			}
			set {
				HelperFunctions.SetString(_id, "HYPERTOOLTIP" , value);
			}
		}

		public string Tiphtml		// "Tiphtml" HTML file that will be shown as "Whats This" help
		{
			get {
				return HelperFunctions.GetString(_id, "TIPHTML");
			}
			set {
				HelperFunctions.SetString(_id, "TIPHTML" , value);
			}
		}

		/// <summary>
		/// Targets TIPCHM, which is a separate attribute from TIPHTML, even though the two
		/// descriptions read the same.
		/// </summary>
		public string Tipchm		// "Tipchm" HTML file that will be shown as "Whats This" help
		{
			get {
				return HelperFunctions.GetString(_id, "TIPCHM");
			}
			set {
				HelperFunctions.SetString(_id, "TIPCHM" , value);
			}
		}

		public string Description		// "Description" Default tip of the action
		{
			get {
				return HelperFunctions.GetString(_id, "DESCRIPTION");
			}
			set {
				HelperFunctions.SetString(_id, "DESCRIPTION" , value);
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
		public ToolBarButtonBase()
		{}
		/// <summary>
		/// Stores the id without checking it. Each later property access calls HelperFunctions with
		/// it.
		/// </summary>
		public ToolBarButtonBase(int id)
		{
			Id=id;
		}
	}
}
