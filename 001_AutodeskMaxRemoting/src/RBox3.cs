/*
 * Wraps an IBox3 so callers on any thread can query and change it. Pmin and Pmax marshal by
 * re-entering themselves through a lambda passed to Invoke. Every other member marshals through a
 * private delegate to a matching *_ImplBox3 method, or calls it inline. Point, matrix and box
 * arguments are replaced by their Implementation before they reach the wrapped box. Point and box
 * results are wrapped again as new RPoint3 or RBox3 proxies on the same synchronizer.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    public class RBox3 : Proxy, IImplementable, IBox3, IEquatable<IBox3>, IDisposable, INativeObject {
        /// <summary>
        /// Set only by the constructor; each *_ImplBox3 method reaches it through Impl.
        /// </summary>
        private IBox3 impl;

        public RBox3(IBox3 impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal IBox3 Impl => impl;

        /// <summary>
        /// Nothing to release: the wrapped box is left untouched.
        /// </summary>
        public virtual void Dispose() {
        }

        public object Implementation => impl.Implementation;

        /// <summary>
        /// Throws InvalidCastException when the underlying object is not an INativeObject.
        /// </summary>
        nint INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        public override int GetHashCode() => Implementation.GetHashCode();

        public override bool Equals(object obj) {
            if (obj == null) return false;
            // A non-IBox3 argument becomes null through 'as' and compares unequal.
            return Equals(obj as IBox3);
        }

        public bool Equals(IBox3 other) {
            if (other == null) return false;
            // Two distinct RBox3 instances over the same underlying object compare equal, and they
            // hash the same through GetHashCode.
            return Implementation.Equals(other.Implementation);
        }

        public IPoint3 Pmin 
        {
              get
              { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Pmin));
                    var v_ = Impl.Pmin; return v_ == null ? null : new RPoint3(v_, __Sync);
              }
              set
              { if (InvokeRequired) { Invoke(new System.Action(() => this.Pmin = value)); return; }
                    // Any IPoint3 or null can be assigned; it is unwrapped through IImplementable.
                    Impl.Pmin = value == null ? null : (IPoint3)value.Implementation;
              }
        }

        public IPoint3 Pmax 
        {
              get
              { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Pmax));
                    var v_ = Impl.Pmax; return v_ == null ? null : new RPoint3(v_, __Sync);
              }
              set
              { if (InvokeRequired) { Invoke(new System.Action(() => this.Pmax = value)); return; }
                    // Unwrapped the same way as Pmin; null stays null.
                    Impl.Pmax = value == null ? null : (IPoint3)value.Implementation;
              }
        }

        public void Init()
        {
        
            if (InvokeRequired)
            {
                Invoke(new InitHandler(Init_ImplBox3), new object[] {});
            }
            else
            {
                Init_ImplBox3();
            }
        }

        private void Init_ImplBox3()
        {
        
              Impl.Init();
        }

        public void MakeCube(IPoint3 p, float side)
        {
        
            if (InvokeRequired)
            {
                // p and side go in the order of MakeCubeHandler's parameters. p is still the proxy
                // here and is unwrapped inside MakeCube_ImplBox3.
                Invoke(new MakeCubeHandler(MakeCube_ImplBox3), new object[] { p, side });
            }
            else
            {
                MakeCube_ImplBox3(p, side);
            }
        }

        private void MakeCube_ImplBox3(IPoint3 p, float side)
        {
        
              Impl.MakeCube(p != null ? (IPoint3)(p.Implementation) : null, side);
        }

        /// <summary>
        /// Min, Max, Center and Width are read-only. Each read builds a new RPoint3, and when
        /// marshalled it costs one Invoke.
        /// </summary>
        public IPoint3 Min
        {
            get
            {
                IPoint3 v = InvokeRequired ? (IPoint3)Invoke(new MinHandler(Min_ImplBox3), new object[] {}) : Min_ImplBox3();
                return v == null ? null : new RPoint3(v, __Sync);
            }
        }

        private IPoint3 Min_ImplBox3()
        {
              return Impl.Min;
        }

        public IPoint3 Max
        {
            get
            {
                IPoint3 v = InvokeRequired ? (IPoint3)Invoke(new MaxHandler(Max_ImplBox3), new object[] {}) : Max_ImplBox3();
                return v == null ? null : new RPoint3(v, __Sync);
            }
        }

        private IPoint3 Max_ImplBox3()
        {
              return Impl.Max;
        }

        public IPoint3 Center
        {
            get
            {
                IPoint3 v = InvokeRequired ? (IPoint3)Invoke(new CenterHandler(Center_ImplBox3), new object[] {}) : Center_ImplBox3();
                return v == null ? null : new RPoint3(v, __Sync);
            }
        }

        private IPoint3 Center_ImplBox3()
        {
              return Impl.Center;
        }

        public IPoint3 Width
        {
            get
            {
                IPoint3 v = InvokeRequired ? (IPoint3)Invoke(new WidthHandler(Width_ImplBox3), new object[] {}) : Width_ImplBox3();
                return v == null ? null : new RPoint3(v, __Sync);
            }
        }

        private IPoint3 Width_ImplBox3()
        {
              return Impl.Width;
        }

        public IPoint3 this[int i]
        {
            get
            {
                // The index is passed as is to the wrapped box's indexer; this proxy does no range
                // check.
                IPoint3 v = InvokeRequired ? (IPoint3)Invoke(new GetHandler(Get_ImplBox3), new object[] { i }) : Get_ImplBox3(i);
                return v == null ? null : new RPoint3(v, __Sync);
            }
        }

        private IPoint3 Get_ImplBox3(int i)
        {
              return Impl[i];
        }

        public IBox3 IncreaseBy(IPoint3 p)
        {
            IBox3 v = InvokeRequired ? (IBox3)Invoke(new IncreaseByHandler(IncreaseBy_ImplBox3), new object[] { p }) : IncreaseBy_ImplBox3(p);
            return v == null ? null : new RBox3(v, __Sync);
        }

        private IBox3 IncreaseBy_ImplBox3(IPoint3 p)
        {
              return Impl.IncreaseBy(p != null ? (IPoint3)(p.Implementation) : null);
        }

        public IBox3 IncreaseBy(IBox3 b)
        {
            // IncreaseByHandler_ selects the IBox3 overload of IncreaseBy_ImplBox3, and
            // IncreaseByHandler selects the IPoint3 one.
            IBox3 v = InvokeRequired ? (IBox3)Invoke(new IncreaseByHandler_(IncreaseBy_ImplBox3), new object[] { b }) : IncreaseBy_ImplBox3(b);
            return v == null ? null : new RBox3(v, __Sync);
        }

        private IBox3 IncreaseBy_ImplBox3(IBox3 b)
        {
              return Impl.IncreaseBy(b != null ? (IBox3)(b.Implementation) : null);
        }

        public void Scale(float s)
        {
        
            if (InvokeRequired)
            {
                Invoke(new ScaleHandler(Scale_ImplBox3), new object[] { s });
            }
            else
            {
                Scale_ImplBox3(s);
            }
        }

        private void Scale_ImplBox3(float s)
        {
        
              Impl.Scale(s);
        }

        public void Translate(IPoint3 p)
        {
        
            if (InvokeRequired)
            {
                Invoke(new TranslateHandler(Translate_ImplBox3), new object[] { p });
            }
            else
            {
                Translate_ImplBox3(p);
            }
        }

        private void Translate_ImplBox3(IPoint3 p)
        {
        
              Impl.Translate(p != null ? (IPoint3)(p.Implementation) : null);
        }

        public void EnlargeBy(float s)
        {
        
            if (InvokeRequired)
            {
                Invoke(new EnlargeByHandler(EnlargeBy_ImplBox3), new object[] { s });
            }
            else
            {
                EnlargeBy_ImplBox3(s);
            }
        }

        private void EnlargeBy_ImplBox3(float s)
        {
        
              Impl.EnlargeBy(s);
        }

        public void IncludePoints(IPoint3 pts, int numpoints, IMatrix3 tm)
        {
        
            if (InvokeRequired)
            {
                Invoke(new IncludePointsHandler(IncludePoints_ImplBox3), new object[] { pts, numpoints, tm });
            }
            else
            {
                IncludePoints_ImplBox3(pts, numpoints, tm);
            }
        }

        private void IncludePoints_ImplBox3(IPoint3 pts, int numpoints, IMatrix3 tm)
        {
        
              // pts is unwrapped like any single point, and numpoints is passed unchanged. A null
              // tm is passed on as null.
              Impl.IncludePoints(pts != null ? (IPoint3)(pts.Implementation) : null, numpoints, tm != null ? (IMatrix3)(tm.Implementation) : null);
        }

        public IBox3 Multiply(IMatrix3 tm)
        {
            IBox3 v = InvokeRequired ? (IBox3)Invoke(new MultiplyHandler(Multiply_ImplBox3), new object[] { tm }) : Multiply_ImplBox3(tm);
            // The result becomes a new RBox3, while this proxy keeps wrapping its original box
            // object.
            return v == null ? null : new RBox3(v, __Sync);
        }

        private IBox3 Multiply_ImplBox3(IMatrix3 tm)
        {
              return Impl.Multiply(tm != null ? (IMatrix3)(tm.Implementation) : null);
        }

        public bool IsEmpty 
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)Invoke(new IsEmptyHandler(IsEmpty_ImplBox3), new object[] {});
                }
                else
                {
                    return IsEmpty_ImplBox3();
                }
            }
        }

        private bool IsEmpty_ImplBox3() 
        {
              return Impl.IsEmpty;
        }

        /// <summary>
        /// Contains and Intersects return the wrapped box's int unchanged.
        /// </summary>
        public int Contains(IPoint3 p)
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new ContainsHandler(Contains_ImplBox3), new object[] { p});
            }
            else
            {
                return Contains_ImplBox3(p);
            }
        }

        private int Contains_ImplBox3(IPoint3 p)
        {
              return Impl.Contains(p != null ? (IPoint3)(p.Implementation) : null);
        }

        public int Contains(IBox3 b)
        {
            if (InvokeRequired)
            {
                // ContainsHandler_ selects the IBox3 overload of Contains_ImplBox3, just as
                // IncreaseByHandler_ does for IncreaseBy.
                return (int)Invoke(new ContainsHandler_(Contains_ImplBox3), new object[] { b});
            }
            else
            {
                return Contains_ImplBox3(b);
            }
        }

        private int Contains_ImplBox3(IBox3 b)
        {
              return Impl.Contains(b != null ? (IBox3)(b.Implementation) : null);
        }

        public int Intersects(IBox3 b)
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new IntersectsHandler(Intersects_ImplBox3), new object[] { b});
            }
            else
            {
                return Intersects_ImplBox3(b);
            }
        }

        private int Intersects_ImplBox3(IBox3 b)
        {
              return Impl.Intersects(b != null ? (IBox3)(b.Implementation) : null);
        }

        public int TriBoxOverlap(IPoint3 vert0, IPoint3 vert1, IPoint3 vert2)
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new TriBoxOverlapHandler(TriBoxOverlap_ImplBox3), new object[] { vert0, vert1, vert2});
            }
            else
            {
                return TriBoxOverlap_ImplBox3(vert0, vert1, vert2);
            }
        }

        private int TriBoxOverlap_ImplBox3(IPoint3 vert0, IPoint3 vert1, IPoint3 vert2)
        {
              // Each vertex is unwrapped on its own, so any of the three may be null
              // independently.
              return Impl.TriBoxOverlap(vert0 != null ? (IPoint3)(vert0.Implementation) : null, vert1 != null ? (IPoint3)(vert1.Implementation) : null, vert2 != null ? (IPoint3)(vert2.Implementation) : null);
        }

        /// <summary>
        /// One delegate type per marshalled method, each matching the signature of its *_ImplBox3
        /// target.
        /// </summary>
        private delegate void InitHandler();

        private delegate void MakeCubeHandler(IPoint3 p, float side);

        private delegate IPoint3 MinHandler();

        private delegate IPoint3 MaxHandler();

        private delegate IPoint3 CenterHandler();

        private delegate IPoint3 WidthHandler();

        private delegate IPoint3 GetHandler(int i);

        private delegate IBox3 IncreaseByHandler(IPoint3 p);

        private delegate IBox3 IncreaseByHandler_(IBox3 b);

        private delegate void ScaleHandler(float s);

        private delegate void TranslateHandler(IPoint3 p);

        private delegate void EnlargeByHandler(float s);

        private delegate void IncludePointsHandler(IPoint3 pts, int numpoints, IMatrix3 tm);

        private delegate IBox3 MultiplyHandler(IMatrix3 tm);

        private delegate bool IsEmptyHandler();

        private delegate int ContainsHandler(IPoint3 p);

        private delegate int ContainsHandler_(IBox3 b);

        private delegate int IntersectsHandler(IBox3 b);

        private delegate int TriBoxOverlapHandler(IPoint3 vert0, IPoint3 vert1, IPoint3 vert2);
    }
}
