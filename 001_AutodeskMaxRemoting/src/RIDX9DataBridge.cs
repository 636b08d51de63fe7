using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;


namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Adds the DirectX 9 member to the data bridge proxy; the remaining members come from the base.
  /// </summary>
  public class RIDX9DataBridge : RIDXDataBridge,
    IIDX9DataBridge
  {
    /// <summary>
    /// The stored instance must implement IIDX9DataBridge or this cast throws.
    /// </summary>
    internal new IIDX9DataBridge Impl => (IIDX9DataBridge) Implementation;


    /// <summary>
    /// Creates a new proxied instance.
    /// </summary>
    /// <param name="impl">The implemented instance being proxied.</param>
    /// <param name="sync">The ISynchronizeInvoke object used to synchronize calls from the
    /// remote 3ds Max process.</param>
    public RIDX9DataBridge(IIDX9DataBridge impl, ISynchronizeInvoke sync) : base(impl, sync) { }


    #region IIDX9DataBridge Members

    #region DXVersion
    private delegate float DXVersionHandler();
    /// <summary>
    /// Read on the owning thread when required; the boxed float is unboxed by the cast.
    /// </summary>
    public float DXVersion => 
      InvokeRequired ? (float) Invoke(new DXVersionHandler(DXVersion_ImplIDX9DataBridge)) : DXVersion_ImplIDX9DataBridge();

    private float DXVersion_ImplIDX9DataBridge() =>
      Impl.DXVersion;
    #endregion
    #endregion
  }
}
