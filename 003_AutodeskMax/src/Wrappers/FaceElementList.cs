/*
 * Holds a native FaceElementList pointer for managed callers, together with the custom marshaler
 * that converts it. Ownership is tracked by a flag: an owning wrapper passes its pointer to
 * Module1.ahca once, from Dispose or the finalizer, then stops owning. Identity is the native
 * address, and Elem and the indexer view the list's contents through shared Module1 helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxPlus;
using Autodesk.Max.IGame;

namespace Autodesk.Max.Wrappers {
  public partial class FaceElementList : Autodesk.Max.IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerFaceElementList, Autodesk.Max.IFaceElementList {
    private unsafe global::FaceElementList* unmanaged_;
    /// <summary>
    /// Set by the constructor; wrappers from the marshaler get false, and the release path clears
    /// it after its one call.
    /// </summary>
    protected bool owning_;
    public unsafe FaceElementList(global::FaceElementList* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }
    /// <summary>
    /// Finalizer path; it is skipped when Dispose() has already called GC.SuppressFinalize.
    /// </summary>
    ~FaceElementList() {
      __ReleaseResources();
    }
    /// <summary>
    /// Nothing happens for a non-owning wrapper or a null pointer; otherwise the native list is
    /// handed to Module1.ahca with 1, once.
    /// </summary>
    private unsafe void __ReleaseResources() {
      if (owning_) {
        if (unmanaged() != null) {
          global::FaceElementList* __native = unmanaged();
          if (__native != null) {
            Module1.ahca(__native, 1);
          }
          owning_ = false;
        }
      }
    }
    public virtual unsafe global::FaceElementList* unmanaged() {
      return unmanaged_;
    }

    public static unsafe global::FaceElementList* __ConvertToUnmanaged(Autodesk.Max.IFaceElementList managed) {
      if (managed == null)
        return null;
      return ((IUnmanagedContainerFaceElementList)managed.Implementation).unmanagedFaceElementList();
    }

    public virtual unsafe global::FaceElementList* unmanagedFaceElementList() {
      return unmanaged();
    }

    public virtual unsafe System.IntPtr NativePointer { get {
      return (System.IntPtr)(void*)unmanaged();
    } }
    public virtual object Implementation { get {
      return this;
    } }
    /// <summary>
    /// Built from the pointer so it agrees with Equals. unmanaged_ is only assigned in the
    /// constructor, so the hash stays stable across disposal.
    /// </summary>
    public override unsafe int GetHashCode() {
      IntPtr ptr = new System.IntPtr(unmanaged());
      return ptr.GetHashCode();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.IFaceElementList other) {
      if (other == null) {
        return false;
      }
      // Equal native pointers decide equality; a null other gives false.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj) {
      // A non-IFaceElementList obj casts to null with as, which the typed overload answers with
      // false.
      return obj != null && Equals(obj as Autodesk.Max.IFaceElementList);
    }

    public virtual unsafe Autodesk.Max.IDWORDTab Elem {
      get {
        // Elem views this list's own address as a DWORDTab, without ownership, instead of a
        // separate tab.
        return new Autodesk.Max.Wrappers.DWORDTab((global::DWORDTab*)unmanaged(), false);
      }
      set {
        // Reads value.Implementation as a DWORDTab wrapper, so value cannot be null, and passes
        // its tab with this list to Module1.amil.
        global::DWORDTab* __param_0 = ((Autodesk.Max.Wrappers.DWORDTab)value.Implementation).unmanaged();
        Module1.amil((global::ue*)unmanaged(), (global::ue*)__param_0);
      }
    }
    public virtual unsafe uint this[int i] { 
      get {
        // Reads the int at the slot Module1.axoo gives for i and reinterprets it as unsigned, so
        // -1 reads as 4294967295.
        return (uint)(*(int*)Module1.axoo((global::ue*)unmanaged(), i));
      }
      
    }
    /// <summary>
    /// The steps are the same for both values of disposing; ownership is dropped after release so
    /// no later path repeats it.
    /// </summary>
    [HandleProcessCorruptedStateExceptions()]
    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      if (disposing) {
        if (owning_) {
          if (unmanaged() != null) {
            global::FaceElementList* __native = unmanaged();
            if (__native != null) {
              Module1.ahca(__native, 1);
            }
            owning_ = false;
          }
        }
      }
      else {
        if (owning_) {
          if (unmanaged() != null) {
            global::FaceElementList* __native = unmanaged();
            if (__native != null) {
              Module1.ahca(__native, 1);
            }
            owning_ = false;
          }
        }
      }
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }

  public class CustomMarshalerFaceElementList : ICustomMarshaler
  {
    static CustomMarshalerFaceElementList instance;
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance==null)
        instance = new CustomMarshalerFaceElementList();
      return instance;
    }
    
    public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
    {
      return (System.IntPtr)(void*)(managed == null ? null : (FaceElementList.__ConvertToUnmanaged((Autodesk.Max.IFaceElementList)managed)));
    }

    public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      return unmanaged == IntPtr.Zero ? null : new FaceElementList((global::FaceElementList*)(void*)unmanaged, false);
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }
    
    public virtual void CleanUpManagedData(object managed)
    {
    }

    public virtual void CleanUpNativeData(System.IntPtr managed)
    {
    }
  }

}
