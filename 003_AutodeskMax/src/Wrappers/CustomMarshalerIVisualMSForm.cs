/*
 * Converts managed IIVisualMSForm objects to native pointers and back for interop calls, with null
 * and the zero pointer mapping to each other.
 */
namespace Autodesk.Max.Wrappers
{
        public class CustomMarshalerIVisualMSForm : System.Runtime.InteropServices.ICustomMarshaler
    {
    private static CustomMarshalerIVisualMSForm instance;

    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
        // One shared marshaler is built on the first request and reused, and the cookie is
        // ignored.
        if (instance == null) {
            instance = new CustomMarshalerIVisualMSForm();
        }
        return instance;
    }
    public unsafe virtual System.IntPtr MarshalManagedToNative(System.Object managed)
    {
        // A value that is not an IIVisualMSForm throws on the cast.
        return (managed == null) ? System.IntPtr.Zero : (System.IntPtr)(void*)IVisualMSForm.__ConvertToUnmanaged((Autodesk.Max.IIVisualMSForm)managed);
    }
    public unsafe virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
        // Each call builds a new wrapper around the pointer.
        return (unmanaged == System.IntPtr.Zero) ? null : new IVisualMSForm((global::IVisualMSForm*)unmanaged.ToPointer(), false);
    }
    public virtual int GetNativeDataSize()
    {
        return 8;
    }
    /// <summary>
    /// Both cleanup hooks do nothing, so no memory is freed on either side.
    /// </summary>
    public virtual void CleanUpManagedData(System.Object managedObj)
    {
    }
    public virtual void CleanUpNativeData(System.IntPtr pNativeData)
    {
    }
    static CustomMarshalerIVisualMSForm()
    {
    }
    }
}
