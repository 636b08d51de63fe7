/*
 * Lets callers on any thread read an IColor's values and run its arithmetic through a proxy. Each
 * method either calls its private _ImplColor helper directly when InvokeRequired is false, or
 * sends the helper through the base Invoke. The R, G and B properties do the same through lambdas
 * that re-enter the property. Color arguments are unwrapped to their Implementation before they
 * reach Impl, and every IColor result is wrapped in a new RColor that shares __Sync. Equality and
 * hashing follow the wrapped Implementation, so which wrapper instance is used does not matter.
 */
using System;
using System.ComponentModel;


namespace Autodesk.Max.Remoting
{
   using Object = System.Object;
   /// <summary>
   /// RColor keeps its own impl field, since the Proxy base constructor receives only the
   /// synchronizer.
   /// </summary>
   public class RColor: Proxy, IImplementable, IColor
   {
      /// <summary>
      /// impl is stored as given, with no null check. A null impl fails on the first member that
      /// reads Impl or Implementation.
      /// </summary>
      public RColor(IColor impl, ISynchronizeInvoke sync): 
      base(sync) { this.impl = impl; }
    #region Implementation Details

      internal IColor Impl { get { return this.impl; } }


      /// <summary>
      /// impl is assigned only in the constructor and is never reassigned in this class.
      /// </summary>
      private IColor impl;
      #endregion // Implementation Details

    #region IImplementable

    /// <summary>
    /// Dispose does nothing, so disposing the wrapper leaves the wrapped color untouched.
    /// </summary>
    public virtual void Dispose() { }

    /// <summary>
    /// Implementation returns the inner object of impl, one level below the IColor that was passed
    /// in, not impl itself. Equals, GetHashCode and the native pointer all go through it.
    /// </summary>
    public Object Implementation { get { return impl.Implementation; } }

    /// <summary>
    /// This is an explicit interface member. The pointer is read from Implementation cast to
    /// INativeObject, and the cast throws InvalidCastException if that object does not implement
    /// it.
    /// </summary>
    IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

    /// <summary>
    /// Hashing on Implementation keeps GetHashCode consistent with Equals, so two wrappers of the
    /// same inner object give the same hash.
    /// </summary>
    public override int GetHashCode ()
    {
      return Implementation.GetHashCode ();
    }

    public override bool Equals (Object obj)
    {
      if (obj == null)
        return false;

      // Any non-IColor argument becomes null through as, so the overload below returns false.
      return Equals (obj as IColor);
    }

    /// <summary>
    /// other may be any IColor, not only an RColor. Example: two RColor objects returned by
    /// separate Subtract calls are distinct wrappers, but they compare equal when their
    /// Implementation objects are equal.
    /// </summary>
    public  bool Equals (IColor other)
    {
      if (other == null)
        return false;

      return Implementation.Equals (other.Implementation);
    }

    #endregion // IImplementable

    #region IColor
    #region IColor Members

    #region IColor FindClosestMatchingKelvinTemperature

    public float FindClosestMatchingKelvinTemperature
    {
      get
      {
        if (InvokeRequired == false)
          return (FindClosestMatchingKelvinTemperature_ImplColor());

        // The float comes back boxed from Invoke and the cast unboxes it, so no wrapper is needed
        // for value results.
        return (float)(Invoke (
          new FindClosestMatchingKelvinTemperatureHandler (FindClosestMatchingKelvinTemperature_ImplColor), 
          new object [] {}));
      }
    }

    private delegate float FindClosestMatchingKelvinTemperatureHandler ();

    private float FindClosestMatchingKelvinTemperature_ImplColor ()
    {
      return Impl.FindClosestMatchingKelvinTemperature;
    }

    #endregion // IColor FindClosestMatchingKelvinTemperature

    #region IColor R

