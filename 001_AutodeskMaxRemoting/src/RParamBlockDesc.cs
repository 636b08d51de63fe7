/*
 * Proxies a parameter descriptor, keeping the wrapped IParamBlockDesc in a field and forwarding
 * Type, User and Animatable through the InvokeRequired/Invoke switch. Identity comes from the
 * underlying Implementation. Hashing, both Equals overloads and the native pointer all read it, so
 * separate proxies over one object compare equal and hash alike.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Remoting;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
    public class RParamBlockDesc : Proxy, IImplementable, IParamBlockDesc
    {
        private IParamBlockDesc impl;
        public RParamBlockDesc(IParamBlockDesc impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(sync)
        {
            this.impl = impl;
        }
        
        internal IParamBlockDesc Impl
        {
            get { return impl; }
        }
        
        #region IDisposable Members

        /// <summary>
        /// Empty, so disposing a proxy leaves the wrapped descriptor untouched; derived classes may
        /// override it.
        /// </summary>
        public virtual void Dispose()
        {
        }

        #endregion
        
        
                
        //Start Custom Member Code
        public object Implementation
        {
            get { return impl.Implementation; }
        }
        
        #region INativeObject Members
        nint INativeObject.NativePointer
        {
            // The cast requires Implementation to be an INativeObject; otherwise it throws
            // InvalidCastException.
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        #endregion
        #region Hash and Equals

        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            // An object that is not an IParamBlockDesc becomes null through as, so the typed
            // overload returns false for it.
            return this.Equals(obj as IParamBlockDesc);
        }

        #endregion

        #region IParamBlockDesc Members

        public bool Equals(IParamBlockDesc other)
        {
            if (other == null)
                return false;

            // Example: two RParamBlockDesc built over the same impl return the same
            // Implementation, so this yields true and their GetHashCode values match.
            return Implementation.Equals(other.Implementation);
        }
        
        #endregion
        //End Custom Member Code
        
        public ParamType Type
        {
            get
            { if (InvokeRequired) return (ParamType)Invoke(new System.Func<ParamType>(() => this.Type));
                {
                    return this.Impl.Type;
                }
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Type = value)); return; }
                Impl.Type = value;
            }
        }
            
        public IUserType User
        {
            get
            { if (InvokeRequired) return (IUserType)Invoke(new System.Func<IUserType>(() => this.User));
                {
                    // Each read wraps a non-null User in a new RUserType tied to this proxy's
                    // __Sync.
                    var v_ = Impl.User; return v_ == null ? null : new RUserType(v_, this.__Sync);
                }
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.User = value)); return; }
                // Accepts any IUserType and stores its wrapped native object.
                Impl.User = value == null ? null : (IUserType)value.Implementation;
            }
        }
            
        public bool Animatable
        {
            get
            { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Animatable));
                {
                    return this.Impl.Animatable;
                }
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Animatable = value)); return; }
                // The bool is passed straight through; only the thread switch above applies.
                Impl.Animatable = value;
            }
        }
    }
}
