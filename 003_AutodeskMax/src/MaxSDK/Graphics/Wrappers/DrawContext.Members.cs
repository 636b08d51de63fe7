/*
 * Exposes a native draw context to managed code. Every member passes this.unmanaged() to a
 * NativeMethods call and either returns the result or, for native objects, wraps the returned
 * pointer in a new wrapper built with owning set to false. Matrix setters first convert the
 * managed interface to a native pointer. Nothing is cached on the managed side, so each read
 * reflects the native object at the time of the call.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class DrawContext
{
  /// <summary>
  /// The world, view and projection matrices share one pattern. Each read builds a new Matrix44
  /// wrapper with owning set to false, so two reads give two distinct managed objects. Each write
  /// passes the value through Matrix44.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 WorldMatrix
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Matrix44(NativeMethods.DrawContext_get_WorldMatrix(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.DrawContext_set_WorldMatrix(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Matrix44.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Sets the world matrix from an IMatrix3 rather than an IMatrix44. It therefore goes through
  /// Matrix3's converter and a different native entry point from the WorldMatrix setter.
  /// </summary>
  public virtual unsafe void SetWorldMatrix(global::Autodesk.Max.IMatrix3 matrix)
  {
    NativeMethods.DrawContext_SetWorldMatrix(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(matrix));
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 ViewMatrix
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Matrix44(NativeMethods.DrawContext_get_ViewMatrix(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.DrawContext_set_ViewMatrix(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Matrix44.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 ProjectionMatrix
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Matrix44(NativeMethods.DrawContext_get_ProjectionMatrix(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.DrawContext_set_ProjectionMatrix(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Matrix44.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IIVirtualDevice VirtualDevice
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.IVirtualDevice(NativeMethods.DrawContext_get_VirtualDevice(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Unlike the wrapped members, the native result is returned as it is, with no wrapper
  /// constructed here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode CurrentNode
  {
    get
    {
      return NativeMethods.DrawContext_get_CurrentNode(this.unmanaged());
    }
  }
  public virtual unsafe int ExtendedDisplayMode
  {
    get
    {
      return NativeMethods.DrawContext_get_ExtendedDisplayMode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IViewExp ViewExp
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ViewExp(NativeMethods.DrawContext_get_ViewExp(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle Material
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.BaseMaterialHandle(NativeMethods.DrawContext_get_Material(this.unmanaged()), false);
    }
  }
  public virtual unsafe int FrameStamp
  {
    get
    {
      return NativeMethods.DrawContext_get_FrameStamp(this.unmanaged());
    }
  }
  public virtual unsafe int Time
  {
    get
    {
      return NativeMethods.DrawContext_get_Time(this.unmanaged());
    }
  }
  /// <summary>
  /// The alpha test state is split over three properties: an enable flag, a compare function and a
  /// reference value. Each is read and written by its own native call, with no checking here.
  /// </summary>
  public virtual unsafe bool AlphaTestEnabled
  {
    get
    {
      return NativeMethods.DrawContext_get_AlphaTestEnabled(this.unmanaged());
    }
    set
    {
      NativeMethods.DrawContext_set_AlphaTestEnabled(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.CompareFunction AlphaTestFunction
  {
    get
    {
      return NativeMethods.DrawContext_get_AlphaTestFunction(this.unmanaged());
    }
    set
    {
      NativeMethods.DrawContext_set_AlphaTestFunction(this.unmanaged(), value);
    }
  }
  public virtual unsafe float AlphaTestReference
  {
    get
    {
      return NativeMethods.DrawContext_get_AlphaTestReference(this.unmanaged());
    }
    set
    {
      NativeMethods.DrawContext_set_AlphaTestReference(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Like CurrentNode, the result is returned straight from the native call rather than wrapped in
  /// the IViewportViewSetting class.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IIViewportViewSetting ViewportSettings
  {
    get
    {
      return NativeMethods.DrawContext_get_ViewportSettings(this.unmanaged());
    }
  }
  public virtual unsafe bool IsHitTest
  {
    get
    {
      return NativeMethods.DrawContext_get_IsHitTest(this.unmanaged());
    }
  }
}
}
