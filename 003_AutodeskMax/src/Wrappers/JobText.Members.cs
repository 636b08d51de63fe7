/*
 * Adds JobText's Text, Output and Re members, which read fields of the native JobText through
 * NativeMethods. Output and Re wrap each returned pointer in a new non-owning wrapper, and their
 * setters pass unwrapped native pointers back.
 */
namespace Autodesk.Max.Wrappers
{
partial class JobText
{
  public virtual unsafe char[] Text
  {
    get
    {
      return NativeMethods.JobText_get_Text(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITextBufferOutput Output
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.TextBufferOutput(NativeMethods.JobText_get_Output(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.JobText_set_Output(this.unmanaged(), global::Autodesk.Max.Wrappers.TextBufferOutput.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IJobRenderElement Re
  {
    get
    {
      // Each read builds a new non-owning JobRenderElement, so compare results with Equals, which
      // checks native addresses, rather than with ==.
      return new global::Autodesk.Max.Wrappers.JobRenderElement(NativeMethods.JobText_get_Re(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.JobText_set_Re(this.unmanaged(), global::Autodesk.Max.Wrappers.JobRenderElement.__ConvertToUnmanaged(value));
    }
  }
}
}
