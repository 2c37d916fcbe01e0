/*
 * Declares int-backed enumerations of fixed codes for layout, buttons, cursors, docking, events,
 * fonts, callback reasons, selection modes and value types. They hold no state or logic, so each
 * member's number is its whole meaning. Several enums reuse a name with different numbers: CLICK1
 * is 1 in Inputreason, 12 in Reason and 0 in Reasonclick. Values must therefore be mapped between
 * them by name, not by casting. Where an enum has UNDEFINED = -1, default(T) is its 0 member, not
 * UNDEFINED.
 */
using System;

namespace Tekla.Technology.Akit.Ail
{
    public enum Alignx : int
    {
        CENTER = 0,
        LEFT = 1,
        RIGHT = 2
    }
    public enum Attach : int
    {
        LEFT = 0,
        RIGHT = 1,
        UP = 2,
        DOWN = 3
    }
    public enum Attachx : int
    {
        UNDEFINED = -1,
        CENTER = 0,
        BOTH = 1,
        LEFT = 2,
        RIGHT = 3
    }
    public enum Attachy : int
    {
        UNDEFINED = -1,
        CENTER = 0,
        BOTH = 1,
        UP = 2,
        DOWN = 3
    }
    /// <summary>
    /// Inside this namespace, Boolean names this enum rather than System.Boolean, because namespace
    /// members are found before the using System directive; code here must write bool for the
    /// built-in type.
    /// </summary>
    public enum Boolean : int
    {
        UNDEFINED = -1,
        FALSE = 0,
        TRUE = 1
    }
    /// <summary>
    /// Buttonreason keeps 0 for BUTTON and shifts these by one, so OK is 1 here and 2 there.
    /// </summary>
    public enum Buttonclass : int
    {
        USER = 0,
        OK = 1,
        APPLY = 2,
        RESET = 3,
        CANCEL = 4,
        HELP = 5
    }
    public enum Buttonreason : int
    {
        BUTTON = 0,
        USER = 1,
        OK = 2,
        APPLY = 3,
        RESET = 4,
        CANCEL = 5,
        HELP = 6
    }
    public enum Buttonwidth : int
    {
        DEFAULT = 0,
        SMALL = 1
    }
    public enum Colormap : int
    {
        SHARED = 0,
        PRIVATE = 1
    }
    public enum Contexttype : int
    {
        GLOBAL = 0,
        MACHINE = 1
    }
    public enum CursorCursorevent : int
    {
        CLICK = 0,
        DRAG1 = 1,
        DRAG2 = 2
    }
    public enum CursorCursortype : int
    {
        NONE = 0,
        HARDWARE = 1,
        HAIRCROSS = 2,
        RUBBERLINE = 3,
        RUBBERBOX = 4,
        ROTATE = 5
    }
    public enum Disable : int
    {
        FIELD = 0,
        COMMAND = 1,
        FIELDGROUP = 2,
        COMMANDGROUP = 3
    }
    public enum Dnddatatype : int
    {
        TEXT = 0,
        TEKLA = 1,
        OSSPECIFIC = 2
    }
    public enum Dockingx : int
    {
        NONE = 0,
        BOTH = 1,
        LEFT = 2,
        RIGHT = 3
    }
    public enum Dockingy : int
    {
        NONE = 0,
        BOTH = 1,
        UP = 2,
        DOWN = 3
    }
    public enum Enable : int
    {
        FIELD = 0,
        COMMAND = 1,
        FIELDGROUP = 2,
        COMMANDGROUP = 3
    }
    public enum Event : int
    {
        CLICK = 0,
        CLICK1 = 1,
        DRAG1 = 2,
        CLICK2 = 3,
        DRAG2 = 4,
        TABLECLICK = 5,
        ALL = 6
    }
    /// <summary>
    /// Same names and values as Event, so a cast between the two keeps the meaning.
    /// </summary>
    public enum Eventkw : int
    {
        CLICK = 0,
        CLICK1 = 1,
        DRAG1 = 2,
        CLICK2 = 3,
        DRAG2 = 4,
        TABLECLICK = 5,
        ALL = 6
    }
    public enum Flaglist : int
    {
        AUTOLOAD = 0,
        AUTOSAVE = 1,
        AUTOUPDATE = 2
    }
    /// <summary>
    /// Members are sequential codes, not bit flags: OR-ing AUTOLOAD (1) and AUTOSAVE (2) gives 3,
    /// which is AUTOUPDATE, so combinations need named members such as AUTOLOADSAVE (4). Flaglist
    /// numbers the same three options one lower, from 0.
    /// </summary>
    public enum Flags : int
    {
        NONE = 0,
        AUTOLOAD = 1,
        AUTOSAVE = 2,
        AUTOUPDATE = 3,
        AUTOLOADSAVE = 4,
        AUTOLOADUPDATE = 5,
        AUTOSAVEUPDATE = 6,
        AUTOLOADSAVEUPDATE = 7
    }
    public enum Font : int
    {
        UNDEFINED = -1,
        VARIABLE = 0,
        SMALLVARIABLE = 1,
        FIXED = 2,
        SMALLFIXED = 3,
        TITLE = 4
    }
    public enum Grouptype : int
    {
        FIELDGROUP = 0,
        FUNCTIONGROUP = 1,
        ACTIONGROUP = 2
    }
    public enum Inputreason : int
    {
        INPUT = 0,
        CLICK1 = 1,
        CLICK2 = 2,
        DRAG1 = 3,
        DRAG2 = 4,
        TABLECLICK = 5
    }
    public enum Keywordstringreason : int
    {
        MESSAGE = 0,
        SELECTION = 1,
    }
    public enum Location : int
    {
        CENTER = 0
    }
    public enum Menuclass : int
    {
        UNDEFINED = -1,
        DEFAULT = 0,
        HELP = 1
    }
    /// <summary>
    /// ON is 0 and OFF is 1, the reverse of Boolean, where TRUE is 1, so an int cast between them
    /// inverts the meaning.
    /// </summary>
    public enum Onoff : int
    {
        ON = 0,
        OFF = 1
    }
    public enum Orientation : int
    {
        HORIZONTAL = 0,
        VERTICAL = 1
    }
    /// <summary>
    /// Singlereason shares the first four values here (0 to 3), while Request orders BUTTON,
    /// RETURN, MESSAGE and SELECTION differently.
    /// </summary>
    public enum Reason : int
    {
        NONE = 0,
        INPUT = 1,
        RETURN = 2,
        SELECTION = 3,
        MESSAGE = 4,
        BUTTON = 5,
        USER = 6,
        OK = 7,
        APPLY = 8,
        RESET = 9,
        CANCEL = 10,
        HELP = 11,
        CLICK1 = 12,
        CLICK2 = 13,
        DRAG1 = 14,
        DRAG2 = 15,
        TABLECLICK = 16
    }
    public enum Reasonclick : int
    {
        CLICK1 = 0,
        CLICK2 = 1,
        DRAG1 = 2,
        DRAG2 = 3,
        TABLECLICK = 4
    }
    public enum Request : int
    {
        NONE = 0,
        INPUT = 1,
        BUTTON = 2,
        RETURN = 3,
        MESSAGE = 4,
        SELECTION = 5
    }
    public enum Resizetype : int
    {
        KEEPAREA = 0,
        KEEPSCALE = 1
    }
    public enum Selection : int
    {
        UNDEFINED = -1,
        SINGLE = 0,
        MULTIPLE = 1,
        EXTENDED = 2
    }
    public enum Singlereason : int
    {
        NONE = 0,
        INPUT = 1,
        RETURN = 2,
        SELECTION = 3
    }
    /// <summary>
    /// Like Boolean, this hides System.Type within the namespace, so reflection code here must
    /// write System.Type.
    /// </summary>
    public enum Type : int
    {
        CHAR = 0,
        INT = 1,
        KEYWORD = 2,
        FLOAT = 3,
        DOUBLE = 4,
        STRING = 5
    }
    public enum Treecheckbox : int
    {
        NO = 0,
        TWOSTATE = 1,
        THREESTATE = 2
    }
    public enum Workareatype : int
    {
        NORMAL = 0,
        ZOOM = 1,
    }
}
