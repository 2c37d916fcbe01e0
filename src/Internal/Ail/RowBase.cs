namespace Tekla.Technology.Akit.Internal.Ail
{
    /// <summary>
    /// Wraps a row element, addressed by its id; the containers hold it only as an array element.
    /// </summary>
    public class RowBase
    {
        private int _id;

        protected int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public RowBase() {}
        public RowBase(int id) { this.Id = id; }
    }
}
