/*
 * Wraps an ISplineKnot so its members can be called from any thread. Each public property or
 * method checks InvokeRequired. When it is true, the call goes through Invoke with a typed
 * delegate to a private worker; otherwise the worker runs directly. Each worker forwards to the
 * wrapped impl. Points read back are wrapped in RPoint3 with __Sync from the base, and points
 * written are unwrapped to their Implementation first. Equality and hashing both go through
 * Implementation, so two wrappers over the same underlying object compare equal and hash alike.
 */
using Autodesk.Max;
using System;

namespace Autodesk.Max.Remoting
{

	public class RSplineKnot : Proxy, IImplementable, ISplineKnot, IEquatable<ISplineKnot>, IDisposable, INativeObject
	{
		/// <summary>
		/// The wrapped knot that every worker reads or writes; it is set once in the constructor
		/// and not replaced anywhere in this class.
		/// </summary>
		ISplineKnot impl;
		/// <summary>
		/// impl is stored without a null check, so a null here only surfaces as a
		/// NullReferenceException when a member first touches Impl or Implementation.
		/// </summary>
		public RSplineKnot(ISplineKnot impl, System.ComponentModel.ISynchronizeInvoke sync)
			: base(sync)
		{
			this.impl = impl;
		}
		internal ISplineKnot Impl { get { return this.impl; } }

		public virtual void Dispose()
		{

		}

