/*
 * Wraps a native layer-control object so its members can be called from any thread. Every public
 * member checks InvokeRequired. If the check is false, it calls its private *_ImplILayerControl
 * twin directly. If true, it wraps that twin in a matching private delegate and runs it through
 * Invoke, which waits for the sync object's thread to finish the call. Arguments go across boxed
 * in an object array, and results come back as object and are cast back to their declared type.
 * The twins only forward to Impl, so each native call happens on whichever thread the sync object
 * says is right.
 */
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting
{
	public class RILayerControl : Autodesk.Max.Remoting.RFPMixinInterface, Autodesk.Max.IILayerControl
	{
		/// <summary>
		/// Casts the base class's Implementation to the layer-control interface on every access, so
		/// it is only as valid as the object given to the constructor. All the private twins reach
		/// the native object through this property alone.
		/// </summary>
		internal Autodesk.Max.IILayerControl Impl
		{
			get { return (Autodesk.Max.IILayerControl)this.Implementation; }
		}
		
		/// <summary>
		/// Hands both the native object and the synchronizer to the base class, which supplies
		/// Implementation, InvokeRequired and Invoke. This class keeps no state of its own.
		/// </summary>
		public RILayerControl(IILayerControl impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync){}

		/// <summary>
		/// Each marshalled member needs a delegate type whose signature matches its private twin
		/// exactly, so Invoke can call it. This one takes nothing and returns the count.
		/// </summary>
		private delegate int LayerCountHandler();
		public int LayerCount
		{
			get {
				if (!this.InvokeRequired) {
					return LayerCount_ImplILayerControl();
				}
				else {
					// Invoke returns object, so the int result comes back boxed and is unboxed by
					// this cast.
					return (int)this.Invoke(new LayerCountHandler(LayerCount_ImplILayerControl));
				}
			}
		}

		private int LayerCount_ImplILayerControl()
		{
			return Impl.LayerCount;
		}

		private delegate int LayerActiveHandler();
		/// <summary>
		/// A second delegate type is needed because the setter twin has a different signature (int
		/// in, void out) from the getter twin, though both share one name.
		/// </summary>
		private delegate void LayerActiveHandlerSetter(int index);
		public int LayerActive
		{
			get {
				if (!this.InvokeRequired) {
					return LayerActive_ImplILayerControl();
				}
				else {
					return (int)this.Invoke(new LayerActiveHandler(LayerActive_ImplILayerControl));
				}
			}
			// The new index is passed through unchanged. Any range checking is left to the native
			// object.
			set{
				if (this.InvokeRequired) {
					this.Invoke(new LayerActiveHandlerSetter(LayerActive_ImplILayerControl), new object[]{value});
				}
				else {
					LayerActive_ImplILayerControl(value);
				}
			}
		}

		private int LayerActive_ImplILayerControl()
		{
			return Impl.LayerActive;
		}

		private void LayerActive_ImplILayerControl(int index)
		{
			Impl.LayerActive = index;
		}

		private delegate void DeleteLayerHandler(int index);
		public void DeleteLayer(int index)
		{
			if (this.InvokeRequired) {
				this.Invoke(new DeleteLayerHandler(DeleteLayer_ImplILayerControl), new object[]{index});
			}
			else {
				DeleteLayer_ImplILayerControl(index);
			}
		}

		private void DeleteLayer_ImplILayerControl(int index)
		{
			Impl.DeleteLayer(index);
		}

		private delegate void CopyLayerHandler(int index);
		public void CopyLayer(int index)
		{
			if (this.InvokeRequired) {
				this.Invoke(new CopyLayerHandler(CopyLayer_ImplILayerControl), new object[]{index});
			}
			else {
				CopyLayer_ImplILayerControl(index);
			}
		}

		private void CopyLayer_ImplILayerControl(int index)
		{
			Impl.CopyLayer(index);
		}

		private delegate void PasteLayerHandler(int index);
		public void PasteLayer(int index)
		{
			if (this.InvokeRequired) {
				this.Invoke(new PasteLayerHandler(PasteLayer_ImplILayerControl), new object[]{index});
			}
			else {
				PasteLayer_ImplILayerControl(index);
			}
		}

		private void PasteLayer_ImplILayerControl(int index)
		{
			Impl.PasteLayer(index);
		}

		private delegate void SetLayerNameHandler(int index, string name);
		public void SetLayerName(int index, string name)
		{
			if (this.InvokeRequired) {
				// Both arguments travel in the object array in parameter order. For example,
				// calling SetLayerName(3, "Walk") from a worker thread packs {3, "Walk"}, and the
				// twin then runs on the sync thread as Impl.SetLayerName(3, "Walk").
				this.Invoke(new SetLayerNameHandler(SetLayerName_ImplILayerControl), new object[]{index, name});
			}
			else {
				SetLayerName_ImplILayerControl(index, name);
			}
		}

		private void SetLayerName_ImplILayerControl(int index, string name)
		{
			Impl.SetLayerName(index, name);
		}

		private delegate string GetLayerNameHandler(int index);
		public string GetLayerName(int index)
		{
			if (!this.InvokeRequired) {
				return GetLayerName_ImplILayerControl(index);
			}
			else {
				return (string)this.Invoke(new GetLayerNameHandler(GetLayerName_ImplILayerControl), new object[]{index});
			}
		}

		private string GetLayerName_ImplILayerControl(int index)
		{
			return Impl.GetLayerName(index);
		}

		private delegate float GetLayerWeightHandler(int index, int t);
		/// <summary>
		/// The index and t are forwarded as given.
		/// </summary>
		public float GetLayerWeight(int index, int t)
		{
			if (!this.InvokeRequired) {
				return GetLayerWeight_ImplILayerControl(index, t);
			}
			else {
				// The float is boxed on the sync thread and unboxed here. For example, a native
				// result of 0.5 comes back as object and is cast to 0.5f.
				return (float)this.Invoke(new GetLayerWeightHandler(GetLayerWeight_ImplILayerControl), new object[]{index, t});
			}				
		}

		private float GetLayerWeight_ImplILayerControl(int index, int t)
		{
			return Impl.GetLayerWeight(index, t);
		}

		private delegate void SetLayerWeightHandler(int index, int t, float weight);
		public void SetLayerWeight(int index, int t, float weight)
		{
			if (this.InvokeRequired) {
				this.Invoke(new SetLayerWeightHandler(SetLayerWeight_ImplILayerControl), new object[]{index, t, weight});
			}
			else {
				SetLayerWeight_ImplILayerControl(index, t, weight);
			}				
		}

		private void SetLayerWeight_ImplILayerControl(int index, int t, float weight)
		{
			Impl.SetLayerWeight(index, t, weight);
		}

		private delegate bool GetLayerMuteHandler(int index);
		public bool GetLayerMute(int index)
		{
			if (!this.InvokeRequired) {
				return GetLayerMute_ImplILayerControl(index);
			}
			else {
				return (bool)this.Invoke(new GetLayerMuteHandler(GetLayerMute_ImplILayerControl), new object[]{index});
			}
		}

		private bool GetLayerMute_ImplILayerControl(int index)
		{
			return Impl.GetLayerMute(index);
		}

		private delegate void SetLayerMuteHandler(int index, bool mute);
		public void SetLayerMute(int index, bool mute)
		{
			if (this.InvokeRequired) {
				this.Invoke(new SetLayerMuteHandler(SetLayerMute_ImplILayerControl), new object[]{index, mute});
			}
			else {
				SetLayerMute_ImplILayerControl(index, mute);
			}				
		}

		private void SetLayerMute_ImplILayerControl(int index, bool mute)
		{
			Impl.SetLayerMute(index, mute);
		}

		/// <summary>
		/// Unlike the other members, this one returns an interface type, so its result gets extra
		/// handling after the call.
		/// </summary>
		private delegate IControl GetSubCtrlHandler(int in_index);
		public IControl GetSubCtrl(int in_index)
		{
			// The raw control is fetched either directly or through Invoke. It is then passed with
			// __Sync to Utilities.UpCast, and that call's result is what the caller gets, not the
			// native control itself.
			return (IControl)Autodesk.Max.Remoting.Utilities.UpCast(this.InvokeRequired ? (IControl)this.Invoke(new GetSubCtrlHandler(GetSubCtrl_ImplILayerControl), new object[]{in_index}) : GetSubCtrl_ImplILayerControl(in_index),  this.__Sync);
		}

		private IControl GetSubCtrl_ImplILayerControl(int in_index)
		{
			return Impl.GetSubCtrl(in_index);
		}

		private delegate void CollapseLayerHandler(int index);
		public void CollapseLayer(int index)
		{
			if (this.InvokeRequired) {
				this.Invoke(new CollapseLayerHandler(CollapseLayer_ImplILayerControl), new object[]{index});
			}
			else {
				CollapseLayer_ImplILayerControl(index);
			}
		}

		private void CollapseLayer_ImplILayerControl(int index)
		{
			Impl.CollapseLayer(index);
		}

		private delegate void DisableLayerHandler();
		public void DisableLayer()
		{
			if (this.InvokeRequired) {
				// With no parameters, Invoke is called without an argument array, so nothing is
				// boxed.
				this.Invoke(new DisableLayerHandler(DisableLayer_ImplILayerControl));
			}
			else {
				DisableLayer_ImplILayerControl();
			}
		}

		private void DisableLayer_ImplILayerControl()
		{
			Impl.DisableLayer();
		}

		private delegate bool GetLayerLockedHandler(int index);
		public bool GetLayerLocked(int index)
		{
			if (!this.InvokeRequired) {
				return GetLayerLocked_ImplILayerControl(index);
			}
			else {
				return (bool)this.Invoke(new GetLayerLockedHandler(GetLayerLocked_ImplILayerControl), new object[]{index});
			}
		}

		private bool GetLayerLocked_ImplILayerControl(int index)
		{
			return Impl.GetLayerLocked(index);
		}

		private delegate void SetLayerLockedHandler(int index, bool locked);
		public void SetLayerLocked(int index, bool locked)
		{
			if (this.InvokeRequired) {
				this.Invoke(new SetLayerLockedHandler(SetLayerLocked_ImplILayerControl), new object[]{index, locked});
			}
			else {
				SetLayerLocked_ImplILayerControl(index, locked);
			}
		}

		private void SetLayerLocked_ImplILayerControl(int index, bool locked)
		{
			Impl.SetLayerLocked(index, locked);
		}
	}
}
