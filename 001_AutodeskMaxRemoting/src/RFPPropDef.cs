using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Fn Publish Property Descriptor
    /// </summary>
    public class RFPPropDef : Proxy, IImplementable, IFPPropDef, IEquatable<IFPPropDef>, IDisposable, INativeObject
    {

        /// <summary>
        /// Internal reference to the object on this side of the remote connection.
        /// </summary>
        private IFPPropDef impl; 

        /// <summary>
        /// Constructor for the remote proxy, setting up the object and the object
        /// on the other side of the connection.
        /// </summary>
        /// <param name="impl">The object on this side of the connection.</param>
        /// <param name="sync">The object on the other side of the connection.</param>
        public RFPPropDef(IFPPropDef impl,ISynchronizeInvoke sync) : base(sync)
        {
            // Save references to the wrapped and remote object.
            this.impl = impl;
        }

        /// <summary>
        /// Returns the wrapped descriptor.
        /// </summary>
        internal IFPPropDef Impl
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
            // Hashes the underlying object, keeping hashing consistent with Equals.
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
            return Equals(obj as IFPPropDef);
        }

        /// <summary>
        /// Determines whether the remote object proxied by this object is equal
        /// to those proxied by another object.
        /// </summary>
        /// <param name="other">The object to compare this object against.</param>
        /// <returns>True if this remote object is equal to another, false otherwise.</returns>
        public bool Equals(IFPPropDef other)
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
        /// Getter function ID
        /// </summary>
        public short GetterId
        {
            get
            { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.GetterId));
                // Getter and setter IDs are plain shorts, passed through without conversion.
                return Impl.GetterId;
            }
		set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.GetterId = value)); return; }
                Impl.GetterId = value;
            }
        }
		/// <summary>
        /// Setter function ID.
        /// </summary>
        public short SetterId
        {
            get
            { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.SetterId));
                return Impl.SetterId;
            }
		set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.SetterId = value)); return; }
                Impl.SetterId = value;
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
		/// <summary>
        /// For general GUI listing.
        /// </summary>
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
        /// This is the property's value type. It plays the same role as Type on a parameter
        /// definition.
        /// </summary>
        public ParamType2 PropType
        {
            get
            { if (InvokeRequired) return (ParamType2)Invoke(new System.Func<ParamType2>(() => this.PropType));
                return Impl.PropType;
            }
		set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.PropType = value)); return; }
                Impl.PropType = value;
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
		/// <summary>
        /// SetterParam is used when the property represents CALL, this is the function parameter.
        /// </summary>
        public IFPParamDef SetterParam
        {
            get
            { if (InvokeRequired) return (IFPParamDef)Invoke(new System.Func<IFPParamDef>(() => this.SetterParam));
                 // Each read wraps the nested definition in a new RFPParamDef proxy that shares
                 // this proxy's synchronizing object.
                 var v_ = Impl.SetterParam; return v_ == null ? null : new RFPParamDef(v_, __Sync);
            
            }
		set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.SetterParam = value)); return; }
                // Any IFPParamDef or null is accepted; it is unwrapped through IImplementable.
                Impl.SetterParam = value == null ? null : (IFPParamDef)value.Implementation;
            }
        }
	}
}
