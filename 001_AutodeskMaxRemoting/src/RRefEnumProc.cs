/*
 * Wraps an IRefEnumProc so that it can be called from any thread. Each public call checks
 * InvokeRequired. When it is false, the call goes straight to its private _ImplRefEnumProc twin;
 * when it is true, the twin is handed to Invoke through a delegate of the same signature, with the
 * arguments packed in an object array. The twins replace each wrapper argument by its
 * Implementation before calling the wrapped object, and pass null on as null. Equality and hashing
 * both go by Implementation, so two wrappers around the same underlying object are equal and hash
 * alike.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.ComExtensions;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
    public class RRefEnumProc : Autodesk.Max.Remoting.Proxy, IImplementable, IRefEnumProc
    {
        /// <summary>
        /// Wrapped object, set once by the constructor and read through Impl by every forwarding
        /// twin.
        /// </summary>
        private IRefEnumProc impl;
    
        public RRefEnumProc(IRefEnumProc impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }
    
        internal IRefEnumProc Impl => impl;
    
        public virtual void Dispose()
        {
        }
    
        /// <summary>
        /// This is impl's own Implementation, not impl itself; GetHashCode, both Equals overloads
        /// and NativePointer are all built on this value.
        /// </summary>
        public object Implementation => ((IImplementable)(object)impl).Implementation;
    
        IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }
    
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
                
            // An object that is not an IRefEnumProc becomes null here and so compares unequal.
            return Equals(obj as IRefEnumProc);
        }
        
        public bool Equals(IRefEnumProc other)
        {
            if(other == null)
                return false;
            
            return Implementation.Equals((((IImplementable)(object)other)).Implementation);
        }
    
        /// <summary>
        /// Delegate type matching Proc_ImplRefEnumProc, so that the twin can be passed to Invoke.
        /// </summary>
        private delegate int ProcHandler(IReferenceMaker rm);
        public int Proc(IReferenceMaker rm)
        {
            // When marshalled, Invoke returns an object, and the cast unboxes it back to the int
            // the twin produced.
            if (!InvokeRequired)
                return Proc_ImplRefEnumProc(rm);
            else
                return (int) Invoke(new ProcHandler(Proc_ImplRefEnumProc), new object[] {rm});
        }
    
        private int Proc_ImplRefEnumProc(IReferenceMaker rm)
        {
            // rm is unwrapped to its Implementation, so the wrapped object receives the underlying
            // maker rather than a wrapper.
            return Impl.Proc((rm != null ? (IReferenceMaker) rm.Implementation : null));
        }
    
        private delegate bool CheckIfAndSetAsVisitedHandler(IReferenceMaker rmaker);
        /// <summary>
        /// Same marshalling as Proc; the twin unwraps rmaker, so the visited check runs against the
        /// underlying maker.
        /// </summary>
        public bool CheckIfAndSetAsVisited(IReferenceMaker rmaker)
        {
            if (!InvokeRequired)
                return CheckIfAndSetAsVisited_ImplRefEnumProc(rmaker);
            else
                return (bool) Invoke(new CheckIfAndSetAsVisitedHandler(CheckIfAndSetAsVisited_ImplRefEnumProc), new object[] {rmaker});
        }
    
        private bool CheckIfAndSetAsVisited_ImplRefEnumProc(IReferenceMaker rmaker)
        {
            return Impl.CheckIfAndSetAsVisited((rmaker != null ? (IReferenceMaker) rmaker.Implementation : null));
        }
    
        private delegate void BeginEnumerationHandler(bool preventDuplicatesViaFlag);
        /// <summary>
        /// preventDuplicatesViaFlag is boxed into the argument array when marshalled and reaches
        /// the wrapped object unchanged.
        /// </summary>
        public void BeginEnumeration(bool preventDuplicatesViaFlag)
        {
            if (!InvokeRequired)
                BeginEnumeration_ImplRefEnumProc(preventDuplicatesViaFlag);
            else
                Invoke(new BeginEnumerationHandler(BeginEnumeration_ImplRefEnumProc), new object[] {preventDuplicatesViaFlag});
        }
    
        private void BeginEnumeration_ImplRefEnumProc(bool preventDuplicatesViaFlag)
        {
            Impl.BeginEnumeration(preventDuplicatesViaFlag);
        }
    
        private delegate void EndEnumerationHandler();
        public void EndEnumeration()
        {
            if (!InvokeRequired)
                EndEnumeration_ImplRefEnumProc();
            else
                Invoke(new EndEnumerationHandler(EndEnumeration_ImplRefEnumProc), new object[] {});
        }
    
        private void EndEnumeration_ImplRefEnumProc()
        {
            Impl.EndEnumeration();
        }
    }
}
