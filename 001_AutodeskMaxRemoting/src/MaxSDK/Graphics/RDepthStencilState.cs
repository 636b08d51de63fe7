/*
 * Exposes a depth-stencil state through a wrapped implementation, with each property getter and
 * setter either handing a private handler delegate and argument array to Invoke when
 * InvokeRequired is true or calling the matching _ImplDepthStencilState method directly. Only
 * those private methods touch Impl. Booleans, byte masks, the compare function and the reference
 * value pass straight through, while the two face operations come back wrapped in new
 * RStencilOperation proxies. Hashing, equality and the native pointer all defer to Implementation,
 * so wrappers around the same underlying state compare equal and hash alike.
 */
using System;
using System.ComponentModel;
using NeoPtr = System.IntPtr;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    public class RDepthStencilState : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.MaxSDK.Graphics.IDepthStencilState
    {
        private Autodesk.Max.MaxSDK.Graphics.IDepthStencilState impl;
        /// <summary>
        /// Reads the impl field set by the constructor; unlike the handle proxies, there is no cast
        /// here.
        /// </summary>
        internal Autodesk.Max.MaxSDK.Graphics.IDepthStencilState Impl => impl;
        
        public RDepthStencilState(Autodesk.Max.MaxSDK.Graphics.IDepthStencilState impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(sync)
        {
            // The constructor stores impl as is and gives sync only to the Proxy base.
            this.impl = impl;
        }
        public virtual void Dispose() {}
        public object Implementation => impl.Implementation;
        
        /// <summary>
        /// Explicit interface member: the pointer is read from Implementation cast to
        /// INativeObject, so an underlying object without that interface throws
        /// InvalidCastException when NativePointer is read through INativeObject.
        /// </summary>
        NeoPtr Autodesk.Max.INativeObject.NativePointer => ((Autodesk.Max.INativeObject)this.Implementation).NativePointer;
        
        public override int GetHashCode()
        {
            // Hash codes come from Implementation, keeping them consistent with Equals, which
            // compares the same Implementation objects.
            return this.Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            // The as cast turns any obj that is not an IDepthStencilState into null, so comparing
            // with, say, a string returns false.
            return this.Equals(obj as Autodesk.Max.MaxSDK.Graphics.IDepthStencilState);
        }
        public bool Equals(Autodesk.Max.MaxSDK.Graphics.IDepthStencilState other)
        {
            if (other == null)
            {
                return false;
            }
            // Two wrappers are equal when their Implementation objects are equal, even if the
            // wrapper instances differ.
            return this.Implementation.Equals(other.Implementation);
        }
        private delegate bool DepthEnabledHandler();
        private delegate void DepthEnabledHandlerSetter(bool value);
        public bool DepthEnabled
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // Invoke returns object, so the cast unboxes the flag; the direct path reads
                    // DepthEnabled from Impl with no conversion.
                    return (bool)this.Invoke(new DepthEnabledHandler(DepthEnabled_ImplDepthStencilState), new object[] {});
                }
                return this.DepthEnabled_ImplDepthStencilState();
            }
            set
            {
                if (this.InvokeRequired)
                {
                    // The new flag is boxed into the argument array and applied on the wrapped
                    // state by the one-argument helper.
                    this.Invoke(new DepthEnabledHandlerSetter(DepthEnabled_ImplDepthStencilState), new object[] {
                            value});





                    return;
                }
                this.DepthEnabled_ImplDepthStencilState(value);
            }
        }
        private bool DepthEnabled_ImplDepthStencilState()
        {
            return this.Impl.DepthEnabled;
        }
        private void DepthEnabled_ImplDepthStencilState(bool value)
        {
            // The flag is written to the wrapped state unchanged.
            this.Impl.DepthEnabled = value;
        }
        private delegate bool DepthWriteEnabledHandler();
        private delegate void DepthWriteEnabledHandlerSetter(bool value);
        public bool DepthWriteEnabled
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // Same unboxing pattern as DepthEnabled, for the depth-write flag read from
                    // Impl.
                    return (bool)this.Invoke(new DepthWriteEnabledHandler(DepthWriteEnabled_ImplDepthStencilState), new object[] {});
                }
                return this.DepthWriteEnabled_ImplDepthStencilState();
            }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new DepthWriteEnabledHandlerSetter(DepthWriteEnabled_ImplDepthStencilState), new object[] {
                            value});





                    return;
                }
                this.DepthWriteEnabled_ImplDepthStencilState(value);
            }
        }
        private bool DepthWriteEnabled_ImplDepthStencilState()
        {
            return this.Impl.DepthWriteEnabled;
        }
        private void DepthWriteEnabled_ImplDepthStencilState(bool value)
        {
            // The depth-write flag is assigned unchanged.
            this.Impl.DepthWriteEnabled = value;
        }
        private delegate Autodesk.Max.MaxSDK.Graphics.CompareFunction DepthFunctionHandler();
        private delegate void DepthFunctionHandlerSetter(Autodesk.Max.MaxSDK.Graphics.CompareFunction value);
        public Autodesk.Max.MaxSDK.Graphics.CompareFunction DepthFunction
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // The CompareFunction value comes back through Invoke as object and is cast
                    // back; no range check is done on either path.
                    return (Autodesk.Max.MaxSDK.Graphics.CompareFunction)this.Invoke(new DepthFunctionHandler(DepthFunction_ImplDepthStencilState), new object[] {});
                }
                return this.DepthFunction_ImplDepthStencilState();
            }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new DepthFunctionHandlerSetter(DepthFunction_ImplDepthStencilState), new object[] {
                            value});





                    return;
                }
                this.DepthFunction_ImplDepthStencilState(value);
            }
        }
        private Autodesk.Max.MaxSDK.Graphics.CompareFunction DepthFunction_ImplDepthStencilState()
        {
            return this.Impl.DepthFunction;
        }
        private void DepthFunction_ImplDepthStencilState(Autodesk.Max.MaxSDK.Graphics.CompareFunction value)
        {
            // Any CompareFunction value given is assigned to the wrapped state as is.
            this.Impl.DepthFunction = value;
        }
        private delegate bool StencilEnabledHandler();
        private delegate void StencilEnabledHandlerSetter(bool value);
        public bool StencilEnabled
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // The stencil-enable flag follows the same boxed round trip through Invoke as
                    // the depth flags.
                    return (bool)this.Invoke(new StencilEnabledHandler(StencilEnabled_ImplDepthStencilState), new object[] {});
                }
                return this.StencilEnabled_ImplDepthStencilState();
            }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new StencilEnabledHandlerSetter(StencilEnabled_ImplDepthStencilState), new object[] {
                            value});





                    return;
                }
                this.StencilEnabled_ImplDepthStencilState(value);
            }
        }
        private bool StencilEnabled_ImplDepthStencilState()
        {
            return this.Impl.StencilEnabled;
        }
        private void StencilEnabled_ImplDepthStencilState(bool value)
        {
            // Written straight to Impl, with no check.
            this.Impl.StencilEnabled = value;
        }
        private delegate byte StencilReadMaskHandler();
        private delegate void StencilReadMaskHandlerSetter(byte mask);
        public byte StencilReadMask
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // The mask is a whole byte, from 0 to 255, and travels boxed through Invoke; a
                    // mask like 0x0F reaches the wrapped state bit for bit.
                    return (byte)this.Invoke(new StencilReadMaskHandler(StencilReadMask_ImplDepthStencilState), new object[] {});
                }
                return this.StencilReadMask_ImplDepthStencilState();
            }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new StencilReadMaskHandlerSetter(StencilReadMask_ImplDepthStencilState), new object[] {
                            value});





                    return;
                }
                this.StencilReadMask_ImplDepthStencilState(value);
            }
        }
        private byte StencilReadMask_ImplDepthStencilState()
        {
            return this.Impl.StencilReadMask;
        }
        private void StencilReadMask_ImplDepthStencilState(byte mask)
        {
            // No masking or validation: the byte is stored as given.
            this.Impl.StencilReadMask = mask;
        }
        private delegate byte StencilWriteMaskHandler();
        private delegate void StencilWriteMaskHandlerSetter(byte mask);
        public byte StencilWriteMask
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // Cast back to byte from Invoke's object result; the direct path returns the
                    // byte as read.
                    return (byte)this.Invoke(new StencilWriteMaskHandler(StencilWriteMask_ImplDepthStencilState), new object[] {});
                }
                return this.StencilWriteMask_ImplDepthStencilState();
            }
            set
            {
                if (this.InvokeRequired)
                {
                    // The mask is boxed into the argument array and handed to the byte-taking
                    // helper.
                    this.Invoke(new StencilWriteMaskHandlerSetter(StencilWriteMask_ImplDepthStencilState), new object[] {
                            value});





                    return;
                }
                this.StencilWriteMask_ImplDepthStencilState(value);
            }
        }
        private byte StencilWriteMask_ImplDepthStencilState()
        {
            return this.Impl.StencilWriteMask;
        }
        private void StencilWriteMask_ImplDepthStencilState(byte mask)
        {
            // Same pass-through as the read mask, for the write mask.
            this.Impl.StencilWriteMask = mask;
        }
        private delegate Autodesk.Max.MaxSDK.Graphics.IStencilOperation FrontFaceOperationHandler();
        public Autodesk.Max.MaxSDK.Graphics.IStencilOperation FrontFaceOperation
        {
            get
            {
                // Read-only here, with no setter. A null result stays null; any other result is
                // wrapped in a new RStencilOperation sharing __Sync.
                var result = (this.InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IStencilOperation)this.Invoke(new FrontFaceOperationHandler(FrontFaceOperation_ImplDepthStencilState), new object[] {}) : this.FrontFaceOperation_ImplDepthStencilState());
                if (result == null)
                {
                    return null;
                }

                return new RStencilOperation(result, __Sync);
            }
        }
        private Autodesk.Max.MaxSDK.Graphics.IStencilOperation FrontFaceOperation_ImplDepthStencilState()
        {
            return this.Impl.FrontFaceOperation;
        }
        private delegate Autodesk.Max.MaxSDK.Graphics.IStencilOperation BackFaceOperationHandler();
        public Autodesk.Max.MaxSDK.Graphics.IStencilOperation BackFaceOperation
        {
            get
            {
                // Same as FrontFaceOperation, but for back faces; each read creates a new
                // RStencilOperation wrapper.
                var result = (this.InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IStencilOperation)this.Invoke(new BackFaceOperationHandler(BackFaceOperation_ImplDepthStencilState), new object[] {}) : this.BackFaceOperation_ImplDepthStencilState());
                if (result == null)
                {
                    return null;
                }

                return new RStencilOperation(result, __Sync);
            }
        }
        private Autodesk.Max.MaxSDK.Graphics.IStencilOperation BackFaceOperation_ImplDepthStencilState()
        {
            return this.Impl.BackFaceOperation;
        }
        private delegate int StencilReferenceHandler();
        private delegate void StencilReferenceHandlerSetter(int value);
        public int StencilReference
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // The reference is a full int, unlike the byte masks, and is unboxed from
                    // Invoke's result with a cast.
                    return (int)this.Invoke(new StencilReferenceHandler(StencilReference_ImplDepthStencilState), new object[] {});
                }
                return this.StencilReference_ImplDepthStencilState();
            }
            set
            {
                if (this.InvokeRequired)
                {
                    // The int is boxed for Invoke and set by the one-argument helper overload.
                    this.Invoke(new StencilReferenceHandlerSetter(StencilReference_ImplDepthStencilState), new object[] {
                            value});





                    return;
                }
                this.StencilReference_ImplDepthStencilState(value);
            }
        }
        private int StencilReference_ImplDepthStencilState()
        {
            return this.Impl.StencilReference;
        }
        private void StencilReference_ImplDepthStencilState(int value)
        {
            // Any int, negative ones included, is passed to the wrapped state without clamping.
            this.Impl.StencilReference = value;
        }
    }
}
