/*
 * Wraps an ISaveEnumProc, keeping its implementation in its own field, and exposes Proc and
 * Terminate on the thread owned by the given ISynchronizeInvoke. Identity is defined by
 * Implementation: GetHashCode and both Equals overloads defer to the underlying object, so two
 * proxies over the same object compare equal and hash alike. Each call unwraps its IReferenceMaker
 * argument before reaching the real procedure.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
    public class RSaveEnumProc : Proxy, ISaveEnumProc, IImplementable
    {
        private ISaveEnumProc impl;

        public RSaveEnumProc(ISaveEnumProc impl, ISynchronizeInvoke sync)
            : base(sync)
        {
            this.impl = impl;
        }
        
        internal ISaveEnumProc Impl
        {
            get { return impl; }
        }

        /// <summary>
        /// Does nothing. Disposing the proxy leaves the wrapped object untouched.
        /// </summary>
        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Returns the wrapped object's own Implementation, one level deeper than impl, which is
        /// why Impl and Implementation can be different objects.
        /// </summary>
        public object Implementation
        {
            get { return impl.Implementation; }
        }
        
        IntPtr INativeObject.NativePointer
        {
            // The cast throws InvalidCastException when Implementation is not an INativeObject.
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            // An object that is not an ISaveEnumProc becomes null through as, and so the result is
            // false.
            return Equals(obj as ISaveEnumProc);
        }
        
        public bool Equals(ISaveEnumProc other)
        {
            if (other == null)
                return false;           
            
            return Implementation.Equals(other.Implementation);
        }    
        
        public void Proc(IReferenceMaker rmaker)
        {
            if (InvokeRequired)
            {
                Invoke(new ProcHandler(Proc_ImplSaveEnumProc), rmaker);
            }
            else
            {
                Proc_ImplSaveEnumProc(rmaker);
            }
        }
        
        private void Proc_ImplSaveEnumProc(IReferenceMaker rmaker)
        {
            Impl.Proc(rmaker == null ? null : ((IReferenceMaker)rmaker.Implementation));
        }
        
        public int Terminate(IReferenceMaker rmaker)
        {
            if (InvokeRequired)
                return (int)Invoke(new TerminateHandler(Terminate_ImplSaveEnumProc), rmaker);
            else
                return Terminate_ImplSaveEnumProc(rmaker);
        }
        
        private int Terminate_ImplSaveEnumProc(IReferenceMaker rmaker)
        {
            // A null rmaker is passed on as null, and the int from the real Terminate is returned
            // unchanged.
            return Impl.Terminate(rmaker == null ? null : ((IReferenceMaker)rmaker.Implementation));
        }
    
        private delegate void ProcHandler(IReferenceMaker rmaker);
    
        private delegate int TerminateHandler(IReferenceMaker rmaker);
    }
}
