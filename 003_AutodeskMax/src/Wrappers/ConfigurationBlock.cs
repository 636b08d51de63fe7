/*
 * Wraps a native ConfigurationBlock pointer so managed code can read and write its fields, with
 * each property getter and setter forwarding to a NativeMethods call that receives the pointer
 * from unmanaged(). The numeric fields and WorkDisk have setters, while the char, uint and byte
 * array fields are read-only here. The owning flag passed at construction decides whether Dispose
 * or the finalizer deletes the native block. Equality and hashing compare the native address, not
 * field contents.
 */
namespace Autodesk.Max.Wrappers
{
public class ConfigurationBlock : global::Autodesk.Max.IImplementable, IUnmanagedContainerConfigurationBlock, global::Autodesk.Max.IConfigurationBlock
{
  unsafe private global::ConfigurationBlock *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes the native block only when this wrapper owns a non-null pointer, then clears owning_
  /// so a repeated Dispose skips the delete.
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
  /// Stores the pointer as given, with no null check; owning true makes this wrapper the one that
  /// deletes the block on release.
  /// </summary>
  unsafe public ConfigurationBlock(global::ConfigurationBlock *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ConfigurationBlock *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Returns a null pointer for a null argument; otherwise takes the object's Implementation and
  /// asks it for its pointer, throwing InvalidCastException if managed is not IImplementable or its
  /// Implementation is not IUnmanagedContainerConfigurationBlock.
  /// </summary>
  unsafe public static global::ConfigurationBlock *__ConvertToUnmanaged(global::Autodesk.Max.IConfigurationBlock managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerConfigurationBlock)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedConfigurationBlock();
  }
  unsafe public virtual global::ConfigurationBlock *unmanagedConfigurationBlock()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  /// <summary>
  /// Returning this lets __ConvertToUnmanaged reach unmanagedConfigurationBlock on a plain wrapper.
  /// </summary>
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hashes the native address so it agrees with Equals: two wrappers made over the same pointer
  /// hash alike, whatever their owning flags.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // If other's Implementation is not an INativeObject, the null-conditional yields null and
      // the lifted comparison gives false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe uint DwNumberOfProcessors
  {
    get
    {
      return NativeMethods.ConfigurationBlock_get_DwNumberOfProcessors(this.unmanaged());
    }
    set
    {
      NativeMethods.ConfigurationBlock_set_DwNumberOfProcessors(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint DwMajorVersion
  {
    get
    {
      return NativeMethods.ConfigurationBlock_get_DwMajorVersion(this.unmanaged());
    }
    set
    {
      NativeMethods.ConfigurationBlock_set_DwMajorVersion(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint DwMinorVersion
  {
    get
    {
      return NativeMethods.ConfigurationBlock_get_DwMinorVersion(this.unmanaged());
    }
    set
    {
      NativeMethods.ConfigurationBlock_set_DwMinorVersion(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint DwBuildNumber
  {
    get
    {
      return NativeMethods.ConfigurationBlock_get_DwBuildNumber(this.unmanaged());
    }
    set
    {
      NativeMethods.ConfigurationBlock_set_DwBuildNumber(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint DwPlatformId
  {
    get
    {
      return NativeMethods.ConfigurationBlock_get_DwPlatformId(this.unmanaged());
    }
    set
    {
      NativeMethods.ConfigurationBlock_set_DwPlatformId(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Has no setter; the array comes straight from the native getter.
  /// </summary>
  public virtual unsafe char[] SzCSDVersion
  {
    get
    {
      return NativeMethods.ConfigurationBlock_get_SzCSDVersion(this.unmanaged());
    }
  }
  public virtual unsafe char[] User
  {
    get
    {
      return NativeMethods.ConfigurationBlock_get_User(this.unmanaged());
    }
  }
  public virtual unsafe char[] Tempdir
  {
    get
    {
      return NativeMethods.ConfigurationBlock_get_Tempdir(this.unmanaged());
    }
  }
  public virtual unsafe char[] Name
  {
    get
    {
      return NativeMethods.ConfigurationBlock_get_Name(this.unmanaged());
    }
  }
  public virtual unsafe char WorkDisk
  {
    get
    {
      return NativeMethods.ConfigurationBlock_get_WorkDisk(this.unmanaged());
    }
    set
    {
      NativeMethods.ConfigurationBlock_set_WorkDisk(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Disks
  {
    get
    {
      return NativeMethods.ConfigurationBlock_get_Disks(this.unmanaged());
    }
    set
    {
      NativeMethods.ConfigurationBlock_set_Disks(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint[] DiskSpace
  {
    get
    {
      return NativeMethods.ConfigurationBlock_get_DiskSpace(this.unmanaged());
    }
  }
  public virtual unsafe byte[] Mac
  {
    get
    {
      return NativeMethods.ConfigurationBlock_get_Mac(this.unmanaged());
    }
  }
  public virtual unsafe char[] Reserved
  {
    get
    {
      return NativeMethods.ConfigurationBlock_get_Reserved(this.unmanaged());
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IConfigurationBlock other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Runs only if Dispose() was never called, because Dispose() suppresses finalization.
  /// </summary>
  ~ConfigurationBlock()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is not consulted, so the finalizer and Dispose() take the same release path.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
