/*
 * Adds an ICustToolbar-typed pointer view over the ICustomControl wrapper and converts
 * IICustToolbar objects to native pointers through their Implementation.
 */
#pragma warning disable 108  // new keyword hiding
#pragma warning disable 114  // new keyword hiding
namespace Autodesk.Max.Wrappers
{
  public partial class ICustToolbar : global::Autodesk.Max.Wrappers.ICustomControl
  , Autodesk.Max.IICustToolbar
  , IUnmanagedContainerICustToolbar
  {
    public virtual unsafe global::ICustToolbar* @unmanaged() {
      return ((global::ICustToolbar*)(base.@unmanaged()));
    }
    
    /// <summary>
    /// Null gives null. Otherwise the cast throws if Implementation lacks
    /// IUnmanagedContainerICustToolbar.
    /// </summary>
    public static unsafe global::ICustToolbar* __ConvertToUnmanaged(global::Autodesk.Max.IICustToolbar managed) {
      if ((managed == null)) {
        return null;
      }
      return ((IUnmanagedContainerICustToolbar)managed.Implementation).unmanagedICustToolbar();
    }
    public virtual unsafe global::ICustToolbar* unmanagedICustToolbar() {
      return @unmanaged();
    }
  }
}
