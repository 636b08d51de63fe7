/*
 * Wraps a native HierarchyEntry. Its first int field is exposed directly as Data. HierarchyLevel,
 * AddChild, GetChild and Sort forward to Module1 routines, each with the native pointer as first
 * argument. Identity and hashing go through the native address. The finalizer and Dispose both
 * reach _Dispose, which calls Release, and Dispose then suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Autodesk.Max.Plugins;

#pragma warning disable 1591

namespace Autodesk.Max.Wrappers {
  public partial class HierarchyEntry: IImplementable, IUnmanagedContainerHierarchyEntry, IHierarchyEntry {

    unsafe private global::HierarchyEntry* unmanaged_;

    protected bool owning_ = false;

    public unsafe HierarchyEntry(global::HierarchyEntry * unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base() {
      this.unmanaged_ = unmanaged;
      owning_ = owning;
    }

    
    void _Dispose() {
      
      Release();
    }
    
    
    public virtual unsafe global::HierarchyEntry* @unmanaged() {
      return unmanaged_;
    }

    public static unsafe global::HierarchyEntry * __ConvertToUnmanaged(IHierarchyEntry managed) {
      if (managed == null) return null;
      // It will throw an exception if cast to IUnmanagedContainer fails
      return ((IUnmanagedContainerHierarchyEntry)managed.Implementation).unmanagedHierarchyEntry(); 
    }
    
    public virtual unsafe global::HierarchyEntry* unmanagedHierarchyEntry() {
      
      return @unmanaged();
    }
    
    
    public virtual unsafe IntPtr NativePointer {
      get { 
        return ((IntPtr)@unmanaged());
      }
    }
    
    public virtual object Implementation {
      get { 
        return this;
      }
    }
  
    public override int GetHashCode() {
      IntPtr ptr;
      
ptr = NativePointer;
      return
      ptr.GetHashCode();
      
    }
    
    [return:  MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(IHierarchyEntry other) {
      if (other == null) return false;
      return 
      ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
                      
    [return:  MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj) {
      if (obj == null) return false;
      return 
      Equals(obj as IHierarchyEntry);
    }
    
    public virtual unsafe int Data
    {
      get { 
      int __result0;
      // Reads the first four bytes at the native address directly, without calling native code.
      // The setter writes the same slot.
      __result0 = *(int*)@unmanaged();
      return __result0;
      }

      set { 
      *(int*)@unmanaged() = (value);
      }
    }

    public virtual unsafe int HierarchyLevel {
      get { 
      int __result0;
      __result0 = Module1.biiq(@unmanaged());
      return __result0;
      }
    }
    
    public virtual unsafe void AddChild(int d) {
      int conv0;
      conv0 = d;
      
      // The child is passed as a plain int, not a wrapper, so only the pointer and that value
      // reach Module1.biip.
      Module1.biip(@unmanaged(), conv0);
      
    }

    public virtual unsafe int GetChild(int index) {
      int __result0;
      // The index is forwarded as is, so its valid range is whatever Module1.biio accepts.
      __result0 = Module1.biio(@unmanaged(), index);
      return __result0;
    }
    
    public virtual unsafe void Sort() {
      
      Module1.biin(@unmanaged());
      
    }
    ~HierarchyEntry() {
      // Runs when the wrapper is collected without an explicit Dispose, so cleanup still reaches
      // _Dispose.
      Dispose(false);
    }
    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      if (disposing) {
        _Dispose();
      }
      else {
        _Dispose();
      }
    }
  
    public void Dispose() {
      Dispose(true); 
      // After explicit disposal, finalization is suppressed, so the collector does not reach
      // _Dispose a second time.
      System.GC.SuppressFinalize(this);
    }
  }
}
