/*
 * Forwards each CV-curve member to the native object stored in the base class as Implementation,
 * and adds no fields of its own. Every public member follows one path. When InvokeRequired is
 * true, it boxes its arguments into an object array and hands a private delegate to Invoke.
 * Otherwise it calls the matching private _Impl method directly, which then calls Impl. Wrapper
 * arguments are unwrapped to their Implementation before they reach Impl. Native results that are
 * objects come back wrapped in new R-classes built with this object's __Sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Extends RNURBSCurve with CV-specific members. The constructor only hands impl and sync to
	/// the base class, so the wrapped object is reached later through Implementation, not through a
	/// field here.
	/// </summary>
	public class RNURBSCVCurve : RNURBSCurve, INURBSCVCurve, INURBSCurve, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
	{
		/// <summary>
		/// Each read casts Implementation to INURBSCVCurve. If Implementation were not of this
		/// type, the cast would throw InvalidCastException. Normally it is, because the constructor
		/// only accepts an INURBSCVCurve.
		/// </summary>
		internal INURBSCVCurve Impl => (INURBSCVCurve)Implementation;
		
		public RNURBSCVCurve(INURBSCVCurve impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}

        #region Methods
        /// <summary>
        /// The parameter is an interface, so callers may pass another wrapper;
        /// Assign_ImplNURBSCVCurve strips it to its native object before the call.
        /// </summary>
        public  INURBSCVCurve Assign (INURBSCVCurve curve)
        {
            // Both branches yield the raw native result. Invoke returns object, so the cast
            // restores the interface type before wrapping.
            var result = InvokeRequired ? (INURBSCVCurve)Invoke(new AssignHandler(Assign_ImplNURBSCVCurve), new object[]{curve}) : Assign_ImplNURBSCVCurve(curve);
            // A null native result stays null. Any other result gets a fresh RNURBSCVCurve on each
            // call, so two calls returning the same native curve give wrappers that are different
            // references.
            return result == null ? null : new RNURBSCVCurve(result, __Sync);
        }
        
        private INURBSCVCurve Assign_ImplNURBSCVCurve(INURBSCVCurve curve)
        {
            // A null curve passes null through. A curve whose Implementation is not an
            // INURBSCVCurve also becomes null, because the `as` cast yields null instead of
            // throwing.
            return Impl.Assign((curve != null ? curve.Implementation : null) as INURBSCVCurve);
        }
        
        public  void Close ()
        {
            if( InvokeRequired )
            {
                // The return right after Invoke stops the direct call below from running a second
                // time on the calling thread.
                Invoke(new CloseHandler(Close_ImplNURBSCVCurve), new object[] {  });
                return;
            }
            Close_ImplNURBSCVCurve();
        }
        
        private void Close_ImplNURBSCVCurve()
        {
            Impl.Close();
        }
        #endregion
        #region Properties
        public  int Order
        {
            get
            {
                // Invoke hands back a boxed value, so the (int) cast unboxes it and needs Invoke
                // to return an int.
                return InvokeRequired ? (int)Invoke(new OrderHandler(Order_ImplNURBSCVCurve), new object[]{ }) : Order_ImplNURBSCVCurve();
            }
            set
            {
                if( InvokeRequired )
                {
                    Invoke(new OrderHandlerSetter(Order_ImplNURBSCVCurve), new object[]{ value });
                    return;
                }
                Order_ImplNURBSCVCurve(value);
            }
        }
        
        /// <summary>
        /// The getter and setter share one method name as overloads. The delegate type passed to
        /// Invoke picks the overload: OrderHandler binds this parameterless one, and
        /// OrderHandlerSetter binds the int one.
        /// </summary>
        private int Order_ImplNURBSCVCurve()
        {
            return Impl.Order;
        }
        
        private void Order_ImplNURBSCVCurve(int order)
        {
            Impl.Order = order;
        }
        
        public  int NumKnots
        {
            get
            {
                return InvokeRequired ? (int)Invoke(new NumKnotsHandler(NumKnots_ImplNURBSCVCurve), new object[]{ }) : NumKnots_ImplNURBSCVCurve();
            }
            set
            {
                if( InvokeRequired )
                {
                    Invoke(new NumKnotsHandlerSetter(NumKnots_ImplNURBSCVCurve), new object[]{ value });
                    return;
                }
                NumKnots_ImplNURBSCVCurve(value);
            }
        }
        
        private int NumKnots_ImplNURBSCVCurve()
        {
            return Impl.NumKnots;
        }
        
        private void NumKnots_ImplNURBSCVCurve(int num)
        {
            Impl.NumKnots = num;
        }
        #endregion
        #region Methods
        /// <summary>
        /// Pair this method with the NumCVs property below. Neither caches anything, so each read
        /// asks the native object again.
        /// </summary>
        public  void GetNumCVs (ref int num)
        {
            if( InvokeRequired )
            {
                // A ref parameter cannot be passed through an object array by reference, so num is
                // boxed into args[0] first.
                var args = new object[] { num };
                Invoke(new GetNumCVsHandler(GetNumCVs_ImplNURBSCVCurve), args);
                // After Invoke, the value is read back from args[0]. This relies on Invoke writing
                // the delegate's ref result into the array. Without this step, num would keep the
                // caller's original value on the marshalled path.
                num = (int)args[0];
                return;
            }
            GetNumCVs_ImplNURBSCVCurve(ref num);
        }
        
        private void GetNumCVs_ImplNURBSCVCurve(ref int num)
        {
            Impl.GetNumCVs(ref num);
        }
        #endregion
        #region Properties
        public  int NumCVs
        {
            get
            {
                return InvokeRequired ? (int)Invoke(new NumCVsHandler(NumCVs_ImplNURBSCVCurve), new object[]{ }) : NumCVs_ImplNURBSCVCurve();
            }
            set
            {
                if( InvokeRequired )
                {
                    Invoke(new NumCVsHandlerSetter(NumCVs_ImplNURBSCVCurve), new object[]{ value });
                    return;
                }
                NumCVs_ImplNURBSCVCurve(value);
            }
        }
        
        private int NumCVs_ImplNURBSCVCurve()
        {
            return Impl.NumCVs;
        }
        
        private void NumCVs_ImplNURBSCVCurve(int num)
        {
            Impl.NumCVs = num;
        }
        #endregion
        #region Methods
        public  double GetKnot (int index)
        {
            // The index is boxed and passed through unchanged. This wrapper applies no range
            // check, so any bounds rule comes from Impl.GetKnot.
            return InvokeRequired ? (double)Invoke(new GetKnotHandler(GetKnot_ImplNURBSCVCurve), new object[]{index}) : GetKnot_ImplNURBSCVCurve(index);
        }
        
        private double GetKnot_ImplNURBSCVCurve(int index)
        {
            return Impl.GetKnot(index);
        }
        
        public  void SetKnot (int index, double value)
        {
            if( InvokeRequired )
            {
                Invoke(new SetKnotHandler(SetKnot_ImplNURBSCVCurve), new object[] { index, value });
                return;
            }
            SetKnot_ImplNURBSCVCurve(index, value);
        }
        
        private void SetKnot_ImplNURBSCVCurve(int index, double value)
        {
            Impl.SetKnot(index, value);
        }
        
        public  INURBSControlVertex GetCV (int index)
        {
            // GetCV returns a new RNURBSControlVertex per call for a non-null vertex, built with
            // the same __Sync as this curve.
            var result = InvokeRequired ? (INURBSControlVertex)Invoke(new GetCVHandler(GetCV_ImplNURBSCVCurve), new object[]{index}) : GetCV_ImplNURBSCVCurve(index);
            return result == null ? null : new RNURBSControlVertex(result, __Sync);
        }
        
        private INURBSControlVertex GetCV_ImplNURBSCVCurve(int index)
        {
            return Impl.GetCV(index);
        }
        
        public  void SetCV (int index, INURBSControlVertex cv)
        {
            if( InvokeRequired )
            {
                Invoke(new SetCVHandler(SetCV_ImplNURBSCVCurve), new object[] { index, cv });
                return;
            }
            SetCV_ImplNURBSCVCurve(index, cv);
        }
        
        private void SetCV_ImplNURBSCVCurve(int index, INURBSControlVertex cv)
        {
            // The vertex argument is unwrapped like Assign's. A null cv, or one whose
            // Implementation is not an INURBSControlVertex, reaches Impl.SetCV as null.
            Impl.SetCV(index, (cv != null ? cv.Implementation : null) as INURBSControlVertex);
        }
        
        public  void SetTransformMatrix (int t, ISetXFormPacket xPack)
        {
            if( InvokeRequired )
            {
                Invoke(new SetTransformMatrixHandler(SetTransformMatrix_ImplNURBSCVCurve), new object[] { t, xPack });
                return;
            }
            SetTransformMatrix_ImplNURBSCVCurve(t, xPack);
        }
        
        private void SetTransformMatrix_ImplNURBSCVCurve(int t, ISetXFormPacket xPack)
        {
            // xPack is unwrapped the same way before the call, so Impl never receives a wrapper
            // object.
            Impl.SetTransformMatrix(t, (xPack != null ? xPack.Implementation : null) as ISetXFormPacket);
        }
        
        public  IMatrix3 GetTransformMatrix (int t)
        {
            var result = InvokeRequired ? (IMatrix3)Invoke(new GetTransformMatrixHandler(GetTransformMatrix_ImplNURBSCVCurve), new object[]{t}) : GetTransformMatrix_ImplNURBSCVCurve(t);
            // The native matrix is wrapped in a new RMatrix3 sharing __Sync, so later calls on it
            // follow the same routing as this curve.
            return result == null ? null : new RMatrix3(result, __Sync);
        }
        
        private IMatrix3 GetTransformMatrix_ImplNURBSCVCurve(int t)
        {
            return Impl.GetTransformMatrix(t);
        }
        #endregion
        #region Properties
        /// <summary>
        /// The property is read-only here. Setting the value goes through AutoParam_, which also
        /// takes t.
        /// </summary>
        public  NURBSAutoParam AutoParam
        {
            get
            {
                return InvokeRequired ? (NURBSAutoParam)Invoke(new AutoParamHandler(AutoParam_ImplNURBSCVCurve), new object[]{ }) : AutoParam_ImplNURBSCVCurve();
            }
		}
		
        private NURBSAutoParam AutoParam_ImplNURBSCVCurve()
        {
            return Impl.AutoParam;
        }
        #endregion
        #region Methods
        public  void AutoParam_ (int t, NURBSAutoParam param)
        {
            if( InvokeRequired )
            {
                Invoke(new AutoParam_Handler(AutoParam__ImplNURBSCVCurve), new object[] { t, param });
                return;
            }
            AutoParam__ImplNURBSCVCurve(t, param);
        }
        
        private void AutoParam__ImplNURBSCVCurve(int t, NURBSAutoParam param)
        {
            Impl.AutoParam_(t, param);
        }
        
        public  void Reparameterize (int t, NURBSParamaterization param)
        {
            if( InvokeRequired )
            {
                Invoke(new ReparameterizeHandler(Reparameterize_ImplNURBSCVCurve), new object[] { t, param });
                return;
            }
            Reparameterize_ImplNURBSCVCurve(t, param);
        }
        
        private void Reparameterize_ImplNURBSCVCurve(int t, NURBSParamaterization param)
        {
            Impl.Reparameterize(t, param);
        }
        
        public  void EndsOverlap (ref int overlap)
        {
            if( InvokeRequired )
            {
                // This is the same ref round trip as GetNumCVs: overlap goes in through args[0]
                // and is copied back out after Invoke.
                var args = new object[] { overlap };
                Invoke(new EndsOverlapHandler(EndsOverlap_ImplNURBSCVCurve), args);
                overlap = (int)args[0];
                return;
            }
            EndsOverlap_ImplNURBSCVCurve(ref overlap);
        }
        
        private void EndsOverlap_ImplNURBSCVCurve(ref int overlap)
        {
            Impl.EndsOverlap(ref overlap);
        }
        
        public  void Refine (int t, double u)
        {
            if( InvokeRequired )
            {
                Invoke(new RefineHandler(Refine_ImplNURBSCVCurve), new object[] { t, u });
                return;
            }
            Refine_ImplNURBSCVCurve(t, u);
        }
        
        private void Refine_ImplNURBSCVCurve(int t, double u)
        {
            Impl.Refine(t, u);
        }
        
        public  void Insert (int t, double u)
        {
            if( InvokeRequired )
            {
                Invoke(new InsertHandler(Insert_ImplNURBSCVCurve), new object[] { t, u });
                return;
            }
            Insert_ImplNURBSCVCurve(t, u);
        }
        
        private void Insert_ImplNURBSCVCurve(int t, double u)
        {
            Impl.Insert(t, u);
        }
        #endregion
        #region Delegates
        /// <summary>
        /// Each delegate type mirrors the signature of exactly one _Impl method. The ref delegates
        /// declare ref so that they can bind to the ref parameters of GetNumCVs_ImplNURBSCVCurve
        /// and EndsOverlap_ImplNURBSCVCurve.
        /// </summary>
        private delegate INURBSCVCurve AssignHandler(INURBSCVCurve curve);
        private delegate void CloseHandler();
        private delegate int OrderHandler();
        private delegate void OrderHandlerSetter(int order);
        private delegate int NumKnotsHandler();
        private delegate void NumKnotsHandlerSetter(int num);
        private delegate void GetNumCVsHandler(ref int num);
        private delegate int NumCVsHandler();
        private delegate void NumCVsHandlerSetter(int num);
        private delegate double GetKnotHandler(int index);
        private delegate void SetKnotHandler(int index, double value);
        private delegate INURBSControlVertex GetCVHandler(int index);
        private delegate void SetCVHandler(int index, INURBSControlVertex cv);
        private delegate void SetTransformMatrixHandler(int t, ISetXFormPacket xPack);
        private delegate IMatrix3 GetTransformMatrixHandler(int t);
        private delegate NURBSAutoParam AutoParamHandler();
        private delegate void AutoParam_Handler(int t, NURBSAutoParam param);
        private delegate void ReparameterizeHandler(int t, NURBSParamaterization param);
        private delegate void EndsOverlapHandler(ref int overlap);
        private delegate void RefineHandler(int t, double u);
        private delegate void InsertHandler(int t, double u);
        #endregion
	}
}
