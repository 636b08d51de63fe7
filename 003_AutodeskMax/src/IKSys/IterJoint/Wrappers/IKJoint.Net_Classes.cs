/*
 * Converts IJointAxes objects to and from raw native JointAxes pointers for interop calls that use
 * a custom marshaler. An outgoing object is reduced to the pointer it already holds. A non-zero
 * incoming pointer is wrapped in a new JointAxes that does not own it, and null and a zero pointer
 * map to each other in both directions.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System.Runtime.InteropServices;

namespace Autodesk.Max.IKSys.IterJoint.Wrappers
{
    unsafe public class CustomMarshalerJointAxes : ICustomMarshaler
    {
        static CustomMarshalerJointAxes instance;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            // The cookie is ignored, and one lazily created instance serves every caller.
            return instance ?? (instance = new CustomMarshalerJointAxes());
        }
        public virtual nint MarshalManagedToNative(object managed)
        {
            return managed == null ? System.IntPtr.Zero : (nint)Autodesk.Max.IKSys.IterJoint.Wrappers.JointAxes.__ConvertToUnmanaged((Autodesk.Max.IKSys.IterJoint.IJointAxes)managed);
        }
        public virtual object MarshalNativeToManaged(nint unmanaged)
        {
            return unmanaged == System.IntPtr.Zero ? null : new Autodesk.Max.IKSys.IterJoint.Wrappers.JointAxes((global::IKSys.IterJoint.JointAxes*)unmanaged.ToPointer(), false);
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(nint pNativeData)
        {
        }
    }
}
