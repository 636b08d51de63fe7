/*
 * Exposes three native InterpCtrlUI fields as properties: a raw handle, an IObjParam and a
 * Control. Every read goes to native memory. Wrapper-typed reads build a fresh non-owning wrapper,
 * and writes store the native pointer of the given wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class InterpCtrlUI
{
  public virtual unsafe global::System.IntPtr HParams
  {
    get
    {
      // HParams passes as a raw IntPtr with no wrapping or ownership.
      return NativeMethods.InterpCtrlUI_get_HParams(this.unmanaged());
    }
    set
    {
      NativeMethods.InterpCtrlUI_set_HParams(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIObjParam Ip
  {
    get
    {
      // Each read gives a new managed object over the same native pointer, so two reads are not
      // the same reference.
      return new global::Autodesk.Max.Wrappers.IObjParam(NativeMethods.InterpCtrlUI_get_Ip(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InterpCtrlUI_set_Ip(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IControl Cont
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.InterpCtrlUI_get_Cont(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InterpCtrlUI_set_Cont(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(value));
    }
  }
}
}
