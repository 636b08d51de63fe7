/*
 * Bridges Autodesk.Max managed interfaces and native 3ds Max objects for interop calls, and wraps
 * several native types. Each CustomMarshaler class is a singleton created on first use. Going to
 * native, it unwraps the managed object through the type's static __ConvertToUnmanaged, which
 * reads Implementation and asks its container interface for the raw pointer. Coming back, it wraps
 * the pointer in a new non-owning wrapper, and null maps to IntPtr.Zero in both directions.
 * FilterList and FLT_FilterList keep a native pointer plus an ownership flag, release the native
 * object only when they own it, and FilterList compares wrappers by native pointer. hx exposes a
 * native array of filter handlers, and FLT_FilterList builds on it.
 */
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Wrappers;

namespace Autodesk.Max.Wrappers
{
 /// <summary>
 /// Marshals IFaceRemap arguments and results; each CustomMarshaler class below repeats this
 /// pattern for its own wrapper type and interface.
 /// </summary>
 public class CustomMarshalerFaceRemap : ICustomMarshaler
 {
  /// <summary>
  /// Shared by every call to GetInstance and created by the first one.
  /// </summary>
  private static CustomMarshalerFaceRemap instance;

  /// <summary>
  /// The cookie is ignored, so every marshaling site receives the same stateless instance.
  /// </summary>
  public static ICustomMarshaler GetInstance(string cookie)
  {
   if (instance == null)
   {
    instance = new CustomMarshalerFaceRemap();
   }
   return instance;
  }

  /// <summary>
  /// Returns the native pointer the managed wrapper already holds, so no native memory is allocated
  /// here, which is why CleanUpNativeData has nothing to free.
  /// </summary>
  public virtual unsafe IntPtr MarshalManagedToNative(object managed)
  {
   IntPtr intPtr;
   if (managed == null)
   {
    intPtr = IntPtr.Zero;
   }
   else
   {
    // The cast throws InvalidCastException if the argument is not an IFaceRemap.
    intPtr = (IntPtr)(void*)FaceRemap.__ConvertToUnmanaged((IFaceRemap)managed);
   }
   return intPtr;
  }

  public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
  {
   FaceRemap faceRemap;
   // A null native result becomes a null reference rather than a wrapper around a null pointer.
   if (unmanaged == IntPtr.Zero)
   {
    faceRemap = null;
   }
   else
   {
    // owning is false, so this wrapper never releases the native object and ownership stays on the
    // native side.
    faceRemap = new FaceRemap((global::FaceRemap*)(void*)unmanaged, false);
   }
   return faceRemap;
  }

  public virtual int GetNativeDataSize()
  {
   // Reports 8 bytes, the width of one native pointer in a 64-bit process.
   return 8;
  }

  /// <summary>
  /// Nothing to clean up, because MarshalNativeToManaged only creates non-owning wrappers.
  /// </summary>
  public virtual void CleanUpManagedData(object managedObj)
  {
  }

  public virtual void CleanUpNativeData(IntPtr pNativeData)
  {
  }

  public CustomMarshalerFaceRemap()
  {
  }

  static CustomMarshalerFaceRemap()
  {
  }
 }

 /// <summary>
 /// Same pattern as CustomMarshalerFaceRemap, applied to IFaceSmooth and FaceSmooth.
 /// </summary>
 public class CustomMarshalerFaceSmooth : ICustomMarshaler
 {
  private static CustomMarshalerFaceSmooth instance;

  public static ICustomMarshaler GetInstance(string cookie)
  {
   if (instance == null)
   {
    instance = new CustomMarshalerFaceSmooth();
   }
   return instance;
  }

  public virtual unsafe IntPtr MarshalManagedToNative(object managed)
  {
   IntPtr intPtr;
   if (managed == null)
   {
    intPtr = IntPtr.Zero;
   }
   else
   {
    intPtr = (IntPtr)(void*)FaceSmooth.__ConvertToUnmanaged((IFaceSmooth)managed);
   }
   return intPtr;
  }

