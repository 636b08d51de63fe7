/*
 * Wraps a native geometry checker, the kind of object IGeometryCheckerManager registers through
 * IGeometryChecker.__ConvertToUnmanaged. Every member passes the pointer from unmanaged() straight
 * to a NativeMethods function. Node and output-value arguments are first turned into native
 * pointers by their wrappers' converters, while the time, window handle and results tab are passed
 * through as given.
 */
namespace Autodesk.Max.Wrappers
{
public class IGeometryChecker : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerIGeometryChecker, global::Autodesk.Max.IIGeometryChecker
{
  unsafe public IGeometryChecker(global::IGeometryChecker *unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IGeometryChecker *unmanaged()
  {
    return (global::IGeometryChecker*)base.unmanaged();
  }
  /// <summary>
  /// Convenience constructor that never takes ownership, matching the false flag that
  /// GetNthGeometryChecker passes.
  /// </summary>
  unsafe public IGeometryChecker(global::IGeometryChecker *unmanaged) : this(unmanaged, false)
  {
  }
  unsafe public static global::IGeometryChecker *__ConvertToUnmanaged(global::Autodesk.Max.IIGeometryChecker managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIGeometryChecker)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGeometryChecker();
  }
  unsafe public virtual global::IGeometryChecker *unmanagedIGeometryChecker()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool TextOverride
  {
    get
    {
      return NativeMethods.IGeometryChecker_get_TextOverride(this.unmanaged());
    }
  }
  /// <summary>
  /// A distinct native getter from the bool TextOverride. C# cannot have two properties with one
  /// name, so the underscore keeps them apart.
  /// </summary>
  public virtual unsafe string TextOverride_
  {
    get
    {
      return NativeMethods.IGeometryChecker_get_TextOverride_(this.unmanaged());
    }
  }
  public virtual unsafe bool DisplayOverride
  {
    get
    {
      return NativeMethods.IGeometryChecker_get_DisplayOverride(this.unmanaged());
    }
  }
  /// <summary>
  /// Forwards t, the converted node, the window handle and the results tab to the native checker.
  /// The results tab is handed to NativeMethods as the managed ITab, with no conversion step here.
  /// </summary>
  public virtual unsafe void DisplayOverride_(int t, global::Autodesk.Max.IINode node, global::System.IntPtr hwnd, global::Autodesk.Max.ITab<int> results)
  {
    NativeMethods.IGeometryChecker_DisplayOverride_(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), hwnd, results);
  }
  public virtual unsafe bool IsSupported(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.IGeometryChecker_IsSupported(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe global::Autodesk.Max.IGeometryChecker.ReturnVal TypeReturned
  {
    get
    {
      return NativeMethods.IGeometryChecker_get_TypeReturned(this.unmanaged());
    }
  }
  /// <summary>
  /// node and val are converted to native pointers before the call. The ReturnVal comes back
  /// exactly as the native call gives it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGeometryChecker.ReturnVal GeometryCheck(int t, global::Autodesk.Max.IINode node, global::Autodesk.Max.IGeometryChecker.IOutputVal val)
  {
    return NativeMethods.IGeometryChecker_GeometryCheck(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.IGeometryChecker.Wrappers.OutputVal.__ConvertToUnmanaged(val));
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.IGeometryChecker_get_Name(this.unmanaged());
    }
  }
  public virtual unsafe uint CheckerID
  {
    get
    {
      return NativeMethods.IGeometryChecker_get_CheckerID(this.unmanaged());
    }
  }
  public virtual unsafe bool PropertyDlg
  {
    get
    {
      return NativeMethods.IGeometryChecker_get_PropertyDlg(this.unmanaged());
    }
  }
  public virtual unsafe void ShowPropertyDlg()
  {
    NativeMethods.IGeometryChecker_ShowPropertyDlg(this.unmanaged());
  }
}
}
