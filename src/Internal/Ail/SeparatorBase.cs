using System;
using Tekla.Technology.Akit.Ail;
using Boolean = Tekla.Technology.Akit.Ail.Boolean;
using String = System.String;

namespace Tekla.Technology.Akit.Internal.Ail
{
    /// <summary>
    /// Base class from which all Tekla.Technology.Akit.Ail.Separator types are inherited
    /// </summary>
    public class SeparatorBase
    {
        /// <summary>
        /// Handle of the underlying element; every property reads and writes through
        /// HelperFunctions with this id, so it must be set before any property is used.
        /// </summary>
        private int _id;
		
        /// <summary>
        /// Gets or sets the Orientation property.
        /// An Orientation value specifying the orientation of Tekla.Technology.Akit.Ail.Separator.
        /// </summary>
        public Orientation Orientation
        {
            get
            {
                string val = HelperFunctions.GetString(_id, "ORIENTATION");

                // Stored values are text; the getter maps them back by comparing against each enum
                // member's name, so the match is exact and case-sensitive.
                foreach (Orientation enumVal in Enum.GetValues(typeof(Orientation)))
                {
                    if (enumVal.ToString().Equals(val))
                        return enumVal;
                }

                // No member name matched, for example when the value was never set or is spelled
                // differently. Callers get -1 cast to Orientation, which is not a defined member,
                // so test with Enum.IsDefined before switching on it.
                return (Orientation) (-1); //invalid value
            }
			
            set
            {
                // Written as the enum member name so that the getter's name comparison finds it
                // again; renaming an Orientation member would break reading of values already
                // stored.
                HelperFunctions.SetString(_id, "ORIENTATION", value.ToString());
            }
        }
        /// <summary>
        /// Defines if this Separator element should be used to adjust columns.
		/// It works by automatically and implicitly setting PropertyID.Containerfill
		/// and PropertyID.Containerfillx to one on the related Frame instead of leaving
		/// those properties defaulted to their default value TB.BOOLEAN.FALSE.
		/// While this relationship is in force the terms row and column may seem at
		/// cross with the Orientation keyword but this is not the case. If Orientation
		/// is set to TB.ORIENTATION.VERTICAL the Separator will work as a column
		/// divider while tradition column dividers must be defined with Orientation
		/// set to TB.ORIENTATION.HORIZONTAL. If the elements were to be added in reverse
		/// order they would work as tradtional row and column dividers.
        /// </summary>
        public Boolean Splitter
        {
            get
            {
                string val = HelperFunctions.GetString(_id, "SPLITTER");

                // Same name lookup as Orientation. Boolean here is the AIL enum aliased at the top
                // of the file, not System.Boolean.
                foreach (Boolean enumVal in Enum.GetValues(typeof(Boolean)))
                {
                    if (enumVal.ToString().Equals(val))
                        return enumVal;
                }

                // A value that is not one of the Boolean member names comes back as -1, which is
                // neither member; do not treat it as false.
                return (Boolean) (-1); //invalid value
            }
			
            set
            {
                HelperFunctions.SetString(_id, "SPLITTER", value.ToString());
            }
        }
        /// <summary>
        /// Gets or sets the Spanx property.
        /// Defines a required minimum width for controls in this column/separator.
        /// </summary>
        public Int32 Spanx
        {
            get
            {
                // Integer settings are read without any conversion or range check here.
                return HelperFunctions.GetInt(_id, "SPANX");
            }

            set
            {
                HelperFunctions.SetInt(_id, "SPANX", value);
            }
        }
        /// <summary>
        /// Gets or sets the Spany property.
        /// Defines a required minimum width for controls in this column.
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
        /// Defines if the horizontal size of this Separator should be adjusted to accomodate the containing Frame.
        /// The default Expandx value for Separator somehat contradictingly is TB.BOOLEAN.FALSE. Hence, if not explicitly
        /// changed this means that the containing Frame Expandx value must also be defaulted or set explicit to
        /// TB.BOOLEAN.FALSE in order for the Separator to be Expandx, because the Expandx of Frame overrides the Separators
        /// Expandx settings.
        /// </summary>
        public Boolean Expandx
        {
            get
            {
                // Expandx and Expandy are stored as text under their own keys, independently of
                // the containing Frame's setting.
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
        /// Defines if the vertical size of this Separator should be adjusted to accomodate the containing Frame.
        /// See Expandx for more information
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
        /// Defines what location in the cell that should be affected by the horizontal expandx setting
        /// You must set the Expandx option to TB.BOOLEAN.TRUE before it has any effect.
        /// </summary>
        public Attachx Attachx
        {
            get
            {
                // Attachx is stored independently of Expandx; this wrapper does not enforce the
                // dependency described above.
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
        /// Defines what location in the cell that should be affected by the vertical expandy setting
        /// You must set the Expandy option to TB.BOOLEAN.TRUE before it has any effect.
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
        /// Method SetLocation(). Sets the X and Y properties.
        /// The X coordinate of the top left corner, in pixels, measuring from 0 at the left inside the control's parent.
        /// This value does not account for border width or title height, so it is independent of the Attributes property. Controls with a valid X and Y value of 0 are positioned in the left top inside corner of the Parent frame
        /// </summary>
        public void SetLocation(int X, int Y)
        {
            // X and Y are written as two separate settings, so a reader between the two calls sees
            // the new X with the old Y.
            HelperFunctions.SetInt(_id, "X", X);
            HelperFunctions.SetInt(_id, "Y", Y);
        }

        /// <summary>
        /// Method GetLocation().  Gets the X and Y properties.
        /// </summary>
        public void GetLocation(ref int X, ref int Y)
        {
            // Same keys as the X and Y properties; both routes read the same stored values.
            X = HelperFunctions.GetInt(_id, "X");
            Y = HelperFunctions.GetInt(_id, "Y");
        }

        /// <summary>
        /// Method SetSize(). Sets the Width and Height properties.
        /// The width, in pixels, of the horizontal size of the Separator excluding it's children
        /// </summary>
        public void SetSize(int Width, int Height)
        {
            // Same keys as the Width and Height properties, written one after the other.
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
        /// Enables or disables the Tekla.Technology.Akit.Ail.Separator.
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
                // Enabled maps to the stored key SENSITIVE, not ENABLED; keep this key if the
                // property is renamed.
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
        /// Specifying Managed=FALSE exempts this Separator from ID-generation
        /// </summary>
        public Boolean Managed
        {
            get
            {
                // Values that do not match a member name yield -1, as in the other enum getters.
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
        /// Only the int(id) constructor or a derived class sets this; a parameterless instance
        /// keeps id 0 until a subclass assigns it.
        /// </summary>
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
		
        /// <summary>
        /// Leaves the id at 0; derived types are expected to assign Id before use.
        /// </summary>
        public SeparatorBase()
        {
        }

        public SeparatorBase(int id)
        {
            Id = id;
        }
    }
}
