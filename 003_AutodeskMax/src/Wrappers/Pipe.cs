/*
 * Exposes a native Pipe over the CharStream wrapper by casting the base class's native pointer.
 * __ConvertToUnmanaged unwraps an IPipe through Implementation, and null gives null.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class Pipe : CharStream, IUnmanagedContainerPipe, IPipe
	{

		
		public unsafe virtual global::Pipe* unmanaged()
		{
			return (global::Pipe*)base.unmanaged();
		}
		
		public static unsafe global::Pipe* __ConvertToUnmanaged(IPipe managed)
		{
			return (managed != null) ? ((IUnmanagedContainerPipe)managed.Implementation).unmanagedPipe() : null;
		}
		
		public virtual unsafe global::Pipe* unmanagedPipe()
		{
			return unmanaged();
		}
	}
}
