/*
 * Maps a native callback script record to managed properties. Code, Id and Flags read and write
 * the native fields directly, with IValue arguments converted through Value.__ConvertToUnmanaged.
 * The explicit ICallbackScript.Script implementation writes natively but reads through the class's
 * own Script member.
 */
namespace Autodesk.Max.Wrappers
{
partial class CallbackScript
{
  /// <summary>
  /// Callers using the interface get the class-level Script on read, so reads and writes take
  /// different routes.
  /// </summary>
  unsafe string global::Autodesk.Max.ICallbackScript.Script
  {
    get
    {
      return this.Script;
    }
    set
    {
      NativeMethods.CallbackScript_set_Script(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Code
  {
    get
    {
      return NativeMethods.CallbackScript_get_Code(this.unmanaged());
    }
    set
    {
      NativeMethods.CallbackScript_set_Code(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Id
  {
    get
    {
      return NativeMethods.CallbackScript_get_Id(this.unmanaged());
    }
    set
    {
      NativeMethods.CallbackScript_set_Id(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe short Flags
  {
    get
    {
      return NativeMethods.CallbackScript_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.CallbackScript_set_Flags(this.unmanaged(), value);
    }
  }
}
}
