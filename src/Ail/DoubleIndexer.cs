/*
 * Indexer over element i of a double-valued attribute of object _id, passing each get and set
 * straight to the numbered HelperFunctions calls.
 */
namespace Tekla.Technology.Akit.Ail
{
	using Tekla.Technology.Akit.Internal.Ail;
	
	public class DoubleIndexer
	{
		private int _id;
		private string _attr;
		
		public DoubleIndexer(int id, string attr)
		{
			_id = id;
			_attr = attr;
		}
		
		public double this[int i]
		{
			get { return HelperFunctions.GetDoubleNr(_id, _attr, i); }
			set { HelperFunctions.SetDoubleNr(_id, _attr, i, value); }
		}
	}
}
