/*
 * Fetches an object's type name through C.dao_getobjecttype into a StringBuilder whose capacity is
 * fixed at 64 characters.
 */
namespace Tekla.Technology.Akit.Internal.Import
{
	using System.Text;
	
	public class Helper
	{
		public static string dao_getobjecttype(int id)
		{
			StringBuilder type = new StringBuilder(64, 64);
			C.dao_getobjecttype(id, ref type);
			return type.ToString();
		}
	}
}
