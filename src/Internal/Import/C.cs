/*
 * Binds managed code to the native dakit.dll library through one class of constants and static
 * extern P/Invoke declarations, each declared with the cdecl calling convention. The calls fall
 * into families by prefix: das_ for application, command, selection, machine and handler setup;
 * daw_ for displays, workareas and worlds; daf_ for frames and status bars; dad_ for dialogs,
 * fields, tables, trees and progress or question dialogs; dam_ for menus and toolbars; dat_ for
 * digitizing; dao_ for objects and attributes; and dah_ for help. Strings go into native code as
 * ANSI. Text comes back either in caller-supplied buffers or as raw IntPtr values that the caller
 * must read. Several get and set pairs reach state held inside the library, such as the current
 * dialog, field, world, display, frame and language, so calls made from different places share
 * that state.
 */
namespace Tekla.Technology.Akit.Internal.Import
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    /// <summary>
    /// Has no instance state, because every member is a constant or a static extern, so it is used
    /// only through its type name. The constants are plain ints and strings rather than enums.
    /// Nothing stops a value from one group being passed where a value from another group is
    /// expected, and several groups reuse the same numbers.
    /// </summary>
    public class C
    {
        /// <summary>
        /// Navigation codes numbered 0 to 4. The value 0 is also used by DAO_ANYOBJECT,
        /// DAK_POSITION_LAST, DAK_BUTTON_OK and DAK_FIELD_SENSITIVITY, so a bare 0 has meaning only
        /// through the parameter it is passed to.
        /// </summary>
        public const int DAK_NIL = 0;
        public const int DAK_ROOT = 1;
        public const int DAK_RECURSE = 2;
        public const int DAK_FIRST = 3;
        public const int DAK_LAST = 4;
        /// <summary>
        /// The text of this string constant equals its own identifier, as with DAK_MDI_PARENT. It
        /// is passed as a literal name, not as a number.
        /// </summary>
        public const string DAK_ATTRIBUTENR = "DAK_ATTRIBUTENR";
        public const int DAO_ANYOBJECT = 0;
        /// <summary>
        /// Position codes. dao_findobject and dao_setobjectparent take an int named position, and
        /// the table and tree row calls take one named pos. Here FIRST is 1 and LAST is 0, which
        /// differs from DAK_FIRST (3) and DAK_LAST (4) in the navigation group, so the two groups
        /// cannot be swapped.
        /// </summary>
        public const int DAK_POSITION_FIRST = 1;
        public const int DAK_POSITION_LAST = 0;
        /// <summary>
        /// The special position codes run from -2 down to -6, and no constant in this class is -1.
        /// Because they are negative, they never collide with DAK_POSITION_FIRST (1),
        /// DAK_POSITION_LAST (0) or any other non-negative position.
        /// </summary>
        public const int DAK_POSITION_ALL = -2;
        public const int DAK_POSITION_USEID = -3;
        public const int DAK_POSITION_USEPOS = -4;
        public const int DAK_POSITION_USESTRING = -5;
        public const int DAK_POSITION_ROOT = -6;
        /// <summary>
        /// Marker codes 1 and 2. Zero is not one of them, so a zero-initialised int matches
        /// neither.
        /// </summary>
        public const int DAK_MARKER_MARK = 1;
        public const int DAK_MARKER_UNMARK = 2;
        /// <summary>
        /// Button codes 0 to 5, in the order OK, Apply, Reset, Cancel, Help, User. Because
        /// DAK_BUTTON_OK is 0, an int left at its default value compares equal to OK.
        /// </summary>
        public const int DAK_BUTTON_OK = 0;
        public const int DAK_BUTTON_APPLY = 1;
        public const int DAK_BUTTON_RESET = 2;
        public const int DAK_BUTTON_CANCEL = 3;
        public const int DAK_BUTTON_HELP = 4;
        public const int DAK_BUTTON_USER = 5;
        /// <summary>
        /// Field attribute selectors 0 to 2. dad_getfieldattribute, dad_setfieldattribute and
        /// dad_setfieldgroupattribute each take an int named attribute next to an untyped value
        /// object.
        /// </summary>
        public const int DAK_FIELD_SENSITIVITY = 0;
        public const int DAK_FIELD_MANAGED = 1;
        public const int DAK_FIELD_DRAGCALLBACK = 2;
        /// <summary>
        /// State codes 1 to 4. daf_getframestate, daw_getworkareastate and dad_getdialogstate
        /// return a bare int, so a returned 0 or any value outside 1..4 matches none of these
        /// names.
        /// </summary>
        public const int DAK_STATE_NONEXISTANT = 1;
        public const int DAK_STATE_NOTDISPLAYED = 2;
        public const int DAK_STATE_DISPLAYED = 3;
        public const int DAK_STATE_HIDDEN = 4;
        /// <summary>
        /// Resize type codes 1 and 2. daw_setworkarearesizetype takes its type as a plain int.
        /// </summary>
        public const int DAK_RESIZE_KEEPAREA = 1;
        public const int DAK_RESIZE_KEEPSCALE = 2;
        /// <summary>
        /// Format request codes 1 to 5, one contiguous sequence starting at 1.
        /// </summary>
        public const int DAK_FORMAT_FORMATVALUE = 1;
        public const int DAK_FORMAT_PARSEVALUE = 2;
        public const int DAK_FORMAT_CHECKVALUE = 3;
        public const int DAK_FORMAT_SPINNEDPLUS = 4;
        public const int DAK_FORMAT_SPINNEDMINUS = 5;
        /// <summary>
        /// Screen event codes 1 to 10, one contiguous sequence with no gaps. The class also
        /// declares das_setscreenhandler for registering a screen callback.
        /// </summary>
        public const int DAK_SCREEN_WORKAREADISPLAYED = 1;
        public const int DAK_SCREEN_ZOOMDISPLAYED = 2;
        public const int DAK_SCREEN_WORKAREARESIZED = 3;
        public const int DAK_SCREEN_WORKAREADELETED = 4;
        public const int DAK_SCREEN_COORDINATESCHANGED = 5;
        public const int DAK_SCREEN_WORLDCLEARED = 6;
        public const int DAK_SCREEN_MAGNIFIERON = 7;
        public const int DAK_SCREEN_MAGNIFIEROFF = 8;
        public const int DAK_SCREEN_LASTFRAMEDELETED = 9;
        public const int DAK_SCREEN_MDIWORKAREACHANGED = 10;
        /// <summary>
        /// Value type tags 1 to 4. In count and order they match the int, float, double and
        /// string-buffer overloads of dad_getfieldvalue.
        /// </summary>
        public const int DAK_INTEGER = 1;
        public const int DAK_FLOAT = 2;
        public const int DAK_DOUBLE = 3;
        public const int DAK_STRING = 4;
        /// <summary>
        /// Unlike the other string constants here, this text ("SELECTOR") differs from the
        /// constant's own name.
        /// </summary>
        public const string DAK_SELECTORACTION = "SELECTOR";
        public const string DAK_MDI_PARENT = "DAK_MDI_PARENT";

        /// <summary>
        /// Hands an application init callback and the argument vector to the library's main export
        /// and returns its int result. argv is marshalled as a C array of ANSI string pointers with
        /// no length attached, so argc is the only count the native side gets and must not exceed
        /// argv.Length. A delegate passed as the callback must stay referenced on the managed side
        /// for as long as the library may call it.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="das_main", CallingConvention=CallingConvention.Cdecl)]
        public static extern int das_main(DaApplicationInitFPtr_t appinitfunc, int argc, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.LPStr)] string[] argv);
        /// <summary>
        /// Reads the named file, with the filename marshalled as ANSI, and passes a new-object
        /// callback along. A delegate given here must remain referenced while the library can still
        /// invoke it. The outcome is reported as dak_error_t.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="das_readaid", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_readaid(string filename, DaNewObjectFPtr_t newobjectcb);
        /// <summary>
        /// Same shape as das_readaid but bound to the das_readail export. The same rules apply for
        /// the ANSI filename and the callback lifetime.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="das_readail", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_readail(string filename, DaNewObjectFPtr_t newobjectcb);
        /// <summary>
        /// No EntryPoint is given, so the export is found by the method's own name. Renaming this
        /// C# method would make binding fail with EntryPointNotFoundException the first time it is
        /// called.
        /// </summary>
        [DllImport("dakit.dll", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_startaction(string command);
        /// <summary>
        /// Both command and parameter are marshalled as separate ANSI strings. A null string
        /// arrives in native code as a null pointer.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="das_startcommand", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_startcommand(string command, string parameter);
        [DllImport("dakit.dll", EntryPoint="das_sendmessage", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_sendmessage(string message);
        /// <summary>
        /// Returns a raw pointer instead of string, so the marshaller neither converts nor frees
        /// the native text. The caller reads it, for example with Marshal.PtrToStringAnsi, and must
        /// treat IntPtr.Zero as having no text.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="das_gettransitioncase", CallingConvention=CallingConvention.Cdecl)]
        public static extern IntPtr das_gettransitioncase();
        /// <summary>
        /// Setter paired with das_gettransitioncase. The new value is passed as an ANSI string.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="das_settransitioncase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_settransitioncase(string transitioncase);
        /// <summary>
        /// Both coordinates are doubles passed by value. CharSet has no effect here because no
        /// string crosses the boundary.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="das_setinputanchorpoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_setinputanchorpoint(double x, double y);
        [DllImport("dakit.dll", EntryPoint="das_setinputworld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_setinputworld(string world);
        /// <summary>
        /// No EntryPoint is given, so the export name is taken from the method name. Like the other
        /// IntPtr getters, it leaves reading the returned native text to the caller.
        /// </summary>
        [DllImport("dakit.dll", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern IntPtr das_getcallbackname();
        /// <summary>
        /// The command name comes back as an unconverted native pointer. das_getcommandparameter,
        /// das_getsubcommandparameter, das_getinputparameter and das_getcontextparameter follow the
        /// same IntPtr pattern.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="das_getcommandname", CallingConvention=CallingConvention.Cdecl)]
        public static extern IntPtr das_getcommandname();
        [DllImport("dakit.dll", EntryPoint="das_getcommandparameter", CallingConvention=CallingConvention.Cdecl)]
        public static extern IntPtr das_getcommandparameter();
        [DllImport("dakit.dll", EntryPoint="das_getsubcommandparameter", CallingConvention=CallingConvention.Cdecl)]
        public static extern IntPtr das_getsubcommandparameter();
        [DllImport("dakit.dll", EntryPoint="das_getinputparameter", CallingConvention=CallingConvention.Cdecl)]
        public static extern IntPtr das_getinputparameter();
        [DllImport("dakit.dll", EntryPoint="das_getcontextparameter", CallingConvention=CallingConvention.Cdecl)]
        public static extern IntPtr das_getcontextparameter();
        /// <summary>
        /// UnmanagedType.AsAny makes the marshaller choose the native form at call time from the
        /// runtime type of item. The same declaration therefore accepts a string, an array or a
        /// formatted object, and native code receives only a pointer with no type information.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="das_convertselection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_convertselection([MarshalAs(UnmanagedType.AsAny)] object item);
        [DllImport("dakit.dll", EntryPoint="das_clearselection", CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_clearselection();
        /// <summary>
        /// Returns an int and writes a native pointer into items. The memory it points to stays on
        /// the native side, and the marshaller does not copy it into managed memory.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="das_getselection", CallingConvention=CallingConvention.Cdecl)]
        public static extern int das_getselection(out IntPtr items);
        /// <summary>
        /// items is a raw pointer passed by value together with the count nitems. Whatever it
        /// points to must hold nitems entries laid out as the library reads them.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="das_setselection", CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_setselection([In, Out] IntPtr items, int nitems);
        /// <summary>
        /// The selection type comes back as a raw native pointer. das_setselectiontype below sets
        /// it from an ANSI string.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="das_getselectiontype", CallingConvention=CallingConvention.Cdecl)]
        public static extern IntPtr das_getselectiontype();
        [DllImport("dakit.dll", EntryPoint="das_setselectiontype", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_setselectiontype(string type);
        /// <summary>
        /// Clipboard text comes back as an unconverted native pointer, and das_setclipboardtext
        /// sends new text as ANSI.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="das_getclipboardtext", CallingConvention=CallingConvention.Cdecl)]
        public static extern IntPtr das_getclipboardtext();
        [DllImport("dakit.dll", EntryPoint="das_setclipboardtext", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_setclipboardtext(string text);
        /// <summary>
        /// Passes the exit status as an int and returns the library's status code.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="das_exit", CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_exit(int istatus);
        [DllImport("dakit.dll", EntryPoint="das_settolerance", CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_settolerance(int tolerance);
        [DllImport("dakit.dll", EntryPoint="das_hidetemporarydrawings", CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_hidetemporarydrawings();
        [DllImport("dakit.dll", EntryPoint="das_setwaitcursor", CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_setwaitcursor();
        /// <summary>
        /// Starts a machine under an instance string. das_stopmachine, das_sendmachinemessage,
        /// das_getmachinetransitioncase, das_setmachinetransitioncase and das_getmachineparameter
        /// all take that same instance string as their first argument.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="das_startmachine", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_startmachine(string instance, string machine, string parameter);
        [DllImport("dakit.dll", EntryPoint="das_stopmachine", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_stopmachine(string instance);
        [DllImport("dakit.dll", EntryPoint="das_sendmachinemessage", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_sendmachinemessage(string instance, string message);
        /// <summary>
        /// No CharSet is given, but the DllImport default is ANSI, so instance crosses the same way
        /// as in the neighbouring calls. The result is a raw pointer the caller must read.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="das_getmachinetransitioncase", CallingConvention=CallingConvention.Cdecl)]
        public static extern IntPtr das_getmachinetransitioncase(string instance);
        [DllImport("dakit.dll", EntryPoint="das_setmachinetransitioncase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_setmachinetransitioncase(string instance, string transitioncase);
        /// <summary>
        /// Like das_getmachinetransitioncase, this relies on the default ANSI string marshalling
        /// and returns unconverted native text.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="das_getmachineparameter", CallingConvention=CallingConvention.Cdecl)]
        public static extern IntPtr das_getmachineparameter(string instance);
        /// <summary>
        /// The flag is an int rather than bool, so a C int crosses directly without going through
        /// bool marshalling.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="das_setexposecursor", CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_setexposecursor(int showcursor);
        [DllImport("dakit.dll", EntryPoint="das_setscrolledzooms", CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_setscrolledzooms(int value);
        /// <summary>
        /// The colour block is passed as one ANSI string.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="das_setcolors", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_setcolors(string colorblock);
        /// <summary>
        /// Registers an idle callback together with an int timeout. The delegate must stay
        /// referenced on the managed side for as long as the library may call it.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="das_setidlehandler", CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_setidlehandler(DaIdleFPtr_t pfunction, int timeout);
        /// <summary>
        /// Each of the handler and callback setters from here to das_settoolbardisplayedcallback
        /// takes one callback object and returns dak_error_t. Any delegate handed over must outlive
        /// its registration, or the garbage collector may reclaim it while native code still holds
        /// the pointer.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="das_setscreenhandler", CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_setscreenhandler(DaScreenFPtr_t pfunction);
        [DllImport("dakit.dll", EntryPoint="das_setscrollhandler", CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_setscrollhandler(DaScrollFPtr_t pfunction);
        /// <summary>
        /// Registers the event callback under the same lifetime rule as the other handler setters.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="das_seteventcallback", CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_seteventcallback(DaEventFPtr_t pfunction);
        [DllImport("dakit.dll", EntryPoint="das_setmenuentrycallback", CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_setmenuentrycallback(DaMenuEntryFPtr_t pfunction);
        [DllImport("dakit.dll", EntryPoint="das_sethelpcallback", CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_sethelpcallback(DaHelpFPtr_t pfunction);
        [DllImport("dakit.dll", EntryPoint="das_setpopupmenucallback", CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_setpopupmenucallback(DaPopupMenuFPtr_t pfunction);
        [DllImport("dakit.dll", EntryPoint="das_settooltipcallback", CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_settooltipcallback(DaToolTipFPtr_t pfunction);
        /// <summary>
        /// The frame-deleted, toolbar-deleted and toolbar-displayed setters register notification
        /// callbacks that take one callback object each.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="das_setframedeletedcallback", CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_setframedeletedcallback(DaFrameDeletedFPtr_t pfunction);
        [DllImport("dakit.dll", EntryPoint="das_settoolbardeletedcallback", CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_settoolbardeletedcallback(DaToolbarDeletedFPtr_t pfunction);
        [DllImport("dakit.dll", EntryPoint="das_settoolbardisplayedcallback", CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_settoolbardisplayedcallback(DaToolbarDisplayedFPtr_t pfunction);
        /// <summary>
        /// Bound by method name, since no EntryPoint is given. Returns the current language as a
        /// raw native pointer.
        /// </summary>
        [DllImport("dakit.dll", CallingConvention=CallingConvention.Cdecl)]
        public static extern IntPtr das_getcurrentlanguage();
        /// <summary>
        /// Sets the library-wide current language, which other calls in this class also read
        /// through das_getcurrentlanguage.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="das_setcurrentlanguage", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_setcurrentlanguage(string language);
        /// <summary>
        /// Looks up a named string and returns an unconverted native pointer.
        /// das_getstringbylanguage does the same for an explicitly named language instead of the
        /// current one.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="das_getstring", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern IntPtr das_getstring(string name);
        [DllImport("dakit.dll", EntryPoint="das_getstringbylanguage", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern IntPtr das_getstringbylanguage(string language, string name);
        [DllImport("dakit.dll", EntryPoint="das_getmenuentryid", CallingConvention=CallingConvention.Cdecl)]
        public static extern int das_getmenuentryid();
        /// <summary>
        /// Takes an int id and returns an int. No separate status code is returned.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="das_gettemplateid", CallingConvention=CallingConvention.Cdecl)]
        public static extern int das_gettemplateid(int id);
        [DllImport("dakit.dll", EntryPoint="das_startnetmeeting", CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_startnetmeeting();
        /// <summary>
        /// Declared void, so this call reports no error status at all. das_innetmeeting returns a
        /// plain int.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="das_stopnetmeeting", CallingConvention=CallingConvention.Cdecl)]
        public static extern void das_stopnetmeeting();
        [DllImport("dakit.dll", EntryPoint="das_innetmeeting", CallingConvention=CallingConvention.Cdecl)]
        public static extern int das_innetmeeting();
        /// <summary>
        /// Sends the frame name as ANSI, with shared and allowcontrol as ints rather than bools.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="das_setappsharestate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_setappsharestate(string frame, int shared, int allowcontrol);
        /// <summary>
        /// The two out ints are written by native code through the addresses of the caller's
        /// variables.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="das_getappsharestate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_getappsharestate(string frame, out int pshared, out int pallowcontrol);
        [DllImport("dakit.dll", EntryPoint="das_showcalldialog", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_showcalldialog();
        [DllImport("dakit.dll", EntryPoint="das_showappsharedialog", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t das_showappsharedialog();
        /// <summary>
        /// Takes a single int setting and returns dak_error_t.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="daw_setbackingstore", CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daw_setbackingstore(int value);
        /// <summary>
        /// Returns the current display as a raw pointer. daw_setcurrentdisplay changes it by ANSI
        /// name.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="daw_getcurrentdisplay", CallingConvention=CallingConvention.Cdecl)]
        public static extern IntPtr daw_getcurrentdisplay();
        [DllImport("dakit.dll", EntryPoint="daw_setcurrentdisplay", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daw_setcurrentdisplay(string displayname);
        /// <summary>
        /// The current frame comes back as an unconverted native pointer.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="daf_getcurrentframe", CallingConvention=CallingConvention.Cdecl)]
        public static extern IntPtr daf_getcurrentframe();
        [DllImport("dakit.dll", EntryPoint="daf_displaymdiframe", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daf_displaymdiframe(string frame);
        [DllImport("dakit.dll", EntryPoint="daf_deleteframe", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daf_deleteframe(string frame);
        /// <summary>
        /// Returns sensitivity as a plain int. daf_setframesensitivity takes the new value as an
        /// int.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="daf_getframesensitivity", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern int daf_getframesensitivity(string frame);
        [DllImport("dakit.dll", EntryPoint="daf_setframesensitivity", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daf_setframesensitivity(string frame, int sensitive);
        /// <summary>
        /// The frame title comes back as a raw pointer, and daf_setframetitle sets it from an ANSI
        /// string.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="daf_getframetitle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern IntPtr daf_getframetitle(string frame);
        [DllImport("dakit.dll", EntryPoint="daf_setframetitle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daf_setframetitle(string frame, string title);
        /// <summary>
        /// Parent lookup and assignment are by frame name. The getter returns unconverted native
        /// text.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="daf_getframeparent", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern IntPtr daf_getframeparent(string frame);
        [DllImport("dakit.dll", EntryPoint="daf_setframeparent", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daf_setframeparent(string frame, string parent);
        /// <summary>
        /// px and py are out ints, so native code writes them through the addresses of the caller's
        /// variables.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="daf_getframelocation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daf_getframelocation(string frame, out int px, out int py);
        [DllImport("dakit.dll", EntryPoint="daf_setframelocation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daf_setframelocation(string frame, int x, int y);
        /// <summary>
        /// Frame size uses the same out-int pattern as daf_getframelocation.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="daf_getframesize", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daf_getframesize(string frame, out int pwidth, out int pheight);
        [DllImport("dakit.dll", EntryPoint="daf_setframesize", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daf_setframesize(string frame, int width, int height);
        [DllImport("dakit.dll", EntryPoint="daf_refreshframe", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daf_refreshframe(string framename);
        /// <summary>
        /// Returns the state as a bare int. The DAK_STATE_ constants name the values 1 to 4.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="daf_getframestate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern int daf_getframestate(string framename);
        [DllImport("dakit.dll", EntryPoint="daf_raiseframe", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daf_raiseframe(string frame);
        [DllImport("dakit.dll", EntryPoint="daf_lowerframe", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daf_lowerframe(string frame);
        [DllImport("dakit.dll", EntryPoint="daf_iconifyframe", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daf_iconifyframe(string frame);
        [DllImport("dakit.dll", EntryPoint="daf_deiconifyframe", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daf_deiconifyframe(string frame);
        [DllImport("dakit.dll", EntryPoint="daf_showframe", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daf_showframe(string frame);
        [DllImport("dakit.dll", EntryPoint="daf_hideframe", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daf_hideframe(string frame);
        /// <summary>
        /// Returns visibility as an int, not a status code.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="daf_getframevisibility", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern int daf_getframevisibility(string frame);
        /// <summary>
        /// Returns an int rather than dak_error_t. screencrd is a blittable int array, which is
        /// pinned and passed as a pointer to its first element with no length, so it must hold as
        /// many entries as the library reads.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="daw_createworkarea", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern int daw_createworkarea(string workarea, string parent, int[] screencrd, string world, string title);
        /// <summary>
        /// worldcrd is pinned and passed as a bare pointer. Its length must cover what the library
        /// reads, because no count travels with it.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="daw_displayworkarea", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daw_displayworkarea(string workarea, double[] worldcrd);
        /// <summary>
        /// Connects by frame, subframe and workarea names plus a world coordinate array passed as a
        /// bare pointer.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="daw_connectworkarea", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daw_connectworkarea(string frame, string subframe, string workarea, double[] worldcrd);
        [DllImport("dakit.dll", EntryPoint="daw_deleteworkarea", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daw_deleteworkarea(string workarea);
        /// <summary>
        /// Declared unsafe, so the caller needs an unsafe context and must pass the address of a
        /// double that stays fixed for the duration of the call, such as the address of a local.
        /// The three ints are out parameters written through addresses.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="daw_gethorizontalscrollbar", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern unsafe dak_error_t daw_gethorizontalscrollbar(string waname, out int value, out int max, out int size, double* originx);
        /// <summary>
        /// The setter takes every scrollbar value by value, including originx as a plain double.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="daw_sethorizontalscrollbar", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daw_sethorizontalscrollbar(string waname, int value, int max, int size, double originx);
        /// <summary>
        /// Mirrors daw_gethorizontalscrollbar for the vertical axis, with the same unsafe double*
        /// requirement.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="daw_getverticalscrollbar", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern unsafe dak_error_t daw_getverticalscrollbar(string waname, out int value, out int max, out int size, double* originy);
        [DllImport("dakit.dll", EntryPoint="daw_setverticalscrollbar", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daw_setverticalscrollbar(string waname, int value, int max, int size, double originy);
        /// <summary>
        /// Width and height come back through out ints.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="daw_getworkareasize", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daw_getworkareasize(string waname, out int w, out int h);
        [DllImport("dakit.dll", EntryPoint="daw_setworkareasize", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daw_setworkareasize(string waname, int w, int h);
        /// <summary>
        /// [In, Out] marshals the array in both directions. A blittable double array is pinned, so
        /// native writes land directly in it. The array must be at least as long as what the
        /// library writes, since no length is passed.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="daw_getworkareacoordinates", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daw_getworkareacoordinates(string waname, [In, Out] double[] worldcrd);
        /// <summary>
        /// [In] marshals the coordinates into native code only. Any changes native code makes are
        /// not copied back.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="daw_setworkareacoordinates", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daw_setworkareacoordinates(string waname, [In] double[] worldcrd);
        [DllImport("dakit.dll", EntryPoint="daw_setworkarearesizetype", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daw_setworkarearesizetype(string waname, int type);
        /// <summary>
        /// Uses the same in-and-out double array pattern as daw_getworkareacoordinates.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="daw_getoriginal", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daw_getoriginal(string waname, [In, Out] double[] worldcrd);
        [DllImport("dakit.dll", EntryPoint="daw_setoriginal", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daw_setoriginal(string waname, [In] double[] worldcrd);
        [DllImport("dakit.dll", EntryPoint="daw_storeprevious", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daw_storeprevious(string waname);
        /// <summary>
        /// worldcrd is [In, Out], so it is marshalled in both directions and must be large enough
        /// for whatever the library writes back.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="daw_swapprevious", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daw_swapprevious(string waname, [In, Out] double[] worldcrd);
        /// <summary>
        /// Returns the aspect ratio directly as a double, with no status code.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="daw_getaspectratio", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern double daw_getaspectratio(string waname);
        /// <summary>
        /// Takes the ratio as a double and a direction as an int.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="daw_setaspectratio", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daw_setaspectratio(string waname, double aspect, int direction);
        [DllImport("dakit.dll", EntryPoint="daw_getworkareaworld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern IntPtr daw_getworkareaworld(string waname);
        /// <summary>
        /// Returns a raw window pointer for a workarea name. daw_getworkareaname takes an IntPtr of
        /// the same kind and returns the name as native text.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="daw_getworkareapointer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern IntPtr daw_getworkareapointer(string waname);
        [DllImport("dakit.dll", EntryPoint="daw_getworkareaname", CallingConvention=CallingConvention.Cdecl)]
        public static extern IntPtr daw_getworkareaname(IntPtr windowptr);
        [DllImport("dakit.dll", EntryPoint="daw_getworkareastate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern int daw_getworkareastate(string workarea);
        /// <summary>
        /// Returns an int flag instead of a status code.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="daw_iszoom", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern int daw_iszoom(string workarea);
        /// <summary>
        /// Writes text into a named pane of a frame's status bar. daf_setstatusbarbitmap and
        /// daf_setstatusbarprogress address the same status bar, the last one by int percentage.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="daf_setstatusbartext", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daf_setstatusbartext(string frame, string pane, string text);
        [DllImport("dakit.dll", EntryPoint="daf_setstatusbarbitmap", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daf_setstatusbarbitmap(string frame, string pane, string bitmap);
        [DllImport("dakit.dll", EntryPoint="daf_setstatusbarprogress", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daf_setstatusbarprogress(string frame, int percentage);
        /// <summary>
        /// The current world comes back as a raw pointer, and daw_setcurrentworld changes it by
        /// ANSI name.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="daw_getcurrentworld", CallingConvention=CallingConvention.Cdecl)]
        public static extern IntPtr daw_getcurrentworld();
        [DllImport("dakit.dll", EntryPoint="daw_setcurrentworld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daw_setcurrentworld(string worldname);
        /// <summary>
        /// This and the following world calls each act on one world named by an ANSI string and
        /// return dak_error_t.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="daw_clearworld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daw_clearworld(string worldname);
        [DllImport("dakit.dll", EntryPoint="daw_redrawworld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daw_redrawworld(string worldname);
        [DllImport("dakit.dll", EntryPoint="daw_deleteworldwindows", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daw_deleteworldwindows(string worldname);
        [DllImport("dakit.dll", EntryPoint="daw_deleteworldzooms", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daw_deleteworldzooms(string worldname);
        [DllImport("dakit.dll", EntryPoint="daw_deleteworldsegments", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daw_deleteworldsegments(string worldname);
        /// <summary>
        /// Returns the foreground colour as a plain int. daw_getworldcolor looks up a colour by int
        /// index.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="daw_getworldfgcolor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern int daw_getworldfgcolor(string worldname);
        [DllImport("dakit.dll", EntryPoint="daw_getworldbgcolor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t daw_getworldbgcolor(string worldname);
        [DllImport("dakit.dll", EntryPoint="daw_getworldcolor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern int daw_getworldcolor(string worldname, int colorindex);
        /// <summary>
        /// Takes no arguments and returns dak_error_t.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_flush", CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_flush();
        /// <summary>
        /// Table row calls identify the table by field name and the row by int id and pos. prow is
        /// marshalled with AsAny, so its native form is chosen from the runtime type of the object
        /// passed.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_tableinsertrow", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_tableinsertrow(string field, int id, int pos, [MarshalAs(UnmanagedType.AsAny)] object prow);
        [DllImport("dakit.dll", EntryPoint="dad_tabledeleterow", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_tabledeleterow(string field, int id, int pos, [MarshalAs(UnmanagedType.AsAny)] object prow);
        /// <summary>
        /// Returns an int and writes the row's id and position into the out parameters pid and
        /// ppos.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_tablegetrow", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern int dad_tablegetrow(string field, out int pid, out int ppos, [MarshalAs(UnmanagedType.AsAny)] object prow);
        [DllImport("dakit.dll", EntryPoint="dad_tablesetrow", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_tablesetrow(string field, int id, int pos, [MarshalAs(UnmanagedType.AsAny)] object prow);
        [DllImport("dakit.dll", EntryPoint="dad_tablegetrowselected", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern int dad_tablegetrowselected(string field, out int pid, out int ppos, [MarshalAs(UnmanagedType.AsAny)] object prow);
        /// <summary>
        /// Same row addressing as dad_tablesetrow, plus an int selected flag.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_tablesetrowselected", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_tablesetrowselected(string field, int id, int pos, [MarshalAs(UnmanagedType.AsAny)] object prow, int selected);
        [DllImport("dakit.dll", EntryPoint="dad_tableshowrow", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_tableshowrow(string field, int id, int pos, [MarshalAs(UnmanagedType.AsAny)] object prow);
        /// <summary>
        /// Unlike dad_tablegetrow, this returns dak_error_t and fills pid and ppos through out
        /// ints.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_tablegettoprow", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_tablegettoprow(string field, out int pid, out int ppos, [MarshalAs(UnmanagedType.AsAny)] object prow);
        /// <summary>
        /// Tree row calls put an int parentid before id and pos. Otherwise they follow the same
        /// AsAny row pattern as the table calls.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_treeinsertrow", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_treeinsertrow(string field, int parentid, int id, int pos, [MarshalAs(UnmanagedType.AsAny)] object prow);
        [DllImport("dakit.dll", EntryPoint="dad_treedeleterow", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_treedeleterow(string field, int parentid, int id, int pos, [MarshalAs(UnmanagedType.AsAny)] object prow);
        /// <summary>
        /// Returns an int and fills parent id, id and position through three out ints.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_treegetrow", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern int dad_treegetrow(string field, out int pparentid, out int pid, out int ppos, [MarshalAs(UnmanagedType.AsAny)] object prow);
        [DllImport("dakit.dll", EntryPoint="dad_treesetrow", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_treesetrow(string field, int parentid, int id, int pos, [MarshalAs(UnmanagedType.AsAny)] object prow);
        /// <summary>
        /// Takes a bitmap name as an ANSI string in place of a row object.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_treesetrowbitmap", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_treesetrowbitmap(string field, int parentid, int id, int pos, string bitmap);
        [DllImport("dakit.dll", EntryPoint="dad_treegetrowselected", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_treegetrowselected(string field, out int pparentid, out int pid, out int ppos, [MarshalAs(UnmanagedType.AsAny)] object prow);
        [DllImport("dakit.dll", EntryPoint="dad_treesetrowselected", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_treesetrowselected(string field, int parentid, int id, int pos, [MarshalAs(UnmanagedType.AsAny)] object prow, int selected);
        /// <summary>
        /// The opened state comes back through the trailing out int popened.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_treegetrowopened", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_treegetrowopened(string field, int parentid, int id, int pos, [MarshalAs(UnmanagedType.AsAny)] object prow, out int popened);
        /// <summary>
        /// Sets the opened state for a row, passed as an int.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_treesetrowopened", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_treesetrowopened(string field, int parentid, int id, int pos, [MarshalAs(UnmanagedType.AsAny)] object prow, int opened);
        [DllImport("dakit.dll", EntryPoint="dad_treeshowrow", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_treeshowrow(string field, int parentid, int id, int pos, [MarshalAs(UnmanagedType.AsAny)] object prow);
        /// <summary>
        /// Sets the library's current dialog by name. dad_getcurrentdialog returns that dialog as a
        /// raw pointer.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_setcurrentdialog", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_setcurrentdialog(string diname);
        /// <summary>
        /// No EntryPoint is given, so binding relies on the method name matching the export.
        /// </summary>
        [DllImport("dakit.dll", CallingConvention=CallingConvention.Cdecl)]
        public static extern IntPtr dad_getcurrentdialog();
        /// <summary>
        /// These four overloads bind by method name to the same dad_getfieldvalue export and differ
        /// only in how the value slot is marshalled. Native code receives just an address, so the
        /// caller must pick the overload whose type matches the field.
        /// </summary>
        [DllImport("dakit.dll", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_getfieldvalue(string field, out int val);
        [DllImport("dakit.dll", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_getfieldvalue(string field, out float val);
        [DllImport("dakit.dll", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_getfieldvalue(string field, out double val);
        /// <summary>
        /// The StringBuilder is marshalled as an ANSI buffer sized from its Capacity and copied
        /// back on return. Because no length is passed, Capacity must cover the longest value plus
        /// its terminator.
        /// </summary>
        [DllImport("dakit.dll", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_getfieldvalue(string field, StringBuilder val);
        /// <summary>
        /// The EntryPoint is needed because the C# name differs from the export. It passes a raw
        /// address whose memory the caller owns and must keep valid for the call.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_getfieldvalue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_getfieldvalue_intptr(string field, IntPtr fieldptr);
        /// <summary>
        /// AsAny lets one declaration send int, double, string or array values. The native side
        /// sees only a pointer.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_setfieldvalue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_setfieldvalue(string field, [MarshalAs(UnmanagedType.AsAny)] object fieldptr);
        /// <summary>
        /// Neither this nor dad_setfieldvalues takes arguments, so both act only on state already
        /// held by the library.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_getfieldvalues", CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_getfieldvalues();
        [DllImport("dakit.dll", EntryPoint="dad_setfieldvalues", CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_setfieldvalues();
        /// <summary>
        /// Returns an int flag rather than a status code.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_existfield", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern int dad_existfield(string field);
        [DllImport("dakit.dll", EntryPoint="dad_selectfield", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_selectfield(string field);
        /// <summary>
        /// The current field comes back as an unconverted native pointer.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_getcurrentfield", CallingConvention=CallingConvention.Cdecl)]
        public static extern IntPtr dad_getcurrentfield();
        /// <summary>
        /// names crosses as an array of ANSI string pointers and items as a pinned int array,
        /// neither with a length. nitems is the only count native code receives, so it must not
        /// exceed either array's length.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_setoptionmenulistint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_setoptionmenulistint(string field, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.LPStr)] string[] names, [In] int[] items, int nitems);
        /// <summary>
        /// Same as dad_setoptionmenulistint, except that items is also an array of ANSI string
        /// pointers under the same nitems rule.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_setoptionmenuliststring", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_setoptionmenuliststring(string field, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.LPStr)] string[] names, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.LPStr)] string[] items, int nitems);
        /// <summary>
        /// Returns the dialog state as a bare int.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_getdialogstate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern int dad_getdialogstate(string diname);
        [DllImport("dakit.dll", EntryPoint="dad_deletedialog", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_deletedialog(string diname);
        [DllImport("dakit.dll", EntryPoint="dad_labeltext", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_labeltext(string field, string text);
        /// <summary>
        /// Takes the tabbed window's name and returns the active item as a raw pointer. The setter
        /// takes only a tab name.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_gettabbeditem", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern IntPtr dad_gettabbeditem(string tabbedwindowname);
        [DllImport("dakit.dll", EntryPoint="dad_settabbeditem", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_settabbeditem(string tabname);
        /// <summary>
        /// The selection bounds come back through the out ints selstart and selend.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_textgetselection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_textgetselection(string finame, out int selstart, out int selend);
        /// <summary>
        /// Appends ANSI text to a named text field. dad_textclear and dad_textsetnumberoflines
        /// address the same field by name.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_textadd", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_textadd(string finame, string text);
        [DllImport("dakit.dll", EntryPoint="dad_textclear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_textclear(string finame);
        [DllImport("dakit.dll", EntryPoint="dad_textsetnumberoflines", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_textsetnumberoflines(string finame, int lines);
        /// <summary>
        /// attribute is an int selector. value uses AsAny, so its native form depends on the
        /// runtime type passed.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_getfieldattribute", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_getfieldattribute(string field, int attribute, [MarshalAs(UnmanagedType.AsAny)] object value);
        [DllImport("dakit.dll", EntryPoint="dad_setfieldattribute", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_setfieldattribute(string field, int attribute, [MarshalAs(UnmanagedType.AsAny)] object value);
        /// <summary>
        /// Returns visibility as an int. dad_setfieldvisible takes it as an int.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_getfieldvisible", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern int dad_getfieldvisible(string field);
        [DllImport("dakit.dll", EntryPoint="dad_setfieldvisible", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_setfieldvisible(string field, int visible);
        /// <summary>
        /// Same attribute and value pattern as dad_setfieldattribute, but applied to a named group.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_setfieldgroupattribute", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_setfieldgroupattribute(string group, int attribute, [MarshalAs(UnmanagedType.AsAny)] object value);
        [DllImport("dakit.dll", EntryPoint="dad_setfieldgroupvisible", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_setfieldgroupvisible(string field, int visible);
        [DllImport("dakit.dll", EntryPoint="dad_setdefaultbutton", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_setdefaultbutton(string button);
        /// <summary>
        /// Directory, filter and help id are all sent as ANSI strings. Location and parent are set
        /// by separate calls.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_setfileselectionparameters", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_setfileselectionparameters(string directory, string filter, string helpid);
        [DllImport("dakit.dll", EntryPoint="dad_setfileselectionlocation", CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_setfileselectionlocation(int x, int y);
        [DllImport("dakit.dll", EntryPoint="dad_setfileselectionparent", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_setfileselectionparent(string parent);
        /// <summary>
        /// Shows a progress dialog from six ANSI strings. Later calls address its labels by an int
        /// index nlabel.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_displayprogressdialog", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_displayprogressdialog(string title, string parent, string label, string label1, string label2, string buttonlabel);
        [DllImport("dakit.dll", EntryPoint="dad_setprogresstext", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_setprogresstext(int nlabel, string label);
        /// <summary>
        /// Sets the progress position for the label selected by nlabel.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_setprogresspos", CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_setprogresspos(int nlabel, int pos);
        [DllImport("dakit.dll", EntryPoint="dad_deleteprogressdialog", CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_deleteprogressdialog();
        /// <summary>
        /// Returns the progress dialog status as a plain int.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_getprogressdialogstatus", CallingConvention=CallingConvention.Cdecl)]
        public static extern int dad_getprogressdialogstatus();
        /// <summary>
        /// Returns an int rather than dak_error_t and takes up to six button labels. A null label
        /// arrives in native code as a null pointer.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_displayquestiondialog", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern int dad_displayquestiondialog(string title, string parent, string bitmap, string label, string button1, string button2, string button3, string button4, string button5, string button6);
        /// <summary>
        /// Same title, parent, bitmap and label parameters as the question dialog, but with a
        /// single button.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dad_displayconfirmdialog", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dad_displayconfirmdialog(string title, string parent, string bitmap, string label, string button);
        /// <summary>
        /// Menu calls address a frame by name. dam_existmenu returns an int flag instead of a
        /// status code.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dam_displaymenu", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dam_displaymenu(string frame, string menu);
        [DllImport("dakit.dll", EntryPoint="dam_deletemenu", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dam_deletemenu(string frame);
        [DllImport("dakit.dll", EntryPoint="dam_changemenu", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dam_changemenu(string frame, string menu);
        [DllImport("dakit.dll", EntryPoint="dam_existmenu", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern int dam_existmenu(string frame);
        /// <summary>
        /// Each action call from here to dam_revealaction takes one action name as ANSI and returns
        /// dak_error_t.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dam_disableaction", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dam_disableaction(string actionname);
        [DllImport("dakit.dll", EntryPoint="dam_enableaction", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dam_enableaction(string actionname);
        [DllImport("dakit.dll", EntryPoint="dam_hideaction", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dam_hideaction(string actionname);
        [DllImport("dakit.dll", EntryPoint="dam_revealaction", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dam_revealaction(string actionname);
        /// <summary>
        /// The check value comes back through an out int. dam_setcheckvalue writes it as an int.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dam_getcheckvalue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dam_getcheckvalue(string checkname, out int value);
        [DllImport("dakit.dll", EntryPoint="dam_setcheckvalue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dam_setcheckvalue(string checkname, int value);
        /// <summary>
        /// Attaches a popup menu to a world by name. dam_detachpopupmenu and dam_existpopupmenu
        /// address the same world.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dam_attachpopupmenu", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dam_attachpopupmenu(string worldname, string pmname);
        [DllImport("dakit.dll", EntryPoint="dam_detachpopupmenu", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dam_detachpopupmenu(string worldname);
        [DllImport("dakit.dll", EntryPoint="dam_existpopupmenu", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern int dam_existpopupmenu(string worldname);
        /// <summary>
        /// Toolbar calls address frames and toolbars by name. dam_settoolbarvisible takes its flag
        /// as an int.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dam_edittoolbars", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dam_edittoolbars(string frame);
        [DllImport("dakit.dll", EntryPoint="dam_updatetoolbar", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dam_updatetoolbar(string frame, string toolbar);
        [DllImport("dakit.dll", EntryPoint="dam_settoolbarvisible", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dam_settoolbarvisible(string toolbar, int visible);
        [DllImport("dakit.dll", EntryPoint="dam_displaytoolbar", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dam_displaytoolbar(string frame, string toolbar);
        [DllImport("dakit.dll", EntryPoint="dam_showtoolbars", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dam_showtoolbars(string frame);
        [DllImport("dakit.dll", EntryPoint="dam_hidetoolbars", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dam_hidetoolbars(string frame);
        /// <summary>
        /// Sends the digit string and two button labels as ANSI.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dat_digit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dat_digit(string digitstring, string button1, string button2);
        [DllImport("dakit.dll", EntryPoint="dat_setdigitcontinuous", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dat_setdigitcontinuous(string nobutton);
        [DllImport("dakit.dll", EntryPoint="dat_enddigit", CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dat_enddigit();
        /// <summary>
        /// tablepoints is a pinned int array passed with no length, so it must hold as many entries
        /// as the library reads.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dat_setmenu", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dat_setmenu(string tablename, int[] tablepoints);
        /// <summary>
        /// Both arrays are passed as bare pointers with no counts. tablepoints holds ints and
        /// worldpoints holds doubles.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dat_setwindow", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dat_setwindow(string worldname, int[] tablepoints, double[] worldpoints);
        [DllImport("dakit.dll", EntryPoint="dat_clipwindow", CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dat_clipwindow(int clip);
        /// <summary>
        /// Returns the found object's id as an int. position is an int, and the DAK_POSITION_
        /// constants supply values for it.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dao_findobject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern int dao_findobject(int parentid, string type, string name, int position);
        /// <summary>
        /// The id of the new copy comes back through the out int pnewid.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dao_copyobject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dao_copyobject(int objectid, int parentid, string name, out int pnewid);
        [DllImport("dakit.dll", EntryPoint="dao_deleteobject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dao_deleteobject(int objectid);
        /// <summary>
        /// These eight overloads all map to the dao_getattributes export through EntryPoint and
        /// differ in the value slot's type. Each one ends with an int nullValue.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dao_getattributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dao_getattributes(int objectid, string attr, out int val, int nullValue);
        [DllImport("dakit.dll", EntryPoint="dao_getattributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dao_getattributes(int objectid, string attr, out float val, int nullValue);
        [DllImport("dakit.dll", EntryPoint="dao_getattributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dao_getattributes(int objectid, string attr, out double val, int nullValue);
        /// <summary>
        /// With out string, the marshaller builds a managed string from the native pointer written
        /// back.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dao_getattributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dao_getattributes(int objectid, string attr, out string val, int nullValue);
        /// <summary>
        /// out IntPtr leaves the pointer written back unconverted, so the caller decides how to
        /// read it.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dao_getattributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dao_getattributes(int objectid, string attr, out IntPtr ptr, int nullValue);
        /// <summary>
        /// The indexed overloads insert a string attrnr and an int index before attr. Everything
        /// else matches the plain overloads.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dao_getattributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dao_getattributes(int objectid, string attrnr, int index, string attr, out int val, int nullValue);
        [DllImport("dakit.dll", EntryPoint="dao_getattributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dao_getattributes(int objectid, string attrnr, int index, string attr, out double val, int nullValue);
        [DllImport("dakit.dll", EntryPoint="dao_getattributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dao_getattributes(int objectid, string attrnr, int index, string attr, out IntPtr ptr, int nullValue);
        /// <summary>
        /// The set overloads pass the value by value as an int, a double or an ANSI string,
        /// followed by the int nullValue. Unlike the getters, there is no float or IntPtr form.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dao_setattributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dao_setattributes(int objectid, string attr, int val, int nullValue);
        [DllImport("dakit.dll", EntryPoint="dao_setattributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dao_setattributes(int objectid, string attr, double val, int nullValue);
        [DllImport("dakit.dll", EntryPoint="dao_setattributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dao_setattributes(int objectid, string attr, string text, int nullValue);
        /// <summary>
        /// Indexed setters add attrnr and index before attr, in the same order as the indexed
        /// getters.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dao_setattributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dao_setattributes(int objectid, string attrnr, int index, string attr, int val, int nullValue);
        [DllImport("dakit.dll", EntryPoint="dao_setattributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dao_setattributes(int objectid, string attrnr, int index, string attr, double val, int nullValue);
        [DllImport("dakit.dll", EntryPoint="dao_setattributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dao_setattributes(int objectid, string attrnr, int index, string attr, string text, int nullValue);
        [DllImport("dakit.dll", EntryPoint="dao_getobjectname", CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dao_getobjectname(int objectid, ref StringBuilder pname);
        /// <summary>
        /// The parent id comes back through the out int pparentid.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dao_getobjectparent", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dao_getobjectparent(int objectid, out int pparentid);
        /// <summary>
        /// The position argument takes an int, and the DAK_POSITION_ constants supply values for
        /// it.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dao_setobjectparent", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dao_setobjectparent(int objectid, int parentid, int position);
        [DllImport("dakit.dll", EntryPoint="dao_getobjecttype", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dao_getobjecttype(int objectid, ref StringBuilder pname);
        /// <summary>
        /// Declared void, so disabling help reports no status.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dah_disablehelp", CallingConvention=CallingConvention.Cdecl)]
        public static extern void dah_disablehelp();
        /// <summary>
        /// These help lookups each take one ANSI parameter and return a plain int.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dah_topichelp", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern int dah_topichelp(string parameter);
        [DllImport("dakit.dll", EntryPoint="dah_contexthelp", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern int dah_contexthelp(string parameter);
        [DllImport("dakit.dll", EntryPoint="dah_actionhelp", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern int dah_actionhelp(string parameter);
        [DllImport("dakit.dll", EntryPoint="dah_keywordhelp", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern int dah_keywordhelp(string parameter);
        /// <summary>
        /// Shows a help popup for a dialog and field, given a file name and an int help id.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="dah_displaypopup", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dah_displaypopup(string dialog, string field, string filename, int helpid);
        [DllImport("dakit.dll", EntryPoint="dah_displaytopic", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern dak_error_t dah_displaytopic(string parent, string filename, string topic);
        /// <summary>
        /// These MDI calls each take one ANSI parameter and return an int rather than dak_error_t.
        /// </summary>
        [DllImport("dakit.dll", EntryPoint="daw_mdi_close", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern int daw_mdi_close(string parameter);
        [DllImport("dakit.dll", EntryPoint="daw_mdi_exit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern int daw_mdi_exit(string parameter);
        [DllImport("dakit.dll", EntryPoint="daw_mdi_tile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern int daw_mdi_tile(string parameter);
        [DllImport("dakit.dll", EntryPoint="daw_mdi_cascade", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern int daw_mdi_cascade(string parameter);
        [DllImport("dakit.dll", EntryPoint="daw_mdi_arrange", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern int daw_mdi_arrange(string parameter);
        [DllImport("dakit.dll", EntryPoint="daw_mdi_activate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        public static extern int daw_mdi_activate(string parameter);
    }
}
