/*
 * Carries four float weather readings between callers and a wrapped measurement object, reading
 * and writing each one straight through to impl with no cached copy and no unit conversion.
 * Identity, hashing and equality come from the wrapped object's Implementation, so two wrappers
 * around the same measurements compare equal.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.ISunPositioner;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK.ISunPositioner {
    /// <summary>
    /// Wraps weather measurements. Every property reads and writes the wrapped object on the owning
    /// thread, through Invoke when needed.
    /// </summary>
    public class RWeatherMeasurements : Proxy, IImplementable, IWeatherMeasurements {
        /// <summary>
        /// The only state this class adds to Proxy; never reassigned after construction.
        /// </summary>
        private IWeatherMeasurements impl;
        public RWeatherMeasurements(IWeatherMeasurements impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        internal IWeatherMeasurements Impl { get { return impl; } }

        /// <summary>
        /// Empty: disposing the wrapper leaves the wrapped measurements untouched.
        /// </summary>
        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get { return impl.Implementation; }
        }

        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as IWeatherMeasurements);
        }

        /// <summary>
        /// A plain IWeatherMeasurements that is not a proxy also works here, as long as its
        /// Implementation equals this one's.
        /// </summary>
        public bool Equals(IWeatherMeasurements other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }
#pragma warning disable
        
        public float DiffuseHorizontalIlluminance
        {
            // Invoke's result is unboxed to float; no range check is applied to the illuminance in
            // either direction.
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.DiffuseHorizontalIlluminance));
                return Impl.DiffuseHorizontalIlluminance;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.DiffuseHorizontalIlluminance = value)); return; }
                Impl.DiffuseHorizontalIlluminance = value;
            }
        }

        public float DirectNormalIlluminance
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.DirectNormalIlluminance));
                return Impl.DirectNormalIlluminance;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.DirectNormalIlluminance = value)); return; }
                Impl.DirectNormalIlluminance = value;
            }
        }

        public float DewPointTemperature
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.DewPointTemperature));
                return Impl.DewPointTemperature;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.DewPointTemperature = value)); return; }
                Impl.DewPointTemperature = value;
            }
        }

        /// <summary>
        /// Typed float, not bool; nothing here ties its value to DewPointTemperature, so the two
        /// are read and written independently.
        /// </summary>
        public float DewPointTemperatureValid
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.DewPointTemperatureValid));
                return Impl.DewPointTemperatureValid;
            }
            // Writing it leaves DewPointTemperature alone; each setter in this class writes only
            // its own member of impl.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.DewPointTemperatureValid = value)); return; }
                Impl.DewPointTemperatureValid = value;
            }
        }


#pragma warning restore
    }
}
