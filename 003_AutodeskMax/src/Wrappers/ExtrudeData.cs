/*
 * Wraps a native ExtrudeData pointer, exposing its four integer fields and two Point3 fields
 * through NativeMethods getters and setters. The wrapper holds a pointer and an owning_ flag; only
 * an owning wrapper deletes the native object, once, when disposed or finalized. Equality and
 * hashing go by the native pointer, while OperatorEquals leaves comparison to native code.
 */
namespace Autodesk.Max.Wrappers
{
public class ExtrudeData : global::Autodesk.Max.IImplementable, IUnmanagedContainerExtrudeData, global::Autodesk.Max.IExtrudeData
{
  unsafe private global::ExtrudeData *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// The owning_ check and reset let Dispose and the finalizer share this path without a double
  /// delete.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// No null check; owning true makes this wrapper responsible for deleting unmanaged.
  /// </summary>
  unsafe public ExtrudeData(global::ExtrudeData *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ExtrudeData *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Returns null for null input; any other argument must have an Implementation that implements
  /// IUnmanagedContainerExtrudeData.
  /// </summary>
  unsafe public static global::ExtrudeData *__ConvertToUnmanaged(global::Autodesk.Max.IExtrudeData managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerExtrudeData)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedExtrudeData();
  }
  unsafe public virtual global::ExtrudeData *unmanagedExtrudeData()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Same pointer, same hash, matching Equals; a wrapper over a null pointer hashes as IntPtr.Zero.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// The value passes straight to and from native code with no range checks here.
  /// </summary>
  public virtual unsafe int U
  {
    get
    {
      return NativeMethods.ExtrudeData_get_U(this.unmanaged());
    }
    set
    {
      NativeMethods.ExtrudeData_set_U(this.unmanaged(), value);
    }
  }
  public virtual unsafe int L
  {
    get
    {
      return NativeMethods.ExtrudeData_get_L(this.unmanaged());
    }
    set
    {
      NativeMethods.ExtrudeData_set_L(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Uvec
  {
    get
    {
      return NativeMethods.ExtrudeData_get_Uvec(this.unmanaged());
    }
    set
    {
      NativeMethods.ExtrudeData_set_Uvec(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Lvec
  {
    get
    {
      return NativeMethods.ExtrudeData_get_Lvec(this.unmanaged());
    }
    set
    {
      NativeMethods.ExtrudeData_set_Lvec(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read builds a new Point3 wrapper with owning false around the native pointer; the setter
  /// converts value with Point3.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Edge
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ExtrudeData_get_Edge(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ExtrudeData_set_Edge(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 BevelDir
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ExtrudeData_get_BevelDir(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ExtrudeData_set_BevelDir(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.IExtrudeData b)
  {
    return NativeMethods.ExtrudeData_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.ExtrudeData.__ConvertToUnmanaged(b));
  }
  /// <summary>
  /// Returns false for null; otherwise true only when both wrappers hold the same native address,
  /// not merely equal data.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IExtrudeData other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~ExtrudeData()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// SuppressFinalize after Dispose(true) keeps the finalizer from running later.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
