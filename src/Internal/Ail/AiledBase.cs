/*
 * Exposes the DEFINEDINFILE and DEFINEDINROW integers of the element with id _id through
 * HelperFunctions, together with a public FileChild array of FileBase wrappers.
 */
namespace Tekla.Technology.Akit.Internal.Ail
{
    using Tekla.Technology.Akit.Ail;
    
    
    public class AiledBase
    {
        
        private int _id;
        
        /// <summary>
        /// A public array that this class never fills or reads; it stays null after either
        /// constructor until a caller assigns it.
        /// </summary>
        public FileBase[] FileChild;
        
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
            }
        }
        
        public AiledBase()
        {
        }
        
        /// <summary>
        /// Sets the id that both integer properties read and write.
        /// </summary>
        public AiledBase(int id)
        {
            this.Id = id;
        }
    }
}
