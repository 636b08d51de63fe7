/*
 * Wraps an IIKeyProperty held in a readonly field and exposes only its PropID, which is read
 * through Invoke when InvokeRequired is true. Hashing and equality compare the wrapped property's
 * Implementation, as in RIKey, and Dispose does nothing to the wrapped object.
 */
namespace Autodesk.Max.Remoting
{
	public class RIKeyProperty : global::Autodesk.Max.Remoting.Proxy, global::Autodesk.Max.IImplementable, global::Autodesk.Max.IIKeyProperty, global::System.IEquatable<global::Autodesk.Max.IIKeyProperty>, global::System.IDisposable, global::Autodesk.Max.INativeObject
	{
		private readonly global::Autodesk.Max.IIKeyProperty impl;
		public RIKeyProperty(global::Autodesk.Max.IIKeyProperty impl, global::System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		internal global::Autodesk.Max.IIKeyProperty Impl => impl;
		/// <inheritdoc />
		public virtual void Dispose() { }
		/// <inheritdoc cref="global::Autodesk.Max.IImplementable.Implementation" />
		public object Implementation => impl.Implementation;
		/// <summary>
		/// Explicit, so it is reachable only through INativeObject. It throws InvalidCastException
		/// if Implementation is not an INativeObject.
		/// </summary>
		nint global::Autodesk.Max.INativeObject.NativePointer => ((global::Autodesk.Max.INativeObject)Implementation).NativePointer;
		/// <inheritdoc />
		public override int GetHashCode() => Implementation.GetHashCode();
		/// <inheritdoc />
		public override bool Equals(object obj) => !(obj is null) && Equals(obj as global::Autodesk.Max.IIKeyProperty);
		/// <inheritdoc />
		public bool Equals(global::Autodesk.Max.IIKeyProperty other) => !(other is null) && Implementation.Equals(other.Implementation);
		private delegate global::Autodesk.Max.IKeyProperty.PropID PropIDHandler();
		/// <inheritdoc cref="global::Autodesk.Max.IIKeyProperty.PropID" />
		public global::Autodesk.Max.IKeyProperty.PropID PropID => InvokeRequired ? (global::Autodesk.Max.IKeyProperty.PropID)Invoke(new PropIDHandler(PropID_ImplIKeyProperty)) : PropID_ImplIKeyProperty();
		/// <summary>
		/// The PropID enum comes back boxed through Invoke, and the public property unboxes it with
		/// a direct cast.
		/// </summary>
		private global::Autodesk.Max.IKeyProperty.PropID PropID_ImplIKeyProperty() => Impl.PropID;
	}
}
