/*
 * Forwards the effect's G-buffer query and its apply call to native code. Bitmap, render context
 * and abort callback are converted to native pointers first.
 */
namespace Autodesk.Max.Wrappers
{
partial class Effect
{
  public virtual unsafe uint GBufferChannelsRequired(int t)
  {
    return NativeMethods.Effect_GBufferChannelsRequired(this.unmanaged(), t);
  }
  public virtual unsafe void Apply(int t, global::Autodesk.Max.IBitmap bm, global::Autodesk.Max.IRenderGlobalContext gc, global::Autodesk.Max.ICheckAbortCallback cb)
  {
    // Each managed argument is converted separately before the single native call; a null argument
    // becomes whatever its converter returns.
    NativeMethods.Effect_Apply(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(bm), global::Autodesk.Max.Wrappers.RenderGlobalContext.__ConvertToUnmanaged(gc), global::Autodesk.Max.Wrappers.CheckAbortCallback.__ConvertToUnmanaged(cb));
  }
}
}
