/*
 * Wraps an IBox2D for use from any thread, following the Proxy pattern of the other box wrappers.
 * Properties marshal by giving Invoke a lambda that reads or writes the same property again, so
 * the direct branch runs from inside Invoke. Points read from Min and Max come back as new RPoint2
 * wrappers. Points passed in are unwrapped to their Implementation first.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Proxy for an IBox2D. SetEmpty and IncreaseBy are marshalled.
    /// </summary>
    public class RBox2D : Proxy, IImplementable, IBox2D, IEquatable<IBox2D>, IDisposable, INativeObject {
        /// <summary>
        /// Wrapped box, set only in the constructor and reached through Impl.
        /// </summary>
        private IBox2D impl;

        public RBox2D(IBox2D impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal IBox2D Impl => impl;

        public virtual void Dispose() {
        }

        public object Implementation => impl.Implementation;

        nint INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        /// <summary>
        /// Hash and equality both come from the underlying object, so they agree for any two
        /// proxies over it.
        /// </summary>
        public override int GetHashCode() => Implementation.GetHashCode();

        public override bool Equals(object obj) {
            if (obj == null) return false;
            return Equals(obj as IBox2D);
        }

        public bool Equals(IBox2D other) {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }

        public bool Empty 
        {
              get
              { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Empty));
                    return Impl.Empty;
              }
              set
              { if (InvokeRequired) { Invoke(new System.Action(() => this.Empty = value)); return; }
                    Impl.Empty = value;
              }
        }

        public IPoint2 Min 
        {
              get
              { if (InvokeRequired) return (IPoint2)Invoke(new System.Func<IPoint2>(() => this.Min));
                    var v_ = Impl.Min; return v_ == null ? null : new RPoint2(v_, __Sync);
              }
              set
              { if (InvokeRequired) { Invoke(new System.Action(() => this.Min = value)); return; }
                    // The value may be any IPoint2 or null; it is unwrapped through IImplementable.
                    Impl.Min = value == null ? null : (IPoint2)value.Implementation;
              }
        }

        public IPoint2 Max 
        {
              get
              { if (InvokeRequired) return (IPoint2)Invoke(new System.Func<IPoint2>(() => this.Max));
                    var v_ = Impl.Max; return v_ == null ? null : new RPoint2(v_, __Sync);
              }
              // Marshals like the Min setter, and a null value is stored as null.
              set
              { if (InvokeRequired) { Invoke(new System.Action(() => this.Max = value)); return; }
                    Impl.Max = value == null ? null : (IPoint2)value.Implementation;
              }
        }

        public void SetEmpty()
        {
        
            if (InvokeRequired)
            {
                Invoke(new SetEmptyHandler(SetEmpty_ImplBox2D), new object[] {});
            }
            else
            {
                SetEmpty_ImplBox2D();
            }
        }

        private void SetEmpty_ImplBox2D()
        {
        
              Impl.SetEmpty();
        }

        public IBox2D IncreaseBy(IPoint2 p)
        {
            IBox2D v = InvokeRequired ? (IBox2D)Invoke(new IncreaseByHandler(IncreaseBy_ImplBox2D), new object[] { p }) : IncreaseBy_ImplBox2D(p);
            // A null result stays null; otherwise it becomes a new RBox2D bound to the same
            // synchronizer.
            return v == null ? null : new RBox2D(v, __Sync);
        }

        private IBox2D IncreaseBy_ImplBox2D(IPoint2 p)
        {
              return Impl.IncreaseBy(p != null ? (IPoint2)(p.Implementation) : null);
        }

        private delegate void SetEmptyHandler();

        private delegate IBox2D IncreaseByHandler(IPoint2 p);
    }
}
