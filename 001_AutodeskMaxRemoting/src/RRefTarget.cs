/*
 * Wraps an IRefTarget so that its members can be called from any thread. Each public member either
 * calls its private _ImplRefTarget twin directly or, when InvokeRequired is true, runs it through
 * Invoke via a matching delegate. Wrapper arguments are unwrapped to their Implementation on the
 * way in. Interface results are wrapped again on the way out, each with the same __Sync: Assign in
 * a new RRefTarget, Validity in a new RInterval, and RefTargetHandle through Utilities.UpCast.
 * Equality and hashing go by Implementation, so the fresh wrappers these calls create still
 * compare equal to earlier ones around the same object.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.ComExtensions;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
    public class RRefTarget : Autodesk.Max.Remoting.Proxy, IImplementable, IRefTarget
    {
        /// <summary>
        /// Wrapped object, set once in the constructor; Impl returns it, and Implementation reads
        /// its own Implementation.
        /// </summary>
        private IRefTarget impl;
    
        public RRefTarget(IRefTarget impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }
    
        internal IRefTarget Impl => impl;
    
        public virtual void Dispose()
        {
        }
    
        /// <summary>
        /// Basis for GetHashCode, Equals and NativePointer; this is impl's Implementation, not
        /// impl.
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
                
            return Equals(obj as IRefTarget);
        }
        
        /// <summary>
        /// other must also expose Implementation through IImplementable for the comparison to run;
        /// a null other is unequal.
        /// </summary>
        public bool Equals(IRefTarget other)
        {
            if(other == null)
                return false;
            
            return Implementation.Equals((((IImplementable)(object)other)).Implementation);
        }
    
        private delegate IRefTarget AssignHandler(IRefTarget refTarget);
        public IRefTarget Assign(IRefTarget refTarget)
        {
            // A null result from the wrapped Assign stays null. Any other result is wrapped afresh
            // on every call, sharing this instance's __Sync.
            var implResult = !InvokeRequired ? Assign_ImplRefTarget(refTarget) : (IRefTarget) Invoke(new AssignHandler(Assign_ImplRefTarget), new object[] {refTarget});
            if(implResult == null) return null;
            return new RRefTarget(implResult, __Sync);
        }
    
        private IRefTarget Assign_ImplRefTarget(IRefTarget refTarget)
        {
            return Impl.Assign((refTarget != null ? (IRefTarget) refTarget.Implementation : null));
        }
    
        private delegate IReferenceTarget RefTargetHandleHandler();
        public IReferenceTarget RefTargetHandle
        { 
            get
            {
	            // The raw handle is fetched first, directly or marshalled, and only then handed to
	            // Utilities.UpCast with __Sync.
	            return (IReferenceTarget) Utilities.UpCast((!InvokeRequired
					? RefTargetHandle_ImplRefTarget()
					: (IReferenceTarget) Invoke(new RefTargetHandleHandler(RefTargetHandle_ImplRefTarget), new object[] {})), __Sync);
            }
            set
            {
				if (!InvokeRequired)
                	RefTargetHandle_ImplRefTarget(value);
	            else
					Invoke(new RefTargetHandleHandlerSetter(RefTargetHandle_ImplRefTarget), new object[] {value});
            }
        }
    
        private IReferenceTarget RefTargetHandle_ImplRefTarget()
        {
            return Impl.RefTargetHandle;
        }
    
        private delegate void RefTargetHandleHandlerSetter(IReferenceTarget ref_);
        private void RefTargetHandle_ImplRefTarget(IReferenceTarget ref_)
        {
            Impl.RefTargetHandle = (ref_ != null ? (IReferenceTarget) ref_.Implementation : null);
        }
    
        private delegate IInterval ValidityHandler();
        public IInterval Validity
        { 
            get
            {
	            // A null interval is returned as null rather than wrapped.
	            var implResult = !InvokeRequired ? Validity_ImplRefTarget() : (IInterval) Invoke(new ValidityHandler(Validity_ImplRefTarget), new object[] {});
	            if(implResult == null) return null;
	            return new RInterval(implResult, __Sync);
            }
            set
            {
				if (!InvokeRequired)
                	Validity_ImplRefTarget(value);
	            else
					Invoke(new ValidityHandlerSetter(Validity_ImplRefTarget), new object[] {value});
            }
        }
    
        private IInterval Validity_ImplRefTarget()
        {
            return Impl.Validity;
        }
    
        private delegate void ValidityHandlerSetter(IInterval valid);
        private void Validity_ImplRefTarget(IInterval valid)
        {
            // The wrapped object receives the interval's Implementation, not the wrapper that was
            // passed in.
            Impl.Validity = (valid != null ? (IInterval) valid.Implementation : null);
        }
    
        private delegate bool IsHeldHandler();
        public bool IsHeld
        { 
            get
            {
	            if (!InvokeRequired)
					return IsHeld_ImplRefTarget();
	            else
					return (bool) Invoke(new IsHeldHandler(IsHeld_ImplRefTarget), new object[] {});
            }
        }
    
        private bool IsHeld_ImplRefTarget()
        {
            return Impl.IsHeld;
        }
    
        private delegate void SetHeldHandler(bool held);
        /// <summary>
        /// held is forwarded unchanged; IsHeld is read from the wrapped object on each access, not
        /// cached here.
        /// </summary>
        public void SetHeld(bool held)
        {
            if (!InvokeRequired)
                SetHeld_ImplRefTarget(held);
            else
                Invoke(new SetHeldHandler(SetHeld_ImplRefTarget), new object[] {held});
        }
    
        private void SetHeld_ImplRefTarget(bool held)
        {
            Impl.SetHeld(held);
        }
    }
}
