/*
 * Wraps a stencil operation so that its fail, depth-fail and pass actions and its comparison
 * function can be read and set through IStencilOperation. Each access runs directly or through the
 * inherited Invoke, depending on InvokeRequired. The wrapped object is held in impl, and only the
 * private _ImplStencilOperation methods reach it, through Impl. The hash code, equality and native
 * pointer all defer to Implementation, so two proxies over the same underlying object hash alike
 * and compare equal.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;


namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    /// <summary>
    /// Proxy is constructed with the sync object and provides InvokeRequired and Invoke. Unlike
    /// RStandardMaterialHandle, this class keeps its own impl field.
    /// </summary>
    public class RStencilOperation:Autodesk.Max.Remoting.Proxy, IImplementable, Autodesk.Max.MaxSDK.Graphics.IStencilOperation
    { 
        /// <summary>
        /// Set only by the constructor and never reassigned in this class.
        /// </summary>
        private Autodesk.Max.MaxSDK.Graphics.IStencilOperation impl;
        
        public RStencilOperation(Autodesk.Max.MaxSDK.Graphics.IStencilOperation impl, ISynchronizeInvoke sync):
            base(sync)
        {
            this.impl = impl;
        }
        internal Autodesk.Max.MaxSDK.Graphics.IStencilOperation Impl { get {return impl;} }

        #region Disposable Implementation

        /// <summary>
        /// Does nothing, so disposing the proxy leaves impl and the object behind it untouched.
        /// </summary>
        public virtual void Dispose()
        {
            ;
        }

        #endregion
        
        #region Object Implementation
        
        /// <summary>
        /// Returns the object behind impl rather than impl itself, so the identity members below
        /// compare whatever impl wraps.
        /// </summary>
        public object Implementation{get{return impl.Implementation;}}

        IntPtr INativeObject.NativePointer
        {
            get
            {
              // The cast throws InvalidCastException if the underlying object does not implement
              // INativeObject.
              return ((INativeObject)this.Implementation).NativePointer;
            }
        }
        
        public override int GetHashCode()
        {
            // Hashes the same underlying object that Equals compares, so equal proxies produce
            // equal hash codes.
            return this.Implementation.GetHashCode();
        }
        
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            // After the as cast the argument's static type is IStencilOperation, so this calls the
            // typed overload below. An obj of any other type becomes null and yields false.
            return Equals(obj as Autodesk.Max.MaxSDK.Graphics.IStencilOperation);
        }
        
        public bool Equals(Autodesk.Max.MaxSDK.Graphics.IStencilOperation other)
        {
            if (other == null) return false;
            // Two proxies built over the same stencil operation are equal even if they were given
            // different sync objects, because only Implementation is compared.
            return Implementation.Equals(other.Implementation); 
        }
        
        #endregion

        #region Localized Access (Public)
        
        // Getter Property
        private delegate Autodesk.Max.MaxSDK.Graphics.StencilOperationType StencilFailOperationHandler();
        // Setter Property
        private delegate void StencilFailOperationHandlerSetter(Autodesk.Max.MaxSDK.Graphics.StencilOperationType op);

        /// <summary>
        /// An enum property, so nothing is wrapped. The setter boxes the value into the Invoke
        /// argument array, and the getter unboxes Invoke's result with the enum cast.
        /// </summary>
        public Autodesk.Max.MaxSDK.Graphics.StencilOperationType StencilFailOperation
        {
            get
            {
                if(!InvokeRequired)
                    return StencilFailOperation_ImplStencilOperation();
                else
                    return (Autodesk.Max.MaxSDK.Graphics.StencilOperationType)Invoke(new StencilFailOperationHandler(StencilFailOperation_ImplStencilOperation), new object[0]);
            }
            set
            {
                if(InvokeRequired) 
                    Invoke(new StencilFailOperationHandlerSetter(StencilFailOperation_ImplStencilOperation), new object[]{value});
                else
                    StencilFailOperation_ImplStencilOperation(value);
            }
        }
        
        private Autodesk.Max.MaxSDK.Graphics.StencilOperationType StencilFailOperation_ImplStencilOperation()
        {
            return Impl.StencilFailOperation;
        }
        
        private void StencilFailOperation_ImplStencilOperation(Autodesk.Max.MaxSDK.Graphics.StencilOperationType op)
        {
            // The value is stored as given, with no check that op is a defined
            // StencilOperationType member.
            Impl.StencilFailOperation = op;
        }

        // Getter Property
        private delegate Autodesk.Max.MaxSDK.Graphics.StencilOperationType StencilDepthFailOperationHandler();
        // Setter Property
        private delegate void StencilDepthFailOperationHandlerSetter(Autodesk.Max.MaxSDK.Graphics.StencilOperationType op);

        /// <summary>
        /// Same marshalling as StencilFailOperation, for the action taken when the stencil test
        /// passes but the depth test fails.
        /// </summary>
        public Autodesk.Max.MaxSDK.Graphics.StencilOperationType StencilDepthFailOperation
        {
            get
            {
                if(!InvokeRequired)
                    return StencilDepthFailOperation_ImplStencilOperation();
                else
                    return (Autodesk.Max.MaxSDK.Graphics.StencilOperationType)Invoke(new StencilDepthFailOperationHandler(StencilDepthFailOperation_ImplStencilOperation), new object[0]);
            }
            set
            {
                if(InvokeRequired) 
                    Invoke(new StencilDepthFailOperationHandlerSetter(StencilDepthFailOperation_ImplStencilOperation), new object[]{value});
                else
                    StencilDepthFailOperation_ImplStencilOperation(value);
            }
        }
        
        private Autodesk.Max.MaxSDK.Graphics.StencilOperationType StencilDepthFailOperation_ImplStencilOperation()
        {
            return Impl.StencilDepthFailOperation;
        }
        
        private void StencilDepthFailOperation_ImplStencilOperation(Autodesk.Max.MaxSDK.Graphics.StencilOperationType op)
        {
            Impl.StencilDepthFailOperation = op;
        }

        // Getter Property
        private delegate Autodesk.Max.MaxSDK.Graphics.StencilOperationType StencilPassOperationHandler();
        // Setter Property
        private delegate void StencilPassOperationHandlerSetter(Autodesk.Max.MaxSDK.Graphics.StencilOperationType op);

        /// <summary>
        /// Same marshalling as StencilFailOperation, for the action taken when the tests pass.
        /// </summary>
        public Autodesk.Max.MaxSDK.Graphics.StencilOperationType StencilPassOperation
        {
            get
            {
                if(!InvokeRequired)
                    return StencilPassOperation_ImplStencilOperation();
                else
                    return (Autodesk.Max.MaxSDK.Graphics.StencilOperationType)Invoke(new StencilPassOperationHandler(StencilPassOperation_ImplStencilOperation), new object[0]);
            }
            set
            {
                if(InvokeRequired) 
                    Invoke(new StencilPassOperationHandlerSetter(StencilPassOperation_ImplStencilOperation), new object[]{value});
                else
                    StencilPassOperation_ImplStencilOperation(value);
            }
        }
        
        private Autodesk.Max.MaxSDK.Graphics.StencilOperationType StencilPassOperation_ImplStencilOperation()
        {
            return Impl.StencilPassOperation;
        }
        
        private void StencilPassOperation_ImplStencilOperation(Autodesk.Max.MaxSDK.Graphics.StencilOperationType op)
        {
            Impl.StencilPassOperation = op;
        }

        // Getter Property
        private delegate Autodesk.Max.MaxSDK.Graphics.CompareFunction StencilFunctionHandler();
        // Setter Property
        private delegate void StencilFunctionHandlerSetter(Autodesk.Max.MaxSDK.Graphics.CompareFunction func);

        /// <summary>
        /// Holds the comparison used by the stencil test. It is marshalled like the operation
        /// properties, but typed as CompareFunction.
        /// </summary>
        public Autodesk.Max.MaxSDK.Graphics.CompareFunction StencilFunction
        {
            get
            {
                if(!InvokeRequired)
                    return StencilFunction_ImplStencilOperation();
                else
                    return (Autodesk.Max.MaxSDK.Graphics.CompareFunction)Invoke(new StencilFunctionHandler(StencilFunction_ImplStencilOperation), new object[0]);
            }
            set
            {
                if(InvokeRequired) 
                    Invoke(new StencilFunctionHandlerSetter(StencilFunction_ImplStencilOperation), new object[]{value});
                else
                    StencilFunction_ImplStencilOperation(value);
            }
        }
        
        private Autodesk.Max.MaxSDK.Graphics.CompareFunction StencilFunction_ImplStencilOperation()
        {
            return Impl.StencilFunction;
        }
        
        private void StencilFunction_ImplStencilOperation(Autodesk.Max.MaxSDK.Graphics.CompareFunction func)
        {
            // As with the operation setters, func reaches Impl unchanged.
            Impl.StencilFunction = func;
        }
        #endregion
    }
}
