namespace Autodesk.Max.Wrappers
{
public class OpenSubdivParameters : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerOpenSubdivParameters, global::Autodesk.Max.IOpenSubdivParameters
{
  unsafe public OpenSubdivParameters(global::OpenSubdivParameters *unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::OpenSubdivParameters *unmanaged()
  {
    return (global::OpenSubdivParameters*)base.unmanaged();
  }
  unsafe public static global::OpenSubdivParameters *__ConvertToUnmanaged(global::Autodesk.Max.IOpenSubdivParameters managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerOpenSubdivParameters)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedOpenSubdivParameters();
  }
  unsafe public virtual global::OpenSubdivParameters *unmanagedOpenSubdivParameters()
  {
    return this.unmanaged();
  }
  public virtual unsafe uint TessellationLevel(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.OpenSubdivParameters_TessellationLevel(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe global::Autodesk.Max.OpenSubdivParameters.VertexBoundary InterpolateBoundaryVert
  {
    get
    {
      return NativeMethods.OpenSubdivParameters_get_InterpolateBoundaryVert(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.OpenSubdivParameters.VaryingBoundary InterpolateBoundaryFVar
  {
    get
    {
      return NativeMethods.OpenSubdivParameters_get_InterpolateBoundaryFVar(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.OpenSubdivParameters.CreaseMode CreaseMethod
  {
    get
    {
      return NativeMethods.OpenSubdivParameters_get_CreaseMethod(this.unmanaged());
    }
  }
  public virtual unsafe bool SmoothTriangle
  {
    get
    {
      return NativeMethods.OpenSubdivParameters_get_SmoothTriangle(this.unmanaged());
    }
  }
  public virtual unsafe bool PropagateCorners
  {
    get
    {
      return NativeMethods.OpenSubdivParameters_get_PropagateCorners(this.unmanaged());
    }
  }
  public virtual unsafe bool Adaptive
  {
    get
    {
      return NativeMethods.OpenSubdivParameters_get_Adaptive(this.unmanaged());
    }
  }
  public virtual unsafe uint AdaptiveTessellationLevel(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.OpenSubdivParameters_AdaptiveTessellationLevel(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.OpenSubdivParameters_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.OpenSubdivParameters_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.OpenSubdivParameters_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.OpenSubdivParameters_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.OpenSubdivParameters_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.OpenSubdivParameters_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.OpenSubdivParameters_DeleteInterface(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.OpenSubdivParameters_CloneInterface(this.unmanaged(), remapDir), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.OpenSubdivParameters_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
}
}
