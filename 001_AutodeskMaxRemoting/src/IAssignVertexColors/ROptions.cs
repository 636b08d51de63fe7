/*
 * Proxies an IAssignVertexColors IOptions object whose settings are plain read-write properties: a
 * map channel, several boolean switches and a lighting model. Each getter and setter checks
 * InvokeRequired and, when needed, re-enters itself through Invoke, so the wrapped options are
 * touched only once no marshalling is required. No property validates or converts its value. Each
 * value goes straight to Impl, so any limit, such as a valid map channel, is up to the wrapped
 * object. ROptions2 derives from this class.
 */
namespace Autodesk.Max.Remoting.IAssignVertexColors
{
    using global::Autodesk.Max;
    using global::Autodesk.Max.IAssignVertexColors;

    using System;
    using System.ComponentModel;

    /// <summary>
    /// Not sealed, because ROptions2 derives from it and hides Impl with its own cast of
    /// Implementation.
    /// </summary>
    public class ROptions : Proxy, IImplementable, global::Autodesk.Max.IAssignVertexColors.IOptions, IEquatable<global::Autodesk.Max.IAssignVertexColors.IOptions>
    {
        private global::Autodesk.Max.IAssignVertexColors.IOptions impl;

        public ROptions(global::Autodesk.Max.IAssignVertexColors.IOptions impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal global::Autodesk.Max.IAssignVertexColors.IOptions Impl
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
            return Equals(obj as global::Autodesk.Max.IAssignVertexColors.IOptions);
        }

        public bool Equals(global::Autodesk.Max.IAssignVertexColors.IOptions other)
        {
            if (ReferenceEquals(other, null)) return false;
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// Any int is forwarded as given, including zero and negative values; the proxy keeps no
        /// copy.
        /// </summary>
        public int MapChannel
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MapChannel));
                return Impl.MapChannel;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MapChannel = value)); return; }
                Impl.MapChannel = value;
            }
        }

        /// <summary>
        /// Invoke on an ISynchronizeInvoke is synchronous, so a setter called off the sync thread
        /// returns only after the wrapped options hold the new value.
        /// </summary>
        public bool MixVertColors
        {
            get
            { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MixVertColors));
                return Impl.MixVertColors;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MixVertColors = value)); return; }
                Impl.MixVertColors = value;
            }
        }

        public bool CastShadows
        {
            get
            { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.CastShadows));
                return Impl.CastShadows;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.CastShadows = value)); return; }
                Impl.CastShadows = value;
            }
        }

        public bool UseMaps
        {
            get
            { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.UseMaps));
                return Impl.UseMaps;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.UseMaps = value)); return; }
                Impl.UseMaps = value;
            }
        }

        /// <summary>
        /// UseRadiosity and RadiosityOnly are separate values here; the proxy does nothing to keep
        /// them consistent with each other.
        /// </summary>
        public bool UseRadiosity
        {
            get
            { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.UseRadiosity));
                return Impl.UseRadiosity;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.UseRadiosity = value)); return; }
                Impl.UseRadiosity = value;
            }
        }

        public bool RadiosityOnly
        {
            get
            { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.RadiosityOnly));
                return Impl.RadiosityOnly;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.RadiosityOnly = value)); return; }
                Impl.RadiosityOnly = value;
            }
        }

        /// <summary>
        /// Passed through as is; an enum value outside the defined members is not rejected by the
        /// proxy.
        /// </summary>
        public Autodesk.Max.LightingModel.LightingModel LightingModel
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.LightingModel.LightingModel)Invoke(new System.Func<Autodesk.Max.LightingModel.LightingModel>(() => this.LightingModel));
                return Impl.LightingModel;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.LightingModel = value)); return; }
                Impl.LightingModel = value;
            }
        }
    }
}
