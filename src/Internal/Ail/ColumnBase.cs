using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Tekla.Technology.Akit;
using Tekla.Technology.Akit.Ail;
using Boolean = Tekla.Technology.Akit.Ail.Boolean;
using Type = Tekla.Technology.Akit.Ail.Type;

namespace Tekla.Technology.Akit.Internal.Ail
{
    /// <summary>
    /// This class implements the attributes of column entry in the Ail List Control.
    /// <p>This class corresponds to COLUMN in AIL syntax.</p>
    /// </summary>
    public class ColumnBase
    {
        /// <summary>
        /// A internal identifier for this object.
        /// </summary>
        private Int32 _id;
        /// <summary>
        /// Size of the structure containing data to be displayed in this column.
        /// </summary>
        public Tekla.Technology.Akit.Ail.IntIndexer Structsize;

        // ---
        // Get-Set-methods
        // ---
        /// <summary>
        /// Type of the column.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Type Type {
            // Reads the stored text and returns the Type member whose name matches it exactly; the
            // setter below writes the member name back, so a round trip keeps the same value.
            get
            {
                string typeString = HelperFunctions.GetString(_id, "TYPE");

                // The match is case-sensitive and by member name, so stored text that differs only
                // in case finds no member.
                foreach (Type type in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Type)))
                    if (type.ToString().Equals(typeString))
                        return type;

