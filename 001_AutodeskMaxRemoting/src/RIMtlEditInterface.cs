/*
 * Wraps the material editor interface: the current material, the active slot, placing a material
 * in a slot, reading a slot's top material and a scene check. Each member is routed by
 * InvokeRequired either to its private twin directly or through Invoke. Material results are not
 * wrapped by a fixed constructor. Instead, they are passed with __Sync to Utilities.UpCast and
 * cast back to IMtlBase. Material arguments are unwrapped to their Implementation.
 */
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
	public class RIMtlEditInterface : RFPStaticInterface,IIMtlEditInterface {
		internal  IIMtlEditInterface Impl { get { return (IIMtlEditInterface)Implementation; } }
		public RIMtlEditInterface(IIMtlEditInterface impl, ISynchronizeInvoke sync) : base(impl, sync) {}

	public  IMtlBase CurMtl {
// The result from either path is given to Utilities.UpCast together with __Sync, and the returned
// object is cast to IMtlBase.
get { return (IMtlBase)Utilities.UpCast(InvokeRequired?(IMtlBase)Invoke(new CurMtlHandler(CurMtl_ImplIMtlEditInterface), new object[]{}):CurMtl_ImplIMtlEditInterface(),__Sync);}
}
private delegate IMtlBase CurMtlHandler();
private IMtlBase CurMtl_ImplIMtlEditInterface()
{
	return Impl.CurMtl;
}

	public  void SetActiveMtlSlot( int i , bool forceUpdate ) {
 // The slot is set by this method and read back through ActiveMtlSlot. Both values are forwarded
 // unchanged.
 if (InvokeRequired) { Invoke(new SetActiveMtlSlotHandler(SetActiveMtlSlot_ImplIMtlEditInterface), i, forceUpdate); return; } SetActiveMtlSlot_ImplIMtlEditInterface(i,forceUpdate);}
private delegate void SetActiveMtlSlotHandler( int i, bool forceUpdate );
private void SetActiveMtlSlot_ImplIMtlEditInterface( int i, bool forceUpdate )
{
	Impl.SetActiveMtlSlot( i, forceUpdate );
}

	public  int ActiveMtlSlot {
get { if (!InvokeRequired) { return ActiveMtlSlot_ImplIMtlEditInterface(); } else { return (int)Invoke(new ActiveMtlSlotHandler(ActiveMtlSlot_ImplIMtlEditInterface), new object[]{}); }}
}
private delegate int ActiveMtlSlotHandler();
private int ActiveMtlSlot_ImplIMtlEditInterface()
{
	return Impl.ActiveMtlSlot;
}

	public  void PutMtlToMtlEditor( IMtlBase mtlBase , int slot ) {
 if (InvokeRequired) { Invoke(new PutMtlToMtlEditorHandler(PutMtlToMtlEditor_ImplIMtlEditInterface), mtlBase, slot); return; } PutMtlToMtlEditor_ImplIMtlEditInterface(mtlBase,slot);}
private delegate void PutMtlToMtlEditorHandler( IMtlBase mtlBase, int slot );
private void PutMtlToMtlEditor_ImplIMtlEditInterface( IMtlBase mtlBase, int slot )
{
	// The material is unwrapped and the slot number is forwarded as given.
	Impl.PutMtlToMtlEditor( mtlBase==null?null:(IMtlBase)mtlBase.Implementation, slot );
}

	public  IMtlBase GetTopMtlSlot( int slot ) {
 // Follows the same UpCast path as CurMtl, with slot forwarded to Impl.
 return (IMtlBase)Utilities.UpCast(InvokeRequired?(IMtlBase)Invoke(new GetTopMtlSlotHandler(GetTopMtlSlot_ImplIMtlEditInterface), new object[] { slot }):GetTopMtlSlot_ImplIMtlEditInterface( slot ),__Sync);
}
private delegate IMtlBase GetTopMtlSlotHandler( int slot);
private IMtlBase GetTopMtlSlot_ImplIMtlEditInterface( int slot)
{
	return Impl.GetTopMtlSlot( slot );
}

	public  bool OkMtlForScene( IMtlBase m ) {
 if (!InvokeRequired) { return OkMtlForScene_ImplIMtlEditInterface(m); } else { return (bool)Invoke(new OkMtlForSceneHandler(OkMtlForScene_ImplIMtlEditInterface), new object[]{m}); }}
private delegate bool OkMtlForSceneHandler( IMtlBase m);
private bool OkMtlForScene_ImplIMtlEditInterface( IMtlBase m)
{
	// The material is unwrapped before the check, and the bool result is unboxed when marshalled.
	return Impl.OkMtlForScene( m==null?null:(IMtlBase)m.Implementation );
}

	public  void UpdateMtlEditorBrackets() {
 // Takes no arguments, so an empty array is passed to Invoke.
 if (InvokeRequired) { Invoke(new UpdateMtlEditorBracketsHandler(UpdateMtlEditorBrackets_ImplIMtlEditInterface), new object[]{}); return; } UpdateMtlEditorBrackets_ImplIMtlEditInterface();}
private delegate void UpdateMtlEditorBracketsHandler();
private void UpdateMtlEditorBrackets_ImplIMtlEditInterface()
{
	Impl.UpdateMtlEditorBrackets();
}

      }
	}
