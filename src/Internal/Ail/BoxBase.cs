/*
 * Wraps one box element by integer id, mapping position, size, command and bookkeeping values to
 * keys that are read and written through HelperFunctions on every access. Position uses the COLUMN
 * and ROW keys and size uses the separate COLUMNS and ROWS keys. Each can be reached through a
 * Set/Get pair or through single properties that touch the same entries. Nothing is cached, and
 * the id must be set by the int constructor or a derived class before use.
 */
namespace Tekla.Technology.Akit.Internal.Ail
{
    using Tekla.Technology.Akit.Ail;
    
    
    public class BoxBase
    {
        
        private int _id;
        
        /// <summary>
        /// A public field that this class neither assigns nor reads; it stays null unless a caller
        /// sets it, and it is separate from the COMMAND and related keys stored for this box.
        /// </summary>
        public ActionBase Action;
        
        /// <summary>
        /// Writes COLUMN and then ROW as two separate calls, which is the same as setting Column
        /// and Row. For example, SetLocation(3, 5) makes Column return 3 and Row return 5.
        /// </summary>
        public void SetLocation(int Column, int Row)
        {
            HelperFunctions.SetInt(this._id, "COLUMN", Column);
            HelperFunctions.SetInt(this._id, "ROW", Row);
        }
        
        /// <summary>
        /// Fills both ref arguments from storage, overwriting whatever the caller passed in, with
        /// the same values the Column and Row getters return.
        /// </summary>
        public void GetLocation(ref int Column, ref int Row)
        {
            Column = HelperFunctions.GetInt(this._id, "COLUMN");
            Row = HelperFunctions.GetInt(this._id, "ROW");
        }
        
        public int Column
        {
            get
            {
                return HelperFunctions.GetInt(this._id, "COLUMN");
            }
            set
            {
                HelperFunctions.SetInt(this._id, "COLUMN", value);
            }
        }
        
        public int Row
        {
            get
            {
                return HelperFunctions.GetInt(this._id, "ROW");
            }
            set
            {
                HelperFunctions.SetInt(this._id, "ROW", value);
            }
        }
        
        /// <summary>
        /// The size counterpart of SetLocation, using the plural keys: SetDimensions(4, 2) changes
        /// Columns and Rows but leaves Column and Row as they were.
        /// </summary>
        public void SetDimensions(int Columns, int Rows)
        {
            HelperFunctions.SetInt(this._id, "COLUMNS", Columns);
            HelperFunctions.SetInt(this._id, "ROWS", Rows);
        }
        
        public void GetDimensions(ref int Columns, ref int Rows)
        {
            Columns = HelperFunctions.GetInt(this._id, "COLUMNS");
            Rows = HelperFunctions.GetInt(this._id, "ROWS");
        }
        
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
        /// Command, Commandparameter, Message and Callbackparameter use the same keys as the
        /// matching ActionBase properties, but against this box's own id.
        /// </summary>
        public string Command
        {
            get
            {
                return HelperFunctions.GetString(this._id, "COMMAND");
            }
            set
            {
                HelperFunctions.SetString(this._id, "COMMAND", value);
            }
        }
        
        public string Commandparameter
        {
            get
            {
                return HelperFunctions.GetString(this._id, "COMMANDPARAMETER");
            }
            set
            {
                HelperFunctions.SetString(this._id, "COMMANDPARAMETER", value);
            }
        }
        
        public string Message
        {
            get
            {
                return HelperFunctions.GetString(this._id, "MESSAGE");
            }
            set
            {
                HelperFunctions.SetString(this._id, "MESSAGE", value);
            }
        }
        
        public string Callbackparameter
        {
            get
            {
                return HelperFunctions.GetString(this._id, "CALLBACKPARAMETER");
            }
            set
            {
                HelperFunctions.SetString(this._id, "CALLBACKPARAMETER", value);
            }
        }
        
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
        /// Protected, so only derived classes can rebind the wrapper; the new id is not checked.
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
        
        public BoxBase()
        {
        }
        
        public BoxBase(int id)
        {
            this.Id = id;
        }
    }
}
