using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Tekla.Technology.Akit;
using Tekla.Technology.Akit.Ail;
using Boolean = Tekla.Technology.Akit.Ail.Boolean;

namespace Tekla.Technology.Akit.Internal.Ail
{
    /// <summary>
    /// This class implements the attributes of dialog container.
    /// <p>This class corresponds to CONTAINER in AIL syntax.</p>
    /// </summary>
    public class ContainerBase
    {
        /// <summary>
        /// A internal identifier for this object.
        /// </summary>
        private Int32 _id;

        // ---
        // Get-Set-methods
        // ---
        /// <summary>
        /// Determines whether a container is spanned horizontally in the parent window. 
        /// If multiple components with a spanx attribute are used, you must use containers with the same number of columns, otherwise the components may not line up properly.
        /// </summary>
        public Int32 Spanx {
            // Spanx is an Int32, not the Boolean enum, so values other than 0 and 1 are stored as
            // they are.
            get
            {
                return HelperFunctions.GetInt(_id, "SPANX");
            }
            set
            {
                HelperFunctions.SetInt(_id, "SPANX", value);
            }
        }
        /// <summary>
        /// Determines whether a container is spanned vertically in the parent window. 
        /// If multiple components with a spany attribute are used, you must use containers with the same number of rows, otherwise the components may not line up properly.
        /// </summary>
        public Int32 Spany {
            get
            {
                return HelperFunctions.GetInt(_id, "SPANY");
            }
            set
            {
                HelperFunctions.SetInt(_id, "SPANY", value);
            }
        }
        /// <summary>
        /// Determines whether a container can expand horizontally when the dialog box expands. 
        /// Use this attribute only if multiple containers in the same window specify the attribute.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Boolean Expandx {
            // Reads the stored text and returns the Boolean member whose name matches it exactly
            // and case-sensitively; if none matches, the getter returns (Boolean)(-1).
            get
            {
                string typeString = HelperFunctions.GetString(_id, "EXPANDX");

                foreach (Boolean type in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
                    if (type.ToString().Equals(typeString))
                        return type;

                return (Boolean)(-1);
            }
            set
            {
                HelperFunctions.SetString(_id, "EXPANDX", value.ToString());
            }
        }
        /// <summary>
        /// Determines whether a container can expand vertically when the dialog box expands. 
        /// Use this attribute only if multiple containers in the same window specify the attribute.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Boolean Expandy {
            get
            {
                string typeString = HelperFunctions.GetString(_id, "EXPANDY");

                foreach (Boolean type in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
                    if (type.ToString().Equals(typeString))
                        return type;

                return (Boolean)(-1);
            }
            set
            {
                HelperFunctions.SetString(_id, "EXPANDY", value.ToString());
            }
        }
        /// <summary>
        /// Horizontal container alignment on the AIL-window.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Attachx Attachx {
            // Uses the Attachx enum; -1 comes back when the stored text names no Attachx member.
            get
            {
                string typeString = HelperFunctions.GetString(_id, "ATTACHX");

                foreach (Attachx type in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Attachx)))
                    if (type.ToString().Equals(typeString))
                        return type;

