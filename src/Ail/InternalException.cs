/*
 * Exception that carries a numeric error code in its public DakError field.
 */
namespace Tekla.Technology.Akit.Ail
{
	using System;

	public class InternalException : Exception
	{
		public int DakError;
		public InternalException(int DakError) { this.DakError = DakError; }
	}
}
