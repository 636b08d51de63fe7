/*
 * Wraps an IIScene so that each call on it can be routed through the ISynchronizeInvoke handed to
 * the Proxy base. Every public method checks InvokeRequired. If it is set, the method passes a
 * private delegate and its arguments, packed as an object array, to Invoke and casts the result
 * back; otherwise it calls the same private worker directly. Workers unwrap proxy arguments to
 * their Implementation before calling the wrapped scene. Identity, hashing and the native pointer
 * all come from the implementation behind impl, so two wrappers around the same implementation
 * compare equal.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    using Object = System.Object;
    public class RIScene : Autodesk.Max.Remoting.Proxy, IIScene
    {
        /// <summary>
        /// The wrapped scene, set once in the constructor and read by every worker through Impl.
        /// </summary>
        private IIScene impl;
        public RIScene(IIScene impl, ISynchronizeInvoke sync)
            : base(sync)
        {
            this.impl = impl;
        }
        internal IIScene Impl
        {
            get { return impl; }
        }
        /// <summary>
        /// Releases nothing and leaves the wrapped scene untouched.
        /// </summary>
        public virtual void Dispose()
        {
        }
        #region IImplementable Members

        /// <summary>
        /// This is not impl itself but the object impl reports as its own Implementation; equality,
        /// hashing and NativePointer all rest on it.
        /// </summary>
        public object Implementation
        {
            get { return ((IImplementable)impl).Implementation; }
        }

        #endregion
        #region INativeObject members
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }
        #endregion
        #region Object Members
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }
        #endregion
        #region IEquatable<IIScene> Members

        public override bool Equals(object obj)
        {
            if (null == obj)
                return false;

            // A non-null object that is not an IIScene becomes null through as, so the typed
            // overload returns false for it.
            return this.Equals(obj as IIScene);
        }

        public bool Equals(IIScene other)
        {
            if (null == other)
                return false;

            var temp = other as IImplementable;
            return Implementation.Equals(temp.Implementation);
        }
        #endregion

        private delegate int EnumTreeHandler(IITreeEnumProc proc, bool bIncludeXRef, bool bIgnoreRoot);
        
        public int EnumTree(IITreeEnumProc proc, bool bIncludeXRef, bool bIgnoreRoot)
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new EnumTreeHandler(EnumTree_ImplIScene), new Object[] { proc, bIncludeXRef, bIgnoreRoot });
            }
            return EnumTree_ImplIScene(proc, bIncludeXRef, bIgnoreRoot);
        }

        private int EnumTree_ImplIScene(IITreeEnumProc proc, bool bIncludeXRef, bool bIgnoreRoot)
        {
            // Hands the wrapped scene the implementation behind proc rather than proc itself; a
            // null proc stays null.
            return (Impl.EnumTree(((proc != null)?((IITreeEnumProc)(( proc).Implementation)):null), bIncludeXRef, bIgnoreRoot));
        }
        
        private delegate void FlagFGSelectedHandler(int t);
        
        public void FlagFGSelected(int t)
        {
            if (InvokeRequired)
            {
                Invoke(new FlagFGSelectedHandler(FlagFGSelected_ImplIScene), new Object[] { t });
                // Returning here keeps the worker from running a second time on the calling
                // thread.
                return;
            }
            FlagFGSelected_ImplIScene(t);
        }
        
        private void FlagFGSelected_ImplIScene(int t)
        {
            Impl.FlagFGSelected(t);
        }
        
        private delegate void FlagFGAnimatedHandler(int t);
        
        public void FlagFGAnimated(int t)
        {
            if (InvokeRequired)
            {
                Invoke(new FlagFGAnimatedHandler(FlagFGAnimated_ImplIScene), new Object[] { t });
                return;
            }
            FlagFGAnimated_ImplIScene(t);
        }
        
        private void FlagFGAnimated_ImplIScene(int t)
        {
            Impl.FlagFGAnimated(t);
        }
        
        private delegate void FlagFGDependentHandler(int t, IBaseObject obj);
        
        public void FlagFGDependent(int t, IBaseObject obj)
        {
            if (InvokeRequired)
            {
                Invoke(new FlagFGDependentHandler(FlagFGDependent_ImplIScene), new Object[] { t, obj });
                return;
            }
            FlagFGDependent_ImplIScene(t, obj);
        }
        
        private void FlagFGDependent_ImplIScene(int t, IBaseObject obj)
        {
            Impl.FlagFGDependent(t, ((obj != null)?((IBaseObject)(( obj).Implementation)):null));
        }
    }
}
