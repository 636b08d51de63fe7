/*
 * Wraps a 2D transformation matrix in a proxy so that its matrix operations run on the thread
 * owning the synchronization object. Unlike proxies built on RBaseInterfaceServer, it derives from
 * Proxy and keeps the wrapped IMatrix2 in its own field. It exposes the underlying object through
 * Implementation, which equality, hashing and the native pointer then use. Each public matrix
 * method checks InvokeRequired and either invokes a private _ImplMatrix2 worker through a matching
 * delegate with a boxed argument array or calls the worker directly. Workers unwrap proxy
 * arguments with an as cast, and matrix, row and column results come back as new RMatrix2, RPoint2
 * or RPoint3 proxies sharing __Sync, with null left as null.
 */
using System;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
public class RMatrix2 : Proxy, IImplementable, IMatrix2 {

    /// <summary>
    /// The wrapped matrix; it is assigned once in the constructor and not reassigned in this class.
    /// </summary>
    private IMatrix2 impl;
    /// <summary>
    /// The sync object goes to the Proxy base constructor; impl is stored without a null check, so
    /// a null impl only fails when a member dereferences it.
    /// </summary>
    public RMatrix2(IMatrix2 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { 
         this.impl = impl;
    }

    internal IMatrix2 Impl { get { return impl; }}

#region Dispose Pattern
   /// <summary>
   /// Empty, so disposing the proxy leaves impl untouched.
   /// </summary>
   public virtual void Dispose() { }
   #endregion
    /// <summary>
    /// Returns impl's own Implementation rather than impl, so when impl is itself a proxy, the
    /// chain is followed to the object it wraps; Equals and GetHashCode rely on this.
    /// </summary>
    public object Implementation {get { return impl.Implementation; }}
   #region MaxObject Specific
   /// <summary>
   /// Explicit interface member; the direct cast throws InvalidCastException if Implementation is
   /// not an INativeObject.
   /// </summary>
   nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
      #endregion
      /// <summary>
      /// Hashes the underlying object, so two proxies over the same matrix hash alike, which
      /// matches Equals.
      /// </summary>
      public override int GetHashCode() { return Implementation.GetHashCode(); }
      /// <summary>
      /// An obj that is not an IMatrix2 becomes null through the as cast and so compares unequal.
      /// </summary>
      public override bool Equals(object obj) {
          if (obj == null)
              return false;
          return Equals(obj as IMatrix2);
      }
      /// <summary>
      /// Compares underlying objects: two separately built RMatrix2 instances over the same m
      /// compare equal, even though they are different references.
      /// </summary>
      public bool Equals(IMatrix2 other) {
          if (other == null)
              return false;
          return Implementation.Equals(other.Implementation);
      }
#pragma warning disable 0114

      /// <summary>
      /// The element array is read on the owning thread, marshalled like every other member.
      /// </summary>
      public System.Single[,] M { 
         // The array is returned as Impl gives it, with no proxy wrapping around it.
         get { return InvokeRequired ? (System.Single[,])Invoke(new Func<System.Single[,]>(() => (Impl).M), new object[] {  } ) : (Impl).M; } 
      }
#pragma warning restore 0114


#pragma warning disable 0114

#pragma warning restore 0114

      public Autodesk.Max.IMatrix2 DecreaseBy(Autodesk.Max.IMatrix2 M) {
         // The argument M is not unwrapped here; DecreaseBy_ImplMatrix2 does that on the owning
         // thread.
         Autodesk.Max.IMatrix2 __retval = InvokeRequired ? (Autodesk.Max.IMatrix2)Invoke(new DecreaseByHandler(DecreaseBy_ImplMatrix2), new object[] { M } ) : DecreaseBy_ImplMatrix2(M) ; 
         // Null stays null; otherwise a new RMatrix2 sharing __Sync is built on each call, and
         // this proxy keeps its own impl.
         if (__retval == null) return null; 
         return new Autodesk.Max.Remoting.RMatrix2(__retval, __Sync) ;
      }

      private Autodesk.Max.IMatrix2 DecreaseBy_ImplMatrix2(Autodesk.Max.IMatrix2 M) {
         // An M whose Implementation is not an IMatrix2 reaches Impl as null, exactly like a null
         // M.
         return Impl.DecreaseBy(M != null ? (M.Implementation as Autodesk.Max.IMatrix2) : null); 
      }

      public Autodesk.Max.IMatrix2 IncreaseBy(Autodesk.Max.IMatrix2 M) {
         Autodesk.Max.IMatrix2 __retval = InvokeRequired ? (Autodesk.Max.IMatrix2)Invoke(new IncreaseByHandler(IncreaseBy_ImplMatrix2), new object[] { M } ) : IncreaseBy_ImplMatrix2(M) ; 
         if (__retval == null) return null; 
         return new Autodesk.Max.Remoting.RMatrix2(__retval, __Sync) ;
      }

      private Autodesk.Max.IMatrix2 IncreaseBy_ImplMatrix2(Autodesk.Max.IMatrix2 M) {
         return Impl.IncreaseBy(M != null ? (M.Implementation as Autodesk.Max.IMatrix2) : null); 
      }

      public Autodesk.Max.IMatrix2 MultiplyBy(Autodesk.Max.IMatrix2 M) {
         Autodesk.Max.IMatrix2 __retval = InvokeRequired ? (Autodesk.Max.IMatrix2)Invoke(new MultiplyByHandler(MultiplyBy_ImplMatrix2), new object[] { M } ) : MultiplyBy_ImplMatrix2(M) ; 
         if (__retval == null) return null; 
         return new Autodesk.Max.Remoting.RMatrix2(__retval, __Sync) ;
      }

      private Autodesk.Max.IMatrix2 MultiplyBy_ImplMatrix2(Autodesk.Max.IMatrix2 M) {
         return Impl.MultiplyBy(M != null ? (M.Implementation as Autodesk.Max.IMatrix2) : null); 
      }

      /// <summary>
      /// After a marshalled call returns, the method exits at once, so the worker never runs a
      /// second time on the calling thread.
      /// </summary>
      public void IdentityMatrix() {
         if (InvokeRequired) {
            // An empty array is passed because the worker takes no parameters; the array length
            // must match the delegate's parameter count.
            Invoke(new IdentityMatrixHandler(IdentityMatrix_ImplMatrix2), new object[] {  } );
            return;
         }
         IdentityMatrix_ImplMatrix2();
      }

      private void IdentityMatrix_ImplMatrix2() {
         (Impl).IdentityMatrix() ;
      }

      public void Zero() {
         if (InvokeRequired) {
            Invoke(new ZeroHandler(Zero_ImplMatrix2), new object[] {  } );
            return;
         }
         Zero_ImplMatrix2();
      }

      private void Zero_ImplMatrix2() {
         (Impl).Zero() ;
      }

      /// <summary>
      /// Rows come back as two-component IPoint2 values wrapped in RPoint2.
      /// </summary>
      public Autodesk.Max.IPoint2 GetRow(System.Int32 i) {
         Autodesk.Max.IPoint2 __retval = InvokeRequired ? (Autodesk.Max.IPoint2)Invoke(new GetRowHandler(GetRow_ImplMatrix2), new object[] { i } ) : GetRow_ImplMatrix2(i) ; 
         if (__retval == null) return null; 
         return new Autodesk.Max.Remoting.RPoint2(__retval, __Sync) ;
      }

      private Autodesk.Max.IPoint2 GetRow_ImplMatrix2(System.Int32 i) {
         // The index goes to Impl unchanged; this proxy applies no bounds check to i.
         return (Impl).GetRow(i); } 

      public void SetRow(System.Int32 i, Autodesk.Max.IPoint2 p) {
         if (InvokeRequired) {
            Invoke(new SetRowHandler(SetRow_ImplMatrix2), new object[] { i, p } );
            return;
         }
         SetRow_ImplMatrix2( i, p) ;
      }

      private void SetRow_ImplMatrix2(System.Int32 i, Autodesk.Max.IPoint2 p) {
         // The row point is unwrapped to its underlying IPoint2, and a null or non-IPoint2
         // implementation arrives as null.
         Impl.SetRow(i, p != null ? (p.Implementation as Autodesk.Max.IPoint2) : null) ;
      }

      /// <summary>
      /// Unlike GetRow and GetColumn2, GetColumn yields an IPoint3 and wraps it in RPoint3.
      /// </summary>
      public Autodesk.Max.IPoint3 GetColumn(System.Int32 i) {
         Autodesk.Max.IPoint3 __retval = InvokeRequired ? (Autodesk.Max.IPoint3)Invoke(new GetColumnHandler(GetColumn_ImplMatrix2), new object[] { i } ) : GetColumn_ImplMatrix2(i) ; 
         if (__retval == null) return null; 
         return new Autodesk.Max.Remoting.RPoint3(__retval, __Sync) ;
      }

      private Autodesk.Max.IPoint3 GetColumn_ImplMatrix2(System.Int32 i) {
         return (Impl).GetColumn(i); } 

      /// <summary>
      /// SetColumn takes an IPoint3, the same type GetColumn returns, so a column read from one
      /// proxy can be passed back to another.
      /// </summary>
      public void SetColumn(System.Int32 i, Autodesk.Max.IPoint3 col) {
         if (InvokeRequired) {
            Invoke(new SetColumnHandler(SetColumn_ImplMatrix2), new object[] { i, col } );
            return;
         }
         SetColumn_ImplMatrix2( i, col) ;
      }

      private void SetColumn_ImplMatrix2(System.Int32 i, Autodesk.Max.IPoint3 col) {
         Impl.SetColumn(i, col != null ? (col.Implementation as Autodesk.Max.IPoint3) : null) ;
      }

      /// <summary>
      /// For the same index, this returns an IPoint2 wrapped in RPoint2 instead of GetColumn's
      /// three-component point.
      /// </summary>
      public Autodesk.Max.IPoint2 GetColumn2(System.Int32 i) {
         Autodesk.Max.IPoint2 __retval = InvokeRequired ? (Autodesk.Max.IPoint2)Invoke(new GetColumn2Handler(GetColumn2_ImplMatrix2), new object[] { i } ) : GetColumn2_ImplMatrix2(i) ; 
         if (__retval == null) return null; 
         return new Autodesk.Max.Remoting.RPoint2(__retval, __Sync) ;
      }

      private Autodesk.Max.IPoint2 GetColumn2_ImplMatrix2(System.Int32 i) {
         return (Impl).GetColumn2(i); } 

      public void SetTrans(System.Int32 i, System.Single v) {
         if (InvokeRequired) {
            Invoke(new SetTransHandler(SetTrans_ImplMatrix2), new object[] { i, v } );
            return;
         }
         SetTrans_ImplMatrix2( i, v) ;
      }

      /// <summary>
      /// Both the scalar index i and the value v go straight to Impl; neither is a proxy, so
      /// nothing is unwrapped.
      /// </summary>
      private void SetTrans_ImplMatrix2(System.Int32 i, System.Single v) {
         (Impl).SetTrans(i, v) ;
      }

      /// <summary>
      /// The getter and the setter share the worker name Trans_ImplMatrix2, and the delegate type
      /// selects the overload: TransHandler binds the parameterless one and TransHandlerSetter
      /// binds the one taking IPoint2.
      /// </summary>
      public Autodesk.Max.IPoint2 Trans { 
         get {
            // A null translation stays null; otherwise each read builds a new RPoint2 sharing
            // __Sync.
            Autodesk.Max.IPoint2 __retval = InvokeRequired ? (Autodesk.Max.IPoint2)Invoke(new TransHandler(Trans_ImplMatrix2), new object[] {  } ) : Trans_ImplMatrix2() ; 
            if (__retval == null) return null; 
            return new Autodesk.Max.Remoting.RPoint2(__retval, __Sync) ;
         }
         set {
            if (InvokeRequired) {
               // value is boxed into the argument array as given and only unwrapped inside the
               // worker on the owning thread.
               Invoke(new TransHandlerSetter(Trans_ImplMatrix2), new object[] { value } );
            return;
            }
         Trans_ImplMatrix2(value) ;
         }
      }

      private Autodesk.Max.IPoint2 Trans_ImplMatrix2() {
         return (Impl).Trans; } 

      private void Trans_ImplMatrix2(Autodesk.Max.IPoint2 p) {
         // Assigning a proxy stores its underlying point; assigning null, or a point whose
         // Implementation is not an IPoint2, stores null.
         Impl.Trans = p != null ? (p.Implementation as Autodesk.Max.IPoint2) : null ;
      }

      public void Translate(Autodesk.Max.IPoint2 p) {
         if (InvokeRequired) {
            Invoke(new TranslateHandler(Translate_ImplMatrix2), new object[] { p } );
            return;
         }
         Translate_ImplMatrix2( p) ;
      }

      private void Translate_ImplMatrix2(Autodesk.Max.IPoint2 p) {
         // The same unwrap rule as the Trans setter applies: a null p, or a p with a non-IPoint2
         // Implementation, reaches Impl.Translate as null.
         Impl.Translate(p != null ? (p.Implementation as Autodesk.Max.IPoint2) : null) ;
      }

      public void Rotate(System.Single angle) {
         if (InvokeRequired) {
            Invoke(new RotateHandler(Rotate_ImplMatrix2), new object[] { angle } );
            return;
         }
         Rotate_ImplMatrix2( angle) ;
      }

      private void Rotate_ImplMatrix2(System.Single angle) {
         (Impl).Rotate(angle) ;
      }

      /// <summary>
      /// Only s is unwrapped; the trans flag is boxed and forwarded unchanged alongside it.
      /// </summary>
      public void Scale(Autodesk.Max.IPoint2 s, System.Boolean trans) {
         if (InvokeRequired) {
            Invoke(new ScaleHandler(Scale_ImplMatrix2), new object[] { s, trans } );
            return;
         }
         Scale_ImplMatrix2( s, trans) ;
      }

      private void Scale_ImplMatrix2(Autodesk.Max.IPoint2 s, System.Boolean trans) {
         Impl.Scale(s != null ? (s.Implementation as Autodesk.Max.IPoint2) : null, trans) ;
      }

      /// <summary>
      /// PreTranslate, PreRotate and PreScale have the same marshal-then-forward shape as
      /// Translate, Rotate and Scale and differ only in the Impl method they call.
      /// </summary>
      public void PreTranslate(Autodesk.Max.IPoint2 p) {
         if (InvokeRequired) {
            Invoke(new PreTranslateHandler(PreTranslate_ImplMatrix2), new object[] { p } );
            return;
         }
         PreTranslate_ImplMatrix2( p) ;
      }

      private void PreTranslate_ImplMatrix2(Autodesk.Max.IPoint2 p) {
         Impl.PreTranslate(p != null ? (p.Implementation as Autodesk.Max.IPoint2) : null) ;
      }

      public void PreRotate(System.Single angle) {
         if (InvokeRequired) {
            Invoke(new PreRotateHandler(PreRotate_ImplMatrix2), new object[] { angle } );
            return;
         }
         PreRotate_ImplMatrix2( angle) ;
      }

      private void PreRotate_ImplMatrix2(System.Single angle) {
         (Impl).PreRotate(angle) ;
      }

      public void PreScale(Autodesk.Max.IPoint2 s, System.Boolean trans) {
         if (InvokeRequired) {
            Invoke(new PreScaleHandler(PreScale_ImplMatrix2), new object[] { s, trans } );
            return;
         }
         PreScale_ImplMatrix2( s, trans) ;
      }

      private void PreScale_ImplMatrix2(Autodesk.Max.IPoint2 s, System.Boolean trans) {
         Impl.PreScale(s != null ? (s.Implementation as Autodesk.Max.IPoint2) : null, trans) ;
      }

      public void SetTranslate(Autodesk.Max.IPoint2 s) {
         if (InvokeRequired) {
            Invoke(new SetTranslateHandler(SetTranslate_ImplMatrix2), new object[] { s } );
            return;
         }
         SetTranslate_ImplMatrix2( s) ;
      }

      private void SetTranslate_ImplMatrix2(Autodesk.Max.IPoint2 s) {
         // Although the parameter is named s, it is unwrapped as an IPoint2 and passed to
         // Impl.SetTranslate like a translation point.
         Impl.SetTranslate(s != null ? (s.Implementation as Autodesk.Max.IPoint2) : null) ;
      }

      public void SetRotate(System.Single angle) {
         if (InvokeRequired) {
            Invoke(new SetRotateHandler(SetRotate_ImplMatrix2), new object[] { angle } );
            return;
         }
         SetRotate_ImplMatrix2( angle) ;
      }

      private void SetRotate_ImplMatrix2(System.Single angle) {
         (Impl).SetRotate(angle) ;
      }

      public void Invert() {
         if (InvokeRequired) {
            Invoke(new InvertHandler(Invert_ImplMatrix2), new object[] {  } );
            return;
         }
         Invert_ImplMatrix2();
      }

      private void Invert_ImplMatrix2() {
         (Impl).Invert() ;
      }

      /// <summary>
      /// The result is a separate RMatrix2 built from whatever Impl.Multiply returned; this proxy's
      /// impl reference stays unchanged.
      /// </summary>
      public Autodesk.Max.IMatrix2 Multiply(Autodesk.Max.IMatrix2 B) {
         Autodesk.Max.IMatrix2 __retval = InvokeRequired ? (Autodesk.Max.IMatrix2)Invoke(new MultiplyHandler(Multiply_ImplMatrix2), new object[] { B } ) : Multiply_ImplMatrix2(B) ; 
         if (__retval == null) return null; 
         return new Autodesk.Max.Remoting.RMatrix2(__retval, __Sync) ;
      }

      private Autodesk.Max.IMatrix2 Multiply_ImplMatrix2(Autodesk.Max.IMatrix2 B) {
         return Impl.Multiply(B != null ? (B.Implementation as Autodesk.Max.IMatrix2) : null); 
      }

      /// <summary>
      /// Add follows Multiply's pattern: B is unwrapped in the worker, and a non-null result gets a
      /// fresh RMatrix2.
      /// </summary>
      public Autodesk.Max.IMatrix2 Add(Autodesk.Max.IMatrix2 B) {
         Autodesk.Max.IMatrix2 __retval = InvokeRequired ? (Autodesk.Max.IMatrix2)Invoke(new AddHandler(Add_ImplMatrix2), new object[] { B } ) : Add_ImplMatrix2(B) ; 
         if (__retval == null) return null; 
         return new Autodesk.Max.Remoting.RMatrix2(__retval, __Sync) ;
      }

      private Autodesk.Max.IMatrix2 Add_ImplMatrix2(Autodesk.Max.IMatrix2 B) {
         return Impl.Add(B != null ? (B.Implementation as Autodesk.Max.IMatrix2) : null); 
      }

      /// <summary>
      /// Subtract uses the same wrap-and-null rule as Add and Multiply.
      /// </summary>
      public Autodesk.Max.IMatrix2 Subtract(Autodesk.Max.IMatrix2 B) {
         Autodesk.Max.IMatrix2 __retval = InvokeRequired ? (Autodesk.Max.IMatrix2)Invoke(new SubtractHandler(Subtract_ImplMatrix2), new object[] { B } ) : Subtract_ImplMatrix2(B) ; 
         if (__retval == null) return null; 
         return new Autodesk.Max.Remoting.RMatrix2(__retval, __Sync) ;
      }

      private Autodesk.Max.IMatrix2 Subtract_ImplMatrix2(Autodesk.Max.IMatrix2 B) {
         return Impl.Subtract(B != null ? (B.Implementation as Autodesk.Max.IMatrix2) : null); 
      }

      /// <summary>
      /// The IOResult is returned without wrapping; when marshalled, the cast unboxes it from
      /// Invoke's object result.
      /// </summary>
      public Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave) {
         return InvokeRequired ? (Autodesk.Max.IOResult)Invoke(new SaveHandler(Save_ImplMatrix2), new object[] { isave } ) : Save_ImplMatrix2(isave);
      }

