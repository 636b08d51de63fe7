/*
 * Wraps an IFPValue so that each IFPValue property and method runs through the base Proxy's Invoke
 * whenever InvokeRequired is true, and goes straight to the wrapped impl otherwise. Getters that
 * return Max objects hand back new proxies bound to the same sync object. Setters and most method
 * arguments are unwrapped to their Implementation before they reach impl. Implementation, Equals,
 * GetHashCode and NativePointer are not marshalled. They run on the calling thread and defer to
 * the underlying Implementation, so wrapper identity never decides equality.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Autodesk.Max;
using Autodesk.Max.MAXScript;
using Autodesk.Max.MAXPlus;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Proxy over one IFPValue. Members in the IFPValue region forward to impl and are marshalled
	/// when needed. The identity members run on whatever thread calls them.
	/// </summary>
	public class RFPValue:Proxy, IImplementable, IFPValue, IEquatable<IFPValue>, IDisposable, INativeObject {
		/// <summary>
		/// This is the only per-instance state. It is assigned once in the constructor and never
		/// changed, so a wrapper always forwards to the same underlying value.
		/// </summary>
		private IFPValue impl;
		
		/// <summary>
		/// The sync object goes to the base Proxy, which supplies InvokeRequired, Invoke and __Sync
		/// to every member. impl is stored as given with no null check, and every member
		/// dereferences it, so callers must pass a non-null impl.
		/// </summary>
		public RFPValue(IFPValue impl, ISynchronizeInvoke sync):base(sync) {
			this.impl = impl;
		}
		
		/// <summary>
		/// Returns the raw field with no marshalling. It is read only on the direct branch of a
		/// member, or inside a call that has already been routed through Invoke.
		/// </summary>
		internal IFPValue Impl { get { return impl; } }
		
		#region IDisposable implementation
		
		/// <summary>Dispose unmanaged resources.</summary>
		public virtual void Dispose() {}
		#endregion
		#region IEquatable<IFPValue> implementation
		
		/// <see cref="Autodesk.Max.IImplementable.Implementation" />
		public object Implementation { get { return impl.Implementation; } }
		
		/// <summary>
		/// The underlying Implementation must be an INativeObject, or the explicit cast throws
		/// InvalidCastException. No marshalling happens here.
		/// </summary>
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		/// <summary>
		/// Hashing uses the underlying Implementation, so it stays consistent with Equals. Two
		/// wrappers around the same object, such as two separate reads of Fpv, hash alike even
		/// though they are different instances.
		/// </summary>
		public override int GetHashCode() {
			// defer to hashcode of underlying implementation
			return Implementation.GetHashCode();
		}
		
		/// <summary>
		/// An object that is not an IFPValue becomes null through the as cast, and the typed
		/// overload then returns false. The explicit null test only short-circuits that path.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) {
				return false;
			}
			return this.Equals(obj as IFPValue);
		}
		
		/// <see cref="System.IEquatable.Equals" />
		public bool Equals(IFPValue other) {
			// A null other is unequal. Otherwise the two Implementation objects are compared, so
			// this wrapper equals any IFPValue that reports the same Implementation. Neither side
			// is marshalled.
			if (other == null) {
				return false;
			}
			// defer Equals whether two references are actually the same object
			return Implementation.Equals(other.Implementation);
		}
		#endregion
		#region IFPValue implementation
		
		/// <see cref="Autodesk.Max.IFPValue.Type" />
		public ParamType2 Type {
			// Getter pattern used by every property below. Off the owning thread, a Func re-enters
			// this same getter through Invoke, where InvokeRequired is false, and the object
			// Invoke returns is cast back. On the owning thread, Impl is read directly.
			get { if (InvokeRequired) return (ParamType2)Invoke(new System.Func<ParamType2>(() => this.Type)); return Impl.Type; }
			// Setter pattern: the Action captures value and re-enters this setter through Invoke.
			// The return right after Invoke keeps the calling thread from also writing Impl.Type
			// directly.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Type = value)); return; } Impl.Type = value; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.I" />
		public int I {
			// Value-type results cross Invoke boxed as object. The (int) cast unboxes them and
			// must name the exact type the lambda returned, which Func<int> fixes.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.I)); return Impl.I; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.I = value)); return; } Impl.I = value; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.F" />
		public float F {
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.F)); return Impl.F; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.F = value)); return; } Impl.F = value; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.D" />
		public uint D {
			get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.D)); return Impl.D; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.D = value)); return; } Impl.D = value; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.B" />
		public bool B {
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.B)); return Impl.B; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.B = value)); return; } Impl.B = value; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Intptr" />
		public IntPtr Intptr {
			// IntPtr values pass through unwrapped in both directions. No proxy is built around
			// the address, so anything later done with it falls outside this class's marshalling.
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Intptr)); return Impl.Intptr; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Intptr = value)); return; } Impl.Intptr = value; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Dbl" />
		public double Dbl {
			get { if (InvokeRequired) return (double)Invoke(new System.Func<double>(() => this.Dbl)); return Impl.Dbl; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Dbl = value)); return; } Impl.Dbl = value; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Iptr" />
		public IntPtr Iptr {
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Iptr)); return Impl.Iptr; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Iptr = value)); return; } Impl.Iptr = value; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Fptr" />
		public IntPtr Fptr {
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Fptr)); return Impl.Fptr; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Fptr = value)); return; } Impl.Fptr = value; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.P" />
		public IPoint3 P {
			// Reference results are wrapped in a new RPoint3 bound to the same __Sync, so calls on
			// the returned point are marshalled the same way; a null from Impl stays null. Each
			// non-null read builds a new wrapper, so two reads never return the same reference.
			get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.P)); var v_ = Impl.P; return v_ == null ? null : new RPoint3(v_, __Sync); }
			// The setter unwraps through IImplementable, so any IPoint3 is accepted. The same holds
			// for every wrapped setter below, the table setters included.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.P = value)); return; } Impl.P = value == null ? null : (IPoint3)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.P4" />
		public IPoint4 P4 {
			// When called off-thread, the re-entered getter runs in full on the owning thread. The
			// RPoint4 wrapper is therefore created there, and the wrapper, not the raw point, is
			// what Invoke hands back.
			get { if (InvokeRequired) return (IPoint4)Invoke(new System.Func<IPoint4>(() => this.P4)); var v_ = Impl.P4; return v_ == null ? null : new RPoint4(v_, __Sync); }
			// A null value is written through as null. Otherwise value.Implementation is cast to
			// IPoint4, and that cast throws InvalidCastException if the underlying object is not
			// one.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.P4 = value)); return; } Impl.P4 = value == null ? null : (IPoint4)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.T" />
		public int T {
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.T)); return Impl.T; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.T = value)); return; } Impl.T = value; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.S" />
		public string S { get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.S)); return Impl.S; } }
		
		/// <see cref="Autodesk.Max.IFPValue.Tstr" />
		public IntPtr Tstr {
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Tstr)); return Impl.Tstr; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Tstr = value)); return; } Impl.Tstr = value; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Bm" />
		public IPBBitmap Bm {
			get { if (InvokeRequired) return (IPBBitmap)Invoke(new System.Func<IPBBitmap>(() => this.Bm)); var v_ = Impl.Bm; return v_ == null ? null : new RPBBitmap(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Bm = value)); return; } Impl.Bm = value == null ? null : (IPBBitmap)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Mtl" />
		public IMtl Mtl {
			get { if (InvokeRequired) return (IMtl)Invoke(new System.Func<IMtl>(() => this.Mtl)); var v_ = Impl.Mtl; return v_ == null ? null : new RMtl(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Mtl = value)); return; } Impl.Mtl = value == null ? null : (IMtl)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Tex" />
		public ITexmap Tex {
			get { if (InvokeRequired) return (ITexmap)Invoke(new System.Func<ITexmap>(() => this.Tex)); var v_ = Impl.Tex; return v_ == null ? null : new RTexmap(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Tex = value)); return; } Impl.Tex = value == null ? null : (ITexmap)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.N" />
		public IINode N {
			get { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.N)); var v_ = Impl.N; return v_ == null ? null : new RINode(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.N = value)); return; } Impl.N = value == null ? null : (IINode)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.R" />
		public IReferenceTarget R {
			get { if (InvokeRequired) return (IReferenceTarget)Invoke(new System.Func<IReferenceTarget>(() => this.R)); var v_ = Impl.R; return v_ == null ? null : new RReferenceTarget(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.R = value)); return; } Impl.R = value == null ? null : (IReferenceTarget)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.M" />
		public IMatrix3 M {
			get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.M)); var v_ = Impl.M; return v_ == null ? null : new RMatrix3(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.M = value)); return; } Impl.M = value == null ? null : (IMatrix3)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Aa" />
		public IAngAxis Aa {
			get { if (InvokeRequired) return (IAngAxis)Invoke(new System.Func<IAngAxis>(() => this.Aa)); var v_ = Impl.Aa; return v_ == null ? null : new RAngAxis(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Aa = value)); return; } Impl.Aa = value == null ? null : (IAngAxis)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Q" />
		public IQuat Q {
			get { if (InvokeRequired) return (IQuat)Invoke(new System.Func<IQuat>(() => this.Q)); var v_ = Impl.Q; return v_ == null ? null : new RQuat(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Q = value)); return; } Impl.Q = value == null ? null : (IQuat)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Ray" />
		public IRay Ray {
			get { if (InvokeRequired) return (IRay)Invoke(new System.Func<IRay>(() => this.Ray)); var v_ = Impl.Ray; return v_ == null ? null : new RRay(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Ray = value)); return; } Impl.Ray = value == null ? null : (IRay)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.P2" />
		public IPoint2 P2 {
			get { if (InvokeRequired) return (IPoint2)Invoke(new System.Func<IPoint2>(() => this.P2)); var v_ = Impl.P2; return v_ == null ? null : new RPoint2(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.P2 = value)); return; } Impl.P2 = value == null ? null : (IPoint2)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Bits" />
		public IBitArray Bits {
			get { if (InvokeRequired) return (IBitArray)Invoke(new System.Func<IBitArray>(() => this.Bits)); var v_ = Impl.Bits; return v_ == null ? null : new RBitArray(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Bits = value)); return; } Impl.Bits = value == null ? null : (IBitArray)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Cd" />
		public IClassDesc Cd {
			get { if (InvokeRequired) return (IClassDesc)Invoke(new System.Func<IClassDesc>(() => this.Cd)); var v_ = Impl.Cd; return v_ == null ? null : new RClassDesc(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Cd = value)); return; } Impl.Cd = value == null ? null : (IClassDesc)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Msh" />
		public IMesh Msh {
			get { if (InvokeRequired) return (IMesh)Invoke(new System.Func<IMesh>(() => this.Msh)); var v_ = Impl.Msh; return v_ == null ? null : new RMesh(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Msh = value)); return; } Impl.Msh = value == null ? null : (IMesh)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Obj" />
		public IObject Obj {
			get { if (InvokeRequired) return (IObject)Invoke(new System.Func<IObject>(() => this.Obj)); var v_ = Impl.Obj; return v_ == null ? null : new RObject(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Obj = value)); return; } Impl.Obj = value == null ? null : (IObject)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Ctrl" />
		public IControl Ctrl {
			get { if (InvokeRequired) return (IControl)Invoke(new System.Func<IControl>(() => this.Ctrl)); var v_ = Impl.Ctrl; return v_ == null ? null : new RControl(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Ctrl = value)); return; } Impl.Ctrl = value == null ? null : (IControl)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Intvl" />
		public IInterval Intvl {
			get { if (InvokeRequired) return (IInterval)Invoke(new System.Func<IInterval>(() => this.Intvl)); var v_ = Impl.Intvl; return v_ == null ? null : new RInterval(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Intvl = value)); return; } Impl.Intvl = value == null ? null : (IInterval)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Pt" />
		public IntPtr Pt {
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Pt)); return Impl.Pt; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pt = value)); return; } Impl.Pt = value; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Hwnd" />
		public IntPtr Hwnd {
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Hwnd)); return Impl.Hwnd; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Hwnd = value)); return; } Impl.Hwnd = value; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Iobj" />
		public IIObject Iobj {
			// Iobj and Obj are distinct members with different types. IIObject is wrapped as
			// RIObject and IObject as RObject, so the proxy class must match the interface
			// exactly.
			get { if (InvokeRequired) return (IIObject)Invoke(new System.Func<IIObject>(() => this.Iobj)); var v_ = Impl.Iobj; return v_ == null ? null : new RIObject(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Iobj = value)); return; } Impl.Iobj = value == null ? null : (IIObject)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Fpi" />
		public IFPInterface Fpi {
			get { if (InvokeRequired) return (IFPInterface)Invoke(new System.Func<IFPInterface>(() => this.Fpi)); var v_ = Impl.Fpi; return v_ == null ? null : new RFPInterface(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Fpi = value)); return; } Impl.Fpi = value == null ? null : (IFPInterface)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Ptr" />
		public IntPtr Ptr {
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Ptr)); return Impl.Ptr; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Ptr = value)); return; } Impl.Ptr = value; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Clr" />
		public IColor Clr {
			get { if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.Clr)); var v_ = Impl.Clr; return v_ == null ? null : new RColor(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Clr = value)); return; } Impl.Clr = value == null ? null : (IColor)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Aclr" />
		public IAColor Aclr {
			get { if (InvokeRequired) return (IAColor)Invoke(new System.Func<IAColor>(() => this.Aclr)); var v_ = Impl.Aclr; return v_ == null ? null : new RAColor(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Aclr = value)); return; } Impl.Aclr = value == null ? null : (IAColor)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Fpv" />
		public IFPValue Fpv {
			// A nested IFPValue is wrapped in another RFPValue sharing __Sync, so the nested value
			// follows the same marshalling and equality rules as this one. The setter stores only
			// the nested value's Implementation.
			get { if (InvokeRequired) return (IFPValue)Invoke(new System.Func<IFPValue>(() => this.Fpv)); var v_ = Impl.Fpv; return v_ == null ? null : new RFPValue(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Fpv = value)); return; } Impl.Fpv = value == null ? null : (IFPValue)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.V" />
		public IValue V {
			get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.V)); var v_ = Impl.V; return v_ == null ? null : new RValue(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.V = value)); return; } Impl.V = value == null ? null : (IValue)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Dptr" />
		public IntPtr Dptr {
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Dptr)); return Impl.Dptr; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Dptr = value)); return; } Impl.Dptr = value; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Bptr" />
		public bool Bptr {
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Bptr)); return Impl.Bptr; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Bptr = value)); return; } Impl.Bptr = value; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Intptrptr" />
		public IntPtr Intptrptr {
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Intptrptr)); return Impl.Intptrptr; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Intptrptr = value)); return; } Impl.Intptrptr = value; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Dblptr" />
		public IntPtr Dblptr {
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Dblptr)); return Impl.Dblptr; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Dblptr = value)); return; } Impl.Dblptr = value; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.B3" />
		public IBox3 B3 {
			get { if (InvokeRequired) return (IBox3)Invoke(new System.Func<IBox3>(() => this.B3)); var v_ = Impl.B3; return v_ == null ? null : new RBox3(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.B3 = value)); return; } Impl.B3 = value == null ? null : (IBox3)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Bezshape" />
		public IBezierShape Bezshape {
			get { if (InvokeRequired) return (IBezierShape)Invoke(new System.Func<IBezierShape>(() => this.Bezshape)); var v_ = Impl.Bezshape; return v_ == null ? null : new RBezierShape(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Bezshape = value)); return; } Impl.Bezshape = value == null ? null : (IBezierShape)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.ITab" />
		public ITab<int> ITab {
			// Tables are wrapped whole in an RTab with the same element type and sync object; a
			// null table stays null. What happens to individual elements is left to RTab.
			get { if (InvokeRequired) return (ITab<int>)Invoke(new System.Func<ITab<int>>(() => this.ITab)); var v_ = Impl.ITab; return v_ == null ? null : new RTab<int>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.ITab = value)); return; } Impl.ITab = value == null ? null : (ITab<int>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.FTab" />
		public ITab<float> FTab {
			get { if (InvokeRequired) return (ITab<float>)Invoke(new System.Func<ITab<float>>(() => this.FTab)); var v_ = Impl.FTab; return v_ == null ? null : new RTab<float>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.FTab = value)); return; } Impl.FTab = value == null ? null : (ITab<float>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.PTab" />
		public ITab<IPoint3> PTab {
			get { if (InvokeRequired) return (ITab<IPoint3>)Invoke(new System.Func<ITab<IPoint3>>(() => this.PTab)); var v_ = Impl.PTab; return v_ == null ? null : new RTab<IPoint3>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.PTab = value)); return; } Impl.PTab = value == null ? null : (ITab<IPoint3>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.P4Tab" />
		public ITab<IPoint4> P4Tab {
			get { if (InvokeRequired) return (ITab<IPoint4>)Invoke(new System.Func<ITab<IPoint4>>(() => this.P4Tab)); var v_ = Impl.P4Tab; return v_ == null ? null : new RTab<IPoint4>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.P4Tab = value)); return; } Impl.P4Tab = value == null ? null : (ITab<IPoint4>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.TTab" />
		public ITab<int> TTab {
			// Same ITab<int> type as ITab above, but a separate member of Impl. Reading or writing
			// one never touches the other here.
			get { if (InvokeRequired) return (ITab<int>)Invoke(new System.Func<ITab<int>>(() => this.TTab)); var v_ = Impl.TTab; return v_ == null ? null : new RTab<int>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.TTab = value)); return; } Impl.TTab = value == null ? null : (ITab<int>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.STab" />
		public ITab<string> STab {
			get { if (InvokeRequired) return (ITab<string>)Invoke(new System.Func<ITab<string>>(() => this.STab)); var v_ = Impl.STab; return v_ == null ? null : new RTab<string>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.STab = value)); return; } Impl.STab = value == null ? null : (ITab<string>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.TstrTab" />
		public ITab<IntPtr> TstrTab {
			// TstrTab, PtTab, HwndTab, PtrTab and IntptrTab all share ITab<IntPtr>. Each forwards
			// to its own Impl member, so the compiler cannot catch one being used in place of
			// another.
			get { if (InvokeRequired) return (ITab<IntPtr>)Invoke(new System.Func<ITab<IntPtr>>(() => this.TstrTab)); var v_ = Impl.TstrTab; return v_ == null ? null : new RTab<IntPtr>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.TstrTab = value)); return; } Impl.TstrTab = value == null ? null : (ITab<IntPtr>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.BmTab" />
		public ITab<IPBBitmap> BmTab {
			get { if (InvokeRequired) return (ITab<IPBBitmap>)Invoke(new System.Func<ITab<IPBBitmap>>(() => this.BmTab)); var v_ = Impl.BmTab; return v_ == null ? null : new RTab<IPBBitmap>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.BmTab = value)); return; } Impl.BmTab = value == null ? null : (ITab<IPBBitmap>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.MtlTab" />
		public ITab<IMtl> MtlTab {
			get { if (InvokeRequired) return (ITab<IMtl>)Invoke(new System.Func<ITab<IMtl>>(() => this.MtlTab)); var v_ = Impl.MtlTab; return v_ == null ? null : new RTab<IMtl>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MtlTab = value)); return; } Impl.MtlTab = value == null ? null : (ITab<IMtl>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.TexTab" />
		public ITab<ITexmap> TexTab {
			get { if (InvokeRequired) return (ITab<ITexmap>)Invoke(new System.Func<ITab<ITexmap>>(() => this.TexTab)); var v_ = Impl.TexTab; return v_ == null ? null : new RTab<ITexmap>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.TexTab = value)); return; } Impl.TexTab = value == null ? null : (ITab<ITexmap>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.NTab" />
		public ITab<IINode> NTab {
			get { if (InvokeRequired) return (ITab<IINode>)Invoke(new System.Func<ITab<IINode>>(() => this.NTab)); var v_ = Impl.NTab; return v_ == null ? null : new RTab<IINode>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.NTab = value)); return; } Impl.NTab = value == null ? null : (ITab<IINode>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.RTab" />
		public ITab<IReferenceTarget> RTab {
			get { if (InvokeRequired) return (ITab<IReferenceTarget>)Invoke(new System.Func<ITab<IReferenceTarget>>(() => this.RTab)); var v_ = Impl.RTab; return v_ == null ? null : new RTab<IReferenceTarget>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.RTab = value)); return; } Impl.RTab = value == null ? null : (ITab<IReferenceTarget>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.M3Tab" />
		public ITab<IMatrix3> M3Tab {
			get { if (InvokeRequired) return (ITab<IMatrix3>)Invoke(new System.Func<ITab<IMatrix3>>(() => this.M3Tab)); var v_ = Impl.M3Tab; return v_ == null ? null : new RTab<IMatrix3>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.M3Tab = value)); return; } Impl.M3Tab = value == null ? null : (ITab<IMatrix3>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.AaTab" />
		public ITab<IAngAxis> AaTab {
			get { if (InvokeRequired) return (ITab<IAngAxis>)Invoke(new System.Func<ITab<IAngAxis>>(() => this.AaTab)); var v_ = Impl.AaTab; return v_ == null ? null : new RTab<IAngAxis>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.AaTab = value)); return; } Impl.AaTab = value == null ? null : (ITab<IAngAxis>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.QTab" />
		public ITab<IQuat> QTab {
			get { if (InvokeRequired) return (ITab<IQuat>)Invoke(new System.Func<ITab<IQuat>>(() => this.QTab)); var v_ = Impl.QTab; return v_ == null ? null : new RTab<IQuat>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.QTab = value)); return; } Impl.QTab = value == null ? null : (ITab<IQuat>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.RayTab" />
		public ITab<IRay> RayTab {
			get { if (InvokeRequired) return (ITab<IRay>)Invoke(new System.Func<ITab<IRay>>(() => this.RayTab)); var v_ = Impl.RayTab; return v_ == null ? null : new RTab<IRay>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.RayTab = value)); return; } Impl.RayTab = value == null ? null : (ITab<IRay>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.P2Tab" />
		public ITab<IPoint2> P2Tab {
			get { if (InvokeRequired) return (ITab<IPoint2>)Invoke(new System.Func<ITab<IPoint2>>(() => this.P2Tab)); var v_ = Impl.P2Tab; return v_ == null ? null : new RTab<IPoint2>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.P2Tab = value)); return; } Impl.P2Tab = value == null ? null : (ITab<IPoint2>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.BitsTab" />
		public ITab<IBitArray> BitsTab {
			get { if (InvokeRequired) return (ITab<IBitArray>)Invoke(new System.Func<ITab<IBitArray>>(() => this.BitsTab)); var v_ = Impl.BitsTab; return v_ == null ? null : new RTab<IBitArray>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.BitsTab = value)); return; } Impl.BitsTab = value == null ? null : (ITab<IBitArray>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.CdTab" />
		public ITab<IClassDesc> CdTab {
			get { if (InvokeRequired) return (ITab<IClassDesc>)Invoke(new System.Func<ITab<IClassDesc>>(() => this.CdTab)); var v_ = Impl.CdTab; return v_ == null ? null : new RTab<IClassDesc>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.CdTab = value)); return; } Impl.CdTab = value == null ? null : (ITab<IClassDesc>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.MshTab" />
		public ITab<IMesh> MshTab {
			get { if (InvokeRequired) return (ITab<IMesh>)Invoke(new System.Func<ITab<IMesh>>(() => this.MshTab)); var v_ = Impl.MshTab; return v_ == null ? null : new RTab<IMesh>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MshTab = value)); return; } Impl.MshTab = value == null ? null : (ITab<IMesh>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.ObjTab" />
		public ITab<IObject> ObjTab {
			get { if (InvokeRequired) return (ITab<IObject>)Invoke(new System.Func<ITab<IObject>>(() => this.ObjTab)); var v_ = Impl.ObjTab; return v_ == null ? null : new RTab<IObject>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.ObjTab = value)); return; } Impl.ObjTab = value == null ? null : (ITab<IObject>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.CtrlTab" />
		public ITab<IControl> CtrlTab {
			get { if (InvokeRequired) return (ITab<IControl>)Invoke(new System.Func<ITab<IControl>>(() => this.CtrlTab)); var v_ = Impl.CtrlTab; return v_ == null ? null : new RTab<IControl>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.CtrlTab = value)); return; } Impl.CtrlTab = value == null ? null : (ITab<IControl>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.IntvlTab" />
		public ITab<IInterval> IntvlTab {
			get { if (InvokeRequired) return (ITab<IInterval>)Invoke(new System.Func<ITab<IInterval>>(() => this.IntvlTab)); var v_ = Impl.IntvlTab; return v_ == null ? null : new RTab<IInterval>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.IntvlTab = value)); return; } Impl.IntvlTab = value == null ? null : (ITab<IInterval>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.PtTab" />
		public ITab<IntPtr> PtTab {
			get { if (InvokeRequired) return (ITab<IntPtr>)Invoke(new System.Func<ITab<IntPtr>>(() => this.PtTab)); var v_ = Impl.PtTab; return v_ == null ? null : new RTab<IntPtr>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.PtTab = value)); return; } Impl.PtTab = value == null ? null : (ITab<IntPtr>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.HwndTab" />
		public ITab<IntPtr> HwndTab {
			get { if (InvokeRequired) return (ITab<IntPtr>)Invoke(new System.Func<ITab<IntPtr>>(() => this.HwndTab)); var v_ = Impl.HwndTab; return v_ == null ? null : new RTab<IntPtr>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.HwndTab = value)); return; } Impl.HwndTab = value == null ? null : (ITab<IntPtr>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.IobjTab" />
		public ITab<IIObject> IobjTab {
			get { if (InvokeRequired) return (ITab<IIObject>)Invoke(new System.Func<ITab<IIObject>>(() => this.IobjTab)); var v_ = Impl.IobjTab; return v_ == null ? null : new RTab<IIObject>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.IobjTab = value)); return; } Impl.IobjTab = value == null ? null : (ITab<IIObject>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.FpiTab" />
		public ITab<IFPInterface> FpiTab {
			get { if (InvokeRequired) return (ITab<IFPInterface>)Invoke(new System.Func<ITab<IFPInterface>>(() => this.FpiTab)); var v_ = Impl.FpiTab; return v_ == null ? null : new RTab<IFPInterface>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.FpiTab = value)); return; } Impl.FpiTab = value == null ? null : (ITab<IFPInterface>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.PtrTab" />
		public ITab<IntPtr> PtrTab {
			get { if (InvokeRequired) return (ITab<IntPtr>)Invoke(new System.Func<ITab<IntPtr>>(() => this.PtrTab)); var v_ = Impl.PtrTab; return v_ == null ? null : new RTab<IntPtr>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.PtrTab = value)); return; } Impl.PtrTab = value == null ? null : (ITab<IntPtr>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.ClrTab" />
		public ITab<IColor> ClrTab {
			get { if (InvokeRequired) return (ITab<IColor>)Invoke(new System.Func<ITab<IColor>>(() => this.ClrTab)); var v_ = Impl.ClrTab; return v_ == null ? null : new RTab<IColor>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.ClrTab = value)); return; } Impl.ClrTab = value == null ? null : (ITab<IColor>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.AclrTab" />
		public ITab<IAColor> AclrTab {
			get { if (InvokeRequired) return (ITab<IAColor>)Invoke(new System.Func<ITab<IAColor>>(() => this.AclrTab)); var v_ = Impl.AclrTab; return v_ == null ? null : new RTab<IAColor>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.AclrTab = value)); return; } Impl.AclrTab = value == null ? null : (ITab<IAColor>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.FpvTab" />
		public ITab<IFPValue> FpvTab {
			// The wrapper is an RTab<IFPValue>, not a table of RFPValue proxies. Each element is
			// whatever RTab yields, not a proxy built here.
			get { if (InvokeRequired) return (ITab<IFPValue>)Invoke(new System.Func<ITab<IFPValue>>(() => this.FpvTab)); var v_ = Impl.FpvTab; return v_ == null ? null : new RTab<IFPValue>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.FpvTab = value)); return; } Impl.FpvTab = value == null ? null : (ITab<IFPValue>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.VTab" />
		public ITab<IValue> VTab {
			get { if (InvokeRequired) return (ITab<IValue>)Invoke(new System.Func<ITab<IValue>>(() => this.VTab)); var v_ = Impl.VTab; return v_ == null ? null : new RTab<IValue>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.VTab = value)); return; } Impl.VTab = value == null ? null : (ITab<IValue>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.DTab" />
		public ITab<uint> DTab {
			get { if (InvokeRequired) return (ITab<uint>)Invoke(new System.Func<ITab<uint>>(() => this.DTab)); var v_ = Impl.DTab; return v_ == null ? null : new RTab<uint>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.DTab = value)); return; } Impl.DTab = value == null ? null : (ITab<uint>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.BTab" />
		public ITab<bool> BTab {
			get { if (InvokeRequired) return (ITab<bool>)Invoke(new System.Func<ITab<bool>>(() => this.BTab)); var v_ = Impl.BTab; return v_ == null ? null : new RTab<bool>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.BTab = value)); return; } Impl.BTab = value == null ? null : (ITab<bool>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.IntptrTab" />
		public ITab<IntPtr> IntptrTab {
			get { if (InvokeRequired) return (ITab<IntPtr>)Invoke(new System.Func<ITab<IntPtr>>(() => this.IntptrTab)); var v_ = Impl.IntptrTab; return v_ == null ? null : new RTab<IntPtr>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.IntptrTab = value)); return; } Impl.IntptrTab = value == null ? null : (ITab<IntPtr>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.DblTab" />
		public ITab<double> DblTab {
			get { if (InvokeRequired) return (ITab<double>)Invoke(new System.Func<ITab<double>>(() => this.DblTab)); var v_ = Impl.DblTab; return v_ == null ? null : new RTab<double>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.DblTab = value)); return; } Impl.DblTab = value == null ? null : (ITab<double>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.B3Tab" />
		public ITab<IBox3> B3Tab {
			get { if (InvokeRequired) return (ITab<IBox3>)Invoke(new System.Func<ITab<IBox3>>(() => this.B3Tab)); var v_ = Impl.B3Tab; return v_ == null ? null : new RTab<IBox3>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.B3Tab = value)); return; } Impl.B3Tab = value == null ? null : (ITab<IBox3>)value.Implementation; }
		}
		
		/// <see cref="Autodesk.Max.IFPValue.BezshapeTab" />
		public ITab<IBezierShape> BezshapeTab {
			// Like every table property, this allocates a new RTab on each non-null read. A caller
			// that reads it repeatedly in a loop gets a fresh wrapper each time.
			get { if (InvokeRequired) return (ITab<IBezierShape>)Invoke(new System.Func<ITab<IBezierShape>>(() => this.BezshapeTab)); var v_ = Impl.BezshapeTab; return v_ == null ? null : new RTab<IBezierShape>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.BezshapeTab = value)); return; } Impl.BezshapeTab = value == null ? null : (ITab<IBezierShape>)value.Implementation; }
		}
		
		#region method wrappers
		
		/// <see cref="Autodesk.Max.IFPValue.Free" />
		public void Free() {
			// Method wrappers use a named delegate over a private _ImplFPValue helper instead of a
			// lambda. Off-thread the helper runs through Invoke, and on-thread it is called
			// directly. In both cases the helper is the only place Impl is touched.
			if (this.InvokeRequired) {
				this.Invoke(new FreeHandler(Free_ImplFPValue));
			} else {
				Free_ImplFPValue();
			}
		}
		private void Free_ImplFPValue() {
			Impl.Free();
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Init" />
		public void Init() {
			if (this.InvokeRequired) {
				this.Invoke(new InitHandler(Init_ImplFPValue));
			} else {
				Init_ImplFPValue();
			}
		}
		private void Init_ImplFPValue() {
			Impl.Init();
		}
		
		/// <see cref="Autodesk.Max.IFPValue.InitTab" />
		public void InitTab(ParamType2 paramType, int size) {
			if (this.InvokeRequired) {
				// The arguments follow the delegate in the Invoke call and are matched to
				// InitTabHandler's parameters by position. paramType and size must therefore stay
				// in that order.
				this.Invoke(new InitTabHandler(InitTab_ImplFPValue), paramType, size);
			} else {
				InitTab_ImplFPValue(paramType, size);
			}
		}
		private void InitTab_ImplFPValue(ParamType2 paramType, int size) {
			Impl.InitTab(paramType, size);
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Assign" />
		public IFPValue Assign(IFPValue sv) {
			// Only the call to Impl.Assign is marshalled. The result is wrapped afterwards on the
			// calling thread, unlike property getters, whose wrappers are built inside the
			// re-entered call.
			IFPValue res = this.InvokeRequired ? (IFPValue)this.Invoke(new AssignHandler(Assign_ImplFPValue), sv) : Assign_ImplFPValue(sv);
			
			// A null result from Impl.Assign is returned as null rather than wrapped.
			if (res == null)
				return null;
			
			// The result is always a new RFPValue, even if Impl.Assign hands back the object it
			// was called on. Reference equality with this wrapper therefore does not hold, but
			// Equals does when the Implementation matches.
			return new RFPValue(res, this.__Sync);
		}
		private IFPValue Assign_ImplFPValue(IFPValue sv) {
			// sv is unwrapped to its Implementation here, on the thread that runs the helper, so
			// Impl.Assign receives the underlying object rather than the proxy. A null sv passes
			// through as null.
			return Impl.Assign(sv != null ? (Autodesk.Max.IFPValue)sv.Implementation : null);
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Load(int,object[])" />
		public void Load(int paramType, params object[] param1) {
			if (this.InvokeRequired) {
				// param1 is passed to Invoke as one array argument after paramType. The helper
				// receives that same array in its params slot, not its elements spread out.
				this.Invoke(new LoadHandler(Load_ImplFPValue), paramType, param1);
			} else {
				Load_ImplFPValue(paramType, param1);
			}
		}
		private void Load_ImplFPValue(int paramType, params object[] param1) {
			// The elements of param1 are forwarded exactly as given. Unlike sv in Assign or isave
			// in Save, none of them is unwrapped through Implementation.
			Impl.Load(paramType, param1);
		}
		
		/// <see cref="Autodesk.Max.IFPValue.LoadPtr" />
		public void LoadPtr(int paramType, params object[] param1) {
			if (this.InvokeRequired) {
				this.Invoke(new LoadPtrHandler(LoadPtr_ImplFPValue), paramType, param1);
			} else {
				LoadPtr_ImplFPValue(paramType, param1);
			}
		}
		private void LoadPtr_ImplFPValue(int paramType, params object[] param1) {
			Impl.LoadPtr(paramType, param1);
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Save(Autodesk.Max.IISave)" />
		public IOResult Save(IISave isave) {
			if (this.InvokeRequired) {
				// The IOResult comes back from Invoke as object and is cast back. isave is
				// unwrapped inside the helper.
				return (IOResult)this.Invoke(new SaveHandler(Save_ImplFPValue), isave);
			} else {
				return Save_ImplFPValue(isave);
			}
		}
		private IOResult Save_ImplFPValue(IISave isave) {
			return Impl.Save(isave != null ? (Autodesk.Max.IISave)isave.Implementation : null);
		}
		
		/// <see cref="Autodesk.Max.IFPValue.Load(Autodesk.Max.IILoad)" />
		public IOResult Load(IILoad iload) {
			if (this.InvokeRequired) {
				// LoadHandler_ has the IILoad signature, so constructing it binds the IILoad
				// overload of Load_ImplFPValue. LoadHandler, by contrast, binds the params
				// overload.
				return (IOResult)this.Invoke(new LoadHandler_(Load_ImplFPValue), iload);
			} else {
				return Load_ImplFPValue(iload);
			}
		}
		private IOResult Load_ImplFPValue(IILoad iload) {
			return Impl.Load(iload != null ? (Autodesk.Max.IILoad)iload.Implementation : null);
		}
		
		/// <see cref="Autodesk.Max.IFPValue.OperatorEquals" />
		public bool OperatorEquals(IFPValue val) {
			if (this.InvokeRequired) {
				// This is a separate test from Equals. Equals compares Implementation objects on
				// the caller's thread without marshalling, while this asks Impl.OperatorEquals,
				// marshalled when needed, and leaves the comparison to Impl.
				return (bool)this.Invoke(new OperatorEqualsHandler(OperatorEquals_ImplFPValue), val);
			} else {
				return OperatorEquals_ImplFPValue(val);
			}
		}
		private bool OperatorEquals_ImplFPValue(IFPValue val) {
			return Impl.OperatorEquals(val != null ? (Autodesk.Max.IFPValue)val.Implementation : null);
		}
		
		#region method delegates
		/// <summary>
		/// There is one delegate type per wrapped signature. LoadHandler and LoadHandler_ differ in
		/// parameters, so each selects its own overload of Load_ImplFPValue when constructed.
		/// </summary>
		private delegate IFPValue AssignHandler(IFPValue sv);
		private delegate void FreeHandler();
		private delegate void InitHandler();
		private delegate void InitTabHandler(ParamType2 paramType, int size);
		private delegate void LoadHandler(int paramType, params object[] param1);
		private delegate IOResult LoadHandler_(IILoad iload);
		private delegate void LoadPtrHandler(int paramType, params object[] param1);
		private delegate bool OperatorEqualsHandler(IFPValue val);
		private delegate IOResult SaveHandler(IISave isave);
		#endregion
		#endregion
		#endregion
	}
}
