/*
 * Exposes native text-file readers and writers to managed code. BaseTextReader and BaseTextWriter
 * each hold a raw native pointer plus an ownership flag. Reader, Writer and ReaderWriter build on
 * them and forward Open, Close, property reads and character writes to Module1 entry points on
 * that pointer. Every type has a matching custom marshaler that reduces a wrapper to its stored
 * pointer and turns an incoming pointer into a new non-owning wrapper, with null and IntPtr.Zero
 * mapping to each other. Equality and hashing follow the native address. The derived types dispose
 * by calling __CallDtor first and then, inside a finally, the base Dispose.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK.Util.TextFile;
using Autodesk.Max.MaxSDK.Util.TextFile.Wrappers;
using System;
using System.Text;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using static Autodesk.Max.IInterface7;
using Autodesk.Max.IGraphics;
using Autodesk.Max.IColorCorrection;
using Autodesk.Max.IGame;
using Autodesk.Max.IGameProperty;
using Autodesk.Max.IGameControl;
using Autodesk.Max.IGameObject;
using Autodesk.Max.IGameConversionManager;
using Autodesk.Max.IGameModifier;
using Autodesk.Max.IGameConversionLogManager;
using Autodesk.Max.IGameTexmap;
using Autodesk.Max.IGameErrorManager;
using Autodesk.Max.IGameModifierManager;
using Autodesk.Max.IGameMaterial;
using Autodesk.Max.IGameExporter;
using Autodesk.Max.IGameUtil;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK.IHairModifier;
using Autodesk.Max.IHairModifier;
using MaxCustomControls;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util.TextFile.Wrappers;

namespace Autodesk.Max.MaxSDK.Util.TextFile.Wrappers
{
   public partial class BaseTextReader : IImplementable, IUnmanagedContainerBaseTextReader, IBaseTextReader
   {
      /// <summary>
      /// Native address passed to native calls; Reader stores its own pointer here after casting it
      /// to BaseTextReader*.
      /// </summary>
      unsafe private global::MaxSDK.Util.TextFile.BaseTextReader* unmanaged_;
      /// <summary>
      /// Recorded from the constructor; this class's Dispose does nothing with it.
      /// </summary>
      protected bool owning_;

       /// <summary>
       /// Stores the pointer and flag as given without calling native code, so constructing a
       /// wrapper is cheap and never fails on the pointer value.
       /// </summary>
       unsafe public BaseTextReader(global::MaxSDK.Util.TextFile.BaseTextReader* @unmanaged, [MarshalAs(UnmanagedType.I1)] bool owning)
      {
         unmanaged_ = @unmanaged; owning_ = owning;
      }
   
       /// <summary>
       /// Virtual accessor that Reader hides with new to return the same address typed as Reader*.
       /// </summary>
       unsafe virtual public global::MaxSDK.Util.TextFile.BaseTextReader* @unmanaged()
      {
         return unmanaged_;
      }

       /// <summary>
       /// Null in gives null out; otherwise the pointer is read through Implementation, which must
       /// implement IUnmanagedContainerBaseTextReader or the cast throws. ReaderWriter also
       /// implements that interface, so it can be passed here as a reader.
       /// </summary>
       unsafe public static global::MaxSDK.Util.TextFile.BaseTextReader* __ConvertToUnmanaged(IBaseTextReader managed)
      {
         if (managed == null) return null;
         return ((IUnmanagedContainerBaseTextReader)managed.Implementation).unmanagedBaseTextReader();
      }

       unsafe virtual public global::MaxSDK.Util.TextFile.BaseTextReader* unmanagedBaseTextReader()
      {
         return @unmanaged();
      }

       unsafe virtual public System.IntPtr NativePointer
      {
         get { return (IntPtr)@unmanaged(); }
      }

       virtual public object Implementation
      {
         get { return this; }
      }

       /// <summary>
       /// Hash of the native address, consistent with Equals, so wrappers around one pointer hash
       /// alike.
       /// </summary>
       public override unsafe int GetHashCode()
      {
         return ((IntPtr)@unmanaged()).GetHashCode();
      }
       /// <summary>
       /// Equality compares native pointers only, which means "same native pointer".
       /// </summary>
       [return: MarshalAs(UnmanagedType.I1)]public virtual bool Equals(IBaseTextReader other)
      {
         if (other == null) return false;
         // If other's Implementation is not an INativeObject, ?. gives null and the comparison is
         // false; two Reader wrappers the marshaler built from one pointer compare equal.
         return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
      }
       [return: MarshalAs(UnmanagedType.I1)]public override bool Equals(object obj)
      {
         // A non-null object that is not an IBaseTextReader becomes null through as and so
         // compares unequal.
         return (obj != null) ? Equals(obj as IBaseTextReader) : false;
      }

       /// <summary>
       /// Does nothing at this level; Reader and ReaderWriter override it, run __CallDtor and then
       /// call this from a finally block.
       /// </summary>
       protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
      {
      }
      public void Dispose()
      {
         // The finalizer is suppressed once the explicit dispose path has run.
         Dispose(true);
         System.GC.SuppressFinalize(this);
      }

   }


   public class CustomMarshalerBaseTextReader : ICustomMarshaler
   {
      static CustomMarshalerBaseTextReader instance;
      public static new ICustomMarshaler GetInstance(string cookie)
      {
         // One shared marshaler is created lazily and reused; the cookie is not consulted.
         if(instance==null) instance = new CustomMarshalerBaseTextReader();
         return instance;
      }
      virtual unsafe public IntPtr MarshalManagedToNative(object managed)
      {
         // Reduces the wrapper to its stored pointer; IntPtr.Zero stands for null.
         return managed == null ? IntPtr.Zero : (IntPtr)BaseTextReader.__ConvertToUnmanaged((IBaseTextReader)managed);
      }
      virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged)
      {
         // Incoming pointers get a non-owning wrapper, so the wrapper's disposal does not depend
         // on who created the native object.
         return unmanaged == IntPtr.Zero ? null : new BaseTextReader((global::MaxSDK.Util.TextFile.BaseTextReader*)unmanaged.ToPointer(), false);
      }
      virtual public int GetNativeDataSize()
      {
         return 8;
      }
      /// <summary>
      /// Empty clean-up: the marshaler neither disposes the wrapper nor frees native memory.
      /// </summary>
      virtual public void CleanUpManagedData(object ManagedObj)
      {
      }
      virtual public void CleanUpNativeData(IntPtr pNativeData)
      {
      }

   }

}
namespace Autodesk.Max.MaxSDK.Util.TextFile.Wrappers
{
   public partial class BaseTextWriter : IImplementable, IUnmanagedContainerBaseTextWriter, IBaseTextWriter
   {
      unsafe private global::MaxSDK.Util.TextFile.BaseTextWriter* unmanaged_;
      /// <summary>
      /// Recorded from the constructor; this class's Dispose does nothing with it.
      /// </summary>
      protected bool owning_;

       /// <summary>
       /// Stores pointer and ownership flag without calling native code.
       /// </summary>
       unsafe public BaseTextWriter(global::MaxSDK.Util.TextFile.BaseTextWriter* @unmanaged, [MarshalAs(UnmanagedType.I1)] bool owning)
      {
         unmanaged_ = @unmanaged; owning_ = owning;
      }
   
       unsafe virtual public global::MaxSDK.Util.TextFile.BaseTextWriter* @unmanaged()
      {
         return unmanaged_;
      }

       /// <summary>
       /// Null gives null; otherwise Implementation must implement
       /// IUnmanagedContainerBaseTextWriter or the cast throws InvalidCastException.
       /// </summary>
       unsafe public static global::MaxSDK.Util.TextFile.BaseTextWriter* __ConvertToUnmanaged(IBaseTextWriter managed)
      {
         if (managed == null) return null;
         return ((IUnmanagedContainerBaseTextWriter)managed.Implementation).unmanagedBaseTextWriter();
      }

       unsafe virtual public global::MaxSDK.Util.TextFile.BaseTextWriter* unmanagedBaseTextWriter()
      {
         return @unmanaged();
      }

       unsafe virtual public System.IntPtr NativePointer
      {
         get { return (IntPtr)@unmanaged(); }
      }

       virtual public object Implementation
      {
         get { return this; }
      }

       public override unsafe int GetHashCode()
      {
         // Hashes the native address to stay consistent with Equals.
         return ((IntPtr)@unmanaged()).GetHashCode();
      }
       [return: MarshalAs(UnmanagedType.I1)]public virtual bool Equals(IBaseTextWriter other)
      {
         if (other == null) return false;
         // Compares native addresses; an Implementation that is not an INativeObject yields null
         // and the result is false.
         return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
      }
       [return: MarshalAs(UnmanagedType.I1)]public override bool Equals(object obj)
      {
         // A non-null object of another type becomes null through as and compares unequal.
         return (obj != null) ? Equals(obj as IBaseTextWriter) : false;
      }

       /// <summary>
       /// Empty here; Writer and ReaderWriter override it and reach it from a finally block after
       /// __CallDtor.
       /// </summary>
       protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
      {
      }
      public void Dispose()
      {
         Dispose(true);
         // Prevents finalization after an explicit Dispose.
         System.GC.SuppressFinalize(this);
      }

   }


   public class CustomMarshalerBaseTextWriter : ICustomMarshaler
   {
      static CustomMarshalerBaseTextWriter instance;
      public static new ICustomMarshaler GetInstance(string cookie)
      {
         // Lazily creates and reuses one marshaler; the cookie is ignored.
         if(instance==null) instance = new CustomMarshalerBaseTextWriter();
         return instance;
      }
      virtual unsafe public IntPtr MarshalManagedToNative(object managed)
      {
         // Passes the wrapper's stored pointer, or IntPtr.Zero for null.
         return managed == null ? IntPtr.Zero : (IntPtr)BaseTextWriter.__ConvertToUnmanaged((IBaseTextWriter)managed);
      }
      virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged)
      {
         // Incoming pointers are wrapped as non-owning.
         return unmanaged == IntPtr.Zero ? null : new BaseTextWriter((global::MaxSDK.Util.TextFile.BaseTextWriter*)unmanaged.ToPointer(), false);
      }
      virtual public int GetNativeDataSize()
      {
         return 8;
      }
      virtual public void CleanUpManagedData(object ManagedObj)
      {
      }
      /// <summary>
      /// Both clean-up hooks are empty, so nothing is released after a call.
      /// </summary>
      virtual public void CleanUpNativeData(IntPtr pNativeData)
      {
      }

   }

}
namespace Autodesk.Max.MaxSDK.Util.TextFile.Wrappers
{
   public partial class Reader : BaseTextReader, IUnmanagedContainerReader, IReader
   {
       unsafe public Reader(global::MaxSDK.Util.TextFile.Reader* @unmanaged, [MarshalAs(UnmanagedType.I1)] bool owning) : base((global::MaxSDK.Util.TextFile.BaseTextReader*)@unmanaged, owning)
      {
      }
   
       /// <summary>
       /// Hides rather than overrides the base accessor: a call through a BaseTextReader reference
       /// gets the base-typed pointer and a call through a Reader gets Reader*, with the same
       /// address either way.
       /// </summary>
       unsafe new virtual public global::MaxSDK.Util.TextFile.Reader* @unmanaged()
      {
         return (global::MaxSDK.Util.TextFile.Reader*)base.@unmanaged();
      }

       /// <summary>
       /// Null gives null; otherwise Implementation must implement IUnmanagedContainerReader or the
       /// cast throws.
       /// </summary>
       unsafe public static new global::MaxSDK.Util.TextFile.Reader* __ConvertToUnmanaged(IReader managed)
      {
         if (managed == null) return null;
         return ((IUnmanagedContainerReader)managed.Implementation).unmanagedReader();
      }

       unsafe virtual public global::MaxSDK.Util.TextFile.Reader* unmanagedReader()
      {
         return @unmanaged();
      }


       /// <summary>
       /// Opens by name: the IMaxString is converted to its native pointer and forwarded with
       /// encoding and line-end mode to Module1.bcdv, and that call's bool result is returned.
       /// </summary>
       [return: MarshalAs(UnmanagedType.I1)]unsafe public virtual bool Open(IMaxString fileName, uint encoding, LineEndMode mode)
      {
         return Module1.bcdv(@unmanaged(), MaxSDK.Util.Wrappers.MaxString.__ConvertToUnmanaged(fileName), encoding, mode);
      }

       /// <summary>
       /// Uses the same Module1.bcdv entry point but passes the raw file handle pointer through
       /// unchanged instead of a name.
       /// </summary>
       [return: MarshalAs(UnmanagedType.I1)]unsafe public virtual bool Open(System.IntPtr fileHandle, uint encoding, LineEndMode mode)
      {
         return Module1.bcdv(@unmanaged(), fileHandle.ToPointer(), encoding, mode);
      }

       /// <summary>
       /// Forwards to Module1.bcdu on the native reader.
       /// </summary>
       unsafe public virtual void Close()
      {
         Module1.bcdu(@unmanaged());
      }

       /// <summary>
       /// This and the following read-only properties each make one Module1 call per read and cache
       /// nothing, so every read reflects the native reader's current state.
       /// </summary>
       unsafe public virtual uint Encoding
      {
         get { return Module1.bcds(@unmanaged()); }
      }

       unsafe public virtual LineEndMode Mode
      {
         get { return Module1.bcdr(@unmanaged()); }
      }

       unsafe public virtual uint ReadBufferSize
      {
         get { return Module1.bcdq(@unmanaged()); }
      }

       unsafe public virtual uint DetectSize
      {
         get { return Module1.bcdp(@unmanaged()); }
      }

       unsafe public virtual uint NumberOfChars
      {
         get { return Module1.bcdo(@unmanaged()); }
      }

       unsafe public virtual uint NumberOfLines
      {
         get { return Module1.bcdn(@unmanaged()); }
      }

       /// <summary>
       /// The only property here with a setter; the new value goes straight to Module1.bcdl with no
       /// managed-side check.
       /// </summary>
       unsafe public virtual MaxSDK.Util.TextFile.Reader.EOFCharacterHandling EOFCharacterHandling
      {
         get { return Module1.bcdm(@unmanaged()); }
         set { Module1.bcdl(@unmanaged(), value); }
      }

       [HandleProcessCorruptedStateExceptions]
       protected override void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
      {
         // Both branches call __CallDtor first and then BaseTextReader.Dispose with the same flag;
         // the finally makes the base call happen even if __CallDtor throws.
         if (disposing){
            try{
               __CallDtor();
            }
            finally{
               base.Dispose(true);
            }
         }
         else{
            try{
               __CallDtor();
            }
            finally{
               base.Dispose(false);
            }
         }
      }

   }


   public class CustomMarshalerReader : ICustomMarshaler
   {
      static CustomMarshalerReader instance;
      public static new ICustomMarshaler GetInstance(string cookie)
      {
         // One shared marshaler is created on the first request; the cookie is unused.
         if(instance==null) instance = new CustomMarshalerReader();
         return instance;
      }
      virtual unsafe public IntPtr MarshalManagedToNative(object managed)
      {
         // Casts to IReader, so a non-null object of another type throws InvalidCastException;
         // null becomes IntPtr.Zero.
         return managed == null ? IntPtr.Zero : (IntPtr)Reader.__ConvertToUnmanaged((IReader)managed);
      }
      virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged)
      {
         // The wrapper is built as a Reader, so the Reader-specific members work on the incoming
         // pointer; it is non-owning.
         return unmanaged == IntPtr.Zero ? null : new Reader((global::MaxSDK.Util.TextFile.Reader*)unmanaged.ToPointer(), false);
      }
      virtual public int GetNativeDataSize()
      {
         return 8;
      }
      /// <summary>
      /// Empty clean-up: nothing is disposed or freed after marshaling.
      /// </summary>
      virtual public void CleanUpManagedData(object ManagedObj)
      {
      }
      virtual public void CleanUpNativeData(IntPtr pNativeData)
      {
      }

   }

}
namespace Autodesk.Max.MaxSDK.Util.TextFile.Wrappers
{
   public partial class ReaderWriter : BaseTextWriter, IUnmanagedContainerReaderWriter, IUnmanagedContainerBaseTextReader, IReaderWriter
   {

       /// <summary>
       /// Null gives null; otherwise Implementation must implement IUnmanagedContainerReaderWriter
       /// or the cast throws.
       /// </summary>
       unsafe public static new global::MaxSDK.Util.TextFile.ReaderWriter* __ConvertToUnmanaged(IReaderWriter managed)
      {
         if (managed == null) return null;
         return ((IUnmanagedContainerReaderWriter)managed.Implementation).unmanagedReaderWriter();
      }

       unsafe virtual public global::MaxSDK.Util.TextFile.ReaderWriter* unmanagedReaderWriter()
      {
         return @unmanaged();
      }

       /// <summary>
       /// Always throws ApplicationException; Unread cannot be called through this wrapper.
       /// </summary>
       virtual public uint Unread(IMaxString string_)
      {
         throw new System.ApplicationException("Private abstract function, cannot call");
      }

       /// <summary>
       /// Opens by name with an extra streamMode value, forwarding it with the converted IMaxString
       /// pointer, encoding and mode to Module1.bcdk.
       /// </summary>
       [return: MarshalAs(UnmanagedType.I1)]unsafe public virtual bool Open(IMaxString fileName, uint streamMode, uint encoding, LineEndMode mode)
      {
         return Module1.bcdk(@unmanaged(), MaxSDK.Util.Wrappers.MaxString.__ConvertToUnmanaged(fileName), streamMode, encoding, mode);
      }

       unsafe new virtual public void Close()
      {
         // Forwards to Module1.bcdj on the native object.
         Module1.bcdj(@unmanaged());
      }

       /// <summary>
       /// Lets a ReaderWriter stand in where a BaseTextReader pointer is needed:
       /// BaseTextReader.__ConvertToUnmanaged reaches this through its interface cast and receives
       /// this object's address cast to BaseTextReader*.
       /// </summary>
       unsafe public virtual global::MaxSDK.Util.TextFile.BaseTextReader* unmanagedBaseTextReader()
      {
         return (global::MaxSDK.Util.TextFile.BaseTextReader*)@unmanaged();
      }

       [return: MarshalAs(UnmanagedType.I1)]public virtual bool Equals(IBaseTextReader other)
      {
         if (other == null) return false;
         // Reader-side equality also compares native addresses, so a ReaderWriter equals a
         // BaseTextReader wrapper around the same address.
         return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
      }

       [HandleProcessCorruptedStateExceptions]
       protected override void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
      {
         // Same order as Reader: __CallDtor first, then the base Dispose with the same flag inside
         // a finally so it runs even if __CallDtor throws.
         if (disposing){
            try{
               __CallDtor();
            }
            finally{
               base.Dispose(true);
            }
         }
         else{
            try{
               __CallDtor();
            }
            finally{
               base.Dispose(false);
            }
         }
      }

   }


   public class CustomMarshalerReaderWriter : ICustomMarshaler
   {
      static CustomMarshalerReaderWriter instance;
      public static new ICustomMarshaler GetInstance(string cookie)
      {
         // Lazily creates and reuses one marshaler; the cookie is ignored.
         if(instance==null) instance = new CustomMarshalerReaderWriter();
         return instance;
      }
      virtual unsafe public IntPtr MarshalManagedToNative(object managed)
      {
         // Casts to IReaderWriter and passes its pointer; null becomes IntPtr.Zero.
         return managed == null ? IntPtr.Zero : (IntPtr)ReaderWriter.__ConvertToUnmanaged((IReaderWriter)managed);
      }
      virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged)
      {
         // Incoming pointers are wrapped as a non-owning ReaderWriter.
         return unmanaged == IntPtr.Zero ? null : new ReaderWriter((global::MaxSDK.Util.TextFile.ReaderWriter*)unmanaged.ToPointer(), false);
      }
      virtual public int GetNativeDataSize()
      {
         return 8;
      }
      /// <summary>
      /// Empty clean-up: nothing is released once the call returns.
      /// </summary>
      virtual public void CleanUpManagedData(object ManagedObj)
      {
      }
      virtual public void CleanUpNativeData(IntPtr pNativeData)
      {
      }

   }

}
namespace Autodesk.Max.MaxSDK.Util.TextFile.Wrappers
{
   public partial class Writer : BaseTextWriter, IUnmanagedContainerWriter, IWriter
   {
       unsafe public Writer(global::MaxSDK.Util.TextFile.Writer* @unmanaged, [MarshalAs(UnmanagedType.I1)] bool owning) : base((global::MaxSDK.Util.TextFile.BaseTextWriter*)@unmanaged, owning)
      {
      }
   
       /// <summary>
       /// Hides the base accessor, so a call through a Writer returns Writer* while a
       /// BaseTextWriter reference still gets the base-typed pointer.
       /// </summary>
       unsafe new virtual public global::MaxSDK.Util.TextFile.Writer* @unmanaged()
      {
         return (global::MaxSDK.Util.TextFile.Writer*)base.@unmanaged();
      }

       /// <summary>
       /// Null gives null; otherwise Implementation must implement IUnmanagedContainerWriter or the
       /// cast throws.
       /// </summary>
       unsafe public static new global::MaxSDK.Util.TextFile.Writer* __ConvertToUnmanaged(IWriter managed)
      {
         if (managed == null) return null;
         return ((IUnmanagedContainerWriter)managed.Implementation).unmanagedWriter();
      }

       unsafe virtual public global::MaxSDK.Util.TextFile.Writer* unmanagedWriter()
      {
         return @unmanaged();
      }


       /// <summary>
       /// Opens by name: the IMaxString pointer, the append flag, encoding and line-end mode go to
       /// Module1.bcdi, and its bool result is returned.
       /// </summary>
       [return: MarshalAs(UnmanagedType.I1)]unsafe public virtual bool Open(IMaxString fileName, [MarshalAs(UnmanagedType.I1)] bool append, uint encoding, LineEndMode mode)
      {
         return Module1.bcdi(@unmanaged(), MaxSDK.Util.Wrappers.MaxString.__ConvertToUnmanaged(fileName), append, encoding, mode);
      }

       /// <summary>
       /// Uses the same Module1.bcdi entry point with the raw file handle pointer in place of a
       /// name.
       /// </summary>
       [return: MarshalAs(UnmanagedType.I1)]unsafe public virtual bool Open(System.IntPtr fileHandle, [MarshalAs(UnmanagedType.I1)] bool append, uint encoding, LineEndMode mode)
      {
         return Module1.bcdi(@unmanaged(), fileHandle.ToPointer(), append, encoding, mode);
      }

       unsafe new virtual public void Close()
      {
         // Forwards to Module1.bcdh on the native writer.
         Module1.bcdh(@unmanaged());
      }

       unsafe public virtual uint Encoding
      {
         // Read fresh from Module1.bcdf on every access; nothing is cached on the managed side.
         get { return Module1.bcdf(@unmanaged()); }
      }

       unsafe public virtual uint WriteChar([MarshalAs(UnmanagedType.U2)]char character)
      {
         // Narrows the UTF-16 character to sbyte before calling Module1.bcde, so in an unchecked
         // context only its low 8 bits reach native code; for 'A' (65) the value passed is still
         // 65.
         return Module1.bcde(@unmanaged(), (sbyte)character);
      }

       unsafe public virtual uint WriteChar_([MarshalAs(UnmanagedType.U2)]char character)
      {
         // Calls the same Module1.bcde entry point but passes the char without narrowing.
         return Module1.bcde(@unmanaged(), character);
      }

       [HandleProcessCorruptedStateExceptions]
       protected override void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
      {
         // Runs __CallDtor first and then BaseTextWriter.Dispose with the same flag; the finally
         // makes the base call happen even if __CallDtor throws.
         if (disposing){
            try{
               __CallDtor();
            }
            finally{
               base.Dispose(true);
            }
         }
         else{
            try{
               __CallDtor();
            }
            finally{
               base.Dispose(false);
            }
         }
      }

   }


   public class CustomMarshalerWriter : ICustomMarshaler
   {
      static CustomMarshalerWriter instance;
      public static new ICustomMarshaler GetInstance(string cookie)
      {
         // One shared marshaler is created on the first request and reused; the cookie is ignored.
         if(instance==null) instance = new CustomMarshalerWriter();
         return instance;
      }
      virtual unsafe public IntPtr MarshalManagedToNative(object managed)
      {
         // Casts to IWriter and passes the stored pointer; null becomes IntPtr.Zero.
         return managed == null ? IntPtr.Zero : (IntPtr)Writer.__ConvertToUnmanaged((IWriter)managed);
      }
      virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged)
      {
         // Incoming pointers are wrapped as a non-owning Writer.
         return unmanaged == IntPtr.Zero ? null : new Writer((global::MaxSDK.Util.TextFile.Writer*)unmanaged.ToPointer(), false);
      }
      virtual public int GetNativeDataSize()
      {
         return 8;
      }
      /// <summary>
      /// Both clean-up hooks are empty, so neither the wrapper nor the native writer is released
      /// after a call.
      /// </summary>
      virtual public void CleanUpManagedData(object ManagedObj)
      {
      }
      virtual public void CleanUpNativeData(IntPtr pNativeData)
      {
      }

   }

}
