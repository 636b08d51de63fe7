/*
 * Converts IIIndirectRefTargContainer values to native pointers. Because the class also carries
 * the indirect reference maker container interface, a container can be compared with any
 * IIIndirectReferenceMaker by native address.
 */
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	public partial class IIndirectRefTargContainer : Autodesk.Max.Wrappers.IRefTargContainer, IUnmanagedContainerIIndirectRefTargContainer, IUnmanagedContainerIIndirectReferenceMaker, Autodesk.Max.IIIndirectRefTargContainer
	{
		public static unsafe global::IIndirectRefTargContainer* __ConvertToUnmanaged(Autodesk.Max.IIIndirectRefTargContainer managed)
		{
			if (managed is null) return (global::IIndirectRefTargContainer*) null;
			return managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)) ?
				(global::IIndirectRefTargContainer*)NativeInterop.GetUnmanagedPointer((Autodesk.Max.Plugins.Implemented)managed) :
				((IUnmanagedContainerIIndirectRefTargContainer)managed.Implementation).unmanagedIIndirectRefTargContainer();
		}
		public virtual unsafe global::IIndirectRefTargContainer* unmanagedIIndirectRefTargContainer()
		{
			return @unmanaged();
		}
		/// <summary>
		/// Lets this container compare as an indirect reference maker by native address. Null is
		/// never equal.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IIIndirectReferenceMaker other)
		{
			if (other is null) return false;
			// The other side is reached through its Implementation; if that is not an
			// INativeObject, the null-conditional yields null and the lifted comparison is false.
			// Two distinct wrappers around the same native object compare equal.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((Autodesk.Max.IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
	}
}
#pragma warning restore 1591
