/*
 * Forwards each IIDX9PixelShader call to the wrapped object on the thread the ISynchronizeInvoke
 * object requires. A public member runs its private _Impl twin through Invoke when InvokeRequired
 * is true, and calls it directly otherwise. The _Impl methods unwrap each proxy argument (graphics
 * window, vertex shader, material, node) to its Implementation before handing it to Impl. The int
 * results come back from Invoke as object and are unboxed by a cast.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;


namespace Autodesk.Max.Remoting
{
  public class RIDX9PixelShader : RBaseInterface,
    IIDX9PixelShader
  {
    /// <summary>
    /// Is the same object as the base class's Implementation, typed as IIDX9PixelShader for the
    /// forwarding calls below.
    /// </summary>
    internal new IIDX9PixelShader Impl => (IIDX9PixelShader) Implementation;


    /// <summary>
    /// Creates a new proxied instance.
    /// </summary>
    /// <param name="impl">The implemented instance being proxied.</param>
    /// <param name="sync">The ISynchronizeInvoke object used to synchronize calls from the
    /// remote 3ds Max process.</param>
    public RIDX9PixelShader(IIDX9PixelShader impl, ISynchronizeInvoke sync) : base(impl, sync) { }


    #region IIDX9PixelShader Members

    #region ConfirmDevice
    private delegate int ConfirmDeviceHandler(IID3D9GraphicsWindow gw);
    /// <summary>
    /// Invoke returns object, so the int result is unboxed with a cast before it is returned.
    /// </summary>
    public int ConfirmDevice(IID3D9GraphicsWindow gw) => 
      InvokeRequired ? (int) Invoke(new ConfirmDeviceHandler(ConfirmDevice_ImplIDX9PixelShader), gw) : ConfirmDevice_ImplIDX9PixelShader(gw);

    private int ConfirmDevice_ImplIDX9PixelShader(IID3D9GraphicsWindow gw) =>
      Impl.ConfirmDevice((gw != null ? (IID3D9GraphicsWindow) gw.Implementation : null));
    #endregion

    #region ConfirmVertexShader
    private delegate int ConfirmVertexShaderHandler(IIDX9VertexShader pvs);
    public int ConfirmVertexShader(IIDX9VertexShader pvs) => 
      InvokeRequired ? (int) Invoke(new ConfirmVertexShaderHandler(ConfirmVertexShader_ImplIDX9PixelShader), pvs) : ConfirmVertexShader_ImplIDX9PixelShader(pvs);

    private int ConfirmVertexShader_ImplIDX9PixelShader(IIDX9VertexShader pvs) =>
      Impl.ConfirmVertexShader((pvs != null ? (IIDX9VertexShader) pvs.Implementation : null));
    #endregion

    #region Initialize
    private delegate int InitializeHandler(IMaterial mtl, IINode node);
    public int Initialize(IMaterial mtl, IINode node) => 
      InvokeRequired ? (int) Invoke(new InitializeHandler(Initialize_ImplIDX9PixelShader), mtl, node) : Initialize_ImplIDX9PixelShader(mtl, node);

    /// <summary>
    /// Each argument is unwrapped separately, so a null mtl or null node is forwarded as null
    /// instead of being dereferenced.
    /// </summary>
    private int Initialize_ImplIDX9PixelShader(IMaterial mtl, IINode node) =>
      Impl.Initialize((mtl != null ? (IMaterial) mtl.Implementation : null), (node != null ? (IINode) node.Implementation : null));
    #endregion

    #region NumMultiPass
    private delegate int NumMultiPassHandler();
    /// <summary>
    /// Is read through the wrapped object on every access; the proxy caches nothing.
    /// </summary>
    public int NumMultiPass => 
      InvokeRequired ? (int) Invoke(new NumMultiPassHandler(NumMultiPass_ImplIDX9PixelShader)) : NumMultiPass_ImplIDX9PixelShader();

    private int NumMultiPass_ImplIDX9PixelShader() =>
      Impl.NumMultiPass;
    #endregion

    #region SetPixelShader
    private delegate int SetPixelShaderHandler(IID3D9GraphicsWindow gw, System.Int32 numPass);
    public int SetPixelShader(IID3D9GraphicsWindow gw, System.Int32 numPass) => 
      InvokeRequired ? (int) Invoke(new SetPixelShaderHandler(SetPixelShader_ImplIDX9PixelShader), gw, numPass) : SetPixelShader_ImplIDX9PixelShader(gw, numPass);

    /// <summary>
    /// numPass is a plain value and passes through unchanged; only gw is unwrapped.
    /// </summary>
    private int SetPixelShader_ImplIDX9PixelShader(IID3D9GraphicsWindow gw, System.Int32 numPass) =>
      Impl.SetPixelShader((gw != null ? (IID3D9GraphicsWindow) gw.Implementation : null), numPass);
    #endregion
    #endregion
  }
}
