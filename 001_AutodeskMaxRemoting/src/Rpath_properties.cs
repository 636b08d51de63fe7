/*
 * Exposes the path measurements of an Ipath_properties as properties. The five float values pass
 * straight through, while Direction and the three Ipath_property fields are wrapped on read in new
 * Rvector or Rpath_property proxies sharing __Sync and unwrapped through Implementation on write.
 * Every accessor first checks InvokeRequired and, when it is set, re-enters itself through a
 * lambda passed to Invoke. Equality and hashing follow the wrapped object's Implementation.
 */
namespace Autodesk.Max.Remoting
{
public class Rpath_properties : Proxy, IImplementable, Autodesk.Max.Ipath_properties, System.IEquatable<Autodesk.Max.Ipath_properties>, System.IDisposable, INativeObject 
{
        private Autodesk.Max.Ipath_properties impl;
        public Rpath_properties(Autodesk.Max.Ipath_properties impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal Autodesk.Max.Ipath_properties Impl {
            get { return impl; }
        }
        public virtual void Dispose() {
        }
        public object Implementation { 
            get { return impl.Implementation; }
        }
        System.IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        public override int GetHashCode() => Implementation.GetHashCode();

        public override bool Equals(object obj) {
            if (obj is null) return false;
            return Equals(obj as Autodesk.Max.Ipath_properties);
        }

        public bool Equals(Autodesk.Max.Ipath_properties other) {
            if (other is null) return false;
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// Float fields carry no wrapping, so a marshalled read returns the float boxed by Invoke
        /// and the (float) cast unboxes it.
        /// </summary>
        public float TurnAngle {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.TurnAngle)); return Impl.TurnAngle; }
            // Returning right after Invoke keeps the assignment from running twice, once through
            // the lambda and again on the calling thread.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.TurnAngle = value)); return; } Impl.TurnAngle = value; }
        }

        public float LineDistance {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.LineDistance)); return Impl.LineDistance; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.LineDistance = value)); return; } Impl.LineDistance = value; }
        }

        public float PathDistance {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.PathDistance)); return Impl.PathDistance; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.PathDistance = value)); return; } Impl.PathDistance = value; }
        }

        public float AverageSpeed {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.AverageSpeed)); return Impl.AverageSpeed; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.AverageSpeed = value)); return; } Impl.AverageSpeed = value; }
        }

        public float SpeedChange {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.SpeedChange)); return Impl.SpeedChange; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.SpeedChange = value)); return; } Impl.SpeedChange = value; }
        }

        /// <summary>
        /// A null direction reads back as null; otherwise each read creates a new Rvector over the
        /// same wrapped vector, so a reference comparison of two reads is false.
        /// </summary>
        public Autodesk.Max.Ivector Direction {
            get { if (InvokeRequired) return (Autodesk.Max.Ivector)Invoke(new System.Func<Autodesk.Max.Ivector>(() => this.Direction)); var v_ = Impl.Direction; return v_ == null ? null : new Rvector(v_, __Sync); }
            // The setter accepts any Ivector; it is unwrapped through IImplementable.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Direction = value)); return; } Impl.Direction = value == null ? null : (Autodesk.Max.Ivector)value.Implementation; }
        }

        /// <summary>
        /// MinSpeed, MaxSpeed and Stop share one pattern. A read wraps a non-null value in a new
        /// Rpath_property carrying __Sync, and a write stores value.Implementation cast to
        /// Ipath_property.
        /// </summary>
        public Autodesk.Max.Ipath_property MinSpeed {
            get { if (InvokeRequired) return (Autodesk.Max.Ipath_property)Invoke(new System.Func<Autodesk.Max.Ipath_property>(() => this.MinSpeed)); var v_ = Impl.MinSpeed; return v_ == null ? null : new Rpath_property(v_, __Sync); }
            // Stores the unwrapped implementation; any Ipath_property or null is accepted.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MinSpeed = value)); return; } Impl.MinSpeed = value == null ? null : (Autodesk.Max.Ipath_property)value.Implementation; }
        }

        public Autodesk.Max.Ipath_property MaxSpeed {
            get { if (InvokeRequired) return (Autodesk.Max.Ipath_property)Invoke(new System.Func<Autodesk.Max.Ipath_property>(() => this.MaxSpeed)); var v_ = Impl.MaxSpeed; return v_ == null ? null : new Rpath_property(v_, __Sync); }
            // The cast throws InvalidCastException if the value's Implementation is not an
            // Ipath_property, while a null value skips the cast and stores null.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MaxSpeed = value)); return; } Impl.MaxSpeed = value == null ? null : (Autodesk.Max.Ipath_property)value.Implementation; }
        }

        /// <summary>
        /// Reading Stop from another thread re-enters this getter through Invoke, so the
        /// Rpath_property is created where the lambda runs and is returned as an object, then cast.
        /// </summary>
        public Autodesk.Max.Ipath_property Stop {
            get { if (InvokeRequired) return (Autodesk.Max.Ipath_property)Invoke(new System.Func<Autodesk.Max.Ipath_property>(() => this.Stop)); var v_ = Impl.Stop; return v_ == null ? null : new Rpath_property(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Stop = value)); return; } Impl.Stop = value == null ? null : (Autodesk.Max.Ipath_property)value.Implementation; }
        }
}
}
