/*
 * Thread-marshalling wrapper over an IRefMgr<T>, built on RReferenceTarget, which receives both
 * the wrapped object and the sync object. Every public member follows one pattern. If
 * InvokeRequired is false, it calls its private _ImplRefMgr twin directly; otherwise it hands that
 * twin to Invoke through a matching delegate and casts the boxed result back to int, bool or
 * IntPtr. The twins unwrap IReferenceTarget arguments to their Implementation, keeping null as
 * null, and pass ints and IntPtrs unchanged. Returned pointers, indexes and flags come back
 * exactly as the wrapped manager produced them, with no wrapping.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.ComExtensions;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
    public class RRefMgr<T> : RReferenceTarget, IRefMgr<T>
    {
        /// <summary>
        /// Casts the inherited Implementation, so this relies on that value being an
        /// IRefMgr&lt;T&gt;.
        /// </summary>
        internal IRefMgr<T> Impl => (IRefMgr<T>) Implementation;
        public RRefMgr(IRefMgr<T> impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
    
        private delegate int CountHandler();
        /// <summary>
        /// Not cached: every read makes a fresh call on the wrapped manager, marshalled if needed.
        /// </summary>
        public int Count
        { 
            get
            {
	            if (!InvokeRequired)
					return Count_ImplRefMgr();
	            else
					return (int) Invoke(new CountHandler(Count_ImplRefMgr), new object[] {});
            }
        }
    
        private int Count_ImplRefMgr()
        {
            return Impl.Count;
        }
    
        private delegate int FindRefTargetHandleIndexHandler(IReferenceTarget rtarg);
        public int FindRefTargetHandleIndex(IReferenceTarget rtarg)
        {
            if (!InvokeRequired)
                return FindRefTargetHandleIndex_ImplRefMgr(rtarg);
            else
                return (int) Invoke(new FindRefTargetHandleIndexHandler(FindRefTargetHandleIndex_ImplRefMgr), new object[] {rtarg});
        }
    
        private int FindRefTargetHandleIndex_ImplRefMgr(IReferenceTarget rtarg)
        {
            // The lookup uses the target's Implementation, not the wrapper passed in; a null
            // target is forwarded as null.
            return Impl.FindRefTargetHandleIndex((rtarg != null ? (IReferenceTarget) rtarg.Implementation : null));
        }
    
        private delegate int FindRefTargetIndexHandler(IntPtr pRefTarget);
        public int FindRefTargetIndex(IntPtr pRefTarget)
        {
            if (!InvokeRequired)
                return FindRefTargetIndex_ImplRefMgr(pRefTarget);
            else
                return (int) Invoke(new FindRefTargetIndexHandler(FindRefTargetIndex_ImplRefMgr), new object[] {pRefTarget});
        }
    
        private int FindRefTargetIndex_ImplRefMgr(IntPtr pRefTarget)
        {
            // pRefTarget is a raw pointer, so there is no wrapper to unwrap and it is forwarded as
            // it is.
            return Impl.FindRefTargetIndex(pRefTarget);
        }
    
        private delegate IntPtr FindRefTargetHandler(IReferenceTarget rtarg);
        public IntPtr FindRefTarget(IReferenceTarget rtarg)
        {
            if (!InvokeRequired)
                return FindRefTarget_ImplRefMgr(rtarg);
            else
                return (IntPtr) Invoke(new FindRefTargetHandler(FindRefTarget_ImplRefMgr), new object[] {rtarg});
        }
    
        private IntPtr FindRefTarget_ImplRefMgr(IReferenceTarget rtarg)
        {
            return Impl.FindRefTarget((rtarg != null ? (IReferenceTarget) rtarg.Implementation : null));
        }
    
        private delegate IntPtr GetRefTargetHandler(int i);
        public IntPtr GetRefTarget(int i)
        {
            if (!InvokeRequired)
                return GetRefTarget_ImplRefMgr(i);
            else
                return (IntPtr) Invoke(new GetRefTargetHandler(GetRefTarget_ImplRefMgr), new object[] {i});
        }
    
        /// <summary>
        /// i reaches the wrapped manager unchecked; any range handling is left to it.
        /// </summary>
        private IntPtr GetRefTarget_ImplRefMgr(int i)
        {
            return Impl.GetRefTarget(i);
        }
    
        private delegate bool AddUndoHandler(int which, IReferenceTarget ref_);
        public bool AddUndo(int which, IReferenceTarget ref_)
        {
            if (!InvokeRequired)
                return AddUndo_ImplRefMgr(which, ref_);
            else
                return (bool) Invoke(new AddUndoHandler(AddUndo_ImplRefMgr), new object[] {which, ref_});
        }
    
        private bool AddUndo_ImplRefMgr(int which, IReferenceTarget ref_)
        {
            // which is passed unchanged while ref_ is unwrapped; the bool result comes straight
            // from the wrapped manager.
            return Impl.AddUndo(which, (ref_ != null ? (IReferenceTarget) ref_.Implementation : null));
        }
    
        private delegate bool AddRefHandler(IntPtr pRefTarget);
        public bool AddRef(IntPtr pRefTarget)
        {
            if (!InvokeRequired)
                return AddRef_ImplRefMgr(pRefTarget);
            else
                return (bool) Invoke(new AddRefHandler(AddRef_ImplRefMgr), new object[] {pRefTarget});
        }
    
        private bool AddRef_ImplRefMgr(IntPtr pRefTarget)
        {
            return Impl.AddRef(pRefTarget);
        }
    
        private delegate bool RemoveRefHandler(IReferenceTarget rtarg);
        public bool RemoveRef(IReferenceTarget rtarg)
        {
            if (!InvokeRequired)
                return RemoveRef_ImplRefMgr(rtarg);
            else
                return (bool) Invoke(new RemoveRefHandler(RemoveRef_ImplRefMgr), new object[] {rtarg});
        }
    
        private bool RemoveRef_ImplRefMgr(IReferenceTarget rtarg)
        {
            return Impl.RemoveRef((rtarg != null ? (IReferenceTarget) rtarg.Implementation : null));
        }
    
        /// <summary>
        /// Delegate declarations are types, and types cannot be overloaded by parameter list. Each
        /// RemoveRef overload therefore needs its own handler name, here and below, with one and
        /// with two trailing underscores.
        /// </summary>
        private delegate bool RemoveRefHandler_(IntPtr pRefTarget);
        public bool RemoveRef(IntPtr pRefTarget)
        {
            // The method group RemoveRef_ImplRefMgr is overloaded; RemoveRefHandler_ takes an
            // IntPtr, so this selects the IntPtr twin, just as RemoveRefHandler__ selects the int
            // one.
            if (!InvokeRequired)
                return RemoveRef_ImplRefMgr(pRefTarget);
            else
                return (bool) Invoke(new RemoveRefHandler_(RemoveRef_ImplRefMgr), new object[] {pRefTarget});
        }
    
        private bool RemoveRef_ImplRefMgr(IntPtr pRefTarget)
        {
            return Impl.RemoveRef(pRefTarget);
        }
    
        private delegate bool RemoveRefHandler__(int index);
        public bool RemoveRef(int index)
        {
            // With index 3 the call ends in Impl.RemoveRef(3) on the int overload, either directly
            // or through Invoke with the 3 boxed in the argument array.
            if (!InvokeRequired)
                return RemoveRef_ImplRefMgr(index);
            else
                return (bool) Invoke(new RemoveRefHandler__(RemoveRef_ImplRefMgr), new object[] {index});
        }
    
        private bool RemoveRef_ImplRefMgr(int index)
        {
            return Impl.RemoveRef(index);
        }
    
        private delegate void ClearHandler();
        public void Clear()
        {
            // Clear takes no arguments, so Invoke gets an empty array.
            if (!InvokeRequired)
                Clear_ImplRefMgr();
            else
                Invoke(new ClearHandler(Clear_ImplRefMgr), new object[] {});
        }
    
        private void Clear_ImplRefMgr()
        {
            Impl.Clear();
        }
    }
}
