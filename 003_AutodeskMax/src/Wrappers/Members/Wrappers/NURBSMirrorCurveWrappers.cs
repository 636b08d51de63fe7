namespace Autodesk.Max.Wrappers
{
partial class NURBSMirrorCurve
{
  public virtual unsafe bool Equals(global::Autodesk.Max.INURBSObject other)
  {
    if (other == null)
    {
      return false;
    }
    return (this.GetHashCode() == ((global::Autodesk.Max.IImplementable)(object)other).Implementation.GetHashCode());
  }
}
}
