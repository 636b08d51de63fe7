/*
 * Wraps an IIRenderSSEControl so its single read-only flag, IsSSEEnabled, can be read from any
 * thread. The getter reads the wrapped object directly when InvokeRequired is false, and otherwise
 * passes a delegate to Invoke and unboxes the bool it returns. Equality and hashing follow the
 * wrapped object's Implementation, so wrappers around the same object compare equal.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

/// <summary>
/// A remoting wrapper for <see cref="Autodesk.Max.IRenderSSEControl">IRenderSSEControl</see>
/// </summary>
/// <remarks>This class haves just like IRenderSSEControl.</remarks>
/// <seealso cref="Autodesk.Max.IRenderSSEControl">IRenderSSEControl</seealso>
namespace Autodesk.Max.Remoting
{
    using Object = System.Object;
    public class RIRenderSSEControl : Proxy, IImplementable, IIRenderSSEControl, IEquatable<IIRenderSSEControl>, IDisposable, INativeObject
    {
                /// <summary>
                /// The wrapped control, set once by the constructor.
                /// </summary>
                IIRenderSSEControl impl;

        public RIRenderSSEControl(IIRenderSSEControl impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IIRenderSSEControl Impl
        {
            get
            {
                return impl;
            }
        }

        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get
            {
                return impl.Implementation;
            }
        }

        IntPtr Autodesk.Max.INativeObject.NativePointer
        {
            get
            {
                // Throws InvalidCastException if Implementation is not an INativeObject.
                return ((INativeObject)Implementation).NativePointer;
            }
        }

        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(Object obj)
        {
            if (obj == null)
            {
                return false;
            }
            return Equals(obj as IIRenderSSEControl);
        }

        public bool Equals(IIRenderSSEControl other)
        {
            if (other == null)
            {
                return false;
            }
            // Equal when the underlying Implementation values are equal, whatever the wrapper
            // instances.
            return Implementation.Equals(other.Implementation);
        }
        #region IIRenderSSEControl Members

        /// <summary>
        ///  returns true if the option switch state is set to enabled. False otherwise. 
        /// </summary>
        public bool IsSSEEnabled
        {
            // Getter only: no setter is declared, so this wrapper can read the flag but never
            // change it.
            get
            {
                if(!InvokeRequired)
                    return IsSSEEnabled_ImplIRenderSSEControl();
                // The object from Invoke is unboxed to bool.
                return (bool)Invoke(new IsSSEEnabledHandler(IsSSEEnabled_ImplIRenderSSEControl), null);
            }
        }
        
        private delegate bool IsSSEEnabledHandler();
        
        private bool IsSSEEnabled_ImplIRenderSSEControl()
        {
            return Impl.IsSSEEnabled;
        }


        #endregion
    } /* End of class RIRenderSSEControl */

} /* End of namespace Autodesk.Max.Remoting */