                return (Attachx)(-1);
            }
            set
            {
                HelperFunctions.SetString(_id, "ATTACHX", value.ToString());
            }
        }
        /// <summary>
        /// Vertical container alignment on the AIL-window.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Attachy Attachy {
            // Uses the Attachy enum, with the same lookup and the same -1 fallback as Attachx.
            get
            {
                string typeString = HelperFunctions.GetString(_id, "ATTACHY");

                foreach (Attachy type in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Attachy)))
                    if (type.ToString().Equals(typeString))
                        return type;

                return (Attachy)(-1);
            }
            set
            {
                HelperFunctions.SetString(_id, "ATTACHY", value.ToString());
            }
        }
        /// <summary>
        /// Determines whether a border is drawn around a container.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Boolean Border {
            get
            {
                string typeString = HelperFunctions.GetString(_id, "BORDER");

                foreach (Boolean type in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
                    if (type.ToString().Equals(typeString))
                        return type;

                return (Boolean)(-1);
            }
            set
            {
                HelperFunctions.SetString(_id, "BORDER", value.ToString());
            }
        }
        /// <summary>
        /// Font style of the container.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Font Font {
            // The result is the Ail Font enum parsed from text, not a System.Drawing font.
            get
            {
                string typeString = HelperFunctions.GetString(_id, "FONT");

                foreach (Font type in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Font)))
                    if (type.ToString().Equals(typeString))
                        return type;

                return (Font)(-1);
            }
            set
            {
                HelperFunctions.SetString(_id, "FONT", value.ToString());
            }
        }
        /// <summary>
        /// X-coordinate of the upper left corner of the container. 
        /// The origin is in the upper left corner of the parent window. 
        /// Only children of a container have this attribute.
        /// </summary>
        public Int32 X {
            // The value goes through unchecked; negative coordinates are stored as given.
            get
            {
                return HelperFunctions.GetInt(_id, "X");
            }
            set
            {
                HelperFunctions.SetInt(_id, "X", value);
            }
        }
        /// <summary>
        /// Y-coordinate of the upper left corner of the container. 
        /// The origin is in the upper left corner of the parent window. 
        /// Only children of a container have this attribute.
        /// </summary>
        public Int32 Y {
            get
            {
                return HelperFunctions.GetInt(_id, "Y");
            }
            set
            {
                HelperFunctions.SetInt(_id, "Y", value);
            }
        }
        /// <summary>
        /// Number of columns in the container.
        /// </summary>
        public Int32 Columns {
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
        /// Number of rows in the container.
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
        /// Text that appears on the container title bar in full mode.
        /// </summary>
        public System.String Text {
            // Text maps to the LABEL attribute.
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
        /// Attributes of the container.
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
        /// Enabling In Begin/Modify/End-callback of list can Enable/Disable this attribute with:
        /// EnableWidget(“attribute_name.”) / DisableWidget(“attribute_name.”);
        /// 
        /// Determines whether the object can accept user input.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Boolean Enabled {
            // Enabled maps to the SENSITIVE attribute, as it does in ColumnBase.
            get
            {
                string typeString = HelperFunctions.GetString(_id, "SENSITIVE");

                foreach (Boolean type in Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)))
                    if (type.ToString().Equals(typeString))
                        return type;

                // Callers must handle -1 apart from the defined Boolean members.
                return (Boolean)(-1);
            }
            set
            {
                HelperFunctions.SetString(_id, "SENSITIVE", value.ToString());
            }
        }
        /// <summary>
        /// Determines whether a container management is enabled to the current size of the dialog.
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
        /// File from which an object is defined.
        /// 
        /// Could be MAIN, SECONDARY or INSTANT parameter file.
        /// 
        /// The setting is done automatically by the Ail interpreter during parameter file load.
        /// </summary>
        public Int32 Definedinfile {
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
        /// Collection of Containers this container includes.
        /// </summary>
        public ContainerBase[] ContainerChild;

        /// <summary>
        /// Collection of Rows this container includes.
        /// </summary>
        public RowBase[] RowChild;

        /// <summary>
        /// Collection of BulletinBoards this container includes.
        /// </summary>
        public BulletinBoardBase[] BulletinBoardChild;

        /// <summary>
        /// Collection of TabControls this container includes.
        /// </summary>
        public TabControlBase[] TabControlChild;

        /// <summary>
        /// Collection of DummyItems this container includes.
        /// </summary>
        public DummyItemBase[] DummyItemChild;

        /// <summary>
        /// Collection of SubFrames this container includes.
        /// </summary>
        public SubFrameBase[] SubFrameChild;

        /// <summary>
        /// Collection of Buttons this container includes.
        /// </summary>
        public ButtonBase[] ButtonChild;

        /// <summary>
        /// Collection of Texts this container includes.
        /// </summary>
        public TextBase[] TextChild;

        /// <summary>
        /// Collection of ScrolledTexts this container includes.
        /// </summary>
        public ScrolledTextBase[] ScrolledTextChild;

        /// <summary>
        /// Collection of Scales this container includes.
        /// </summary>
        public ScaleBase[] ScaleChild;

        /// <summary>
        /// Collection of CheckBoxes this container includes.
        /// </summary>
        public CheckBoxBase[] CheckBoxChild;

        /// <summary>
        /// Collection of RadioBoxes this container includes.
        /// </summary>
        public RadioBoxBase[] RadioBoxChild;

        /// <summary>
        /// Collection of RadioButtons this container includes.
        /// </summary>
        public RadioButtonBase[] RadioButtonChild;

        /// <summary>
        /// Collection of OptionMenus this container includes.
        /// </summary>
        public OptionMenuBase[] OptionMenuChild;

        /// <summary>
        /// Collection of UserObjects this container includes.
        /// </summary>
        public UserObjectBase[] UserObjectChild;

        /// <summary>
        /// Collection of Lists this container includes.
        /// </summary>
        public ListBase[] ListChild;

        /// <summary>
        /// Collection of Tables this container includes.
        /// </summary>
        public TableBase[] TableChild;

        /// <summary>
        /// Collection of TreeViews this container includes.
        /// </summary>
        public TreeViewBase[] TreeViewChild;

        /// <summary>
        /// Collection of Labels this container includes.
        /// </summary>
        public LabelBase[] LabelChild;

        /// <summary>
        /// Collection of Separators this container includes.
        /// </summary>
        public SeparatorBase[] SeparatorChild;

        /// <summary>
        /// The child arrays are public fields that the Id setter leaves alone; changing Id does not
        /// rebuild or clear them.
        /// </summary>
        protected Int32 Id {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Create a new instance of the ContainerBase class without referring
        /// to a model object. Use when you are creating a new object.
        /// </summary>
        public ContainerBase()
		{
		}
		
		/// <summary>
		/// Create a new instance of the ContainerBase class. 
		/// </summary>
		/// <param name="id">Internal identifier to Ail object.</param>
		public ContainerBase(Int32 id)
		{
            // Goes through the Id setter, which only stores the id for this class.
            Id = id;
		}

    }
}
