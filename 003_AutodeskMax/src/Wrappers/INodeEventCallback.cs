/*
 * Presents the base callback's native and reentry pointers under the INodeEventCallback types,
 * converts IINodeEventCallback values to native pointers, and releases native state on disposal.
 * @unmanaged() and reentrant() only reinterpret the base pointers, so they rely on the base
 * holding an object of this type. Dispose calls ReleaseNative once and then always base.Dispose
 * with the same flag, even if the release throws.
 */
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	using System.Runtime.ExceptionServices;

	public partial class INodeEventCallback : Autodesk.Max.Wrappers.ISceneEventCallback, IUnmanagedContainerINodeEventCallback, Autodesk.Max.IINodeEventCallback
	{
		private void FinalizeNative()
		{
			ReleaseNative();
		}
		public virtual unsafe global::INodeEventCallback* @unmanaged()
		{
			return (global::INodeEventCallback*)base.@unmanaged();
		}
		public virtual unsafe IReentryINodeEventCallback* reentrant()
		{
			return (IReentryINodeEventCallback*)base.reentrant();
		}
		public static unsafe global::INodeEventCallback* __ConvertToUnmanaged(Autodesk.Max.IINodeEventCallback managed)
		{
			if (managed is null) return (global::INodeEventCallback*) null;
			return managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)) ?
				(global::INodeEventCallback*)NativeInterop.GetUnmanagedPointer((Autodesk.Max.Plugins.Implemented)managed) :
				((IUnmanagedContainerINodeEventCallback)managed.Implementation).unmanagedINodeEventCallback();
		}
		public virtual unsafe global::INodeEventCallback* unmanagedINodeEventCallback()
		{
			return @unmanaged();
		}
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					ReleaseNative();
					// Without this return the explicit path would fall into the second block and
					// release again; the finally still runs base.Dispose(true).
					return;
				}
				finally {
					base.Dispose(true);
				}
			}
			try
			{
				ReleaseNative();
			}
			finally {
				base.Dispose(false);
			}
		}
	}
}
#pragma warning restore 1591
