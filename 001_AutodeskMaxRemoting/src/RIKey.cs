/*
 * Wraps an IIKey that it holds in its own field, and forwards Time and Flags through Invoke when
 * InvokeRequired is true. Identity comes from the wrapped key's Implementation: hashing and both
 * Equals overloads compare that object, so two proxies around the same underlying key are equal.
 * Equals(object) returns false for null and for any object that is not an IIKey. Dispose is empty,
 * so disposing the proxy leaves the wrapped key untouched.
 */
namespace Autodesk.Max.Remoting
{
	public class RIKey : global::Autodesk.Max.Remoting.Proxy, global::Autodesk.Max.IImplementable, global::Autodesk.Max.IIKey, global::System.IEquatable<global::Autodesk.Max.IIKey>, global::System.IDisposable, global::Autodesk.Max.INativeObject
	{
		private readonly global::Autodesk.Max.IIKey impl;
		public RIKey(global::Autodesk.Max.IIKey impl, global::System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		internal global::Autodesk.Max.IIKey Impl => impl;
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
		public override bool Equals(object obj) => !(obj is null) && Equals(obj as global::Autodesk.Max.IIKey);
		/// <inheritdoc />
		public bool Equals(global::Autodesk.Max.IIKey other) => !(other is null) && Implementation.Equals(other.Implementation);
		/// <inheritdoc cref="global::Autodesk.Max.IIKey.Time" />
		public int Time { get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.Time)) : Impl.Time; set { if (InvokeRequired) Invoke(new System.Action(() => this.Time = value)); else Impl.Time = value; } }
		/// <inheritdoc cref="global::Autodesk.Max.IIKey.Flags" />
		public uint Flags { get => InvokeRequired ? (uint)Invoke(new System.Func<uint>(() => this.Flags)) : Impl.Flags; set { if (InvokeRequired) Invoke(new System.Action(() => this.Flags = value)); else Impl.Flags = value; } }
	}
}
