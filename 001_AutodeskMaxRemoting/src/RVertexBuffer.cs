/*
 * Exposes a vertex's Position and its uint Color through IVertexBuffer and marshals each get and
 * set to the synchronizing thread via lambdas that re-enter the same property. Equality, hashing
 * and NativePointer are all taken from the wrapped Implementation.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting{
/// <summary>
/// Vertex buffer wrapper.
/// </summary>
public class RVertexBuffer : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IVertexBuffer{
	private Autodesk.Max.IVertexBuffer impl;
	public RVertexBuffer(Autodesk.Max.IVertexBuffer impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
		this.impl = impl;
	} 
	internal Autodesk.Max.IVertexBuffer Impl { get { return impl; } }
	public virtual void Dispose() {}
	public object Implementation { get { return impl.Implementation; } }
	IntPtr Autodesk.Max.INativeObject.NativePointer { get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }
	public override int GetHashCode() {
		return Implementation.GetHashCode();
	}
	public override bool Equals(object obj) {
		if (obj == null) {
			return false;
		}
		return Equals(obj as Autodesk.Max.IVertexBuffer);
	}
	public bool Equals(Autodesk.Max.IVertexBuffer other) {
		if (other == null) {
			return false;
		}
		return Implementation.Equals(other.Implementation);
	}
	/// <summary>
	/// Each read returns a new RPoint3 around the wrapped point, or null, so reading twice gives
	/// two separate wrapper objects.
	/// </summary>
	public Autodesk.Max.IPoint3 Position {
			get{ if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.Position));
 				var v_ = Impl.Position; return v_ == null ? null : new RPoint3(v_, __Sync);}
			set{ if (InvokeRequired) { Invoke(new System.Action(() => this.Position = value)); return; }
				// Any IPoint3 or null can be assigned; it is unwrapped through IImplementable.
				Impl.Position=value == null ? null : (Autodesk.Max.IPoint3)value.Implementation;
			}
		 }
	/// <summary>
	/// Color is a uint passed through unchanged in both directions; a marshalled read unboxes it
	/// from Invoke's object result.
	/// </summary>
	public uint Color {
			get{ if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Color));
 				return Impl.Color;}
			set{ if (InvokeRequired) { Invoke(new System.Action(() => this.Color = value)); return; }
				Impl.Color=value;
			}
		 }
}}
