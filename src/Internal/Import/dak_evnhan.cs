namespace Tekla.Technology.Akit.Internal.Import {
	using System;

	/*! AKit event types */
	public enum dak_eventtype_t
	{
		/// <summary>
		/// Values are implicit and follow declaration order, so DAK_EVENT_NONE is 0 and every later
		/// member's number depends on its position. New kinds must go at the end to keep existing
		/// numbers stable.
		/// </summary>
		DAK_EVENT_NONE,   /*!< Illegal event */
		DAK_EVENT_DOWN1,  /*!< Primary mouse button down event */
		DAK_EVENT_DOWN2,  /*!< Secondary mouse button down event */
		DAK_EVENT_DRAG1,  /*!< Drag with primary mouse button */
		DAK_EVENT_DRAG2,  /*!< Drag with secondary mouse button */
		DAK_EVENT_UP1,    /*!< Primary mouse button up event */
		DAK_EVENT_UP2,    /*!< Secondary mouse button up event */
		DAK_EVENT_CLICK1, /*!< Click with primary button */
		DAK_EVENT_CLICK2, /*!< Click with secondary button */
		DAK_EVENT_TABLECLICK, /*!< Table row or column click */
		DAK_EVENT_EXPOSE, /*!< Expose event */
		DAK_EVENT_CANCEL, /*!< To cancel e.g. started selection */
		DAK_EVENT_SELECT, /*!< Pick object, normally with primary button */
		DAK_EVENT_EXTEND, /*!< Pick object, normally with extend button */
		DAK_EVENT_TOGGLE, /*!< Pick object, normally with options button */
		DAK_EVENT_QUERYMOVE, /*!< Normally not used event */
		DAK_EVENT_MULTISELECT, /*!< Box pick with left button */
		DAK_EVENT_QUERYRESIZE, /*!< Normally not used event */
		DAK_EVENT_MULTIEXTEND, /*!< Box pick with middle button */
		DAK_EVENT_QUERYROTATE, /*!< Normally not used event */
		DAK_EVENT_MULTITOGGLE, /*!< Box pick with right button */
		DAK_EVENT_ACTIVATE, /*!< The mouse entered the work area, synchronization */
		DAK_EVENT_STARTPOLYSELECT, /*!< Start of lasso event. Sent with primary button */
		DAK_EVENT_POLYSELECT, /*!< Lasso event. Sent with primary button */
		DAK_EVENT_STARTPOLYEXTEND, /*!< Start of lasso event. Sent with middle button */
		DAK_EVENT_POLYEXTEND, /*!< Lasso event. Sent with middle button */
		DAK_EVENT_STARTPOLYTOGGLE, /*!< Start of lasso event. Sent with right button */
		DAK_EVENT_POLYTOGGLE, /*!< Lasso event. Sent with right button */
		DAK_EVENT_STARTMOVE, /*!< Start of move process */
		/// <summary>
		/// This repeats between DAK_EVENT_STARTMOVE and DAK_EVENT_MOVE. The same pattern holds for
		/// the resize and rotate groups below.
		/// </summary>
		DAK_EVENT_INMOVE, /*!< Intermediate move process. This event comes until the END event arrives */
		DAK_EVENT_MOVE, /*!< End of move process. Move completed. */
		DAK_EVENT_STARTRESIZE, /*!< Start of resize process */
		DAK_EVENT_INRESIZE, /*!< Intermediate resize process. This event comes until the END event arrives */
		DAK_EVENT_RESIZE, /*!< End of resize process. Resize completed. */
		DAK_EVENT_STARTROTATE, /*!< Start of rotate process */
		DAK_EVENT_INROTATE, /*!< Intermediate rotate process. This event comes until the END event arrives */
		DAK_EVENT_ROTATE, /*!< End of rotate process. Rotating and possibly zooming completed. */
		DAK_EVENT_POLYEND, /*!< End of lasso event */
		DAK_EVENT_HIDE, /*!< Work area hide event */
		DAK_EVENT_SHOW, /*!< Work area map event */
		DAK_EVENT_BUTTONPRESS, /*!< Х button down event */
		DAK_EVENT_DOUBLECLICK, /*!< Double-click event */
		DAK_EVENT_BUTTONRELEASE, /*!< Х button up event */
		DAK_EVENT_MOUSEMOVE,  /*!< Mouse move event to workarea */
		DAK_EVENT_ENTER, /*!< Mouse enters to workarea */
		DAK_EVENT_LEAVE, /*!< Mouse leaves from workarea */
		DAK_EVENT_KEYPRESS, /**< Keyboard event */
		DAK_EVENT_POPUPMENU, /*!< Popup menu event */
		DAK_EVENT_TIMER, /*!< Timer event */
		DAK_EVENT_MOUSEWHEEL, /*!< Mouse wheel event */
		DAK_EVENT_DIGIT, /*!< Digit key press event */
		DAK_EVENT_DIALOGPOPUPMENU, /*!< Popup event for a field */
		DAK_EVENT_QUERYDRAGNDROP, /*!< Drag over process starts */
		DAK_EVENT_INDRAGNDROP, /*!< Intermediate drag over process */
		DAK_EVENT_DRAGNDROP /*!< Drag over process ends */
	}
	/*! AKit event modifiers. Set in dak_event_t::modifier */
	public enum dak_modifier_t
	{
		/// <summary>
		/// These are sequential values 0, 1 and 2, not bit flags, so Shift and Control together
		/// cannot be expressed by combining members.
		/// </summary>
		DAK_MODIFIER_NONE,    /*!< No modifiers (Ctrl or Shift keys) used */
		DAK_MODIFIER_SHIFT,   /*!< Shift key used */
		DAK_MODIFIER_CONTROL  /*!< Control key used */
	}

	/*! AKit event specification */
	public struct dak_event_t
	{
		public dak_eventtype_t type; /*!< AKit event type */
		/// <summary>
		/// The string fields are raw pointers and must be marshalled by the caller, and any of them
		/// may be zero.
		/// </summary>
		public IntPtr workarea; /*!< Workarea of the event. NULL if the event was not in workarea. */
		public IntPtr world; /*!< Full name (including area) of world under mouse */
		public IntPtr pworld; /*!< Possible true world instead of dummy world under mouse */
		public IntPtr pwindow; /*!< Local name in the envelope frame (currently the internal name) */
		public int workareaid; /*!< ail_world for workarea */
		public int worldid; /*!< One of: */
		/// <summary>
		/// This counts the elements behind ax and ay. For a single point it is 1, and ax[0], ay[0]
		/// give the world position.
		/// </summary>
		public int npoints; /*!< Total number of points (ax and ay are not NULL) */
		public int button; /*!< Primary button. Emulated primary with left + options */
		public dak_modifier_t modifier;  /*!< Modifier used with picking */
		/// <summary>
		/// For a polygon the pointers carry a different meaning, as the field comments describe, so
		/// a handler must check the event kind before reading them. The pointed-to memory is owned
		/// by the sender.
		/// </summary>
		public unsafe double* ax; /*!< World x coordinate (mm) or count for polygon */
		public unsafe double* ay; /*!< World y coordinate (mm) or NULL for polygon */
		public unsafe int* asx; /*!< Screen x coordinate (pixels) or NULL for polygon */
		public unsafe int* asy; /*!< Screen y coordinate (pixels) or NULL for polygon */
		public IntPtr dialog; /*!< Local dialog name where event happened */
		public IntPtr field; /*!< Field under mouse, NULL if none or not defined  */
		public int dialogid; /*!< ail_dialog for the named dialog */
		public int fieldid; /*!< ail_objectid_t for the field under mouse */
		/// <summary>
		/// Unlike the other fields, this one is both read and written by the plug-in, so a handler
		/// that wants to allow a drop must set it.
		/// </summary>
		public dak_dndeffect_t dndeffect; /*!< Drag-and-drop effect mask. This is read and written by AKit plugin, Kernel will not set this field. */
	}

	/*! AKit error codes.
	 *  On success dak_error_t::DAK_ERROR_OK is returned and all other values
	 *  indicate an error. An AKit function does not use values for error reporting
	 *  unless it is documented.
	 */
	public enum dak_error_t
	{
		/// <summary>
		/// Numbers are explicit and do not follow declaration order. DAK_ERROR_FAILURE is 8 and
		/// DAK_ERROR_OBJECTNOTDISPLAYED is 9, so callers should compare against members rather than
		/// positions.
		/// </summary>
		DAK_ERROR_OK = 0, /*!< No error */
		DAK_ERROR_OUTOFMEMORY = 1, /*!< No memory to fullfill the request */
		DAK_ERROR_OBJECTNOTFOUND = 2, /*!< Object not found */
		DAK_ERROR_OBJECTNOTUNIQUE = 3, /*!< Object not unique */
		DAK_ERROR_OBJECTDISPLAYED = 4, /*!< Object already displayed */
		DAK_ERROR_OBJECTNOTDISPLAYED = 9, /*!< Object already not displayed */
		DAK_ERROR_ATTRIBUTENOTFOUND = 5, /*!< Object has not required AIL attribute */
		DAK_ERROR_FRAMENOTINITIALZIED = 6, /*!< Frame has not initialized */
		DAK_ERROR_OBJECTEXISTS = 7, /*!< Object already exists */
		DAK_ERROR_NOCOMMAND = 10, /*!< Named command does not exist */
		DAK_ERROR_NOSELECTOR = 11, /*!< Expected a selector but none found */
		DAK_ERROR_FIELDNOTFOUND = 12, /*!< Named field was not found in the dialog */
		DAK_ERROR_FAILURE = 8 /*!< Undefined or general error */
	}
}
