/*
 * Proxies an IIJiggle so that its spring-system members can be used from any thread. Each public
 * member goes through Invoke when InvokeRequired is true, and otherwise calls a private
 * *_ImplIJiggle helper that talks to Impl. Before reaching Impl, node arguments are reduced to
 * their Implementation and ISpringSys arguments are unwrapped from RSpringSys proxies. ISpringSys
 * results are wrapped in new RSpringSys proxies that carry the same __Sync. Scalar values such as
 * mass, drag, tension and dampening pass through unchanged.
 */
namespace Autodesk.Max.Remoting
{
	public class RIJiggle : global::Autodesk.Max.Remoting.RFPMixinInterface, global::Autodesk.Max.IIJiggle, global::Autodesk.Max.IFPMixinInterface, global::Autodesk.Max.IFPInterface, global::Autodesk.Max.IBaseInterface, global::Autodesk.Max.IInterfaceServer, global::System.IEquatable<global::Autodesk.Max.IInterfaceServer>, global::System.IDisposable, global::Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Casts the base Implementation to IIJiggle; if it is not one, every helper below throws
		/// InvalidCastException.
		/// </summary>
		internal new global::Autodesk.Max.IIJiggle Impl => (global::Autodesk.Max.IIJiggle)Implementation;
		public RIJiggle(global::Autodesk.Max.IIJiggle impl, global::System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
		/// <inheritdoc cref="global::Autodesk.Max.IIJiggle.Partsys" />
		public global::Autodesk.Max.ISpringSys Partsys
		{
			// This accessor marshals the call when InvokeRequired and maps a null Partsys to null.
			get
			{
				var res_ = InvokeRequired ? (global::Autodesk.Max.ISpringSys)Invoke(new PartsysHandler(Partsys_ImplIJiggle)) : Partsys_ImplIJiggle();
				// Each non-null read builds a new RSpringSys, so two reads give different proxy
				// instances around the same result.
				return res_ is null ? null : new global::Autodesk.Max.Remoting.RSpringSys(res_, __Sync);
			}
			// The setter accepts only an RSpringSys; any other ISpringSys makes the cast throw,
			// and null clears the spring system.
			set
			{
				if (InvokeRequired)
					Invoke(new SetPartsysHandler(SetPartsys_ImplIJiggle), value);
				else
					SetPartsys_ImplIJiggle(value);
			}
		}
		private delegate global::Autodesk.Max.ISpringSys PartsysHandler();
		private global::Autodesk.Max.ISpringSys Partsys_ImplIJiggle() => Impl.Partsys;
		private delegate void SetPartsysHandler(global::Autodesk.Max.ISpringSys value);
		/// <summary>
		/// Impl receives the proxy's Implementation cast to ISpringSys, not the proxy itself.
		/// </summary>
		private void SetPartsys_ImplIJiggle(global::Autodesk.Max.ISpringSys value) => Impl.Partsys = value is null ? null : (global::Autodesk.Max.ISpringSys)((global::Autodesk.Max.Remoting.RSpringSys)(object)value).Implementation;
		private delegate global::Autodesk.Max.ISpringSys SpringSystemHandler();
		/// <inheritdoc cref="global::Autodesk.Max.IIJiggle.SpringSystem" />
		public global::Autodesk.Max.ISpringSys SpringSystem
		{
			get
			{
				var res_ = InvokeRequired ? (global::Autodesk.Max.ISpringSys)Invoke(new SpringSystemHandler(SpringSystem_ImplIJiggle)) : SpringSystem_ImplIJiggle();
				// Read-only, but it follows the same wrapping rule as Partsys: null stays null,
				// and anything else becomes a fresh RSpringSys with __Sync.
				return res_ is null ? null : new global::Autodesk.Max.Remoting.RSpringSys(res_, __Sync);
			}
		}
		private global::Autodesk.Max.ISpringSys SpringSystem_ImplIJiggle() => Impl.SpringSystem;
		private delegate float MassHandler();
		/// <inheritdoc cref="global::Autodesk.Max.IIJiggle.Mass" />
		public float Mass => InvokeRequired ? (float)Invoke(new MassHandler(Mass_ImplIJiggle)) : Mass_ImplIJiggle();
		private float Mass_ImplIJiggle() => Impl.Mass;
		private delegate void SetMassHandler(float mass, bool update);
		/// <inheritdoc cref="global::Autodesk.Max.IIJiggle.SetMass" />
		public void SetMass(float mass, bool update)
		{
			// mass and update are packed for Invoke in that order, matching SetMassHandler. This
			// layer adds no refresh of its own, and update is simply forwarded.
			if (InvokeRequired)
				Invoke(new SetMassHandler(SetMass_ImplIJiggle), mass, update);
			else
				SetMass_ImplIJiggle(mass, update);
		}
		private void SetMass_ImplIJiggle(float mass, bool update) => Impl.SetMass(mass, update);
		private delegate float DragHandler();
		/// <inheritdoc cref="global::Autodesk.Max.IIJiggle.Drag" />
		public float Drag => InvokeRequired ? (float)Invoke(new DragHandler(Drag_ImplIJiggle)) : Drag_ImplIJiggle();
		private float Drag_ImplIJiggle() => Impl.Drag;
		private delegate void SetDragHandler(float drag, bool update);
		/// <inheritdoc cref="global::Autodesk.Max.IIJiggle.SetDrag" />
		public void SetDrag(float drag, bool update)
		{
			if (InvokeRequired)
				Invoke(new SetDragHandler(SetDrag_ImplIJiggle), drag, update);
			else
				SetDrag_ImplIJiggle(drag, update);
		}
		private void SetDrag_ImplIJiggle(float drag, bool update) => Impl.SetDrag(drag, update);
		private delegate float GetTensionHandler(int index);
		/// <inheritdoc cref="global::Autodesk.Max.IIJiggle.GetTension" />
		public float GetTension(int index) => InvokeRequired ? (float)Invoke(new GetTensionHandler(GetTension_ImplIJiggle), index) : GetTension_ImplIJiggle(index);
		/// <summary>
		/// index is forwarded unchecked, so whatever happens for a value outside the spring range
		/// is decided by Impl.
		/// </summary>
		private float GetTension_ImplIJiggle(int index) => Impl.GetTension(index);
		private delegate void SetTensionHandler(int index, float tension, int absolute, bool update);
		/// <inheritdoc cref="global::Autodesk.Max.IIJiggle.SetTension" />
		public void SetTension(int index, float tension, int absolute, bool update)
		{
			// absolute is an int, not a bool, and is forwarded as given alongside the bool update.
			if (InvokeRequired)
				Invoke(new SetTensionHandler(SetTension_ImplIJiggle), index, tension, absolute, update);
			else
				SetTension_ImplIJiggle(index, tension, absolute, update);
		}
		private void SetTension_ImplIJiggle(int index, float tension, int absolute, bool update) => Impl.SetTension(index, tension, absolute, update);
		private delegate float GetDampeningHandler(int index);
		/// <inheritdoc cref="global::Autodesk.Max.IIJiggle.GetDampening" />
		public float GetDampening(int index) => InvokeRequired ? (float)Invoke(new GetDampeningHandler(GetDampening_ImplIJiggle), index) : GetDampening_ImplIJiggle(index);
		private float GetDampening_ImplIJiggle(int index) => Impl.GetDampening(index);
		private delegate void SetDampeningHandler(int index, float dampening, int absolute, bool update);
		/// <inheritdoc cref="global::Autodesk.Max.IIJiggle.SetDampening" />
		public void SetDampening(int index, float dampening, int absolute, bool update)
		{
			// Mirrors SetTension with the same parameter order: index, value, absolute, update.
			if (InvokeRequired)
				Invoke(new SetDampeningHandler(SetDampening_ImplIJiggle), index, dampening, absolute, update);
			else
				SetDampening_ImplIJiggle(index, dampening, absolute, update);
		}
		private void SetDampening_ImplIJiggle(int index, float dampening, int absolute, bool update) => Impl.SetDampening(index, dampening, absolute, update);
		private delegate bool AddSpringHandler(global::Autodesk.Max.IINode node);
		/// <inheritdoc cref="global::Autodesk.Max.IIJiggle.AddSpring" />
		public bool AddSpring(global::Autodesk.Max.IINode node) => InvokeRequired ? (bool)Invoke(new AddSpringHandler(AddSpring_ImplIJiggle), node) : AddSpring_ImplIJiggle(node);
		/// <summary>
		/// A null node is forwarded as null; otherwise Impl receives the node's Implementation cast
		/// to IINode.
		/// </summary>
		private bool AddSpring_ImplIJiggle(global::Autodesk.Max.IINode node) => Impl.AddSpring(node is null ? null : (global::Autodesk.Max.IINode)node.Implementation);
		private delegate int SpringCountHandler();
		/// <inheritdoc cref="global::Autodesk.Max.IIJiggle.SpringCount" />
		public int SpringCount => InvokeRequired ? (int)Invoke(new SpringCountHandler(SpringCount_ImplIJiggle)) : SpringCount_ImplIJiggle();
		private int SpringCount_ImplIJiggle() => Impl.SpringCount;
		private delegate void RemoveSpringHandler(int which);
		/// <inheritdoc cref="global::Autodesk.Max.IIJiggle.RemoveSpring" />
		public void RemoveSpring(int which)
		{
			// RemoveSpring is overloaded by index and by node, and both helpers are named
			// RemoveSpring_ImplIJiggle. The int-taking RemoveSpringHandler binds the index
			// overload here.
			if (InvokeRequired)
				Invoke(new RemoveSpringHandler(RemoveSpring_ImplIJiggle), which);
			else
				RemoveSpring_ImplIJiggle(which);
		}
		private void RemoveSpring_ImplIJiggle(int which) => Impl.RemoveSpring(which);
		/// <summary>
		/// This separate delegate type is needed so that Invoke can bind the node-taking helper
		/// instead of the index one.
		/// </summary>
		private delegate void RemoveSpringHandler_(global::Autodesk.Max.IINode node);
		/// <inheritdoc cref="global::Autodesk.Max.IIJiggle.RemoveSpring" />
		public void RemoveSpring(global::Autodesk.Max.IINode node)
		{
			if (InvokeRequired)
				Invoke(new RemoveSpringHandler_(RemoveSpring_ImplIJiggle), node);
			else
				RemoveSpring_ImplIJiggle(node);
		}
		/// <summary>
		/// Unwraps the node in the same way as AddSpring, with null passed on as null.
		/// </summary>
		private void RemoveSpring_ImplIJiggle(global::Autodesk.Max.IINode node) => Impl.RemoveSpring(node is null ? null : (global::Autodesk.Max.IINode)node.Implementation);
	}
}
