/*
 * Wraps a render item decorator handle so its members can be called from any thread. Each public
 * member checks InvokeRequired: when it is true, it hands the matching private _Impl method to
 * Invoke on the ISynchronizeInvoke given to the constructor; otherwise it calls that method
 * directly. The _Impl methods replace each proxy argument with its Implementation before calling
 * the wrapped object. Handle results are wrapped in new proxies that share the same synchronizer.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Graphics;
namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
	#pragma warning disable 1591
	public class RRenderItemHandleDecorator: RRenderItemHandle, IRenderItemHandleDecorator {
		/// <summary>
		/// Hides the base Impl with the decorator type; the explicit cast throws
		/// InvalidCastException if the wrapped object is not an IRenderItemHandleDecorator.
		/// </summary>
		internal new IRenderItemHandleDecorator Impl {
			get { return ((IRenderItemHandleDecorator)Implementation); }
		}
		
		/// <summary>
		/// Passes the wrapped object and the synchronizer to RRenderItemHandle; this constructor
		/// adds no checks of its own.
		/// </summary>
		public RRenderItemHandleDecorator(IRenderItemHandleDecorator impl, ISynchronizeInvoke sync) : base(impl, sync) { }
		
		public IRenderItemHandleDecorator Assign(IRenderItemHandleDecorator from) {
			// Invoke returns object, so the result is cast back to the decorator interface before
			// it is wrapped.
			var result = InvokeRequired ? (IRenderItemHandleDecorator) Invoke(new AssignHandler(Assign_ImplRenderItemHandleDecorator), from) : Assign_ImplRenderItemHandleDecorator(from);
			// A null from the wrapped Assign stays null; otherwise a new proxy is built on every
			// call, so two results never share a reference even when they wrap the same object.
			return result == null ? null : new RRenderItemHandleDecorator(result, this.__Sync);
		}
		
		private IRenderItemHandleDecorator Assign_ImplRenderItemHandleDecorator(IRenderItemHandleDecorator from) {
			// A null argument goes through as null; any other argument must expose the object it
			// wraps through Implementation, and the cast throws if that object is not a decorator.
			return Impl.Assign(from == null? null : (IRenderItemHandleDecorator)(from.Implementation));
		}
		
		public bool Initialize(IRenderItemHandle itemToDecorate) {
			// The bool comes back boxed from Invoke and is unboxed here; the item to decorate is
			// unwrapped in the _Impl method, not before marshalling.
			return InvokeRequired ? (bool) Invoke(new InitializeHandler(Initialize_ImplRenderItemHandleDecorator), itemToDecorate) : 			Initialize_ImplRenderItemHandleDecorator(itemToDecorate);
		}
		
		private bool Initialize_ImplRenderItemHandleDecorator(IRenderItemHandle itemToDecorate) {
			return Impl.Initialize(itemToDecorate == null? null : (IRenderItemHandle)(itemToDecorate.Implementation));
		}
		
		public IRenderItemHandle DecoratedRenderItem {
			get  {
				var result = InvokeRequired ? (IRenderItemHandle) Invoke(new DecoratedRenderItemHandler(DecoratedRenderItem_ImplRenderItemHandleDecorator)) : 			DecoratedRenderItem_ImplRenderItemHandleDecorator();
				// The decorated item is wrapped as a plain RRenderItemHandle, not as a decorator
				// proxy, whatever its actual type.
				return result == null ? null : new RRenderItemHandle(result, this.__Sync);
			}
		}
		
		private IRenderItemHandle DecoratedRenderItem_ImplRenderItemHandleDecorator() {
			return Impl.DecoratedRenderItem;
		}
		
		public void SetOffsetMatrix(IMatrix44 offsetMatrix) {
			if (InvokeRequired) Invoke(new SetOffsetMatrixHandler(SetOffsetMatrix_ImplRenderItemHandleDecorator), offsetMatrix);
			else SetOffsetMatrix_ImplRenderItemHandleDecorator(offsetMatrix);
		}
		
		private void SetOffsetMatrix_ImplRenderItemHandleDecorator(IMatrix44 offsetMatrix) {
			Impl.SetOffsetMatrix(offsetMatrix == null? null : (IMatrix44)(offsetMatrix.Implementation));
		}
		
		public bool GetOffsetMatrix(IMatrix44 offsetMatrix) {
			// The matrix is handed over as its underlying object, so anything the wrapped call
			// writes into it shows through the caller's own proxy.
			return InvokeRequired ? (bool) Invoke(new GetOffsetMatrixHandler(GetOffsetMatrix_ImplRenderItemHandleDecorator), offsetMatrix) : 			GetOffsetMatrix_ImplRenderItemHandleDecorator(offsetMatrix);
		}
		
		private bool GetOffsetMatrix_ImplRenderItemHandleDecorator(IMatrix44 offsetMatrix) {
			return Impl.GetOffsetMatrix(offsetMatrix == null? null : (IMatrix44)(offsetMatrix.Implementation));
		}
		
		public void SetAbsoluteMatrix(IMatrix44 absoluteMatrix) {
			if (InvokeRequired) Invoke(new SetAbsoluteMatrixHandler(SetAbsoluteMatrix_ImplRenderItemHandleDecorator), absoluteMatrix);
			else SetAbsoluteMatrix_ImplRenderItemHandleDecorator(absoluteMatrix);
		}
		
		private void SetAbsoluteMatrix_ImplRenderItemHandleDecorator(IMatrix44 absoluteMatrix) {
			Impl.SetAbsoluteMatrix(absoluteMatrix == null? null : (IMatrix44)(absoluteMatrix.Implementation));
		}
		
		public bool GetAbsoluteMatrix(IMatrix44 absoluteMatrix) {
			// Same pattern as GetOffsetMatrix: the caller's matrix proxy is unwrapped and the
			// wrapped call's bool result is returned unchanged.
			return InvokeRequired ? (bool) Invoke(new GetAbsoluteMatrixHandler(GetAbsoluteMatrix_ImplRenderItemHandleDecorator), absoluteMatrix) : 			GetAbsoluteMatrix_ImplRenderItemHandleDecorator(absoluteMatrix);
		}
		
		private bool GetAbsoluteMatrix_ImplRenderItemHandleDecorator(IMatrix44 absoluteMatrix) {
			return Impl.GetAbsoluteMatrix(absoluteMatrix == null? null : (IMatrix44)(absoluteMatrix.Implementation));
		}
		/// <summary>
		/// Each delegate matches one _Impl signature so that method can be passed to Invoke and run
		/// on the synchronizer's thread.
		/// </summary>
		private delegate IRenderItemHandleDecorator AssignHandler(IRenderItemHandleDecorator from);
		private delegate IRenderItemHandle DecoratedRenderItemHandler();
		private delegate bool GetAbsoluteMatrixHandler(IMatrix44 absoluteMatrix);
		private delegate bool GetOffsetMatrixHandler(IMatrix44 offsetMatrix);
		private delegate bool InitializeHandler(IRenderItemHandle itemToDecorate);
		private delegate void SetAbsoluteMatrixHandler(IMatrix44 absoluteMatrix);
		private delegate void SetOffsetMatrixHandler(IMatrix44 offsetMatrix);
	}
	#pragma warning restore 1591
}
