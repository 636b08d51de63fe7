/*
 * Holds a native TabletManager pointer directly and exposes it with pointer-based identity for
 * managed code. GetHashCode and Equals both work from the native pointer, so two wrappers around
 * one native object are interchangeable as keys. Its __FinalizerHelper and Dispose(bool) have
 * empty bodies and the class declares no finalizer, so disposing does no native cleanup here. The
 * custom marshaler maps managed objects to pointers via __ConvertToUnmanaged and wraps non-zero
 * pointers in new instances built with owning false.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
  public partial class TabletManager: IImplementable, IUnmanagedContainerTabletManager, ITabletManager {
    /// <summary>
    /// Assigned only in the constructor; unmanaged() returns it as is.
    /// </summary>
    private unsafe global::TabletManager * unmanaged_;
    /// <summary>
    /// Stored from the constructor argument; the marshaler always passes false.
    /// </summary>
    protected bool owning_;
    public unsafe TabletManager(global::TabletManager * unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }
    /// <summary>
    /// Empty body, so it does nothing.
    /// </summary>
    private void __FinalizerHelper() {}
    public virtual unsafe global::TabletManager * unmanaged() {
      return unmanaged_;
    }
    
    /// <summary>
    /// Returns null for null. Otherwise it casts Implementation to
    /// IUnmanagedContainerTabletManager, which throws if that interface is not implemented.
    /// </summary>
    public static unsafe global::TabletManager * __ConvertToUnmanaged(ITabletManager managed) {
      if (managed == null) return null;
      return((IUnmanagedContainerTabletManager) managed.Implementation).unmanagedTabletManager();
    }
    
    public virtual unsafe global::TabletManager * unmanagedTabletManager() {
      return unmanaged();
    }
    
    /// <summary>Low level native pointer to unmanaged class.  Use the unmanagedXXX() member functions from the XXX interface. </summary>
    public virtual unsafe IntPtr NativePointer { get { return (IntPtr) unmanaged(); } }
    public virtual object Implementation { get { return this; } }
    
    /// <summary>
    /// Uses the pointer so that objects equal under Equals also produce the same hash.
    /// </summary>
    public override unsafe int GetHashCode() {
      return ((IntPtr) unmanaged()).GetHashCode();
    }
    
    /// <summary>
    /// When other's Implementation is not an INativeObject, the ?. gives null and the result is
    /// false.
    /// </summary>
    public virtual bool Equals(ITabletManager other) {
      // needed to handle equality testing with null
      if (other == null) return false;
      // This is true only when the other's Implementation has the same native pointer.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
    
    /// <summary>
    /// Objects that are not ITabletManager become null under as and compare unequal.
    /// </summary>
    public override bool Equals(object obj) {
      return (obj == null) ? false : this.Equals(obj as ITabletManager);
    }
    
    /// <summary>
    /// The body is empty, so neither value of disposing releases anything.
    /// </summary>
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
    }
    
    /// <summary>
    /// Dispose(true) does nothing, so this only marks the object as not needing finalization.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
  
  public class CustomMarshalerTabletManager : ICustomMarshaler {
    static CustomMarshalerTabletManager instance;
    
    /// <summary>
    /// memberName is unused. The instance is created on the first call and returned by all later
    /// calls.
    /// </summary>
    public static ICustomMarshaler GetInstance(string memberName) {
      if (instance == null) {
        instance = new CustomMarshalerTabletManager();
      }
      return instance;
    }
    
    public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
      return (IntPtr) TabletManager.__ConvertToUnmanaged((ITabletManager) managed);
    }
    
    public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
      return (unmanaged == IntPtr.Zero) ? null : new TabletManager((global::TabletManager *) unmanaged.ToPointer(), false);
    }
    
    public virtual int GetNativeDataSize() {
      return 8;
    }
    
    public virtual void CleanUpManagedData(object managed) {}
    
    public virtual void CleanUpNativeData(System.IntPtr unmanaged) {}
  }
}
