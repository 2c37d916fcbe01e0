/*
 * Indexer over element i of a multi-valued attribute of object _id, converting between the Event
 * enum and its stored text by member name.
 */
namespace Tekla.Technology.Akit.Ail
{
	using Tekla.Technology.Akit.Internal.Ail;
	
	public class EventIndexer
	{
		private int _id;
		private string _attr;
		
		public EventIndexer(int id, string attr)
		{
			_id = id;
			_attr = attr;
		}
		
		public Tekla.Technology.Akit.Ail.Event this[int i]
		{
			get
			{
				string str = HelperFunctions.GetStringNr(_id, _attr, i);
				foreach(Tekla.Technology.Akit.Ail.Event val in System.Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Event)))
					if (val.ToString().Equals(str)) return val;
				// Unmatched text, or null, yields -1 cast to Event.
				return (Tekla.Technology.Akit.Ail.Event)(-1);
			}
			set { HelperFunctions.SetStringNr(_id, _attr, i, value.ToString()); }
		}
	}
}
