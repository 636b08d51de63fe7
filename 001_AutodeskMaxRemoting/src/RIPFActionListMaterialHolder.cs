/*
 * Exposes an IIPFActionListMaterialHolder through a wrapper whose public members each check the
 * base class's InvokeRequired, then either call a private _ImplIPFActionListMaterialHolder method
 * directly or pass it to Invoke through a matching private delegate type. Only the private methods
 * touch Impl. Material arguments are unwrapped to their Implementation on the way in. Node-table
 * results are wrapped in RINodeTab with __Sync, and material results go through Utilities.UpCast.
 * The Visited pair and the three material-update methods simply forward their flags and counts.
 */
using System;

namespace Autodesk.Max.Remoting
{
    using Object = System.Object;
    public class RIPFActionListMaterialHolder : RFPMixinInterface, IIPFActionListMaterialHolder
    {
        /// <summary>
        /// Casts the base class's stored Implementation back to IIPFActionListMaterialHolder for
        /// the private forwarding methods.
        /// </summary>
        internal IIPFActionListMaterialHolder Impl { get { return (IIPFActionListMaterialHolder)this.Implementation; } }


        /// <summary>
        /// Passes impl and sync to the base class; no other state is kept here.
        /// </summary>
        public RIPFActionListMaterialHolder(IIPFActionListMaterialHolder impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        /// <summary>
        /// Read-only flag, forwarded on whichever path InvokeRequired selects.
        /// </summary>
        public bool IsMaterialHolder
        {
            get
            {
                if (!InvokeRequired) return this.IsMaterialHolder_ImplIPFActionListMaterialHolder();
                else return (bool)Invoke(new IsMaterialHolderHandler(IsMaterialHolder_ImplIPFActionListMaterialHolder), new Object[] {  });
            }
        }
        private bool IsMaterialHolder_ImplIPFActionListMaterialHolder()
        {
            return Impl.IsMaterialHolder;
        }

        #region "IsMaterialHolder" delegate
        delegate bool IsMaterialHolderHandler();
        #endregion
        public bool InheritsMaterial
        {
            get
            {
                if (!InvokeRequired) return this.InheritsMaterial_ImplIPFActionListMaterialHolder();
                else return (bool)Invoke(new InheritsMaterialHandler(InheritsMaterial_ImplIPFActionListMaterialHolder), new Object[] {  });
            }
        }
        private bool InheritsMaterial_ImplIPFActionListMaterialHolder()
        {
            return Impl.InheritsMaterial;
        }

        #region "InheritsMaterial" delegate
        delegate bool InheritsMaterialHandler();
        #endregion
        /// <summary>
        /// Read-only; no setter is forwarded for GenerateInheritedMaterial.
        /// </summary>
        public bool GenerateInheritedMaterial
        {
            get
            {
                if (!InvokeRequired) return this.GenerateInheritedMaterial_ImplIPFActionListMaterialHolder();
                else return (bool)Invoke(new GenerateInheritedMaterialHandler(GenerateInheritedMaterial_ImplIPFActionListMaterialHolder), new Object[] {  });
            }
        }
        private bool GenerateInheritedMaterial_ImplIPFActionListMaterialHolder()
        {
            return Impl.GenerateInheritedMaterial;
        }

        #region "GenerateInheritedMaterial" delegate
        delegate bool GenerateInheritedMaterialHandler();
        #endregion
        public IMtl Material
        {
            get
            {
                // Gets the raw material on whichever path InvokeRequired picks, hands it with
                // __Sync to Utilities.UpCast, and casts that call's result back to IMtl. Unlike
                // node results elsewhere, this path has no null check of its own, so a null
                // material goes to UpCast as is.
                return (IMtl)Utilities.UpCast((InvokeRequired ? ((IMtl)Invoke(new MaterialHandler(Material_ImplIPFActionListMaterialHolder), new Object[] {  })) : this.Material_ImplIPFActionListMaterialHolder()), __Sync);
            }
        }
        private IMtl Material_ImplIPFActionListMaterialHolder()
        {
            // Returns the unwrapped material; all conversion is left to the getter.
            return Impl.Material;
        }

        #region "Material" delegate
        delegate IMtl MaterialHandler();
        #endregion
        /// <summary>
        /// Invoke carries the wrapped mtl; it is unwrapped only inside the private method.
        /// </summary>
        public bool SetMaterial(IMtl mtl)
        {
            if (!InvokeRequired) return this.SetMaterial_ImplIPFActionListMaterialHolder(mtl);
            else return (bool)Invoke(new SetMaterialHandler(SetMaterial_ImplIPFActionListMaterialHolder), new Object[] { mtl });
        }
        private bool SetMaterial_ImplIPFActionListMaterialHolder(IMtl mtl)
        {
            // A non-null mtl is swapped for its Implementation before reaching Impl, and null
            // passes through as null; the bool result is returned unchanged.
            return Impl.SetMaterial((mtl != null ? (IMtl)(mtl.Implementation) : null));
        }

        #region "SetMaterial" delegate
        delegate bool SetMaterialHandler(IMtl mtl);
        #endregion
        /// <summary>
        /// Read-only priority value, forwarded as an int.
        /// </summary>
        public int MaterialPriority
        {
            get
            {
                if (!InvokeRequired) return this.MaterialPriority_ImplIPFActionListMaterialHolder();
                else return (int)Invoke(new MaterialPriorityHandler(MaterialPriority_ImplIPFActionListMaterialHolder), new Object[] {  });
            }
        }
        private int MaterialPriority_ImplIPFActionListMaterialHolder()
        {
            return Impl.MaterialPriority;
        }

        #region "MaterialPriority" delegate
        delegate int MaterialPriorityHandler();
        #endregion
        public int StreamDepth
        {
            get
            {
                if (!InvokeRequired) return this.StreamDepth_ImplIPFActionListMaterialHolder();
                else return (int)Invoke(new StreamDepthHandler(StreamDepth_ImplIPFActionListMaterialHolder), new Object[] {  });
            }
            set
            {
                // The setter boxes value into a one-element array; StreamDepthHandlerSetter binds
                // the void overload, while StreamDepthHandler binds the getter.
                if (InvokeRequired) Invoke(new StreamDepthHandlerSetter(StreamDepth_ImplIPFActionListMaterialHolder), new Object[] { value });
                else this.StreamDepth_ImplIPFActionListMaterialHolder(value);
            }
        }
        private int StreamDepth_ImplIPFActionListMaterialHolder()
        {
            return Impl.StreamDepth;
        }
        /// <summary>
        /// Overload of the getter's name taking the new depth; the delegate type at the call site
        /// decides which overload is used.
        /// </summary>
        private void StreamDepth_ImplIPFActionListMaterialHolder(int streamDepth)
        {
            Impl.StreamDepth = streamDepth;
        }

        #region "StreamDepth" delegates
        delegate int StreamDepthHandler();
        delegate void StreamDepthHandlerSetter(int streamDepth);
        #endregion
        public IINodeTab UpStreamActionLists
        {
            get
            {
                // Gets the raw table, then wraps a non-null result in a new RINodeTab sharing
                // __Sync; null is returned as null, and each read builds a fresh wrapper.
                IINodeTab retMax = (InvokeRequired ? ((IINodeTab)Invoke(new UpStreamActionListsHandler(UpStreamActionLists_ImplIPFActionListMaterialHolder), new Object[] {  })) : this.UpStreamActionLists_ImplIPFActionListMaterialHolder());
                return (retMax != null ? new RINodeTab(retMax, __Sync) : null);
            }
        }
        private IINodeTab UpStreamActionLists_ImplIPFActionListMaterialHolder()
        {
            return Impl.UpStreamActionLists;
        }

        #region "UpStreamActionLists" delegate
        delegate IINodeTab UpStreamActionListsHandler();
        #endregion
        public IINodeTab UpStreamMaterialActionLists
        {
            get
            {
                // Same wrapping rule as UpStreamActionLists: non-null results get a new RINodeTab
                // with __Sync, and null stays null.
                IINodeTab retMax = (InvokeRequired ? ((IINodeTab)Invoke(new UpStreamMaterialActionListsHandler(UpStreamMaterialActionLists_ImplIPFActionListMaterialHolder), new Object[] {  })) : this.UpStreamMaterialActionLists_ImplIPFActionListMaterialHolder());
                return (retMax != null ? new RINodeTab(retMax, __Sync) : null);
            }
        }
        private IINodeTab UpStreamMaterialActionLists_ImplIPFActionListMaterialHolder()
        {
            return Impl.UpStreamMaterialActionLists;
        }

        #region "UpStreamMaterialActionLists" delegate
        delegate IINodeTab UpStreamMaterialActionListsHandler();
        #endregion
        /// <summary>
        /// Sets the flag that IsVisited reads back; both go through Impl, and this wrapper keeps no
        /// copy of the flag.
        /// </summary>
        public void SetVisited(bool visited)
        {
            if (InvokeRequired) Invoke(new SetVisitedHandler(SetVisited_ImplIPFActionListMaterialHolder), new Object[] { visited });
            else this.SetVisited_ImplIPFActionListMaterialHolder(visited);
        }
        private void SetVisited_ImplIPFActionListMaterialHolder(bool visited)
        {
            Impl.SetVisited(visited);
        }

        #region "SetVisited" delegate
        delegate void SetVisitedHandler(bool visited);
        #endregion
        public bool IsVisited
        {
            get
            {
                if (!InvokeRequired) return this.IsVisited_ImplIPFActionListMaterialHolder();
                else return (bool)Invoke(new IsVisitedHandler(IsVisited_ImplIPFActionListMaterialHolder), new Object[] {  });
            }
        }
        private bool IsVisited_ImplIPFActionListMaterialHolder()
        {
            return Impl.IsVisited;
        }

        #region "IsVisited" delegate
        delegate bool IsVisitedHandler();
        #endregion
        public int SortOrder
        {
            get
            {
                if (!InvokeRequired) return this.SortOrder_ImplIPFActionListMaterialHolder();
                else return (int)Invoke(new SortOrderHandler(SortOrder_ImplIPFActionListMaterialHolder), new Object[] {  });
            }
            set
            {
                // Same setter scheme as StreamDepth: SortOrderHandlerSetter binds the overload
                // that takes index.
                if (InvokeRequired) Invoke(new SortOrderHandlerSetter(SortOrder_ImplIPFActionListMaterialHolder), new Object[] { value });
                else this.SortOrder_ImplIPFActionListMaterialHolder(value);
            }
        }
        private int SortOrder_ImplIPFActionListMaterialHolder()
        {
            return Impl.SortOrder;
        }
        private void SortOrder_ImplIPFActionListMaterialHolder(int index)
        {
            Impl.SortOrder = index;
        }

        #region "SortOrder" delegates
        delegate int SortOrderHandler();
        delegate void SortOrderHandlerSetter(int index);
        #endregion
        /// <summary>
        /// Returns bool, while UpdateMaterials and UpdateMaterialsDownstream return int; each
        /// result is unboxed with the matching cast on the Invoke path.
        /// </summary>
        public bool UpdateMaterial(bool doReport)
        {
            if (!InvokeRequired) return this.UpdateMaterial_ImplIPFActionListMaterialHolder(doReport);
            else return (bool)Invoke(new UpdateMaterialHandler(UpdateMaterial_ImplIPFActionListMaterialHolder), new Object[] { doReport });
        }
        private bool UpdateMaterial_ImplIPFActionListMaterialHolder(bool doReport)
        {
            return Impl.UpdateMaterial(doReport);
        }

        #region "UpdateMaterial" delegate
        delegate bool UpdateMaterialHandler(bool doReport);
        #endregion
        /// <summary>
        /// doReport is forwarded unchanged, and the int returned by Impl comes back to the caller
        /// without any change.
        /// </summary>
        public int UpdateMaterials(bool doReport)
        {
            if (!InvokeRequired) return this.UpdateMaterials_ImplIPFActionListMaterialHolder(doReport);
            else return (int)Invoke(new UpdateMaterialsHandler(UpdateMaterials_ImplIPFActionListMaterialHolder), new Object[] { doReport });
        }
        private int UpdateMaterials_ImplIPFActionListMaterialHolder(bool doReport)
        {
            return Impl.UpdateMaterials(doReport);
        }

        #region "UpdateMaterials" delegate
        delegate int UpdateMaterialsHandler(bool doReport);
        #endregion
        /// <summary>
        /// Same forwarding as UpdateMaterials, but calls the downstream variant on Impl.
        /// </summary>
        public int UpdateMaterialsDownstream(bool doReport)
        {
            if (!InvokeRequired) return this.UpdateMaterialsDownstream_ImplIPFActionListMaterialHolder(doReport);
            else return (int)Invoke(new UpdateMaterialsDownstreamHandler(UpdateMaterialsDownstream_ImplIPFActionListMaterialHolder), new Object[] { doReport });
        }
        private int UpdateMaterialsDownstream_ImplIPFActionListMaterialHolder(bool doReport)
        {
            return Impl.UpdateMaterialsDownstream(doReport);
        }

        #region "UpdateMaterialsDownstream" delegate
        delegate int UpdateMaterialsDownstreamHandler(bool doReport);
        #endregion
    }
}
