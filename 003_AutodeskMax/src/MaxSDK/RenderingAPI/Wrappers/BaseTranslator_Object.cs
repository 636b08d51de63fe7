/*
 * Wraps a native BaseTranslator_Object pointer in a managed object and converts between the two
 * for interop. BaseTranslator_Object holds the pointer, hands it out through unmanaged() and
 * __ConvertToUnmanaged, and compares wrappers by native address.
 * CustomMarshalerBaseTranslator_Object uses __ConvertToUnmanaged for managed-to-native calls and
 * builds a non-owning wrapper for native-to-managed calls. Two members throw instead of doing
 * work.
 */
using Autodesk.Max.MaxSDK.NotificationAPI;
using Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
    public partial class BaseTranslator_Object:Translator, Autodesk.Max.MaxSDK.IUnmanagedContainerBaseTranslator_Object, Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Object
    {
        ///<summary>
        ///Internal use only - pointer to the underlying unmanaged class    
        ///</summary>
        unsafe new private global::MaxSDK.RenderingAPI.BaseTranslator_Object* unmanaged_;
        /// <summary>
        /// Declared new, so this hides Translator's unmanaged(). Code that holds the object through
        /// a Translator reference calls the base method, not this one.
        /// </summary>
        unsafe public new virtual global::MaxSDK.RenderingAPI.BaseTranslator_Object* unmanaged()
        {
            return unmanaged_;
        }

        ///<summary>
        ///Given a managed object, returns its unmanaged coutnerpart, performing casting as needed
        ///</summary>
        unsafe public static global::MaxSDK.RenderingAPI.BaseTranslator_Object* __ConvertToUnmanaged(Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Object managed)
        {
            // A null wrapper gives a null pointer, so callers can pass null straight through.
            // Otherwise Implementation must implement IUnmanagedContainerBaseTranslator_Object, or
            // the cast throws InvalidCastException.
            if (managed == null)
                return null;
            return ((Autodesk.Max.MaxSDK.IUnmanagedContainerBaseTranslator_Object)managed.Implementation).unmanagedBaseTranslator_Object();
        }

        /// <exclude/>
        unsafe public  new virtual global::MaxSDK.RenderingAPI.BaseTranslator_Object* unmanagedBaseTranslator_Object()
        {
            return unmanaged();
        }

        /// <summary>
        /// The getter throws ApplicationException on every read, so reading this property through
        /// this class fails; only an override can supply a value.
        /// </summary>
        public virtual bool CareAboutMaterialDisplacement
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get {
                throw new System.ApplicationException("Private abstract function, cannot call");
            }
        }

        /// <summary>
        /// Throws ApplicationException whatever the arguments are, null included.
        /// </summary>
        public virtual void NotifyPoolInstancedObjectChanged_(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool node_pool, Autodesk.Max.MaxSDK.NotificationAPI.NodeEventType event_type)
        {
            throw new System.ApplicationException("Private abstract function, cannot call");
        }

        /// Overloaded to match values, not just the references; useful in dictionaries.
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback other)
        {
            // The null check comes first because reading other.Implementation on a null reference
            // would throw NullReferenceException.
            if (other == null) return false;
            // Uses the native address as identity, matching the scheme of the other wrappers.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }

        /// Overloaded to match values, not just the references; useful in dictionaries.
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier other)
        {
            if (other == null) return false;
            // If other's Implementation is not an INativeObject, the null-conditional gives a null
            // IntPtr?, and comparing that with this wrapper's pointer gives false.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
    }

    ///<summary>
    ///Custom Marshaler that converts between IBaseTranslator_Object and its unmanaged counterpart
    ///</summary>
    public class CustomMarshalerBaseTranslator_Object: System.Runtime.InteropServices.ICustomMarshaler 
    {
        /// <summary>
        /// One marshaler is shared by every call. GetInstance creates it on first use and ignores
        /// the cookie.
        /// </summary>
        static CustomMarshalerBaseTranslator_Object instance = null;

        ///<exclude/>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerBaseTranslator_Object();
            return instance;
        }

        /// <exclude/>
        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            // A non-null object that is not an IBaseTranslator_Object makes the cast throw
            // InvalidCastException.
            if (managed == null)
                return System.IntPtr.Zero;
            return (System.IntPtr) BaseTranslator_Object.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Object)managed);
        }

        /// <exclude/>
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            // A zero pointer gives null. Otherwise each call builds a new wrapper with owning set
            // to false, so it does not own the native object. Two calls on one pointer return
            // distinct wrappers that still compare equal and hash alike.
            if (unmanaged == System.IntPtr.Zero)
                return null;
            return new  BaseTranslator_Object((global::MaxSDK.RenderingAPI.BaseTranslator_Object*) unmanaged.ToPointer(), false);
        }

        /// <exclude/>
        public virtual int GetNativeDataSize()
        {
            // Reports a fixed native size of 8 bytes for every value.
            return 8;
        }

        /// <exclude/>
        public virtual void CleanUpManagedData(object managedObj)
        {}

        /// <exclude/>
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {}
    }
}
