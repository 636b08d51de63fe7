/*
 * Extends the RIKeyControl proxy with access to key properties. Inherited members keep using the
 * base class's stored IIKeyControl. The three new members go through an Impl that casts
 * Implementation to IIKeyControl2. Each new member goes through Invoke when InvokeRequired is
 * true.
 */
namespace Autodesk.Max.Remoting
{
	public class RIKeyControl2 : global::Autodesk.Max.Remoting.RIKeyControl, global::Autodesk.Max.IIKeyControl2, global::Autodesk.Max.IIKeyControl, global::System.IEquatable<global::Autodesk.Max.IIKeyControl>, global::System.IDisposable, global::Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Casts Implementation, which RIKeyControl takes from impl.Implementation. That object
		/// must implement IIKeyControl2, or every new member throws InvalidCastException.
		/// </summary>
		internal new global::Autodesk.Max.IIKeyControl2 Impl => (global::Autodesk.Max.IIKeyControl2)Implementation;
		public RIKeyControl2(global::Autodesk.Max.IIKeyControl2 impl, global::System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
		private delegate bool DoesKeyPropExistHandler(global::Autodesk.Max.IKeyProperty.PropID id);
		/// <inheritdoc cref="global::Autodesk.Max.IIKeyControl2.DoesKeyPropExist" />
		public bool DoesKeyPropExist(global::Autodesk.Max.IKeyProperty.PropID id) => InvokeRequired ? (bool)Invoke(new DoesKeyPropExistHandler(DoesKeyPropExist_ImplIKeyControl2), id) : DoesKeyPropExist_ImplIKeyControl2(id);
		private bool DoesKeyPropExist_ImplIKeyControl2(global::Autodesk.Max.IKeyProperty.PropID id) => Impl.DoesKeyPropExist(id);
		private delegate global::Autodesk.Max.IIKeyProperty GetKeyPropHandler(global::Autodesk.Max.IKeyProperty.PropID id, int i);
		/// <inheritdoc cref="global::Autodesk.Max.IIKeyControl2.GetKeyProp" />
		public global::Autodesk.Max.IIKeyProperty GetKeyProp(global::Autodesk.Max.IKeyProperty.PropID id, int i)
		{
			var res_ = InvokeRequired ? (global::Autodesk.Max.IIKeyProperty)Invoke(new GetKeyPropHandler(GetKeyProp_ImplIKeyControl2), id, i) : GetKeyProp_ImplIKeyControl2(id, i);
			// A null property stays null. Otherwise a new RIKeyProperty sharing __Sync is
			// returned, so repeated calls yield distinct proxies.
			return res_ is null ? null : new global::Autodesk.Max.Remoting.RIKeyProperty(res_, __Sync);
		}
		private global::Autodesk.Max.IIKeyProperty GetKeyProp_ImplIKeyControl2(global::Autodesk.Max.IKeyProperty.PropID id, int i) => Impl.GetKeyProp(id, i);
		private delegate bool SetKeyPropHandler(global::Autodesk.Max.IKeyProperty.PropID id, int i, global::Autodesk.Max.IIKeyProperty prop);
		/// <inheritdoc cref="global::Autodesk.Max.IIKeyControl2.SetKeyProp" />
		public bool SetKeyProp(global::Autodesk.Max.IKeyProperty.PropID id, int i, global::Autodesk.Max.IIKeyProperty prop) => InvokeRequired ? (bool)Invoke(new SetKeyPropHandler(SetKeyProp_ImplIKeyControl2), id, i, prop) : SetKeyProp_ImplIKeyControl2(id, i, prop);
		/// <summary>
		/// A null prop is forwarded as null; otherwise Impl receives its Implementation cast to
		/// IIKeyProperty.
		/// </summary>
		private bool SetKeyProp_ImplIKeyControl2(global::Autodesk.Max.IKeyProperty.PropID id, int i, global::Autodesk.Max.IIKeyProperty prop) => Impl.SetKeyProp(id, i, prop is null ? null : (global::Autodesk.Max.IIKeyProperty)prop.Implementation);
	}
}
