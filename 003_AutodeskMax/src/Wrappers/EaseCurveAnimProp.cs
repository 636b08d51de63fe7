/*
 * Wraps a native EaseCurveAnimProp as a subclass of the AnimProperty wrapper. The pointer is
 * stored in the base class and read back cast to the derived type. Disposal runs this class's
 * release step first and then the base Dispose with the same flag, even if the first step throws.
 * Two custom marshalers convert EaseCurveAnimProp and EaseCurveList values to and from native
 * pointers, wrapping incoming addresses as non-owning objects.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class EaseCurveAnimProp
      : AnimProperty,
      IUnmanagedContainerEaseCurveAnimProp,
      IEaseCurveAnimProp
    {
        /// <summary>
        /// The pointer is upcast to AnimProperty* so the base constructor keeps it with the
        /// ownership flag; unmanaged() below casts it back down.
        /// </summary>
        public unsafe EaseCurveAnimProp(global::EaseCurveAnimProp* unmanaged, bool owning) : base((global::AnimProperty*)unmanaged, owning) { }
        private void _InstallClasses() { _UnmanagedDispose(); }
        public virtual unsafe global::EaseCurveAnimProp* unmanaged() { return (global::EaseCurveAnimProp*)base.unmanaged(); }
        /// <summary>
        /// Converts through Implementation, so any IEaseCurveAnimProp backed by this wrapper type
        /// works; null gives a null pointer.
        /// </summary>
        public static unsafe global::EaseCurveAnimProp* __ConvertToUnmanaged(IEaseCurveAnimProp managed) { if (managed == null) return null; return ((IUnmanagedContainerEaseCurveAnimProp)managed.Implementation).unmanagedEaseCurveAnimProp(); }
        public virtual unsafe global::EaseCurveAnimProp* unmanagedEaseCurveAnimProp() { return unmanaged(); }
        protected override void Dispose(bool disposing)
        {
          if (disposing)
          {
            // The finally block makes sure base.Dispose still runs if the release step throws.
            try
            {
              this._UnmanagedDispose();
            }
            finally
            {
              base.Dispose(true);
            }
          }
          else
          {
            // The finalizer path keeps the same order and passes false on to the base.
            try
            {
              this._UnmanagedDispose();
            }
            finally
            {
              base.Dispose(false);
            }
          }
        }
    }

    public class CustomMarshalerEaseCurveAnimProp
      : ICustomMarshaler
    {
        private static CustomMarshalerEaseCurveAnimProp instance;

        /// <summary>
        /// Ignores the cookie and lazily creates one shared marshaler.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
          if (CustomMarshalerEaseCurveAnimProp.instance == null)
            CustomMarshalerEaseCurveAnimProp.instance = new CustomMarshalerEaseCurveAnimProp();
          return CustomMarshalerEaseCurveAnimProp.instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed) { return managed == null ? IntPtr.Zero : (IntPtr)EaseCurveAnimProp.__ConvertToUnmanaged((IEaseCurveAnimProp)managed); }
        /// <summary>
        /// Incoming pointers get non-owning wrappers, so disposal on the managed side leaves native
        /// memory alone.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) { return unmanaged == IntPtr.Zero ? null : new EaseCurveAnimProp((global::EaseCurveAnimProp*)unmanaged.ToPointer(), false); }
        public virtual int GetNativeDataSize() { return 8; }
        public virtual void CleanUpManagedData(object managedObj) { }
        public virtual void CleanUpNativeData(System.IntPtr pNativeData) { }
    }
    
    public class CustomMarshalerEaseCurveList
      : ICustomMarshaler
    {
        private static CustomMarshalerEaseCurveList instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
          if (CustomMarshalerEaseCurveList.instance == null)
            CustomMarshalerEaseCurveList.instance = new CustomMarshalerEaseCurveList();
          return CustomMarshalerEaseCurveList.instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed) { return managed == null ? IntPtr.Zero : (IntPtr)EaseCurveList.__ConvertToUnmanaged((IEaseCurveList)managed); }
        /// <summary>
        /// Zero maps to null; any other address becomes a non-owning EaseCurveList wrapper.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) { return unmanaged == IntPtr.Zero ? null : new EaseCurveList((global::EaseCurveList*)unmanaged.ToPointer(), false); }
        public virtual int GetNativeDataSize() { return 8; }
        public virtual void CleanUpManagedData(object managedObj) { }
        public virtual void CleanUpNativeData(System.IntPtr pNativeData) { }
    }
}
