/*
 * Extends the Interface10 wrapper with the native Interface11 members and forwards each one
 * through NativeMethods on the pointer from unmanaged(). Arguments and results that are themselves
 * wrapped objects are converted at the boundary: an incoming IIStorage goes through
 * IStorage.__ConvertToUnmanaged, and the returned native matrix is wrapped in a new Matrix3.
 */
namespace Autodesk.Max.Wrappers
{
public class Interface11 : global::Autodesk.Max.Wrappers.Interface10, IUnmanagedContainerInterface11, global::Autodesk.Max.IInterface11
{
  unsafe public Interface11(global::Interface11 *unmanaged, bool owning) : base((global::Interface10*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::Interface11 *unmanaged()
  {
    return (global::Interface11*)base.unmanaged();
  }
  /// <summary>
  /// Shorthand for the two-argument constructor, with owning set to false.
  /// </summary>
  unsafe public Interface11(global::Interface11 *unmanaged) : this(unmanaged, false)
  {
  }
  unsafe public static global::Interface11 *__ConvertToUnmanaged(global::Autodesk.Max.IInterface11 managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerInterface11)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedInterface11();
  }
  unsafe public virtual global::Interface11 *unmanagedInterface11()
  {
    return this.unmanaged();
  }
  public virtual unsafe int OpenMAXStorageFile(string filename, global::Autodesk.Max.IIStorage pIStorage)
  {
    // The storage argument is converted to its native pointer before the call, and the int result
    // is passed back unchanged.
    return NativeMethods.Interface11_OpenMAXStorageFile(this.unmanaged(), filename, global::Autodesk.Max.Wrappers.IStorage.__ConvertToUnmanaged(pIStorage));
  }
  public virtual unsafe bool RendUseActiveView
  {
    get
    {
      return NativeMethods.Interface11_get_RendUseActiveView(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface11_set_RendUseActiveView(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RenderPresetMRUListCount
  {
    get
    {
      return NativeMethods.Interface11_get_RenderPresetMRUListCount(this.unmanaged());
    }
  }
  /// <summary>
  /// The index i goes straight to the native call. No check against RenderPresetMRUListCount is
  /// made on the managed side, and the same holds for GetRenderPresetMRUListFileName.
  /// </summary>
  public virtual unsafe string GetRenderPresetMRUListDisplayName(int i)
  {
    return NativeMethods.Interface11_GetRenderPresetMRUListDisplayName(this.unmanaged(), i);
  }
  public virtual unsafe string GetRenderPresetMRUListFileName(int i)
  {
    return NativeMethods.Interface11_GetRenderPresetMRUListFileName(this.unmanaged(), i);
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 TransformGizmoTM
  {
    get
    {
      // Each read builds a new Matrix3 wrapper with owning set to false, so two reads return
      // distinct managed objects over whatever pointer the native getter gives.
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.Interface11_get_TransformGizmoTM(this.unmanaged()), false);
    }
  }
  public virtual unsafe void DisplayViewportConfigDialogPage(int i)
  {
    NativeMethods.Interface11_DisplayViewportConfigDialogPage(this.unmanaged(), i);
  }
}
}
