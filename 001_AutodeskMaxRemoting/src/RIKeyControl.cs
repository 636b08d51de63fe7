/*
 * Wraps an IIKeyControl held in a readonly field and exposes key access across threads. Each key
 * member goes through Invoke when InvokeRequired is true, and otherwise calls an *_ImplIKeyControl
 * helper on Impl. IIKey arguments are reduced to their Implementation before reaching Impl, so
 * callers may pass RIKey proxies. Equality and hashing use the wrapped object's Implementation, in
 * the same way as RIKey.
 */
namespace Autodesk.Max.Remoting
{
	public class RIKeyControl : global::Autodesk.Max.Remoting.Proxy, global::Autodesk.Max.IImplementable, global::Autodesk.Max.IIKeyControl, global::System.IEquatable<global::Autodesk.Max.IIKeyControl>, global::System.IDisposable, global::Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Impl returns this field itself, whereas Implementation returns the field's own
		/// Implementation, so the two can be different objects.
		/// </summary>
		private readonly global::Autodesk.Max.IIKeyControl impl;
		public RIKeyControl(global::Autodesk.Max.IIKeyControl impl, global::System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		internal global::Autodesk.Max.IIKeyControl Impl => impl;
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
		public override bool Equals(object obj) => !(obj is null) && Equals(obj as global::Autodesk.Max.IIKeyControl);
		/// <inheritdoc />
		public bool Equals(global::Autodesk.Max.IIKeyControl other) => !(other is null) && Implementation.Equals(other.Implementation);
		private delegate int NumKeysHandler();
		/// <inheritdoc cref="global::Autodesk.Max.IIKeyControl.NumKeys" />
		public int NumKeys
		{
			// NumKeysHandler binds the zero-argument getter helper, and NumKeysHandlerSetter below
			// binds the one-int setter of the same name.
			get => InvokeRequired ? (int)Invoke(new NumKeysHandler(NumKeys_ImplIKeyControl)) : NumKeys_ImplIKeyControl();
			set
			{
				if (InvokeRequired)
					Invoke(new NumKeysHandlerSetter(NumKeys_ImplIKeyControl), value);
				else
					NumKeys_ImplIKeyControl(value);
			}
		}
		private int NumKeys_ImplIKeyControl() => Impl.NumKeys;
		private delegate void NumKeysHandlerSetter(int n);
		/// <summary>
		/// Writes n to Impl.NumKeys as given; no check is made here for negative counts.
		/// </summary>
		private void NumKeys_ImplIKeyControl(int n) => Impl.NumKeys = n;
		private delegate void GetKeyHandler(int i, global::Autodesk.Max.IIKey key);
		/// <inheritdoc cref="global::Autodesk.Max.IIKeyControl.GetKey" />
		public void GetKey(int i, global::Autodesk.Max.IIKey key)
		{
			if (InvokeRequired)
				Invoke(new GetKeyHandler(GetKey_ImplIKeyControl), i, key);
			else
				GetKey_ImplIKeyControl(i, key);
		}
		/// <summary>
		/// i is forwarded unchecked. A null key stays null; otherwise Impl receives the key's
		/// Implementation, not the RIKey proxy.
		/// </summary>
		private void GetKey_ImplIKeyControl(int i, global::Autodesk.Max.IIKey key) => Impl.GetKey(i, key is null ? null : (global::Autodesk.Max.IIKey)key.Implementation);
		private delegate void SetKeyHandler(int i, global::Autodesk.Max.IIKey key);
		/// <inheritdoc cref="global::Autodesk.Max.IIKeyControl.SetKey" />
		public void SetKey(int i, global::Autodesk.Max.IIKey key)
		{
			if (InvokeRequired)
				Invoke(new SetKeyHandler(SetKey_ImplIKeyControl), i, key);
			else
				SetKey_ImplIKeyControl(i, key);
		}
		/// <summary>
		/// Unwraps the key in the same way as GetKey before Impl.SetKey runs.
		/// </summary>
		private void SetKey_ImplIKeyControl(int i, global::Autodesk.Max.IIKey key) => Impl.SetKey(i, key is null ? null : (global::Autodesk.Max.IIKey)key.Implementation);
		private delegate int AppendKeyHandler(global::Autodesk.Max.IIKey key);
		/// <inheritdoc cref="global::Autodesk.Max.IIKeyControl.AppendKey" />
		public int AppendKey(global::Autodesk.Max.IIKey key) => InvokeRequired ? (int)Invoke(new AppendKeyHandler(AppendKey_ImplIKeyControl), key) : AppendKey_ImplIKeyControl(key);
		/// <summary>
		/// The int returned by Impl comes back boxed through Invoke and is unboxed by the (int)
		/// cast.
		/// </summary>
		private int AppendKey_ImplIKeyControl(global::Autodesk.Max.IIKey key) => Impl.AppendKey(key is null ? null : (global::Autodesk.Max.IIKey)key.Implementation);
		private delegate void SortKeysHandler();
		/// <inheritdoc cref="global::Autodesk.Max.IIKeyControl.SortKeys" />
		public void SortKeys()
		{
			if (InvokeRequired)
				Invoke(new SortKeysHandler(SortKeys_ImplIKeyControl));
			else
				SortKeys_ImplIKeyControl();
		}
		private void SortKeys_ImplIKeyControl() => Impl.SortKeys();
		private delegate uint TrackFlagsHandler();
		/// <inheritdoc cref="global::Autodesk.Max.IIKeyControl.TrackFlags" />
		public uint TrackFlags => InvokeRequired ? (uint)Invoke(new TrackFlagsHandler(TrackFlags_ImplIKeyControl)) : TrackFlags_ImplIKeyControl();
		/// <summary>
		/// Read-only, and returned as a raw uint with no interpretation of the flag bits.
		/// </summary>
		private uint TrackFlags_ImplIKeyControl() => Impl.TrackFlags;
		private delegate int KeySizeHandler();
		/// <inheritdoc cref="global::Autodesk.Max.IIKeyControl.KeySize" />
		public int KeySize => InvokeRequired ? (int)Invoke(new KeySizeHandler(KeySize_ImplIKeyControl)) : KeySize_ImplIKeyControl();
		private int KeySize_ImplIKeyControl() => Impl.KeySize;
	}
}
