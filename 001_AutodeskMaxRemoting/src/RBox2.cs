/*
 * Wraps an IBox2 so that code on any thread can use it. Each public member checks the base Proxy's
 * InvokeRequired. When it is set, the member hands a private delegate and an argument array to
 * Invoke, which runs the matching *_ImplBox2 method; otherwise it calls that method directly. Only
 * the *_ImplBox2 methods touch the wrapped box, and they replace each proxy argument by its
 * Implementation first. Box and point results come back as new RBox2 or RIPoint2 wrappers on the
 * same synchronizer. Equality, hashing and the native pointer all come from the wrapped
 * Implementation.
 */
using System;
using System.ComponentModel;
using System.Drawing;

namespace Autodesk.Max.Remoting {
    public class RBox2 : Proxy, IImplementable, IBox2, IEquatable<IBox2>, IDisposable, INativeObject {
        /// <summary>
        /// Wrapped box, set once by the constructor and read through Impl. If it is null, every
        /// member that reads it throws NullReferenceException.
        /// </summary>
        private IBox2 impl;

        /// <summary>
        /// The synchronizer goes to the base Proxy. impl is stored without any check.
        /// </summary>
        public RBox2(IBox2 impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal IBox2 Impl => impl;

        /// <summary>
        /// Does nothing: the proxy holds no resources of its own and does not dispose the wrapped
        /// box.
        /// </summary>
        public virtual void Dispose() {
        }

        /// <summary>
        /// Unwraps one more level. This underlying object is what Equals, GetHashCode and
        /// NativePointer work from.
        /// </summary>
        public object Implementation => impl.Implementation;

        /// <summary>
        /// Throws InvalidCastException when the underlying object is not an INativeObject.
        /// </summary>
        nint INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        /// <summary>
        /// Hashes the underlying object, so two proxies over the same object get the same hash, in
        /// line with Equals.
        /// </summary>
        public override int GetHashCode() => Implementation.GetHashCode();

        public override bool Equals(object obj) {
            if (obj == null) return false;
            // An object that is not an IBox2 becomes null through 'as' and so compares unequal.
            return Equals(obj as IBox2);
        }

        public bool Equals(IBox2 other) {
            if (other == null) return false;
            // Two sides are equal when they expose the same underlying object, whether other is an
            // RBox2 or any other IBox2. Assign and IncreaseBy return new wrappers, so compare with
            // Equals rather than by reference.
            return Implementation.Equals(other.Implementation);
        }

        public bool IsEmpty 
        {
            get
            {
                // This pattern is used throughout. Off the synchronizer's thread, the private
                // method runs through Invoke and its boxed result is cast back; otherwise it runs
                // inline. Both paths end in the same *_ImplBox2 method.
                if (InvokeRequired)
                {
                    return (bool)Invoke(new IsEmptyHandler(IsEmpty_ImplBox2), new object[] {});
                }
                else
                {
                    return IsEmpty_ImplBox2();
                }
            }
        }

        private bool IsEmpty_ImplBox2() 
        {
              return Impl.IsEmpty;
        }

        public void SetEmpty()
        {
        
            if (InvokeRequired)
            {
                Invoke(new SetEmptyHandler(SetEmpty_ImplBox2), new object[] {});
            }
            else
            {
                SetEmpty_ImplBox2();
            }
        }

        private void SetEmpty_ImplBox2()
        {
        
              Impl.SetEmpty();
        }

        public void Rectify()
        {
        
            if (InvokeRequired)
            {
                Invoke(new RectifyHandler(Rectify_ImplBox2), new object[] {});
            }
            else
            {
                Rectify_ImplBox2();
            }
        }

        private void Rectify_ImplBox2()
        {
        
              Impl.Rectify();
        }

        public void Scale(float f)
        {
        
            if (InvokeRequired)
            {
                // The float is boxed into the argument array, and Invoke passes it to
                // Scale_ImplBox2 by position. The array order must therefore match the delegate's
                // parameters.
                Invoke(new ScaleHandler(Scale_ImplBox2), new object[] { f });
            }
            else
            {
                Scale_ImplBox2(f);
            }
        }

        private void Scale_ImplBox2(float f)
        {
        
              Impl.Scale(f);
        }

        public void Translate(IIPoint2 t)
        {
        
            if (InvokeRequired)
            {
                // The point goes into the array still wrapped. It is unwrapped only inside
                // Translate_ImplBox2, on whichever thread runs it.
                Invoke(new TranslateHandler(Translate_ImplBox2), new object[] { t });
            }
            else
            {
                Translate_ImplBox2(t);
            }
        }

        private void Translate_ImplBox2(IIPoint2 t)
        {
        
              // Null passes through as null. A non-null point that does not implement
              // IImplementable makes this cast throw InvalidCastException.
              Impl.Translate(t != null ? (IIPoint2)(((IImplementable) t).Implementation) : null);
        }

        public IIPoint2 Center
        {
            get
            {
                // Only the raw point crosses the Invoke boundary. The wrapper is built afterwards,
                // on the calling thread.
                IIPoint2 v = InvokeRequired ? (IIPoint2)Invoke(new CenterHandler(Center_ImplBox2), new object[] {}) : Center_ImplBox2();
                // A null center stays null; otherwise each read allocates a new RIPoint2. Two
                // reads are therefore never the same reference.
                return v == null ? null : new RIPoint2(v, __Sync);
            }
        }

        private IIPoint2 Center_ImplBox2()
        {
              return Impl.Center;
        }

        /// <summary>
        /// X, Y, W and H are read-only here. Change them through SetX, SetY, SetW and SetH, or the
        /// paired SetXY and SetWH.
        /// </summary>
        public int X 
        {
            get
            {
                if (InvokeRequired)
                {
                    return (int)Invoke(new XHandler(X_ImplBox2), new object[] {});
                }
                else
                {
                    return X_ImplBox2();
                }
            }
        }

        private int X_ImplBox2() 
        {
              return Impl.X;
        }

        public int Y 
        {
            get
            {
                if (InvokeRequired)
                {
                    return (int)Invoke(new YHandler(Y_ImplBox2), new object[] {});
                }
                else
                {
                    return Y_ImplBox2();
                }
            }
        }

        private int Y_ImplBox2() 
        {
              return Impl.Y;
        }

        public int W 
        {
            get
            {
                if (InvokeRequired)
                {
                    return (int)Invoke(new WHandler(W_ImplBox2), new object[] {});
                }
                else
                {
                    return W_ImplBox2();
                }
            }
        }

        private int W_ImplBox2() 
        {
              return Impl.W;
        }

        public int H 
        {
            get
            {
                if (InvokeRequired)
                {
                    return (int)Invoke(new HHandler(H_ImplBox2), new object[] {});
                }
                else
                {
                    return H_ImplBox2();
                }
            }
        }

        private int H_ImplBox2() 
        {
              return Impl.H;
        }

        /// <summary>
        /// SetW, SetH, SetX and SetY each marshal a single int. Changing two values this way takes
        /// two separate calls.
        /// </summary>
        public void SetW(int w)
        {
        
            if (InvokeRequired)
            {
                Invoke(new SetWHandler(SetW_ImplBox2), new object[] { w });
            }
            else
            {
                SetW_ImplBox2(w);
            }
        }

        private void SetW_ImplBox2(int w)
        {
        
              Impl.SetW(w);
        }

        public void SetH(int h)
        {
        
            if (InvokeRequired)
            {
                Invoke(new SetHHandler(SetH_ImplBox2), new object[] { h });
            }
            else
            {
                SetH_ImplBox2(h);
            }
        }

        private void SetH_ImplBox2(int h)
        {
        
              Impl.SetH(h);
        }

        public void SetX(int x)
        {
        
            if (InvokeRequired)
            {
                Invoke(new SetXHandler(SetX_ImplBox2), new object[] { x });
            }
            else
            {
                SetX_ImplBox2(x);
            }
        }

        private void SetX_ImplBox2(int x)
        {
        
              Impl.SetX(x);
        }

        public void SetY(int y)
        {
        
            if (InvokeRequired)
            {
                Invoke(new SetYHandler(SetY_ImplBox2), new object[] { y });
            }
            else
            {
                SetY_ImplBox2(y);
            }
        }

        private void SetY_ImplBox2(int y)
        {
        
              Impl.SetY(y);
        }

        public void SetWH(int w, int h)
        {
        
            if (InvokeRequired)
            {
                // Both values travel in one argument array, so width and height change in a single
                // marshalled call.
                Invoke(new SetWHHandler(SetWH_ImplBox2), new object[] { w, h });
            }
            else
            {
                SetWH_ImplBox2(w, h);
            }
        }

        private void SetWH_ImplBox2(int w, int h)
        {
        
              Impl.SetWH(w, h);
        }

        public void SetXY(int x, int y)
        {
        
            if (InvokeRequired)
            {
                Invoke(new SetXYHandler(SetXY_ImplBox2), new object[] { x, y });
            }
            else
            {
                SetXY_ImplBox2(x, y);
            }
        }

        private void SetXY_ImplBox2(int x, int y)
        {
        
              Impl.SetXY(x, y);
        }

        public IBox2 Assign(Rectangle r)
        {
            // The box returned by the wrapped object is wrapped again in a new RBox2. That result
            // is a different instance from this proxy even when the underlying box is the same.
            IBox2 v = InvokeRequired ? (IBox2)Invoke(new AssignHandler(Assign_ImplBox2), new object[] { r }) : Assign_ImplBox2(r);
            return v == null ? null : new RBox2(v, __Sync);
        }

        private IBox2 Assign_ImplBox2(Rectangle r)
        {
              return Impl.Assign(r);
        }

        public IBox2 IncreaseBy(IBox2 b)
        {
            IBox2 v = InvokeRequired ? (IBox2)Invoke(new IncreaseByHandler(IncreaseBy_ImplBox2), new object[] { b }) : IncreaseBy_ImplBox2(b);
            return v == null ? null : new RBox2(v, __Sync);
        }

        private IBox2 IncreaseBy_ImplBox2(IBox2 b)
        {
              // A box argument is unwrapped through IBox2.Implementation directly, with no
              // IImplementable cast. A null box is passed on as null.
              return Impl.IncreaseBy(b != null ? (IBox2)(b.Implementation) : null);
        }

        public IBox2 IncreaseBy(IIPoint2 p)
        {
            // IncreaseByHandler_ exists because IncreaseBy_ImplBox2 is overloaded. This delegate
            // type selects the IIPoint2 overload, and IncreaseByHandler selects the IBox2 one.
            IBox2 v = InvokeRequired ? (IBox2)Invoke(new IncreaseByHandler_(IncreaseBy_ImplBox2), new object[] { p }) : IncreaseBy_ImplBox2(p);
            return v == null ? null : new RBox2(v, __Sync);
        }

        private IBox2 IncreaseBy_ImplBox2(IIPoint2 p)
        {
              return Impl.IncreaseBy(p != null ? (IIPoint2)(((IImplementable) p).Implementation) : null);
        }

        public int OperatorEquals(IBox2 b)
        {
            if (InvokeRequired)
            {
                // OperatorEquals yields int and OperatorNotEquals yields bool. Each Invoke result
                // is cast back to exactly that type.
                return (int)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplBox2), new object[] { b});
            }
            else
            {
                return OperatorEquals_ImplBox2(b);
            }
        }

