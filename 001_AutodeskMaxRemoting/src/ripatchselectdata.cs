/*
 * Forwards reads and writes of four selection bit sets and four named selection lists to a held
 * IIPatchSelectData object. Each public member runs its private _Impl counterpart through the
 * base's Invoke when InvokeRequired is true and directly otherwise. Bit sets and lists that come
 * back are wrapped in RBitArray or RGenericNamedSelSetList bound to the same __Sync. Bit sets and
 * select objects passed in are unwrapped to their Implementation before forwarding. Equality and
 * hash code follow impl.Implementation.
 */
using Autodesk.Max;
using System;

namespace Autodesk.Max.Remoting
{
    public class RIPatchSelectData : Proxy, IImplementable, IIPatchSelectData, IEquatable<IIPatchSelectData>, IDisposable, INativeObject
    {
        /// <summary>
        /// The getter delegates are declared here. The setter delegates sit after each setter and
        /// serve the same purpose: matching the _Impl signature for Invoke.
        /// </summary>
        private delegate IBitArray VecSelHandler();
        private delegate IBitArray VertSelHandler();
        private delegate IBitArray EdgeSelHandler();
        private delegate IBitArray PatchSelHandler();
        private delegate IGenericNamedSelSetList NamedVecSelListHandler();
        private delegate IGenericNamedSelSetList NamedVertSelListHandler();
        private delegate IGenericNamedSelSetList NamedEdgeSelListHandler();
        private delegate IGenericNamedSelSetList NamedPatchSelListHandler();

        IIPatchSelectData impl;

        internal IIPatchSelectData Impl
        {
            get { return impl; }
        }

