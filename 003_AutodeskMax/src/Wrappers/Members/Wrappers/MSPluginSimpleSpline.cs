namespace Autodesk.Max.Wrappers
{
partial class MSPluginSimpleSpline
{
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    if (other == null)
    {
      return false;
    }
    return (this.GetHashCode() == ((global::Autodesk.Max.IImplementable)(object)other).Implementation.GetHashCode());
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.MaxSDK.Util.INoncopyable other)
  {
    if (other == null)
    {
      return false;
    }
    return (this.GetHashCode() == ((global::Autodesk.Max.IImplementable)(object)other).Implementation.GetHashCode());
  }
}
}