        private int OperatorEquals_ImplBox2(IBox2 b)
        {
              return Impl.OperatorEquals(b != null ? (IBox2)(b.Implementation) : null);
        }

        public bool OperatorNotEquals(IBox2 b)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new OperatorNotEqualsHandler(OperatorNotEquals_ImplBox2), new object[] { b});
            }
            else
            {
                return OperatorNotEquals_ImplBox2(b);
            }
        }

        private bool OperatorNotEquals_ImplBox2(IBox2 b)
        {
              // The other box is unwrapped before comparison, so any IBox2 proxy can be compared
              // with this one.
              return Impl.OperatorNotEquals(b != null ? (IBox2)(b.Implementation) : null);
        }

        public int Contains(IIPoint2 p)
        {
            if (InvokeRequired)
            {
                // The int from the wrapped box is returned unchanged. The point is unwrapped as in
                // Translate.
                return (int)Invoke(new ContainsHandler(Contains_ImplBox2), new object[] { p});
            }
            else
            {
                return Contains_ImplBox2(p);
            }
        }

        private int Contains_ImplBox2(IIPoint2 p)
        {
              return Impl.Contains(p != null ? (IIPoint2)(((IImplementable) p).Implementation) : null);
        }

        public bool IntersectsLine(int x0, int y0, int x1, int y1)
        {
            if (InvokeRequired)
            {
                // The four ints are passed in the order x0, y0, x1, y1, matching
                // IntersectsLineHandler's parameters.
                return (bool)Invoke(new IntersectsLineHandler(IntersectsLine_ImplBox2), new object[] { x0, y0, x1, y1});
            }
            else
            {
                return IntersectsLine_ImplBox2(x0, y0, x1, y1);
            }
        }

        private bool IntersectsLine_ImplBox2(int x0, int y0, int x1, int y1)
        {
              return Impl.IntersectsLine(x0, y0, x1, y1);
        }

        /// <summary>
        /// Delegate types for Invoke, one per marshalled member, each with the same signature as
        /// its *_ImplBox2 target.
        /// </summary>
        private delegate bool IsEmptyHandler();

        private delegate void SetEmptyHandler();

        private delegate void RectifyHandler();

        private delegate void ScaleHandler(float f);

        private delegate void TranslateHandler(IIPoint2 t);

        private delegate IIPoint2 CenterHandler();

        private delegate int XHandler();

        private delegate int YHandler();

        private delegate int WHandler();

        private delegate int HHandler();

        private delegate void SetWHandler(int w);

        private delegate void SetHHandler(int h);

        private delegate void SetXHandler(int x);

        private delegate void SetYHandler(int y);

        private delegate void SetWHHandler(int w, int h);

        private delegate void SetXYHandler(int x, int y);

        private delegate IBox2 AssignHandler(System.Drawing.Rectangle r);

        private delegate IBox2 IncreaseByHandler(IBox2 b);

        private delegate IBox2 IncreaseByHandler_(IIPoint2 p);

        private delegate int OperatorEqualsHandler(IBox2 b);

        private delegate bool OperatorNotEqualsHandler(IBox2 b);

        private delegate int ContainsHandler(IIPoint2 p);

        private delegate bool IntersectsLineHandler(int x0, int y0, int x1, int y1);
    }
}
