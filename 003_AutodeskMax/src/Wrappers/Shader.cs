using Autodesk.Max.MaxSDK;
using Autodesk.Max;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max.Plugins;
namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Wrapper for a native shader, also exposing the reshading container interface.
    /// </summary>
    public unsafe partial class Shader : Autodesk.Max.Wrappers.BaseShader, IUnmanagedContainerShader, IUnmanagedContainerIReshading, IShader
    {
        // Converting from managed to unmanaged and back
        public static new unsafe global::Shader* __ConvertToUnmanaged(IShader managed)
        {
            // A null managed object maps to a null native pointer.
            if (managed == null)
                return null;

            void *ptr;
            // seeya!!! on the managedSide this is a derived class instance
            if (managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
            {
                // A plugin's own subclass has its native pointer looked up by the module.
                ptr = Module1.GetNativePointer((Autodesk.Max.Plugins.Implemented)managed);
            }
            else
            {
                // Otherwise the object must be IImplementable, and its Implementation must expose
                // this container interface, or the casts throw.
                ptr = ((IUnmanagedContainerShader)managed.Implementation).unmanagedShader();
            }
            return (global::Shader*)ptr;
        }

        public new virtual unsafe global::Shader* unmanagedShader()
        {
            return (global::Shader*)this.@unmanaged();
        }

        public virtual bool Equals(IIReshading other)
        {
            // Null is never equal.
            if (other == null)
                return false;

            // Equality rests only on native pointers. The other object must be IImplementable, or
            // the cast throws InvalidCastException.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false;
        }

    }

}
