/*
 * Maps modifier wrapper objects to native pointers and back for interop calls that use this custom
 * marshaler. A zero pointer becomes null, and null becomes a zero pointer. Otherwise, outgoing
 * values are cast to IIGameModifier and converted, and incoming pointers are wrapped in a fresh
 * IGameModifier.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System;
    using System.Runtime.InteropServices;

    public class CustomMarshalerIGameModifier : ICustomMarshaler
    {
        private static CustomMarshalerIGameModifier instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIGameModifier();
            }
            return instance;
        }

        /// <summary>
        /// Both clean-up hooks are empty, so marshaling releases neither the managed wrapper nor
        /// any native memory.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            IntPtr ptr;
            if (managed == null)
            {
                ptr = IntPtr.Zero;
            }
            else
            {
                ptr = new IntPtr(IGameModifier.__ConvertToUnmanaged((IIGameModifier)managed));
            }
            return ptr;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            IGameModifier modifier;
            if (unmanaged == IntPtr.Zero)
            {
                modifier = null;
            }
            else
            {
                // A new wrapper is built on each call, so the same pointer passed twice yields two
                // distinct managed objects.
                modifier = new IGameModifier((global::IGameModifier*)unmanaged.ToPointer(), false);
            }
            return modifier;
        }
    }
}
