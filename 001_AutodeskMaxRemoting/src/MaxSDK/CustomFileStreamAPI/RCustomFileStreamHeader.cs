/*
 * Holds a custom file stream header's version and two flag fields, forwarding every get and set to
 * the wrapped header. Instead of named delegates and argument arrays, each accessor marshals by
 * passing a lambda that re-enters the same property. On the owning thread InvokeRequired is false,
 * so that second pass reaches Impl. Equality, hashing and the native pointer follow
 * impl.Implementation, not the wrapper.
 */
namespace Autodesk.Max.Remoting.MaxSDK.CustomFileStreamAPI {
    /// <summary>
    /// Proxy for a custom file stream header. Like the other wrappers, its properties check
    /// InvokeRequired. Every read and write runs on the owning thread, through Invoke when needed.
    /// </summary>
    public class RCustomFileStreamHeader : Proxy, IImplementable, Autodesk.Max.MaxSDK.CustomFileStreamAPI.ICustomFileStreamHeader, System.IEquatable<Autodesk.Max.MaxSDK.CustomFileStreamAPI.ICustomFileStreamHeader>, System.IDisposable, INativeObject {
        private Autodesk.Max.MaxSDK.CustomFileStreamAPI.ICustomFileStreamHeader impl;
        public RCustomFileStreamHeader(Autodesk.Max.MaxSDK.CustomFileStreamAPI.ICustomFileStreamHeader impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        internal Autodesk.Max.MaxSDK.CustomFileStreamAPI.ICustomFileStreamHeader Impl { get { return impl; } }
        public ushort MVersion {
            // The Func captures this and returns the property's value, so Invoke's object result
            // is unboxed back to ushort.
            get { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.MVersion));
                return Impl.MVersion;
            }
            // value is captured by the lambda instead of an args array, and the return stops the
            // caller's thread from also writing Impl.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MVersion = value)); return; }
                Impl.MVersion = value;
            }
        }
        public uint MPrivateFlags {
            // Same re-entrant pattern for the flag words; MPrivateFlags and MPublicFlags are
            // separate uint values and are set independently.
            get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.MPrivateFlags));
                return Impl.MPrivateFlags;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MPrivateFlags = value)); return; }
                Impl.MPrivateFlags = value;
            }
        }
        public uint MPublicFlags {
            get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.MPublicFlags));
                return Impl.MPublicFlags;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MPublicFlags = value)); return; }
                Impl.MPublicFlags = value;
            }
        }
        public virtual void Dispose() {}
        public object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// Casts Implementation to INativeObject on the calling thread, without any Invoke.
        /// </summary>
        nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode() {
            return Implementation.GetHashCode();
        }
        public override bool Equals(object obj) {
            if (obj == null)
                return false;
            return Equals(obj as Autodesk.Max.MaxSDK.CustomFileStreamAPI.ICustomFileStreamHeader);
        }
        public bool Equals(Autodesk.Max.MaxSDK.CustomFileStreamAPI.ICustomFileStreamHeader other) {
            if (other == null)
                return false;
            return Implementation.Equals(other.Implementation);
        }
    }
}
