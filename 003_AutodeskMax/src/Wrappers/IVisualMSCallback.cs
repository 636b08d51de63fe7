/*
 * Typed wrapper for a native IVisualMSCallback on FPMixinInterface. It exposes the pointer cast to
 * IVisualMSCallback* and overrides Dispose so that ReleaseNative runs before the base class cleans
 * up. This happens whether disposal is explicit or comes from finalization.
 */
using Autodesk.Max;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
		public partial class IVisualMSCallback : FPMixinInterface, IUnmanagedContainerIVisualMSCallback, IIVisualMSCallback
		{
				public virtual unsafe global::IVisualMSCallback* unmanaged()
				{
						return (global::IVisualMSCallback*)base.unmanaged();
				}
				
				public static unsafe global::IVisualMSCallback* __ConvertToUnmanaged(IIVisualMSCallback managed)
				{
						if (managed == null)
						{
								return null;
						}
						return ((IUnmanagedContainerIVisualMSCallback)managed.Implementation).unmanagedIVisualMSCallback();
				}
				
				public virtual unsafe global::IVisualMSCallback* unmanagedIVisualMSCallback()
				{
						return unmanaged();
				}
				
				[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
				protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
				{
						if (disposing)
						{
								// The finally block makes base.Dispose run even if ReleaseNative
								// throws, so the base wrapper's cleanup is never skipped.
								try
								{
										ReleaseNative();
								}
								finally
								{
										base.Dispose(true);
								}
						}
						else
						{
								try
								{
										ReleaseNative();
								}
								finally
								{
										base.Dispose(false);
								}
						}
				}
		}
}
