/*
 * Wraps a render node handle so its properties and methods can be used from any thread. Every
 * public member checks InvokeRequired and either sends its private _Impl counterpart through
 * Invoke on the shared ISynchronizeInvoke or calls it inline. Arguments that are proxies are
 * replaced by their Implementation before they reach the wrapped node. Returned handles, matrices
 * and nodes are wrapped in new proxies bound to the same synchronizer. Value results such as bool,
 * uint and float are only unboxed.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
	#pragma warning disable 1591
	public partial class RRenderNodeHandle: RSmartHandle, IRenderNodeHandle {
		/// <summary>
		/// Narrows the base Impl to the node handle type; the cast throws if the wrapped object is
		/// of another type.
		/// </summary>
		internal new IRenderNodeHandle Impl {
			get { return ((IRenderNodeHandle)Implementation); }
		}
		
		/// <summary>
		/// The synchronizer passed here is kept by the base and reused for every proxy this class
		/// creates.
		/// </summary>
		public RRenderNodeHandle(IRenderNodeHandle impl, ISynchronizeInvoke sync) : base(impl, sync) { }
		
		public IRenderNodeHandle Assign(IRenderNodeHandle from) {
			var result = InvokeRequired ? (IRenderNodeHandle) Invoke(new AssignHandler(Assign_ImplRenderNodeHandle), from) : Assign_ImplRenderNodeHandle(from);
			// A null result stays null; otherwise a new RRenderNodeHandle is created on each call,
			// so reference equality between results is not meaningful.
			return result == null ? null : new RRenderNodeHandle(result, this.__Sync);
		}
		
		private IRenderNodeHandle Assign_ImplRenderNodeHandle(IRenderNodeHandle from) {
			// A null source is forwarded as null; a non-null one must carry the wrapped object in
			// Implementation.
			return Impl.Assign(from == null? null : (IRenderNodeHandle)(from.Implementation));
		}
		
		public bool Initialize  {
			get  {
				// Initialize is a read-only property here, so reading it runs the wrapped call; it
				// is not a plain field read.
				return InvokeRequired ? (bool) Invoke(new InitializeHandler(Initialize_ImplRenderNodeHandle)) : 			Initialize_ImplRenderNodeHandle();
			}
		}
		
		private bool Initialize_ImplRenderNodeHandle() {
			return Impl.Initialize;
		}
		
		public IMatrix44 WorldMatrix {
			get  {
				var result = InvokeRequired ? (IMatrix44) Invoke(new WorldMatrixHandler(WorldMatrix_ImplRenderNodeHandle)) : 			WorldMatrix_ImplRenderNodeHandle();
				// The matrix returned by the wrapped node is wrapped in an RMatrix44 bound to this
				// proxy's synchronizer.
				return result == null ? null : new RMatrix44(result, this.__Sync);
			}
			set {
				// The setter delegate type selects the one-argument
				// WorldMatrix_ImplRenderNodeHandle overload; the getter delegate selects the
				// no-argument one.
				if (InvokeRequired) Invoke(new WorldMatrixHandlerSetter(WorldMatrix_ImplRenderNodeHandle), value);
				else WorldMatrix_ImplRenderNodeHandle(value);
			}
		}
		
		private IMatrix44 WorldMatrix_ImplRenderNodeHandle() {
			return Impl.WorldMatrix;
		}
		
		private void WorldMatrix_ImplRenderNodeHandle(IMatrix44 matWorld) {
			// The wrapped node receives the matrix's underlying object, or null when null is set.
			Impl.WorldMatrix = matWorld == null? null : (IMatrix44)(matWorld.Implementation);
		}
		
		public void SetObjectBox(IBox3 bbox) {
			if (InvokeRequired) Invoke(new SetObjectBoxHandler(SetObjectBox_ImplRenderNodeHandle), bbox);
			else SetObjectBox_ImplRenderNodeHandle(bbox);
		}
		
		private void SetObjectBox_ImplRenderNodeHandle(IBox3 bbox) {
			// The box is unwrapped the same way as the matrices: null stays null, and anything
			// else is replaced by its Implementation.
			Impl.SetObjectBox(bbox == null? null : (IBox3)(bbox.Implementation));
		}
		
		public IINode MaxNode  {
			get  {
				var result = InvokeRequired ? (IINode) Invoke(new MaxNodeHandler(MaxNode_ImplRenderNodeHandle)) : 			MaxNode_ImplRenderNodeHandle();
				// The scene node is returned as an RINode proxy, or null when the wrapped node has
				// none.
				return result == null ? null : new RINode(result, this.__Sync);
			}
		}
		
		private IINode MaxNode_ImplRenderNodeHandle() {
			return Impl.MaxNode;
		}
		
		public bool PrimaryVisibility  {
			get  {
				// Each visibility, shadow and display flag below follows the same read-only
				// pattern; the wrapped value is unboxed from Invoke when marshalled.
				return InvokeRequired ? (bool) Invoke(new PrimaryVisibilityHandler(PrimaryVisibility_ImplRenderNodeHandle)) : 			PrimaryVisibility_ImplRenderNodeHandle();
			}
		}
		
		private bool PrimaryVisibility_ImplRenderNodeHandle() {
			return Impl.PrimaryVisibility;
		}
		
		public bool SecondaryVisibility  {
			get  {
				return InvokeRequired ? (bool) Invoke(new SecondaryVisibilityHandler(SecondaryVisibility_ImplRenderNodeHandle)) : 			SecondaryVisibility_ImplRenderNodeHandle();
			}
		}
		
		private bool SecondaryVisibility_ImplRenderNodeHandle() {
			return Impl.SecondaryVisibility;
		}
		
		public bool ReceiveShadows  {
			get  {
				return InvokeRequired ? (bool) Invoke(new ReceiveShadowsHandler(ReceiveShadows_ImplRenderNodeHandle)) : 			ReceiveShadows_ImplRenderNodeHandle();
			}
		}
		
		private bool ReceiveShadows_ImplRenderNodeHandle() {
			return Impl.ReceiveShadows;
		}
		
		public bool CastShadows  {
			get  {
				return InvokeRequired ? (bool) Invoke(new CastShadowsHandler(CastShadows_ImplRenderNodeHandle)) : 			CastShadows_ImplRenderNodeHandle();
			}
		}
		
		private bool CastShadows_ImplRenderNodeHandle() {
			return Impl.CastShadows;
		}
		
		public bool NoCulling {
			get {
				// NoCulling is the only bool property here with a setter; both directions go
				// through Invoke when required.
				return InvokeRequired ? (bool) Invoke(new NoCullingHandler(NoCulling_ImplRenderNodeHandle)) : NoCulling_ImplRenderNodeHandle();
			}
			set {
				if (InvokeRequired) Invoke(new NoCullingHandlerSetter(NoCulling_ImplRenderNodeHandle), value);
				else NoCulling_ImplRenderNodeHandle(value);
			}
		}
		
		private bool NoCulling_ImplRenderNodeHandle() {
			return Impl.NoCulling;
		}
		
		/// <summary>
		/// Takes a plain bool, so unlike the handle setters no unwrapping is needed.
		/// </summary>
		private void NoCulling_ImplRenderNodeHandle(bool onOff) {
			Impl.NoCulling = onOff;
		}
		
		public bool Selected  {
			get  {
				return InvokeRequired ? (bool) Invoke(new SelectedHandler(Selected_ImplRenderNodeHandle)) : 			Selected_ImplRenderNodeHandle();
			}
		}
		
		private bool Selected_ImplRenderNodeHandle() {
			return Impl.Selected;
		}
		
		public bool BoxMode  {
			get  {
				return InvokeRequired ? (bool) Invoke(new BoxModeHandler(BoxMode_ImplRenderNodeHandle)) : 			BoxMode_ImplRenderNodeHandle();
			}
		}
		
		private bool BoxMode_ImplRenderNodeHandle() {
			return Impl.BoxMode;
		}
		
		public bool BackFaceCull  {
			get  {
				return InvokeRequired ? (bool) Invoke(new BackFaceCullHandler(BackFaceCull_ImplRenderNodeHandle)) : 			BackFaceCull_ImplRenderNodeHandle();
			}
		}
		
		private bool BackFaceCull_ImplRenderNodeHandle() {
			return Impl.BackFaceCull;
		}
		
		public uint WireColor  {
			get  {
				// The color comes back as a uint unchanged; no conversion or unpacking happens in
				// this class.
				return InvokeRequired ? (uint) Invoke(new WireColorHandler(WireColor_ImplRenderNodeHandle)) : 			WireColor_ImplRenderNodeHandle();
			}
		}
		
		private uint WireColor_ImplRenderNodeHandle() {
			return Impl.WireColor;
		}
		
		public float Opacity  {
			get  {
				// The opacity float is passed through exactly as the wrapped node reports it.
				return InvokeRequired ? (float) Invoke(new OpacityHandler(Opacity_ImplRenderNodeHandle)) : 			Opacity_ImplRenderNodeHandle();
			}
		}
		
		private float Opacity_ImplRenderNodeHandle() {
			return Impl.Opacity;
		}
		
		public uint NumberOfRenderItems  {
			get  {
				// The count is a uint, so it can never be negative; it reflects the wrapped node's
				// own item list.
				return InvokeRequired ? (uint) Invoke(new NumberOfRenderItemsHandler(NumberOfRenderItems_ImplRenderNodeHandle)) : 			NumberOfRenderItems_ImplRenderNodeHandle();
			}
		}
		
		private uint NumberOfRenderItems_ImplRenderNodeHandle() {
			return Impl.NumberOfRenderItems;
		}
		
		public void AddRenderItem(IRenderItemHandle pRenderItem) {
			if (InvokeRequired) Invoke(new AddRenderItemHandler(AddRenderItem_ImplRenderNodeHandle), pRenderItem);
			else AddRenderItem_ImplRenderNodeHandle(pRenderItem);
		}
		
		private void AddRenderItem_ImplRenderNodeHandle(IRenderItemHandle pRenderItem) {
			// The render item is unwrapped to its Implementation before it is added; null is
			// forwarded as null.
			Impl.AddRenderItem(pRenderItem == null? null : (IRenderItemHandle)(pRenderItem.Implementation));
		}
		
		public IBaseMaterialHandle SolidMaterial {
			get {
				var result = InvokeRequired ? (IBaseMaterialHandle) Invoke(new SolidMaterialHandler(SolidMaterial_ImplRenderNodeHandle)) : SolidMaterial_ImplRenderNodeHandle();
				// Material results are wrapped as RBaseMaterialHandle regardless of their concrete
				// type.
				return result == null ? null : new RBaseMaterialHandle(result, this.__Sync);
			}
			set {
				if (InvokeRequired) Invoke(new SolidMaterialHandlerSetter(SolidMaterial_ImplRenderNodeHandle), value);
				else SolidMaterial_ImplRenderNodeHandle(value);
			}
		}
		
		private IBaseMaterialHandle SolidMaterial_ImplRenderNodeHandle() {
			return Impl.SolidMaterial;
		}
		
		private void SolidMaterial_ImplRenderNodeHandle(IBaseMaterialHandle solidMaterial) {
			// The value is read through an as-cast to IImplementable, so a non-null material that
			// is not IImplementable causes a NullReferenceException here.
			Impl.SolidMaterial = solidMaterial == null? null : (IBaseMaterialHandle)((solidMaterial as IImplementable).Implementation);
		}
		
		public IBaseMaterialHandle WireframeMaterial {
			get {
				var result = InvokeRequired ? (IBaseMaterialHandle) Invoke(new WireframeMaterialHandler(WireframeMaterial_ImplRenderNodeHandle)) : 			WireframeMaterial_ImplRenderNodeHandle();
				return result == null ? null : new RBaseMaterialHandle(result, this.__Sync);
			}
			set {
				if (InvokeRequired) Invoke(new WireframeMaterialHandlerSetter(WireframeMaterial_ImplRenderNodeHandle), value);
				else WireframeMaterial_ImplRenderNodeHandle(value);
			}
		}
		
		private IBaseMaterialHandle WireframeMaterial_ImplRenderNodeHandle() {
			return Impl.WireframeMaterial;
		}
		
		private void WireframeMaterial_ImplRenderNodeHandle(IBaseMaterialHandle wireframeMaterial) {
			// Same unwrapping as SolidMaterial; the as-cast means a non-null value must implement
			// IImplementable.
			Impl.WireframeMaterial = wireframeMaterial == null? null : (IBaseMaterialHandle)((wireframeMaterial as IImplementable).Implementation);
		}
		
		public void ClearAllRenderItems() {
			// The clear runs on the synchronizer's thread when required; it neither takes nor
			// returns anything.
			if (InvokeRequired) Invoke(new ClearAllRenderItemsHandler(ClearAllRenderItems_ImplRenderNodeHandle));
			else ClearAllRenderItems_ImplRenderNodeHandle();
		}
		
		private void ClearAllRenderItems_ImplRenderNodeHandle() {
			Impl.ClearAllRenderItems();
		}
		/// <summary>
		/// Getter and setter delegates share a property's _Impl name, and the delegate's signature
		/// picks the overload passed to Invoke.
		/// </summary>
		private delegate void AddRenderItemHandler(IRenderItemHandle pRenderItem);
		private delegate IRenderNodeHandle AssignHandler(IRenderNodeHandle from);
		private delegate bool BackFaceCullHandler();
		private delegate bool BoxModeHandler();
		private delegate bool CastShadowsHandler();
		private delegate void ClearAllRenderItemsHandler();
		private delegate bool InitializeHandler();
		private delegate IINode MaxNodeHandler();
		private delegate bool NoCullingHandler();
		private delegate void NoCullingHandlerSetter(bool onOff);
		private delegate uint NumberOfRenderItemsHandler();
		private delegate float OpacityHandler();
		private delegate bool PrimaryVisibilityHandler();
		private delegate bool ReceiveShadowsHandler();
		private delegate bool SecondaryVisibilityHandler();
		private delegate bool SelectedHandler();
		private delegate void SetObjectBoxHandler(IBox3 bbox);
		private delegate IBaseMaterialHandle SolidMaterialHandler();
		private delegate void SolidMaterialHandlerSetter(IBaseMaterialHandle solidMaterial);
		private delegate uint WireColorHandler();
		private delegate IBaseMaterialHandle WireframeMaterialHandler();
		private delegate void WireframeMaterialHandlerSetter(IBaseMaterialHandle wireframeMaterial);
		private delegate IMatrix44 WorldMatrixHandler();
		private delegate void WorldMatrixHandlerSetter(IMatrix44 matWorld);
	}
	#pragma warning restore 1591
}
