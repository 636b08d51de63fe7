/*
 * Converts an ISoundObj to its native SoundObj pointer, returning null for null. It asks
 * NativeInterop for managed Implemented subclasses, and otherwise calls unmanagedSoundObj on the
 * object's Implementation, which returns @unmanaged() unless overridden.
 */
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	public partial class SoundObj : Autodesk.Max.Wrappers.ReferenceTarget, IUnmanagedContainerSoundObj, Autodesk.Max.ISoundObj
	{
		public static unsafe global::SoundObj* __ConvertToUnmanaged(Autodesk.Max.ISoundObj managed)
		{
			if (managed is null) return (global::SoundObj*) null;
			return managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)) ?
				(global::SoundObj*)NativeInterop.GetUnmanagedPointer((Autodesk.Max.Plugins.Implemented)managed) :
				((IUnmanagedContainerSoundObj)managed.Implementation).unmanagedSoundObj();
		}
		public virtual unsafe global::SoundObj* unmanagedSoundObj()
		{
			return @unmanaged();
		}
	}
}
#pragma warning restore 1591
