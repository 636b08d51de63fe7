/*
 * Drives the assembly operations of the native IAssemblyMgr on tables of scene nodes: assembling,
 * disassembling, exploding, opening, closing, attaching and detaching. Each operation has a Can...
 * query that takes the same nodes. Every member converts its INodeTab, INode, ClassDesc or Box3
 * arguments to native pointers and makes one NativeMethods call, returning that call's result as
 * is.
 */
namespace Autodesk.Max.Wrappers
{
partial class IAssemblyMgr
{
  /// <summary>
  /// Converts nodes and cd to native pointers, passes name and select unchanged and returns the
  /// IINode produced by the native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode Assemble(global::Autodesk.Max.IINodeTab nodes, string name, global::Autodesk.Max.IClassDesc cd, bool select)
  {
    return NativeMethods.IAssemblyMgr_Assemble(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), name, global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(cd), select);
  }
  /// <summary>
  /// Disassemble, Explode, Open, Close, Attach and Detach return the native bool directly; no
  /// managed check runs beforehand, so callers can query the matching Can... method first.
  /// </summary>
  public virtual unsafe bool Disassemble(global::Autodesk.Max.IINodeTab nodes)
  {
    return NativeMethods.IAssemblyMgr_Disassemble(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes));
  }
  public virtual unsafe bool Explode(global::Autodesk.Max.IINodeTab nodes)
  {
    return NativeMethods.IAssemblyMgr_Explode(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes));
  }
  /// <summary>
  /// clearSelection is handed to the native side unchanged, as is select in Close.
  /// </summary>
  public virtual unsafe bool Open(global::Autodesk.Max.IINodeTab nodes, bool clearSelection)
  {
    return NativeMethods.IAssemblyMgr_Open(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), clearSelection);
  }
  public virtual unsafe bool Close(global::Autodesk.Max.IINodeTab nodes, bool select)
  {
    return NativeMethods.IAssemblyMgr_Close(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), select);
  }
  /// <summary>
  /// Of the operation pairs, only Attach and CanAttach also take a target assembly node, converted
  /// with INode.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe bool Attach(global::Autodesk.Max.IINodeTab nodes, global::Autodesk.Max.IINode assembly)
  {
    return NativeMethods.IAssemblyMgr_Attach(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(assembly));
  }
  public virtual unsafe bool Detach(global::Autodesk.Max.IINodeTab nodes)
  {
    return NativeMethods.IAssemblyMgr_Detach(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes));
  }
  /// <summary>
  /// The Can... queries mirror the operations one to one and pass the same converted node table
  /// without changing any state here.
  /// </summary>
  public virtual unsafe bool CanAssemble(global::Autodesk.Max.IINodeTab nodes)
  {
    return NativeMethods.IAssemblyMgr_CanAssemble(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes));
  }
  public virtual unsafe bool CanDisassemble(global::Autodesk.Max.IINodeTab nodes)
  {
    return NativeMethods.IAssemblyMgr_CanDisassemble(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes));
  }
  public virtual unsafe bool CanExplode(global::Autodesk.Max.IINodeTab nodes)
  {
    return NativeMethods.IAssemblyMgr_CanExplode(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes));
  }
  public virtual unsafe bool CanOpen(global::Autodesk.Max.IINodeTab nodes)
  {
    return NativeMethods.IAssemblyMgr_CanOpen(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes));
  }
  public virtual unsafe bool CanClose(global::Autodesk.Max.IINodeTab nodes)
  {
    return NativeMethods.IAssemblyMgr_CanClose(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes));
  }
  public virtual unsafe bool CanAttach(global::Autodesk.Max.IINodeTab nodes, global::Autodesk.Max.IINode assembly)
  {
    return NativeMethods.IAssemblyMgr_CanAttach(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(assembly));
  }
  public virtual unsafe bool CanDetach(global::Autodesk.Max.IINodeTab nodes)
  {
    return NativeMethods.IAssemblyMgr_CanDetach(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes));
  }
  /// <summary>
  /// Despite the Is prefix it returns an IINode rather than a bool, straight from the native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode IsAssembly(global::Autodesk.Max.IINodeTab nodes)
  {
    return NativeMethods.IAssemblyMgr_IsAssembly(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes));
  }
  /// <summary>
  /// Hands the head node, filterSClassID and the filteredNodes table to native code and returns its
  /// bool; filteredNodes goes over as a native pointer, and this method does no copying of its own.
  /// </summary>
  public virtual unsafe bool FilterAssembly(global::Autodesk.Max.IINode assemblyHead, uint filterSClassID, global::Autodesk.Max.IINodeTab filteredNodes)
  {
    return NativeMethods.IAssemblyMgr_FilterAssembly(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(assemblyHead), filterSClassID, global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(filteredNodes));
  }
  /// <summary>
  /// Each read wraps the native callback in a new HitByNameDlgCallback with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IHitByNameDlgCallback HitByNameDlgCB
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.HitByNameDlgCallback(NativeMethods.IAssemblyMgr_get_HitByNameDlgCB(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Returns nothing; worldBBox is handed over as a native pointer, together with t and
  /// assemblyHead, for the native call to use.
  /// </summary>
  public virtual unsafe void GetWorldBBox(int t, global::Autodesk.Max.IINode assemblyHead, global::Autodesk.Max.IBox3 worldBBox)
  {
    NativeMethods.IAssemblyMgr_GetWorldBBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(assemblyHead), global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(worldBBox));
  }
}
}
