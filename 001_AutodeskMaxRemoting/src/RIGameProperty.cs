/*
 * Proxies one exporter property so its name, parameter-block links, control and current value can
 * be read from any thread. Each member runs a private _Impl method inline, or through Invoke when
 * InvokeRequired is true. Object results are wrapped in proxies sharing __Sync. The value getters
 * are overloaded by output type: ref forms copy the result back out of the Invoke args array,
 * while point forms pass an unwrapped point for the native call to work on. Identity follows the
 * underlying Implementation.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
  public class RIGameProperty : Proxy, IImplementable, IIGameProperty, System.IEquatable<IIGameProperty>, IDisposable, INativeObject
  {
    /// <summary>
    /// The wrapped property. _Impl methods call through it, while equality and NativePointer use
    /// its Implementation.
    /// </summary>
    private IIGameProperty impl;

    public RIGameProperty(IIGameProperty impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }

    internal IIGameProperty Impl { get { return impl; } }
    /// <summary>
    /// Empty: disposing the proxy does not release or change impl.
    /// </summary>
    public virtual void Dispose() { }

    /// <summary>
    /// Returns impl.Implementation, one step beneath impl, so proxies over the same native property
    /// compare and hash alike.
    /// </summary>
    public object Implementation { get { return impl.Implementation; } }
    IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

    public override int GetHashCode()
    {
      return Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      // A non-IIGameProperty becomes null through as, and the typed Equals then returns false.
      return Equals(obj as IIGameProperty);
    }

    public bool Equals(IIGameProperty other)
    {
      if (other == null) return false;
      // Equality comes from the underlying implementations, so different proxy instances for one
      // property are equal.
      return Implementation.Equals(other.Implementation);
    }

    private delegate string NameHandler();

    /// <summary>Property Name
    /// </summary>
    public string Name
    {
      get
      {
        if (!InvokeRequired) { return Name_ImplIGameProperty(); }
        else { return (string)Invoke(new NameHandler(Name_ImplIGameProperty), new object[] { }); }
      }
    }

    private string Name_ImplIGameProperty()
    {
      return Impl.Name;
    }

    private delegate bool IsPBlock2Handler();

    /// <summary>Method IsPBlock2
    /// </summary>
    public bool IsPBlock2()
    {
      // Same marshalling as the properties, but exposed as a method; the native call is
      // IsPBlock2() rather than a property read.
      if (!InvokeRequired) { return IsPBlock2_ImplIGameProperty(); }
      else { return (bool)Invoke(new IsPBlock2Handler(IsPBlock2_ImplIGameProperty), new object[] { }); }
    }

    private bool IsPBlock2_ImplIGameProperty()
    {
      return Impl.IsPBlock2();
    }

    private delegate bool IsPropAnimatedHandler();

    /// <summary>Property IsPropAnimated
    /// </summary>
    public bool IsPropAnimated
    {
      get
      {
        if (!InvokeRequired) { return IsPropAnimated_ImplIGameProperty(); }
        else { return (bool)Invoke(new IsPropAnimatedHandler(IsPropAnimated_ImplIGameProperty), new object[] { }); }
      }
    }

    private bool IsPropAnimated_ImplIGameProperty()
    {
      return Impl.IsPropAnimated;
    }

    private delegate IIGameControl IGameControlHandler();

    /// <summary>Property IGameControl
    /// </summary>
    public IIGameControl IGameControl
    {
      get
      {
        var ret = InvokeRequired ? (IIGameControl)Invoke(new IGameControlHandler(IGameControl_ImplIGameProperty), new object[] { }) : IGameControl_ImplIGameProperty();
        return (ret == null) ? null : new RIGameControl(ret, __Sync);
      }
    }

    private IIGameControl IGameControl_ImplIGameProperty()
    {
      return Impl.IGameControl;
    }

    private delegate IIParamBlock2 MaxParamBlock2Handler();

    /// <summary>Property MaxParamBlock2
    /// </summary>
    public IIParamBlock2 MaxParamBlock2
    {
      get
      {
        var ret = InvokeRequired ? (IIParamBlock2)Invoke(new MaxParamBlock2Handler(MaxParamBlock2_ImplIGameProperty), new object[] { }) : MaxParamBlock2_ImplIGameProperty();
        // MaxParamBlock2 gets a fixed RIParamBlock2 wrapper, and null stays null.
        return (ret == null) ? null : new RIParamBlock2(ret, __Sync);
      }
    }

    private IIParamBlock2 MaxParamBlock2_ImplIGameProperty()
    {
      return Impl.MaxParamBlock2;
    }

    private delegate IIParamBlock MaxParamBlockHandler();

    /// <summary>Property MaxParamBlock
    /// </summary>
    public IIParamBlock MaxParamBlock
    {
      get
      {
        // Unlike MaxParamBlock2, this result goes through Utilities.UpCast with __Sync; the
        // IIParamBlock cast applies to what UpCast returns.
        return (IIParamBlock)Utilities.UpCast(InvokeRequired ? (IIParamBlock)Invoke(new MaxParamBlockHandler(MaxParamBlock_ImplIGameProperty), new object[] { }) : MaxParamBlock_ImplIGameProperty(), __Sync);
      }
    }

    private IIParamBlock MaxParamBlock_ImplIGameProperty()
    {
      return Impl.MaxParamBlock;
    }

    private delegate bool IsParamBlockHandler();

    /// <summary>Property IsParamBlock
    /// </summary>
    public bool IsParamBlock
    {
      get
      {
        if (!InvokeRequired) { return IsParamBlock_ImplIGameProperty(); }
        else { return (bool)Invoke(new IsParamBlockHandler(IsParamBlock_ImplIGameProperty), new object[] { }); }
      }
    }

    private bool IsParamBlock_ImplIGameProperty()
    {
      return Impl.IsParamBlock;
    }

    private delegate PropType GetType_Handler();

    /// <summary>Property GetType_
    /// </summary>
    public PropType GetType_
    {
      get
      {
        // Invoke returns object, so the PropType result is unboxed back to the enum.
        if (!InvokeRequired) { return GetType__ImplIGameProperty(); }
        else { return (PropType)Invoke(new GetType_Handler(GetType__ImplIGameProperty), new object[] { }); }
      }
    }

    private PropType GetType__ImplIGameProperty()
    {
      return Impl.GetType_;
    }

    private delegate bool IsParameterSupportedHandler();

    /// <summary>Property IsParameterSupported
    /// </summary>
    public bool IsParameterSupported
    {
      get
      {
        if (!InvokeRequired) { return IsParameterSupported_ImplIGameProperty(); }
        else { return (bool)Invoke(new IsParameterSupportedHandler(IsParameterSupported_ImplIGameProperty), new object[] { }); }
      }
    }

    private bool IsParameterSupported_ImplIGameProperty()
    {
      return Impl.IsParameterSupported;
    }

    private delegate int ParamIndexHandler();

    /// <summary>Property ParamIndex
    /// </summary>
    public int ParamIndex
    {
      get
      {
        if (!InvokeRequired) { return ParamIndex_ImplIGameProperty(); }
        else { return (int)Invoke(new ParamIndexHandler(ParamIndex_ImplIGameProperty), new object[] { }); }
      }
    }

    private int ParamIndex_ImplIGameProperty()
    {
      return Impl.ParamIndex;
    }

    private delegate short ParamIDHandler();

    /// <summary>Property ParamID
    /// </summary>
    public short ParamID
    {
      get
      {
        if (!InvokeRequired) { return ParamID_ImplIGameProperty(); }
        else { return (short)Invoke(new ParamIDHandler(ParamID_ImplIGameProperty), new object[] { }); }
      }
    }

    private short ParamID_ImplIGameProperty()
    {
      return Impl.ParamID;
    }

    /// <summary>
    /// The delegate carries a ref parameter so that the method-group conversion binds to the float
    /// overload of GetPropertyValue_ImplIGameProperty.
    /// </summary>
    private delegate bool GetPropertyValueHandler(ref float f, int t, bool p);

    public bool GetPropertyValue(ref float f, int t, bool p)
    {
      if (!InvokeRequired) { return GetPropertyValue_ImplIGameProperty(ref f, t, p); }
      else { var args = new object[] { f, t, p }; var r = (bool)Invoke(new GetPropertyValueHandler(GetPropertyValue_ImplIGameProperty), args); f = (float)args[0]; return r; }
    }

    private bool GetPropertyValue_ImplIGameProperty(ref float f, int t, bool p)
    {
      return Impl.GetPropertyValue(ref f, t, p);
    }

    /// <summary>
    /// Each overload needs its own delegate type, named with extra underscores, so the delegate
    /// constructor can pick the _Impl overload with the matching parameter list.
    /// </summary>
    private delegate bool GetPropertyValueHandler_(ref int i, int t);

    public bool GetPropertyValue(ref int i, int t)
    {
      if (!InvokeRequired) { return GetPropertyValue_ImplIGameProperty(ref i, t); }
      else { var args = new object[] { i, t }; var r = (bool)Invoke(new GetPropertyValueHandler_(GetPropertyValue_ImplIGameProperty), args); i = (int)args[0]; return r; }
    }

    private bool GetPropertyValue_ImplIGameProperty(ref int i, int t)
    {
      return Impl.GetPropertyValue(ref i, t);
    }

    private delegate bool GetPropertyValueHandler__(IPoint3 p, int t);

    public bool GetPropertyValue(IPoint3 p, int t)
    {
      // No copy-back here. The point is a reference that is unwrapped in _Impl and handed to the
      // native call, so the result is whatever that call does to the point.
      if (!InvokeRequired) { return GetPropertyValue_ImplIGameProperty(p, t); }
      else { return (bool)Invoke(new GetPropertyValueHandler__(GetPropertyValue_ImplIGameProperty), new object[] { p, t }); }
    }

    private bool GetPropertyValue_ImplIGameProperty(IPoint3 p, int t)
    {
      // The caller's point is unwrapped to its Implementation, which must be an IPoint3; null is
      // passed as null.
      return Impl.GetPropertyValue((p != null) ? ((IPoint3)(p.Implementation)) : null, t);
    }

    private delegate bool GetPropertyValueHandler___(IPoint4 p, int t);

    public bool GetPropertyValue(IPoint4 p, int t)
    {
      if (!InvokeRequired) { return GetPropertyValue_ImplIGameProperty(p, t); }
      else { return (bool)Invoke(new GetPropertyValueHandler___(GetPropertyValue_ImplIGameProperty), new object[] { p, t }); }
    }

    private bool GetPropertyValue_ImplIGameProperty(IPoint4 p, int t)
    {
      // Same unwrapping as the IPoint3 form, but the Implementation must be an IPoint4 or the cast
      // throws.
      return Impl.GetPropertyValue((p != null) ? ((IPoint4)(p.Implementation)) : null, t);
    }

    private delegate bool GetPropertyValueHandler____(ref string v, int t);

    public bool GetPropertyValue(ref string v, int t)
    {
      if (!InvokeRequired) { return GetPropertyValue_ImplIGameProperty(ref v, t); }
      else { var args = new object[] { v, t }; var r = (bool)Invoke(new GetPropertyValueHandler____(GetPropertyValue_ImplIGameProperty), args); v = (string)args[0]; return r; }
    }

    private bool GetPropertyValue_ImplIGameProperty(ref string v, int t)
    {
      return Impl.GetPropertyValue(ref v, t);
    }
  }
}
