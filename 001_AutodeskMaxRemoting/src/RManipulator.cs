/*
 * Forwards IManipulator calls from a helper-object proxy to the wrapped manipulator. Each call
 * goes through an InvokeRequired check that either calls a private _ImplManipulator twin directly
 * or hands it to Invoke as a delegate. The twins unwrap viewport, point and hit-data proxies to
 * their Implementation before calling Impl, while the time value and flags pass unchanged. Results
 * return as they come back, except from INode. INode wraps a non-null node in a new RINode that
 * shares this proxy's sync object.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	public class RManipulator : RHelperObject, IManipulator {
		/// <summary>
		/// The as cast gives null if Implementation is not an IManipulator, which makes every
		/// forwarding call throw.
		/// </summary>
		internal IManipulator Impl {
			get { return (Implementation as IManipulator); }
		}
		
		public RManipulator(IManipulator impl, ISynchronizeInvoke sync) : base (impl, sync) {}
		
		private delegate bool AlwaysActiveHandler();
		/// <summary>
		/// Read-only here; the getter makes the same direct-or-Invoke choice as the methods and
		/// unboxes the result as bool.
		/// </summary>
		public bool AlwaysActive {
			get {
				if (!this.InvokeRequired)
				{
					return AlwaysActive_ImplManipulator();
				}
				else
				{
					return (bool) Invoke(new AlwaysActiveHandler(AlwaysActive_ImplManipulator), new object[] {});
				}
			}
		}
		
		private bool AlwaysActive_ImplManipulator(){
			return Impl.AlwaysActive;
		}
		
		private delegate string ManipNameHandler();
		/// <summary>
		/// The string cast lets a null name from Invoke through unchanged.
		/// </summary>
		public string ManipName {
			get {
				if (!this.InvokeRequired)
				{
					return ManipName_ImplManipulator();
				}
				else
				{
					return (string) Invoke(new ManipNameHandler(ManipName_ImplManipulator), new object[] {});
				}
			}
		}
		
		private string ManipName_ImplManipulator(){
			return Impl.ManipName;
		}
		
		/// <summary>
		/// DisplayState results come back from Invoke as object and are unboxed to the enum in the
		/// public method.
		/// </summary>
		private delegate Autodesk.Max.DisplayState MouseEntersObjectHandler(int t, IViewExp pVpt, IIPoint2 m, IManipHitData pHitData);
		public Autodesk.Max.DisplayState MouseEntersObject(int t, IViewExp pVpt, IIPoint2 m, IManipHitData pHitData){
			if (!this.InvokeRequired)
			{
				return MouseEntersObject_ImplManipulator(t, pVpt, m, pHitData);
			}
			else
			{
				return (Autodesk.Max.DisplayState) Invoke(new MouseEntersObjectHandler(MouseEntersObject_ImplManipulator), new object[] {t, pVpt, m, pHitData});
			}
		}
		
		private Autodesk.Max.DisplayState MouseEntersObject_ImplManipulator(int t, IViewExp pVpt, IIPoint2 m, IManipHitData pHitData){
			// The point is unwrapped through IImplementable rather than directly. A null point
			// stays null, but a point that is not IImplementable makes the as cast null, and
			// reading Implementation then throws NullReferenceException.
			return Impl.MouseEntersObject(t, (pVpt != null) ? (pVpt.Implementation as IViewExp) : null, (m != null) ? ((m as IImplementable).Implementation as IIPoint2) : null, (pHitData != null) ? (pHitData.Implementation as IManipHitData) : null);
		}
		
		private delegate Autodesk.Max.DisplayState MouseLeavesObjectHandler(int t, IViewExp pVpt, IIPoint2 m, IManipHitData pHitData);
		public Autodesk.Max.DisplayState MouseLeavesObject(int t, IViewExp pVpt, IIPoint2 m, IManipHitData pHitData){
			if (!this.InvokeRequired)
			{
				return MouseLeavesObject_ImplManipulator(t, pVpt, m, pHitData);
			}
			else
			{
				return (DisplayState) Invoke(new MouseLeavesObjectHandler(MouseLeavesObject_ImplManipulator), new object[] {t, pVpt, m, pHitData});
			}
		}
		
		private Autodesk.Max.DisplayState MouseLeavesObject_ImplManipulator(int t, IViewExp pVpt, IIPoint2 m, IManipHitData pHitData){
			return Impl.MouseLeavesObject(t, (pVpt != null) ? (pVpt.Implementation as IViewExp) : null, (m != null) ? ((m as IImplementable).Implementation as IIPoint2) : null, (pHitData != null) ? (pHitData.Implementation as IManipHitData) : null);
		}
		
		private delegate void OnMouseMoveHandler(int t, IViewExp pVpt, IIPoint2 m, uint flags, IManipHitData pHitData);		
		public void OnMouseMove(int t, IViewExp pVpt, IIPoint2 m, uint flags, IManipHitData pHitData){
			if (this.InvokeRequired)
			{
				Invoke(new OnMouseMoveHandler(OnMouseMove_ImplManipulator), new object[] {t, pVpt, m, flags, pHitData});
			}
			else
			{
				this.OnMouseMove_ImplManipulator(t, pVpt, m, flags, pHitData);
			}	
		}
		
		private void OnMouseMove_ImplManipulator(int t, IViewExp pVpt, IIPoint2 m, uint flags, IManipHitData pHitData){
			// flags sits between the point and the hit data and is forwarded untouched. The other
			// three mouse handlers unwrap their arguments the same way.
			Impl.OnMouseMove(t, (pVpt != null) ? (pVpt.Implementation as IViewExp) : null, (m != null) ? ((m as IImplementable).Implementation as IIPoint2) : null, flags, (pHitData != null) ? (pHitData.Implementation as IManipHitData) : null);
		}
		
		private delegate void OnButtonDownHandler(int t, IViewExp pVpt, IIPoint2 m, uint flags, IManipHitData pHitData);		
		public void OnButtonDown(int t, IViewExp pVpt, IIPoint2 m, uint flags, IManipHitData pHitData){
			if (this.InvokeRequired)
			{
				Invoke(new OnButtonDownHandler(OnButtonDown_ImplManipulator), new object[] {t, pVpt, m, flags, pHitData});
			}
			else
			{
				this.OnButtonDown_ImplManipulator(t, pVpt, m, flags, pHitData);
			}	
		}
		
		private void OnButtonDown_ImplManipulator(int t, IViewExp pVpt, IIPoint2 m, uint flags, IManipHitData pHitData){
			Impl.OnButtonDown(t, (pVpt != null) ? (pVpt.Implementation as IViewExp) : null, (m != null) ? ((m as IImplementable).Implementation as IIPoint2) : null, flags, (pHitData != null) ? (pHitData.Implementation as IManipHitData) : null);
		}
		
		private delegate void OnButtonUpHandler(int t, IViewExp pVpt, IIPoint2 m, uint flags, IManipHitData pHitData);		
		public void OnButtonUp(int t, IViewExp pVpt, IIPoint2 m, uint flags, IManipHitData pHitData){
			if (this.InvokeRequired)
			{
				Invoke(new OnButtonUpHandler(OnButtonUp_ImplManipulator), new object[] {t, pVpt, m, flags, pHitData});
			}
			else
			{
				this.OnButtonUp_ImplManipulator(t, pVpt, m, flags, pHitData);
			}	
		}
		
		private void OnButtonUp_ImplManipulator(int t, IViewExp pVpt, IIPoint2 m, uint flags, IManipHitData pHitData){
			Impl.OnButtonUp(t, (pVpt != null) ? (pVpt.Implementation as IViewExp) : null, (m != null) ? ((m as IImplementable).Implementation as IIPoint2) : null, flags, (pHitData != null) ? (pHitData.Implementation as IManipHitData) : null);
		}
	
		private delegate IINode INodeHandler();
		public IINode INode {
			get {
				// Picks the direct or the invoked read in one expression. Either way, the raw node
				// from Impl is what gets wrapped on the next line.
				IINode n = (InvokeRequired) ? (IINode)Invoke(new INodeHandler(INode_ImplManipulator), new object[] {}) : INode_ImplManipulator();
				// A new RINode is built on every read, so two reads give distinct wrapper
				// instances around the same node. A null node is returned as null without
				// wrapping.
				return (n == null) ? null : new RINode(n, __Sync);
			}
		}
		
		private IINode INode_ImplManipulator(){
			return Impl.INode;
		}
	}
}