		/// <summary>
		/// Reads impl.Implementation directly, with no InvokeRequired check. If impl is itself an
		/// RSplineKnot, this reaches through it to that wrapper's own Implementation.
		/// </summary>
		public object Implementation { get { return impl.Implementation; } }
		/// <summary>
		/// Explicit interface member that casts Implementation to INativeObject, so it throws
		/// InvalidCastException when the underlying object does not implement that interface.
		/// </summary>
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		/// <summary>
		/// Hashes the same object that Equals compares, which keeps equal wrappers in the same hash
		/// bucket.
		/// </summary>
		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}
		/// <summary>
		/// obj as ISplineKnot yields null for any other type, which the typed overload then turns
		/// into false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			return Equals(obj as ISplineKnot);
		}
		
		/// <summary>
		/// Compares Implementation objects, not wrappers, so this wrapper can equal a bare
		/// ISplineKnot or another RSplineKnot over the same object.
		/// </summary>
		public bool Equals(ISplineKnot other)
		{
			if (other == null) return false;
			return this.Implementation.Equals(other.Implementation);
		}
		
		/// <summary>
		/// Every int property below follows this shape: the getter and setter each dispatch to an
		/// overload of one private worker name.
		/// </summary>
		public int Ktype
		{
			get
			{
				// Invoke returns object, so the result is unboxed with (int). KtypeHandler has no
				// parameters, so it binds the parameterless Ktype_ImplSplineKnot overload.
				if (this.InvokeRequired)
					return (int)this.Invoke(new KtypeHandler(this.Ktype_ImplSplineKnot));
				else
					return this.Ktype_ImplSplineKnot();
			}
			// value travels as Invoke's extra argument. KtypeHandlerSetter takes an int, so it
			// binds the setter overload of the same worker name.
			set
			{
				if (this.InvokeRequired)
					this.Invoke(new KtypeHandlerSetter(this.Ktype_ImplSplineKnot), value);
				else
					this.Ktype_ImplSplineKnot(value);
			}
		}
		private int Ktype_ImplSplineKnot()
		{
			return Impl.Ktype;
		}
		private void Ktype_ImplSplineKnot(int t)
		{
			Impl.Ktype = t;
		}
		
		public int Ltype
		{
			get
			{
				if (this.InvokeRequired)
					return (int)this.Invoke(new LtypeHandler(this.Ltype_ImplSplineKnot));
				else
					return this.Ltype_ImplSplineKnot();
			}
			set
			{
				if (this.InvokeRequired)
					this.Invoke(new LtypeHandlerSetter(this.Ltype_ImplSplineKnot), value);
				else
					this.Ltype_ImplSplineKnot(value);
			}
		}
		private int Ltype_ImplSplineKnot()
		{
			return Impl.Ltype;
		}
		private void Ltype_ImplSplineKnot(int t)
		{
			Impl.Ltype = t;
		}
		
		public int Aux
		{
			get
			{
				if (this.InvokeRequired)
					return (int)this.Invoke(new AuxHandler(this.Aux_ImplSplineKnot));
				else
					return this.Aux_ImplSplineKnot();
			}
			set
			{
				if (this.InvokeRequired)
					this.Invoke(new AuxHandlerSetter(this.Aux_ImplSplineKnot), value);
				else
					this.Aux_ImplSplineKnot(value);
			}
		}
		private int Aux_ImplSplineKnot()
		{
			return Impl.Aux;
		}
		private void Aux_ImplSplineKnot(int a)
		{
			Impl.Aux = a;
		}
		
		/// <summary>
		/// Aux2/SetAux2 and the Aux3 pair are methods rather than properties, but they dispatch the
		/// same way: getters unbox the result, setters pass the argument through Invoke.
		/// </summary>
		public int Aux2()
		{
			if (this.InvokeRequired)
				return (int)this.Invoke(new Aux2Handler(this.Aux2_ImplSplineKnot));
			else
				return this.Aux2_ImplSplineKnot();
		}
		private int Aux2_ImplSplineKnot()
		{
			return Impl.Aux2();
		}
		
		/// <summary>
		/// A is handed to Invoke as its single argument, matching the one int parameter of
		/// SetAux2Handler.
		/// </summary>
		public void SetAux2(int a)
		{
			if (this.InvokeRequired)
				this.Invoke(new SetAux2Handler(this.SetAux2_ImplSplineKnot), a);
			else
				this.SetAux2_ImplSplineKnot(a);
		}
		private void SetAux2_ImplSplineKnot(int a)
		{
			Impl.SetAux2(a);
		}
		
		public int Aux3()
		{
			if (this.InvokeRequired)
				return (int)this.Invoke(new Aux3Handler(this.Aux3_ImplSplineKnot));
			else
				return this.Aux3_ImplSplineKnot();
		}
		private int Aux3_ImplSplineKnot()
		{
			return Impl.Aux3();
		}
		
		public void SetAux3(int a)
		{
			if (this.InvokeRequired)
				this.Invoke(new SetAux3Handler(this.SetAux3_ImplSplineKnot), a);
			else
				this.SetAux3_ImplSplineKnot(a);
		}
		private void SetAux3_ImplSplineKnot(int a)
		{
			Impl.SetAux3(a);
		}
		
		/// <summary>
		/// InAux and OutAux, with their numbered get/set method pairs, repeat the Aux pattern
		/// exactly against the matching members of impl.
		/// </summary>
		public int InAux
		{
			get
			{
				if (this.InvokeRequired)
					return (int)this.Invoke(new InAuxHandler(this.InAux_ImplSplineKnot));
				else
					return this.InAux_ImplSplineKnot();
			}
			set
			{
				if (this.InvokeRequired)
					this.Invoke(new InAuxHandlerSetter(this.InAux_ImplSplineKnot), value);
				else
					this.InAux_ImplSplineKnot(value);
			}
		}
		private int InAux_ImplSplineKnot()
		{
			return Impl.InAux;
		}
		private void InAux_ImplSplineKnot(int a)
		{
			Impl.InAux = a;
		}
		
		public int InAux2()
		{
			if (this.InvokeRequired)
				return (int)this.Invoke(new InAux2Handler(this.InAux2_ImplSplineKnot));
			else
				return this.InAux2_ImplSplineKnot();
		}
		private int InAux2_ImplSplineKnot()
		{
			return Impl.InAux2();
		}
		
		public void SetInAux2(int a)
		{
			if (this.InvokeRequired)
				this.Invoke(new SetInAux2Handler(this.SetInAux2_ImplSplineKnot), a);
			else
				this.SetInAux2_ImplSplineKnot(a);
		}
		private void SetInAux2_ImplSplineKnot(int a)
		{
			Impl.SetInAux2(a);
		}
		
		
		public int InAux3()
		{
			if (this.InvokeRequired)
				return (int)this.Invoke(new InAux3Handler(this.InAux3_ImplSplineKnot));
			else
				return this.InAux3_ImplSplineKnot();
		}
		private int InAux3_ImplSplineKnot()
		{
			return Impl.InAux3();
		}
		
		public void SetInAux3(int a)
		{
			if (this.InvokeRequired)
				this.Invoke(new SetInAux3Handler(this.SetInAux3_ImplSplineKnot), a);
			else
				this.SetInAux3_ImplSplineKnot(a);
		}
		private void SetInAux3_ImplSplineKnot(int a)
		{
			Impl.SetInAux3(a);
		}
		
		public int OutAux
		{
			get
			{
				if (this.InvokeRequired)
					return (int)this.Invoke(new OutAuxHandler(this.OutAux_ImplSplineKnot));
				else
					return this.OutAux_ImplSplineKnot();
			}
			set
			{
				if (this.InvokeRequired)
					this.Invoke(new OutAuxHandlerSetter(this.OutAux_ImplSplineKnot), value);
				else
					this.OutAux_ImplSplineKnot(value);
			}
		}
		private int OutAux_ImplSplineKnot()
		{
			return Impl.OutAux;
		}
		private void OutAux_ImplSplineKnot(int a)
		{
			Impl.OutAux = a;
		}
		
		public int OutAux2()
		{
			if (this.InvokeRequired)
				return (int)this.Invoke(new OutAux2Handler(this.OutAux2_ImplSplineKnot));
			else
				return this.OutAux2_ImplSplineKnot();
		}
		private int OutAux2_ImplSplineKnot()
		{
			return Impl.OutAux2();
		}
		
		public void SetOutAux2(int a)
		{
			if (this.InvokeRequired)
				this.Invoke(new SetOutAux2Handler(this.SetOutAux2_ImplSplineKnot), a);
			else
				this.SetOutAux2_ImplSplineKnot(a);
		}
		private void SetOutAux2_ImplSplineKnot(int a)
		{
			Impl.SetOutAux2(a);
		}
		
		public int OutAux3()
		{
			if (this.InvokeRequired)
				return (int)this.Invoke(new OutAux3Handler(this.OutAux3_ImplSplineKnot));
			else
				return this.OutAux3_ImplSplineKnot();
		}
		private int OutAux3_ImplSplineKnot()
		{
			return Impl.OutAux3();
		}
		
		public void SetOutAux3(int a)
		{
			if (this.InvokeRequired)
				this.Invoke(new SetOutAux3Handler(this.SetOutAux3_ImplSplineKnot), a);
			else
				this.SetOutAux3_ImplSplineKnot(a);
		}
		private void SetOutAux3_ImplSplineKnot(int a)
		{
			Impl.SetOutAux3(a);
		}
		
		/// <summary>
		/// Unlike the int members, point getters do not hand back the object impl returns; they
		/// wrap it in RPoint3 after dispatch.
		/// </summary>
		public IPoint3 Knot
		{
			get
			{
				IPoint3 __result__;
				// The raw point is fetched first, on whichever thread the dispatch chose. Wrapping
				// happens afterwards, on the caller's thread.
				if (this.InvokeRequired)
					__result__ = (IPoint3)this.Invoke(new KnotHandler(this.Knot_ImplSplineKnot));
				else
					__result__ = this.Knot_ImplSplineKnot();
				// A null point from impl comes back as null rather than as a wrapper around null.
				if (__result__ == null) return null;
				// A new RPoint3 is built on every read, so two reads of Knot give two distinct
				// objects, and reference comparison between them is false.
				return new RPoint3(
					__result__, 
					__Sync);
			}
			// The caller's point, which may be an RPoint3, is passed unchanged to the worker.
			// Unwrapping happens inside the worker, on the dispatched thread.
			set
			{
				if (this.InvokeRequired)
					this.Invoke(new KnotHandlerSetter(this.Knot_ImplSplineKnot), value);
				else
					this.Knot_ImplSplineKnot(value);
			}
		}
		private IPoint3 Knot_ImplSplineKnot()
		{
			return Impl.Knot;
		}
		/// <summary>
		/// Stores p.Implementation rather than p, so an RPoint3 taken from a getter is unwrapped
		/// before it reaches impl. Null passes through as null. The cast throws
		/// InvalidCastException if Implementation is not an IPoint3.
		/// </summary>
		private void Knot_ImplSplineKnot(IPoint3 p)
		{
			Impl.Knot = p == null ? null : (IPoint3)p.Implementation;
		}
		
		/// <summary>
		/// Same wrap-on-read and unwrap-on-write handling as Knot, applied to impl.InVec.
		/// </summary>
		public IPoint3 InVec
		{
			get
			{
				IPoint3 __result__;
				if (this.InvokeRequired)
					__result__ = (IPoint3)this.Invoke(new InVecHandler(this.InVec_ImplSplineKnot));
				else
					__result__ = this.InVec_ImplSplineKnot();
				if (__result__ == null) return null;
				return new RPoint3(
					__result__, 
					__Sync);
			}
			set
			{
				if (this.InvokeRequired)
					this.Invoke(new InVecHandlerSetter(this.InVec_ImplSplineKnot), value);
				else
					this.InVec_ImplSplineKnot(value);
			}
		}
		private IPoint3 InVec_ImplSplineKnot()
		{
			return Impl.InVec;
		}
		private void InVec_ImplSplineKnot(IPoint3 p)
		{
			Impl.InVec = p == null ? null : (IPoint3)p.Implementation;
		}
		
		/// <summary>
		/// Same wrap-on-read and unwrap-on-write handling as Knot, applied to impl.OutVec.
		/// </summary>
		public IPoint3 OutVec
		{
			get
			{
				IPoint3 __result__;
				if (this.InvokeRequired)
					__result__ = (IPoint3)this.Invoke(new OutVecHandler(this.OutVec_ImplSplineKnot));
				else
					__result__ = this.OutVec_ImplSplineKnot();
				if (__result__ == null) return null;
				return new RPoint3(
					__result__, 
					__Sync);
			}
			set
			{
				if (this.InvokeRequired)
					this.Invoke(new OutVecHandlerSetter(this.OutVec_ImplSplineKnot), value);
				else
					this.OutVec_ImplSplineKnot(value);
			}
		}
		private IPoint3 OutVec_ImplSplineKnot()
		{
			return Impl.OutVec;
		}
		private void OutVec_ImplSplineKnot(IPoint3 p)
		{
			Impl.OutVec = p == null ? null : (IPoint3)p.Implementation;
		}
		
		/// <summary>
		/// Unboxing with (ushort) needs the boxed value to be exactly a ushort. It is, because
		/// MatIDHandler binds the worker that returns ushort.
		/// </summary>
		public ushort MatID
		{
			get
			{
				if (this.InvokeRequired)
					return (ushort)this.Invoke(new MatIDHandler(this.MatID_ImplSplineKnot));
				else
					return this.MatID_ImplSplineKnot();
			}
			set
			{
				if (this.InvokeRequired)
					this.Invoke(new MatIDHandlerSetter(this.MatID_ImplSplineKnot), value);
				else
					this.MatID_ImplSplineKnot(value);
			}
		}
		private ushort MatID_ImplSplineKnot()
		{
			return Impl.MatID;
		}
		private void MatID_ImplSplineKnot(ushort id)
		{
			Impl.MatID = id;
		}
		
		/// <summary>
		/// Flags has only a getter here. Individual bits are changed through SetFlag and ClearFlag.
		/// </summary>
		public uint Flags
		{
			get
			{
				if (this.InvokeRequired)
					return (uint)this.Invoke(new FlagsHandler(this.Flags_ImplSplineKnot));
				else
					return this.Flags_ImplSplineKnot();
			}
		}
		private uint Flags_ImplSplineKnot()
		{
			return Impl.Flags;
		}
		
		/// <summary>
		/// IsHidden is read-only; its state is changed only by calling Hide or Unhide, each of
		/// which dispatches like a void setter with no arguments.
		/// </summary>
		public bool IsHidden
		{
			get
			{
				if (this.InvokeRequired)
					return (bool)this.Invoke(new IsHiddenHandler(this.IsHidden_ImplSplineKnot));
				else
					return this.IsHidden_ImplSplineKnot();
			}
		}
		private bool IsHidden_ImplSplineKnot()
		{
			return Impl.IsHidden;
		}
		
		/// <summary>
		/// With no return value, the result of Invoke is discarded and the call only waits for the
		/// dispatch.
		/// </summary>
		public void Hide()
		{
			if (this.InvokeRequired)
				this.Invoke(new HideHandler(this.Hide_ImplSplineKnot));
			else
				this.Hide_ImplSplineKnot();
		}
		private void Hide_ImplSplineKnot()
		{
			Impl.Hide();
		}
		
		public void Unhide()
		{
			if (this.InvokeRequired)
				this.Invoke(new UnhideHandler(this.Unhide_ImplSplineKnot));
			else
				this.Unhide_ImplSplineKnot();
		}
		private void Unhide_ImplSplineKnot()
		{
			Impl.Unhide();
		}

		/// <summary>
		/// IsNoSnap is read-only as well; SetNoSnap and ClearNoSnap change it through the same
		/// no-argument dispatch.
		/// </summary>
		public bool IsNoSnap
		{
			get
			{
				if (this.InvokeRequired)
					return (bool)this.Invoke(new IsNoSnapHandler(this.IsNoSnap_ImplSplineKnot));
				else
					return this.IsNoSnap_ImplSplineKnot();
			}
		}
		private bool IsNoSnap_ImplSplineKnot()
		{
			return Impl.IsNoSnap;
		}
		
		public void SetNoSnap()
		{
			if (this.InvokeRequired)
				this.Invoke(new SetNoSnapHandler(this.SetNoSnap_ImplSplineKnot));
			else
				this.SetNoSnap_ImplSplineKnot();
		}
		private void SetNoSnap_ImplSplineKnot()
		{
			Impl.SetNoSnap();
		}
		
		public void ClearNoSnap()
		{
			if (this.InvokeRequired)
				this.Invoke(new ClearNoSnapHandler(this.ClearNoSnap_ImplSplineKnot));
			else
				this.ClearNoSnap_ImplSplineKnot();
		}
		private void ClearNoSnap_ImplSplineKnot()
		{
			Impl.ClearNoSnap();
		}
		
		/// <summary>
		/// fl is passed as Invoke's argument and the bool result is unboxed. The meaning of each
		/// bit is left to impl.
		/// </summary>
		public bool GetFlag(uint fl)
		{
			if (this.InvokeRequired)
				return (bool)this.Invoke(new GetFlagHandler(this.GetFlag_ImplSplineKnot), fl);
			else
				return this.GetFlag_ImplSplineKnot(fl);
		}
		private bool GetFlag_ImplSplineKnot(uint fl)
		{
			return Impl.GetFlag(fl);
		}
		
		/// <summary>
		/// The two arguments go to Invoke in the order fl, val, matching the parameter order of
		/// SetFlagHandler and of the worker.
		/// </summary>
		public void SetFlag(uint fl, bool val)
		{
			if (this.InvokeRequired)
				this.Invoke(new SetFlagHandler(this.SetFlag_ImplSplineKnot), fl, val);
			else
				this.SetFlag_ImplSplineKnot(fl, val);
		}
		private void SetFlag_ImplSplineKnot(uint fl, bool val)
		{
			Impl.SetFlag(fl, val);
		}
		
		/// <summary>
		/// Clears the bits given in fl by forwarding the mask unchanged to impl.ClearFlag.
		/// </summary>
		public void ClearFlag(uint fl)
		{
			if (this.InvokeRequired)
				this.Invoke(new ClearFlagHandler(this.ClearFlag_ImplSplineKnot), fl);
			else
				this.ClearFlag_ImplSplineKnot(fl);
		}
		private void ClearFlag_ImplSplineKnot(uint fl)
		{
			Impl.ClearFlag(fl);
		}

		/// <summary>
		/// One delegate per worker signature. Creating a delegate from an overloaded worker name
		/// such as Ktype_ImplSplineKnot selects the overload whose parameters match, so a getter
		/// delegate and a setter delegate can share that name. A new member needs its own delegate
		/// here, and a signature that matches no worker fails at compile time.
		/// </summary>
		private delegate int Aux2Handler();
		private delegate int Aux3Handler();
		private delegate int AuxHandler();
		private delegate void AuxHandlerSetter(int a);
		private delegate void ClearFlagHandler(uint fl);
		private delegate void ClearNoSnapHandler();
		private delegate uint FlagsHandler();
		private delegate bool GetFlagHandler(uint fl);
		private delegate void HideHandler();
		private delegate int InAux2Handler();
		private delegate int InAux3Handler();
		private delegate int InAuxHandler();
		private delegate void InAuxHandlerSetter(int a);
		private delegate IPoint3 InVecHandler();
		private delegate void InVecHandlerSetter(IPoint3 p);
		private delegate bool IsHiddenHandler();
		private delegate bool IsNoSnapHandler();
		private delegate IPoint3 KnotHandler();
		private delegate void KnotHandlerSetter(IPoint3 p);
		private delegate int KtypeHandler();
		private delegate void KtypeHandlerSetter(int t);
		private delegate int LtypeHandler();
		private delegate void LtypeHandlerSetter(int t);
		private delegate ushort MatIDHandler();
		private delegate void MatIDHandlerSetter(ushort id);
		private delegate int OutAux2Handler();
		private delegate int OutAux3Handler();
		private delegate int OutAuxHandler();
		private delegate void OutAuxHandlerSetter(int a);
		private delegate IPoint3 OutVecHandler();
		private delegate void OutVecHandlerSetter(IPoint3 p);
		private delegate void SetAux2Handler(int a);
		private delegate void SetAux3Handler(int a);
		private delegate void SetFlagHandler(uint fl, bool val);
		private delegate void SetInAux2Handler(int a);
		private delegate void SetInAux3Handler(int a);
		private delegate void SetNoSnapHandler();
		private delegate void SetOutAux2Handler(int a);
		private delegate void SetOutAux3Handler(int a);
		private delegate void UnhideHandler();
	}
}
