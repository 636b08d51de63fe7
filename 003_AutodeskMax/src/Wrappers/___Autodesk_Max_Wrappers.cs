/*
 * Two ICustomMarshaler classes let interop calls pass native-backed wrapper objects across the
 * managed/native boundary. Each one hands out a single shared instance from GetInstance. Going to
 * native, it turns a managed wrapper into a pointer with the wrapper type's __ConvertToUnmanaged.
 * Coming back, it builds a wrapper from a pointer with __CreateInstance. Both cleanup methods do
 * nothing.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers;

public class CustomMarshalerISimpleFaceDataManager : global::System.Runtime.InteropServices.ICustomMarshaler
{
    static CustomMarshalerISimpleFaceDataManager instance;
    /// <summary>
    /// The cookie is ignored; the first call creates the instance and every later call returns that
    /// same object.
    /// </summary>
    public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
    {
        if (instance == null)
            instance = new CustomMarshalerISimpleFaceDataManager();
        return instance;
    }

    public virtual unsafe global::System.IntPtr MarshalManagedToNative(object @managed)
    {
        // A null managed object becomes a null pointer instead of reaching the conversion.
        return (global::System.IntPtr)(@managed == null? null : global::Autodesk.Max.Wrappers.ISimpleFaceDataManager.__ConvertToUnmanaged((Autodesk.Max.IISimpleFaceDataManager)@managed));
    }

    public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr @unmanaged)
    {
        // There is no null check here; the pointer goes to __CreateInstance unchanged.
        return global::Autodesk.Max.Wrappers.ISimpleFaceDataManager.__CreateInstance(@unmanaged);
    }

    public virtual int GetNativeDataSize()
    {
        // Eight bytes matches one 64-bit pointer.
        return 8;
    }

    public virtual void CleanUpManagedData(object ManagedObj)
    {
    }

    public virtual void CleanUpNativeData(global::System.IntPtr pNativeData)
    {
    }
}

public class CustomMarshalerISimpleManipulator : global::System.Runtime.InteropServices.ICustomMarshaler
{
    static CustomMarshalerISimpleManipulator instance;
    public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
    {
        if (instance == null)
            instance = new CustomMarshalerISimpleManipulator();
        return instance;
    }

    public virtual unsafe global::System.IntPtr MarshalManagedToNative(object @managed)
    {
        // Null maps to a null pointer, as in the face-data marshaler above.
        return (global::System.IntPtr)(@managed == null? null : global::Autodesk.Max.Wrappers.ISimpleManipulator.__ConvertToUnmanaged((Autodesk.Max.IISimpleManipulator)@managed));
    }

    public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr @unmanaged)
    {
        return global::Autodesk.Max.Wrappers.ISimpleManipulator.__CreateInstance(@unmanaged);
    }

    public virtual int GetNativeDataSize()
    {
        return 8;
    }

    public virtual void CleanUpManagedData(object ManagedObj)
    {
    }

    public virtual void CleanUpNativeData(global::System.IntPtr pNativeData)
    {
    }
}
