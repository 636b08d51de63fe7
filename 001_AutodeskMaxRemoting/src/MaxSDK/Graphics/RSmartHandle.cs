/*
 * Base proxy for handle objects. It stores the wrapped handle and forwards validity, release,
 * identity, pointer, comparison and assignment calls through the synchronization object given at
 * construction. Each forwarded member checks InvokeRequired, then either passes a private delegate
 * to Invoke or calls its private _ImplSmartHandle method directly. Implementation, NativePointer,
 * GetHashCode and Equals skip that routing and run on the current thread. Derived proxies such as
 * RRenderWorldHandle build on Implementation to reach their own interface, and handle arguments
 * are unwrapped to Implementation before they reach the native side.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    public class RSmartHandle : Autodesk.Max.Remoting.Proxy, IImplementable, Autodesk.Max.MaxSDK.Graphics.ISmartHandle
    {
        /// <summary>
        /// The wrapped handle. It is set once in the constructor and never reassigned in this
        /// class.
        /// </summary>
        private Autodesk.Max.MaxSDK.Graphics.ISmartHandle impl;
        
        /// <summary>
        /// Returns the stored handle itself, unlike derived classes, whose Impl casts
        /// Implementation instead.
        /// </summary>
        internal Autodesk.Max.MaxSDK.Graphics.ISmartHandle Impl { get { return impl; } }
        
        /// <summary>
        /// sync goes to the Proxy base, which supplies InvokeRequired, Invoke and __Sync to the
        /// forwarded members. impl is stored without a null check, so a null impl fails only when
        /// first used.
        /// </summary>
        public RSmartHandle(Autodesk.Max.MaxSDK.Graphics.ISmartHandle impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }
        
        /// <summary>
        /// Does nothing and does not call Release; derived classes may override it.
        /// </summary>
        public virtual void Dispose()
        {
        }
        
        public object Implementation
        {
            get
            {
                // Reaches one level further in: the stored handle must implement IImplementable,
                // and its Implementation is returned. For a stored handle that is itself a proxy,
                // this yields the object that proxy wraps.
                return ((IImplementable)(object)this.impl).Implementation;
            }
        }
        
        IntPtr INativeObject.NativePointer
        {
            get
            {
                // Explicit interface member, visible only through INativeObject. Implementation
                // must implement INativeObject, or the cast throws InvalidCastException.
                return ((INativeObject)this.Implementation).NativePointer;
            }
        }
        
        public override int GetHashCode()
        {
            // Hashes the Implementation so the result agrees with Equals: wrappers whose
            // Implementation objects are equal hash alike.
            return this.Implementation.GetHashCode();
        }
        
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            // An object that is not an ISmartHandle becomes null through the as cast, and the
            // overload below then returns false.
            return this.Equals(obj as Autodesk.Max.MaxSDK.Graphics.ISmartHandle);
        }
        
        public bool Equals(Autodesk.Max.MaxSDK.Graphics.ISmartHandle other)
        {
            if (other == null)
            {
                return false;
            }
            // Equality is decided locally by Implementation.Equals, not by the native
            // OperatorEquals. For example, two RSmartHandle wrappers built from the same handle
            // compare equal even though they are distinct objects.
            return this.Implementation.Equals(other.Implementation);
        }
        
        public bool IsValid
        {
            get
            {
                // Each read asks the native handle again; when marshalled, the boxed bool from
                // Invoke is unboxed.
                return this.InvokeRequired ? (bool)this.Invoke(new IsValidHandler(this.IsValid_ImplSmartHandle)) : this.IsValid_ImplSmartHandle();
            }
        }
        
        private bool IsValid_ImplSmartHandle()
        {
            return this.Impl.IsValid;
        }
        
        public void Release()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ReleaseHandler(this.Release_ImplSmartHandle));
                return;
            }
            this.Release_ImplSmartHandle();
        }
        
        private void Release_ImplSmartHandle()
        {
            // Releases through the stored handle. The impl field is not cleared, so later calls
            // still reach the same stored handle.
            this.Impl.Release();
        }
        
        public ulong ObjectID
        {
            get
            {
                return this.InvokeRequired ? (ulong)this.Invoke(new ObjectIDHandler(this.ObjectID_ImplSmartHandle)) : this.ObjectID_ImplSmartHandle();
            }
        }
        
        private ulong ObjectID_ImplSmartHandle()
        {
            return this.Impl.ObjectID;
        }
        
        public Autodesk.Max.MaxSDK.Graphics.IIRefObject Pointer
        {
            get
            {
                // The getter wraps a non-null result in a new RIRefObject that shares __Sync; null
                // stays null.
                var obj = this.InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IIRefObject)this.Invoke(new PointerHandler(this.Pointer_ImplSmartHandle)) : this.Pointer_ImplSmartHandle();
                return obj == null ? null : new RIRefObject(obj, __Sync);
            }

            set
            {
                if (this.InvokeRequired)
                {
                    // PointerHandlerSetter has the one-parameter signature, so binding it selects
                    // the setter overload of Pointer_ImplSmartHandle rather than the getter.
                    this.Invoke(new PointerHandlerSetter(this.Pointer_ImplSmartHandle), new object[] {
                                value});
                    return;
                }
                this.Pointer_ImplSmartHandle(value);
            }
        }
        
        private Autodesk.Max.MaxSDK.Graphics.IIRefObject Pointer_ImplSmartHandle()
        {
            return this.Impl.Pointer;
        }
        
        private void Pointer_ImplSmartHandle(Autodesk.Max.MaxSDK.Graphics.IIRefObject pObject)
        {
            // Unwraps a proxy value before assigning it. A non-null value that is not
            // IImplementable makes the as cast null, and reading Implementation then throws.
            this.Impl.Pointer = (pObject == null ? null : (Autodesk.Max.MaxSDK.Graphics.IIRefObject)((object)pObject as IImplementable).Implementation);
        }
        
        /// <summary>
        /// This method and the comparison methods after it forward to the native member of the same
        /// name with rhs unwrapped, so their answer comes from the native side rather than from
        /// Equals or ObjectID.
        /// </summary>
        public bool OperatorEquals(Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs)
        {
            return this.InvokeRequired ? (bool)this.Invoke(new OperatorEqualsHandler(this.OperatorEquals_ImplSmartHandle), new object[] {
                        rhs}) : this.OperatorEquals_ImplSmartHandle(rhs);
        }
        
        private bool OperatorEquals_ImplSmartHandle(Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs)
        {
            return this.Impl.OperatorEquals((rhs == null ? null : (Autodesk.Max.MaxSDK.Graphics.ISmartHandle)((object)rhs as IImplementable).Implementation));
        }
        
        public bool OperatorNotEquals(Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs)
        {
            return this.InvokeRequired ? (bool)this.Invoke(new OperatorNotEqualsHandler(this.OperatorNotEquals_ImplSmartHandle), new object[] {
                        rhs}) : this.OperatorNotEquals_ImplSmartHandle(rhs);
        }
        
        private bool OperatorNotEquals_ImplSmartHandle(Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs)
        {
            return this.Impl.OperatorNotEquals((rhs == null ? null : (Autodesk.Max.MaxSDK.Graphics.ISmartHandle)((object)rhs as IImplementable).Implementation));
        }
        
        public bool LessThan(Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs)
        {
            return this.InvokeRequired ? (bool)this.Invoke(new LessThanHandler(this.LessThan_ImplSmartHandle), new object[] {
                        rhs}) : this.LessThan_ImplSmartHandle(rhs);
        }
        
        private bool LessThan_ImplSmartHandle(Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs)
        {
            return this.Impl.LessThan((rhs == null ? null : (Autodesk.Max.MaxSDK.Graphics.ISmartHandle)((object)rhs as IImplementable).Implementation));
        }
        
        public bool LessThanOrEqualTo(Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs)
        {
            return this.InvokeRequired ? (bool)this.Invoke(new LessThanOrEqualToHandler(this.LessThanOrEqualTo_ImplSmartHandle), new object[] {
                        rhs}) : this.LessThanOrEqualTo_ImplSmartHandle(rhs);
        }
        
        private bool LessThanOrEqualTo_ImplSmartHandle(Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs)
        {
            return this.Impl.LessThanOrEqualTo((rhs == null ? null : (Autodesk.Max.MaxSDK.Graphics.ISmartHandle)((object)rhs as IImplementable).Implementation));
        }
        
        public bool GreaterThan(Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs)
        {
            return this.InvokeRequired ? (bool)this.Invoke(new GreaterThanHandler(this.GreaterThan_ImplSmartHandle), new object[] {
                        rhs}) : this.GreaterThan_ImplSmartHandle(rhs);
        }
        
        private bool GreaterThan_ImplSmartHandle(Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs)
        {
            return this.Impl.GreaterThan((rhs == null ? null : (Autodesk.Max.MaxSDK.Graphics.ISmartHandle)((object)rhs as IImplementable).Implementation));
        }
        
        public bool GreaterThanOrEqualTo(Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs)
        {
            return this.InvokeRequired ? (bool)this.Invoke(new GreaterThanOrEqualToHandler(this.GreaterThanOrEqualTo_ImplSmartHandle), new object[] {
                        rhs}) : this.GreaterThanOrEqualTo_ImplSmartHandle(rhs);
        }
        
        private bool GreaterThanOrEqualTo_ImplSmartHandle(Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs)
        {
            return this.Impl.GreaterThanOrEqualTo((rhs == null ? null : (Autodesk.Max.MaxSDK.Graphics.ISmartHandle)((object)rhs as IImplementable).Implementation));
        }
        
        public Autodesk.Max.MaxSDK.Graphics.ISmartHandle Assign(Autodesk.Max.MaxSDK.Graphics.ISmartHandle param0)
        {
            var obj = this.InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.ISmartHandle)this.Invoke(new AssignHandler(this.Assign_ImplSmartHandle), new object[] {
                        param0}) : this.Assign_ImplSmartHandle(param0);
            // Wraps the result as a plain RSmartHandle even if the native object is a more derived
            // handle; derived proxies declare their own Assign overloads that wrap in their own
            // type.
            return obj == null ? null : new RSmartHandle(obj, __Sync);
        }
        
        private Autodesk.Max.MaxSDK.Graphics.ISmartHandle Assign_ImplSmartHandle(Autodesk.Max.MaxSDK.Graphics.ISmartHandle param0)
        {
            return this.Impl.Assign((param0 == null ? null : (Autodesk.Max.MaxSDK.Graphics.ISmartHandle)((object)param0 as IImplementable).Implementation));
        }
        
        /// <summary>
        /// Private delegate types give Invoke a typed target for each forwarded member. Derived
        /// classes declare nested types with the same names, such as AssignHandler; because these
        /// are private, the names do not clash.
        /// </summary>
        private delegate ISmartHandle AssignHandler(ISmartHandle param0);
        
        private delegate bool GreaterThanHandler(ISmartHandle rhs);
        
        private delegate bool GreaterThanOrEqualToHandler(ISmartHandle rhs);
        
        private delegate bool IsValidHandler();
        
        private delegate bool LessThanHandler(ISmartHandle rhs);
        
        private delegate bool LessThanOrEqualToHandler(ISmartHandle rhs);
        
        private delegate ulong ObjectIDHandler();
        
        private delegate bool OperatorEqualsHandler(ISmartHandle rhs);
        
        private delegate bool OperatorNotEqualsHandler(ISmartHandle rhs);
        
        private delegate Autodesk.Max.MaxSDK.Graphics.IIRefObject PointerHandler();
        
        private delegate void PointerHandlerSetter(Autodesk.Max.MaxSDK.Graphics.IIRefObject pObject);
        
        private delegate void ReleaseHandler();
    }
}