  public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
  {
   FaceSmooth faceSmooth;
   if (unmanaged == IntPtr.Zero)
   {
    faceSmooth = null;
   }
   else
   {
    faceSmooth = new FaceSmooth((global::FaceSmooth*)(void*)unmanaged, false);
   }
   return faceSmooth;
  }

  public virtual int GetNativeDataSize()
  {
   return 8;
  }

  public virtual void CleanUpManagedData(object managedObj)
  {
  }

  public virtual void CleanUpNativeData(IntPtr pNativeData)
  {
  }

  public CustomMarshalerFaceSmooth()
  {
  }

  static CustomMarshalerFaceSmooth()
  {
  }
 }

 /// <summary>
 /// Same pattern as CustomMarshalerFaceRemap, applied to IFileDropType and FileDropType.
 /// </summary>
 public class CustomMarshalerFileDropType : ICustomMarshaler
 {
  private static CustomMarshalerFileDropType instance;

  public static ICustomMarshaler GetInstance(string cookie)
  {
   if (instance == null)
   {
    instance = new CustomMarshalerFileDropType();
   }
   return instance;
  }

  public virtual unsafe IntPtr MarshalManagedToNative(object managed)
  {
   IntPtr intPtr;
   if (managed == null)
   {
    intPtr = IntPtr.Zero;
   }
   else
   {
    intPtr = (IntPtr)(void*)FileDropType.__ConvertToUnmanaged((IFileDropType)managed);
   }
   return intPtr;
  }

  public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
  {
   FileDropType fileDropType;
   if (unmanaged == IntPtr.Zero)
   {
    fileDropType = null;
   }
   else
   {
    fileDropType = new FileDropType((global::FileDropType*)(void*)unmanaged, false);
   }
   return fileDropType;
  }

  public virtual int GetNativeDataSize()
  {
   return 8;
  }

  public virtual void CleanUpManagedData(object managedObj)
  {
  }

  public virtual void CleanUpNativeData(IntPtr pNativeData)
  {
  }

  public CustomMarshalerFileDropType()
  {
  }

  static CustomMarshalerFileDropType()
  {
  }
 }

 public partial class FileStream : CharBinaryStream, global::Autodesk.Max.Wrappers.IUnmanagedContainerFileStream, global::Autodesk.Max.IFileStream
 {
  /// <summary>
  /// The native pointer is stored by the CharBinaryStream base; this reinterprets it as a
  /// FileStream pointer, which relies on the base having been built from one.
  /// </summary>
  public virtual unsafe global::FileStream* @unmanaged()
  {
   return (global::FileStream*)base.@unmanaged();
  }

  public static unsafe global::FileStream* __ConvertToUnmanaged(IFileStream managed)
  {
   // Goes through Implementation rather than casting managed itself, so any IFileStream whose
   // Implementation implements IUnmanagedContainerFileStream can be unwrapped; a null argument
   // yields a null pointer.
   return managed != null ? ((IUnmanagedContainerFileStream)managed.Implementation).unmanagedFileStream() : null;
  }

  /// <summary>
  /// Satisfies IUnmanagedContainerFileStream, the hook that __ConvertToUnmanaged calls.
  /// </summary>
  public virtual unsafe global::FileStream* unmanagedFileStream()
  {
   return @unmanaged();
  }
 }

 /// <summary>
 /// Same pattern as CustomMarshalerFaceRemap, using the FileStream conversion defined just above.
 /// </summary>
 public class CustomMarshalerFileStream : ICustomMarshaler
 {
  private static CustomMarshalerFileStream instance;

  public static ICustomMarshaler GetInstance(string cookie)
  {
   if (instance == null)
   {
    instance = new CustomMarshalerFileStream();
   }
   return instance;
  }

  public virtual unsafe IntPtr MarshalManagedToNative(object managed)
  {
   IntPtr intPtr;
   if (managed == null)
   {
    intPtr = IntPtr.Zero;
   }
   else
   {
    intPtr = (IntPtr)(void*)FileStream.__ConvertToUnmanaged((IFileStream)managed);
   }
   return intPtr;
  }

