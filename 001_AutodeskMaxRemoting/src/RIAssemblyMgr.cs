/*
 * Forwards assembly-manager operations (assemble, disassemble, explode, open, close, attach,
 * detach, their Can queries, filtering and bounding boxes) to a native IIAssemblyMgr, marshalling
 * each call through Invoke when InvokeRequired is true. Node tables, nodes, class descriptors and
 * boxes arrive as wrappers and are unwrapped to their Implementation objects inside the private
 * _ImplIAssemblyMgr methods, so the unwrapping runs on the same thread that calls Impl. Node and
 * callback results are wrapped again with __Sync, and null results stay null. Each Can method
 * takes the same arguments as its action and returns the native bool unchanged.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting
{
public class RIAssemblyMgr : RFPStaticInterface , Autodesk.Max.IIAssemblyMgr
{
/// <summary>
/// Hides the base Impl with the manager interface; the cast throws if Implementation is not an
/// IIAssemblyMgr.
/// </summary>
internal new Autodesk.Max.IIAssemblyMgr Impl { get { return (Autodesk.Max.IIAssemblyMgr)Implementation; } }
public RIAssemblyMgr(Autodesk.Max.IIAssemblyMgr impl, ISynchronizeInvoke sync) : base(impl, sync) { }
/// <summary>
/// The four arguments are boxed into the object array in the same order as AssembleHandler's
/// parameters; because Invoke matches them by position, a mismatch in order would only show up at
/// run time.
/// </summary>
public Autodesk.Max.IINode Assemble(Autodesk.Max.IINodeTab nodes, string name, Autodesk.Max.IClassDesc cd, bool select)
{
var nativeResult = InvokeRequired ? (Autodesk.Max.IINode)this.Invoke(new AssembleHandler(Assemble_ImplIAssemblyMgr), new object[] { nodes, name, cd, select }) : Assemble_ImplIAssemblyMgr(nodes, name, cd, select );
// The new assembly node is returned as an RINode that shares __Sync; a null native result is
// returned as null.
return nativeResult is null ? null : new RINode(nativeResult, __Sync);
}
private Autodesk.Max.IINode Assemble_ImplIAssemblyMgr(Autodesk.Max.IINodeTab nodes, string name, Autodesk.Max.IClassDesc cd, bool select)
{
// name and select are passed through unchanged; only the wrapper arguments nodes and cd are
// unwrapped.
return Impl.Assemble(nodes is null ? null : (Autodesk.Max.IINodeTab)nodes.Implementation, name, cd is null ? null : (Autodesk.Max.IClassDesc)cd.Implementation, select);
}
/// <summary>
/// Only the native bool is returned; this method does not call CanDisassemble itself, and the other
/// actions likewise skip their Can queries.
/// </summary>
public bool Disassemble(Autodesk.Max.IINodeTab nodes)
{
return InvokeRequired ? (bool)this.Invoke(new DisassembleHandler(Disassemble_ImplIAssemblyMgr), new object[] { nodes }) : Disassemble_ImplIAssemblyMgr(nodes);
}
private bool Disassemble_ImplIAssemblyMgr(Autodesk.Max.IINodeTab nodes)
{
return Impl.Disassemble(nodes is null ? null : (Autodesk.Max.IINodeTab)nodes.Implementation);
}
public bool Explode(Autodesk.Max.IINodeTab nodes)
{
return InvokeRequired ? (bool)this.Invoke(new ExplodeHandler(Explode_ImplIAssemblyMgr), new object[] { nodes }) : Explode_ImplIAssemblyMgr(nodes);
}
private bool Explode_ImplIAssemblyMgr(Autodesk.Max.IINodeTab nodes)
{
return Impl.Explode(nodes is null ? null : (Autodesk.Max.IINodeTab)nodes.Implementation);
}
/// <summary>
/// clearSelection is boxed alongside nodes and forwarded unchanged.
/// </summary>
public bool Open(Autodesk.Max.IINodeTab nodes, bool clearSelection)
{
return InvokeRequired ? (bool)this.Invoke(new OpenHandler(Open_ImplIAssemblyMgr), new object[] { nodes, clearSelection }) : Open_ImplIAssemblyMgr(nodes, clearSelection);
}
private bool Open_ImplIAssemblyMgr(Autodesk.Max.IINodeTab nodes, bool clearSelection)
{
return Impl.Open(nodes is null ? null : (Autodesk.Max.IINodeTab)nodes.Implementation, clearSelection);
}
public bool Close(Autodesk.Max.IINodeTab nodes, bool select)
{
return InvokeRequired ? (bool)this.Invoke(new CloseHandler(Close_ImplIAssemblyMgr), new object[] { nodes, select }) : Close_ImplIAssemblyMgr(nodes, select);
}
private bool Close_ImplIAssemblyMgr(Autodesk.Max.IINodeTab nodes, bool select)
{
return Impl.Close(nodes is null ? null : (Autodesk.Max.IINodeTab)nodes.Implementation, select);
}
/// <summary>
/// Both the node table and the target assembly node are unwrapped below; either may be null, and a
/// null is forwarded to the native call rather than rejected here.
/// </summary>
public bool Attach(Autodesk.Max.IINodeTab nodes, Autodesk.Max.IINode assembly)
{
return InvokeRequired ? (bool)this.Invoke(new AttachHandler(Attach_ImplIAssemblyMgr), new object[] { nodes, assembly }) : Attach_ImplIAssemblyMgr(nodes, assembly);
}
private bool Attach_ImplIAssemblyMgr(Autodesk.Max.IINodeTab nodes, Autodesk.Max.IINode assembly)
{
return Impl.Attach(nodes is null ? null : (Autodesk.Max.IINodeTab)nodes.Implementation, assembly is null ? null : (Autodesk.Max.IINode)assembly.Implementation);
}
public bool Detach(Autodesk.Max.IINodeTab nodes)
{
return InvokeRequired ? (bool)this.Invoke(new DetachHandler(Detach_ImplIAssemblyMgr), new object[] { nodes }) : Detach_ImplIAssemblyMgr(nodes);
}
private bool Detach_ImplIAssemblyMgr(Autodesk.Max.IINodeTab nodes)
{
return Impl.Detach(nodes is null ? null : (Autodesk.Max.IINodeTab)nodes.Implementation);
}
/// <summary>
/// The Can queries take the same unwrap-and-forward path as the actions, so they are also
/// marshalled when InvokeRequired is true.
/// </summary>
public bool CanAssemble(Autodesk.Max.IINodeTab nodes)
{
return InvokeRequired ? (bool)this.Invoke(new CanAssembleHandler(CanAssemble_ImplIAssemblyMgr), new object[] { nodes }) : CanAssemble_ImplIAssemblyMgr(nodes);
}
private bool CanAssemble_ImplIAssemblyMgr(Autodesk.Max.IINodeTab nodes)
{
return Impl.CanAssemble(nodes is null ? null : (Autodesk.Max.IINodeTab)nodes.Implementation);
}
public bool CanDisassemble(Autodesk.Max.IINodeTab nodes)
{
return InvokeRequired ? (bool)this.Invoke(new CanDisassembleHandler(CanDisassemble_ImplIAssemblyMgr), new object[] { nodes }) : CanDisassemble_ImplIAssemblyMgr(nodes);
}
private bool CanDisassemble_ImplIAssemblyMgr(Autodesk.Max.IINodeTab nodes)
{
return Impl.CanDisassemble(nodes is null ? null : (Autodesk.Max.IINodeTab)nodes.Implementation);
}
public bool CanExplode(Autodesk.Max.IINodeTab nodes)
{
return InvokeRequired ? (bool)this.Invoke(new CanExplodeHandler(CanExplode_ImplIAssemblyMgr), new object[] { nodes }) : CanExplode_ImplIAssemblyMgr(nodes);
}
private bool CanExplode_ImplIAssemblyMgr(Autodesk.Max.IINodeTab nodes)
{
return Impl.CanExplode(nodes is null ? null : (Autodesk.Max.IINodeTab)nodes.Implementation);
}
public bool CanOpen(Autodesk.Max.IINodeTab nodes)
{
return InvokeRequired ? (bool)this.Invoke(new CanOpenHandler(CanOpen_ImplIAssemblyMgr), new object[] { nodes }) : CanOpen_ImplIAssemblyMgr(nodes);
}
private bool CanOpen_ImplIAssemblyMgr(Autodesk.Max.IINodeTab nodes)
{
return Impl.CanOpen(nodes is null ? null : (Autodesk.Max.IINodeTab)nodes.Implementation);
}
public bool CanClose(Autodesk.Max.IINodeTab nodes)
{
return InvokeRequired ? (bool)this.Invoke(new CanCloseHandler(CanClose_ImplIAssemblyMgr), new object[] { nodes }) : CanClose_ImplIAssemblyMgr(nodes);
}
private bool CanClose_ImplIAssemblyMgr(Autodesk.Max.IINodeTab nodes)
{
return Impl.CanClose(nodes is null ? null : (Autodesk.Max.IINodeTab)nodes.Implementation);
}
public bool CanAttach(Autodesk.Max.IINodeTab nodes, Autodesk.Max.IINode assembly)
{
return InvokeRequired ? (bool)this.Invoke(new CanAttachHandler(CanAttach_ImplIAssemblyMgr), new object[] { nodes, assembly }) : CanAttach_ImplIAssemblyMgr(nodes, assembly);
}
private bool CanAttach_ImplIAssemblyMgr(Autodesk.Max.IINodeTab nodes, Autodesk.Max.IINode assembly)
{
return Impl.CanAttach(nodes is null ? null : (Autodesk.Max.IINodeTab)nodes.Implementation, assembly is null ? null : (Autodesk.Max.IINode)assembly.Implementation);
}
public bool CanDetach(Autodesk.Max.IINodeTab nodes)
{
return InvokeRequired ? (bool)this.Invoke(new CanDetachHandler(CanDetach_ImplIAssemblyMgr), new object[] { nodes }) : CanDetach_ImplIAssemblyMgr(nodes);
}
private bool CanDetach_ImplIAssemblyMgr(Autodesk.Max.IINodeTab nodes)
{
return Impl.CanDetach(nodes is null ? null : (Autodesk.Max.IINodeTab)nodes.Implementation);
}
/// <summary>
/// Although its name starts with Is, this returns a node rather than a bool; the native node is
/// wrapped in an RINode, or null comes back when Impl returns null.
/// </summary>
public Autodesk.Max.IINode IsAssembly(Autodesk.Max.IINodeTab nodes)
{
var nativeResult = InvokeRequired ? (Autodesk.Max.IINode)this.Invoke(new IsAssemblyHandler(IsAssembly_ImplIAssemblyMgr), new object[] { nodes }) : IsAssembly_ImplIAssemblyMgr(nodes);
return nativeResult is null ? null : new RINode(nativeResult, __Sync);
}
private Autodesk.Max.IINode IsAssembly_ImplIAssemblyMgr(Autodesk.Max.IINodeTab nodes)
{
return Impl.IsAssembly(nodes is null ? null : (Autodesk.Max.IINodeTab)nodes.Implementation);
}
/// <summary>
/// filterSClassID is a plain uint passed unchanged, while assemblyHead and filteredNodes are each
/// unwrapped separately, with null staying null.
/// </summary>
public bool FilterAssembly(Autodesk.Max.IINode assemblyHead, uint filterSClassID, Autodesk.Max.IINodeTab filteredNodes)
{
return InvokeRequired ? (bool)this.Invoke(new FilterAssemblyHandler(FilterAssembly_ImplIAssemblyMgr), new object[] { assemblyHead, filterSClassID, filteredNodes }) : FilterAssembly_ImplIAssemblyMgr(assemblyHead, filterSClassID, filteredNodes);
}
private bool FilterAssembly_ImplIAssemblyMgr(Autodesk.Max.IINode assemblyHead, uint filterSClassID, Autodesk.Max.IINodeTab filteredNodes)
{
return Impl.FilterAssembly(assemblyHead is null ? null : (Autodesk.Max.IINode)assemblyHead.Implementation, filterSClassID, filteredNodes is null ? null : (Autodesk.Max.IINodeTab)filteredNodes.Implementation);
}
/// <summary>
/// On every get the callback is fetched again and wrapped in a new RHitByNameDlgCallback, so two
/// reads return different wrapper objects.
/// </summary>
public  Autodesk.Max.IHitByNameDlgCallback HitByNameDlgCB
{
get
{
var nativeResult = InvokeRequired ? (Autodesk.Max.IHitByNameDlgCallback)this.Invoke(new HitByNameDlgCBHandler(HitByNameDlgCB_ImplIAssemblyMgr)) : HitByNameDlgCB_ImplIAssemblyMgr();
return nativeResult is null ? null : new RHitByNameDlgCallback(nativeResult, __Sync);
}
}
private  Autodesk.Max.IHitByNameDlgCallback HitByNameDlgCB_ImplIAssemblyMgr()
{
return Impl.HitByNameDlgCB;
}
/// <summary>
/// The marshalled path returns right after Invoke, so the native call runs only once.
/// </summary>
public void GetWorldBBox(int t, Autodesk.Max.IINode assemblyHead, Autodesk.Max.IBox3 worldBBox)
{
if (InvokeRequired)
{
Invoke(new GetWorldBBoxHandler(GetWorldBBox_ImplIAssemblyMgr), new object[] { t, assemblyHead, worldBBox });
return ;
}
GetWorldBBox_ImplIAssemblyMgr(t, assemblyHead, worldBBox);
return ;
}
private void GetWorldBBox_ImplIAssemblyMgr(int t, Autodesk.Max.IINode assemblyHead, Autodesk.Max.IBox3 worldBBox)
{
// t goes through as is, while both reference arguments are unwrapped, with null passed on as null.
Impl.GetWorldBBox(t, assemblyHead is null ? null : (Autodesk.Max.IINode)assemblyHead.Implementation, worldBBox is null ? null : (Autodesk.Max.IBox3)worldBBox.Implementation);
return ;
}

 /// <summary>
 /// Invoke needs a Delegate, so each private delegate mirrors one _ImplIAssemblyMgr signature;
 /// HitByNameDlgCBHandler takes no arguments because it backs a property getter.
 /// </summary>
 private delegate Autodesk.Max.IINode AssembleHandler(Autodesk.Max.IINodeTab nodes, string name, Autodesk.Max.IClassDesc cd, bool select);
 private delegate bool AttachHandler(Autodesk.Max.IINodeTab nodes, Autodesk.Max.IINode assembly);
 private delegate bool CanAssembleHandler(Autodesk.Max.IINodeTab nodes);
 private delegate bool CanAttachHandler(Autodesk.Max.IINodeTab nodes, Autodesk.Max.IINode assembly);
 private delegate bool CanCloseHandler(Autodesk.Max.IINodeTab nodes);
 private delegate bool CanDetachHandler(Autodesk.Max.IINodeTab nodes);
 private delegate bool CanDisassembleHandler(Autodesk.Max.IINodeTab nodes);
 private delegate bool CanExplodeHandler(Autodesk.Max.IINodeTab nodes);
 private delegate bool CanOpenHandler(Autodesk.Max.IINodeTab nodes);
 private delegate bool CloseHandler(Autodesk.Max.IINodeTab nodes, bool select);
 private delegate bool DetachHandler(Autodesk.Max.IINodeTab nodes);
 private delegate bool DisassembleHandler(Autodesk.Max.IINodeTab nodes);
 private delegate bool ExplodeHandler(Autodesk.Max.IINodeTab nodes);
 private delegate bool FilterAssemblyHandler(Autodesk.Max.IINode assemblyHead, uint filterSClassID, Autodesk.Max.IINodeTab filteredNodes);
 private delegate void GetWorldBBoxHandler(int t, Autodesk.Max.IINode assemblyHead, Autodesk.Max.IBox3 worldBBox);
 private delegate Autodesk.Max.IHitByNameDlgCallback HitByNameDlgCBHandler();
 private delegate Autodesk.Max.IINode IsAssemblyHandler(Autodesk.Max.IINodeTab nodes);
 private delegate bool OpenHandler(Autodesk.Max.IINodeTab nodes, bool clearSelection);

}
}
