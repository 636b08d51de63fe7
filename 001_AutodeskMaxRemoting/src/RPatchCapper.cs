namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using Autodesk.Max;
    using Autodesk.Max.Remoting;
    
    /// <summary>Autodesk.MAX remoting wrapper class.</summary>
    public class RPatchCapper : Proxy, IImplementable, IPatchCapper, System.IEquatable<IPatchCapper>, System.IDisposable, INativeObject
    {
        
        /// <summary>
        /// The wrapped capper. It must also be IImplementable, because Implementation and Equals
        /// cast it.
        /// </summary>
        private IPatchCapper impl;
        
        public RPatchCapper(IPatchCapper impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(sync)
        {
            this.impl = impl;
        }
        
        /// <summary>Get the underlying impl</summary>
        internal IPatchCapper Impl
        {
            get
            {
                return this.impl;
            }
        }
        
        /// <summary>Disposes the object.</summary>
        public virtual void Dispose()
        {
        }
        
        /// <summary>Returns the remote implementation which this object control.</summary>
        public object Implementation
        {
            get
            {
                // This returns the implementation behind impl, one level down, and hashing,
                // equality and the native pointer all depend on it.
                return ((impl)).Implementation;
            }
        }
        
        /// <summary>Returns the native pointer of the remote implementation.</summary>
        System.IntPtr INativeObject.NativePointer
        {
            get
            {
                return ((INativeObject)(this.Implementation)).NativePointer;
            }
        }
        
        /// <summary>Calls GetHashCode on the remote implementation object and returns its value.</summary>
        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }
        
        /// <summary>Calls Equals on the remote implementation object and returns its value.</summary>
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            return this.Equals((obj as IPatchCapper));
        }
        
        /// <summary>Calls Equals on the remote implementation object and returns its value.</summary>
        public bool Equals(IPatchCapper other)
        {
            if ((other == null))
            {
                return false;
            }
            // Wrappers around the same inner capper compare equal, matching GetHashCode.
            return this.Implementation.Equals(((other)).Implementation);
        }
        
        /// <summary>The number of loops of patch edges</summary>
        public int NumPolys
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NumPolys));
                return this.Impl.NumPolys;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.NumPolys = value)); return; }
                this.Impl.NumPolys = value;
            }
        }
        
        /// <summary>A pointer to the array of PCStr's - must be size NumPolys</summary>
        public IPatchCapPoly Polys
        {
            get
            { if (InvokeRequired) return (IPatchCapPoly)Invoke(new System.Func<IPatchCapPoly>(() => this.Polys));
                var v_ = this.Impl.Polys; return v_ == null ? null : new RPatchCapPoly(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Polys = value)); return; }
                // Any IPatchCapPoly is accepted, unwrapped through IImplementable.
                this.Impl.Polys = value == null ? null : ((IPatchCapPoly)(((value)).Implementation));
            }
        }
        
        /// <summary>Gets the polys at index</summary>
        public IPatchCapPoly this[int index]
        {
            get
            {
                // The index is passed through unchecked. The poly is fetched on the owning thread
                // and then wrapped with the same sync.
                IPatchCapPoly result = (this.InvokeRequired ? (IPatchCapPoly)this.Invoke(new GetHandler(this.Get_ImplPatchCapper), new object[] { index }) : this.Get_ImplPatchCapper(index));
                if ((result == null))
                {
                    return null;
                }
                return new RPatchCapPoly(result, this.__Sync);
            }
        }
        
        private IPatchCapPoly Get_ImplPatchCapper(int index)
        {
            return this.Impl[index];
        }
        
        /// <summary>Creates a cap from a single patch
        /// 
        /// 
        /// the patch's edges, assume all visible
        /// </summary>
        public int CapPatchMesh(IPatchMesh mesh, IPatchCapInfo capInfo, bool flip, uint smooth, IMatrix3 tm, int mtlID)
        {
            if (this.InvokeRequired)
            {
                // The int result of Impl is unboxed from Invoke.
                return ((int)(this.Invoke(new CapPatchMeshHandler(this.CapPatchMesh_ImplPatchCapper), new object[] {
                    mesh,
                    capInfo,
                    flip,
                    smooth,
                    tm,
                    mtlID})));
            }
            return CapPatchMesh_ImplPatchCapper(mesh, capInfo, flip, smooth, tm, mtlID);
        }
        
        private int CapPatchMesh_ImplPatchCapper(IPatchMesh mesh, IPatchCapInfo capInfo, bool flip, uint smooth, IMatrix3 tm, int mtlID)
        {
            // The mesh, cap info and matrix are each unwrapped, and a null stays null. The flag,
            // smoothing value and material ID are passed as given.
            return this.Impl.CapPatchMesh(((mesh != null) 
                            ? ((IPatchMesh)(mesh.Implementation)) 
                            : null), ((capInfo != null) 
                            ? ((IPatchCapInfo)(capInfo.Implementation)) 
                            : null), flip, smooth, ((tm != null) 
                            ? ((IMatrix3)(tm.Implementation)) 
                            : null), mtlID);
        }
        
        private delegate int CapPatchMeshHandler(IPatchMesh mesh, IPatchCapInfo capInfo, bool flip, uint smooth, IMatrix3 tm, int mtlID);
        
        private delegate IPatchCapPoly GetHandler(int index);
    }
}
