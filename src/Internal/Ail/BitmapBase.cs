/*
 * Wraps an element by integer id. USERDATA and the two DEFINED integers are read and written
 * through HelperFunctions on each access, while Data is a StringIndexer bound to the same id and
 * the DATA key.
 */
namespace Tekla.Technology.Akit.Internal.Ail
{
    using Tekla.Technology.Akit.Ail;
    
    
    public class BitmapBase
    {
        
        private int _id;
        
        /// <summary>
        /// Null after the parameterless constructor, because only the Id setter creates it.
        /// </summary>
        public StringIndexer Data;
        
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
        
        protected int Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
                // Rebuilt on every Id assignment, so Data follows the current id; indexers fetched
                // before the change are not updated by this class.
                this.Data = new StringIndexer(value, "DATA");
            }
        }
        
        public BitmapBase()
        {
        }
        
        public BitmapBase(int id)
        {
            this.Id = id;
        }
    }
}