                // When no member name matches, the getter returns -1 cast to Type instead of
                // throwing; callers should check for it with Enum.IsDefined.
                return (Type)(-1);
            }
            set
            {
                // Writes the enum member's name, not its numeric value, so renaming a Type member
                // changes the text that gets stored.
                HelperFunctions.SetString(_id, "TYPE", value.ToString());
            }
        }
        /// <summary>
        /// Width of the column in pixels.
        /// </summary>
        public Int32 Length {
            // Integer attributes go straight through the helper with no range check, so negative
            // or zero widths reach the object unchanged.
            get
            {
                return HelperFunctions.GetInt(_id, "LENGTH");
            }
            set
            {
                HelperFunctions.SetInt(_id, "LENGTH", value);
            }
        }
        /// <summary>
        /// Column alignment.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Alignx Alignx {
            // Follows the same lookup as Type: an exact, case-sensitive name match, and -1 when no
            // member matches.
            get
            {
                string typeString = HelperFunctions.GetString(_id, "ALIGNX");

                foreach (Alignx type in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Alignx)))
                    if (type.ToString().Equals(typeString))
                        return type;

                return (Alignx)(-1);
            }
            set
            {
                HelperFunctions.SetString(_id, "ALIGNX", value.ToString());
            }
        }
        /// <summary>
        /// Name of the structure member displayed by the column.
        /// </summary>
        public System.String Member {
            get
            {
                return HelperFunctions.GetString(_id, "MEMBER");
            }
            set
            {
                HelperFunctions.SetString(_id, "MEMBER", value);
            }
        }
        /// <summary>
        /// Name of the structure containing the data.
        /// </summary>
        public System.String Struct {
            get
            {
                return HelperFunctions.GetString(_id, "STRUCT");
            }
            set
            {
                HelperFunctions.SetString(_id, "STRUCT", value);
            }
        }
        /// <summary>
        /// Attributes of the column.
        /// </summary>
        public Int32 Attributes {
            get
            {
                return HelperFunctions.GetInt(_id, "ATTRIBUTES");
            }
            set
            {
                HelperFunctions.SetInt(_id, "ATTRIBUTES", value);
            }
        }
        /// <summary>
        /// Determines whether the cell in the column is sensitive to user input.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Boolean Enabled {
            // The property is called Enabled, but it maps to the SENSITIVE attribute, not to an
            // ENABLED one.
            get
            {
                string typeString = HelperFunctions.GetString(_id, "SENSITIVE");

                foreach (Boolean type in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
                    if (type.ToString().Equals(typeString))
                        return type;

                // An unknown or empty SENSITIVE text gives (Boolean)(-1), which is neither enum
                // member, so a test against a single member is false for it.
                return (Boolean)(-1);
            }
            set
            {
                HelperFunctions.SetString(_id, "SENSITIVE", value.ToString());
            }
        }
        /// <summary>
        /// Determines whether a managed column will be managed to the current size of the list box.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Boolean Managed {
            get
            {
                string typeString = HelperFunctions.GetString(_id, "MANAGED");

                foreach (Boolean type in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
                    if (type.ToString().Equals(typeString))
                        return type;

                return (Boolean)(-1);
            }
            set
            {
                HelperFunctions.SetString(_id, "MANAGED", value.ToString());
            }
        }
        /// <summary>
        /// Name of the column shown in the title bar of the list box.
        /// </summary>
        public System.String Text {
            // Text reads and writes the LABEL attribute.
            get
            {
                return HelperFunctions.GetString(_id, "LABEL");
            }
            set
            {
                HelperFunctions.SetString(_id, "LABEL", value);
            }
        }
        /// <summary>
        /// Enabling In Begin/Modify/End-callback of list can Enable/Disable this attribute with:
        /// EnableWidget(“attribute_name.”) / DisableWidget(“attribute_name.”);
        /// 
        /// Determines whether a column is drawn with a predefined bitmap.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Boolean Drawbitmap {
            get
            {
                string typeString = HelperFunctions.GetString(_id, "DRAWBITMAP");

                foreach (Boolean type in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
                    if (type.ToString().Equals(typeString))
                        return type;

                return (Boolean)(-1);
            }
            set
            {
                HelperFunctions.SetString(_id, "DRAWBITMAP", value.ToString());
            }
        }
        /// <summary>
        /// Determines whether an array connected to a column is sorted.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Boolean Sortarray {
            get
            {
                string typeString = HelperFunctions.GetString(_id, "SORTARRAY");

                foreach (Boolean type in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
                    if (type.ToString().Equals(typeString))
                        return type;

                return (Boolean)(-1);
            }
            set
            {
                HelperFunctions.SetString(_id, "SORTARRAY", value.ToString());
            }
        }
        /// <summary>
        /// Determines whether an array connected to a column is in ascending or descending order.
        /// </summary>
        public Int32 Sortascending {
            // This is an Int32, not the Boolean enum, so any integer gets stored; a sort direction
            // is not limited to two values here.
            get
            {
                return HelperFunctions.GetInt(_id, "SORTASCENDING");
            }
            set
            {
                HelperFunctions.SetInt(_id, "SORTASCENDING", value);
            }
        }
        /// <summary>
        /// Offset from the start of the structure that contains the data.
        /// </summary>
        public Int32 Offset {
            get
            {
                return HelperFunctions.GetInt(_id, "OFFSET");
            }
            set
            {
                HelperFunctions.SetInt(_id, "OFFSET", value);
            }
        }



        /// <summary>
        /// Valueonint (int), Valueoffint (int), Valueonstring (char*), Valueoffstring (char*), Valueindeterminateint (int) and Valueindeterminatestring (char*)
        /// attribute values of the column. 
        /// 
        /// These values are return to structure specified in structure attribute (after change in user interface). 
        /// 
        /// With ListGetOutput (begin, modify, end callbacks) or With ListSetValue (any callback) . 
        /// 
        /// Look also from the format attribute how the integer or string values should be stored. 
        /// 
        /// The valueindeterminateint and –string values are set to default value(s) after ListReset-function.
        /// </summary>
        public void SetValues(Int32 Valueonint, Int32 Valueoffint, string Valueonstring, string Valueoffstring, Int32 Valueindeterminateint, string Valueindeterminatestring)
        {
            // The six values are written one after another with no rollback, so if a later call
            // throws, the values before it stay written.
            HelperFunctions.SetInt(_id, "VALUEONINT", Valueonint);
            HelperFunctions.SetInt(_id, "VALUEOFFINT", Valueoffint);
            HelperFunctions.SetString(_id, "VALUEONSTRING", Valueonstring);
            HelperFunctions.SetString(_id, "VALUEOFFSTRING", Valueoffstring);
            HelperFunctions.SetInt(_id, "VALUEINDETERMINATEINT", Valueindeterminateint);
            HelperFunctions.SetString(_id, "VALUEINDETERMINATESTRING", Valueindeterminatestring);
        }

        /// <summary>
        /// Valueonint (int), Valueoffint (int), Valueonstring (char*), Valueoffstring (char*), Valueindeterminateint (int) and Valueindeterminatestring (char*)
        /// attribute values of the column. 
        /// 
        /// These values are return to structure specified in structure attribute (after change in user interface). 
        /// 
        /// With ListGetOutput (begin, modify, end callbacks) or With ListSetValue (any callback) . 
        /// 
        /// Look also from the format attribute how the integer or string values should be stored. 
        /// 
        /// The valueindeterminateint and –string values are set to default value(s) after ListReset-function.
        /// </summary>
        public void GetValues(ref Int32 Valueonint, ref Int32 Valueoffint, ref string Valueonstring, ref string Valueoffstring, ref Int32 Valueindeterminateint, ref string Valueindeterminatestring)
        {
            // Each ref argument is overwritten whatever it held before; the values passed in are
            // never read.
            Valueonint = HelperFunctions.GetInt(_id, "VALUEONINT");
            Valueoffint = HelperFunctions.GetInt(_id, "VALUEOFFINT");
            Valueonstring = HelperFunctions.GetString(_id, "VALUEONSTRING");
            Valueoffstring = HelperFunctions.GetString(_id, "VALUEOFFSTRING");
            Valueindeterminateint = HelperFunctions.GetInt(_id, "VALUEINDETERMINATEINT");
            Valueindeterminatestring = HelperFunctions.GetString(_id, "VALUEINDETERMINATESTRING");
        }

        /// <summary>
        /// The indeterminate values have no single property and can only be reached through
        /// SetValues and GetValues.
        /// </summary>
        public Int32 Valueonint {
            get
            {
                return HelperFunctions.GetInt(_id, "VALUEONINT");
            }
            set
            {
                HelperFunctions.SetInt(_id, "VALUEONINT", value);
            }
        }

        public System.String Valueonstring {
            get
            {
                return HelperFunctions.GetString(_id, "VALUEONSTRING");
            }
            set
            {
                HelperFunctions.SetString(_id, "VALUEONSTRING", value);
            }
        }
        public Int32 Valueoffint {
            get
            {
                return HelperFunctions.GetInt(_id, "VALUEOFFINT");
            }
            set
            {
                HelperFunctions.SetInt(_id, "VALUEOFFINT", value);
            }
        }
        /// <summary>
        /// Format of the data displayed in the column.
        /// </summary>
        public System.String Format {
            get
            {
                return HelperFunctions.GetString(_id, "FORMAT");
            }
            set
            {
                HelperFunctions.SetString(_id, "FORMAT", value);
            }
        }
        /// <summary>
        /// String parameter for the format callback procedure.
        /// </summary>
        public System.String Formatcallbackparameter {
            get
            {
                return HelperFunctions.GetString(_id, "FORMATCALLBACKPARAMETER");
            }
            set
            {
                HelperFunctions.SetString(_id, "FORMATCALLBACKPARAMETER", value);
            }
        }
        /// <summary>
        /// An entry callback’a parameter.
        /// 
        /// Used in all entry callbacks (also custom entry callbacks).
        /// </summary>
        public System.String Callbackparameter {
            get
            {
                return HelperFunctions.GetString(_id, "CALLBACKPARAMETER");
            }
            set
            {
                HelperFunctions.SetString(_id, "CALLBACKPARAMETER", value);
            }
        }
        /// <summary>
        /// Number of text lines in a data field.
        /// </summary>
        public Int32 Columns {
            // Columns and Rows each store only their own attribute key, as written; nothing here
            // links one to the other.
            get
            {
                return HelperFunctions.GetInt(_id, "COLUMNS");
            }
            set
            {
                HelperFunctions.SetInt(_id, "COLUMNS", value);
            }
        }
        /// <summary>
        /// Number of text characters in data field.
        /// </summary>
        public Int32 Rows {
            get
            {
                return HelperFunctions.GetInt(_id, "ROWS");
            }
            set
            {
                HelperFunctions.SetInt(_id, "ROWS", value);
            }
        }
        /// <summary>
        /// Title for a certain block (analogous to the group title found in a toggle- or check button set).
        /// </summary>
        public System.String Title {
            get
            {
                return HelperFunctions.GetString(_id, "TITLE");
            }
            set
            {
                HelperFunctions.SetString(_id, "TITLE", value);
            }
        }
        /// <summary>
        /// This attribute is for internal use only.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Boolean Editable {
            // Parses the same way as the other Boolean attributes; -1 means the stored text
            // matched no member.
            get
            {
                string typeString = HelperFunctions.GetString(_id, "EDITABLE");

                foreach (Boolean type in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
                    if (type.ToString().Equals(typeString))
                        return type;

                return (Boolean)(-1);
            }
            set
            {
                HelperFunctions.SetString(_id, "EDITABLE", value.ToString());
            }
        }
        /// <summary>
        /// Used for applications’ personal information or pointers etc. 
        /// 
        /// Use this attribute instead of the parameter attribute when you are using only custom callbacks.
        /// </summary>
        public System.String Userdata {
            get
            {
                return HelperFunctions.GetString(_id, "USERDATA");
            }
            set
            {
                HelperFunctions.SetString(_id, "USERDATA", value);
            }
        }
        /// <summary>
        /// HTML file for a specific Dialog component’s entry.
        /// 
        /// Can be also called file where a dialog component is defined.
        /// 
        /// Action is defined in the a special AIL-file and the index file.
        /// 
        /// NOTE: the help is AIL file dependent. Not available if the application is not used in the AIL-file based user interface!
        /// </summary>
        public System.String Helpurl {
            get
            {
                return HelperFunctions.GetString(_id, "HELPURL");
            }
            set
            {
                HelperFunctions.SetString(_id, "HELPURL", value);
            }
        }
        /// <summary>
        /// Tool-tip text for an item. 
        /// 
        /// The text appears next to the cursor when entering a menu item, dialog box, or speed bar in the user interface.
        /// </summary>
        public System.String ToolTip {
            // ToolTip maps to the TIP attribute.
            get
            {
                return HelperFunctions.GetString(_id, "TIP");
            }
            set
            {
                HelperFunctions.SetString(_id, "TIP", value);
            }
        }
        /// <summary>
        /// Only applicable for type `datefield’ which generates a date selector with predefined format (MM.YYYY).
        /// </summary>
        public Tekla.Technology.Akit.Ail.Boolean Datepicker {
            get
            {
                string typeString = HelperFunctions.GetString(_id, "DATEPICKER");

                foreach (Boolean type in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
                    if (type.ToString().Equals(typeString))
                        return type;

                return (Boolean)(-1);
            }
            set
            {
                HelperFunctions.SetString(_id, "DATEPICKER", value.ToString());
            }
        }
        /// <summary>
        /// File from which an object is defined.
        /// 
        /// Could be MAIN, SECONDARY or INSTANT parameter file.
        /// 
        /// The setting is done automatically by the Ail interpreter during parameter file load.
        /// </summary>
        public Int32 Definedinfile {
            // The setter stays public, so code can overwrite the value the interpreter set at
            // load.
            get
            {
                return HelperFunctions.GetInt(_id, "DEFINEDINFILE");
            }
            set
            {
                HelperFunctions.SetInt(_id, "DEFINEDINFILE", value);
            }
        }
        /// <summary>
        /// Location of the definition in the parameter file in line.
        /// </summary>
        public Int32 Definedinrow {
            get
            {
                return HelperFunctions.GetInt(_id, "DEFINEDINROW");
            }
            set
            {
                HelperFunctions.SetInt(_id, "DEFINEDINROW", value);
            }
        }
        /// <summary>
        /// Collection of OptionButtons linked to this column.
        /// </summary>
        public OptionButtonBase[] OptionButtonChild;

        /// <summary>
        /// Collection of CheckBoxes linked to this column.
        /// </summary>
        public CheckBoxBase[] CheckBoxChild;

        /// <summary>
        /// Setting Id also rebuilds Structsize against the new id, so every Id change gives a fresh
        /// indexer instead of one still tied to the old object.
        /// </summary>
        protected Int32 Id {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
                // Structsize is created only here, so an instance built with the parameterless
                // constructor has a null Structsize until Id is assigned.
                Structsize = new IntIndexer(value,"STRUCTSIZE");
            }
        }

        /// <summary>
        /// Create a new instance of the ColumnBase class without referring
        /// to a model object. Use when you are creating a new object.
        /// </summary>
        public ColumnBase()
		{
		}
		
		/// <summary>
		/// Create a new instance of the ColumnBase class. 
		/// </summary>
		/// <param name="id">Internal identifier to Ail object.</param>
		public ColumnBase(Int32 id)
		{
            // Goes through the Id setter instead of the field so that Structsize gets created.
            Id = id;
		}

    }
}