  public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
  {
   FileStream fileStream;
   if (unmanaged == IntPtr.Zero)
   {
    fileStream = null;
   }
   else
   {
    // Non-owning, like every other wrapper the marshalers produce.
    fileStream = new FileStream((global::FileStream*)(void*)unmanaged, false);
   }
   return fileStream;
  }

  public virtual int GetNativeDataSize()
  {
   return 8;
  }

  public virtual void CleanUpManagedData(object managedObj)
  {
  }

  public virtual void CleanUpNativeData(IntPtr pNativeData)
  {
  }

  public CustomMarshalerFileStream()
  {
  }

  static CustomMarshalerFileStream()
  {
  }
 }

 /// <summary>
 /// Same pattern as CustomMarshalerFaceRemap, applied to IFilterKernel and FilterKernel.
 /// </summary>
 public class CustomMarshalerFilterKernel : ICustomMarshaler
 {
  private static CustomMarshalerFilterKernel instance;

  public static ICustomMarshaler GetInstance(string cookie)
  {
   if (instance == null)
   {
    instance = new CustomMarshalerFilterKernel();
   }
   return instance;
  }

  public virtual unsafe IntPtr MarshalManagedToNative(object managed)
  {
   IntPtr intPtr;
   if (managed == null)
   {
    intPtr = IntPtr.Zero;
   }
   else
   {
    intPtr = (IntPtr)(void*)FilterKernel.__ConvertToUnmanaged((IFilterKernel)managed);
   }
   return intPtr;
  }

  public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
  {
   FilterKernel filterKernel;
   if (unmanaged == IntPtr.Zero)
   {
    filterKernel = null;
   }
   else
   {
    filterKernel = new FilterKernel((global::FilterKernel*)(void*)unmanaged, false);
   }
   return filterKernel;
  }

  public virtual int GetNativeDataSize()
  {
   return 8;
  }

  public virtual void CleanUpManagedData(object managedObj)
  {
  }

  public virtual void CleanUpNativeData(IntPtr pNativeData)
  {
  }

  public CustomMarshalerFilterKernel()
  {
  }

  static CustomMarshalerFilterKernel()
  {
  }
 }

 public partial class FilterList : IImplementable, global::Autodesk.Max.Wrappers.IUnmanagedContainerFilterList, global::Autodesk.Max.IFilterList
 {
  /// <summary>
  /// Raw pointer to the native list, set once in the constructor and never reassigned.
  /// </summary>
  private unsafe global::FilterList* unmanaged_;

  /// <summary>
  /// True when this wrapper must release the native list; cleared after the first release so
  /// Dispose and the finalizer cannot release it twice.
  /// </summary>
  protected bool owning_;

  /// <summary>
  /// Runs at most once per owned pointer: non-owning or null-pointer wrappers skip the body, and
  /// the flag is reset after the native call.
  /// </summary>
  private unsafe void ReleaseUnmanaged()
  {
   if (owning_ && @unmanaged() != null)
   {
    global::FilterList* pointer = @unmanaged();
    if (pointer != null)
    {
     // Passes the owned pointer with argument 1u to the native routine.
     global::Module1.ahcv(pointer, 1u);
    }
    owning_ = false;
   }
  }

