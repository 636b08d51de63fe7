using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// A struct to define a single parameter.
    /// </summary>
    public class RFPParamDef : Proxy, IImplementable, IFPParamDef, IEquatable<IFPParamDef>, IDisposable, INativeObject
    {

        /// <summary>
        /// Internal reference to the object on this side of the remote connection.
        /// </summary>
        private IFPParamDef impl; 

        /// <summary>
        /// Constructor for the remote proxy, setting up the object and the object
        /// on the other side of the connection.
        /// </summary>
        /// <param name="impl">The object on this side of the connection.</param>
        /// <param name="sync">The object on the other side of the connection.</param>
        public RFPParamDef(IFPParamDef impl,ISynchronizeInvoke sync) : base(sync)
        {
            // Save references to the wrapped and remote object.
            this.impl = impl;
        }

        /// <summary>
        /// Returns the wrapped object itself. The accessors below read and write through it
        /// directly on the calling thread, without going through the synchronizing object.
        /// </summary>
        internal IFPParamDef Impl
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
            // Equality, hashing and the native pointer all come from this innermost object. Two
            // proxies built around the same object therefore compare equal and hash alike.
            get { return ((IImplementable)impl).Implementation; }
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
            // Hashes the underlying object rather than the proxy, which keeps hashing consistent
            // with Equals.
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
            return Equals(obj as IFPParamDef);
        }

        /// <summary>
        /// Determines whether the remote object proxied by this object is equal
        /// to those proxied by another object.
        /// </summary>
        /// <param name="other">The object to compare this object against.</param>
        /// <returns>True if this remote object is equal to another, false otherwise.</returns>
        public bool Equals(IFPParamDef other)
        {
            if (other == null) return false;
            // The other object must implement IImplementable or the cast throws, so only
            // proxy-wrapped definitions can be compared.
            return Implementation.Equals(((IImplementable)other).Implementation);
        }

        public uint CbStruct
        {
            get
            {
                return Impl.CbStruct;
            }
		set
            {
                Impl.CbStruct = value;
            }
        }
        public string InternalName
        {
            get
            {
                return Impl.InternalName;
            }
		set
            {
                Impl.InternalName = value;
            }
        }
        public IntPtr Description
        {
            get
            {
                return Impl.Description;
            }
		set
            {
                Impl.Description = value;
            }
        }
        public ParamType2 Type
        {
            get
            {
                return Impl.Type;
            }
		set
            {
                Impl.Type = value;
            }
        }
        public short EnumID
        {
            get
            {
                return Impl.EnumID;
            }
		set
            {
                Impl.EnumID = value;
            }
        }
        public ushort Flags
        {
            get
            {
                return Impl.Flags;
            }
		set
            {
                Impl.Flags = value;
            }
        }
        /// <summary>
        /// Each read builds a new proxy. Repeated reads are equal by Equals but are not the same
        /// reference.
        /// </summary>
        public IFPParamOptions Options
        {
            get
            {
                 var v_ = Impl.Options; return v_ == null ? null : new RFPParamOptions(v_, __Sync);
            
            }
		set
            {
                // Only an RFPParamOptions is accepted. Any other IFPParamOptions makes the cast
                // throw, and null leads to a NullReferenceException.
                Impl.Options = (IFPParamOptions)((RFPParamOptions)value).Implementation;
            }
        }
	}
}
