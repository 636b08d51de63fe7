/*
 * Wraps a native LoopContinue as a MAXScriptException. The constructor passes the pointer, cast to
 * the base type, and the owning flag to the base class, so ownership and deletion rest there.
 * unmanaged() casts the base pointer back. __ConvertToUnmanaged reaches it through Implementation
 * and maps null to null.
 */
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public class LoopContinue : MAXScriptException, IUnmanagedContainerLoopContinue, ILoopContinue
	{
		public unsafe LoopContinue(global::LoopContinue* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::MAXScriptException*) unmanaged, owning)
		    {}
		
		public unsafe virtual global::LoopContinue* unmanaged()
		{
			return (global::LoopContinue*)base.unmanaged();
		}
		
		public static unsafe global::LoopContinue* __ConvertToUnmanaged(ILoopContinue managed)
		{
			return (managed != null) ? ((IUnmanagedContainerLoopContinue)managed.Implementation).unmanagedLoopContinue() : null;
		}
		
		public virtual unsafe global::LoopContinue* unmanagedLoopContinue()
		{
			return unmanaged();
		}
	}
}
