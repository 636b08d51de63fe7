using Autodesk.Max;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Every member follows one pattern: if InvokeRequired, the call is marshalled through Invoke
  /// onto the thread behind the ISynchronizeInvoke passed to the constructor, and otherwise the
  /// private _Impl method runs directly. The _Impl method is therefore always the code that touches
  /// Impl, and it only runs on the host thread. Invoke blocks until the host returns, so callers
  /// see results and exceptions as if the call were synchronous.
  /// </summary>
  public class RIAnimLayerControlManager : RFPStaticInterface, IIAnimLayerControlManager
  {
    /// <summary>
    /// The implementation instance. Use this to make calls in process.
    /// </summary>
    internal IIAnimLayerControlManager Impl { get => (IIAnimLayerControlManager) Implementation;  }

    #region constructor
    /// <summary>
    /// RIAnimLayerControlManager constructor
    /// </summary>
    /// <param name="impl">Underlying implementation instance</param>
    /// <param name="sync">Provided by the grabber to make calls synchronously with the 3dsMax scene the plugin is connected to</param>
    public RIAnimLayerControlManager(IIAnimLayerControlManager impl, ISynchronizeInvoke sync) : base(impl, sync) { }
    #endregion

    #region methods
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>This method shows (if show is TRUE) or hides (if show is FALSE) the Layer Manager Toolbar</para>
    /// </summary>
    /// <param name="show">This method shows (if show is TRUE)
    /// or hides (if show is FALSE) the Layer Manager Toolbar</param>
    public void ShowAnimLayersManagerToolbar(bool show) {          if (InvokeRequired) Invoke(new ShowAnimLayersManagerToolbarHandler(ShowAnimLayersManagerToolbar_ImplIAnimLayerControlManager), new object[] { show });          else ShowAnimLayersManagerToolbar_ImplIAnimLayerControlManager(show); }
    /// <summary>
    /// Invoke accepts only a Delegate, so each method needs a delegate type whose signature matches
    /// its _Impl method exactly. A mismatch fails when Invoke runs, not at compile time.
    /// </summary>
    delegate void ShowAnimLayersManagerToolbarHandler(bool show);
    /// <summary>
    /// show is a value type and needs no unwrapping. It is boxed into the object array and passed
    /// through unchanged.
    /// </summary>
    void ShowAnimLayersManagerToolbar_ImplIAnimLayerControlManager(bool show) { Impl.ShowAnimLayersManagerToolbar(show); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>this method refreshes the Layer Manager Toolbar</para>
    /// </summary>
    public void RefreshAnimLayersManagerToolbar() {          if (InvokeRequired) Invoke(new RefreshAnimLayersManagerToolbarHandler(RefreshAnimLayersManagerToolbar_ImplIAnimLayerControlManager), new object[] {  });          else RefreshAnimLayersManagerToolbar_ImplIAnimLayerControlManager(); }
    /// <summary>
    /// An empty object array is passed for parameterless calls. Invoke matches the argument count
    /// against this delegate.
    /// </summary>
    delegate void RefreshAnimLayersManagerToolbarHandler();
    void RefreshAnimLayersManagerToolbar_ImplIAnimLayerControlManager() { Impl.RefreshAnimLayersManagerToolbar(); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>This method enables the animation layers when applied on a node (TAB) controller via menus</para>
    /// </summary>
    /// <param name="nodeTab">IINode class contains the node details</param>
    /// <returns><para>This method enables the animation layers when applied on a node (TAB) controller via menus</para>
    /// </returns>
    public int EnableAnimLayersDlg(ITab<IINode> nodeTab) { return InvokeRequired ? (int) Invoke(new EnableAnimLayersDlgHandler(EnableAnimLayersDlg_ImplIAnimLayerControlManager), new object[] { nodeTab }) : EnableAnimLayersDlg_ImplIAnimLayerControlManager(nodeTab); }
    delegate int EnableAnimLayersDlgHandler(ITab<IINode> nodeTab);
    /// <summary>
    /// A wrapped ITab is replaced by its in-process Implementation before it reaches Impl. Null is
    /// forwarded as null. A non-null tab that is not an IImplementable makes the "as" cast yield
    /// null, and dereferencing that throws NullReferenceException. So callers must pass objects
    /// from this remoting layer.
    /// </summary>
    int EnableAnimLayersDlg_ImplIAnimLayerControlManager(ITab<IINode> nodeTab) { return Impl.EnableAnimLayersDlg(nodeTab != null ? (nodeTab.Implementation as ITab<IINode>) : null); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>This method enables or disables the animation layers on a node controller (TAB) with the given filter</para>
    /// </summary>
    /// <param name="nodeTab">IINode class contains the node details</param>
    /// <param name="filter">the filter to apply</param>
    /// <returns><para>This method enables or disables the animation layers on a node controller (TAB) with the given filter</para>
    /// </returns>
    public int EnableAnimLayers(ITab<IINode> nodeTab, uint filter) { return InvokeRequired ? (int) Invoke(new EnableAnimLayersHandler(EnableAnimLayers_ImplIAnimLayerControlManager), new object[] { nodeTab, filter }) : EnableAnimLayers_ImplIAnimLayerControlManager(nodeTab, filter); }
    delegate int EnableAnimLayersHandler(ITab<IINode> nodeTab, uint filter);
    /// <summary>
    /// filter is a uint and is passed to Impl without unwrapping. Only reference-typed wrappers are
    /// unwrapped.
    /// </summary>
    int EnableAnimLayers_ImplIAnimLayerControlManager(ITab<IINode> nodeTab, uint filter) { return Impl.EnableAnimLayers(nodeTab != null ? (nodeTab.Implementation as ITab<IINode>) : null, filter); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>This method makes changes on the animation layers when selecting a node</para>
    /// </summary>
    /// <param name="anim">IReferenceTarget class contains the animation details</param>
    /// <param name="client">IReferenceTarget class contains client details</param>
    /// <param name="subNum">integer subnum</param>
    /// <returns><para>This method makes changes on the animation layers when selecting a node</para>
    /// </returns>
    public bool CanEnableAnimLayer(IReferenceTarget anim, IReferenceTarget client, int subNum) { return InvokeRequired ? (bool) Invoke(new CanEnableAnimLayerHandler(CanEnableAnimLayer_ImplIAnimLayerControlManager), new object[] { anim, client, subNum }) : CanEnableAnimLayer_ImplIAnimLayerControlManager(anim, client, subNum); }
    delegate bool CanEnableAnimLayerHandler(IReferenceTarget anim, IReferenceTarget client, int subNum);
    /// <summary>
    /// Both IReferenceTarget arguments are unwrapped separately, so either one may be null without
    /// affecting the other. subNum is passed through as given.
    /// </summary>
    bool CanEnableAnimLayer_ImplIAnimLayerControlManager(IReferenceTarget anim, IReferenceTarget client, int subNum) { return Impl.CanEnableAnimLayer(anim != null ? (anim.Implementation as IReferenceTarget) : null, client != null ? (client.Implementation as IReferenceTarget) : null, subNum); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>This method is custom defined, and enables animation layers</para>
    /// </summary>
    /// <param name="anim">IReferenceTarget class contains the animation details</param>
    /// <param name="client">IReferenceTarget class contains client details</param>
    /// <param name="subnum">integer subnum</param>
    /// <returns><para>This method is custom defined, and enables animation layers</para>
    /// </returns>
    public bool EnableAnimLayer(IReferenceTarget anim, IReferenceTarget client, int subnum) { return InvokeRequired ? (bool) Invoke(new EnableAnimLayerHandler(EnableAnimLayer_ImplIAnimLayerControlManager), new object[] { anim, client, subnum }) : EnableAnimLayer_ImplIAnimLayerControlManager(anim, client, subnum); }
    delegate bool EnableAnimLayerHandler(IReferenceTarget anim, IReferenceTarget client, int subnum);
    /// <summary>
    /// This uses the same unwrapping rule as CanEnableAnimLayer. Each non-null argument must be an
    /// IImplementable.
    /// </summary>
    bool EnableAnimLayer_ImplIAnimLayerControlManager(IReferenceTarget anim, IReferenceTarget client, int subnum) { return Impl.EnableAnimLayer(anim != null ? (anim.Implementation as IReferenceTarget) : null, client != null ? (client.Implementation as IReferenceTarget) : null, subnum); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>gets the number of animation layers</para>
    /// </summary>
    public int LayerCount { get => InvokeRequired ? (int) Invoke(new LayerCountHandler(LayerCount_ImplIAnimLayerControlManager), new object[] {  }) : LayerCount_ImplIAnimLayerControlManager();  }
    delegate int LayerCountHandler();
        /// <summary>
        /// The boxed int returned by Invoke is unboxed by the cast in LayerCount. The delegate must
        /// return int exactly, or the unboxing cast throws InvalidCastException.
        /// </summary>
        int LayerCount_ImplIAnimLayerControlManager() { return Impl.LayerCount; }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>gets the layers of the given nodes</para>
    /// </summary>
    /// <param name="nodeTab">IINode class contains the node details</param>
    /// <param name="layers">array of some tabs (to be present in the layers)</param>
    public void GetNodesLayers(ITab<IINode> nodeTab, ITab<int> layers) {          if (InvokeRequired) Invoke(new GetNodesLayersHandler(GetNodesLayers_ImplIAnimLayerControlManager), new object[] { nodeTab, layers });          else GetNodesLayers_ImplIAnimLayerControlManager(nodeTab, layers); }
    delegate void GetNodesLayersHandler(ITab<IINode> nodeTab, ITab<int> layers);
    /// <summary>
    /// layers is unwrapped to its Implementation, so any output Impl writes into it goes to the
    /// in-process tab behind the caller's wrapper, not to a copy. A null layers is forwarded as
    /// null.
    /// </summary>
    void GetNodesLayers_ImplIAnimLayerControlManager(ITab<IINode> nodeTab, ITab<int> layers) { Impl.GetNodesLayers(nodeTab != null ? (nodeTab.Implementation as ITab<IINode>) : null, layers != null ? (layers.Implementation as ITab<int>) : null); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>This method sets active animation layers</para>
    /// </summary>
    /// <param name="index">to specify the identity of a layer</param>
    public void SetLayerActive(int index) {          if (InvokeRequired) Invoke(new SetLayerActiveHandler(SetLayerActive_ImplIAnimLayerControlManager), new object[] { index });          else SetLayerActive_ImplIAnimLayerControlManager(index); }
    delegate void SetLayerActiveHandler(int index);
    /// <summary>
    /// index is forwarded unchecked. Range handling is left to Impl.
    /// </summary>
    void SetLayerActive_ImplIAnimLayerControlManager(int index) { Impl.SetLayerActive(index); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>This method sets the animation layers active for each node in the nodeTab</para>
    /// </summary>
    /// <param name="index">to specify the identity of layer</param>
    /// <param name="nodeTab">array of some nodes</param>
    public void SetLayerActiveNodes(int index, ITab<IINode> nodeTab) {          if (InvokeRequired) Invoke(new SetLayerActiveNodesHandler(SetLayerActiveNodes_ImplIAnimLayerControlManager), new object[] { index, nodeTab });          else SetLayerActiveNodes_ImplIAnimLayerControlManager(index, nodeTab); }
    delegate void SetLayerActiveNodesHandler(int index, ITab<IINode> nodeTab);
    /// <summary>
    /// Null nodeTab is forwarded as null. What that means is up to Impl.
    /// </summary>
    void SetLayerActiveNodes_ImplIAnimLayerControlManager(int index, ITab<IINode> nodeTab) { Impl.SetLayerActiveNodes(index, nodeTab != null ? (nodeTab.Implementation as ITab<IINode>) : null); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>This method adds a new
    /// animation layer with the given name</para>
    /// </summary>
    /// <param name="name">the layer name</param>
    /// <param name="nodeTab">array of some nodes</param>
    /// <param name="useActiveControllerType">a controller</param>
    public void AddLayer(ref string name, ITab<IINode> nodeTab, bool useActiveControllerType) {          if (InvokeRequired) { object[] args = new object[] { name, nodeTab, useActiveControllerType }; Invoke(new AddLayerHandler(AddLayer_ImplIAnimLayerControlManager), args); name = (string)args[0]; }          else AddLayer_ImplIAnimLayerControlManager(ref name, nodeTab, useActiveControllerType); }
    delegate void AddLayerHandler(ref string name, ITab<IINode> nodeTab, bool useActiveControllerType);
    /// <summary>
    /// name is passed by ref to Impl here. On the Invoke path, the public method copies name into
    /// the object array and back out of it, so both paths write the value back to the caller's variable.
    /// </summary>
    void AddLayer_ImplIAnimLayerControlManager(ref string name, ITab<IINode> nodeTab, bool useActiveControllerType) { Impl.AddLayer(ref name, nodeTab != null ? (nodeTab.Implementation as ITab<IINode>) : null, useActiveControllerType); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>This method calls a dialog to ask for a new layer name, and adds a layer if user confirms, using the Add New Layer model.</para>
    /// </summary>
    /// <param name="nodeTab">IINode class contains the node details, it could be null</param>
    public void AddLayerDlg(ITab<IINode> nodeTab) {          if (InvokeRequired) Invoke(new AddLayerDlgHandler(AddLayerDlg_ImplIAnimLayerControlManager), new object[] { nodeTab });          else AddLayerDlg_ImplIAnimLayerControlManager(nodeTab); }
    delegate void AddLayerDlgHandler(ITab<IINode> nodeTab);
    /// <summary>
    /// The existing summary says nodeTab may be null. Null is forwarded unchanged.
    /// </summary>
    void AddLayerDlg_ImplIAnimLayerControlManager(ITab<IINode> nodeTab) { Impl.AddLayerDlg(nodeTab != null ? (nodeTab.Implementation as ITab<IINode>) : null); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>This method returns an array which contains the indices of the active layers</para>
    /// </summary>
    /// <param name="nodeTab">IINode class contains the node details</param>
    /// <param name="layers">array of some tabs (to be present in the layers)</param>
    public void GetActiveLayersNodes(ITab<IINode> nodeTab, ITab<int> layers) {          if (InvokeRequired) Invoke(new GetActiveLayersNodesHandler(GetActiveLayersNodes_ImplIAnimLayerControlManager), new object[] { nodeTab, layers });          else GetActiveLayersNodes_ImplIAnimLayerControlManager(nodeTab, layers); }
    delegate void GetActiveLayersNodesHandler(ITab<IINode> nodeTab, ITab<int> layers);
    /// <summary>
    /// layers follows the same output rule as GetNodesLayers. Impl receives the unwrapped
    /// in-process tab.
    /// </summary>
    void GetActiveLayersNodes_ImplIAnimLayerControlManager(ITab<IINode> nodeTab, ITab<int> layers) { Impl.GetActiveLayersNodes(nodeTab != null ? (nodeTab.Implementation as ITab<IINode>) : null, layers != null ? (layers.Implementation as ITab<int>) : null); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>This method returns an array which contains the indices of the current active layers for the nodes in the nodeTab</para>
    /// </summary>
    /// <param name="nodeTab">IINode class contains the node details</param>
    public void GetNodesActiveLayer(ITab<IINode> nodeTab) {          if (InvokeRequired) Invoke(new GetNodesActiveLayerHandler(GetNodesActiveLayer_ImplIAnimLayerControlManager), new object[] { nodeTab });          else GetNodesActiveLayer_ImplIAnimLayerControlManager(nodeTab); }
    delegate void GetNodesActiveLayerHandler(ITab<IINode> nodeTab);
    /// <summary>
    /// Nothing is returned here. Any result must be written into nodeTab's Implementation by Impl.
    /// </summary>
    void GetNodesActiveLayer_ImplIAnimLayerControlManager(ITab<IINode> nodeTab) { Impl.GetNodesActiveLayer(nodeTab != null ? (nodeTab.Implementation as ITab<IINode>) : null); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>This method deletes a layer</para>
    /// </summary>
    /// <param name="index">to specify the identity of the layer</param>
    public void DeleteLayer(int index) {          if (InvokeRequired) Invoke(new DeleteLayerHandler(DeleteLayer_ImplIAnimLayerControlManager), new object[] { index });          else DeleteLayer_ImplIAnimLayerControlManager(index); }
    delegate void DeleteLayerHandler(int index);
    /// <summary>
    /// index is forwarded unchecked.
    /// </summary>
    void DeleteLayer_ImplIAnimLayerControlManager(int index) { Impl.DeleteLayer(index); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>This method deletes a layer from the nodes within the nodeTab</para>
    /// </summary>
    /// <param name="index">to specify the identity of the layer</param>
    /// <param name="nodeTab">IINode class contains the node details</param>
    public void DeleteLayerNodes(int index, ITab<IINode> nodeTab) {          if (InvokeRequired) Invoke(new DeleteLayerNodesHandler(DeleteLayerNodes_ImplIAnimLayerControlManager), new object[] { index, nodeTab });          else DeleteLayerNodes_ImplIAnimLayerControlManager(index, nodeTab); }
    delegate void DeleteLayerNodesHandler(int index, ITab<IINode> nodeTab);
    /// <summary>
    /// This uses the same nodeTab unwrapping rule as the other *Nodes methods.
    /// </summary>
    void DeleteLayerNodes_ImplIAnimLayerControlManager(int index, ITab<IINode> nodeTab) { Impl.DeleteLayerNodes(index, nodeTab != null ? (nodeTab.Implementation as ITab<IINode>) : null); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>this method copies an animation layer</para>
    /// </summary>
    /// <param name="index">layer index</param>
    /// <param name="nodeTab">array of some nodes</param>
    public void CopyLayerNodes(int index, ITab<IINode> nodeTab) {          if (InvokeRequired) Invoke(new CopyLayerNodesHandler(CopyLayerNodes_ImplIAnimLayerControlManager), new object[] { index, nodeTab });          else CopyLayerNodes_ImplIAnimLayerControlManager(index, nodeTab); }
    delegate void CopyLayerNodesHandler(int index, ITab<IINode> nodeTab);
    /// <summary>
    /// This uses the same nodeTab unwrapping rule as the other *Nodes methods.
    /// </summary>
    void CopyLayerNodes_ImplIAnimLayerControlManager(int index, ITab<IINode> nodeTab) { Impl.CopyLayerNodes(index, nodeTab != null ? (nodeTab.Implementation as ITab<IINode>) : null); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>This method pastes an animation layer</para>
    /// </summary>
    /// <param name="index">to specify the identity of layer</param>
    /// <param name="nodeTab">array of some nodes</param>
    public void PasteLayerNodes(int index, ITab<IINode> nodeTab) {          if (InvokeRequired) Invoke(new PasteLayerNodesHandler(PasteLayerNodes_ImplIAnimLayerControlManager), new object[] { index, nodeTab });          else PasteLayerNodes_ImplIAnimLayerControlManager(index, nodeTab); }
    delegate void PasteLayerNodesHandler(int index, ITab<IINode> nodeTab);
    /// <summary>
    /// This uses the same nodeTab unwrapping rule as the other *Nodes methods.
    /// </summary>
    void PasteLayerNodes_ImplIAnimLayerControlManager(int index, ITab<IINode> nodeTab) { Impl.PasteLayerNodes(index, nodeTab != null ? (nodeTab.Implementation as ITab<IINode>) : null); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>sets the layer name</para>
    /// </summary>
    /// <param name="index">to specify the identity of layer</param>
    /// <param name="name">the new layer name</param>
    public void SetLayerName(int index, string name) {          if (InvokeRequired) Invoke(new SetLayerNameHandler(SetLayerName_ImplIAnimLayerControlManager), new object[] { index, name });          else SetLayerName_ImplIAnimLayerControlManager(index, name); }
    delegate void SetLayerNameHandler(int index, string name);
    /// <summary>
    /// Strings need no unwrapping. name, including null, goes to Impl as given.
    /// </summary>
    void SetLayerName_ImplIAnimLayerControlManager(int index, string name) { Impl.SetLayerName(index, name); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>this method gets the layer name</para>
    /// </summary>
    /// <param name="index">to specify the identity of layer</param>
    /// <returns><para>this method gets the layer name</para>
    /// </returns>
    public string GetLayerName(int index) { return InvokeRequired ? (string) Invoke(new GetLayerNameHandler(GetLayerName_ImplIAnimLayerControlManager), new object[] { index }) : GetLayerName_ImplIAnimLayerControlManager(index); }
    delegate string GetLayerNameHandler(int index);
    /// <summary>
    /// The string is returned as Impl produced it, with no wrapper applied.
    /// </summary>
    string GetLayerName_ImplIAnimLayerControlManager(int index) { return Impl.GetLayerName(index); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>this method gets the layer weight</para>
    /// </summary>
    /// <param name="index">to specify the identity of layer</param>
    /// <param name="t">the time at which to get the weight</param>
    /// <returns><para>this method gets the layer weight</para>
    /// </returns>
    public float GetLayerWeight(int index, int t) { return InvokeRequired ? (float) Invoke(new GetLayerWeightHandler(GetLayerWeight_ImplIAnimLayerControlManager), new object[] { index, t }) : GetLayerWeight_ImplIAnimLayerControlManager(index, t); }
    delegate float GetLayerWeightHandler(int index, int t);
    /// <summary>
    /// t is an int time value forwarded unchanged. The float result is boxed by Invoke and unboxed
    /// by the caller's cast.
    /// </summary>
    float GetLayerWeight_ImplIAnimLayerControlManager(int index, int t) { return Impl.GetLayerWeight(index, t); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>this method sets the layer weight</para>
    /// </summary>
    /// <param name="index">to specify the identity of layer</param>
    /// <param name="t">the time at which to set the weight</param>
    /// <param name="weight">a floating-point value, which determines the weight of the layer within a given range</param>
    public void SetLayerWeight(int index, int t, float weight) {          if (InvokeRequired) Invoke(new SetLayerWeightHandler(SetLayerWeight_ImplIAnimLayerControlManager), new object[] { index, t, weight });          else SetLayerWeight_ImplIAnimLayerControlManager(index, t, weight); }
    delegate void SetLayerWeightHandler(int index, int t, float weight);
    /// <summary>
    /// weight is forwarded without clamping. Any range limits are enforced by Impl.
    /// </summary>
    void SetLayerWeight_ImplIAnimLayerControlManager(int index, int t, float weight) { Impl.SetLayerWeight(index, t, weight); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>This method gets the layer weight control</para>
    /// </summary>
    /// <param name="index">to specify the identity of layer</param>
    /// <returns><para>This method gets the layer weight control</para>
    /// </returns>
    public IControl GetLayerWeightControl(int index) { return (IControl) Utilities.UpCast(InvokeRequired ? (IControl) Invoke(new GetLayerWeightControlHandler(GetLayerWeightControl_ImplIAnimLayerControlManager), new object[] { index }) : GetLayerWeightControl_ImplIAnimLayerControlManager(index), __Sync); }
    delegate IControl GetLayerWeightControlHandler(int index);
    /// <summary>
    /// This returns the raw in-process control. The public GetLayerWeightControl passes the result
    /// through Utilities.UpCast with __Sync, so callers get an object bound to the same
    /// synchronizer rather than the bare Impl object.
    /// </summary>
    IControl GetLayerWeightControl_ImplIAnimLayerControlManager(int index) { return Impl.GetLayerWeightControl(index); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>This method sets the layer weight control</para>
    /// </summary>
    /// <param name="index">to specify the identity of layer</param>
    /// <param name="c">IControl object for controlling the layer weight</param>
    /// <returns><para>This method sets the layer weight control</para>
    /// </returns>
    public bool SetLayerWeightControl(int index, IControl c) { return InvokeRequired ? (bool) Invoke(new SetLayerWeightControlHandler(SetLayerWeightControl_ImplIAnimLayerControlManager), new object[] { index, c }) : SetLayerWeightControl_ImplIAnimLayerControlManager(index, c); }
    delegate bool SetLayerWeightControlHandler(int index, IControl c);
    /// <summary>
    /// c must be a wrapper from this layer, or null. Its Implementation is what gets installed.
    /// </summary>
    bool SetLayerWeightControl_ImplIAnimLayerControlManager(int index, IControl c) { return Impl.SetLayerWeightControl(index, c != null ? (c.Implementation as IControl) : null); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>This method gets if the layer is muted</para>
    /// </summary>
    /// <param name="index">to specify the identity of layer</param>
    /// <returns><para>This method gets if the layer is muted</para>
    /// </returns>
    public bool GetLayerMute(int index) { return InvokeRequired ? (bool) Invoke(new GetLayerMuteHandler(GetLayerMute_ImplIAnimLayerControlManager), new object[] { index }) : GetLayerMute_ImplIAnimLayerControlManager(index); }
    delegate bool GetLayerMuteHandler(int index);
    /// <summary>
    /// The boxed bool result must be unboxed by the matching (bool) cast in the public method.
    /// </summary>
    bool GetLayerMute_ImplIAnimLayerControlManager(int index) { return Impl.GetLayerMute(index); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>This method mutes or unmutes a layer</para>
    /// </summary>
    /// <param name="index">to specify the identity of layer</param>
    /// <param name="mute">true to mute the layer</param>
    public void SetLayerMute(int index, bool mute) {          if (InvokeRequired) Invoke(new SetLayerMuteHandler(SetLayerMute_ImplIAnimLayerControlManager), new object[] { index, mute });          else SetLayerMute_ImplIAnimLayerControlManager(index, mute); }
    delegate void SetLayerMuteHandler(int index, bool mute);
    /// <summary>
    /// mute is forwarded unchanged.
    /// </summary>
    void SetLayerMute_ImplIAnimLayerControlManager(int index, bool mute) { Impl.SetLayerMute(index, mute); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>This method gets if the layer is muted to output</para>
    /// </summary>
    /// <param name="index">to specify the identity of layer</param>
    /// <returns><para>This method gets if the layer is muted to output</para>
    /// </returns>
    public bool GetLayerOutputMute(int index) { return InvokeRequired ? (bool) Invoke(new GetLayerOutputMuteHandler(GetLayerOutputMute_ImplIAnimLayerControlManager), new object[] { index }) : GetLayerOutputMute_ImplIAnimLayerControlManager(index); }
    delegate bool GetLayerOutputMuteHandler(int index);
    /// <summary>
    /// Output mute is a separate flag from GetLayerMute, read through its own Impl member.
    /// </summary>
    bool GetLayerOutputMute_ImplIAnimLayerControlManager(int index) { return Impl.GetLayerOutputMute(index); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>this method mutes or unmutes the layer (on output)</para>
    /// </summary>
    /// <param name="index">to specify the identity of layer</param>
    /// <param name="mute">true to mute the layer</param>
    public void SetLayerOutputMute(int index, bool mute) {          if (InvokeRequired) Invoke(new SetLayerOutputMuteHandler(SetLayerOutputMute_ImplIAnimLayerControlManager), new object[] { index, mute });          else SetLayerOutputMute_ImplIAnimLayerControlManager(index, mute); }
    delegate void SetLayerOutputMuteHandler(int index, bool mute);
    /// <summary>
    /// mute is forwarded unchanged.
    /// </summary>
    void SetLayerOutputMute_ImplIAnimLayerControlManager(int index, bool mute) { Impl.SetLayerOutputMute(index, mute); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>this method gets if a layer is locked</para>
    /// </summary>
    /// <param name="index">to specify the identity of layer</param>
    /// <returns><para>this method gets if a layer is locked</para>
    /// </returns>
    public bool GetLayerLocked(int index) { return InvokeRequired ? (bool) Invoke(new GetLayerLockedHandler(GetLayerLocked_ImplIAnimLayerControlManager), new object[] { index }) : GetLayerLocked_ImplIAnimLayerControlManager(index); }
    delegate bool GetLayerLockedHandler(int index);
    /// <summary>
    /// The bool result is returned unwrapped.
    /// </summary>
    bool GetLayerLocked_ImplIAnimLayerControlManager(int index) { return Impl.GetLayerLocked(index); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>This method locks a layer</para>
    /// </summary>
    /// <param name="index">to specify the identity of layer</param>
    /// <param name="locked">true to lock the layer</param>
    public void SetLayerLocked(int index, bool locked) {          if (InvokeRequired) Invoke(new SetLayerLockedHandler(SetLayerLocked_ImplIAnimLayerControlManager), new object[] { index, locked });          else SetLayerLocked_ImplIAnimLayerControlManager(index, locked); }
    delegate void SetLayerLockedHandler(int index, bool locked);
    /// <summary>
    /// locked is forwarded unchanged.
    /// </summary>
    void SetLayerLocked_ImplIAnimLayerControlManager(int index, bool locked) { Impl.SetLayerLocked(index, locked); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>This method collapses a layer at nodes</para>
    /// </summary>
    /// <param name="index">to specify the identity of layer</param>
    /// <param name="nodeTab">array of some nodes</param>
    public void CollapseLayerNodes(int index, ITab<IINode> nodeTab) {          if (InvokeRequired) Invoke(new CollapseLayerNodesHandler(CollapseLayerNodes_ImplIAnimLayerControlManager), new object[] { index, nodeTab });          else CollapseLayerNodes_ImplIAnimLayerControlManager(index, nodeTab); }
    delegate void CollapseLayerNodesHandler(int index, ITab<IINode> nodeTab);
    /// <summary>
    /// This uses the same nodeTab unwrapping rule as the other *Nodes methods.
    /// </summary>
    void CollapseLayerNodes_ImplIAnimLayerControlManager(int index, ITab<IINode> nodeTab) { Impl.CollapseLayerNodes(index, nodeTab != null ? (nodeTab.Implementation as ITab<IINode>) : null); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>This method disables the animation layers from the given nodes</para>
    /// </summary>
    /// <param name="nodeTab">IINode class contains the node details</param>
    public void DisableLayerNodes(ITab<IINode> nodeTab) {          if (InvokeRequired) Invoke(new DisableLayerNodesHandler(DisableLayerNodes_ImplIAnimLayerControlManager), new object[] { nodeTab });          else DisableLayerNodes_ImplIAnimLayerControlManager(nodeTab); }
    delegate void DisableLayerNodesHandler(ITab<IINode> nodeTab);
    /// <summary>
    /// Null nodeTab is forwarded as null.
    /// </summary>
    void DisableLayerNodes_ImplIAnimLayerControlManager(ITab<IINode> nodeTab) { Impl.DisableLayerNodes(nodeTab != null ? (nodeTab.Implementation as ITab<IINode>) : null); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>this method creates a new dialog for user to specify new layer name</para>
    /// </summary>
    public void AnimLayerPropertiesDlg() {          if (InvokeRequired) Invoke(new AnimLayerPropertiesDlgHandler(AnimLayerPropertiesDlg_ImplIAnimLayerControlManager), new object[] {  });          else AnimLayerPropertiesDlg_ImplIAnimLayerControlManager(); }
    delegate void AnimLayerPropertiesDlgHandler();
    /// <summary>
    /// This opens a dialog on the host thread. Because Invoke blocks, the calling thread waits
    /// until this returns.
    /// </summary>
    void AnimLayerPropertiesDlg_ImplIAnimLayerControlManager() { Impl.AnimLayerPropertiesDlg(); }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>this method gets the value of the flag which implements the show active layer only behavior in which Track View should
    /// filter and display information for only the active layer</para>
    /// </summary>
    /// <returns><para>this method gets the value of the flag which implements the show active layer only behavior in which Track View should
    /// filter and display information for only the active layer</para>
    /// </returns>
    public bool FilterActiveOnlyTrackView {          get => InvokeRequired ? (bool) Invoke(new FilterActiveOnlyTrackViewHandler(FilterActiveOnlyTrackView_ImplIAnimLayerControlManager), new object[] {  }) : FilterActiveOnlyTrackView_ImplIAnimLayerControlManager();          set {          if (InvokeRequired) Invoke(new FilterActiveOnlyTrackViewHandlerSetter(FilterActiveOnlyTrackView_ImplIAnimLayerControlManager), new object[] { value });          else FilterActiveOnlyTrackView_ImplIAnimLayerControlManager(value); }           }
    /// <summary>
    /// The getter and setter each need a delegate with a different signature. The delegate type is
    /// what picks the right overload of the shared _Impl name.
    /// </summary>
    delegate bool FilterActiveOnlyTrackViewHandler();
    delegate void FilterActiveOnlyTrackViewHandlerSetter(bool val);
    bool FilterActiveOnlyTrackView_ImplIAnimLayerControlManager() { return Impl.FilterActiveOnlyTrackView; }
    /// <summary>
    /// This overload shares its name with the getter and is told apart only by the bool parameter.
    /// </summary>
    void FilterActiveOnlyTrackView_ImplIAnimLayerControlManager(bool val) { Impl.FilterActiveOnlyTrackView = val; }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>This method gets if the Collapse Layer operation should use only animation up through the active layer</para>
    /// </summary>
    /// <returns><para>This method gets if the Collapse Layer operation should use only animation up through the active layer</para>
    /// </returns>
    public bool JustUpToActive {          get => InvokeRequired ? (bool) Invoke(new JustUpToActiveHandler(JustUpToActive_ImplIAnimLayerControlManager), new object[] {  }) : JustUpToActive_ImplIAnimLayerControlManager();          set {          if (InvokeRequired) Invoke(new JustUpToActiveHandlerSetter(JustUpToActive_ImplIAnimLayerControlManager), new object[] { value });          else JustUpToActive_ImplIAnimLayerControlManager(value); }           }
    delegate bool JustUpToActiveHandler();
    /// <summary>
    /// The getter and setter use separate delegates, so Invoke binds to the correct overload.
    /// </summary>
    delegate void JustUpToActiveHandlerSetter(bool v);
    bool JustUpToActive_ImplIAnimLayerControlManager() { return Impl.JustUpToActive; }
    /// <summary>
    /// v is assigned directly to Impl.
    /// </summary>
    void JustUpToActive_ImplIAnimLayerControlManager(bool v) { Impl.JustUpToActive = v; }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>this method gets the controller type for collapse</para>
    /// </summary>
    /// <returns><para>this method gets the controller type for collapse</para>
    /// </returns>
    public Autodesk.Max.IAnimLayerControlManager.ControllerType CollapseControllerType {          get => InvokeRequired ? (Autodesk.Max.IAnimLayerControlManager.ControllerType) Invoke(new CollapseControllerTypeHandler(CollapseControllerType_ImplIAnimLayerControlManager), new object[] {  }) : CollapseControllerType_ImplIAnimLayerControlManager();          set {          if (InvokeRequired) Invoke(new CollapseControllerTypeHandlerSetter(CollapseControllerType_ImplIAnimLayerControlManager), new object[] { value });          else CollapseControllerType_ImplIAnimLayerControlManager(value); }           }
    delegate Autodesk.Max.IAnimLayerControlManager.ControllerType CollapseControllerTypeHandler();
    /// <summary>
    /// The enum value is boxed through Invoke and cast back on the getter path. No unwrapping is
    /// needed.
    /// </summary>
    delegate void CollapseControllerTypeHandlerSetter(Autodesk.Max.IAnimLayerControlManager.ControllerType type);
    Autodesk.Max.IAnimLayerControlManager.ControllerType CollapseControllerType_ImplIAnimLayerControlManager() { return Impl.CollapseControllerType; }
    /// <summary>
    /// type is assigned to Impl without validation.
    /// </summary>
    void CollapseControllerType_ImplIAnimLayerControlManager(Autodesk.Max.IAnimLayerControlManager.ControllerType type) { Impl.CollapseControllerType = type; }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>this method gets if a per-frame Collapse Layer should be performed</para>
    /// </summary>
    /// <returns><para>this method gets if a per-frame Collapse Layer should be performed</para>
    /// </returns>
    public bool CollapsePerFrame {          get => InvokeRequired ? (bool) Invoke(new CollapsePerFrameHandler(CollapsePerFrame_ImplIAnimLayerControlManager), new object[] {  }) : CollapsePerFrame_ImplIAnimLayerControlManager();          set {          if (InvokeRequired) Invoke(new CollapsePerFrameHandlerSetter(CollapsePerFrame_ImplIAnimLayerControlManager), new object[] { value });          else CollapsePerFrame_ImplIAnimLayerControlManager(value); }           }
    delegate bool CollapsePerFrameHandler();
    /// <summary>
    /// The getter and setter use separate delegates, so Invoke binds to the correct overload.
    /// </summary>
    delegate void CollapsePerFrameHandlerSetter(bool v);
    bool CollapsePerFrame_ImplIAnimLayerControlManager() { return Impl.CollapsePerFrame; }
    /// <summary>
    /// v is assigned directly to Impl.
    /// </summary>
    void CollapsePerFrame_ImplIAnimLayerControlManager(bool v) { Impl.CollapsePerFrame = v; }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>this method gets if a per-frame Collapse Layer over the active time
    /// range should be performed</para>
    /// </summary>
    /// <returns><para>this method gets if a per-frame Collapse Layer over the active time
    /// range should be performed</para>
    /// </returns>
    public bool CollapsePerFrameActiveRange {          get => InvokeRequired ? (bool) Invoke(new CollapsePerFrameActiveRangeHandler(CollapsePerFrameActiveRange_ImplIAnimLayerControlManager), new object[] {  }) : CollapsePerFrameActiveRange_ImplIAnimLayerControlManager();          set {          if (InvokeRequired) Invoke(new CollapsePerFrameActiveRangeHandlerSetter(CollapsePerFrameActiveRange_ImplIAnimLayerControlManager), new object[] { value });          else CollapsePerFrameActiveRange_ImplIAnimLayerControlManager(value); }           }
    delegate bool CollapsePerFrameActiveRangeHandler();
    /// <summary>
    /// The getter and setter use separate delegates, so Invoke binds to the correct overload.
    /// </summary>
    delegate void CollapsePerFrameActiveRangeHandlerSetter(bool v);
    bool CollapsePerFrameActiveRange_ImplIAnimLayerControlManager() { return Impl.CollapsePerFrameActiveRange; }
    /// <summary>
    /// v is assigned directly to Impl.
    /// </summary>
    void CollapsePerFrameActiveRange_ImplIAnimLayerControlManager(bool v) { Impl.CollapsePerFrameActiveRange = v; }
    /// <summary>
    /// <para>Description copied from interface: IIAnimLayerControlManager</para>
    /// <para>this method gets the range of time over which to collapse a layer</para>
    /// </summary>
    /// <returns><para>this method gets the range of time over which to collapse a layer</para>
    /// </returns>
    public IInterval CollapseRange {          get { IInterval range = InvokeRequired ? (IInterval) Invoke(new CollapseRangeHandler(CollapseRange_ImplIAnimLayerControlManager), new object[] {  }) : CollapseRange_ImplIAnimLayerControlManager(); return range != null ? new RInterval(range, __Sync) : null; }          set {          if (InvokeRequired) Invoke(new CollapseRangeHandlerSetter(CollapseRange_ImplIAnimLayerControlManager), new object[] { value });          else CollapseRange_ImplIAnimLayerControlManager(value); }           }
    /// <summary>
    /// The getter returns the raw in-process interval. The public getter wraps a non-null result in
    /// a new RInterval tied to __Sync and returns null as null. Each read therefore yields a new
    /// wrapper.
    /// </summary>
    delegate IInterval CollapseRangeHandler();
    delegate void CollapseRangeHandlerSetter(IInterval range);
    IInterval CollapseRange_ImplIAnimLayerControlManager() { return Impl.CollapseRange; }
    /// <summary>
    /// A non-null range must be an IImplementable, because its Implementation is what gets stored.
    /// Null is stored as null.
    /// </summary>
    void CollapseRange_ImplIAnimLayerControlManager(IInterval range) { Impl.CollapseRange = range != null ? (range.Implementation as IInterval) : null; }
    /// <summary>
    /// The handles are IntPtr values passed unchanged. Only toolbar is unwrapped.
    /// </summary>
    public void SetUpCustUI(IICustToolbar toolbar, int id, System.IntPtr hWnd, System.IntPtr hParent) {          if (InvokeRequired) Invoke(new SetUpCustUIHandler(SetUpCustUI_ImplIAnimLayerControlManager), new object[] { toolbar, id, hWnd, hParent });          else SetUpCustUI_ImplIAnimLayerControlManager(toolbar, id, hWnd, hParent); }
    delegate void SetUpCustUIHandler(IICustToolbar toolbar, int id, System.IntPtr hWnd, System.IntPtr hParent);
    /// <summary>
    /// toolbar follows the usual rule: it must be null or an IImplementable wrapper.
    /// </summary>
    void SetUpCustUI_ImplIAnimLayerControlManager(IICustToolbar toolbar, int id, System.IntPtr hWnd, System.IntPtr hParent) { Impl.SetUpCustUI(toolbar != null ? (toolbar.Implementation as IICustToolbar) : null, id, hWnd, hParent); }
    /// <summary>
    /// This is read-only. The tooltip string comes from Impl on the host thread.
    /// </summary>
    public string ComboToolTip { get => InvokeRequired ? (string) Invoke(new ComboToolTipHandler(ComboToolTip_ImplIAnimLayerControlManager), new object[] {  }) : ComboToolTip_ImplIAnimLayerControlManager();  }
    delegate string ComboToolTipHandler();
        /// <summary>
        /// The string is returned without wrapping.
        /// </summary>
        string ComboToolTip_ImplIAnimLayerControlManager() { return Impl.ComboToolTip; }
    #endregion
  }
}