  /// <summary>
  /// Pass owning as true only when the caller hands responsibility for the native list to this
  /// wrapper; the marshaler always passes false.
  /// </summary>
  public unsafe FilterList(global::FilterList* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
  {
   unmanaged_ = unmanaged;
   owning_ = owning;
  }

  public virtual unsafe global::FilterList* @unmanaged()
  {
   return unmanaged_;
  }

  public static unsafe global::FilterList* __ConvertToUnmanaged(IFilterList managed)
  {
   return managed != null ? ((IUnmanagedContainerFilterList)managed.Implementation).unmanagedFilterList() : null;
  }

  public virtual unsafe global::FilterList* unmanagedFilterList()
  {
   return @unmanaged();
  }

  /// <summary>
  /// Exposes the pointer so Equals can compare wrappers through INativeObject.
  /// </summary>
  public virtual unsafe IntPtr NativePointer
  {
   get
   {
    IntPtr result = (IntPtr)(void*)@unmanaged();
    return result;
   }
  }

  public virtual object Implementation => this;

  /// <summary>
  /// Hashes the pointer rather than the wrapper, so hashing agrees with Equals: two wrappers around
  /// one native list hash alike.
  /// </summary>
  public override unsafe int GetHashCode()
  {
   return ((IntPtr)(void*)@unmanaged()).GetHashCode();
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public virtual bool Equals(IFilterList other)
  {
   bool result;
   if (other == null)
   {
    result = false;
   }
   else
   {
    // If other's Implementation is not an INativeObject, the right side is null and the comparison
    // yields false. Example: two marshaler-made wrappers of the same pointer are different objects
    // yet compare equal.
    bool num = ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    result = num;
   }
   return result;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public override bool Equals(object obj)
  {
   bool result;
   if (obj != null)
   {
    // A non-IFilterList object becomes null through as, which the typed overload turns into false.
    bool num = Equals(obj as IFilterList);
    result = num;
   }
   else
   {
    result = false;
   }
   return result;
  }

  public virtual unsafe void Append(IFilterList filters)
  {
   // The argument is unwrapped with __ConvertToUnmanaged, so a null filters passes a null pointer
   // to native code.
   global::Module1.bint(@unmanaged(), __ConvertToUnmanaged(filters));
  }

  /// <summary>
  /// Every get and set goes straight to native code; the wrapper caches nothing.
  /// </summary>
  public virtual unsafe int FilterIndex
  {
   get
   {
    return global::Module1.bins(@unmanaged());
   }
   set
   {
    global::Module1.binr(@unmanaged(), value);
   }
  }

  public virtual unsafe int NewFilterIndex
  {
   get
   {
    return global::Module1.binq(@unmanaged());
   }
   set
   {
    global::Module1.binp(@unmanaged(), value);
   }
  }

  /// <summary>
  /// new string(char*) copies characters up to the first null terminator into a managed string, so
  /// the result stays valid after the native buffer changes; a null pointer gives an empty string.
  /// </summary>
  public virtual unsafe string GetFilterDescriptor(uint filterIndex)
  {
   char* ptr = global::Module1.bino(@unmanaged(), filterIndex);
   string result = new string(ptr);
   return result;
  }

  public virtual unsafe string GetFilterExtension(uint filterIndex)
  {
   char* ptr = global::Module1.binn(@unmanaged(), filterIndex);
   string result = new string(ptr);
   return result;
  }

  /// <summary>
  /// Releases an owned native list when Dispose was never called.
  /// </summary>
  ~FilterList()
  {
   Dispose(false);
  }

  [HandleProcessCorruptedStateExceptions]
  protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
  {
   ReleaseUnmanaged();
  }

  /// <summary>
  /// Releases now and suppresses the finalizer, which would have nothing left to do.
  /// </summary>
  public void Dispose()
  {
   Dispose(disposing: true);
   GC.SuppressFinalize(this);
  }
 }

 /// <summary>
 /// Same pattern as CustomMarshalerFaceRemap, applied to IFilterList and FilterList.
 /// </summary>
 public class CustomMarshalerFilterList : ICustomMarshaler
 {
  private static CustomMarshalerFilterList instance;

  public static ICustomMarshaler GetInstance(string cookie)
  {
   if (instance == null)
   {
    instance = new CustomMarshalerFilterList();
   }
   return instance;
  }

  public virtual unsafe IntPtr MarshalManagedToNative(object managed)
  {
   IntPtr intPtr;
   if (managed == null)
   {
    intPtr = IntPtr.Zero;
   }
   else
   {
    intPtr = (IntPtr)(void*)FilterList.__ConvertToUnmanaged((IFilterList)managed);
   }
   return intPtr;
  }

  public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
  {
   FilterList filterList;
   if (unmanaged == IntPtr.Zero)
   {
    filterList = null;
   }
   else
   {
    filterList = new FilterList((global::FilterList*)(void*)unmanaged, false);
   }
   return filterList;
  }

  public virtual int GetNativeDataSize()
  {
   return 8;
  }

  public virtual void CleanUpManagedData(object managedObj)
  {
  }

  public virtual void CleanUpNativeData(IntPtr pNativeData)
  {
  }

  public CustomMarshalerFilterList()
  {
  }

  static CustomMarshalerFilterList()
  {
  }
 }
}

namespace Autodesk.Max.MaxSDK.Wrappers
{
 /// <summary>
 /// Wraps a native array of filter handlers behind IArray; each element accessor returns a fresh
 /// non-owning FLT_FilterHandler around the pointer that native code returns.
 /// </summary>
 public class hx : IImplementable, IArray<IFLT_FilterHandler>, IDisposable
 {
  private unsafe global::MaxSDK.vu* unmanaged_;

  protected bool owning_;

  /// <summary>
  /// Stores the pointer and ownership flag; Dispose in this class releases nothing, so
  /// FLT_FilterList performs its own release before calling down.
  /// </summary>
  public unsafe hx(global::MaxSDK.vu* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
  {
   unmanaged_ = unmanaged;
   owning_ = owning;
  }

  public virtual unsafe global::MaxSDK.vu* unmanaged()
  {
   return unmanaged_;
  }

  public virtual unsafe global::MaxSDK.vu* unmanagedArray()
  {
   return @unmanaged();
  }

  public virtual object Implementation => this;

  /// <summary>
  /// The indexer and At call different native routines, and neither checks the index on the managed
  /// side.
  /// </summary>
  public virtual unsafe IFLT_FilterHandler this[uint i]
  {
   get
   {
    return new global::Autodesk.Max.Wrappers.FLT_FilterHandler(global::Module1.atnm(unmanaged(), i), false);
   }
  }

  public virtual unsafe IFLT_FilterHandler At(uint index)
  {
   return new global::Autodesk.Max.Wrappers.FLT_FilterHandler(global::Module1.atnn(unmanaged(), index), false);
  }

  public virtual unsafe IFLT_FilterHandler First
  {
   get
   {
    return new global::Autodesk.Max.Wrappers.FLT_FilterHandler(global::Module1.atnp(unmanaged()), false);
   }
  }

  public virtual unsafe IFLT_FilterHandler Last
  {
   get
   {
    return new global::Autodesk.Max.Wrappers.FLT_FilterHandler(global::Module1.atnq(unmanaged()), false);
   }
  }

  /// <summary>
  /// Reads the first 64-bit word stored in the native object and returns it as a pointer.
  /// </summary>
  public virtual unsafe IntPtr AsArrayPtr
  {
   get
   {
    return new IntPtr(*(long*)unmanaged());
   }
  }

  /// <summary>
  /// Calls native code with 0 and wraps the returned pointer in a new non-owning hx.
  /// </summary>
  public virtual unsafe IArray<IFLT_FilterHandler> RemoveFirst => new hx(global::Module1.augd(unmanaged(), 0uL), false);

  public virtual IArray<IFLT_FilterHandler> RemoveLast => null;

  public virtual IArray<IFLT_FilterHandler> RemoveAll => null;

  public virtual uint Length => 0u;

  public virtual bool IsEmpty
  {
   [return: MarshalAs(UnmanagedType.U1)]
   get
   {
    return false;
   }
  }

  public virtual uint LengthUsed => 0u;

  public virtual uint LengthReserved => 0u;

  public virtual uint GrowLength => 0u;

  /// <summary>
  /// Releases nothing; overriders call it after performing their own release.
  /// </summary>
  protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
  {
  }

  public void Dispose()
  {
   Dispose(disposing: true);
   GC.SuppressFinalize(this);
  }
 }
}

namespace Autodesk.Max.Wrappers
{
 [DefaultMember("Item")]
 public partial class FLT_FilterList : global::Autodesk.Max.MaxSDK.Wrappers.hx, global::Autodesk.Max.Wrappers.IUnmanagedContainerFLT_FilterList, global::Autodesk.Max.IFLT_FilterList
 {
  /// <summary>
  /// Same at-most-once release as FilterList, but through this type's own pointer and native
  /// routine.
  /// </summary>
  private unsafe void ReleaseUnmanaged()
  {
   if (owning_ && @unmanaged() != null)
   {
    global::FLT_FilterList* pointer = @unmanaged();
    if (pointer != null)
    {
     global::Module1.ahcz(pointer, 1u);
    }
    owning_ = false;
   }
  }

  public unsafe FLT_FilterList(global::FLT_FilterList* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
   : base((global::MaxSDK.vu*)unmanaged, owning)
  {
  }

  /// <summary>
  /// Hides the base accessor with a different return type, so calls made through an hx reference
  /// still receive the base-typed pointer.
  /// </summary>
  public virtual unsafe global::FLT_FilterList* @unmanaged()
  {
   return (global::FLT_FilterList*)base.@unmanaged();
  }

  public static unsafe global::FLT_FilterList* __ConvertToUnmanaged(IFLT_FilterList managed)
  {
   return managed != null ? ((IUnmanagedContainerFLT_FilterList)managed.Implementation).unmanagedFLT_FilterList() : null;
  }

  public virtual unsafe global::FLT_FilterList* unmanagedFLT_FilterList()
  {
   return @unmanaged();
  }

  /// <summary>
  /// Both branches release the native list first, and the finally makes the base Dispose run even
  /// if release throws; they differ only in the flag passed on.
  /// </summary>
  [HandleProcessCorruptedStateExceptions]
  protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
  {
   if (disposing)
   {
    try
    {
     ReleaseUnmanaged();
    }
    finally
    {
     base.Dispose(disposing: true);
    }
   }
   else
   {
    try
    {
     ReleaseUnmanaged();
    }
    finally
    {
     base.Dispose(disposing: false);
    }
   }
  }
 }

 public partial class FLTInterface : IImplementable, global::Autodesk.Max.Wrappers.IUnmanagedContainerFLTInterface, global::Autodesk.Max.IFLTInterface
 {
  /// <summary>
  /// Pointer to the native interface, used for hashing and equality.
  /// </summary>
  private unsafe global::FLTInterface* unmanaged_;

  protected bool owning_;

  public unsafe FLTInterface(global::FLTInterface* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
  {
   unmanaged_ = unmanaged;
   owning_ = owning;
  }

  public virtual unsafe global::FLTInterface* @unmanaged()
  {
   return unmanaged_;
  }

  public static unsafe global::FLTInterface* __ConvertToUnmanaged(IFLTInterface managed)
  {
   return managed != null ? ((IUnmanagedContainerFLTInterface)managed.Implementation).unmanagedFLTInterface() : null;
  }

  public virtual unsafe global::FLTInterface* unmanagedFLTInterface()
  {
   return @unmanaged();
  }

  public virtual unsafe IntPtr NativePointer
  {
   get
   {
    IntPtr result = (IntPtr)(void*)@unmanaged();
    return result;
   }
  }

  public virtual object Implementation => this;

  public override unsafe int GetHashCode()
  {
   return ((IntPtr)(void*)@unmanaged()).GetHashCode();
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public virtual bool Equals(IFLTInterface other)
  {
   bool result;
   if (other == null)
   {
    result = false;
   }
   else
   {
    // Equality means the same native pointer, as in FilterList; a null other or a
    // non-INativeObject Implementation gives false.
    bool num = ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    result = num;
   }
   return result;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public override bool Equals(object obj)
  {
   bool result;
   if (obj != null)
   {
    bool num = Equals(obj as IFLTInterface);
    result = num;
   }
   else
   {
    result = false;
   }
   return result;
  }

  protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
  {
  }

  public void Dispose()
  {
   Dispose(disposing: true);
   GC.SuppressFinalize(this);
  }
 }
}
