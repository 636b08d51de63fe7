/*
 * Adds a clone accessor and an interface lookup to the local modifier data wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class LocalModData
{
  public virtual unsafe global::Autodesk.Max.ILocalModData Clone
  {
    get
    {
      // Each read calls the native clone and wraps the result with owning false.
      return new global::Autodesk.Max.Wrappers.LocalModData(NativeMethods.LocalModData_get_Clone(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::System.IntPtr GetInterface(uint id)
  {
    // Returns the raw pointer the native side gives for the id, with no wrapping.
    return NativeMethods.LocalModData_GetInterface(this.unmanaged(), id);
  }
}
}