      private Autodesk.Max.IOResult Save_ImplMatrix2(Autodesk.Max.IISave isave) {
         // A proxy save context is unwrapped to its underlying IISave, so Impl never receives this
         // layer's wrapper.
         return Impl.Save(isave != null ? (isave.Implementation as Autodesk.Max.IISave) : null); 
      }

      /// <summary>
      /// Load mirrors Save: iload is unwrapped to IILoad in the worker, and a null or non-IILoad
      /// Implementation is passed as null.
      /// </summary>
      public Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload) {
         return InvokeRequired ? (Autodesk.Max.IOResult)Invoke(new LoadHandler(Load_ImplMatrix2), new object[] { iload } ) : Load_ImplMatrix2(iload);
      }

      private Autodesk.Max.IOResult Load_ImplMatrix2(Autodesk.Max.IILoad iload) {
         return Impl.Load(iload != null ? (iload.Implementation as Autodesk.Max.IILoad) : null); 
      }

   #region Invoke Handler Delegates

      /// <summary>
      /// Each marshalled worker has one private delegate, and its signature must match the worker
      /// exactly, or the method-group conversion at the Invoke site does not compile.
      /// </summary>
      private delegate Autodesk.Max.IMatrix2 AddHandler(Autodesk.Max.IMatrix2 B);
      private delegate Autodesk.Max.IMatrix2 DecreaseByHandler(Autodesk.Max.IMatrix2 M);
      private delegate Autodesk.Max.IPoint2 GetColumn2Handler(System.Int32 i);
      private delegate Autodesk.Max.IPoint3 GetColumnHandler(System.Int32 i);
      private delegate Autodesk.Max.IPoint2 GetRowHandler(System.Int32 i);
      private delegate void IdentityMatrixHandler();
      private delegate Autodesk.Max.IMatrix2 IncreaseByHandler(Autodesk.Max.IMatrix2 M);
      private delegate void InvertHandler();
      private delegate Autodesk.Max.IOResult LoadHandler(Autodesk.Max.IILoad iload);
      private delegate Autodesk.Max.IMatrix2 MultiplyByHandler(Autodesk.Max.IMatrix2 M);
      private delegate Autodesk.Max.IMatrix2 MultiplyHandler(Autodesk.Max.IMatrix2 B);
      private delegate void PreRotateHandler(System.Single angle);
      private delegate void PreScaleHandler(Autodesk.Max.IPoint2 s, System.Boolean trans);
      private delegate void PreTranslateHandler(Autodesk.Max.IPoint2 p);
      private delegate void RotateHandler(System.Single angle);
      private delegate Autodesk.Max.IOResult SaveHandler(Autodesk.Max.IISave isave);
      private delegate void ScaleHandler(Autodesk.Max.IPoint2 s, System.Boolean trans);
      private delegate void SetColumnHandler(System.Int32 i, Autodesk.Max.IPoint3 col);
      private delegate void SetRotateHandler(System.Single angle);
      private delegate void SetRowHandler(System.Int32 i, Autodesk.Max.IPoint2 p);
      private delegate void SetTransHandler(System.Int32 i, System.Single v);
      private delegate void SetTranslateHandler(Autodesk.Max.IPoint2 s);
      private delegate Autodesk.Max.IMatrix2 SubtractHandler(Autodesk.Max.IMatrix2 B);
      private delegate Autodesk.Max.IPoint2 TransHandler();
      private delegate void TransHandlerSetter(Autodesk.Max.IPoint2 p);
      private delegate void TranslateHandler(Autodesk.Max.IPoint2 p);
      private delegate void ZeroHandler();

   #endregion
}
}
