using System;
using Tekla.Technology.Akit.Ail;
using Boolean = Tekla.Technology.Akit.Ail.Boolean;
using String = System.String;

namespace Tekla.Technology.Akit.Internal.Ail
{
    /// <summary>
    /// Base class from which all Tekla.Technology.Akit.Ail.SubFrame types are inherited
    /// </summary>
    public class SubFrameBase
    {
        /// <summary>
        /// Handle of the underlying sub-frame element; all properties go through HelperFunctions
        /// with it.
        /// </summary>
        private int _id;
		
        /// <summary>
        /// Gets or sets the Location property.
        /// A Location value that specifying the location of Tekla.Technology.Akit.Ail.ToolBar.
        /// You can only specify one Tekla.Technology.Akit.Ail.ToolBar to be at each location.
        /// </summary>
        public Location Location
        {
            get
            {
                // Location is the docking enum read by name, and is distinct from
                // SetLocation/GetLocation, which work on the X and Y keys.
                string val = HelperFunctions.GetString(_id, "LOCATION");

                foreach (Location enumVal in Enum.GetValues(typeof(Location)))
                {
                    if (enumVal.ToString().Equals(val))
                        return enumVal;
                }

                // An unmatched or unset value gives -1 cast to Location, which is not a defined
                // member.
                return (Location) (-1); //invalid value
            }
			
            set
            {
                HelperFunctions.SetString(_id, "LOCATION", value.ToString());
            }
        }
        /// <summary>
        /// Method SetLocation(). Sets the X and Y properties.
        /// The X coordinate of the top left corner, in pixels, measuring from 0 at the left inside the control's parent.
        /// This value does not account for border width or title height, so it is independent of the Attributes property. Controls with a valid X and Y value of 0 are positioned in the left top inside corner of the Parent frame
        /// </summary>
        public void SetLocation(int X, int Y)
        {
            // SetLocation writes the X and Y keys, not the LOCATION key read by the Location
            // property.
            HelperFunctions.SetInt(_id, "X", X);
            HelperFunctions.SetInt(_id, "Y", Y);
        }

        /// <summary>
        /// Method GetLocation().  Gets the X and Y properties.
        /// </summary>
        public void GetLocation(ref int X, ref int Y)
        {
            X = HelperFunctions.GetInt(_id, "X");
            Y = HelperFunctions.GetInt(_id, "Y");
        }

        /// <summary>
        /// Method SetSize(). Sets the Width and Height properties.
        /// The width, in pixels, of the horizontal size of the Frame excluding it's children
        /// </summary>
        public void SetSize(int Width, int Height)
        {
            // Width and Height are written separately under the same keys as the Width and Height
            // properties.
            HelperFunctions.SetInt(_id, "WIDTH", Width);
            HelperFunctions.SetInt(_id, "HEIGHT", Height);
        }

        /// <summary>
        /// Method GetSize().  Gets the Width and Height properties.
        /// </summary>
        public void GetSize(ref int Width, ref int Height)
        {
            Width = HelperFunctions.GetInt(_id, "WIDTH");
            Height = HelperFunctions.GetInt(_id, "HEIGHT");
        }

