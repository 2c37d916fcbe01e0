/*
 * Wrappers that read and write one named attribute of the object identified by id through
 * C.dao_getattributes and C.dao_setattributes. Each value type has a plain pair and an Nr pair.
 * The Nr pair passes C.DAK_ATTRIBUTENR and an index before the attribute name, so it addresses one
 * element of a multi-valued attribute; the indexer classes and ZoomBase use that pair. Strings
 * come back as a native pointer and are converted with Marshal.PtrToStringAnsi.
 */
namespace Tekla.Technology.Akit.Internal.Ail
{
	using System;
	using System.Runtime.InteropServices;
	
	using Tekla.Technology.Akit.Internal.Import;
	
	public class HelperFunctions
	{
		public static int GetInt(int id, string attr)
		{
			int val;
			  C.dao_getattributes(id, attr, out val, 0);
			  return val;
		}

		public static int GetIntNr(int id, string attr, int index)
		{
			int val;
			  C.dao_getattributes(id, C.DAK_ATTRIBUTENR, index, attr, out val, 0);
			return val;
		}

		public static void SetInt(int id, string attr, int val)
		{
			 C.dao_setattributes(id, attr, val, 0);
		}

		public static void SetIntNr(int id, string attr, int index, int val)
		{
			 C.dao_setattributes(id, C.DAK_ATTRIBUTENR, index, attr, val, 0);
		}

		public static double GetDouble(int id, string attr)
		{
			double val;
			  C.dao_getattributes(id, attr, out val, 0);
			  return val;
		}

		public static double GetDoubleNr(int id, string attr, int index)
		{
			double val;
			  C.dao_getattributes(id, C.DAK_ATTRIBUTENR, index, attr, out val, 0);
			return val;
		}

		public static void SetDouble(int id, string attr, double val)
		{
			 C.dao_setattributes(id, attr, val, 0);
		}

		public static void SetDoubleNr(int id, string attr, int index, double val)
		{
			 C.dao_setattributes(id, C.DAK_ATTRIBUTENR, index, attr, val, 0);
		}

		public static string GetString(int id, string attr)
		{
			IntPtr val;
			  C.dao_getattributes(id, attr, out val, 0);
			  // The value arrives as a pointer to ANSI text; a zero pointer becomes null, and the
			  // enum getters then match no member and return -1.
			  return Marshal.PtrToStringAnsi(val);
		}
		public static string GetStringNr(int id, string attr, int index)
		{
			IntPtr val;
			  C.dao_getattributes(id, C.DAK_ATTRIBUTENR, index, attr, out val, 0);
			  return Marshal.PtrToStringAnsi(val);
		}

		public static void SetString(int id, string attr, string val)
		{
			 C.dao_setattributes(id, attr, val, 0);
		}
		public static void SetStringNr(int id, string attr, int index, string val)
		{
			C.dao_setattributes(id, C.DAK_ATTRIBUTENR, index, attr, val, 0);
		}
	}
}
