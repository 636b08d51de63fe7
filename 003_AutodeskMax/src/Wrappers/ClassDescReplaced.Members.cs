namespace Autodesk.Max.Wrappers
{
partial class ClassDescReplaced
{
  public virtual unsafe global::Autodesk.Max.IClassDesc NewClassDesc
  {
    get
    {
      // Exposes the replacement descriptor as a new non-owning ClassDesc wrapper built on each
      // read.
      return new global::Autodesk.Max.Wrappers.ClassDesc(NativeMethods.ClassDescReplaced_get_NewClassDesc(this.unmanaged()), false);
    }
  }
}
}
