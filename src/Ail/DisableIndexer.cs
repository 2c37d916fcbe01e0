/*
 * Indexer over element i of a multi-valued attribute of object _id, converting between the Disable
 * enum and its stored text by member name.
 */
namespace Tekla.Technology.Akit.Ail
{
	using Tekla.Technology.Akit.Internal.Ail;
	
	public class DisableIndexer
	{
		private int _id;
		private string _attr;
		
		public DisableIndexer(int id, string attr)
		{
			_id = id;
			_attr = attr;
		}
		
		public Tekla.Technology.Akit.Ail.Disable this[int i]
		{
			get
			{
				string str = HelperFunctions.GetStringNr(_id, _attr, i);
				foreach(Tekla.Technology.Akit.Ail.Disable val in System.Enum.GetValues(typeof(Tekla.Technology.Akit.Ail.Disable)))
					if (val.ToString().Equals(str)) return val;
				// Text that matches no member name, or null, yields -1 cast to Disable.
				return (Tekla.Technology.Akit.Ail.Disable)(-1);
			}
			set { HelperFunctions.SetStringNr(_id, _attr, i, value.ToString()); }
		}
	}
}
