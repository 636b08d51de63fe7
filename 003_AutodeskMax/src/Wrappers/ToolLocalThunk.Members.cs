/*
 * Forwards Index and Tool to the native thunk.
 */
namespace Autodesk.Max.Wrappers
{
partial class ToolLocalThunk
{
  public virtual unsafe int Index
  {
    get
    {
      return NativeMethods.ToolLocalThunk_get_Index(this.unmanaged());
    }
    set
    {
      NativeMethods.ToolLocalThunk_set_Index(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read builds a new MouseTool wrapper with owning false; the setter converts through
  /// MouseTool.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMouseTool Tool
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MouseTool(NativeMethods.ToolLocalThunk_get_Tool(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ToolLocalThunk_set_Tool(this.unmanaged(), global::Autodesk.Max.Wrappers.MouseTool.__ConvertToUnmanaged(value));
    }
  }
}
}
