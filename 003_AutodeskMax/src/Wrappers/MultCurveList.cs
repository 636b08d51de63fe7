/*
 * Converts IMultCurveList values to native pointers and couples the wrapper's disposal to
 * ReleaseNative. Each Dispose call releases once and always reaches base.Dispose with its own
 * flag, since base.Dispose sits in a finally block on both paths.
 */
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	using System.Runtime.ExceptionServices;

	public partial class MultCurveList : Autodesk.Max.Wrappers.ReferenceTarget, IUnmanagedContainerMultCurveList, Autodesk.Max.IMultCurveList
	{
		private void FinalizeNative()
		{
			ReleaseNative();
		}
		public static unsafe global::MultCurveList* __ConvertToUnmanaged(Autodesk.Max.IMultCurveList managed)
		{
			if (managed is null) return (global::MultCurveList*) null;
			return managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)) ?
				(global::MultCurveList*)NativeInterop.GetUnmanagedPointer((Autodesk.Max.Plugins.Implemented)managed) :
				((IUnmanagedContainerMultCurveList)managed.Implementation).unmanagedMultCurveList();
		}
		public virtual unsafe global::MultCurveList* unmanagedMultCurveList()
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
					// Returning here stops the disposing path from running the second release
					// below; base.Dispose(true) still runs from the finally first.
					ReleaseNative();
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
