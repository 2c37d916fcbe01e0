/*
 * Wraps a container element by integer id. Typed arrays hold wrappers for its children, while
 * layout, size, state and bookkeeping values are read and written through HelperFunctions under
 * fixed keys on every access. Integer and string properties pass values straight through. The
 * Boolean, Attachx and Attachy properties store the enum member name as text and turn it back into
 * a member on read by comparing names. Nothing is cached, so the id must be set before use, and
 * other wrappers on the same id share the values.
 */
namespace Tekla.Technology.Akit.Internal.Ail
{
    using Tekla.Technology.Akit.Ail;
    
    
    public class BulletinBoardBase
    {
        
        /// <summary>
        /// The only stored key; every property below looks it up when called.
        /// </summary>
        private int _id;
        
        /// <summary>
        /// The child arrays are public fields that this class neither fills nor reads. Each one
        /// stays null after construction until a caller assigns it, and the class does not keep
        /// them in step with the stored element.
        /// </summary>
        public ButtonBase[] ButtonChild;
        
        public TextBase[] TextChild;
        
        public ScaleBase[] ScaleChild;
        
        public CheckBoxBase[] CheckBoxChild;
        
        public RadioBoxBase[] RadioBoxChild;
        
        public RadioButtonBase[] RadioButtonChild;
        
        public LabelBase[] LabelChild;
        
        public SeparatorBase[] SeparatorChild;
        
        public OptionMenuBase[] OptionMenuChild;
        
        public UserObjectBase[] UserObjectChild;
        
        /// <summary>
        /// SubFrameChild sits alongside the control arrays; this class builds no tree from any of
        /// them.
        /// </summary>
        public SubFrameBase[] SubFrameChild;
        
        /// <summary>
        /// Alias, like the other string properties here, goes straight to HelperFunctions.GetString
        /// and SetString with no conversion.
        /// </summary>
        public string Alias
        {
            get
            {
                return HelperFunctions.GetString(this._id, "ALIAS");
            }
            set
            {
                HelperFunctions.SetString(this._id, "ALIAS", value);
            }
        }
        
        /// <summary>
        /// Spanx and Spany are integers stored through GetInt and SetInt.
        /// </summary>
        public int Spanx
        {
            get
            {
                return HelperFunctions.GetInt(this._id, "SPANX");
            }
            set
            {
                HelperFunctions.SetInt(this._id, "SPANX", value);
            }
        }
        
        public int Spany
        {
            get
            {
                return HelperFunctions.GetInt(this._id, "SPANY");
            }
            set
            {
                HelperFunctions.SetInt(this._id, "SPANY", value);
            }
        }
        
