/*
 * Gives read access to a native particle-view item. Every property and method calls its
 * NativeMethods counterpart on each access, so values such as the icon bitmaps are fetched again
 * on every read and are not cached in the wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPViewItem
{
  public virtual unsafe int NumPViewParamBlocks
  {
    get
    {
      return NativeMethods.IPViewItem_get_NumPViewParamBlocks(this.unmanaged());
    }
  }
  /// <summary>
  /// i is passed through unchanged, and the wrapper makes no check of it against
  /// NumPViewParamBlocks.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetPViewParamBlock(int i)
  {
    return NativeMethods.IPViewItem_GetPViewParamBlock(this.unmanaged(), i);
  }
  public virtual unsafe bool CustomPViewIcons
  {
    get
    {
      return NativeMethods.IPViewItem_get_CustomPViewIcons(this.unmanaged());
    }
  }
  public virtual unsafe bool TransparentPViewIcons
  {
    get
    {
      return NativeMethods.IPViewItem_get_TransparentPViewIcons(this.unmanaged());
    }
  }
  /// <summary>
  /// Each of the four icon getters returns a System.Drawing.Bitmap produced by the native call on
  /// every read, so two reads give two results from two calls.
  /// </summary>
  public virtual unsafe global::System.Drawing.Bitmap ActivePViewIcon
  {
    get
    {
      return NativeMethods.IPViewItem_get_ActivePViewIcon(this.unmanaged());
    }
  }
  public virtual unsafe global::System.Drawing.Bitmap InactivePViewIcon
  {
    get
    {
      return NativeMethods.IPViewItem_get_InactivePViewIcon(this.unmanaged());
    }
  }
  public virtual unsafe global::System.Drawing.Bitmap TruePViewIcon
  {
    get
    {
      return NativeMethods.IPViewItem_get_TruePViewIcon(this.unmanaged());
    }
  }
  public virtual unsafe global::System.Drawing.Bitmap FalsePViewIcon
  {
    get
    {
      return NativeMethods.IPViewItem_get_FalsePViewIcon(this.unmanaged());
    }
  }
  public virtual unsafe bool ShowColorSwatch
  {
    get
    {
      return NativeMethods.IPViewItem_get_ShowColorSwatch(this.unmanaged());
    }
  }
  /// <summary>
  /// itemNode is converted to its native pointer, and comments is handed over as a managed string
  /// for the native call to marshal.
  /// </summary>
  public virtual unsafe void SetComments(global::Autodesk.Max.IINode itemNode, string comments)
  {
    NativeMethods.IPViewItem_SetComments(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(itemNode), comments);
  }
  /// <summary>
  /// nameSuffix is passed by ref, so the native call can replace the caller's string, while the
  /// bool comes back as the return value.
  /// </summary>
  public virtual unsafe bool HasDynamicName(ref string nameSuffix)
  {
    return NativeMethods.IPViewItem_HasDynamicName(this.unmanaged(), ref nameSuffix);
  }
}
}
