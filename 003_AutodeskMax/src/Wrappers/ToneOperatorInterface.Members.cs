/*
 * Reads and replaces the native tone operator, and adds or removes Delegate51 callbacks on the
 * native interface.
 */
namespace Autodesk.Max.Wrappers
{
partial class ToneOperatorInterface
{
  /// <summary>
  /// The getter returns the native call's result directly, with no wrapper built here; the setter
  /// converts through ToneOperator.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IToneOperator ToneOperator
  {
    get
    {
      return NativeMethods.ToneOperatorInterface_get_ToneOperator(this.unmanaged());
    }
    set
    {
      NativeMethods.ToneOperatorInterface_set_ToneOperator(this.unmanaged(), global::Autodesk.Max.Wrappers.ToneOperator.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void RegisterToneOperatorChangeNotification(global::Autodesk.Max.GlobalDelegates.Delegate51 callback, global::System.IntPtr param)
  {
    NativeMethods.ToneOperatorInterface_RegisterToneOperatorChangeNotification(this.unmanaged(), callback, param);
  }
  /// <summary>
  /// Takes the same callback and param pair as Register.
  /// </summary>
  public virtual unsafe void UnRegisterToneOperatorChangeNotification(global::Autodesk.Max.GlobalDelegates.Delegate51 callback, global::System.IntPtr param)
  {
    NativeMethods.ToneOperatorInterface_UnRegisterToneOperatorChangeNotification(this.unmanaged(), callback, param);
  }
}
}