        public RIPatchSelectData(IIPatchSelectData impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
        public virtual void Dispose() { }
        public object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// Requires the object below impl to implement INativeObject; otherwise the cast throws
        /// InvalidCastException.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IIPatchSelectData); }
        public bool Equals(IIPatchSelectData other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }

        public IBitArray VecSel
        {
            get
            {
                IBitArray _result = InvokeRequired
                  ? (IBitArray)(Invoke(new VecSelHandler(VecSel_ImplIPatchSelectData), new object[] { }))
                  : VecSel_ImplIPatchSelectData();
                // Null passes through. Any other bit set is wrapped anew on each read, so two
                // reads of VecSel give distinct wrapper objects even over the same underlying set.
                // Code that compares them by reference will see them as different.
                return _result == null ? (IBitArray)null : new RBitArray(_result, this.__Sync);
            }
        }

        private IBitArray VecSel_ImplIPatchSelectData()
        {
            // When InvokeRequired is true this runs inside Invoke. The raw result is wrapped only
            // after Invoke returns it to the public getter.
            return Impl.VecSel;
        }

        public IBitArray VertSel
        {
            get
            {
                IBitArray _result = InvokeRequired
                  ? (IBitArray)(Invoke(new VertSelHandler(VertSel_ImplIPatchSelectData), new object[] { }))
                  : VertSel_ImplIPatchSelectData();
                return _result == null ? (IBitArray)null : new RBitArray(_result, this.__Sync);
            }
        }

        private IBitArray VertSel_ImplIPatchSelectData()
        {
            return Impl.VertSel;
        }

        public IBitArray EdgeSel
        {
            get
            {
                IBitArray _result = InvokeRequired
                  ? (IBitArray)(Invoke(new EdgeSelHandler(EdgeSel_ImplIPatchSelectData), new object[] { }))
                  : EdgeSel_ImplIPatchSelectData();
                return _result == null ? (IBitArray)null : new RBitArray(_result, this.__Sync);
            }
        }

        private IBitArray EdgeSel_ImplIPatchSelectData()
        {
            return Impl.EdgeSel;
        }

        public IBitArray PatchSel
        {
            get
            {
                IBitArray _result = InvokeRequired
                  ? (IBitArray)(Invoke(new PatchSelHandler(PatchSel_ImplIPatchSelectData), new object[] { }))
                  : PatchSel_ImplIPatchSelectData();
                return _result == null ? (IBitArray)null : new RBitArray(_result, this.__Sync);
            }
        }

        private IBitArray PatchSel_ImplIPatchSelectData()
        {
            return Impl.PatchSel;
        }

        /// <summary>
        /// set, imod and t go into the argument array as given. Unwrapping happens inside the _Impl
        /// method, after Invoke hands over.
        /// </summary>
        public void SetVecSel(IBitArray set, IIPatchSelect imod, int t)
        {
            if (InvokeRequired)
            {
                Invoke(new SetVecSelHandler(SetVecSel_ImplIPatchSelectData), new object[] { set, imod, t });
                return;
            }
            SetVecSel_ImplIPatchSelectData(set, imod, t);
        }

        private void SetVecSel_ImplIPatchSelectData(IBitArray set, IIPatchSelect imod, int t)
        {
            // set and imod are each replaced by their Implementation, with null left as null, and
            // t is forwarded unchanged. For example, passing an RBitArray and a null imod forwards
            // that array's Implementation and null.
            Impl.SetVecSel(set != null ? (IBitArray)set.Implementation : null, imod != null ? (IIPatchSelect)imod.Implementation : null, t);
        }
        private delegate void SetVecSelHandler(IBitArray set, IIPatchSelect imod, int t);

        public void SetVertSel(IBitArray set, IIPatchSelect imod, int t)
        {
            if (InvokeRequired)
            {
                Invoke(new SetVertSelHandler(SetVertSel_ImplIPatchSelectData), new object[] { set, imod, t });
                return;
            }
            SetVertSel_ImplIPatchSelectData(set, imod, t);
        }

        private void SetVertSel_ImplIPatchSelectData(IBitArray set, IIPatchSelect imod, int t)
        {
            // Same unwrapping as SetVecSel, applied to VertSel.
            Impl.SetVertSel(set != null ? (IBitArray)set.Implementation : null, imod != null ? (IIPatchSelect)imod.Implementation : null, t);
        }
        private delegate void SetVertSelHandler(IBitArray set, IIPatchSelect imod, int t);

        public void SetEdgeSel(IBitArray set, IIPatchSelect imod, int t)
        {
            if (InvokeRequired)
            {
                Invoke(new SetEdgeSelHandler(SetEdgeSel_ImplIPatchSelectData), new object[] { set, imod, t });
                return;
            }
            SetEdgeSel_ImplIPatchSelectData(set, imod, t);
        }

        private void SetEdgeSel_ImplIPatchSelectData(IBitArray set, IIPatchSelect imod, int t)
        {
            // Same unwrapping. The three argument slots line up with the SetEdgeSelHandler
            // signature, which Invoke requires.
            Impl.SetEdgeSel(set != null ? (IBitArray)set.Implementation : null, imod != null ? (IIPatchSelect)imod.Implementation : null, t);
        }
        private delegate void SetEdgeSelHandler(IBitArray set, IIPatchSelect imod, int t);

        public void SetPatchSel(IBitArray set, IIPatchSelect imod, int t)
        {
            if (InvokeRequired)
            {
                Invoke(new SetPatchSelHandler(SetPatchSel_ImplIPatchSelectData), new object[] { set, imod, t });
                return;
            }
            SetPatchSel_ImplIPatchSelectData(set, imod, t);
        }

        private void SetPatchSel_ImplIPatchSelectData(IBitArray set, IIPatchSelect imod, int t)
        {
            // Same unwrapping, applied to PatchSel.
            Impl.SetPatchSel(set != null ? (IBitArray)set.Implementation : null, imod != null ? (IIPatchSelect)imod.Implementation : null, t);
        }
        private delegate void SetPatchSelHandler(IBitArray set, IIPatchSelect imod, int t);

        public IGenericNamedSelSetList NamedVecSelList
        {
            get
            {
                IGenericNamedSelSetList _result = InvokeRequired
                  ? (IGenericNamedSelSetList)(Invoke(new NamedVecSelListHandler(NamedVecSelList_ImplIPatchSelectData), new object[] { }))
                  : NamedVecSelList_ImplIPatchSelectData();
                // A null list stays null. Otherwise a new RGenericNamedSelSetList sharing __Sync
                // is returned on every read.
                return _result == null ? (IGenericNamedSelSetList)null : new RGenericNamedSelSetList(_result, this.__Sync);
            }
        }

        private IGenericNamedSelSetList NamedVecSelList_ImplIPatchSelectData()
        {
            return Impl.NamedVecSelList;
        }

        public IGenericNamedSelSetList NamedVertSelList
        {
            get
            {
                IGenericNamedSelSetList _result = InvokeRequired
                  ? (IGenericNamedSelSetList)(Invoke(new NamedVertSelListHandler(NamedVertSelList_ImplIPatchSelectData), new object[] { }))
                  : NamedVertSelList_ImplIPatchSelectData();
                // Same null check and fresh wrapper per read as NamedVecSelList.
                return _result == null ? (IGenericNamedSelSetList)null : new RGenericNamedSelSetList(_result, this.__Sync);
            }
        }

        private IGenericNamedSelSetList NamedVertSelList_ImplIPatchSelectData()
        {
            return Impl.NamedVertSelList;
        }

        public IGenericNamedSelSetList NamedEdgeSelList
        {
            get
            {
                IGenericNamedSelSetList _result = InvokeRequired
                  ? (IGenericNamedSelSetList)(Invoke(new NamedEdgeSelListHandler(NamedEdgeSelList_ImplIPatchSelectData), new object[] { }))
                  : NamedEdgeSelList_ImplIPatchSelectData();
                // Same null check and fresh wrapper per read as NamedVecSelList.
                return _result == null ? (IGenericNamedSelSetList)null : new RGenericNamedSelSetList(_result, this.__Sync);
            }
        }

        private IGenericNamedSelSetList NamedEdgeSelList_ImplIPatchSelectData()
        {
            return Impl.NamedEdgeSelList;
        }

        public IGenericNamedSelSetList NamedPatchSelList
        {
            get
            {
                IGenericNamedSelSetList _result = InvokeRequired
                  ? (IGenericNamedSelSetList)(Invoke(new NamedPatchSelListHandler(NamedPatchSelList_ImplIPatchSelectData), new object[] { }))
                  : NamedPatchSelList_ImplIPatchSelectData();
                // Same null check and fresh wrapper per read as NamedVecSelList.
                return _result == null ? (IGenericNamedSelSetList)null : new RGenericNamedSelSetList(_result, this.__Sync);
            }
        }

        private IGenericNamedSelSetList NamedPatchSelList_ImplIPatchSelectData()
        {
            // Like the other list readers, this returns the raw list, and only the public getter
            // wraps it.
            return Impl.NamedPatchSelList;
        }
    }
}
