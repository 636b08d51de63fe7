/*
 * Views a PropertyThunk wrapper as a PropertyThunkEx by casting the pointer read through the base
 * interface, and lets __ConvertToUnmanaged turn any IPropertyThunkEx into that pointer via its
 * Implementation, with null giving a zero pointer.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;

    public partial class PropertyThunkEx: PropertyThunk, IUnmanagedContainerPropertyThunkEx, IPropertyThunkEx {

    public virtual unsafe new global::PropertyThunkEx* unmanaged() {
      return (global::PropertyThunkEx*)((IUnmanagedContainerPropertyThunk)((PropertyThunk)this)).unmanaged();
    }

        public static unsafe global::PropertyThunkEx* __ConvertToUnmanaged(global::Autodesk.Max.IPropertyThunkEx managed) {
            if (null == managed) return (global::PropertyThunkEx*)0;
 return ((IUnmanagedContainerPropertyThunkEx)(IPropertyThunkEx)managed.Implementation).unmanagedPropertyThunkEx();
        }

    public virtual unsafe global::PropertyThunkEx* unmanagedPropertyThunkEx() {
      return this.unmanaged();
    }
  }
}
