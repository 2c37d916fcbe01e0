/*
 * Indexer over element i of an integer-valued attribute of object _id, passing each get and set
 * straight to the numbered HelperFunctions calls.
 */
namespace Tekla.Technology.Akit.Ail
{
	using Tekla.Technology.Akit.Internal.Ail;
	
	public class IntIndexer
	{
		private int _id;
		private string _attr;
		
		public IntIndexer(int id, string attr)
		{
			_id = id;
			_attr = attr;
		}
		
		public int this[int i]
		{
			get { return HelperFunctions.GetIntNr(_id, _attr, i); }
			set { HelperFunctions.SetIntNr(_id, _attr, i, value); }
		}
	}
}
