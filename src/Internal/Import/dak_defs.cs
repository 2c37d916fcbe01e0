namespace Tekla.Technology.Akit.Internal.Import
{
	using System;
	using System.Runtime.InteropServices;

	/*! Entry point to initialize application function type */
	public delegate void DaApplicationInitFPtr_t (int argc, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.LPStr, SizeParamIndex = 0)] String[] argv);
	/*! Work area callback function type */
	public delegate void DaScrollFPtr_t (String workarea, int reason);
	/*! World callback function type */
	public delegate void DaScreenFPtr_t (String wname, int reason);
	/*! Callback function to notify a new created object */
	public delegate void DaNewObjectFPtr_t (int objectid, String objectname);
	/*! Callback function for work area events */
	public delegate void DaEventFPtr_t (ref dak_event_t paevent);

	/*! Callback function for typed function help
 * \param functionname Function name containing colon, for example
 * \code ":Background" \endcode 
 * \param parameter Function parameters of the activated entry (could be null string and it is advised to ignore this parameter)
 * \param topic AKit help topic, for example \code ":Development:AKit" \endcode
 * \param dialog Dialog name of active dialog
 * \param keyword Keyword stored in the selected entry
 * \param helpparameter Parameters stored on the selected entry */
	public delegate void DaHelpFPtr_t (String functionname, String parameter, String topic, String dialog, String keyword, String helpparameter);


	/*! Callback function for typed menu activation
 * \param functionname Function name containing colon, for example \code ":Background" \endcode
 * \param parameter Function parameters (could be null string and it is advised to ignore this parameter) */
	public delegate void DaMenuEntryFPtr_t (String functionname, String parameter);
	/*! Callback function for tooltip
	 * \return NULL, or newly allocated string which AKit will free */
	public delegate String DaToolTipFPtr_t (out dak_event_t paevent);
	/*! Callback function for work area popup menu */
	public delegate void DaPopupMenuFPtr_t (out dak_event_t paevent);
	/*! Notification function for idle cycling */
	public delegate void DaIdleFPtr_t ();
	/*! Callback function for frame deleted */
	public delegate Int32 DaFrameDeletedFPtr_t (String frame);
	/*! Callback function for toolbar deleted */
	public delegate Int32 DaToolbarDeletedFPtr_t (String toolbar);
	/*! Callback function for toolbar displayed.
	 * Mainly, it provides an opportunity for the toolbar
	 * to get its display name updated.
	 */
	public delegate Int32 DaToolbarDisplayedFPtr_t (String toolbar);

	/*! Drag'n'drop effect of the drag */
	public enum dak_dndeffect_t
	{
		/// <summary>
		/// Members take implicit values 0 to 4 in declaration order, so inserting or reordering one
		/// changes the numbers the other side of the interop sees.
		/// </summary>
		DAK_DNDEFFECT_NONE, /*!< Drop not allowed */
		DAK_DNDEFFECT_COPY, /*!< Only copying drop is allowed */
		DAK_DNDEFFECT_MOVE, /*!< Only moving drop is allowed */
		DAK_DNDEFFECT_COPYORMOVE, /*!< Both copying and moving drops are allowed */
		/// <summary>
		/// The field comment says this acts like DAK_DNDEFFECT_MOVE outside Table or List fields,
		/// so a handler that tests only for MOVE will not match this value.
		/// </summary>
		DAK_DNDEFFECT_MOVEINFIELD /*!< Moving a selection within a field (Table or List). Not allowed */
				 /* for other types of GUI windows, so it acts like DAK_DNDEFFECT_MOVE */
	}


}
