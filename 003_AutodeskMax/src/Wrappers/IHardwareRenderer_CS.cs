/*
 * Wraps the native IHardwareShader, IHardwareRenderer and IHardwareRendererST types as a chain of
 * BaseInterface subclasses. Each level adds a typed unmanaged() that recasts its parent's pointer,
 * and a __ConvertToUnmanaged helper that reaches that pointer through an object's Implementation.
 * Only IHardwareRenderer has a custom marshaler; it passes wrappers out as pointers and wraps
 * incoming pointers as non-owning IHardwareRenderer objects.
 */
namespace Autodesk.Max.Wrappers
{
    public partial class IHardwareShader : BaseInterface, IUnmanagedContainerIHardwareShader, Autodesk.Max.IIHardwareShader
    {
        /// <summary>
        /// Passes the pointer to BaseInterface typed as a BaseInterface pointer; unmanaged() below
        /// recasts it.
        /// </summary>
        public unsafe IHardwareShader(global::IHardwareShader* unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
        {
        }

        public unsafe virtual global::IHardwareShader* unmanaged()
        {
            return (global::IHardwareShader*)base.unmanaged();
        }

        public static unsafe global::IHardwareShader* __ConvertToUnmanaged(Autodesk.Max.IIHardwareShader managed)
        {
            if (managed == null)
                return null;
            // Null input gives a null pointer; an Implementation lacking the container interface
            // throws InvalidCastException.
            return ((IUnmanagedContainerIHardwareShader)managed.Implementation).unmanagedIHardwareShader();
        }

        public unsafe virtual global::IHardwareShader* unmanagedIHardwareShader()
        {
            return unmanaged();
        }
    }
    public partial class IHardwareRenderer : IHardwareShader, IUnmanagedContainerIHardwareRenderer, Autodesk.Max.IIHardwareRenderer
    {

        /// <summary>
        /// Hides IHardwareShader.unmanaged(); the address is unchanged and only its type differs.
        /// </summary>
        public unsafe virtual global::IHardwareRenderer* unmanaged()
        {
            return (global::IHardwareRenderer*)base.unmanaged();
        }

        public static unsafe global::IHardwareRenderer* __ConvertToUnmanaged(Autodesk.Max.IIHardwareRenderer managed)
        {
            if (managed == null)
                return null;
            return ((IUnmanagedContainerIHardwareRenderer)managed.Implementation).unmanagedIHardwareRenderer();
        }

        public unsafe virtual global::IHardwareRenderer* unmanagedIHardwareRenderer()
        {
            return unmanaged();
        }
    }
    public class CustomMarshalerIHardwareRenderer : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerIHardwareRenderer instance;

        /// <summary>
        /// Lazily creates a single instance; the cookie is not used.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIHardwareRenderer();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managedObj)
        {
            if (managedObj == null)
                return System.IntPtr.Zero;
            // Throws InvalidCastException for objects that are not IIHardwareRenderer.
            return (System.IntPtr)(void*)IHardwareRenderer.__ConvertToUnmanaged((Autodesk.Max.IIHardwareRenderer)managedObj);
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr nativeData)
        {
            if (nativeData == System.IntPtr.Zero)
                return null;
            // Always creates an IHardwareRenderer, never an IHardwareRendererST, even if the
            // native object is one.
            return new IHardwareRenderer((global::IHardwareRenderer*)nativeData.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            // A fixed 8-byte size, whatever the platform.
            return 8;
        }

        public virtual void CleanUpManagedData(System.Object managedObj)
        {
        }

        /// <summary>
        /// No cleanup, so the renderer's native lifetime is untouched by marshaling.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
    }
    public partial class IHardwareRendererST : IHardwareRenderer, IUnmanagedContainerIHardwareRendererST, Autodesk.Max.IIHardwareRendererST
    {

        /// <summary>
        /// Recasts the IHardwareRenderer pointer; the chain of casts keeps one address from
        /// IHardwareShader down.
        /// </summary>
        public unsafe virtual global::IHardwareRendererST* unmanaged()
        {
            return (global::IHardwareRendererST*)base.unmanaged();
        }

        public static unsafe global::IHardwareRendererST* __ConvertToUnmanaged(Autodesk.Max.IIHardwareRendererST managed)
        {
            if (managed == null)
                return null;
            // Needs an Implementation that implements IUnmanagedContainerIHardwareRendererST,
            // otherwise InvalidCastException.
            return ((IUnmanagedContainerIHardwareRendererST)managed.Implementation).unmanagedIHardwareRendererST();
        }

        public unsafe virtual global::IHardwareRendererST* unmanagedIHardwareRendererST()
        {
            return unmanaged();
        }
    }
}