        /// <summary>
        /// Gets or sets the Spanx property.
        /// Reserved for future use
        /// </summary>
        public Int32 Spanx
        {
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
        /// Gets or sets the Spany property.
        /// Reserved for future use
        /// </summary>
        public Int32 Spany
        {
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
        /// Gets or sets the Expandx property.
        /// Reserved for future use
        /// </summary>
        public Boolean Expandx
        {
            get
            {
                // The getter still maps the stored text by member name, even though the setting is
                // marked reserved.
                string val = HelperFunctions.GetString(_id, "EXPANDX");

                foreach (Boolean enumVal in Enum.GetValues(typeof(Boolean)))
                {
                    if (enumVal.ToString().Equals(val))
                        return enumVal;
                }

                return (Boolean) (-1); //invalid value
            }
			
            set
            {
                HelperFunctions.SetString(_id, "EXPANDX", value.ToString());
            }
        }
        /// <summary>
        /// Gets or sets the Expandy property.
        /// Reserved for future use
        /// </summary>
        public Boolean Expandy
        {
            get
            {
                string val = HelperFunctions.GetString(_id, "EXPANDY");

                foreach (Boolean enumVal in Enum.GetValues(typeof(Boolean)))
                {
                    if (enumVal.ToString().Equals(val))
                        return enumVal;
                }

                return (Boolean) (-1); //invalid value
            }
			
            set
            {
                HelperFunctions.SetString(_id, "EXPANDY", value.ToString());
            }
        }
        /// <summary>
        /// Gets or sets the Attachx property.
        /// Reserved for future use
        /// </summary>
        public Attachx Attachx
        {
            get
            {
                string val = HelperFunctions.GetString(_id, "ATTACHX");

                foreach (Attachx enumVal in Enum.GetValues(typeof(Attachx)))
                {
                    if (enumVal.ToString().Equals(val))
                        return enumVal;
                }

                return (Attachx) (-1); //invalid value
            }
			
            set
            {
                HelperFunctions.SetString(_id, "ATTACHX", value.ToString());
            }
        }
        /// <summary>
        /// Gets or sets the Attachy property.
        /// Reserved for future use
        /// </summary>
        public Attachy Attachy
        {
            get
            {
                string val = HelperFunctions.GetString(_id, "ATTACHY");

                foreach (Attachy enumVal in Enum.GetValues(typeof(Attachy)))
                {
                    if (enumVal.ToString().Equals(val))
                        return enumVal;
                }

                return (Attachy) (-1); //invalid value
            }
			
            set
            {
                HelperFunctions.SetString(_id, "ATTACHY", value.ToString());
            }
        }
        /// <summary>
        /// Gets or sets the X property.
        /// The X coordinate of the top left corner, in pixels, measuring from 0 at the left inside the control's parent.
        /// This value does not account for border width or title height, so it is independent of the Attributes property. Controls with a valid X and Y value of 0 are positioned in the left top inside corner of the Parent frame
        /// </summary>
        public Int32 X
        {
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
        /// Gets or sets the Y property.
        /// The Y coordinate of the top left corner, in pixels, measuring from 0 at the top inside the control's parent.
        /// This value does not account for border width or title height, so it is independent of the Attributes property. Controls with a valid X and Y value of 0 are positioned in the left top inside corner of the Parent frame
        /// </summary>
        public Int32 Y
        {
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
        /// Gets or sets the Width property.
        /// The width, in pixels, of the control's client area.
        /// </summary>
        public Int32 Width
        {
            get
            {
                return HelperFunctions.GetInt(_id, "WIDTH");
            }

            set
            {
                HelperFunctions.SetInt(_id, "WIDTH", value);
            }
        }
        /// <summary>
        /// Gets or sets the Height property.
        /// The height, in pixels, of the control's client area.
        /// </summary>
        public Int32 Height
        {
            get
            {
                return HelperFunctions.GetInt(_id, "HEIGHT");
            }

            set
            {
                HelperFunctions.SetInt(_id, "HEIGHT", value);
            }
        }
        /// <summary>
        /// Gets or sets the Attributes property.
        /// Control attributes
        /// </summary>
        public Int32 Attributes
        {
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
        /// Gets or sets the Enabled property.
        /// Enables or disables the Tekla.Technology.Akit.Ail.SubFrame.
        /// You can set this with the PropertyID.Enable property thru an Ail using
        /// a TransitionCallbackID. For example:
        /// <code>
        /// Control c;
        /// if (c = get_control_at(TB.ID.XXX,PropertyID.ID))
        /// set_property(PropertyID.Enable,c,TB.BOOLEAN.TRUE);
        /// </code>
        /// </summary>
        public Boolean Enabled
        {
            get
            {
                // Enabled is stored under SENSITIVE, matching SeparatorBase.
                string val = HelperFunctions.GetString(_id, "SENSITIVE");

                foreach (Boolean enumVal in Enum.GetValues(typeof(Boolean)))
                {
                    if (enumVal.ToString().Equals(val))
                        return enumVal;
                }

                return (Boolean) (-1); //invalid value
            }
			
            set
            {
                HelperFunctions.SetString(_id, "SENSITIVE", value.ToString());
            }
        }
        /// <summary>
        /// Gets or sets the Managed property.
        /// Flag to indicate whether this control should be managed by the TightQuery layout logic
        /// </summary>
        public Boolean Managed
        {
            get
            {
                // An unmatched value returns -1 rather than either member.
                string val = HelperFunctions.GetString(_id, "MANAGED");

                foreach (Boolean enumVal in Enum.GetValues(typeof(Boolean)))
                {
                    if (enumVal.ToString().Equals(val))
                        return enumVal;
                }

                return (Boolean) (-1); //invalid value
            }
			
            set
            {
                HelperFunctions.SetString(_id, "MANAGED", value.ToString());
            }
        }
        /// <summary>
        /// Gets or sets the Userdata property.
        /// User data
        /// </summary>
        public String Userdata
        {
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
        /// Gets or sets the Helpurl property.
        /// Reserved for future use
        /// </summary>
        public String Helpurl
        {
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
        /// Gets or sets the Definedinfile property.
        /// AIL FILE ID (not in use).
        /// </summary>
        public Int32 Definedinfile
        {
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
        /// Gets or sets the Definedinrow property.
        /// AIL File.Get row number of element definition (not in use).
        /// </summary>
        public Int32 Definedinrow
        {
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
        /// Defines a ContextMenuChildList 
        /// </summary>
        public ContextMenuBase[] ContextMenuChild;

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
		
        public SubFrameBase()
        {
        }

        /// <summary>
        /// The only constructor here that assigns the id; the parameterless one leaves it at 0.
        /// </summary>
        public SubFrameBase(int id)
        {
            Id = id;
        }
    }
}
