namespace Autodesk.Max.Wrappers
{
partial class CHRedrawViewsCallback
{
  public virtual unsafe bool Equals(global::Autodesk.Max.IRedrawViewsCallback other)
  {
    if (other == null)
    {
      return false;
    }
    return (this.GetHashCode() == ((global::Autodesk.Max.IImplementable)(object)other).Implementation.GetHashCode());
  }
}
}
