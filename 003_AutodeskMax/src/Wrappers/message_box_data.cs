/*
 * Wraps a native message_box_data with the title, message, beep, flag and result fields, each read
 * or written through NativeMethods on every access with nothing cached. Equality and hashing
 * follow the native pointer, so separate wrappers of one object compare equal. When created with
 * owning true, the wrapper passes its pointer to NativeMethods.Delete once, through Dispose or the
 * finalizer, and message_box_data_ex inherits this handling.
 */
namespace Autodesk.Max.Wrappers
{
public class message_box_data : global::Autodesk.Max.IImplementable, IUnmanagedContainermessage_box_data, global::Autodesk.Max.Imessage_box_data
{
  unsafe private global::message_box_data *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Acts only while owning_ is set and the pointer is non-null. Clearing owning_ afterwards makes
  /// any repeated call do nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public message_box_data(global::message_box_data *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::message_box_data *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null becomes a null pointer. A message_box_data_ex passed here yields the same address through
  /// its inherited unmanagedmessage_box_data.
  /// </summary>
  unsafe public static global::message_box_data *__ConvertToUnmanaged(global::Autodesk.Max.Imessage_box_data managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainermessage_box_data)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedmessage_box_data();
  }
  unsafe public virtual global::message_box_data *unmanagedmessage_box_data()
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
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Wrappers around the same address are equal regardless of ownership. Non-IImplementable
  /// objects, and those whose Implementation is not an INativeObject, give false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// Title and Message have only getters, and each read fetches the string from native memory
  /// again.
  /// </summary>
  public virtual unsafe string Title
  {
    get
    {
      return NativeMethods.message_box_data_get_Title(this.unmanaged());
    }
  }
  public virtual unsafe string Message
  {
    get
    {
      return NativeMethods.message_box_data_get_Message(this.unmanaged());
    }
  }
  public virtual unsafe bool Beep
  {
    get
    {
      return NativeMethods.message_box_data_get_Beep(this.unmanaged());
    }
    set
    {
      NativeMethods.message_box_data_set_Beep(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Flags
  {
    get
    {
      return NativeMethods.message_box_data_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.message_box_data_set_Flags(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Result is read and written in native memory, so a value set here is what the next read returns
  /// unless the native side changes it.
  /// </summary>
  public virtual unsafe int Result
  {
    get
    {
      return NativeMethods.message_box_data_get_Result(this.unmanaged());
    }
    set
    {
      NativeMethods.message_box_data_set_Result(this.unmanaged(), value);
    }
  }
  ~message_box_data()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is ignored, so both the finalizer and Dispose() reach the same owning_ check.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// SuppressFinalize stops the finalizer from repeating the check for this object.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
