/*
 * Exposes a native scene layer's state and operations. Every member forwards to a native call on
 * the pointer from unmanaged(), with no managed caching. Display flags use a split pattern. A
 * read-only property whose name ends in an underscore, such as XRayMtl_, reports the flag. A
 * method with the same name minus the underscore sets it and takes a propagate argument.
 * Time-dependent calls take a time t as an int. Nodes, intervals, views and parent layers are
 * converted to native pointers before each call.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILayer
{
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.ILayer_get_Name(this.unmanaged());
    }
    set
    {
      // The managed string goes directly to the native setter. No marshalling rule is visible
      // here.
      NativeMethods.ILayer_set_Name(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.Drawing.Color WireColor
  {
    get
    {
      // Read-only. Changes go through SetWireColor, which also takes a propagate flag.
      return NativeMethods.ILayer_get_WireColor(this.unmanaged());
    }
  }
  public virtual unsafe bool XRayMtl_
  {
    get
    {
      // Getter half of the split pattern. The XRayMtl(onOff, propagate) method changes this value.
      return NativeMethods.ILayer_get_XRayMtl_(this.unmanaged());
    }
  }
  public virtual unsafe bool BoxMode_
  {
    get
    {
      return NativeMethods.ILayer_get_BoxMode_(this.unmanaged());
    }
  }
  public virtual unsafe bool BackCull_
  {
    get
    {
      return NativeMethods.ILayer_get_BackCull_(this.unmanaged());
    }
  }
  public virtual unsafe bool AllEdges_
  {
    get
    {
      return NativeMethods.ILayer_get_AllEdges_(this.unmanaged());
    }
  }
  public virtual unsafe bool VertTicks_
  {
    get
    {
      return NativeMethods.ILayer_get_VertTicks_(this.unmanaged());
    }
  }
  public virtual unsafe bool Trajectory_
  {
    get
    {
      return NativeMethods.ILayer_get_Trajectory_(this.unmanaged());
    }
  }
  public virtual unsafe bool IgnoreExtents_
  {
    get
    {
      return NativeMethods.ILayer_get_IgnoreExtents_(this.unmanaged());
    }
  }
  public virtual unsafe bool ShowFrozenWithMtl
  {
    get
    {
      // Read-only here. SetShowFrozenWithMtl changes it.
      return NativeMethods.ILayer_get_ShowFrozenWithMtl(this.unmanaged());
    }
  }
  public virtual unsafe bool CVertMode
  {
    get
    {
      // Read-only here. SetCVertMode changes it.
      return NativeMethods.ILayer_get_CVertMode(this.unmanaged());
    }
  }
  public virtual unsafe bool ShadeCVerts
  {
    get
    {
      return NativeMethods.ILayer_get_ShadeCVerts(this.unmanaged());
    }
    set
    {
      NativeMethods.ILayer_set_ShadeCVerts(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool IsHiddenByVisControl
  {
    get
    {
      return NativeMethods.ILayer_get_IsHiddenByVisControl(this.unmanaged());
    }
  }
  public virtual unsafe bool Renderable
  {
    get
    {
      // Read-only here. SetRenderable changes it.
      return NativeMethods.ILayer_get_Renderable(this.unmanaged());
    }
  }
  public virtual unsafe bool InheritVisibility
  {
    get
    {
      return NativeMethods.ILayer_get_InheritVisibility(this.unmanaged());
    }
    set
    {
      NativeMethods.ILayer_set_InheritVisibility(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool PrimaryVisibility
  {
    get
    {
      return NativeMethods.ILayer_get_PrimaryVisibility(this.unmanaged());
    }
    set
    {
      NativeMethods.ILayer_set_PrimaryVisibility(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool SecondaryVisibility
  {
    get
    {
      return NativeMethods.ILayer_get_SecondaryVisibility(this.unmanaged());
    }
    set
    {
      NativeMethods.ILayer_set_SecondaryVisibility(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool CastShadows
  {
    get
    {
      return NativeMethods.ILayer_get_CastShadows(this.unmanaged());
    }
    set
    {
      NativeMethods.ILayer_set_CastShadows(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RcvShadows
  {
    get
    {
      return NativeMethods.ILayer_get_RcvShadows(this.unmanaged());
    }
    set
    {
      NativeMethods.ILayer_set_RcvShadows(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ApplyAtmospherics
  {
    get
    {
      return NativeMethods.ILayer_get_ApplyAtmospherics(this.unmanaged());
    }
    set
    {
      NativeMethods.ILayer_set_ApplyAtmospherics(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RenderOccluded
  {
    get
    {
      return NativeMethods.ILayer_get_RenderOccluded(this.unmanaged());
    }
    set
    {
      NativeMethods.ILayer_set_RenderOccluded(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MotBlur
  {
    get
    {
      // Read-write as a plain int. GetMotBlurOnOff and SetMotBlurOnOff take a time argument
      // instead.
      return NativeMethods.ILayer_get_MotBlur(this.unmanaged());
    }
    set
    {
      NativeMethods.ILayer_set_MotBlur(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Used
  {
    get
    {
      return NativeMethods.ILayer_get_Used(this.unmanaged());
    }
  }
  public virtual unsafe bool Objects
  {
    get
    {
      return NativeMethods.ILayer_get_Objects(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IILayer ParentLayer
  {
    get
    {
      // The native result is returned directly, not wrapped in a new object.
      return NativeMethods.ILayer_get_ParentLayer(this.unmanaged());
    }
  }
  public virtual unsafe int NumOfChildLayers
  {
    get
    {
      // Together with GetChildLayer(n), this lets callers walk the child layers by index.
      return NativeMethods.ILayer_get_NumOfChildLayers(this.unmanaged());
    }
  }
  public virtual unsafe int RenderFlags
  {
    get
    {
      // Read-write. The GetRenderFlags(int) method below takes an extra oldlimits argument.
      return NativeMethods.ILayer_get_RenderFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.ILayer_set_RenderFlags(this.unmanaged(), value);
    }
  }
  public virtual unsafe int DisplayFlags
  {
    get
    {
      return NativeMethods.ILayer_get_DisplayFlags(this.unmanaged());
    }
  }
  public virtual unsafe void SetWireColor(global::System.Drawing.Color newcol, bool propagate)
  {
    // The managed color is passed directly. propagate is forwarded as given.
    NativeMethods.ILayer_SetWireColor(this.unmanaged(), newcol, propagate);
  }
  public virtual unsafe void Hide(bool onOff, bool propagate)
  {
    NativeMethods.ILayer_Hide(this.unmanaged(), onOff, propagate);
  }
  public virtual unsafe bool IsHidden(bool includeParent)
  {
    // includeParent is forwarded, so the native side decides whether a hidden parent counts.
    return NativeMethods.ILayer_IsHidden(this.unmanaged(), includeParent);
  }
  public virtual unsafe void Freeze(bool onOff, bool propagate)
  {
    NativeMethods.ILayer_Freeze(this.unmanaged(), onOff, propagate);
  }
  public virtual unsafe bool IsFrozen(bool includeParent)
  {
    // Same role for frozen state as IsHidden has for hidden state.
    return NativeMethods.ILayer_IsFrozen(this.unmanaged(), includeParent);
  }
  public virtual unsafe void XRayMtl(bool onOff, bool propagate)
  {
    // Setter half of the split pattern for XRayMtl_. The methods through SetCVertMode follow the
    // same onOff and propagate shape.
    NativeMethods.ILayer_XRayMtl(this.unmanaged(), onOff, propagate);
  }
  public virtual unsafe void BoxMode(bool onOff, bool propagate)
  {
    NativeMethods.ILayer_BoxMode(this.unmanaged(), onOff, propagate);
  }
  public virtual unsafe void BackCull(bool onOff, bool propagate)
  {
    NativeMethods.ILayer_BackCull(this.unmanaged(), onOff, propagate);
  }
  public virtual unsafe void AllEdges(bool onOff, bool propagate)
  {
    NativeMethods.ILayer_AllEdges(this.unmanaged(), onOff, propagate);
  }
  public virtual unsafe void VertTicks(bool onOff, bool propagate)
  {
    NativeMethods.ILayer_VertTicks(this.unmanaged(), onOff, propagate);
  }
  public virtual unsafe void Trajectory(bool onOff, bool propagate)
  {
    NativeMethods.ILayer_Trajectory(this.unmanaged(), onOff, propagate);
  }
  public virtual unsafe void IgnoreExtents(bool onOff, bool propagate)
  {
    NativeMethods.ILayer_IgnoreExtents(this.unmanaged(), onOff, propagate);
  }
  public virtual unsafe void SetShowFrozenWithMtl(bool onOff, bool propagate)
  {
    NativeMethods.ILayer_SetShowFrozenWithMtl(this.unmanaged(), onOff, propagate);
  }
  public virtual unsafe void SetCVertMode(bool onOff, bool propagate)
  {
    NativeMethods.ILayer_SetCVertMode(this.unmanaged(), onOff, propagate);
  }
  public virtual unsafe void SetVisibility(int t, float vis)
  {
    // Sets visibility at time t to the float vis.
    NativeMethods.ILayer_SetVisibility(this.unmanaged(), t, vis);
  }
  public virtual unsafe float GetVisibility(int t, global::Autodesk.Max.IInterval valid)
  {
    // valid is converted to a native Interval pointer and passed along with t.
    return NativeMethods.ILayer_GetVisibility(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetVisibility(int t, global::Autodesk.Max.IView view, global::Autodesk.Max.IInterval valid)
  {
    // The overload that also takes a view, which is converted to a native pointer.
    return NativeMethods.ILayer_GetVisibility(this.unmanaged(), t, global::Autodesk.Max.Wrappers.View.__ConvertToUnmanaged(view), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetLocalVisibility(int t, global::Autodesk.Max.IInterval valid)
  {
    // Same arguments as GetVisibility without the view.
    return NativeMethods.ILayer_GetLocalVisibility(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe void SetRenderable(bool onOff, bool propagate)
  {
    NativeMethods.ILayer_SetRenderable(this.unmanaged(), onOff, propagate);
  }
  public virtual unsafe bool GetMotBlurOnOff(int t)
  {
    return NativeMethods.ILayer_GetMotBlurOnOff(this.unmanaged(), t);
  }
  public virtual unsafe void SetMotBlurOnOff(int t, bool onOff)
  {
    // Unlike the MotBlur property, this takes a time argument.
    NativeMethods.ILayer_SetMotBlurOnOff(this.unmanaged(), t, onOff);
  }
  public virtual unsafe float GetImageBlurMultiplier(int t)
  {
    return NativeMethods.ILayer_GetImageBlurMultiplier(this.unmanaged(), t);
  }
  public virtual unsafe void SetImageBlurMultiplier(int t, float m)
  {
    // m is forwarded unchanged for time t.
    NativeMethods.ILayer_SetImageBlurMultiplier(this.unmanaged(), t, m);
  }
  public virtual unsafe void SetDisplayByLayer(bool onOff, global::Autodesk.Max.IINode node)
  {
    // Each ByLayer setter converts the node and passes onOff unchanged. Its matching getter
    // converts the same way.
    NativeMethods.ILayer_SetDisplayByLayer(this.unmanaged(), onOff, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe void SetRenderByLayer(bool onOff, global::Autodesk.Max.IINode node)
  {
    NativeMethods.ILayer_SetRenderByLayer(this.unmanaged(), onOff, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe void SetMotionByLayer(bool onOff, global::Autodesk.Max.IINode node)
  {
    NativeMethods.ILayer_SetMotionByLayer(this.unmanaged(), onOff, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe bool GetDisplayByLayer(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.ILayer_GetDisplayByLayer(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe bool GetRenderByLayer(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.ILayer_GetRenderByLayer(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe bool GetMotionByLayer(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.ILayer_GetMotionByLayer(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe bool AddToLayer(global::Autodesk.Max.IINode node)
  {
    // Returns the native bool result unchanged.
    return NativeMethods.ILayer_AddToLayer(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe bool DeleteFromLayer(global::Autodesk.Max.IINode rtarg)
  {
    // rtarg is converted like the node in AddToLayer.
    return NativeMethods.ILayer_DeleteFromLayer(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe void SelectObjects()
  {
    NativeMethods.ILayer_SelectObjects(this.unmanaged());
  }
  public virtual unsafe bool SetParentLayer(global::Autodesk.Max.IILayer parentLayer)
  {
    // The parent is converted through ILayer.__ConvertToUnmanaged, and the native bool result is
    // returned.
    return NativeMethods.ILayer_SetParentLayer(this.unmanaged(), global::Autodesk.Max.Wrappers.ILayer.__ConvertToUnmanaged(parentLayer));
  }
  public virtual unsafe global::Autodesk.Max.IILayer GetChildLayer(int n)
  {
    // n is not range-checked here. Use NumOfChildLayers to bound it.
    return NativeMethods.ILayer_GetChildLayer(this.unmanaged(), n);
  }
  public virtual unsafe bool GetFlag(int mask)
  {
    return NativeMethods.ILayer_GetFlag(this.unmanaged(), mask);
  }
  public virtual unsafe bool GetFlag2(int mask)
  {
    // Reads a second flag set, separate from the one GetFlag reads.
    return NativeMethods.ILayer_GetFlag2(this.unmanaged(), mask);
  }
  public virtual unsafe void UpdateSelectionSet()
  {
    NativeMethods.ILayer_UpdateSelectionSet(this.unmanaged());
  }
  public virtual unsafe int GetRenderFlags(int oldlimits)
  {
    // oldlimits is forwarded unchanged, and the native int result is returned.
    return NativeMethods.ILayer_GetRenderFlags(this.unmanaged(), oldlimits);
  }
}
}
