/*
 * Each public member runs directly or, when InvokeRequired is true, through Invoke. Axis and Angle
 * use a lambda that re-enters the property. The four Set overloads share the private name
 * Set_ImplAngAxis and are told apart by the delegate types SetHandler through SetHandler___. Every
 * Set wraps the native result in a new RAngAxis that shares __Sync, so chained Set calls return
 * fresh wrappers rather than this instance. Object arguments are unwrapped to their Implementation
 * first.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max;
using IAngAxis = Autodesk.Max.IAngAxis;

namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Proxy for an angle-axis rotation. The Set overloads and NumRevs marshal through Invoke.
  /// </summary>
  public class RAngAxis : Proxy, IImplementable, IAngAxis
  {
    /// <summary>
    /// Set once by the constructor and read through Impl.
    /// </summary>
    private IAngAxis impl;
    
    public RAngAxis(IAngAxis impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
    {
      this.impl = impl;
    }
    
    internal IAngAxis Impl => impl;
    
    #region IDisposable Methods
    
    public virtual void Dispose()
    {
    }
    #endregion
    
    #region IImplementable Methods
    
    public object Implementation => impl.Implementation;

    #endregion
    
    #region INativeObject Methods
    
    IntPtr INativeObject.NativePointer => ((INativeObject) this.Implementation).NativePointer;

    #endregion
    
    #region Object Methods
    
    public override int GetHashCode()
    {
      return this.Implementation.GetHashCode();
    }
    
    #region Equals
    
    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      // A non-IAngAxis obj becomes null through as and so compares unequal.
      return Equals(obj as IAngAxis);
    }
    #endregion
    #endregion
    
    #region IAngAxis Methods
    #region Equals
    
    public bool Equals(IAngAxis other)
    {
      if (other == null) return false;
      return this.Implementation.Equals(other.Implementation);
    }
    #endregion
    #region Axis
    /// <summary>
    /// Each get creates a new RPoint3 around the native axis. Set accepts any IPoint3 instance and
    /// stores its Implementation.
    /// </summary>
    public IPoint3 Axis {
      get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Axis));
        var v_ = Impl.Axis; return v_ == null ? null : new RPoint3(v_, __Sync);
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Axis = value)); return; }
        // A value whose Implementation is not an IPoint3 throws InvalidCastException here.
        Impl.Axis = value == null ? null : (Autodesk.Max.IPoint3) value.Implementation;
      }
    }
    #endregion
    #region Angle
    /// <summary>
    /// A plain float, boxed through Invoke and unboxed back on return.
    /// </summary>
    public float Angle {
      get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Angle));
        return Impl.Angle;
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Angle = value)); return; }
        Impl.Angle = value;
      }
    }
    #endregion
    #region Set
    private delegate IAngAxis SetHandler(float x, float y, float z, float ang);
    /// <summary>
    /// Returns a new RAngAxis around whatever Impl.Set returns, not this, so compare results with
    /// Equals rather than by reference.
    /// </summary>
    public IAngAxis Set(float x, float y, float z, float ang) {
      
      IAngAxis resultIAngAxis;
      if (InvokeRequired)
      {
            SetHandler handler = new SetHandler(Set_ImplAngAxis);
            resultIAngAxis = (IAngAxis)Invoke( handler, x, y, z, ang);
      }
      else
        resultIAngAxis = Set_ImplAngAxis(x, y, z, ang);

      if (resultIAngAxis == null) return null;
      return new RAngAxis(resultIAngAxis, __Sync);
    }
    private IAngAxis Set_ImplAngAxis(float x, float y, float z, float ang)
    {
      return Impl.Set( x, y, z, ang);
    }
    #endregion
    #region Set
    private delegate IAngAxis SetHandler_(IPoint3 ax, float ang);
    /// <summary>
    /// ax is unwrapped to its Implementation inside the private method, and null is forwarded as
    /// null.
    /// </summary>
    public IAngAxis Set(IPoint3 ax, float ang) {
      
      IAngAxis resultIAngAxis;
      if (InvokeRequired)
      {
            SetHandler_ handler = new SetHandler_(Set_ImplAngAxis);
            resultIAngAxis = (IAngAxis)Invoke( handler, ax, ang);
      }
      else
        resultIAngAxis = Set_ImplAngAxis(ax, ang);

      if (resultIAngAxis == null) return null;
      return new RAngAxis(resultIAngAxis, __Sync);
    }
    private IAngAxis Set_ImplAngAxis(IPoint3 ax, float ang)
    {
      return Impl.Set( ax == null ? null : ((IPoint3)ax.Implementation), ang);
    }
    #endregion
    #region Set
    private delegate IAngAxis SetHandler__(IQuat q);
    /// <summary>
    /// q is unwrapped to its Implementation before it reaches Impl.Set.
    /// </summary>
    public IAngAxis Set(IQuat q) {
      
      IAngAxis resultIAngAxis;
      if (InvokeRequired)
      {
            SetHandler__ handler = new SetHandler__(Set_ImplAngAxis);
            resultIAngAxis = (IAngAxis)Invoke( handler, q);
      }
      else
        resultIAngAxis = Set_ImplAngAxis(q);

      if (resultIAngAxis == null) return null;
      return new RAngAxis(resultIAngAxis, __Sync);
    }
    private IAngAxis Set_ImplAngAxis(IQuat q)
    {
      return Impl.Set( q == null ? null : ((IQuat)q.Implementation));
    }
    #endregion
    #region Set
    private delegate IAngAxis SetHandler___(IMatrix3 m);
    /// <summary>
    /// m is unwrapped to its Implementation before it reaches Impl.Set.
    /// </summary>
    public IAngAxis Set(IMatrix3 m) {
      
      IAngAxis resultIAngAxis;
      if (InvokeRequired)
      {
            SetHandler___ handler = new SetHandler___(Set_ImplAngAxis);
            resultIAngAxis = (IAngAxis)Invoke( handler, m);
      }
      else
        resultIAngAxis = Set_ImplAngAxis(m);

      if (resultIAngAxis == null) return null;
      return new RAngAxis(resultIAngAxis, __Sync);
    }
    private IAngAxis Set_ImplAngAxis(IMatrix3 m)
    {
      return Impl.Set( m == null ? null : ((IMatrix3)m.Implementation));
    }
    #endregion
    #region NumRevs
    private delegate int NumRevsHandler();
    /// <summary>
    /// Unlike Axis and Angle, NumRevs uses named delegates: NumRevsHandler for the get and
    /// NumRevsHandlerSetter for the set. Each binds by signature to one of the two
    /// NumRevs_ImplAngAxis overloads.
    /// </summary>
    public int NumRevs {
      get {
        if (InvokeRequired)
        {
            NumRevsHandler handler = new NumRevsHandler(NumRevs_ImplAngAxis);
            return (int)Invoke( handler);
        }
        
        return NumRevs_ImplAngAxis();
      }
      set {
        
        if (InvokeRequired)
        {
            NumRevsHandlerSetter handler = new NumRevsHandlerSetter(NumRevs_ImplAngAxis);
            Invoke(handler, value);
        }
        else
          NumRevs_ImplAngAxis(value);
      }
    }
    private int NumRevs_ImplAngAxis()
    {
      return Impl.NumRevs;
    }
    /// <summary>
    /// This setter delegate takes an int and returns nothing, which selects the overload that
    /// writes Impl.NumRevs.
    /// </summary>
    private delegate void NumRevsHandlerSetter(int num);
    private void NumRevs_ImplAngAxis(int num)
    {
      Impl.NumRevs = num;
    }
    #endregion
    #endregion
  }
}
