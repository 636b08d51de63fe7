/*
 * Exposes a Thunk wrapper as a FreeThunk: the pointer read through the base's
 * IUnmanagedContainerThunk is cast to a FreeThunk pointer, and __ConvertToUnmanaged resolves any
 * IFreeThunk to that pointer via its Implementation, giving a zero pointer for null.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;

    public partial class FreeThunk: Thunk, IUnmanagedContainerFreeThunk, IFreeThunk {

    public virtual unsafe new global::FreeThunk* unmanaged() {
      return (global::FreeThunk*)((IUnmanagedContainerThunk)((Thunk)this)).unmanaged();
    }

        public static unsafe global::FreeThunk* __ConvertToUnmanaged(global::Autodesk.Max.IFreeThunk managed) {
            if (null == managed) return (global::FreeThunk*)0;
 return ((IUnmanagedContainerFreeThunk)(IFreeThunk)managed.Implementation).unmanagedFreeThunk();
        }

    public virtual unsafe global::FreeThunk* unmanagedFreeThunk() {
      return this.unmanaged();
    }
  }
}
