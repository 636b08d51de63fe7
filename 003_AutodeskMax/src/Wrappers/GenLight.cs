/*
 * Recovers the native GenLight pointer from an IGenLight by asking its Implementation object, and
 * returns null for a null argument.
 */
namespace Autodesk.Max.Wrappers {
    public partial class GenLight : LightObject, IUnmanagedContainerGenLight, IGenLight {
        public static unsafe global::GenLight* __ConvertToUnmanaged(IGenLight managed) {
            if (managed == null) return null;
            return ((IUnmanagedContainerGenLight)managed.Implementation).unmanagedGenLight();
        }
        public virtual unsafe global::GenLight* unmanagedGenLight() {
            return this.@unmanaged();
        }
    }
}