    public float R
    {
      // When marshalling is needed, the lambda reads this.R again on the target thread. That
      // second pass, with InvokeRequired false, is the one that reads Impl.R. The setter re-enters
      // the same way with the captured value, so R, G and B all work alike.
      get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.R)); return Impl.R; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.R = value)); return; } Impl.R = value; }
    }

    #endregion // IColor R

    #region IColor G

    public float G
    {
      get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.G)); return Impl.G; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.G = value)); return; } Impl.G = value; }
    }

    #endregion // IColor G

    #region IColor B

    public float B
    {
      get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.B)); return Impl.B; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.B = value)); return; } Impl.B = value; }
    }

    #endregion // IColor B

    #region IColor Black

    /// <summary>
    /// Void members pass an empty array to Invoke and ignore what it returns. The early return
    /// keeps the helper from running a second time on the calling thread.
    /// </summary>
    public void Black ()
    {
      if (InvokeRequired == true)
      {
        Invoke (new BlackHandler (Black_ImplColor), new Object [] {});
        return;
      }
      Black_ImplColor ();
    }

    private delegate void BlackHandler ();

    private void Black_ImplColor ()
    {
      Impl.Black();
    }

    #endregion

    #region IColor White

    public void White ()
    {
      if (InvokeRequired == true)
      {
        Invoke (new WhiteHandler (White_ImplColor), new Object [] {});
        return;
      }
      White_ImplColor ();
    }

    private delegate void WhiteHandler ();

    private void White_ImplColor ()
    {
      Impl.White();
    }

    #endregion

    #region IColor ClampMax

    public void ClampMax ()
    {
      if (InvokeRequired == true)
      {
        Invoke (new ClampMaxHandler (ClampMax_ImplColor), new Object [] {});
        return;
      }
      ClampMax_ImplColor ();
    }

    private delegate void ClampMaxHandler ();

    private void ClampMax_ImplColor ()
    {
      Impl.ClampMax();
    }

    #endregion

    #region IColor ClampMin

    public void ClampMin ()
    {
      if (InvokeRequired == true)
      {
        Invoke (new ClampMinHandler (ClampMin_ImplColor), new Object [] {});
        return;
      }
      ClampMin_ImplColor ();
    }

    private delegate void ClampMinHandler ();

    private void ClampMin_ImplColor ()
    {
      Impl.ClampMin();
    }

    #endregion

    #region IColor ClampMinMax

    public void ClampMinMax ()
    {
      if (InvokeRequired == true)
      {
        Invoke (new ClampMinMaxHandler (ClampMinMax_ImplColor), new Object [] {});
        return;
      }
      ClampMinMax_ImplColor ();
    }

    private delegate void ClampMinMaxHandler ();

    private void ClampMinMax_ImplColor ()
    {
      Impl.ClampMinMax();
    }

    #endregion

    #region IColor Get

    /// <summary>
    /// The index i is forwarded unchanged, so any range check is left to Impl. When the call is
    /// marshalled, i is boxed into the argument array.
    /// </summary>
    public float this[int i]
    {
      get
      {
        if (InvokeRequired == false)
          return (Get_ImplColor (i));

        return (float)(Invoke (
          new GetHandler (Get_ImplColor), 
          new object [] {i}));
      }
    }

    private delegate float GetHandler (int i);

    private float Get_ImplColor (int i)
    {
      return Impl[i];
    }

    #endregion // IColor Get

    #region IColor ToRGB

    /// <summary>
    /// ToRGB passes the packed uint from Impl straight through, with no conversion in this class.
    /// </summary>
    public uint ToRGB
    {
      get
      {
        if (InvokeRequired == false)
          return (ToRGB_ImplColor());

        return (uint)(Invoke (
          new ToRGBHandler (ToRGB_ImplColor), 
          new object [] {}));
      }
    }

    private delegate uint ToRGBHandler ();

    private uint ToRGB_ImplColor ()
    {
      return Impl.ToRGB;
    }

    #endregion // IColor ToRGB

    #region IColor Subtract

    /// <summary>
    /// Every IColor-returning member follows one pattern: get the raw IColor, then either wrap it
    /// in a new RColor with the same __Sync or return null.
    /// </summary>
    public IColor Subtract ()
    {
      IColor _impl = InvokeRequired ? (IColor)Invoke (new SubtractHandler (Subtract_ImplColor), new object [] {}) : Subtract_ImplColor ();

      return (_impl == null) ? null : new RColor (_impl, __Sync);
    }

    private delegate IColor SubtractHandler ();

    private IColor Subtract_ImplColor ()
    {
      return Impl.Subtract();
    }

    #endregion

    #region IColor Add

    public IColor Add ()
    {
      IColor _impl = InvokeRequired ? (IColor)Invoke (new AddHandler (Add_ImplColor), new object [] {}) : Add_ImplColor ();

      return (_impl == null) ? null : new RColor (_impl, __Sync);
    }

    private delegate IColor AddHandler ();

    private IColor Add_ImplColor ()
    {
      return Impl.Add();
    }

    #endregion

    #region IColor DecreaseBy

    public IColor DecreaseBy (IColor param0)
    {
      IColor _impl = InvokeRequired ? (IColor)Invoke (new DecreaseByHandler (DecreaseBy_ImplColor), new object [] {param0}) : DecreaseBy_ImplColor (param0);

      return (_impl == null) ? null : new RColor (_impl, __Sync);
    }

    private delegate IColor DecreaseByHandler (IColor param0);

    private IColor DecreaseBy_ImplColor (IColor param0)
    {
      // param0 is unwrapped to its Implementation, so a proxy passed in reaches Impl as its inner
      // object, and null stays null.
      return Impl.DecreaseBy (param0 == null ? null : (Autodesk.Max.IColor)(param0.Implementation));
    }

    #endregion

    #region IColor IncreaseBy

    public IColor IncreaseBy (IColor param0)
    {
      IColor _impl = InvokeRequired ? (IColor)Invoke (new IncreaseByHandler (IncreaseBy_ImplColor), new object [] {param0}) : IncreaseBy_ImplColor (param0);

      return (_impl == null) ? null : new RColor (_impl, __Sync);
    }

    private delegate IColor IncreaseByHandler (IColor param0);

    private IColor IncreaseBy_ImplColor (IColor param0)
    {
      return Impl.IncreaseBy (param0 == null ? null : (Autodesk.Max.IColor)(param0.Implementation));
    }

    #endregion

    #region IColor MultiplyBy

    /// <summary>
    /// The float factor goes to Impl unchanged. Only the resulting IColor is wrapped.
    /// </summary>
    public IColor MultiplyBy (float param0)
    {
      IColor _impl = InvokeRequired ? (IColor)Invoke (new MultiplyByHandler (MultiplyBy_ImplColor), new object [] {param0}) : MultiplyBy_ImplColor (param0);

      return (_impl == null) ? null : new RColor (_impl, __Sync);
    }

    private delegate IColor MultiplyByHandler (float param0);

    private IColor MultiplyBy_ImplColor (float param0)
    {
      return Impl.MultiplyBy(param0);
    }

    #endregion

    #region IColor DivideBy

    public IColor DivideBy (float param0)
    {
      IColor _impl = InvokeRequired ? (IColor)Invoke (new DivideByHandler (DivideBy_ImplColor), new object [] {param0}) : DivideBy_ImplColor (param0);

      return (_impl == null) ? null : new RColor (_impl, __Sync);
    }

    private delegate IColor DivideByHandler (float param0);

    private IColor DivideBy_ImplColor (float param0)
    {
      return Impl.DivideBy(param0);
    }

    #endregion

    #region IColor MultiplyBy

    public IColor MultiplyBy (IColor param0)
    {
      IColor _impl = InvokeRequired ? (IColor)Invoke (new MultiplyByHandler_ (MultiplyBy_ImplColor), new object [] {param0}) : MultiplyBy_ImplColor (param0);

      return (_impl == null) ? null : new RColor (_impl, __Sync);
    }

    /// <summary>
    /// The underscore suffix gives the IColor overload its own delegate type, so the
    /// MultiplyBy_ImplColor method group binds to the IColor helper instead of the float one.
    /// </summary>
    private delegate IColor MultiplyByHandler_ (IColor param0);

    private IColor MultiplyBy_ImplColor (IColor param0)
    {
      return Impl.MultiplyBy (param0 == null ? null : (Autodesk.Max.IColor)(param0.Implementation));
    }

    #endregion

    #region IColor OperatorEquals

    /// <summary>
    /// OperatorEquals returns Impl's int unchanged. It is separate from Equals above, which
    /// compares Implementation objects.
    /// </summary>
    public int OperatorEquals (IColor p)
    {
      if (InvokeRequired == false)
        return (OperatorEquals_ImplColor (p));

      return (int)(Invoke (
        new OperatorEqualsHandler (OperatorEquals_ImplColor), 
        new object [] {p}));
    }

    private delegate int OperatorEqualsHandler (IColor p);

    private int OperatorEquals_ImplColor (IColor p)
    {
      return Impl.OperatorEquals (p == null ? null : (Autodesk.Max.IColor)(p.Implementation));
    }

    #endregion // IColor OperatorEquals

    #region IColor OperatorNotEquals

    public int OperatorNotEquals (IColor p)
    {
      if (InvokeRequired == false)
        return (OperatorNotEquals_ImplColor (p));

      return (int)(Invoke (
        new OperatorNotEqualsHandler (OperatorNotEquals_ImplColor), 
        new object [] {p}));
    }

    private delegate int OperatorNotEqualsHandler (IColor p);

    private int OperatorNotEquals_ImplColor (IColor p)
    {
      return Impl.OperatorNotEquals (p == null ? null : (Autodesk.Max.IColor)(p.Implementation));
    }

    #endregion // IColor OperatorNotEquals

    #region IColor Subtract

    public IColor Subtract (IColor param0)
    {
      IColor _impl = InvokeRequired ? (IColor)Invoke (new SubtractHandler_ (Subtract_ImplColor), new object [] {param0}) : Subtract_ImplColor (param0);

      return (_impl == null) ? null : new RColor (_impl, __Sync);
    }

    /// <summary>
    /// SubtractHandler_ binds the one-argument Subtract helper, while SubtractHandler binds the
    /// parameterless one.
    /// </summary>
    private delegate IColor SubtractHandler_ (IColor param0);

    private IColor Subtract_ImplColor (IColor param0)
    {
      return Impl.Subtract (param0 == null ? null : (Autodesk.Max.IColor)(param0.Implementation));
    }

    #endregion

    #region IColor Add

    public IColor Add (IColor param0)
    {
      IColor _impl = InvokeRequired ? (IColor)Invoke (new AddHandler_ (Add_ImplColor), new object [] {param0}) : Add_ImplColor (param0);

      return (_impl == null) ? null : new RColor (_impl, __Sync);
    }

    /// <summary>
    /// AddHandler_ separates the one-argument Add helper from the parameterless Add helper in the
    /// same way.
    /// </summary>
    private delegate IColor AddHandler_ (IColor param0);

    private IColor Add_ImplColor (IColor param0)
    {
      return Impl.Add (param0 == null ? null : (Autodesk.Max.IColor)(param0.Implementation));
    }

    #endregion

    #region IColor Divide

    public IColor Divide (IColor param0)
    {
      IColor _impl = InvokeRequired ? (IColor)Invoke (new DivideHandler (Divide_ImplColor), new object [] {param0}) : Divide_ImplColor (param0);

      return (_impl == null) ? null : new RColor (_impl, __Sync);
    }

    private delegate IColor DivideHandler (IColor param0);

    private IColor Divide_ImplColor (IColor param0)
    {
      return Impl.Divide (param0 == null ? null : (Autodesk.Max.IColor)(param0.Implementation));
    }

    #endregion

    #region IColor Multiply

    public IColor Multiply (IColor param0)
    {
      IColor _impl = InvokeRequired ? (IColor)Invoke (new MultiplyHandler (Multiply_ImplColor), new object [] {param0}) : Multiply_ImplColor (param0);

      return (_impl == null) ? null : new RColor (_impl, __Sync);
    }

    private delegate IColor MultiplyHandler (IColor param0);

    private IColor Multiply_ImplColor (IColor param0)
    {
      return Impl.Multiply (param0 == null ? null : (Autodesk.Max.IColor)(param0.Implementation));
    }

    #endregion

    #endregion // IColor Members

    #endregion // IColor
   }
} // Autodesk.Max.Remoting
