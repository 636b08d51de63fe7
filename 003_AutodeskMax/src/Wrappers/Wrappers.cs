/*
 * Converts between managed Autodesk.Max interface objects and native pointers for interop calls,
 * covering bitmap-storage, texture, UV and bit-array types. Each CustomMarshaler class follows one
 * pattern: the runtime gets a shared instance from GetInstance, MarshalManagedToNative turns an
 * interface object into a raw pointer through the matching wrapper's static __ConvertToUnmanaged,
 * and MarshalNativeToManaged wraps a pointer in a new wrapper object. The partial wrapper classes
 * supply those conversions by reading the interface's Implementation through an
 * IUnmanagedContainer interface to reach its typed native pointer. UVGen and TextureOutput first
 * send objects derived from Implemented through Module1.bbma. A null object maps to a zero
 * pointer, and a zero pointer maps back to null, in every conversion shown.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Plugins;
namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Custom marshaler for IBitmapProxyTemporaryDisableGuard parameters; the runtime finds it
    /// through the static GetInstance(string) that ICustomMarshaler types must expose.
    /// </summary>
    public class CustomMarshalerBitmapProxyTemporaryDisableGuard : System.Runtime.InteropServices.ICustomMarshaler
    {
        /// <summary>
        /// Shared instance, created lazily on the first GetInstance call and reused afterwards.
        /// </summary>
        private static CustomMarshalerBitmapProxyTemporaryDisableGuard instance;
        /// <summary>
        /// The cookie is ignored, so every marshal cookie gets the same instance.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string @cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerBitmapProxyTemporaryDisableGuard();
            return instance;
        }
        /// <summary>
        /// A null argument becomes IntPtr.Zero without touching the wrapper; any other object must
        /// implement IBitmapProxyTemporaryDisableGuard or the cast throws InvalidCastException.
        /// </summary>
        public unsafe virtual System.IntPtr MarshalManagedToNative(object @managed)
        {
            return @managed == null ? System.IntPtr.Zero : (System.IntPtr)BitmapProxyTemporaryDisableGuard.__ConvertToUnmanaged((Autodesk.Max.IBitmapProxyTemporaryDisableGuard)@managed);
        }
        /// <summary>
        /// Each call builds a new wrapper around the pointer, so marshaling the same pointer twice
        /// yields two distinct managed objects that share one native object.
        /// </summary>
        public unsafe virtual object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            return @unmanaged == System.IntPtr.Zero ? null : new BitmapProxyTemporaryDisableGuard((global::BitmapProxyTemporaryDisableGuard*)@unmanaged.ToPointer(), false);
        }
        /// <summary>
        /// Reports 8 bytes, the size of a native pointer in a 64-bit process.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        /// <summary>
        /// Does nothing, so any managed object passed in stays as it was after the call.
        /// </summary>
        public virtual void CleanUpManagedData(object @managedObj)
        {
        }
        /// <summary>
        /// Does nothing, so the native object behind the pointer is not released by this marshaler;
        /// its lifetime is left to other code.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr @unmanagedObj)
        {
        }
    }
    /// <summary>
    /// Same marshaling scheme for IBitmapStorage. The HDR and LDR marshalers below follow it as
    /// well, each casting to its own narrower interface.
    /// </summary>
    public class CustomMarshalerBitmapStorage : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerBitmapStorage instance;
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string @cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerBitmapStorage();
            return instance;
        }
        public unsafe virtual System.IntPtr MarshalManagedToNative(object @managed)
        {
            return @managed == null ? System.IntPtr.Zero : (System.IntPtr)BitmapStorage.__ConvertToUnmanaged((Autodesk.Max.IBitmapStorage)@managed);
        }
        public unsafe virtual object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            return @unmanaged == System.IntPtr.Zero ? null : new BitmapStorage((global::BitmapStorage*)@unmanaged.ToPointer(), false);
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object @managedObj)
        {
        }
        public virtual void CleanUpNativeData(System.IntPtr @unmanagedObj)
        {
        }
    }
    public unsafe partial class BitmapStorageHDR : BitmapStorage, IUnmanagedContainerBitmapStorageHDR, Autodesk.Max.IBitmapStorageHDR
    {
        /// <summary>
        /// Hides the base accessor with the same pointer cast to the HDR type, so the HDR accessors
        /// work on the address stored by BitmapStorage. The cast does not check that the object
        /// really is HDR storage.
        /// </summary>
        public new virtual global::BitmapStorageHDR* @unmanaged()
        {
            return (global::BitmapStorageHDR*)base.@unmanaged();
        }
        /// <summary>
        /// Takes the object's Implementation, casts it to IUnmanagedContainerBitmapStorageHDR and
        /// asks it for the pointer. An Implementation that lacks this interface causes an
        /// InvalidCastException.
        /// </summary>
        public static global::BitmapStorageHDR* __ConvertToUnmanaged(Autodesk.Max.IBitmapStorageHDR @managed)
        {
            return @managed == null ? null : ((IUnmanagedContainerBitmapStorageHDR)@managed.Implementation).unmanagedBitmapStorageHDR();
        }
        /// <summary>
        /// Virtual, so a subclass can hand out a different HDR pointer. By default it returns the
        /// hidden typed accessor above.
        /// </summary>
        public virtual global::BitmapStorageHDR* unmanagedBitmapStorageHDR()
        {
            return @unmanaged();
        }
    }
    public class CustomMarshalerBitmapStorageHDR : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerBitmapStorageHDR instance;
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string @cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerBitmapStorageHDR();
            return instance;
        }
        public unsafe virtual System.IntPtr MarshalManagedToNative(object @managed)
        {
            return @managed == null ? System.IntPtr.Zero : (System.IntPtr)BitmapStorageHDR.__ConvertToUnmanaged((Autodesk.Max.IBitmapStorageHDR)@managed);
        }
        public unsafe virtual object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            return @unmanaged == System.IntPtr.Zero ? null : new BitmapStorageHDR((global::BitmapStorageHDR*)@unmanaged.ToPointer(), false);
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object @managedObj)
        {
        }
        public virtual void CleanUpNativeData(System.IntPtr @unmanagedObj)
        {
        }
    }
    public unsafe partial class BitmapStorageLDR : BitmapStorage, IUnmanagedContainerBitmapStorageLDR, Autodesk.Max.IBitmapStorageLDR
    {
        /// <summary>
        /// Works like the HDR accessor: the base pointer is cast to the LDR type without a check.
        /// </summary>
        public new virtual global::BitmapStorageLDR* @unmanaged()
        {
            return (global::BitmapStorageLDR*)base.@unmanaged();
        }
        /// <summary>
        /// Goes through Implementation and IUnmanagedContainerBitmapStorageLDR, the same way as the
        /// HDR conversion; null gives a null pointer.
        /// </summary>
        public static global::BitmapStorageLDR* __ConvertToUnmanaged(Autodesk.Max.IBitmapStorageLDR @managed)
        {
            return @managed == null ? null : ((IUnmanagedContainerBitmapStorageLDR)@managed.Implementation).unmanagedBitmapStorageLDR();
        }
        public virtual global::BitmapStorageLDR* unmanagedBitmapStorageLDR()
        {
            return @unmanaged();
        }
    }
    public class CustomMarshalerBitmapStorageLDR : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerBitmapStorageLDR instance;
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string @cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerBitmapStorageLDR();
            return instance;
        }
        public unsafe virtual System.IntPtr MarshalManagedToNative(object @managed)
        {
            return @managed == null ? System.IntPtr.Zero : (System.IntPtr)BitmapStorageLDR.__ConvertToUnmanaged((Autodesk.Max.IBitmapStorageLDR)@managed);
        }
        public unsafe virtual object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            return @unmanaged == System.IntPtr.Zero ? null : new BitmapStorageLDR((global::BitmapStorageLDR*)@unmanaged.ToPointer(), false);
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object @managedObj)
        {
        }
        public virtual void CleanUpNativeData(System.IntPtr @unmanagedObj)
        {
        }
    }
    public unsafe partial class UVGen : MtlBase, IUnmanagedContainerUVGen, Autodesk.Max.IUVGen
    {
        /// <summary>
        /// Chooses between two routes to a native UVGen pointer: objects derived from Implemented
        /// are passed to Module1.bbma, and all others are unwrapped through Implementation.
        /// </summary>
        public static global::UVGen* __ConvertToUnmanaged(Autodesk.Max.IUVGen @managed)
        {
            void* @managedRetVal = null;
            if (@managed == null)
                return null;
            // IsSubclassOf is false for the Implemented type itself, so only strictly derived
            // types take the Module1.bbma branch; an object whose runtime type is exactly
            // Implemented falls through to the Implementation cast.
            if (@managed.GetType().IsSubclassOf(typeof(Implemented)))
                @managedRetVal = global::Module1.bbma((Implemented)@managed);
            else
                @managedRetVal = ((IUnmanagedContainerUVGen)@managed.Implementation).unmanagedUVGen();
            // Both branches produce an untyped pointer, which is cast to UVGen* only here.
            return (global::UVGen*)@managedRetVal;
        }
        public virtual global::UVGen* unmanagedUVGen()
        {
            return @unmanaged();
        }
    }
    public unsafe partial class TextureOutput : MtlBase, IUnmanagedContainerTextureOutput, Autodesk.Max.ITextureOutput
    {
        /// <summary>
        /// Same two-branch conversion as UVGen. Implemented subclasses go through Module1.bbma, and
        /// anything else must expose IUnmanagedContainerTextureOutput through Implementation.
        /// </summary>
        public static global::TextureOutput* __ConvertToUnmanaged(Autodesk.Max.ITextureOutput @managed)
        {
            void* @managedRetVal = null;
            if (@managed == null)
                return null;
            if (@managed.GetType().IsSubclassOf(typeof(Implemented)))
                @managedRetVal = global::Module1.bbma((Implemented)@managed);
            else
                @managedRetVal = ((IUnmanagedContainerTextureOutput)@managed.Implementation).unmanagedTextureOutput();
            return (global::TextureOutput*)@managedRetVal;
        }
        public virtual global::TextureOutput* unmanagedTextureOutput()
        {
            return @unmanaged();
        }
    }
    public unsafe partial class BitmapTex : Texmap, IUnmanagedContainerBitmapTex, IUnmanagedContainerFPMixinInterface, IUnmanagedContainerFPInterface, IUnmanagedContainerBaseInterface, Autodesk.Max.IBitmapTex
    {
        /// <summary>
        /// Unwraps through IUnmanagedContainerBitmapTex only. Unlike UVGen and TextureOutput, there
        /// is no branch for Implemented, so such an object must also provide that container
        /// interface through Implementation.
        /// </summary>
        public static global::BitmapTex* __ConvertToUnmanaged(Autodesk.Max.IBitmapTex @managed)
        {
            return @managed == null ? null : ((IUnmanagedContainerBitmapTex)@managed.Implementation).unmanagedBitmapTex();
        }
        public virtual global::BitmapTex* unmanagedBitmapTex()
        {
            return @unmanaged();
        }
        /// <summary>
        /// Always throws ApplicationException, so callers of _DispatchFn on this wrapper get an
        /// exception and no result.
        /// </summary>
        public virtual int _DispatchFn(short @fid, int @t, Autodesk.Max.IFPValue @result, Autodesk.Max.IFPParams @p)
        {
            throw new ApplicationException("Private abstract function, cannot call");
        }
    }
    /// <summary>
    /// Marshaler for IBitmapTex parameters. It calls BitmapTex.__ConvertToUnmanaged, so it inherits
    /// that method's single unwrapping route.
    /// </summary>
    public class CustomMarshalerBitmapTex : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerBitmapTex instance;
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string @cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerBitmapTex();
            return instance;
        }
        public unsafe virtual System.IntPtr MarshalManagedToNative(object @managed)
        {
            return @managed == null ? System.IntPtr.Zero : (System.IntPtr)BitmapTex.__ConvertToUnmanaged((Autodesk.Max.IBitmapTex)@managed);
        }
        public unsafe virtual object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            // A fresh BitmapTex wrapper is created around each non-zero pointer; no cache maps
            // pointers to existing wrappers.
            return @unmanaged == System.IntPtr.Zero ? null : new BitmapTex((global::BitmapTex*)@unmanaged.ToPointer(), false);
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object @managedObj)
        {
        }
        public virtual void CleanUpNativeData(System.IntPtr @unmanagedObj)
        {
        }
    }
    /// <summary>
    /// Marshaler for IBitArray parameters, following the same null-to-zero and pointer-wrapping
    /// pattern as the bitmap marshalers.
    /// </summary>
    public class CustomMarshalerBitArray : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerBitArray instance;
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string @cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerBitArray();
            return instance;
        }
        public unsafe virtual System.IntPtr MarshalManagedToNative(object @managed)
        {
            return @managed == null ? System.IntPtr.Zero : (System.IntPtr)BitArray.__ConvertToUnmanaged((Autodesk.Max.IBitArray)@managed);
        }
        public unsafe virtual object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            return @unmanaged == System.IntPtr.Zero ? null : new BitArray((global::BitArray*)@unmanaged.ToPointer(), false);
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object @managedObj)
        {
        }
        public virtual void CleanUpNativeData(System.IntPtr @unmanagedObj)
        {
        }
    }
    /// <summary>
    /// Marshaler for IBitArrayCallback parameters. Neither cleanup method releases anything, so
    /// whatever the native side received stays alive after the call.
    /// </summary>
    public class CustomMarshalerBitArrayCallback : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerBitArrayCallback instance;
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string @cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerBitArrayCallback();
            return instance;
        }
        public unsafe virtual System.IntPtr MarshalManagedToNative(object @managed)
        {
            return @managed == null ? System.IntPtr.Zero : (System.IntPtr)BitArrayCallback.__ConvertToUnmanaged((Autodesk.Max.IBitArrayCallback)@managed);
        }
        public unsafe virtual object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            return @unmanaged == System.IntPtr.Zero ? null : new BitArrayCallback((global::BitArrayCallback*)@unmanaged.ToPointer(), false);
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object @managedObj)
        {
        }
        public virtual void CleanUpNativeData(System.IntPtr @unmanagedObj)
        {
        }
    }
    /// <summary>
    /// Marshaler for IBitArrayValue parameters. A zero pointer from native code comes back as null,
    /// so callers must handle a null result.
    /// </summary>
    public class CustomMarshalerBitArrayValue : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerBitArrayValue instance;
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string @cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerBitArrayValue();
            return instance;
        }
        public unsafe virtual System.IntPtr MarshalManagedToNative(object @managed)
        {
            return @managed == null ? System.IntPtr.Zero : (System.IntPtr)BitArrayValue.__ConvertToUnmanaged((Autodesk.Max.IBitArrayValue)@managed);
        }
        public unsafe virtual object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            return @unmanaged == System.IntPtr.Zero ? null : new BitArrayValue((global::BitArrayValue*)@unmanaged.ToPointer(), false);
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object @managedObj)
        {
        }
        public virtual void CleanUpNativeData(System.IntPtr @unmanagedObj)
        {
        }
    }
}
