namespace Tekla.Technology.Akit.Internal.Ail
{
    /// <summary>
    /// Wraps a radio button element, addressed by its id; the containers hold it only as an array element.
    /// </summary>
    public class RadioButtonBase
    {
        private int _id;

        protected int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public RadioButtonBase() {}
        public RadioButtonBase(int id) { this.Id = id; }
    }
}
