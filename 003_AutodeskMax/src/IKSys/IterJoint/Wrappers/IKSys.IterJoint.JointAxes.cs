using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.IKSys.IterJoint.Wrappers { 
  #region Internal Class
  /// <summary>
  /// Wraps a native JointAxes pointer. Only an owning wrapper frees it, through a single native
  /// call on Dispose.
  /// </summary>
  public partial class JointAxes : Autodesk.Max.IImplementable, IUnmanagedContainerJointAxes, IJointAxes {
    private unsafe global::IKSys.IterJoint.JointAxes* unmanaged_;

    // Some classes don't own their own internal unmanaged pointer.
    // A good example is Site in IGame - it is allocated from
    // a pool that gets disposed at the end so there is no need
    // to delete Site, but we still appear to make it disposable.
    protected bool owning_;
    /// <summary>
    /// owning_ is cleared after freeing, so a second Dispose does nothing.
    /// </summary>
    private unsafe void DestroyUnmanaged() {
      if (owning_ && unmanaged() != null) {
        global::IKSys.IterJoint.JointAxes* ptr = unmanaged();
        if (ptr != null) {
          Module1.biuj(ptr);
        }
        owning_ = false;
      }
    }

    /// <summary>Wrap/unwrap unmanaged resource</summary>
    public unsafe JointAxes(global::IKSys.IterJoint.JointAxes* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
      // With owning false, the native axes remain for their allocator to free.
      unmanaged_ = @unmanaged;
      owning_ = owning;
    }

    private void Cleanup() {
      DestroyUnmanaged();
    }


    /// <summary>Returns pointer to unmanaged resource</summary>
    public virtual unsafe global::IKSys.IterJoint.JointAxes* unmanaged() {
      return unmanaged_;
    }

    public static unsafe global::IKSys.IterJoint.JointAxes* __ConvertToUnmanaged(IJointAxes managed) {
      if (managed == null) {
        return null;
      }
      // A null argument gives a null pointer. Otherwise Implementation must be an
      // IUnmanagedContainerJointAxes or the cast throws.
      return ((IUnmanagedContainerJointAxes)managed.Implementation).unmanagedJointAxes();
    }


    /// <summary>Returns pointer to unmanaged resource</summary>
    public virtual unsafe global::IKSys.IterJoint.JointAxes* unmanagedJointAxes() {
      return unmanaged();
    }


    /// <summary>Returns pointer to unmanaged resource</summary>
    public virtual unsafe IntPtr NativePointer {
      get {
        return (IntPtr)unmanaged();
      }
    }

    #region System object overrides

    /// <summary>Returns the implementing object</summary>
    public virtual object Implementation {
      get {
        return this;
      }
    }

    /// <summary>Same as c++ impl</summary>
    public override unsafe int GetHashCode() {
      // Hashing by native address makes every wrapper of the same JointAxes hash and compare
      // equal.
      var ret = (IntPtr)unmanaged();
      return ret.GetHashCode();
    }

    /// <summary>Same as c++ impl</summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(IJointAxes other) {
      if (other == null) {
        return false;
      }
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }

    /// <summary>Same as c++ impl</summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj) {
      return (obj == null) ? false : Equals(obj as IJointAxes);
    }

    #endregion

    ~JointAxes() {
      Dispose(false);
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      // disposing is ignored, and Cleanup runs either way.
      Cleanup();
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

  }

  #endregion
}
