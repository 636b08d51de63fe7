/*
 * Forwards RadiosityEffect operations to NativeMethods through the pointer that unmanaged()
 * recovers. Each managed argument is converted with its wrapper's __ConvertToUnmanaged, which
 * turns a null argument into a null pointer. Results come back from the native calls unchanged.
 * RunProcess, StopProcess, AbortProcess and WaitForCompletion are separate forwards, and this
 * wrapper imposes no order between them.
 */
namespace Autodesk.Max.Wrappers
{
partial class RadiosityEffect
{
  public virtual unsafe void SetActive(bool active, int t)
  {
    NativeMethods.RadiosityEffect_SetActive(this.unmanaged(), active, t);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Merge(global::Autodesk.Max.IILoad iload, global::Autodesk.Max.IClass_ID id)
  {
    return NativeMethods.RadiosityEffect_Merge(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(id));
  }
  public virtual unsafe bool UseLight(global::Autodesk.Max.IINode node, bool recalcSolution)
  {
    return NativeMethods.RadiosityEffect_UseLight(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), recalcSolution);
  }
  public virtual unsafe int NumLightDesc
  {
    get
    {
      return NativeMethods.RadiosityEffect_get_NumLightDesc(this.unmanaged());
    }
  }
  public virtual unsafe void CreateLightDesc(global::Autodesk.Max.IObjLightDesc buffer)
  {
    // The caller supplies the buffer; this method only passes its native pointer on and returns
    // nothing.
    NativeMethods.RadiosityEffect_CreateLightDesc(this.unmanaged(), global::Autodesk.Max.Wrappers.ObjLightDesc.__ConvertToUnmanaged(buffer));
  }
  public virtual unsafe void RunProcess(int t, global::Autodesk.Max.IRenderGlobalContext rgc, bool interactiveRender)
  {
    NativeMethods.RadiosityEffect_RunProcess(this.unmanaged(), t, global::Autodesk.Max.Wrappers.RenderGlobalContext.__ConvertToUnmanaged(rgc), interactiveRender);
  }
  public virtual unsafe void StopProcess(bool allowAbort)
  {
    NativeMethods.RadiosityEffect_StopProcess(this.unmanaged(), allowAbort);
  }
  public virtual unsafe void AbortProcess()
  {
    NativeMethods.RadiosityEffect_AbortProcess(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RadiosityEffect.CompletionCode WaitForCompletion(global::Autodesk.Max.IRendContext rc, uint timeout)
  {
    // timeout is passed on as an unsigned value with no conversion, and the completion code is
    // returned exactly as the native call gives it.
    return NativeMethods.RadiosityEffect_WaitForCompletion(this.unmanaged(), global::Autodesk.Max.Wrappers.RendContext.__ConvertToUnmanaged(rc), timeout);
  }
  public virtual unsafe bool NeedsCamVerts(int t, global::Autodesk.Max.IRenderGlobalContext rgc, bool interactiveRender, bool saveMem)
  {
    return NativeMethods.RadiosityEffect_NeedsCamVerts(this.unmanaged(), t, global::Autodesk.Max.Wrappers.RenderGlobalContext.__ConvertToUnmanaged(rgc), interactiveRender, saveMem);
  }
}
}
