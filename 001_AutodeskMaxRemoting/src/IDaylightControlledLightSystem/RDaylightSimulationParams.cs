/*
 * Proxies a set of daylight simulation inputs, each a single float: dry-bulb and dew-point
 * temperatures, direct normal and diffuse horizontal irradiance and illuminance, and zenith
 * luminance. Reads and writes pass the value through unchanged. They are marshalled through Invoke
 * whenever InvokeRequired is true. No property converts units or checks ranges, so a dew point
 * above the dry-bulb temperature, for example, is stored as given. Equality and hashing are those
 * of the wrapped Implementation.
 */
namespace Autodesk.Max.Remoting.IDaylightControlledLightSystem
{
    using global::Autodesk.Max;
    using global::Autodesk.Max.IDaylightControlledLightSystem;

    using System;
    using System.ComponentModel;

    public class RDaylightSimulationParams : Proxy, IImplementable, global::Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams, IEquatable<global::Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams>
    {
        private global::Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams impl;

        public RDaylightSimulationParams(global::Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal global::Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams Impl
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
            return Equals(obj as global::Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams);
        }

        public bool Equals(global::Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams other)
        {
            if (ReferenceEquals(other, null)) return false;
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// The getter unboxes Invoke's result with a float cast, which only works because the
        /// lambda returns this float property; both the Func type and the cast must change
        /// together.
        /// </summary>
        public float MDryBulbTemperature
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MDryBulbTemperature));
                return Impl.MDryBulbTemperature;
            }
            // Each set made off the sync thread is its own synchronous Invoke round trip, so
            // setting all seven values costs seven calls; there is no batching.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MDryBulbTemperature = value)); return; }
                Impl.MDryBulbTemperature = (float)value;
            }
        }

        public float MDewPointTemperature
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MDewPointTemperature));
                return Impl.MDewPointTemperature;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MDewPointTemperature = value)); return; }
                Impl.MDewPointTemperature = (float)value;
            }
        }

        /// <summary>
        /// Irradiance and illuminance are separate properties; setting one does not update the
        /// matching other one in this proxy.
        /// </summary>
        public float MDirectNormalIrradiance
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MDirectNormalIrradiance));
                return Impl.MDirectNormalIrradiance;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MDirectNormalIrradiance = value)); return; }
                Impl.MDirectNormalIrradiance = (float)value;
            }
        }

        public float MDiffuseHorizontalIrradiance
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MDiffuseHorizontalIrradiance));
                return Impl.MDiffuseHorizontalIrradiance;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MDiffuseHorizontalIrradiance = value)); return; }
                Impl.MDiffuseHorizontalIrradiance = (float)value;
            }
        }

        public float MDirectNormalIlluminance
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MDirectNormalIlluminance));
                return Impl.MDirectNormalIlluminance;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MDirectNormalIlluminance = value)); return; }
                Impl.MDirectNormalIlluminance = (float)value;
            }
        }

        public float MDiffuseHorizontalIlluminance
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MDiffuseHorizontalIlluminance));
                return Impl.MDiffuseHorizontalIlluminance;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MDiffuseHorizontalIlluminance = value)); return; }
                Impl.MDiffuseHorizontalIlluminance = (float)value;
            }
        }

        /// <summary>
        /// Like the others, this is read fresh from Impl on every get; the proxy caches nothing.
        /// </summary>
        public float MZenithLuminance
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MZenithLuminance));
                return Impl.MZenithLuminance;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MZenithLuminance = value)); return; }
                Impl.MZenithLuminance = (float)value;
            }
        }
    }
}
