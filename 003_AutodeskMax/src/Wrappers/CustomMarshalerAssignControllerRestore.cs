namespace Autodesk.Max.Wrappers {
public class CustomMarshalerAssignControllerRestore : System.Runtime.InteropServices.ICustomMarshaler
{
    static CustomMarshalerAssignControllerRestore instance = null;

    /// <summary>
    /// Returns one shared instance, created on the first call; the cookie string is ignored.
    /// </summary>
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string s)
    {
        if (instance == null)
            instance = new CustomMarshalerAssignControllerRestore();
        return instance;
    }

    public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
    {
        // A null managed object becomes a zero pointer; any other object must implement
        // IAssignControllerRestore and is converted by
        // AssignControllerRestore.__ConvertToUnmanaged.
        return managed == null? System.IntPtr.Zero : (System.IntPtr) AssignControllerRestore.__ConvertToUnmanaged((Autodesk.Max.IAssignControllerRestore)managed);
    }

    public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
		// A zero pointer yields null; otherwise a new wrapper is built around the native pointer.
		return unmanaged == System.IntPtr.Zero? null : new AssignControllerRestore((global::AssignControllerRestore*) unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize()
    {
        // Reports a fixed 8-byte size on every platform.
        return 8;
    }

    /// <summary>
    /// Both cleanup methods are empty, so this marshaler releases neither wrappers nor native
    /// memory.
    /// </summary>
    public virtual void CleanUpManagedData(object managedObj)
    {
    }

    public virtual void CleanUpNativeData(System.IntPtr pNativeData)
    {
    }
}
}
