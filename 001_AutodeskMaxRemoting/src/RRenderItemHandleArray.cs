/*
 * Extends RIRenderItemContainer with a thread-aware Assign. When InvokeRequired is true the
 * private helper runs through Invoke, otherwise directly, and it unwraps the argument to its
 * Implementation before calling the wrapped array. The result is wrapped in a new
 * RRenderItemHandleArray sharing __Sync, or returned as null when the wrapped Assign gives null.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
namespace Autodesk.Max.Remoting
{
	namespace MaxSDK.Graphics
	{
		public class RRenderItemHandleArray : RIRenderItemContainer, IRenderItemHandleArray, System.IEquatable<IIRenderItemContainer>, System.IDisposable, INativeObject
		{
			internal  IRenderItemHandleArray Impl { get { return (IRenderItemHandleArray)Implementation; } }
			public RRenderItemHandleArray(IRenderItemHandleArray impl ,System.ComponentModel.ISynchronizeInvoke	 sync):base(impl ,sync){}
			public  IRenderItemHandleArray Assign(IRenderItemHandleArray  from)
			{
				var __impl__ = InvokeRequired ? (IRenderItemHandleArray)Invoke(new AssignHandler(Assign_ImplRenderItemHandleArray),new object[]{from}): Assign_ImplRenderItemHandleArray(from);
				return __impl__==null ? null : new RRenderItemHandleArray(__impl__ ,__Sync);
			}
			
			private	IRenderItemHandleArray Assign_ImplRenderItemHandleArray(IRenderItemHandleArray  from)
			{
				return	Impl.Assign(from!=null ? (IRenderItemHandleArray)from.Implementation : null);
			}
			private delegate	IRenderItemHandleArray AssignHandler(IRenderItemHandleArray  from);
		}
		
	}
}
