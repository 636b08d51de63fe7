/*
 * Exposes a native WindowStream over the CharStream wrapper by casting the base pointer.
 * __ConvertToUnmanaged unwraps through Implementation, and null gives null.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class WindowStream : CharStream, IUnmanagedContainerWindowStream, IWindowStream
	{

		
		public unsafe virtual global::WindowStream* unmanaged()
		{
			return (global::WindowStream*)base.unmanaged();
		}
		
		public static unsafe global::WindowStream* __ConvertToUnmanaged(IWindowStream managed)
		{
			return (managed != null) ? ((IUnmanagedContainerWindowStream)managed.Implementation).unmanagedWindowStream() : null;
		}
		
		public virtual unsafe global::WindowStream* unmanagedWindowStream()
		{
			return unmanaged();
		}


		public virtual unsafe void Wflush()
		{
			// Forwards to the native wflush routine, passing this wrapper's pointer.
			global::Module1.WindowStream_wflush(unmanaged());
		}

	}
}
