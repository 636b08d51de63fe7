/*
 * Forwards node event notifications to the wrapped native callback object. Each event method hands
 * its tab of nuint node entries straight to a matching NativeMethods call; nothing is filtered,
 * copied or counted on the managed side. The events fall into hierarchy, model, material,
 * controller, property and display groups, and CallbackBegin and CallbackEnd stand apart with no
 * node tab. Every member is virtual, so a subclass can override any one of them, and an override
 * that does not call the base method never reaches the native call.
 */
namespace Autodesk.Max.Wrappers
{
partial class INodeEventCallback
{
  /// <summary>
  /// Hierarchy group, Added through HierarchyOtherEvent. Like every event method here, the nodes
  /// tab is passed as the managed ITab object, without the __ConvertToUnmanaged step that the
  /// object parameters in the other wrappers use.
  /// </summary>
  public virtual unsafe void Added(global::Autodesk.Max.ITab<nuint> nodes)
  {
    NativeMethods.INodeEventCallback_Added(this.unmanaged(), nodes);
  }
  public virtual unsafe void Deleted(global::Autodesk.Max.ITab<nuint> nodes)
  {
    NativeMethods.INodeEventCallback_Deleted(this.unmanaged(), nodes);
  }
  public virtual unsafe void LinkChanged(global::Autodesk.Max.ITab<nuint> nodes)
  {
    NativeMethods.INodeEventCallback_LinkChanged(this.unmanaged(), nodes);
  }
  public virtual unsafe void LayerChanged(global::Autodesk.Max.ITab<nuint> nodes)
  {
    NativeMethods.INodeEventCallback_LayerChanged(this.unmanaged(), nodes);
  }
  public virtual unsafe void GroupChanged(global::Autodesk.Max.ITab<nuint> nodes)
  {
    NativeMethods.INodeEventCallback_GroupChanged(this.unmanaged(), nodes);
  }
  public virtual unsafe void HierarchyOtherEvent(global::Autodesk.Max.ITab<nuint> nodes)
  {
    NativeMethods.INodeEventCallback_HierarchyOtherEvent(this.unmanaged(), nodes);
  }
  /// <summary>
  /// Model group, ModelStructured through ModelOtherEvent, each forwarding its tab the same way.
  /// </summary>
  public virtual unsafe void ModelStructured(global::Autodesk.Max.ITab<nuint> nodes)
  {
    NativeMethods.INodeEventCallback_ModelStructured(this.unmanaged(), nodes);
  }
  public virtual unsafe void GeometryChanged(global::Autodesk.Max.ITab<nuint> nodes)
  {
    NativeMethods.INodeEventCallback_GeometryChanged(this.unmanaged(), nodes);
  }
  public virtual unsafe void TopologyChanged(global::Autodesk.Max.ITab<nuint> nodes)
  {
    NativeMethods.INodeEventCallback_TopologyChanged(this.unmanaged(), nodes);
  }
  public virtual unsafe void MappingChanged(global::Autodesk.Max.ITab<nuint> nodes)
  {
    NativeMethods.INodeEventCallback_MappingChanged(this.unmanaged(), nodes);
  }
  public virtual unsafe void ExtentionChannelChanged(global::Autodesk.Max.ITab<nuint> nodes)
  {
    NativeMethods.INodeEventCallback_ExtentionChannelChanged(this.unmanaged(), nodes);
  }
  public virtual unsafe void ModelOtherEvent(global::Autodesk.Max.ITab<nuint> nodes)
  {
    NativeMethods.INodeEventCallback_ModelOtherEvent(this.unmanaged(), nodes);
  }
  /// <summary>
  /// The material and controller groups each have only a Structured member and an OtherEvent
  /// member.
  /// </summary>
  public virtual unsafe void MaterialStructured(global::Autodesk.Max.ITab<nuint> nodes)
  {
    NativeMethods.INodeEventCallback_MaterialStructured(this.unmanaged(), nodes);
  }
  public virtual unsafe void MaterialOtherEvent(global::Autodesk.Max.ITab<nuint> nodes)
  {
    NativeMethods.INodeEventCallback_MaterialOtherEvent(this.unmanaged(), nodes);
  }
  public virtual unsafe void ControllerStructured(global::Autodesk.Max.ITab<nuint> nodes)
  {
    NativeMethods.INodeEventCallback_ControllerStructured(this.unmanaged(), nodes);
  }
  public virtual unsafe void ControllerOtherEvent(global::Autodesk.Max.ITab<nuint> nodes)
  {
    NativeMethods.INodeEventCallback_ControllerOtherEvent(this.unmanaged(), nodes);
  }
  /// <summary>
  /// Property group, NameChanged through PropertiesOtherEvent.
  /// </summary>
  public virtual unsafe void NameChanged(global::Autodesk.Max.ITab<nuint> nodes)
  {
    NativeMethods.INodeEventCallback_NameChanged(this.unmanaged(), nodes);
  }
  public virtual unsafe void WireColorChanged(global::Autodesk.Max.ITab<nuint> nodes)
  {
    NativeMethods.INodeEventCallback_WireColorChanged(this.unmanaged(), nodes);
  }
  public virtual unsafe void RenderPropertiesChanged(global::Autodesk.Max.ITab<nuint> nodes)
  {
    NativeMethods.INodeEventCallback_RenderPropertiesChanged(this.unmanaged(), nodes);
  }
  public virtual unsafe void DisplayPropertiesChanged(global::Autodesk.Max.ITab<nuint> nodes)
  {
    NativeMethods.INodeEventCallback_DisplayPropertiesChanged(this.unmanaged(), nodes);
  }
  public virtual unsafe void UserPropertiesChanged(global::Autodesk.Max.ITab<nuint> nodes)
  {
    NativeMethods.INodeEventCallback_UserPropertiesChanged(this.unmanaged(), nodes);
  }
  public virtual unsafe void PropertiesOtherEvent(global::Autodesk.Max.ITab<nuint> nodes)
  {
    NativeMethods.INodeEventCallback_PropertiesOtherEvent(this.unmanaged(), nodes);
  }
  /// <summary>
  /// Display group, SubobjectSelectionChanged through DisplayOtherEvent.
  /// </summary>
  public virtual unsafe void SubobjectSelectionChanged(global::Autodesk.Max.ITab<nuint> nodes)
  {
    NativeMethods.INodeEventCallback_SubobjectSelectionChanged(this.unmanaged(), nodes);
  }
  public virtual unsafe void SelectionChanged(global::Autodesk.Max.ITab<nuint> nodes)
  {
    NativeMethods.INodeEventCallback_SelectionChanged(this.unmanaged(), nodes);
  }
  public virtual unsafe void HideChanged(global::Autodesk.Max.ITab<nuint> nodes)
  {
    NativeMethods.INodeEventCallback_HideChanged(this.unmanaged(), nodes);
  }
  public virtual unsafe void FreezeChanged(global::Autodesk.Max.ITab<nuint> nodes)
  {
    NativeMethods.INodeEventCallback_FreezeChanged(this.unmanaged(), nodes);
  }
  public virtual unsafe void DisplayOtherEvent(global::Autodesk.Max.ITab<nuint> nodes)
  {
    NativeMethods.INodeEventCallback_DisplayOtherEvent(this.unmanaged(), nodes);
  }
  /// <summary>
  /// CallbackBegin and CallbackEnd take no node tab and pass only the wrapped pointer.
  /// </summary>
  public virtual unsafe void CallbackBegin()
  {
    NativeMethods.INodeEventCallback_CallbackBegin(this.unmanaged());
  }
  public virtual unsafe void CallbackEnd()
  {
    NativeMethods.INodeEventCallback_CallbackEnd(this.unmanaged());
  }
  /// <summary>
  /// Read-only, and each read calls native code again, so the value is not fixed when the wrapper
  /// is built.
  /// </summary>
  public virtual unsafe bool VerboseDeleted
  {
    get
    {
      return NativeMethods.INodeEventCallback_get_VerboseDeleted(this.unmanaged());
    }
  }
}
}
