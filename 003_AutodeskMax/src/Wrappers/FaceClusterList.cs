/*
 * Wraps a native FaceClusterList pointer for managed code and supplies its custom marshaler. An
 * owning wrapper releases the native object once, through Dispose or the finalizer, then clears
 * its ownership flag. Equality and hashing follow the native address. Clust and the indexer read
 * the list's contents through Module1 helpers, and the two geometry methods pass converted mesh,
 * adjacency and tab pointers straight to native code.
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
  public partial class FaceClusterList : Autodesk.Max.IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerFaceClusterList, Autodesk.Max.IFaceClusterList {
    private unsafe global::FaceClusterList* unmanaged_;
    /// <summary>
    /// True only for wrappers that must release the native object; marshaler-made wrappers start
    /// false, and release sets it false so it happens at most once.
    /// </summary>
    protected bool owning_;
    public unsafe FaceClusterList(global::FaceClusterList* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }
    ~FaceClusterList() {
      __ReleaseResources();
    }
    private unsafe void __ReleaseResources() {
      if (owning_) {
        if (unmanaged() != null) {
          global::FaceClusterList* __native = unmanaged();
          if (__native != null) {
            Module1.ahbw(__native, 1);
          }
          owning_ = false;
        }
      }
    }
    public virtual unsafe global::FaceClusterList* unmanaged() {
      return unmanaged_;
    }

    public static unsafe global::FaceClusterList* __ConvertToUnmanaged(Autodesk.Max.IFaceClusterList managed) {
      if (managed == null)
        return null;
      return ((IUnmanagedContainerFaceClusterList)managed.Implementation).unmanagedFaceClusterList();
    }

    public virtual unsafe global::FaceClusterList* unmanagedFaceClusterList() {
      return unmanaged();
    }

    public virtual unsafe System.IntPtr NativePointer { get {
      return (System.IntPtr)(void*)unmanaged();
    } }
    public virtual object Implementation { get {
      return this;
    } }
    /// <summary>
    /// Hashing the native address matches Equals: two wrappers around one pointer compare equal and
    /// hash alike, and a null pointer hashes to 0.
    /// </summary>
    public override unsafe int GetHashCode() {
      IntPtr ptr = new System.IntPtr(unmanaged());
      return ptr.GetHashCode();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.IFaceClusterList other) {
      if (other == null) {
        return false;
      }
      // Compares the two native pointers; a null other gives false.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj) {
      // Any object that is not an IFaceClusterList turns into null under as, so the typed overload
      // returns false.
      return obj != null && Equals(obj as Autodesk.Max.IFaceClusterList);
    }

    public virtual unsafe Autodesk.Max.IDWORDTab Clust {
      get {
        // The getter reinterprets this list's own pointer as a DWORDTab and wraps it with owning
        // false, so reads through it act on the same native memory.
        return new Autodesk.Max.Wrappers.DWORDTab((global::DWORDTab*)unmanaged(), false);
      }
      set {
        // value must be non-null and implemented by a DWORDTab wrapper; its native tab and this
        // list, both cast to ue, are handed to Module1.amil.
        global::DWORDTab* __param_0 = ((Autodesk.Max.Wrappers.DWORDTab)value.Implementation).unmanaged();
        Module1.amil((global::ue*)unmanaged(), (global::ue*)__param_0);
      }
    }
    public virtual unsafe uint this[int i] { 
      get {
        // The int at the address Module1.axoo returns for i is read as uint, so a stored -1 comes
        // back as 4294967295.
        return (uint)(*(int*)Module1.axoo((global::ue*)unmanaged(), i));
      }
      
    }
    /// <summary>
    /// mesh goes through Mesh.__ConvertToUnmanaged, while norm and ctr must carry hq
    /// implementations or the casts throw InvalidCastException. All three land in one Module1.binz
    /// call with this list.
    /// </summary>
    public virtual unsafe void GetNormalsCenters(IMesh mesh, ITab<IPoint3> norm, ITab<IPoint3> ctr) {
      global::FaceClusterList* __this = unmanaged();
      global::Mesh* __param_0 = global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh);
      global::hq* __param_1 = ((hq)norm.Implementation).unmanaged();
      global::hq* __param_2 = ((hq)ctr.Implementation).unmanaged();
      Module1.binz(__this, __param_0, __param_1, __param_2);
    }

    /// <summary>
    /// Like GetNormalsCenters, plus an AdjFaceList converted by its own __ConvertToUnmanaged.
    /// </summary>
    public virtual unsafe void GetOutlineVectors(IMesh m, IAdjFaceList af, ITab<IPoint3> cnorms, ITab<IPoint3> odir) {
      global::FaceClusterList* __this = unmanaged();
      global::Mesh* __param_0 = global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m);
      global::AdjFaceList* __param_1 = Autodesk.Max.Wrappers.AdjFaceList.__ConvertToUnmanaged(af);
      global::hq* __param_2 = ((hq)cnorms.Implementation).unmanaged();
      global::hq* __param_3 = ((hq)odir.Implementation).unmanaged();
      Module1.biny(__this, __param_0, __param_1, __param_2, __param_3);
    }

    /// <summary>
    /// Both branches are identical: release only when owning and non-null, then drop ownership so a
    /// later finalizer or second call does nothing.
    /// </summary>
    [HandleProcessCorruptedStateExceptions()]
    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      if (disposing) {
        if (owning_) {
          if (unmanaged() != null) {
            global::FaceClusterList* __native = unmanaged();
            if (__native != null) {
              Module1.ahbw(__native, 1);
            }
            owning_ = false;
          }
        }
      }
      else {
        if (owning_) {
          if (unmanaged() != null) {
            global::FaceClusterList* __native = unmanaged();
            if (__native != null) {
              Module1.ahbw(__native, 1);
            }
            owning_ = false;
          }
        }
      }
    }

    /// <summary>
    /// Suppresses finalization after releasing, so ~FaceClusterList does not run the release path
    /// again.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }

  public class CustomMarshalerFaceClusterList : ICustomMarshaler
  {
    static CustomMarshalerFaceClusterList instance;
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance==null)
        instance = new CustomMarshalerFaceClusterList();
      return instance;
    }
    
    public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
    {
      return (System.IntPtr)(void*)(managed == null ? null : (FaceClusterList.__ConvertToUnmanaged((Autodesk.Max.IFaceClusterList)managed)));
    }

    public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      return unmanaged == IntPtr.Zero ? null : new FaceClusterList((global::FaceClusterList*)(void*)unmanaged, false);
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
