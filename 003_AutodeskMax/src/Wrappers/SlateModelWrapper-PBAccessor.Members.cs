/*
 * Forwards managed calls to two native types: a direction setter on SlateModelWrapper and the
 * parameter-block accessor callbacks on PBAccessor. Each PBAccessor method turns its IPB2Value,
 * IReferenceMaker and IInterval arguments into native pointers through the matching
 * __ConvertToUnmanaged helpers. The id, tabIndex and time t pass through unchanged. No state is
 * kept between calls, so each method depends only on its arguments and the wrapped pointer.
 */
namespace Autodesk.Max.MaxSDK.ParticleFlow.Wrappers
{
partial class SlateModelWrapper
{
  public virtual unsafe void SetDirection(global::Autodesk.Max.SlateModelWrapper.Direction direction)
  {
    // The Direction enum value is passed through as is; no range check happens in this wrapper.
    NativeMethods.SlateModelWrapper_SetDirection(this.unmanaged(), direction);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class PBAccessor
{
  public virtual unsafe void Get(global::Autodesk.Max.IPB2Value v, global::Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t, global::Autodesk.Max.IInterval valid)
  {
    // valid is converted to a native Interval pointer and handed to the native Get together with
    // the value and owner.
    NativeMethods.PBAccessor_Get(this.unmanaged(), global::Autodesk.Max.Wrappers.PB2Value.__ConvertToUnmanaged(v), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(owner), id, tabIndex, t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe void Set(global::Autodesk.Max.IPB2Value v, global::Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t)
  {
    NativeMethods.PBAccessor_Set(this.unmanaged(), global::Autodesk.Max.Wrappers.PB2Value.__ConvertToUnmanaged(v), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(owner), id, tabIndex, t);
  }
  /// <summary>
  /// PreSet, Set and PostSet share one argument list, and nothing in this wrapper enforces an order
  /// between them.
  /// </summary>
  public virtual unsafe void PreSet(global::Autodesk.Max.IPB2Value v, global::Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t)
  {
    NativeMethods.PBAccessor_PreSet(this.unmanaged(), global::Autodesk.Max.Wrappers.PB2Value.__ConvertToUnmanaged(v), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(owner), id, tabIndex, t);
  }
  public virtual unsafe void PostSet(global::Autodesk.Max.IPB2Value v, global::Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t)
  {
    NativeMethods.PBAccessor_PostSet(this.unmanaged(), global::Autodesk.Max.Wrappers.PB2Value.__ConvertToUnmanaged(v), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(owner), id, tabIndex, t);
  }
  public virtual unsafe bool KeyFrameAtTime(global::Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t)
  {
    // The native bool result is returned unchanged; the time t is passed through as an int.
    return NativeMethods.PBAccessor_KeyFrameAtTime(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(owner), id, tabIndex, t);
  }
  public virtual unsafe string GetLocalName(global::Autodesk.Max.IReferenceMaker owner, short id, int tabIndex)
  {
    return NativeMethods.PBAccessor_GetLocalName(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(owner), id, tabIndex);
  }
  public virtual unsafe void TabChanged(global::Autodesk.Max.PBAccessor.tab_changes changeCode, global::Autodesk.Max.ITab<global::Autodesk.Max.IPB2Value> tab, global::Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int count)
  {
    // tab is passed as the managed ITab interface with no __ConvertToUnmanaged step, unlike owner;
    // changeCode and count go through unchanged.
    NativeMethods.PBAccessor_TabChanged(this.unmanaged(), changeCode, tab, global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(owner), id, tabIndex, count);
  }
}
}
