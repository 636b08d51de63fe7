/*
 * Translates IGenModSelectionProcessor arguments and results to native GenModSelectionProcessor
 * pointers and back. A null object gives IntPtr.Zero, and IntPtr.Zero gives null. One instance,
 * created on first request, is shared.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerGenModSelectionProcessor : ICustomMarshaler{
        static private CustomMarshalerGenModSelectionProcessor instance;

        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null) {
                instance = new CustomMarshalerGenModSelectionProcessor();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed) {
            return (@managed == null ? IntPtr.Zero : (System.IntPtr) global::Autodesk.Max.Wrappers.GenModSelectionProcessor.__ConvertToUnmanaged((global::Autodesk.Max.IGenModSelectionProcessor) @managed));
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged) {
            return (@unmanaged == IntPtr.Zero ? null : new global::Autodesk.Max.Wrappers.GenModSelectionProcessor((global::GenModSelectionProcessor*) @unmanaged.ToPointer(), false));
        }

        public virtual int GetNativeDataSize() {
            return 8;
        }

        /// <summary>
        /// Both cleanup hooks are empty. The marshaler allocates nothing of its own, so neither
        /// direction has anything to free.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj) {
        }

        public virtual void CleanUpNativeData(System.IntPtr pNativeData) {
        }
    }
}
