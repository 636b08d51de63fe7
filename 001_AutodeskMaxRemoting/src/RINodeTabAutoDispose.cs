/*
 * Wraps an IINodeTabAutoDispose by passing it and the ISynchronizeInvoke to RINodeTab, adding only
 * an Impl accessor typed to IINodeTabAutoDispose.
 */
namespace Autodesk.Max.Remoting
{
  using Autodesk.Max;
  
  
  public class RINodeTabAutoDispose : RINodeTab, IINodeTabAutoDispose
  {
  
  // Impl property for accessing implementation.
  internal IINodeTabAutoDispose Impl { get { return (IINodeTabAutoDispose) Implementation;} }

  // Constructor
  public RINodeTabAutoDispose(IINodeTabAutoDispose impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync) {}
}
}
