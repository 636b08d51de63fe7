/*
 * Wraps a native block manager through an FPStaticInterface pointer. INode and INodeTab arguments
 * are converted to native pointers on the way in. IsInstance and MakeBlockRefComponent return
 * fresh, non-owning IBlockRefComponent wrappers, so disposing one never deletes the native
 * component. GetTopBlock, GetInstances, Save and Load pass native return values straight through.
 */
namespace Autodesk.Max.Wrappers
{
public class IBlockMgr : global::Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIBlockMgr, global::Autodesk.Max.IIBlockMgr
{
  unsafe public IBlockMgr(global::IBlockMgr *unmanaged, bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IBlockMgr *unmanaged()
  {
    return (global::IBlockMgr*)base.unmanaged();
  }
  /// <summary>
  /// This factory always produces a non-owning wrapper. It is the counterpart of a single-argument
  /// constructor, which this class does not declare.
  /// </summary>
  unsafe public static IBlockMgr __CreateInstance(global::IBlockMgr *unmanaged)
  {
    return new IBlockMgr(unmanaged, false);
  }
  unsafe public static global::IBlockMgr *__ConvertToUnmanaged(global::Autodesk.Max.IIBlockMgr managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIBlockMgr)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIBlockMgr();
  }
  unsafe public virtual global::IBlockMgr *unmanagedIBlockMgr()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// A new wrapper is returned even when the native result is null; in that case its NativePointer
  /// is IntPtr.Zero. Test that value, not the reference against null.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIBlockRefComponent IsInstance(global::Autodesk.Max.IINode n)
  {
    return new global::Autodesk.Max.Wrappers.IBlockRefComponent(NativeMethods.IBlockMgr_IsInstance(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(n)), false);
  }
  /// <summary>
  /// Both arguments are unwrapped before the call. The uint result is returned unchanged, with no
  /// check on the managed side.
  /// </summary>
  public virtual unsafe uint GetInstances(global::Autodesk.Max.IINode source, global::Autodesk.Max.IINodeTab instances)
  {
    return NativeMethods.IBlockMgr_GetInstances(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(source), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(instances));
  }
  public virtual unsafe global::Autodesk.Max.IIBlockRefComponent MakeBlockRefComponent(global::Autodesk.Max.IINode n)
  {
    return new global::Autodesk.Max.Wrappers.IBlockRefComponent(NativeMethods.IBlockMgr_MakeBlockRefComponent(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(n)), false);
  }
  public virtual unsafe bool RemoveBlockRefComponent(global::Autodesk.Max.IINode n)
  {
    return NativeMethods.IBlockMgr_RemoveBlockRefComponent(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(n));
  }
  public virtual unsafe global::Autodesk.Max.IINode GetTopBlock(global::Autodesk.Max.IINode n)
  {
    return NativeMethods.IBlockMgr_GetTopBlock(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(n));
  }
  /// <summary>
  /// The INodeTab is unwrapped to its native pointer and handed to native code, with no
  /// managed-side copy of its contents.
  /// </summary>
  public virtual unsafe void ExpandSelection(global::Autodesk.Max.IINodeTab nodes)
  {
    NativeMethods.IBlockMgr_ExpandSelection(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes));
  }
  /// <summary>
  /// Save and Load return the native IOResult as is. Any error is left to the caller to inspect.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.IBlockMgr_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.IBlockMgr_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
}
}
