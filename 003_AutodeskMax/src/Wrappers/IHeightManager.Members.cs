/*
 * Exposes a native height manager to managed code. Each member passes the wrapped pointer from
 * unmanaged() to a matching NativeMethods function and returns that result unchanged, so this
 * class holds no height state of its own.
 */
namespace Autodesk.Max.Wrappers
{
partial class IHeightManager
{
  public virtual unsafe void CustomizeHeights()
  {
    NativeMethods.IHeightManager_CustomizeHeights(this.unmanaged());
  }
  /// <summary>
  /// No range check on index is made here; any index goes straight to native code.
  /// </summary>
  public virtual unsafe float GetHeight(int index)
  {
    return NativeMethods.IHeightManager_GetHeight(this.unmanaged(), index);
  }
  public virtual unsafe string GetHeightString(int index)
  {
    return NativeMethods.IHeightManager_GetHeightString(this.unmanaged(), index);
  }
  public virtual unsafe int CurrentHeightIndex
  {
    get
    {
      return NativeMethods.IHeightManager_get_CurrentHeightIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.IHeightManager_set_CurrentHeightIndex(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NumHeights
  {
    get
    {
      return NativeMethods.IHeightManager_get_NumHeights(this.unmanaged());
    }
  }
}
}
