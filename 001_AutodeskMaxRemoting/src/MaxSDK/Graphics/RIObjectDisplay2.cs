/*
 * Wraps an object display interface so that its display requirement query, and its prepare,
 * per-node and per-view update calls, can be marshalled through the synchronizing object supplied
 * at construction. Each public member checks InvokeRequired on the base class. It then either
 * invokes a delegate to its private _Impl method or calls that method directly. The _Impl methods
 * replace every context and container wrapper with its Implementation cast to the expected
 * interface, and return the wrapped object's Boolean or UInt32 result unchanged.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
	using Boolean = System.Boolean;
	public class RIObjectDisplay2 : RBaseInterface, IIObjectDisplay2
	{
		/// <summary>
		/// This is an explicit cast, so it throws if Implementation is not an IIObjectDisplay2.
		/// </summary>
		internal IIObjectDisplay2 Impl{get{return (IIObjectDisplay2)Implementation;}}

		public RIObjectDisplay2(IIObjectDisplay2 impl, ISynchronizeInvoke sync) : base(impl as IInterfaceServer, sync){}

		public UInt32 ObjectDisplayRequirement
		{
			get
			{
				// The UInt32 comes back from Invoke boxed and is unboxed by the cast. Its value is
				// not translated here.
				if (InvokeRequired) return (UInt32)Invoke(new ObjectDisplayRequirementHandler(ObjectDisplayRequirement_ImplIObjectDisplay2));
				return ObjectDisplayRequirement_ImplIObjectDisplay2();

			}
		}

		private UInt32 ObjectDisplayRequirement_ImplIObjectDisplay2()
		{
			return Impl.ObjectDisplayRequirement;
		}

		public Boolean PrepareDisplay( IUpdateDisplayContext prepareDisplayContext)
		{
			if (InvokeRequired) return (Boolean)Invoke(new PrepareDisplayHandler(PrepareDisplay_ImplIObjectDisplay2), new object[] { prepareDisplayContext });
			return PrepareDisplay_ImplIObjectDisplay2(prepareDisplayContext);
		}

		private Boolean PrepareDisplay_ImplIObjectDisplay2( IUpdateDisplayContext prepareDisplayContext)
		{
			// Unlike the mesh display wrapper, this context type exposes Implementation directly,
			// so no IImplementable cast is needed. A null context stays null.
			return Impl.PrepareDisplay(prepareDisplayContext != null?prepareDisplayContext.Implementation as IUpdateDisplayContext:null);
		}

		public Boolean UpdatePerNodeItems( IUpdateDisplayContext updateDisplayContext,  IUpdateNodeContext nodeContext,  IIRenderItemContainer targetRenderItemContainer)
		{
			if (InvokeRequired) return (Boolean)Invoke(new UpdatePerNodeItemsHandler(UpdatePerNodeItems_ImplIObjectDisplay2), new object[] { updateDisplayContext, nodeContext, targetRenderItemContainer });
			return UpdatePerNodeItems_ImplIObjectDisplay2(updateDisplayContext, nodeContext, targetRenderItemContainer);
		}

		private Boolean UpdatePerNodeItems_ImplIObjectDisplay2( IUpdateDisplayContext updateDisplayContext,  IUpdateNodeContext nodeContext,  IIRenderItemContainer targetRenderItemContainer)
		{
			// Each of the three arguments is unwrapped on its own. A null one stays null, and one
			// whose Implementation is not the expected interface becomes null.
			return Impl.UpdatePerNodeItems(updateDisplayContext != null?updateDisplayContext.Implementation as IUpdateDisplayContext:null, nodeContext != null?nodeContext.Implementation as IUpdateNodeContext:null, targetRenderItemContainer != null?targetRenderItemContainer.Implementation as IIRenderItemContainer:null);
		}

		public Boolean UpdatePerViewItems( IUpdateDisplayContext updateDisplayContext,  IUpdateNodeContext nodeContext,  IUpdateViewContext viewContext,  IIRenderItemContainer targetRenderItemContainer)
		{
			// The argument array order must match the delegate's parameter order, because Invoke
			// passes the array elements by position.
			if (InvokeRequired) return (Boolean)Invoke(new UpdatePerViewItemsHandler(UpdatePerViewItems_ImplIObjectDisplay2), new object[] { updateDisplayContext, nodeContext, viewContext, targetRenderItemContainer });
			return UpdatePerViewItems_ImplIObjectDisplay2(updateDisplayContext, nodeContext, viewContext, targetRenderItemContainer);
		}

		private Boolean UpdatePerViewItems_ImplIObjectDisplay2( IUpdateDisplayContext updateDisplayContext,  IUpdateNodeContext nodeContext,  IUpdateViewContext viewContext,  IIRenderItemContainer targetRenderItemContainer)
		{
			return Impl.UpdatePerViewItems(updateDisplayContext != null?updateDisplayContext.Implementation as IUpdateDisplayContext:null, nodeContext != null?nodeContext.Implementation as IUpdateNodeContext:null, viewContext != null?viewContext.Implementation as IUpdateViewContext:null, targetRenderItemContainer != null?targetRenderItemContainer.Implementation as IIRenderItemContainer:null);
		}

		 private delegate UInt32 ObjectDisplayRequirementHandler();
		 private delegate Boolean PrepareDisplayHandler( IUpdateDisplayContext prepareDisplayContext);
		 private delegate Boolean UpdatePerNodeItemsHandler( IUpdateDisplayContext updateDisplayContext,  IUpdateNodeContext nodeContext,  IIRenderItemContainer targetRenderItemContainer);
		 private delegate Boolean UpdatePerViewItemsHandler( IUpdateDisplayContext updateDisplayContext,  IUpdateNodeContext nodeContext,  IUpdateViewContext viewContext,  IIRenderItemContainer targetRenderItemContainer);
		}
}
