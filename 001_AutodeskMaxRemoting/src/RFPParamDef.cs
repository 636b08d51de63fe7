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
        /// Returns the wrapped object itself.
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
        public string InternalName
        {
            get
            { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.InternalName));
                return Impl.InternalName;
            }
		set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.InternalName = value)); return; }
                Impl.InternalName = value;
            }
        }
        public IntPtr Description
        {
            get
            { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Description));
                return Impl.Description;
            }
		set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Description = value)); return; }
                Impl.Description = value;
            }
        }
        public ParamType2 Type
        {
            get
            { if (InvokeRequired) return (ParamType2)Invoke(new System.Func<ParamType2>(() => this.Type));
                return Impl.Type;
            }
		set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Type = value)); return; }
                Impl.Type = value;
            }
        }
        public short EnumID
        {
            get
            { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.EnumID));
                return Impl.EnumID;
            }
		set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.EnumID = value)); return; }
                Impl.EnumID = value;
            }
        }
        public ushort Flags
        {
            get
            { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.Flags));
                return Impl.Flags;
            }
		set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; }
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
            { if (InvokeRequired) return (IFPParamOptions)Invoke(new System.Func<IFPParamOptions>(() => this.Options));
                 var v_ = Impl.Options; return v_ == null ? null : new RFPParamOptions(v_, __Sync);
            
            }
		set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Options = value)); return; }
                // Any IFPParamOptions or null is accepted; it is unwrapped through IImplementable.
                Impl.Options = value == null ? null : (IFPParamOptions)value.Implementation;
            }
        }
	}
}
