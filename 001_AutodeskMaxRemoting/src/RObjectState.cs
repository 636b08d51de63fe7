/*
 * Wraps an object state so that its object, flags, transform, validity intervals and deletion can
 * be reached through a synchronizer. Each public member tests InvokeRequired and either calls a
 * private helper directly or sends that helper, or a lambda that re-enters the member, through
 * Invoke. Before reaching the wrapped state, wrapper arguments are replaced by their
 * Implementation, and null is passed through as null. Returned objects are wrapped in new RObject,
 * RObjectState, RInterval or RMatrix3 proxies that share this proxy's __Sync. Identity and hashing
 * follow the wrapped state's Implementation.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	using Impl = global::Autodesk.Max;
	public class RObjectState : Proxy, Impl.IImplementable, Impl.IObjectState
	{
		/// <summary>
		/// Set once by the constructor; every forwarded call and the Implementation property go
		/// through it.
		/// </summary>
		private Impl.IObjectState impl;
        public RObjectState(Impl.IObjectState impl, ISynchronizeInvoke sync) : base(sync) 
		{
			this.impl = impl;
		}

		internal Impl.IObjectState Impl
		{
			get { return impl; }
		}

        public virtual void Dispose()
        {
        }

		#region IImplementable implementation
		/// <summary>
		/// Returns the wrapped state's Implementation, so equality, hashing and the native pointer
		/// use that object and not this wrapper.
		/// </summary>
		public object Implementation
		{
			get
			{
				return impl.Implementation;
			}
		}
		#endregion

        #region INativeObject implementation
        IntPtr Impl.INativeObject.NativePointer
        {
            get
            {
                return (Implementation as Impl.INativeObject).NativePointer;
            }
        }
        #endregion

        #region equality & hashcode implementation

        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            // A non-null argument that is not an IObjectState turns into null here and the result
            // is false.
            return Equals(obj as Impl.IObjectState);
        }

        public bool Equals(Impl.IObjectState other)
        {
            if (other == null)
            {
                return false;
            }
            else
            {
                return Implementation.Equals(((other)).Implementation);
            }
        }
        #endregion
		/// <summary>
		/// Each read creates a fresh RObject around the current object, so two reads return
		/// different wrappers over the same value.
		/// </summary>
		public global::Autodesk.Max.IObject Obj
		{
			get 
			{ if (InvokeRequired) return (global::Autodesk.Max.IObject)Invoke(new System.Func<global::Autodesk.Max.IObject>(() => this.Obj));
				// A null object from the wrapped state is returned as null rather than wrapped.
				var v_ = Impl.Obj; return v_ == null ? null : new RObject(v_, __Sync);
			}
			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Obj = value)); return; }
			    // The setter accepts any IObject or null.
			    Impl.Obj = value == null ? null : (Impl.IObject)value.Implementation;
			}
		}
		public void OSSetFlag(uint f)
		{
			if (InvokeRequired)
			{
				Invoke(new OSSetFlagHandler(OSSetFlag_ImplObjectState), f);
			}
			else
			{
				 OSSetFlag_ImplObjectState(f);
			}
		}
		public void OSClearFlag(uint f)
		{
			if (InvokeRequired)
			{
				Invoke(new OSClearFlagHandler(OSClearFlag_ImplObjectState), f);
			}
			else
			{
				 OSClearFlag_ImplObjectState(f);
			}
		}
		/// <summary>
		/// Invoke returns object, so the cross-thread path unboxes the flag result to uint; both
		/// paths return the wrapped state's value unchanged.
		/// </summary>
		public uint OSTestFlag(uint f)
		{
			if (!InvokeRequired)
			{
				return OSTestFlag_ImplObjectState(f);
			}
			else
			{
				return (uint)Invoke(new OSTestFlagHandler(OSTestFlag_ImplObjectState), f);
			}
		}
		/// <summary>
		/// The flag value is forwarded as is, while fromos is unwrapped in the helper, not here,
		/// because the delegate carries the wrapper.
		/// </summary>
		public void OSCopyFlag(uint f, global::Autodesk.Max.IObjectState fromos)
		{
			if (InvokeRequired)
			{
				Invoke(new OSCopyFlagHandler(OSCopyFlag_ImplObjectState), f, fromos);
			}
			else
			{
				 OSCopyFlag_ImplObjectState(f, fromos);
			}
		}
		/// <summary>
		/// The returned state, if not null, is wrapped in a new RObjectState, so the caller never
		/// gets the wrapped object directly.
		/// </summary>
		public global::Autodesk.Max.IObjectState Assign(global::Autodesk.Max.IObjectState os)
		{
			Impl.IObjectState tmp = InvokeRequired ? (Impl.IObjectState)Invoke(new AssignHandler(Assign_ImplObjectState), os) :
			Assign_ImplObjectState(os);
			
			return (tmp == null) ? null : new RObjectState(tmp, __Sync);
		}
		/// <summary>
		/// TmValid, MtlValid and Validity all wrap a non-null interval in a new RInterval tied to
		/// __Sync and return null unchanged.
		/// </summary>
		public global::Autodesk.Max.IInterval TmValid
		{
			get
			{
				Impl.IInterval tmp = InvokeRequired ? (Impl.IInterval)Invoke(new TmValidHandler(TmValid_ImplObjectState)) :
				TmValid_ImplObjectState();
				
				return (tmp == null) ? null : new RInterval(tmp, __Sync);
			}
		}
		public global::Autodesk.Max.IInterval MtlValid
		{
			get
			{
				Impl.IInterval tmp = InvokeRequired ? (Impl.IInterval)Invoke(new MtlValidHandler(MtlValid_ImplObjectState)) :
				MtlValid_ImplObjectState();
				
				return (tmp == null) ? null : new RInterval(tmp, __Sync);
			}
		}
		public global::Autodesk.Max.IInterval Validity(int t)
		{
			Impl.IInterval tmp = InvokeRequired ? (Impl.IInterval)Invoke(new ValidityHandler(Validity_ImplObjectState), t) :
			Validity_ImplObjectState(t);
			
			return (tmp == null) ? null : new RInterval(tmp, __Sync);
		}
		/// <summary>
		/// Reported as an int, not a bool, and unboxed from Invoke's result on the marshalled path.
		/// </summary>
		public int TMIsIdentity
		{
			get
			{
				if (!InvokeRequired)
				{
					return TMIsIdentity_ImplObjectState();
				}
				else
				{
					return (int)Invoke(new TMIsIdentityHandler(TMIsIdentity_ImplObjectState));
				}
			}
		}
		/// <summary>
		/// Both the matrix and the interval are unwrapped separately, so either one may be null
		/// independently of the other.
		/// </summary>
		public void SetTM(global::Autodesk.Max.IMatrix3 mat, global::Autodesk.Max.IInterval iv)
		{
			if (InvokeRequired)
			{
				Invoke(new SetTMHandler(SetTM_ImplObjectState), mat, iv);
			}
			else
			{
				 SetTM_ImplObjectState(mat, iv);
			}
		}
		/// <summary>
		/// Each read wraps the current matrix in a new RMatrix3, and a null matrix comes back as
		/// null.
		/// </summary>
		public global::Autodesk.Max.IMatrix3 Tm
		{
			get
			{
				Impl.IMatrix3 tmp = InvokeRequired ? (Impl.IMatrix3)Invoke(new TmHandler(Tm_ImplObjectState)) :
				Tm_ImplObjectState();
				
				return (tmp == null) ? null : new RMatrix3(tmp, __Sync);
			}
		}
		public void SetIdentityTM()
		{
			if (InvokeRequired)
			{
				Invoke(new SetIdentityTMHandler(SetIdentityTM_ImplObjectState));
			}
			else
			{
				 SetIdentityTM_ImplObjectState();
			}
		}
		public void ApplyTM(global::Autodesk.Max.IMatrix3 mat, global::Autodesk.Max.IInterval iv)
		{
			if (InvokeRequired)
			{
				Invoke(new ApplyTMHandler(ApplyTM_ImplObjectState), mat, iv);
			}
			else
			{
				 ApplyTM_ImplObjectState(mat, iv);
			}
		}
		/// <summary>
		/// CopyTM and CopyMtl take the source state as a wrapper and unwrap it only inside their
		/// helpers.
		/// </summary>
		public void CopyTM(global::Autodesk.Max.IObjectState fromos)
		{
			if (InvokeRequired)
			{
				Invoke(new CopyTMHandler(CopyTM_ImplObjectState), fromos);
			}
			else
			{
				 CopyTM_ImplObjectState(fromos);
			}
		}
		public void CopyMtl(global::Autodesk.Max.IObjectState fromos)
		{
			if (InvokeRequired)
			{
				Invoke(new CopyMtlHandler(CopyMtl_ImplObjectState), fromos);
			}
			else
			{
				 CopyMtl_ImplObjectState(fromos);
			}
		}
		/// <summary>
		/// The channel mask and checkLock are passed through untouched on both paths.
		/// </summary>
		public void Invalidate(uint channels, bool checkLock)
		{
			if (InvokeRequired)
			{
				Invoke(new InvalidateHandler(Invalidate_ImplObjectState), channels, checkLock);
			}
			else
			{
				 Invalidate_ImplObjectState(channels, checkLock);
			}
		}
		/// <summary>
		/// The uint result from the wrapped state is returned as is, after unboxing when the call
		/// went through Invoke.
		/// </summary>
		public uint DeleteObj(bool checkLock)
		{
			if (!InvokeRequired)
			{
				return DeleteObj_ImplObjectState(checkLock);
			}
			else
			{
				return (uint)Invoke(new DeleteObjHandler(DeleteObj_ImplObjectState), checkLock);
			}
		}

        private void OSSetFlag_ImplObjectState(uint f)
		{
			Impl.OSSetFlag(f);
		}

        private void OSClearFlag_ImplObjectState(uint f)
		{
			Impl.OSClearFlag(f);
		}

        private uint OSTestFlag_ImplObjectState(uint f)
		{
			return Impl.OSTestFlag(f);
		}

        private void OSCopyFlag_ImplObjectState(uint f, global::Autodesk.Max.IObjectState fromos)
		{
			// For example, OSCopyFlag(f, null) reaches the wrapped state as OSCopyFlag(f, null),
			// while any other argument is cast to its Implementation.
			Impl.OSCopyFlag(f, (fromos!=null) ? (Impl.IObjectState)fromos.Implementation : null);
		}

        private Impl.IObjectState Assign_ImplObjectState(Impl.IObjectState os)
		{
			// Because os is read through Implementation, a wrapper such as RObjectState reaches
			// the wrapped state as the object it wraps.
			return Impl.Assign((os!=null) ? (Impl.IObjectState)os.Implementation : null);
		}

        private Impl.IInterval TmValid_ImplObjectState()
		{
			return Impl.TmValid;
		}

        private Impl.IInterval MtlValid_ImplObjectState()
		{
			return Impl.MtlValid;
		}

        private Impl.IInterval Validity_ImplObjectState(int t)
		{
			return Impl.Validity(t);
		}

        private int TMIsIdentity_ImplObjectState()
		{
			return Impl.TMIsIdentity;
		}

        private void SetTM_ImplObjectState(global::Autodesk.Max.IMatrix3 mat, global::Autodesk.Max.IInterval iv)
		{
			// The matrix and interval are unwrapped the same way as in ApplyTM.
			Impl.SetTM((mat!=null) ? (Impl.IMatrix3)mat.Implementation : null, (iv!=null) ? (Impl.IInterval)iv.Implementation : null);
		}

        private Impl.IMatrix3 Tm_ImplObjectState()
		{
			return Impl.Tm;
		}

        private void SetIdentityTM_ImplObjectState()
		{
			Impl.SetIdentityTM();
		}

        private void ApplyTM_ImplObjectState(global::Autodesk.Max.IMatrix3 mat, global::Autodesk.Max.IInterval iv)
		{
			Impl.ApplyTM((mat!=null) ? (Impl.IMatrix3)mat.Implementation : null, (iv!=null) ? (Impl.IInterval)iv.Implementation : null);
		}

        private void CopyTM_ImplObjectState(global::Autodesk.Max.IObjectState fromos)
		{
			Impl.CopyTM((fromos!=null) ? (Impl.IObjectState)fromos.Implementation : null);
		}

        private void CopyMtl_ImplObjectState(global::Autodesk.Max.IObjectState fromos)
		{
			Impl.CopyMtl((fromos!=null) ? (Impl.IObjectState)fromos.Implementation : null);
		}

        private void Invalidate_ImplObjectState(uint channels, bool checkLock)
		{
			Impl.Invalidate(channels, checkLock);
		}

        private uint DeleteObj_ImplObjectState(bool checkLock)
		{
			return Impl.DeleteObj(checkLock);
		}

        private delegate void OSSetFlagHandler(uint f);

        private delegate void OSClearFlagHandler(uint f);

        private delegate uint OSTestFlagHandler(uint f);

        private delegate void OSCopyFlagHandler(uint f, global::Autodesk.Max.IObjectState fromos);

        /// <summary>
        /// Declared with the Impl interface type; since Impl aliases the same namespace, it matches
        /// the public IObjectState parameter of Assign.
        /// </summary>
        private delegate Impl.IObjectState AssignHandler(Impl.IObjectState os);

        private delegate Impl.IInterval TmValidHandler();

        private delegate Impl.IInterval MtlValidHandler();

        private delegate Impl.IInterval ValidityHandler(int t);

        private delegate int TMIsIdentityHandler();

        private delegate void SetTMHandler(global::Autodesk.Max.IMatrix3 mat, global::Autodesk.Max.IInterval iv);

        private delegate Impl.IMatrix3 TmHandler();

        private delegate void SetIdentityTMHandler();

        private delegate void ApplyTMHandler(global::Autodesk.Max.IMatrix3 mat, global::Autodesk.Max.IInterval iv);

        private delegate void CopyTMHandler(global::Autodesk.Max.IObjectState fromos);

        private delegate void CopyMtlHandler(global::Autodesk.Max.IObjectState fromos);

        private delegate void InvalidateHandler(uint channels, bool checkLock);

        private delegate uint DeleteObjHandler(bool checkLock);
	}
}
