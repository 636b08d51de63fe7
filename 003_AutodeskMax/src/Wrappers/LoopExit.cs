/*
 * Wraps a native LoopExit through the MAXScriptException base. The constructor hands over the
 * pointer and the owning flag, and unmanaged() casts the stored base pointer back to LoopExit.
 * __ConvertToUnmanaged unwraps an ILoopExit through Implementation, and null gives null.
 */
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class LoopExit : MAXScriptException, IUnmanagedContainerLoopExit, ILoopExit
	{
		public unsafe LoopExit(global::LoopExit* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::MAXScriptException*) unmanaged, owning)
		    {}
		
		public unsafe virtual global::LoopExit* unmanaged()
		{
			return (global::LoopExit*)base.unmanaged();
		}
		
		public static unsafe global::LoopExit* __ConvertToUnmanaged(ILoopExit managed)
		{
			return (managed != null) ? ((IUnmanagedContainerLoopExit)managed.Implementation).unmanagedLoopExit() : null;
		}
		
		public virtual unsafe global::LoopExit* unmanagedLoopExit()
		{
			return unmanaged();
		}
	}
}
