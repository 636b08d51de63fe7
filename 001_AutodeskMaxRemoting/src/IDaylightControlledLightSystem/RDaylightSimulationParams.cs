namespace Autodesk.Max.Remoting.IDaylightControlledLightSystem
{
    using global::Autodesk.Max;
    using global::Autodesk.Max.IDaylightControlledLightSystem;

    using System;
    using System.ComponentModel;

    /// <summary>
    /// Wraps daylight simulation inputs: temperatures, irradiance, illuminance and zenith
    /// luminance, all single-precision floats.
    /// </summary>
    public class RDaylightSimulationParams : Proxy, IImplementable, global::Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams, IEquatable<global::Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams>
    {
        private global::Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams impl;

        /// <summary>
        /// The impl is kept as given. Every member below reads it through Implementation or Impl.
        /// </summary>
        public RDaylightSimulationParams(global::Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal global::Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams Impl
        {
            get { return this.impl; }
        }

        /// <summary>
        /// Disposing this wrapper releases nothing on the wrapped parameters.
        /// </summary>
        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get
            {
                return ((IImplementable)impl).Implementation;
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
            return Equals((global::Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams)obj);
        }

        public bool Equals(global::Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams other)
        {
            if (ReferenceEquals(other, null)) return false;
            return Implementation.Equals(((IImplementable)other).Implementation);
        }

        /// <summary>
        /// This and the other float members pass values straight through to the wrapped object on
        /// the calling thread. No range is checked, so negative, NaN or infinite values reach it
        /// unchanged.
        /// </summary>
        public float MDryBulbTemperature
        {
            get
            {
                return Impl.MDryBulbTemperature;
            }
            set
            {
                // The float cast is an identity conversion, so the value is not rounded or
                // converted on the way in.
                Impl.MDryBulbTemperature = (float)value;
            }
        }

        public float MDewPointTemperature
        {
            get
            {
                return Impl.MDewPointTemperature;
            }
            set
            {
                Impl.MDewPointTemperature = (float)value;
            }
        }

        /// <summary>
        /// Irradiance and illuminance are separate members. Setting one does not update the other
        /// here.
        /// </summary>
        public float MDirectNormalIrradiance
        {
            get
            {
                return Impl.MDirectNormalIrradiance;
            }
            set
            {
                Impl.MDirectNormalIrradiance = (float)value;
            }
        }

        public float MDiffuseHorizontalIrradiance
        {
            get
            {
                return Impl.MDiffuseHorizontalIrradiance;
            }
            set
            {
                Impl.MDiffuseHorizontalIrradiance = (float)value;
            }
        }

        public float MDirectNormalIlluminance
        {
            get
            {
                return Impl.MDirectNormalIlluminance;
            }
            set
            {
                Impl.MDirectNormalIlluminance = (float)value;
            }
        }

        public float MDiffuseHorizontalIlluminance
        {
            get
            {
                return Impl.MDiffuseHorizontalIlluminance;
            }
            set
            {
                Impl.MDiffuseHorizontalIlluminance = (float)value;
            }
        }

        /// <summary>
        /// Like the other members, this one keeps no cached copy, so every read reflects the
        /// wrapped object's current value.
        /// </summary>
        public float MZenithLuminance
        {
            get
            {
                return Impl.MZenithLuminance;
            }
            set
            {
                Impl.MZenithLuminance = (float)value;
            }
        }
    }
}
