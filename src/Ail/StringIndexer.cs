/*
 * Indexer over element i of a string attribute of object _id, passing text through unchanged to
 * the numbered HelperFunctions calls.
 */
namespace Tekla.Technology.Akit.Ail
{
	using Tekla.Technology.Akit.Internal.Ail;
	
	public class StringIndexer
	{
		private int _id;
		private string _attr;
		
		public StringIndexer(int id, string attr)
		{
			_id = id;
			_attr = attr;
		}
		
		public string this[int i]
		{
			get { return HelperFunctions.GetStringNr(_id, _attr, i); }
			set { HelperFunctions.SetStringNr(_id, _attr, i, value); }
		}
	}
}
