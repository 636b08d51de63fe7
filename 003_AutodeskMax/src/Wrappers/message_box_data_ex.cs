/*
 * Extends the message_box_data wrapper with the Parent handle, Flags2 and Reserved fields of a
 * native message_box_data_ex. It stores its pointer in the base as message_box_data* and reads or
 * writes each field through NativeMethods on every access. Release, equality and hashing come from
 * the base.
 */
namespace Autodesk.Max.Wrappers
{
public class message_box_data_ex : global::Autodesk.Max.Wrappers.message_box_data, IUnmanagedContainermessage_box_data_ex, global::Autodesk.Max.Imessage_box_data_ex
{
  /// <summary>
  /// The pointer is upcast so the base holds it; ownership and release stay in message_box_data.
  /// </summary>
  unsafe public message_box_data_ex(global::message_box_data_ex *unmanaged, bool owning) : base((global::message_box_data*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base accessor. Base members that call unmanaged() still receive the base-typed
  /// pointer, which holds the same address.
  /// </summary>
  unsafe public new virtual global::message_box_data_ex *unmanaged()
  {
    return (global::message_box_data_ex*)base.unmanaged();
  }
  /// <summary>
  /// Requires an Implementation that implements IUnmanagedContainermessage_box_data_ex, so a plain
  /// message_box_data wrapper fails the cast with InvalidCastException. Null yields a null pointer.
  /// </summary>
  unsafe public static global::message_box_data_ex *__ConvertToUnmanaged(global::Autodesk.Max.Imessage_box_data_ex managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainermessage_box_data_ex)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedmessage_box_data_ex();
  }
  unsafe public virtual global::message_box_data_ex *unmanagedmessage_box_data_ex()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr Parent
  {
    get
    {
      return NativeMethods.message_box_data_ex_get_Parent(this.unmanaged());
    }
    set
    {
      NativeMethods.message_box_data_ex_set_Parent(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Flags2
  {
    get
    {
      return NativeMethods.message_box_data_ex_get_Flags2(this.unmanaged());
    }
    set
    {
      NativeMethods.message_box_data_ex_set_Flags2(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The value is passed as a UIntPtr in both directions, unchanged.
  /// </summary>
  public virtual unsafe global::System.UIntPtr Reserved
  {
    get
    {
      return NativeMethods.message_box_data_ex_get_Reserved(this.unmanaged());
    }
    set
    {
      NativeMethods.message_box_data_ex_set_Reserved(this.unmanaged(), value);
    }
  }
}
}
