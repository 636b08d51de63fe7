/*
 * Proxies lighting display info holding the lighting system in use and the unit labels for
 * luminance and illuminance. The three properties are read and written straight through Impl. When
 * InvokeRequired is true they are marshalled by re-entering themselves through Invoke. Equality
 * and hashing follow the wrapped Implementation.
 */
namespace Autodesk.Max.Remoting.ILightingUnits
{
    using global::Autodesk.Max;
    using global::Autodesk.Max.ILightingUnits;

    using System;
    using System.ComponentModel;

    public class RLightDispInfo : Proxy, IImplementable, global::Autodesk.Max.ILightingUnits.ILightDispInfo, IEquatable<global::Autodesk.Max.ILightingUnits.ILightDispInfo>
    {
        private global::Autodesk.Max.ILightingUnits.ILightDispInfo impl;

        public RLightDispInfo(global::Autodesk.Max.ILightingUnits.ILightDispInfo impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal global::Autodesk.Max.ILightingUnits.ILightDispInfo Impl
        {
            get { return this.impl; }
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

        IntPtr INativeObject.NativePointer
        {
            get
            {
                return ((INativeObject)Implementation).NativePointer;
            }
        }

        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as global::Autodesk.Max.ILightingUnits.ILightDispInfo);
        }

        public bool Equals(global::Autodesk.Max.ILightingUnits.ILightDispInfo other)
        {
            if (ReferenceEquals(other, null)) return false;
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// The enum value is passed through unchanged, and the proxy itself does not update
        /// LuminanceUnits or IlluminanceUnits when LightingSystem changes.
        /// </summary>
        public LightingSystems LightingSystem
        {
            get
            { if (InvokeRequired) return (LightingSystems)Invoke(new System.Func<LightingSystems>(() => this.LightingSystem));
                return Impl.LightingSystem;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.LightingSystem = value)); return; }
                Impl.LightingSystem = value;
            }
        }

        /// <summary>
        /// The unit string is stored exactly as given, null included; the proxy checks no unit
        /// name.
        /// </summary>
        public string LuminanceUnits
        {
            get
            { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.LuminanceUnits));
                return Impl.LuminanceUnits;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.LuminanceUnits = value)); return; }
                Impl.LuminanceUnits = value;
            }
        }

        public string IlluminanceUnits
        {
            get
            { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.IlluminanceUnits));
                return Impl.IlluminanceUnits;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.IlluminanceUnits = value)); return; }
                Impl.IlluminanceUnits = value;
            }
        }
    }
}
