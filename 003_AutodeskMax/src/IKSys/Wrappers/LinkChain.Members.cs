/*
 * Exposes a LinkChain's parent matrix, root link, IK goal and the links it holds, which are read
 * by index up to LinkCount. Each member calls native code on the wrapped pointer. Matrices, the
 * root link, each link and the goal are wrapped in new objects, and managed values are converted
 * back to native pointers on write.
 */
namespace Autodesk.Max.IKSys.Wrappers
{
partial class LinkChain
{
  public virtual unsafe global::Autodesk.Max.IMatrix3 ParentMatrix
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.LinkChain_get_ParentMatrix(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.LinkChain_set_ParentMatrix(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IKSys.IRootLink RootLink
  {
    get
    {
      return new global::Autodesk.Max.IKSys.Wrappers.RootLink(NativeMethods.LinkChain_get_RootLink(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.LinkChain_set_RootLink(this.unmanaged(), global::Autodesk.Max.IKSys.Wrappers.RootLink.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Returns the raw native pointer for index i without wrapping it, unlike LinkOf.
  /// </summary>
  public virtual unsafe global::System.IntPtr GetInterface(uint i)
  {
    return NativeMethods.LinkChain_GetInterface(this.unmanaged(), i);
  }
  /// <summary>
  /// This wrapper does not check i against LinkCount before the native call. The link that comes
  /// back is wrapped in a new Link.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IKSys.ILink LinkOf(uint i)
  {
    return new global::Autodesk.Max.IKSys.Wrappers.Link(NativeMethods.LinkChain_LinkOf(this.unmanaged(), i), false);
  }
  public virtual unsafe uint LinkCount
  {
    get
    {
      return NativeMethods.LinkChain_get_LinkCount(this.unmanaged());
    }
  }
  /// <summary>
  /// The goal is exposed only as a BaseInterface, and writes convert it with
  /// BaseInterface.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface IKGoal
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.LinkChain_get_IKGoal(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.LinkChain_set_IKGoal(this.unmanaged(), global::Autodesk.Max.Wrappers.BaseInterface.__ConvertToUnmanaged(value));
    }
  }
}
}
