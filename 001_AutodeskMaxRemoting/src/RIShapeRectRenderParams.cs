/*
 * Exposes a rectangular render-parameter object through a proxy that can be called from any
 * thread. The proxy holds no state of its own: RAnimProperty keeps the wrapped object, and Impl
 * casts it back on each access. Each public getter or setter asks InvokeRequired. If marshalling
 * is needed, it gives Invoke a handler delegate bound to a private _Impl method plus a boxed
 * argument array. Otherwise it calls that _Impl method directly. Every _Impl method is a single
 * forwarding call with t and any value passed through unchanged. The members form two parallel
 * groups, one plain and one with a VPT prefix.
 */
using System;
using System.ComponentModel;

using BigInt = System.Int64;
using UBigInt = System.UInt64;

using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  /// <summary>
  /// See <see cref='Autodesk.Max.IIShapeRectRenderParams'/>.<br/>
  /// <p>          
  /// <br/>
  /// Rectangular render parameters.
  /// </p>
  /// </summary>

  public class RIShapeRectRenderParams : RAnimProperty, Autodesk.Max.IIShapeRectRenderParams  {
/// <summary>
/// The cast runs on every access, so a wrapped object that is not an IIShapeRectRenderParams only
/// throws InvalidCastException when a member is first used, not at construction.
/// </summary>
internal Autodesk.Max.IIShapeRectRenderParams Impl {get {return (Autodesk.Max.IIShapeRectRenderParams)Implementation;}}

   /// <summary>
   /// impl goes to RAnimProperty, which exposes it as Implementation; this class adds no field.
   /// </summary>
   public RIShapeRectRenderParams(Autodesk.Max.IIShapeRectRenderParams impl, ISynchronizeInvoke sync) : base(impl,sync) {
   }

    #region misc methods

    // ----------------------------------------------------

    

    /// <summary>See <see cref='IIShapeRectRenderParams.GetRectangular'/>.</summary>
    public bool GetRectangular(int t) {
      // Getters test the negated flag so the direct path can return early; the marshalled path is
      // the fall-through.
      if (!InvokeRequired)
      {
        return GetRectangular_ImplIShapeRectRenderParams(t);
      }
        // Invoke returns object, so the bool is boxed and must be unboxed with a cast that matches
        // the delegate's return type exactly; changing one without the other throws
        // InvalidCastException.
        return (bool)Invoke(new GetRectangularHandler(GetRectangular_ImplIShapeRectRenderParams), new object[]{ t });
      
    }
    private bool GetRectangular_ImplIShapeRectRenderParams(int t) 
    {
          return Impl.GetRectangular(t); 
    }

    /// <summary>See <see cref='IIShapeRectRenderParams.SetRectangular'/>.</summary>
    public void SetRectangular(int t, bool rectangular) {
      if (InvokeRequired)
      {
        // Arguments are boxed in parameter order, t first and then the value, to match
        // SetRectangularHandler's signature.
        Invoke(new SetRectangularHandler(SetRectangular_ImplIShapeRectRenderParams), new object[]{ t, rectangular });
        return;
      }

      // The direct path is reached only when no marshalling is needed; the early return above
      // keeps the call from running twice.
      SetRectangular_ImplIShapeRectRenderParams(t, rectangular);
    }
    private void SetRectangular_ImplIShapeRectRenderParams(int t, bool rectangular) 
    {
          Impl.SetRectangular(t, rectangular); 
    }

    /// <summary>See <see cref='IIShapeRectRenderParams.GetWidth'/>.</summary>
    public float GetWidth(int t) {
      if (!InvokeRequired)
      {
        return GetWidth_ImplIShapeRectRenderParams(t);
      }
        // The boxed result is a float because GetWidthHandler returns float, so the (float) unbox
        // matches.
        return (float)Invoke(new GetWidthHandler(GetWidth_ImplIShapeRectRenderParams), new object[]{ t });
      
    }
    private float GetWidth_ImplIShapeRectRenderParams(int t) 
    {
          return Impl.GetWidth(t); 
    }

    /// <summary>See <see cref='IIShapeRectRenderParams.SetWidth'/>.</summary>
    public void SetWidth(int t, float width) {
      if (InvokeRequired)
      {
        // Invoke discards the void handler's null result, so a setter needs nothing after the call
        // but the return.
        Invoke(new SetWidthHandler(SetWidth_ImplIShapeRectRenderParams), new object[]{ t, width });
        return;
      }

      SetWidth_ImplIShapeRectRenderParams(t, width);
    }
    private void SetWidth_ImplIShapeRectRenderParams(int t, float width) 
    {
          Impl.SetWidth(t, width); 
    }

    /// <summary>See <see cref='IIShapeRectRenderParams.GetLength'/>.</summary>
    public float GetLength(int t) {
      // Same direct-or-marshal split as GetWidth; t reaches Impl.GetLength untouched.
      if (!InvokeRequired)
      {
        return GetLength_ImplIShapeRectRenderParams(t);
      }
        return (float)Invoke(new GetLengthHandler(GetLength_ImplIShapeRectRenderParams), new object[]{ t });
      
    }
    private float GetLength_ImplIShapeRectRenderParams(int t) 
    {
          return Impl.GetLength(t); 
    }

    /// <summary>See <see cref='IIShapeRectRenderParams.SetLength'/>.</summary>
    public void SetLength(int t, float length) {
      if (InvokeRequired)
      {
        // If the delegate's parameter types disagreed with the array's element types, Invoke would
        // fail at run time, not at compile time.
        Invoke(new SetLengthHandler(SetLength_ImplIShapeRectRenderParams), new object[]{ t, length });
        return;
      }

      SetLength_ImplIShapeRectRenderParams(t, length);
    }
    private void SetLength_ImplIShapeRectRenderParams(int t, float length) 
    {
          Impl.SetLength(t, length); 
    }

    /// <summary>See <see cref='IIShapeRectRenderParams.GetAngle2'/>.</summary>
    public float GetAngle2(int t) {
      // Angle2 follows the same float getter pattern; no conversion or range check is applied to
      // the value in either direction.
      if (!InvokeRequired)
      {
        return GetAngle2_ImplIShapeRectRenderParams(t);
      }
        return (float)Invoke(new GetAngle2Handler(GetAngle2_ImplIShapeRectRenderParams), new object[]{ t });
      
    }
    private float GetAngle2_ImplIShapeRectRenderParams(int t) 
    {
          return Impl.GetAngle2(t); 
    }

    /// <summary>See <see cref='IIShapeRectRenderParams.SetAngle2'/>.</summary>
    public void SetAngle2(int t, float angle) {
      // The angle is forwarded as given; any range handling is left to the wrapped object.
      if (InvokeRequired)
      {
        Invoke(new SetAngle2Handler(SetAngle2_ImplIShapeRectRenderParams), new object[]{ t, angle });
        return;
      }

      SetAngle2_ImplIShapeRectRenderParams(t, angle);
    }
    private void SetAngle2_ImplIShapeRectRenderParams(int t, float angle) 
    {
          Impl.SetAngle2(t, angle); 
    }

    /// <summary>See <see cref='IIShapeRectRenderParams.GetAspectLock'/>.</summary>
    public bool GetAspectLock(int t) {
      // Aspect lock is read through the bool path, with the same boxing rule as GetRectangular.
      if (!InvokeRequired)
      {
        return GetAspectLock_ImplIShapeRectRenderParams(t);
      }
        return (bool)Invoke(new GetAspectLockHandler(GetAspectLock_ImplIShapeRectRenderParams), new object[]{ t });
      
    }
    private bool GetAspectLock_ImplIShapeRectRenderParams(int t) 
    {
          return Impl.GetAspectLock(t); 
    }

    /// <summary>See <see cref='IIShapeRectRenderParams.SetAspectLock'/>.</summary>
    public void SetAspectLock(int t, bool aspectLock) {
      // The flag is passed straight to Impl.SetAspectLock; this proxy does not itself link the
      // lock to the width or length setters.
      if (InvokeRequired)
      {
        Invoke(new SetAspectLockHandler(SetAspectLock_ImplIShapeRectRenderParams), new object[]{ t, aspectLock });
        return;
      }

      SetAspectLock_ImplIShapeRectRenderParams(t, aspectLock);
    }
    private void SetAspectLock_ImplIShapeRectRenderParams(int t, bool aspectLock) 
    {
          Impl.SetAspectLock(t, aspectLock); 
    }

    /// <summary>See <see cref='IIShapeRectRenderParams.GetVPTRectangular'/>.</summary>
    public bool GetVPTRectangular(int t) {
      // The VPT-prefixed members mirror the plain ones but forward to separate Impl members;
      // whether the two groups affect each other is up to the wrapped object.
      if (!InvokeRequired)
      {
        return GetVPTRectangular_ImplIShapeRectRenderParams(t);
      }
        return (bool)Invoke(new GetVPTRectangularHandler(GetVPTRectangular_ImplIShapeRectRenderParams), new object[]{ t });
      
    }
    private bool GetVPTRectangular_ImplIShapeRectRenderParams(int t) 
    {
          return Impl.GetVPTRectangular(t); 
    }

    /// <summary>See <see cref='IIShapeRectRenderParams.SetVPTRectangular'/>.</summary>
    public void SetVPTRectangular(int t, bool rectangular) {
      if (InvokeRequired)
      {
        // The marshalled VPT setter boxes t and rectangular in the same order as its plain
        // counterpart.
        Invoke(new SetVPTRectangularHandler(SetVPTRectangular_ImplIShapeRectRenderParams), new object[]{ t, rectangular });
        return;
      }

      SetVPTRectangular_ImplIShapeRectRenderParams(t, rectangular);
    }
    private void SetVPTRectangular_ImplIShapeRectRenderParams(int t, bool rectangular) 
    {
          Impl.SetVPTRectangular(t, rectangular); 
    }

    /// <summary>See <see cref='IIShapeRectRenderParams.GetVPTWidth'/>.</summary>
    public float GetVPTWidth(int t) {
      if (!InvokeRequired)
      {
        return GetVPTWidth_ImplIShapeRectRenderParams(t);
      }
        // GetVPTWidthHandler has the same shape as GetWidthHandler, but the two are not
        // interchangeable because each is bound to a different _Impl method.
        return (float)Invoke(new GetVPTWidthHandler(GetVPTWidth_ImplIShapeRectRenderParams), new object[]{ t });
      
    }
    private float GetVPTWidth_ImplIShapeRectRenderParams(int t) 
    {
          return Impl.GetVPTWidth(t); 
    }

    /// <summary>See <see cref='IIShapeRectRenderParams.SetVPTWidth'/>.</summary>
    public void SetVPTWidth(int t, float width) {
      if (InvokeRequired)
      {
        // SetVPTWidth writes through Impl.SetVPTWidth only, so it leaves the plain width alone as
        // far as this proxy is concerned.
        Invoke(new SetVPTWidthHandler(SetVPTWidth_ImplIShapeRectRenderParams), new object[]{ t, width });
        return;
      }

      SetVPTWidth_ImplIShapeRectRenderParams(t, width);
    }
    private void SetVPTWidth_ImplIShapeRectRenderParams(int t, float width) 
    {
          Impl.SetVPTWidth(t, width); 
    }

    /// <summary>See <see cref='IIShapeRectRenderParams.GetVPTLength'/>.</summary>
    public float GetVPTLength(int t) {
      if (!InvokeRequired)
      {
        return GetVPTLength_ImplIShapeRectRenderParams(t);
      }
        // The result is unboxed as float, matching GetVPTLengthHandler.
        return (float)Invoke(new GetVPTLengthHandler(GetVPTLength_ImplIShapeRectRenderParams), new object[]{ t });
      
    }
    private float GetVPTLength_ImplIShapeRectRenderParams(int t) 
    {
          return Impl.GetVPTLength(t); 
    }

    /// <summary>See <see cref='IIShapeRectRenderParams.SetVPTLength'/>.</summary>
    public void SetVPTLength(int t, float length) {
      if (InvokeRequired)
      {
        Invoke(new SetVPTLengthHandler(SetVPTLength_ImplIShapeRectRenderParams), new object[]{ t, length });
        return;
      }

      SetVPTLength_ImplIShapeRectRenderParams(t, length);
    }
    private void SetVPTLength_ImplIShapeRectRenderParams(int t, float length) 
    {
          Impl.SetVPTLength(t, length); 
    }

    /// <summary>See <see cref='IIShapeRectRenderParams.GetVPTAngle2'/>.</summary>
    public float GetVPTAngle2(int t) {
      if (!InvokeRequired)
      {
        return GetVPTAngle2_ImplIShapeRectRenderParams(t);
      }
        return (float)Invoke(new GetVPTAngle2Handler(GetVPTAngle2_ImplIShapeRectRenderParams), new object[]{ t });
      
    }
    private float GetVPTAngle2_ImplIShapeRectRenderParams(int t) 
    {
          return Impl.GetVPTAngle2(t); 
    }

    /// <summary>See <see cref='IIShapeRectRenderParams.SetVPTAngle2'/>.</summary>
    public void SetVPTAngle2(int t, float angle) {
      if (InvokeRequired)
      {
        // The angle is boxed as a float inside the object array and unboxed again when Invoke
        // calls the handler.
        Invoke(new SetVPTAngle2Handler(SetVPTAngle2_ImplIShapeRectRenderParams), new object[]{ t, angle });
        return;
      }

      SetVPTAngle2_ImplIShapeRectRenderParams(t, angle);
    }
    private void SetVPTAngle2_ImplIShapeRectRenderParams(int t, float angle) 
    {
          Impl.SetVPTAngle2(t, angle); 
    }

    /// <summary>See <see cref='IIShapeRectRenderParams.GetVPTAspectLock'/>.</summary>
    public bool GetVPTAspectLock(int t) {
      if (!InvokeRequired)
      {
        return GetVPTAspectLock_ImplIShapeRectRenderParams(t);
      }
        // Same bool unboxing rule as the other lock getters.
        return (bool)Invoke(new GetVPTAspectLockHandler(GetVPTAspectLock_ImplIShapeRectRenderParams), new object[]{ t });
      
    }
    private bool GetVPTAspectLock_ImplIShapeRectRenderParams(int t) 
    {
          return Impl.GetVPTAspectLock(t); 
    }

    /// <summary>See <see cref='IIShapeRectRenderParams.SetVPTAspectLock'/>.</summary>
    public void SetVPTAspectLock(int t, bool aspectLock) {
      if (InvokeRequired)
      {
        Invoke(new SetVPTAspectLockHandler(SetVPTAspectLock_ImplIShapeRectRenderParams), new object[]{ t, aspectLock });
        return;
      }

      SetVPTAspectLock_ImplIShapeRectRenderParams(t, aspectLock);
    }
    private void SetVPTAspectLock_ImplIShapeRectRenderParams(int t, bool aspectLock) 
    {
          Impl.SetVPTAspectLock(t, aspectLock); 
    }

    /// <summary>See <see cref='IIShapeRectRenderParams.GetAutosmooth'/>.</summary>
    public bool GetAutosmooth(int t) {
      if (!InvokeRequired)
      {
        return GetAutosmooth_ImplIShapeRectRenderParams(t);
      }
        // Autosmooth has no VPT counterpart in this wrapper; only the plain group exposes it.
        return (bool)Invoke(new GetAutosmoothHandler(GetAutosmooth_ImplIShapeRectRenderParams), new object[]{ t });
      
    }
    private bool GetAutosmooth_ImplIShapeRectRenderParams(int t) 
    {
          return Impl.GetAutosmooth(t); 
    }

    /// <summary>See <see cref='IIShapeRectRenderParams.SetAutosmooth'/>.</summary>
    public void SetAutosmooth(int t, bool autosmooth) {
      if (InvokeRequired)
      {
        Invoke(new SetAutosmoothHandler(SetAutosmooth_ImplIShapeRectRenderParams), new object[]{ t, autosmooth });
        return;
      }

      SetAutosmooth_ImplIShapeRectRenderParams(t, autosmooth);
    }
    private void SetAutosmooth_ImplIShapeRectRenderParams(int t, bool autosmooth) 
    {
          Impl.SetAutosmooth(t, autosmooth); 
    }

    /// <summary>See <see cref='IIShapeRectRenderParams.GetAutosmoothThreshold'/>.</summary>
    public float GetAutosmoothThreshold(int t) {
      if (!InvokeRequired)
      {
        return GetAutosmoothThreshold_ImplIShapeRectRenderParams(t);
      }
        // The threshold comes back as a boxed float; no clamping happens here.
        return (float)Invoke(new GetAutosmoothThresholdHandler(GetAutosmoothThreshold_ImplIShapeRectRenderParams), new object[]{ t });
      
    }
    private float GetAutosmoothThreshold_ImplIShapeRectRenderParams(int t) 
    {
          return Impl.GetAutosmoothThreshold(t); 
    }

    /// <summary>See <see cref='IIShapeRectRenderParams.SetAutosmoothThreshold'/>.</summary>
    public void SetAutosmoothThreshold(int t, float threshold) {
      if (InvokeRequired)
      {
        // threshold is forwarded unchanged, so a caller needing a bounded value must enforce it
        // before calling.
        Invoke(new SetAutosmoothThresholdHandler(SetAutosmoothThreshold_ImplIShapeRectRenderParams), new object[]{ t, threshold });
        return;
      }

      SetAutosmoothThreshold_ImplIShapeRectRenderParams(t, threshold);
    }
    private void SetAutosmoothThreshold_ImplIShapeRectRenderParams(int t, float threshold) 
    {
          Impl.SetAutosmoothThreshold(t, threshold); 
    }

    #endregion
    
  /// <summary>
  /// Each delegate type below is bound to exactly one private _Impl method. Invoke matches nothing
  /// by name, so the handler built in each public member is what picks the target, and its
  /// signature must match both that method and the argument array.
  /// </summary>
  private delegate float GetAngle2Handler(int t);
  private delegate bool GetAspectLockHandler(int t);
  private delegate bool GetAutosmoothHandler(int t);
  private delegate float GetAutosmoothThresholdHandler(int t);
  private delegate float GetLengthHandler(int t);
  private delegate bool GetRectangularHandler(int t);
  private delegate float GetVPTAngle2Handler(int t);
  private delegate bool GetVPTAspectLockHandler(int t);
  private delegate float GetVPTLengthHandler(int t);
  private delegate bool GetVPTRectangularHandler(int t);
  private delegate float GetVPTWidthHandler(int t);
  private delegate float GetWidthHandler(int t);
  private delegate void SetAngle2Handler(int t, float angle);
  private delegate void SetAspectLockHandler(int t, bool aspectLock);
  private delegate void SetAutosmoothHandler(int t, bool autosmooth);
  private delegate void SetAutosmoothThresholdHandler(int t, float threshold);
  private delegate void SetLengthHandler(int t, float length);
  private delegate void SetRectangularHandler(int t, bool rectangular);
  private delegate void SetVPTAngle2Handler(int t, float angle);
  private delegate void SetVPTAspectLockHandler(int t, bool aspectLock);
  private delegate void SetVPTLengthHandler(int t, float length);
  private delegate void SetVPTRectangularHandler(int t, bool rectangular);
  private delegate void SetVPTWidthHandler(int t, float width);
  private delegate void SetWidthHandler(int t, float width);
  }
}
