/*
 * Wraps a sub-material interface object so that each call can run on the thread tied to a
 * synchronizing object. Every public method checks InvokeRequired. When it is false, the method
 * calls its private _ImplISubMtlAPI worker directly. When it is true, the method passes a delegate
 * of the matching private Handler type and a boxed argument array to Invoke, then casts the boxed
 * result back. The workers replace any proxy argument with its Implementation before calling the
 * wrapped impl. Equality and hashing compare that unwrapped Implementation, not the proxy
 * instance.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using Autodesk.Max;
    
    #pragma warning disable 1591

    public  class RISubMtlAPI : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IISubMtlAPI
    {
        /// <summary>
        /// Wrapped object that every worker forwards to; it is set once in the constructor and
        /// never reassigned here.
        /// </summary>
        private Autodesk.Max.IISubMtlAPI impl;
        
        /// <summary>
        /// The sync object goes to the Proxy base, which supplies InvokeRequired and Invoke; impl
        /// is stored as given, with no null check.
        /// </summary>
        public  RISubMtlAPI(Autodesk.Max.IISubMtlAPI impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(sync)
        {
            this.impl = impl;
        }
        
        internal Autodesk.Max.IISubMtlAPI Impl
        {
            get
            {
                return this.impl;
            }
        }
        
        /// <summary>
        /// The body is empty, so disposing this proxy releases nothing here; derived classes may
        /// override it.
        /// </summary>
        public virtual void Dispose()
        {
        }
        
        /// <summary>
        /// Unwraps one level by asking the wrapped object for its own Implementation, so equality,
        /// hashing and NativePointer all work on that inner object.
        /// </summary>
        public object Implementation
        {
            get
            {
                return ((this.impl)).Implementation;
            }
        }
        /// <summary>
        /// Explicit interface member; the cast throws InvalidCastException if the inner object is
        /// not an INativeObject.
        /// </summary>
        IntPtr  Autodesk.Max.INativeObject.NativePointer
        {
            get
            {
                return ((Autodesk.Max.INativeObject)(this.Implementation)).NativePointer;
            }
        }
        
        /// <summary>
        /// Consistent with Equals: two proxies around the same inner object give the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }
        
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            // The as cast turns any object that is not an IISubMtlAPI into null, and the typed
            // overload answers null with false.
            return this.Equals((obj as Autodesk.Max.IISubMtlAPI));
        }
        
        public bool Equals(Autodesk.Max.IISubMtlAPI other)
        {
            if ((other == null))
            {
                return false;
            }
            // Compares inner objects, so two different proxies are equal whenever both expose the
            // same Implementation.
            return this.Implementation.Equals(((other)).Implementation);
        }

        // ImplISubMtlAPI Code
    
        public ushort GetNextAvailMtlID(Autodesk.Max.IModContext mc)
        {
            // No marshaling is needed here, so the worker runs on the caller's thread.
            if ((this.InvokeRequired == false))
            {
                return this.GetNextAvailMtlID_ImplISubMtlAPI(mc);
            }
            else
            {
                // Invoke returns object, so the ushort result comes back boxed and the cast
                // unboxes it; the delegate type must match the worker's signature for it to bind.
                return ((ushort)(this.Invoke(new RISubMtlAPI.GetNextAvailMtlIDHandler(this.GetNextAvailMtlID_ImplISubMtlAPI), new object[] {
                                mc})));
            }
        }
        
        private ushort GetNextAvailMtlID_ImplISubMtlAPI(Autodesk.Max.IModContext mc)
        {
            // A null context passes through as null; otherwise the proxy is replaced by its
            // Implementation, and the cast throws if that is not an IModContext.
            return this.Impl.GetNextAvailMtlID(mc != null ? (Autodesk.Max.IModContext) mc.Implementation : null);
        }

        public bool HasFaceSelection(Autodesk.Max.IModContext mc)
        {
            if ((this.InvokeRequired == false))
            {
                return this.HasFaceSelection_ImplISubMtlAPI(mc);
            }
            else
            {
                return ((bool)(this.Invoke(new RISubMtlAPI.HasFaceSelectionHandler(this.HasFaceSelection_ImplISubMtlAPI), new object[] {
                                mc})));
            }
        }
        
        private bool HasFaceSelection_ImplISubMtlAPI(Autodesk.Max.IModContext mc)
        {
            return this.Impl.HasFaceSelection(mc != null ? (Autodesk.Max.IModContext) mc.Implementation : null);
        }

        public void SetSelFaceMtlID(Autodesk.Max.IModContext mc, ushort id, bool bResetUnsel)
        {
            // Void methods test for true and return right after Invoke, so the worker runs exactly
            // once on either path.
            if ((this.InvokeRequired == true))
            {
                this.Invoke(new RISubMtlAPI.SetSelFaceMtlIDHandler(this.SetSelFaceMtlID_ImplISubMtlAPI), new object[] {
                            mc,
                            id,
                            bResetUnsel});
                return;
            }
            this.SetSelFaceMtlID_ImplISubMtlAPI(mc, id, bResetUnsel);
        }
        
        private void SetSelFaceMtlID_ImplISubMtlAPI(Autodesk.Max.IModContext mc, ushort id, bool bResetUnsel)
        {
            // id and bResetUnsel are value types and go down unchanged; only the context is
            // unwrapped.
            this.Impl.SetSelFaceMtlID(mc != null ? (Autodesk.Max.IModContext) mc.Implementation : null, id, bResetUnsel);
        }

        public int GetSelFaceUniqueMtlID(Autodesk.Max.IModContext mc)
        {
            if ((this.InvokeRequired == false))
            {
                return this.GetSelFaceUniqueMtlID_ImplISubMtlAPI(mc);
            }
            else
            {
                return ((int)(this.Invoke(new RISubMtlAPI.GetSelFaceUniqueMtlIDHandler(this.GetSelFaceUniqueMtlID_ImplISubMtlAPI), new object[] {
                                mc})));
            }
        }
        
        private int GetSelFaceUniqueMtlID_ImplISubMtlAPI(Autodesk.Max.IModContext mc)
        {
            return this.Impl.GetSelFaceUniqueMtlID(mc != null ? (Autodesk.Max.IModContext) mc.Implementation : null);
        }

        public int GetSelFaceAnyMtlID(Autodesk.Max.IModContext mc)
        {
            if ((this.InvokeRequired == false))
            {
                return this.GetSelFaceAnyMtlID_ImplISubMtlAPI(mc);
            }
            else
            {
                return ((int)(this.Invoke(new RISubMtlAPI.GetSelFaceAnyMtlIDHandler(this.GetSelFaceAnyMtlID_ImplISubMtlAPI), new object[] {
                                mc})));
            }
        }
        
        private int GetSelFaceAnyMtlID_ImplISubMtlAPI(Autodesk.Max.IModContext mc)
        {
            return this.Impl.GetSelFaceAnyMtlID(mc != null ? (Autodesk.Max.IModContext) mc.Implementation : null);
        }

        public int GetMaxMtlID(Autodesk.Max.IModContext mc)
        {
            if ((this.InvokeRequired == false))
            {
                return this.GetMaxMtlID_ImplISubMtlAPI(mc);
            }
            else
            {
                return ((int)(this.Invoke(new RISubMtlAPI.GetMaxMtlIDHandler(this.GetMaxMtlID_ImplISubMtlAPI), new object[] {
                                mc})));
            }
        }
        
        private int GetMaxMtlID_ImplISubMtlAPI(Autodesk.Max.IModContext mc)
        {
            return this.Impl.GetMaxMtlID(mc != null ? (Autodesk.Max.IModContext) mc.Implementation : null);
        }

        /// <summary>
        /// There is one private delegate type per worker, giving Invoke a typed target whose
        /// parameters match the boxed argument array.
        /// </summary>
        private delegate int GetMaxMtlIDHandler(Autodesk.Max.IModContext mc);
        private delegate ushort GetNextAvailMtlIDHandler(Autodesk.Max.IModContext mc);
        private delegate int GetSelFaceAnyMtlIDHandler(Autodesk.Max.IModContext mc);
        private delegate int GetSelFaceUniqueMtlIDHandler(Autodesk.Max.IModContext mc);
        private delegate bool HasFaceSelectionHandler(Autodesk.Max.IModContext mc);
        private delegate void SetSelFaceMtlIDHandler(Autodesk.Max.IModContext mc, ushort id, bool bResetUnsel);
    }

    #pragma warning restore 1591
}
