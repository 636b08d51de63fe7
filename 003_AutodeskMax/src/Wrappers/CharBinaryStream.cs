/*
 * Exposes the native pointer held by the CharStream base as a CharBinaryStream pointer.
 * __ConvertToUnmanaged returns null for a null argument and otherwise reads the pointer through
 * the IUnmanagedContainerCharBinaryStream found on Implementation.
 */
namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// Description of CharBinaryStream.
	/// </summary>
	public partial class CharBinaryStream : Autodesk.Max.Wrappers.CharStream, IUnmanagedContainerCharBinaryStream, Autodesk.Max.ICharBinaryStream
	{

		unsafe public virtual global::CharBinaryStream* @unmanaged()
		{
			return ((global::CharBinaryStream*)base.@unmanaged());
		}
		unsafe public static global::CharBinaryStream* __ConvertToUnmanaged(Autodesk.Max.ICharBinaryStream managed)
		{
			if (managed == null) { return null; }
			return ((IUnmanagedContainerCharBinaryStream)managed.Implementation).unmanagedCharBinaryStream();
		}
		unsafe public virtual global::CharBinaryStream* unmanagedCharBinaryStream()
		{
			return @unmanaged();
		}

	}
}
