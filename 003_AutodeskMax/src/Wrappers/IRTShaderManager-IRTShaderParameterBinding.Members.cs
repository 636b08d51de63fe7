/*
 * Forwards calls for four wrapper classes to NativeMethods. The manager adds, finds and removes
 * shader nodes keyed by an animatable, and the second manager returns shader code for one. A node
 * takes the objects to render and a graphics window, and a binding takes named parameter values.
 * Managed arguments become native pointers through each wrapper's __ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IRTShaderManager
{
  /// <summary>
  /// Each call builds a new IRTShaderNode wrapper with false as its second argument, so results of
  /// Add and Find are never the same managed object.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIRTShaderNode AddShaderNode(global::Autodesk.Max.IAnimatable anim)
  {
    return new global::Autodesk.Max.Wrappers.IRTShaderNode(NativeMethods.IRTShaderManager_AddShaderNode(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim)), false);
  }
  public virtual unsafe void RemoveShaderNode(global::Autodesk.Max.IIRTShaderNode shadeNode)
  {
    NativeMethods.IRTShaderManager_RemoveShaderNode(this.unmanaged(), global::Autodesk.Max.Wrappers.IRTShaderNode.__ConvertToUnmanaged(shadeNode));
  }
  /// <summary>
  /// The native result is wrapped without a null test, so callers always get a wrapper object back.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIRTShaderNode FindShaderNode(global::Autodesk.Max.IAnimatable anim)
  {
    return new global::Autodesk.Max.Wrappers.IRTShaderNode(NativeMethods.IRTShaderManager_FindShaderNode(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim)), false);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IRTShaderManager2
{
  public virtual unsafe string GetShaderCode(global::Autodesk.Max.IAnimatable anim)
  {
    return NativeMethods.IRTShaderManager2_GetShaderCode(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim));
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IRTShaderNode
{
  public virtual unsafe bool SetRenderObjects(global::Autodesk.Max.IINode node, global::Autodesk.Max.IMesh mesh)
  {
    return NativeMethods.IRTShaderNode_SetRenderObjects(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh));
  }
  /// <summary>
  /// Uses the same native method name as the Mesh overload; overload resolution picks the
  /// NativeMethods form by the converted pointer type.
  /// </summary>
  public virtual unsafe bool SetRenderObjects(global::Autodesk.Max.IINode node, global::Autodesk.Max.IMNMesh mnmesh)
  {
    return NativeMethods.IRTShaderNode_SetRenderObjects(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mnmesh));
  }
  public virtual unsafe bool DrawObjects
  {
    get
    {
      return NativeMethods.IRTShaderNode_get_DrawObjects(this.unmanaged());
    }
  }
  public virtual unsafe void RegisterGraphicsWindow(global::System.IntPtr gfxWindow)
  {
    NativeMethods.IRTShaderNode_RegisterGraphicsWindow(this.unmanaged(), gfxWindow);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IRTShaderParameterBinding
{
  public virtual unsafe void BindParameter(string paramName, global::System.IntPtr value)
  {
    NativeMethods.IRTShaderParameterBinding_BindParameter(this.unmanaged(), paramName, value);
  }
  /// <summary>
  /// Adds an int t before the name; otherwise the IntPtr value goes to native unchanged, as in the
  /// two-argument form.
  /// </summary>
  public virtual unsafe void BindParameter(int t, string paramName, global::System.IntPtr value)
  {
    NativeMethods.IRTShaderParameterBinding_BindParameter(this.unmanaged(), t, paramName, value);
  }
  public virtual unsafe void InitializeBinding()
  {
    NativeMethods.IRTShaderParameterBinding_InitializeBinding(this.unmanaged());
  }
}
}
