/*
 * Wraps a mesh display interface so that each call can be marshalled through the synchronizing
 * object given to the constructor. Each public method asks the base class whether InvokeRequired.
 * If so, it hands Invoke a delegate to the matching private _Impl method along with the arguments;
 * otherwise it calls that method directly. The private methods unwrap each wrapper argument to its
 * Implementation before calling the wrapped interface, and a null argument stays null.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
	using Boolean = System.Boolean;
	public class RIMeshDisplay2 : RBaseInterface, IIMeshDisplay2
	{
		/// <summary>
		/// This is an explicit cast, so it throws if the base's Implementation is not an
		/// IIMeshDisplay2.
		/// </summary>
		internal IIMeshDisplay2 Impl{get{return (IIMeshDisplay2)Implementation;}}

		public RIMeshDisplay2(IIMeshDisplay2 impl, ISynchronizeInvoke sync) : base(impl as IInterfaceServer, sync){}

		public void PrepareDisplay( IGenerateMeshRenderItemsContext generateRenderItemsContext)
		{
			if (InvokeRequired)
			{
				Invoke(new PrepareDisplayHandler(PrepareDisplay_ImplIMeshDisplay2), new object[] { generateRenderItemsContext });
				// The return keeps the call from running a second time on the current thread after
				// Invoke has run it.
				return;
			}
			PrepareDisplay_ImplIMeshDisplay2(generateRenderItemsContext);
		}

		private void PrepareDisplay_ImplIMeshDisplay2( IGenerateMeshRenderItemsContext generateRenderItemsContext)
		{
			// A non-null context must also implement IImplementable, since the result of its
			// as-cast is dereferenced. If its Implementation is not the context type, null is
			// passed on.
			Impl.PrepareDisplay(generateRenderItemsContext != null?(generateRenderItemsContext as IImplementable).Implementation as IGenerateMeshRenderItemsContext:null);
		}

		public Boolean GetRenderItems( IGenerateMeshRenderItemsContext generateRenderItemsContext,  IUpdateNodeContext nodeContext,  IIRenderItemContainer targetRenderItemContainer)
		{
			if (InvokeRequired) return (Boolean)Invoke(new GetRenderItemsHandler(GetRenderItems_ImplIMeshDisplay2), new object[] { generateRenderItemsContext, nodeContext, targetRenderItemContainer });
			return GetRenderItems_ImplIMeshDisplay2(generateRenderItemsContext, nodeContext, targetRenderItemContainer);
		}

		private Boolean GetRenderItems_ImplIMeshDisplay2( IGenerateMeshRenderItemsContext generateRenderItemsContext,  IUpdateNodeContext nodeContext,  IIRenderItemContainer targetRenderItemContainer)
		{
			return Impl.GetRenderItems(generateRenderItemsContext != null?(generateRenderItemsContext as IImplementable).Implementation as IGenerateMeshRenderItemsContext:null, nodeContext != null?nodeContext.Implementation as IUpdateNodeContext:null, targetRenderItemContainer != null?targetRenderItemContainer.Implementation as IIRenderItemContainer:null);
		}

		

		 private delegate Boolean GetRenderItemsHandler( IGenerateMeshRenderItemsContext generateRenderItemsContext,  IUpdateNodeContext nodeContext,  IIRenderItemContainer targetRenderItemContainer);
		 private delegate void PrepareDisplayHandler( IGenerateMeshRenderItemsContext generateRenderItemsContext);
		}
}
