/*
 * Wraps the native IAutoBackup static interface and exposes its settings as properties. Every
 * getter and setter is a direct NativeMethods call on unmanaged(), so values are never cached here
 * and each read goes back to native code.
 */
namespace Autodesk.Max.Wrappers
{
public class IAutoBackup : global::Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIAutoBackup, global::Autodesk.Max.IIAutoBackup
{
  /// <summary>
  /// Stored in the FPStaticInterface base; unmanaged() casts it back to IAutoBackup*.
  /// </summary>
  unsafe public IAutoBackup(global::IAutoBackup *unmanaged, bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IAutoBackup *unmanaged()
  {
    return (global::IAutoBackup*)base.unmanaged();
  }
  /// <summary>
  /// Null gives null; otherwise the pointer is taken from the object's Implementation via
  /// IUnmanagedContainerIAutoBackup, and a missing container makes the cast throw
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::IAutoBackup *__ConvertToUnmanaged(global::Autodesk.Max.IIAutoBackup managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIAutoBackup)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIAutoBackup();
  }
  unsafe public virtual global::IAutoBackup *unmanagedIAutoBackup()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool Enable
  {
    get
    {
      return NativeMethods.IAutoBackup_get_Enable(this.unmanaged());
    }
    set
    {
      NativeMethods.IAutoBackup_set_Enable(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// NumFiles is an int and Interval a float; both go to native code without any range check on the
  /// managed side.
  /// </summary>
  public virtual unsafe int NumFiles
  {
    get
    {
      return NativeMethods.IAutoBackup_get_NumFiles(this.unmanaged());
    }
    set
    {
      NativeMethods.IAutoBackup_set_NumFiles(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Interval
  {
    get
    {
      return NativeMethods.IAutoBackup_get_Interval(this.unmanaged());
    }
    set
    {
      NativeMethods.IAutoBackup_set_Interval(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Active is read-only, unlike Enable above; this wrapper offers no setter for it.
  /// </summary>
  public virtual unsafe bool Active
  {
    get
    {
      return NativeMethods.IAutoBackup_get_Active(this.unmanaged());
    }
  }
  /// <summary>
  /// FileName is read and written as a managed string through the NativeMethods getter and setter.
  /// </summary>
  public virtual unsafe string FileName
  {
    get
    {
      return NativeMethods.IAutoBackup_get_FileName(this.unmanaged());
    }
    set
    {
      NativeMethods.IAutoBackup_set_FileName(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool BailoutEnable
  {
    get
    {
      return NativeMethods.IAutoBackup_get_BailoutEnable(this.unmanaged());
    }
    set
    {
      NativeMethods.IAutoBackup_set_BailoutEnable(this.unmanaged(), value);
    }
  }
}
}
