/*
 * Converts IEaseCurveList values to native pointers and ties the wrapper's cleanup to
 * ReleaseNative. Each Dispose call runs ReleaseNative once on either path. It always reaches
 * base.Dispose with the same flag, even when the release throws, because base.Dispose sits in a
 * finally block.
 */
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	using System.Runtime.ExceptionServices;

	public partial class EaseCurveList : Autodesk.Max.Wrappers.ReferenceTarget, IUnmanagedContainerEaseCurveList, Autodesk.Max.IEaseCurveList
	{
		private void FinalizeNative()
		{
			ReleaseNative();
		}
		public static unsafe global::EaseCurveList* __ConvertToUnmanaged(Autodesk.Max.IEaseCurveList managed)
		{
			if (managed is null) return (global::EaseCurveList*) null;
			return managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)) ?
				(global::EaseCurveList*)NativeInterop.GetUnmanagedPointer((Autodesk.Max.Plugins.Implemented)managed) :
				((IUnmanagedContainerEaseCurveList)managed.Implementation).unmanagedEaseCurveList();
		}
		public virtual unsafe global::EaseCurveList* unmanagedEaseCurveList()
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
					// The return keeps the explicit-dispose path from falling into the second
					// block and releasing twice; the finally still calls base.Dispose(true) before
					// the method returns.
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