        /// <summary>
        /// The getter reads the EXPANDX text and walks the members of the Boolean enum, returning
        /// the first whose ToString equals it. The comparison is string.Equals, so it is
        /// case-sensitive and does not trim. If no name matches, it returns -1 cast to the enum,
        /// which is a named member only if the enum declares -1.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Boolean Expandx
        {
            get
            {
                string result = HelperFunctions.GetString(this._id, "EXPANDX");
                // Enum.GetValues builds a new array of all members on each read, so the lookup
                // repeats in full every time the property is accessed.
                System.Collections.IEnumerator enumerator = System.Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)).GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Tekla.Technology.Akit.Ail.Boolean value = ((Tekla.Technology.Akit.Ail.Boolean)(enumerator.Current));
                        if (value.ToString().Equals(result))
                        {
                            return value;
                        }
                    }
                }
                finally
                {
                    // Matches what foreach does: the enumerator is disposed only if it implements
                    // IDisposable, and the finally block also runs on the early return inside the
                    // loop.
                    System.IDisposable disposable = enumerator as System.IDisposable;
                    if ((disposable != null))
                    {
                        disposable.Dispose();
                    }
                }
                // Reached only when no member name equals the stored text.
                return ((Tekla.Technology.Akit.Ail.Boolean)(-1));
            }
            // Stores the name from ToString, which the getter's name comparison turns back into
            // the same member. A value that is not a single named member is written as text that
            // matches no name, so it reads back as -1 cast to the enum.
            set
            {
                HelperFunctions.SetString(this._id, "EXPANDX", value.ToString());
            }
        }
        
        /// <summary>
        /// The same name-lookup pattern as Expandx, against the EXPANDY key.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Boolean Expandy
        {
            get
            {
                string result = HelperFunctions.GetString(this._id, "EXPANDY");
                System.Collections.IEnumerator enumerator = System.Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)).GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Tekla.Technology.Akit.Ail.Boolean value = ((Tekla.Technology.Akit.Ail.Boolean)(enumerator.Current));
                        if (value.ToString().Equals(result))
                        {
                            return value;
                        }
                    }
                }
                finally
                {
                    System.IDisposable disposable = enumerator as System.IDisposable;
                    if ((disposable != null))
                    {
                        disposable.Dispose();
                    }
                }
                return ((Tekla.Technology.Akit.Ail.Boolean)(-1));
            }
            set
            {
                HelperFunctions.SetString(this._id, "EXPANDY", value.ToString());
            }
        }
        
        /// <summary>
        /// The same pattern with the Attachx enum: ATTACHX holds the member name, and text that
        /// matches no name yields Attachx -1.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Attachx Attachx
        {
            get
            {
                string result = HelperFunctions.GetString(this._id, "ATTACHX");
                System.Collections.IEnumerator enumerator = System.Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Attachx)).GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Tekla.Technology.Akit.Ail.Attachx value = ((Tekla.Technology.Akit.Ail.Attachx)(enumerator.Current));
                        if (value.ToString().Equals(result))
                        {
                            return value;
                        }
                    }
                }
                finally
                {
                    System.IDisposable disposable = enumerator as System.IDisposable;
                    if ((disposable != null))
                    {
                        disposable.Dispose();
                    }
                }
                return ((Tekla.Technology.Akit.Ail.Attachx)(-1));
            }
            set
            {
                HelperFunctions.SetString(this._id, "ATTACHX", value.ToString());
            }
        }
        
        /// <summary>
        /// Mirrors Attachx under the ATTACHY key, with its own enum type.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Attachy Attachy
        {
            get
            {
                string result = HelperFunctions.GetString(this._id, "ATTACHY");
                System.Collections.IEnumerator enumerator = System.Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Attachy)).GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Tekla.Technology.Akit.Ail.Attachy value = ((Tekla.Technology.Akit.Ail.Attachy)(enumerator.Current));
                        if (value.ToString().Equals(result))
                        {
                            return value;
                        }
                    }
                }
                finally
                {
                    System.IDisposable disposable = enumerator as System.IDisposable;
                    if ((disposable != null))
                    {
                        disposable.Dispose();
                    }
                }
                return ((Tekla.Technology.Akit.Ail.Attachy)(-1));
            }
            set
            {
                HelperFunctions.SetString(this._id, "ATTACHY", value.ToString());
            }
        }
        
        /// <summary>
        /// Writes WIDTH and then HEIGHT, the keys the Width and Height properties use, so
        /// SetSize(200, 100) makes Width return 200 and Height return 100.
        /// </summary>
        public void SetSize(int Width, int Height)
        {
            HelperFunctions.SetInt(this._id, "WIDTH", Width);
            HelperFunctions.SetInt(this._id, "HEIGHT", Height);
        }
        
        /// <summary>
        /// Overwrites both ref arguments with the stored WIDTH and HEIGHT values.
        /// </summary>
        public void GetSize(ref int Width, ref int Height)
        {
            Width = HelperFunctions.GetInt(this._id, "WIDTH");
            Height = HelperFunctions.GetInt(this._id, "HEIGHT");
        }
        
        public int Width
        {
            get
            {
                return HelperFunctions.GetInt(this._id, "WIDTH");
            }
            set
            {
                HelperFunctions.SetInt(this._id, "WIDTH", value);
            }
        }
        
        public int Height
        {
            get
            {
                return HelperFunctions.GetInt(this._id, "HEIGHT");
            }
            set
            {
                HelperFunctions.SetInt(this._id, "HEIGHT", value);
            }
        }
        
        /// <summary>
        /// Columns and Rows are keys separate from WIDTH and HEIGHT; setting one pair does not
        /// change the other in this class.
        /// </summary>
        public int Columns
        {
            get
            {
                return HelperFunctions.GetInt(this._id, "COLUMNS");
            }
            set
            {
                HelperFunctions.SetInt(this._id, "COLUMNS", value);
            }
        }
        
        public int Rows
        {
            get
            {
                return HelperFunctions.GetInt(this._id, "ROWS");
            }
            set
            {
                HelperFunctions.SetInt(this._id, "ROWS", value);
            }
        }
        
        /// <summary>
        /// Passed through unchanged as a single integer.
        /// </summary>
        public int Attributes
        {
            get
            {
                return HelperFunctions.GetInt(this._id, "ATTRIBUTES");
            }
            set
            {
                HelperFunctions.SetInt(this._id, "ATTRIBUTES", value);
            }
        }
        
        /// <summary>
        /// The public name differs from the storage key: Enabled reads and writes SENSITIVE, using
        /// the same name lookup as Expandx.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Boolean Enabled
        {
            get
            {
                string result = HelperFunctions.GetString(this._id, "SENSITIVE");
                System.Collections.IEnumerator enumerator = System.Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)).GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Tekla.Technology.Akit.Ail.Boolean value = ((Tekla.Technology.Akit.Ail.Boolean)(enumerator.Current));
                        if (value.ToString().Equals(result))
                        {
                            return value;
                        }
                    }
                }
                finally
                {
                    System.IDisposable disposable = enumerator as System.IDisposable;
                    if ((disposable != null))
                    {
                        disposable.Dispose();
                    }
                }
                return ((Tekla.Technology.Akit.Ail.Boolean)(-1));
            }
            set
            {
                HelperFunctions.SetString(this._id, "SENSITIVE", value.ToString());
            }
        }
        
        /// <summary>
        /// Managed follows the same enum-name pattern under the MANAGED key.
        /// </summary>
        public Tekla.Technology.Akit.Ail.Boolean Managed
        {
            get
            {
                string result = HelperFunctions.GetString(this._id, "MANAGED");
                System.Collections.IEnumerator enumerator = System.Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Boolean)).GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Tekla.Technology.Akit.Ail.Boolean value = ((Tekla.Technology.Akit.Ail.Boolean)(enumerator.Current));
                        if (value.ToString().Equals(result))
                        {
                            return value;
                        }
                    }
                }
                finally
                {
                    System.IDisposable disposable = enumerator as System.IDisposable;
                    if ((disposable != null))
                    {
                        disposable.Dispose();
                    }
                }
                return ((Tekla.Technology.Akit.Ail.Boolean)(-1));
            }
            set
            {
                HelperFunctions.SetString(this._id, "MANAGED", value.ToString());
            }
        }
        
        /// <summary>
        /// Userdata and Helpurl pass strings straight through.
        /// </summary>
        public string Userdata
        {
            get
            {
                return HelperFunctions.GetString(this._id, "USERDATA");
            }
            set
            {
                HelperFunctions.SetString(this._id, "USERDATA", value);
            }
        }
        
        public string Helpurl
        {
            get
            {
                return HelperFunctions.GetString(this._id, "HELPURL");
            }
            set
            {
                HelperFunctions.SetString(this._id, "HELPURL", value);
            }
        }
        
        /// <summary>
        /// These bookkeeping integers share their key names with the other wrappers, but are stored
        /// per id.
        /// </summary>
        public int Definedinfile
        {
            get
            {
                return HelperFunctions.GetInt(this._id, "DEFINEDINFILE");
            }
            set
            {
                HelperFunctions.SetInt(this._id, "DEFINEDINFILE", value);
            }
        }
        
        public int Definedinrow
        {
            get
            {
                return HelperFunctions.GetInt(this._id, "DEFINEDINROW");
            }
            set
            {
                HelperFunctions.SetInt(this._id, "DEFINEDINROW", value);
            }
        }

        /// <summary>
        /// Protected: a derived class rebinds the wrapper by assigning it, which at once retargets
        /// every property, while the child arrays are neither cleared nor reloaded.
        /// </summary>
        protected int Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Leaves _id at the int default of 0.
        /// </summary>
        public BulletinBoardBase()
        {
        }
        
        /// <summary>
        /// Binds the wrapper to an existing id through the Id setter.
        /// </summary>
        public BulletinBoardBase(int id)
        {
            this.Id = id;
        }
    }
}
