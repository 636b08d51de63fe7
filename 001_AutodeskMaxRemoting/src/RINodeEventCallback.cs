/*
 * Wraps an IINodeEventCallback so that its node events, the CallbackBegin and CallbackEnd pair and
 * the VerboseDeleted query all go through the marshalling of the RISceneEventCallback base. Every
 * public member follows one pattern: if InvokeRequired is true, it wraps a private method ending
 * in _ImplINodeEventCallback in a delegate, packs its arguments into an object array, passes both
 * to Invoke and returns; otherwise it calls that private method directly. Each private method
 * forwards to the wrapped callback in Impl. A non-null node table is replaced by the object in its
 * Implementation property, and null is passed on as null. The class declares no fields of its own.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Implements IINodeEventCallback, so it can stand wherever the wrapped callback is expected.
	/// Because of this, every interface member must be routed through the same check-then-invoke
	/// pattern.
	/// </summary>
	public class RINodeEventCallback : RISceneEventCallback, IINodeEventCallback
	{
		/// <summary>
		/// Casts the base's Implementation to IINodeEventCallback on every access. An
		/// InvalidCastException here means the object held by the base is not a node event
		/// callback.
		/// </summary>
		internal IINodeEventCallback Impl { get { return (IINodeEventCallback)Implementation; } }
		#region Constructor
		/// <summary>
		/// Passes both the wrapped callback and the ISynchronizeInvoke to the base and adds nothing
		/// else. The base therefore decides InvokeRequired and carries out Invoke for every member
		/// below.
		/// </summary>
		public RINodeEventCallback(IINodeEventCallback impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}
		#endregion
		#region IINodeEventCallback Methods
		/// <summary>
		/// A private delegate type whose signature matches the target method. Invoke receives it
		/// together with an object array that must hold one entry per parameter, in order.
		/// </summary>
		private delegate void AddedHandler(ITab<nuint> nodes);
		/// <summary>
		/// Takes the node table reported for an add event and hands it to the wrapped callback.
		/// This happens on the caller's thread when no marshalling is needed, or through Invoke
		/// when it is.
		/// </summary>
		public void Added(ITab<nuint> nodes)
		{
			// Decides between the two paths. Each later member repeats this same check.
			if (InvokeRequired)
			{
				// The single array entry is the nodes argument, which is passed still wrapped.
				// Unwrapping happens in the target method, so both paths share one conversion.
				Invoke(new AddedHandler(Added_ImplINodeEventCallback), new object[] {
					nodes
				 });
				// Without this return, the forwarding would run a second time on the calling
				// thread after Invoke had already delivered it.
				return;
			}
			// Direct path, taken when the base reports no marshalling is needed.
			Added_ImplINodeEventCallback(nodes);
		}
		/// <summary>
		/// The one place where the add event reaches the wrapped callback. Both paths of Added end
		/// here.
		/// </summary>
		private void Added_ImplINodeEventCallback(ITab<nuint> nodes)
		{
			 // A null table stays null, and any other table is replaced by its Implementation
			 // object. For example, Added(null) forwards Impl.Added(null) rather than throwing. A
			 // table whose Implementation is not an ITab<nuint> throws InvalidCastException.
			 Impl.Added(nodes != null ? (ITab<nuint>)nodes.Implementation : null);
		}
		private delegate void DeletedHandler(ITab<nuint> nodes);
		/// <summary>
		/// Same routing as Added, for deletions.
		/// </summary>
		public void Deleted(ITab<nuint> nodes)
		{
			if (InvokeRequired)
			{
				Invoke(new DeletedHandler(Deleted_ImplINodeEventCallback), new object[] {
					nodes
				 });
				return;
			}
			Deleted_ImplINodeEventCallback(nodes);
		}
		private void Deleted_ImplINodeEventCallback(ITab<nuint> nodes)
		{
			 // Uses the same null-preserving unwrap before forwarding the deletion.
			 Impl.Deleted(nodes != null ? (ITab<nuint>)nodes.Implementation : null);
		}
		private delegate void LinkChangedHandler(ITab<nuint> nodes);
		/// <summary>
		/// Routes link changes through the same check-then-invoke path.
		/// </summary>
		public void LinkChanged(ITab<nuint> nodes)
		{
			if (InvokeRequired)
			{
				Invoke(new LinkChangedHandler(LinkChanged_ImplINodeEventCallback), new object[] {
					nodes
				 });
				return;
			}
			LinkChanged_ImplINodeEventCallback(nodes);
		}
		private void LinkChanged_ImplINodeEventCallback(ITab<nuint> nodes)
		{
			 // Unwraps and forwards the link change table.
			 Impl.LinkChanged(nodes != null ? (ITab<nuint>)nodes.Implementation : null);
		}
		private delegate void LayerChangedHandler(ITab<nuint> nodes);
		/// <summary>
		/// Routes layer changes the same way.
		/// </summary>
		public void LayerChanged(ITab<nuint> nodes)
		{
			if (InvokeRequired)
			{
				Invoke(new LayerChangedHandler(LayerChanged_ImplINodeEventCallback), new object[] {
					nodes
				 });
				return;
			}
			LayerChanged_ImplINodeEventCallback(nodes);
		}
		private void LayerChanged_ImplINodeEventCallback(ITab<nuint> nodes)
		{
			 Impl.LayerChanged(nodes != null ? (ITab<nuint>)nodes.Implementation : null);
		}
		private delegate void GroupChangedHandler(ITab<nuint> nodes);
		/// <summary>
		/// Routes group changes the same way.
		/// </summary>
		public void GroupChanged(ITab<nuint> nodes)
		{
			if (InvokeRequired)
			{
				Invoke(new GroupChangedHandler(GroupChanged_ImplINodeEventCallback), new object[] {
					nodes
				 });
				return;
			}
			GroupChanged_ImplINodeEventCallback(nodes);
		}
		private void GroupChanged_ImplINodeEventCallback(ITab<nuint> nodes)
		{
			 Impl.GroupChanged(nodes != null ? (ITab<nuint>)nodes.Implementation : null);
		}
		private delegate void HierarchyOtherEventHandler(ITab<nuint> nodes);
		/// <summary>
		/// Routes the catch-all hierarchy event the same way.
		/// </summary>
		public void HierarchyOtherEvent(ITab<nuint> nodes)
		{
			if (InvokeRequired)
			{
				Invoke(new HierarchyOtherEventHandler(HierarchyOtherEvent_ImplINodeEventCallback), new object[] {
					nodes
				 });
				return;
			}
			HierarchyOtherEvent_ImplINodeEventCallback(nodes);
		}
		private void HierarchyOtherEvent_ImplINodeEventCallback(ITab<nuint> nodes)
		{
			 Impl.HierarchyOtherEvent(nodes != null ? (ITab<nuint>)nodes.Implementation : null);
		}
		private delegate void ModelStructuredHandler(ITab<nuint> nodes);
		/// <summary>
		/// Routes model structure changes the same way.
		/// </summary>
		public void ModelStructured(ITab<nuint> nodes)
		{
			if (InvokeRequired)
			{
				Invoke(new ModelStructuredHandler(ModelStructured_ImplINodeEventCallback), new object[] {
					nodes
				 });
				return;
			}
			ModelStructured_ImplINodeEventCallback(nodes);
		}
		private void ModelStructured_ImplINodeEventCallback(ITab<nuint> nodes)
		{
			 Impl.ModelStructured(nodes != null ? (ITab<nuint>)nodes.Implementation : null);
		}
		private delegate void GeometryChangedHandler(ITab<nuint> nodes);
		/// <summary>
		/// Routes geometry changes the same way.
		/// </summary>
		public void GeometryChanged(ITab<nuint> nodes)
		{
			if (InvokeRequired)
			{
				Invoke(new GeometryChangedHandler(GeometryChanged_ImplINodeEventCallback), new object[] {
					nodes
				 });
				return;
			}
			GeometryChanged_ImplINodeEventCallback(nodes);
		}
		private void GeometryChanged_ImplINodeEventCallback(ITab<nuint> nodes)
		{
			 Impl.GeometryChanged(nodes != null ? (ITab<nuint>)nodes.Implementation : null);
		}
		private delegate void TopologyChangedHandler(ITab<nuint> nodes);
		/// <summary>
		/// Routes topology changes the same way.
		/// </summary>
		public void TopologyChanged(ITab<nuint> nodes)
		{
			if (InvokeRequired)
			{
				Invoke(new TopologyChangedHandler(TopologyChanged_ImplINodeEventCallback), new object[] {
					nodes
				 });
				return;
			}
			TopologyChanged_ImplINodeEventCallback(nodes);
		}
		private void TopologyChanged_ImplINodeEventCallback(ITab<nuint> nodes)
		{
			 Impl.TopologyChanged(nodes != null ? (ITab<nuint>)nodes.Implementation : null);
		}
		private delegate void MappingChangedHandler(ITab<nuint> nodes);
		/// <summary>
		/// Routes mapping changes the same way.
		/// </summary>
		public void MappingChanged(ITab<nuint> nodes)
		{
			if (InvokeRequired)
			{
				Invoke(new MappingChangedHandler(MappingChanged_ImplINodeEventCallback), new object[] {
					nodes
				 });
				return;
			}
			MappingChanged_ImplINodeEventCallback(nodes);
		}
		private void MappingChanged_ImplINodeEventCallback(ITab<nuint> nodes)
		{
			 Impl.MappingChanged(nodes != null ? (ITab<nuint>)nodes.Implementation : null);
		}
		private delegate void ExtentionChannelChangedHandler(ITab<nuint> nodes);
		/// <summary>
		/// The member name is spelled as the interface requires, so changing it would break the
		/// interface implementation.
		/// </summary>
		public void ExtentionChannelChanged(ITab<nuint> nodes)
		{
			if (InvokeRequired)
			{
				Invoke(new ExtentionChannelChangedHandler(ExtentionChannelChanged_ImplINodeEventCallback), new object[] {
					nodes
				 });
				return;
			}
			ExtentionChannelChanged_ImplINodeEventCallback(nodes);
		}
		private void ExtentionChannelChanged_ImplINodeEventCallback(ITab<nuint> nodes)
		{
			 Impl.ExtentionChannelChanged(nodes != null ? (ITab<nuint>)nodes.Implementation : null);
		}
		private delegate void ModelOtherEventHandler(ITab<nuint> nodes);
		/// <summary>
		/// Routes the catch-all model event the same way.
		/// </summary>
		public void ModelOtherEvent(ITab<nuint> nodes)
		{
			if (InvokeRequired)
			{
				Invoke(new ModelOtherEventHandler(ModelOtherEvent_ImplINodeEventCallback), new object[] {
					nodes
				 });
				return;
			}
			ModelOtherEvent_ImplINodeEventCallback(nodes);
		}
		private void ModelOtherEvent_ImplINodeEventCallback(ITab<nuint> nodes)
		{
			 Impl.ModelOtherEvent(nodes != null ? (ITab<nuint>)nodes.Implementation : null);
		}
		private delegate void MaterialStructuredHandler(ITab<nuint> nodes);
		/// <summary>
		/// Routes material structure changes the same way.
		/// </summary>
		public void MaterialStructured(ITab<nuint> nodes)
		{
			if (InvokeRequired)
			{
				Invoke(new MaterialStructuredHandler(MaterialStructured_ImplINodeEventCallback), new object[] {
					nodes
				 });
				return;
			}
			MaterialStructured_ImplINodeEventCallback(nodes);
		}
		private void MaterialStructured_ImplINodeEventCallback(ITab<nuint> nodes)
		{
			 Impl.MaterialStructured(nodes != null ? (ITab<nuint>)nodes.Implementation : null);
		}
		private delegate void MaterialOtherEventHandler(ITab<nuint> nodes);
		/// <summary>
		/// Routes the catch-all material event the same way.
		/// </summary>
		public void MaterialOtherEvent(ITab<nuint> nodes)
		{
			if (InvokeRequired)
			{
				Invoke(new MaterialOtherEventHandler(MaterialOtherEvent_ImplINodeEventCallback), new object[] {
					nodes
				 });
				return;
			}
			MaterialOtherEvent_ImplINodeEventCallback(nodes);
		}
		private void MaterialOtherEvent_ImplINodeEventCallback(ITab<nuint> nodes)
		{
			 Impl.MaterialOtherEvent(nodes != null ? (ITab<nuint>)nodes.Implementation : null);
		}
		private delegate void ControllerStructuredHandler(ITab<nuint> nodes);
		/// <summary>
		/// Routes controller structure changes the same way.
		/// </summary>
		public void ControllerStructured(ITab<nuint> nodes)
		{
			if (InvokeRequired)
			{
				Invoke(new ControllerStructuredHandler(ControllerStructured_ImplINodeEventCallback), new object[] {
					nodes
				 });
				return;
			}
			ControllerStructured_ImplINodeEventCallback(nodes);
		}
		private void ControllerStructured_ImplINodeEventCallback(ITab<nuint> nodes)
		{
			 Impl.ControllerStructured(nodes != null ? (ITab<nuint>)nodes.Implementation : null);
		}
		private delegate void ControllerOtherEventHandler(ITab<nuint> nodes);
		/// <summary>
		/// Routes the catch-all controller event the same way.
		/// </summary>
		public void ControllerOtherEvent(ITab<nuint> nodes)
		{
			if (InvokeRequired)
			{
				Invoke(new ControllerOtherEventHandler(ControllerOtherEvent_ImplINodeEventCallback), new object[] {
					nodes
				 });
				return;
			}
			ControllerOtherEvent_ImplINodeEventCallback(nodes);
		}
		private void ControllerOtherEvent_ImplINodeEventCallback(ITab<nuint> nodes)
		{
			 Impl.ControllerOtherEvent(nodes != null ? (ITab<nuint>)nodes.Implementation : null);
		}
		private delegate void NameChangedHandler(ITab<nuint> nodes);
		/// <summary>
		/// Routes name changes the same way.
		/// </summary>
		public void NameChanged(ITab<nuint> nodes)
		{
			if (InvokeRequired)
			{
				Invoke(new NameChangedHandler(NameChanged_ImplINodeEventCallback), new object[] {
					nodes
				 });
				return;
			}
			NameChanged_ImplINodeEventCallback(nodes);
		}
		private void NameChanged_ImplINodeEventCallback(ITab<nuint> nodes)
		{
			 Impl.NameChanged(nodes != null ? (ITab<nuint>)nodes.Implementation : null);
		}
		private delegate void WireColorChangedHandler(ITab<nuint> nodes);
		/// <summary>
		/// Routes wire color changes the same way.
		/// </summary>
		public void WireColorChanged(ITab<nuint> nodes)
		{
			if (InvokeRequired)
			{
				Invoke(new WireColorChangedHandler(WireColorChanged_ImplINodeEventCallback), new object[] {
					nodes
				 });
				return;
			}
			WireColorChanged_ImplINodeEventCallback(nodes);
		}
		private void WireColorChanged_ImplINodeEventCallback(ITab<nuint> nodes)
		{
			 Impl.WireColorChanged(nodes != null ? (ITab<nuint>)nodes.Implementation : null);
		}
		private delegate void RenderPropertiesChangedHandler(ITab<nuint> nodes);
		/// <summary>
		/// Routes render property changes the same way.
		/// </summary>
		public void RenderPropertiesChanged(ITab<nuint> nodes)
		{
			if (InvokeRequired)
			{
				Invoke(new RenderPropertiesChangedHandler(RenderPropertiesChanged_ImplINodeEventCallback), new object[] {
					nodes
				 });
				return;
			}
			RenderPropertiesChanged_ImplINodeEventCallback(nodes);
		}
		private void RenderPropertiesChanged_ImplINodeEventCallback(ITab<nuint> nodes)
		{
			 Impl.RenderPropertiesChanged(nodes != null ? (ITab<nuint>)nodes.Implementation : null);
		}
		private delegate void DisplayPropertiesChangedHandler(ITab<nuint> nodes);
		/// <summary>
		/// Routes display property changes the same way.
		/// </summary>
		public void DisplayPropertiesChanged(ITab<nuint> nodes)
		{
			if (InvokeRequired)
			{
				Invoke(new DisplayPropertiesChangedHandler(DisplayPropertiesChanged_ImplINodeEventCallback), new object[] {
					nodes
				 });
				return;
			}
			DisplayPropertiesChanged_ImplINodeEventCallback(nodes);
		}
		private void DisplayPropertiesChanged_ImplINodeEventCallback(ITab<nuint> nodes)
		{
			 Impl.DisplayPropertiesChanged(nodes != null ? (ITab<nuint>)nodes.Implementation : null);
		}
		private delegate void UserPropertiesChangedHandler(ITab<nuint> nodes);
		/// <summary>
		/// Routes user property changes the same way.
		/// </summary>
		public void UserPropertiesChanged(ITab<nuint> nodes)
		{
			if (InvokeRequired)
			{
				Invoke(new UserPropertiesChangedHandler(UserPropertiesChanged_ImplINodeEventCallback), new object[] {
					nodes
				 });
				return;
			}
			UserPropertiesChanged_ImplINodeEventCallback(nodes);
		}
		private void UserPropertiesChanged_ImplINodeEventCallback(ITab<nuint> nodes)
		{
			 Impl.UserPropertiesChanged(nodes != null ? (ITab<nuint>)nodes.Implementation : null);
		}
		private delegate void PropertiesOtherEventHandler(ITab<nuint> nodes);
		/// <summary>
		/// Routes the catch-all property event the same way.
		/// </summary>
		public void PropertiesOtherEvent(ITab<nuint> nodes)
		{
			if (InvokeRequired)
			{
				Invoke(new PropertiesOtherEventHandler(PropertiesOtherEvent_ImplINodeEventCallback), new object[] {
					nodes
				 });
				return;
			}
			PropertiesOtherEvent_ImplINodeEventCallback(nodes);
		}
		private void PropertiesOtherEvent_ImplINodeEventCallback(ITab<nuint> nodes)
		{
			 Impl.PropertiesOtherEvent(nodes != null ? (ITab<nuint>)nodes.Implementation : null);
		}
		private delegate void SubobjectSelectionChangedHandler(ITab<nuint> nodes);
		/// <summary>
		/// Routes sub-object selection changes the same way.
		/// </summary>
		public void SubobjectSelectionChanged(ITab<nuint> nodes)
		{
			if (InvokeRequired)
			{
				Invoke(new SubobjectSelectionChangedHandler(SubobjectSelectionChanged_ImplINodeEventCallback), new object[] {
					nodes
				 });
				return;
			}
			SubobjectSelectionChanged_ImplINodeEventCallback(nodes);
		}
		private void SubobjectSelectionChanged_ImplINodeEventCallback(ITab<nuint> nodes)
		{
			 Impl.SubobjectSelectionChanged(nodes != null ? (ITab<nuint>)nodes.Implementation : null);
		}
		private delegate void SelectionChangedHandler(ITab<nuint> nodes);
		/// <summary>
		/// Routes selection changes the same way.
		/// </summary>
		public void SelectionChanged(ITab<nuint> nodes)
		{
			if (InvokeRequired)
			{
				Invoke(new SelectionChangedHandler(SelectionChanged_ImplINodeEventCallback), new object[] {
					nodes
				 });
				return;
			}
			SelectionChanged_ImplINodeEventCallback(nodes);
		}
		private void SelectionChanged_ImplINodeEventCallback(ITab<nuint> nodes)
		{
			 Impl.SelectionChanged(nodes != null ? (ITab<nuint>)nodes.Implementation : null);
		}
		private delegate void HideChangedHandler(ITab<nuint> nodes);
		/// <summary>
		/// Routes hide state changes the same way.
		/// </summary>
		public void HideChanged(ITab<nuint> nodes)
		{
			if (InvokeRequired)
			{
				Invoke(new HideChangedHandler(HideChanged_ImplINodeEventCallback), new object[] {
					nodes
				 });
				return;
			}
			HideChanged_ImplINodeEventCallback(nodes);
		}
		private void HideChanged_ImplINodeEventCallback(ITab<nuint> nodes)
		{
			 Impl.HideChanged(nodes != null ? (ITab<nuint>)nodes.Implementation : null);
		}
		private delegate void FreezeChangedHandler(ITab<nuint> nodes);
		/// <summary>
		/// Routes freeze state changes the same way.
		/// </summary>
		public void FreezeChanged(ITab<nuint> nodes)
		{
			if (InvokeRequired)
			{
				Invoke(new FreezeChangedHandler(FreezeChanged_ImplINodeEventCallback), new object[] {
					nodes
				 });
				return;
			}
			FreezeChanged_ImplINodeEventCallback(nodes);
		}
		private void FreezeChanged_ImplINodeEventCallback(ITab<nuint> nodes)
		{
			 Impl.FreezeChanged(nodes != null ? (ITab<nuint>)nodes.Implementation : null);
		}
		private delegate void DisplayOtherEventHandler(ITab<nuint> nodes);
		/// <summary>
		/// Routes the catch-all display event, the last of the node-table events.
		/// </summary>
		public void DisplayOtherEvent(ITab<nuint> nodes)
		{
			if (InvokeRequired)
			{
				Invoke(new DisplayOtherEventHandler(DisplayOtherEvent_ImplINodeEventCallback), new object[] {
					nodes
				 });
				return;
			}
			DisplayOtherEvent_ImplINodeEventCallback(nodes);
		}
		private void DisplayOtherEvent_ImplINodeEventCallback(ITab<nuint> nodes)
		{
			 Impl.DisplayOtherEvent(nodes != null ? (ITab<nuint>)nodes.Implementation : null);
		}
		/// <summary>
		/// Takes no parameters, so the matching argument array passed to Invoke is empty.
		/// </summary>
		private delegate void CallbackBeginHandler();
		/// <summary>
		/// Has no node table, so there is nothing to unwrap. Each bracket call simply runs on
		/// whichever thread the check selects.
		/// </summary>
		public void CallbackBegin()
		{
			if (InvokeRequired)
			{
				// The empty array matches the delegate's zero parameters. Adding an argument here
				// without changing the delegate would break the invocation.
				Invoke(new CallbackBeginHandler(CallbackBegin_ImplINodeEventCallback), new object[] {
				 });
				return;
			}
			CallbackBegin_ImplINodeEventCallback();
		}
		private void CallbackBegin_ImplINodeEventCallback()
		{
			 Impl.CallbackBegin();
		}
		private delegate void CallbackEndHandler();
		/// <summary>
		/// Uses the same zero-argument routing as CallbackBegin. Since each call is forwarded
		/// individually, the pairing with CallbackBegin is left entirely to the caller.
		/// </summary>
		public void CallbackEnd()
		{
			if (InvokeRequired)
			{
				Invoke(new CallbackEndHandler(CallbackEnd_ImplINodeEventCallback), new object[] {
				 });
				return;
			}
			CallbackEnd_ImplINodeEventCallback();
		}
		private void CallbackEnd_ImplINodeEventCallback()
		{
			 Impl.CallbackEnd();
		}
		/// <summary>
		/// Declared with a bool return, so the result of Invoke carries the wrapped callback's
		/// answer back to the caller.
		/// </summary>
		private delegate bool VerboseDeletedHandler();
		/// <summary>
		/// A read-only property rather than a method. Each read goes through the same thread check,
		/// so the wrapped callback is queried on every access and nothing is cached.
		/// </summary>
		public bool VerboseDeleted
		{
			get {
				if (InvokeRequired)
				{
					// Casting Invoke's object result to bool relies on Invoke returning the
					// delegate's return value. A null or non-bool result would throw here.
					return (bool)Invoke(new VerboseDeletedHandler(VerboseDeleted_ImplINodeEventCallback), new object[] {
					});
				}
				return VerboseDeleted_ImplINodeEventCallback();
			}
		}
		private bool VerboseDeleted_ImplINodeEventCallback()
		{
			// Reads the flag straight from the wrapped callback and does no conversion, because
			// the value is a plain bool.
			return Impl.VerboseDeleted;
		}

		#endregion
	}
}
