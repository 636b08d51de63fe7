using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Proxy for a parameter's options: range, validator and keyword default. Equality and hashing
    /// follow the wrapped object, as in the other proxies.
    /// </summary>
    public class RFPParamOptions : Proxy, IImplementable, IFPParamOptions, IEquatable<IFPParamOptions>, IDisposable, INativeObject
    {

        /// <summary>
        /// Internal reference to the object on this side of the remote connection.
        /// </summary>
        private IFPParamOptions impl; 

        /// <summary>
        /// Constructor for the remote proxy, setting up the object and the object
        /// on the other side of the connection.
        /// </summary>
        /// <param name="impl">The object on this side of the connection.</param>
        /// <param name="sync">The object on the other side of the connection.</param>
        public RFPParamOptions(IFPParamOptions impl,ISynchronizeInvoke sync) : base(sync)
        {
            // Save references to the wrapped and remote object.
            this.impl = impl;
        }

        internal IFPParamOptions Impl
        {
            get { return impl; }
        }

        public virtual void Dispose() 
        {
        }

        /// <summary>
        /// Returns the managed object that implements this proxy. This inlcudes the
        /// Autodesk.Max.IWrapperManaged.Implementation property, but also crawls through each 
        /// implementing object until the non-wrapped object is returned.
        /// </summary>
        public object Implementation
        {
            // Equality, hashing and the native pointer all derive from this innermost object.
            get { return impl.Implementation; }
        }

        /// <summary>
        /// Returns the native 3ds Max pointer to the object.
        /// </summary>
        IntPtr INativeObject.NativePointer
        {
            // Throws InvalidCastException if the innermost implementation does not expose a native
            // pointer.
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        /// <summary>
        /// Returns an integer to be used when hashing this object.
        /// </summary>
        /// <returns>The object's hash code.</returns>
        public override int GetHashCode()
        {
            // Hashes the underlying object, so hashing stays consistent with Equals.
            return Implementation.GetHashCode();
        }

        /// <summary>
        /// Compares this object against another for equality.
        /// </summary>
        /// <param name="obj">The object to test this object for equality against.</param>
        /// <returns>True if this object equals the tested object, false otherwise.</returns>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as IFPParamOptions);
        }

        /// <summary>
        /// Determines whether the remote object proxied by this object is equal
        /// to those proxied by another object.
        /// </summary>
        /// <param name="other">The object to compare this object against.</param>
        /// <returns>True if this remote object is equal to another, false otherwise.</returns>
        public bool Equals(IFPParamOptions other)
        {
            if (other == null) return false;
            // The other object must implement IImplementable or the cast throws.
            return Implementation.Equals(other.Implementation);
        }

        public uint CbStruct
        {
            get
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.CbStruct));
                return Impl.CbStruct;
            }
		set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.CbStruct = value)); return; }
                Impl.CbStruct = value;
            }
        }
		/// <summary>
        /// Low end of parameter's range
        /// </summary>
        public IFPValue RangeLow
        {
            get
            { if (InvokeRequired) return (IFPValue)Invoke(new System.Func<IFPValue>(() => this.RangeLow));
                 // A new proxy is built on every read, so callers should compare results with
                 // Equals, not by reference.
                 var v_ = Impl.RangeLow; return v_ == null ? null : new RFPValue(v_, __Sync);
            
            }
		set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.RangeLow = value)); return; }
                // Any IFPValue or null is accepted; it is unwrapped through IImplementable.
                Impl.RangeLow = value == null ? null : (IFPValue)value.Implementation;
            }
        }
		/// <summary>
        /// High end of parameter's range
        /// </summary>
        public IFPValue RangeHigh
        {
            get
            { if (InvokeRequired) return (IFPValue)Invoke(new System.Func<IFPValue>(() => this.RangeHigh));
                 var v_ = Impl.RangeHigh; return v_ == null ? null : new RFPValue(v_, __Sync);
            
            }
		set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.RangeHigh = value)); return; }
                // Same rule as RangeLow: the value may be any IFPValue.
                Impl.RangeHigh = value == null ? null : (IFPValue)value.Implementation;
            }
        }
		/// <summary>
        /// Validator function for checking param values
        /// </summary>
        public IFPValidator Validator
        {
            get
            { if (InvokeRequired) return (IFPValidator)Invoke(new System.Func<IFPValidator>(() => this.Validator));
                 var v_ = Impl.Validator; return v_ == null ? null : new RFPValidator(v_, __Sync);
            
            }
		set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Validator = value)); return; }
                // Any IFPValidator or null is accepted.
                Impl.Validator = value == null ? null : (IFPValidator)value.Implementation;
            }
        }
		/// <summary>
        /// For keyword args, the default value.
        /// </summary>
        public IFPValue KeyargDefault
        {
            get
            { if (InvokeRequired) return (IFPValue)Invoke(new System.Func<IFPValue>(() => this.KeyargDefault));
                 var v_ = Impl.KeyargDefault; return v_ == null ? null : new RFPValue(v_, __Sync);
            
            }
		set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.KeyargDefault = value)); return; }
                // The value may be any IFPValue; it is unwrapped through IImplementable.
                Impl.KeyargDefault = value == null ? null : (IFPValue)value.Implementation;
            }
        }
	}
}
