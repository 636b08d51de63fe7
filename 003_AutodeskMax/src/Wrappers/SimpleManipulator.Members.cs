/*
 * Forwards a SimpleManipulator's members to NativeMethods: shape building (ClearPolyShapes and the
 * Append and FPAppend families), view-ray queries, function-publishing calls (Invoke, FindFn,
 * action state), and base-interface lifetime calls. Colours, positions and shapes are unwrapped
 * through each wrapper type's __ConvertToUnmanaged, so a null argument reaches native code as a
 * null pointer. Returned Point3, Ray, Interface_ID and BaseInterface pointers are wrapped with
 * owning false, so the native side keeps them. The four unmanaged... accessors let this object be
 * passed wherever a native ISimpleManipulator, FPMixinInterface, FPInterface or BaseInterface is
 * expected.
 */
namespace Autodesk.Max.Wrappers
{
partial class SimpleManipulator
{
  public virtual unsafe global::ISimpleManipulator* unmanagedISimpleManipulator()
  {
    // A C# pointer cast keeps the address unchanged, so all four of these accessors return the
    // same address as unmanaged(), only typed differently.
    return (global::ISimpleManipulator*)(this.unmanaged());
  }
  public virtual unsafe global::FPMixinInterface* unmanagedFPMixinInterface()
  {
    return (global::FPMixinInterface*)(this.unmanaged());
  }
  public virtual unsafe global::FPInterface* unmanagedFPInterface()
  {
    return (global::FPInterface*)(this.unmanaged());
  }
  public virtual unsafe global::BaseInterface* unmanagedBaseInterface()
  {
    return (global::BaseInterface*)(this.unmanaged());
  }
  /// <summary>
  /// Forwards the notification straight to the native manipulator, with no managed state change.
  /// </summary>
  public virtual unsafe void ManipulatorSelected()
  {
    NativeMethods.SimpleManipulator_ManipulatorSelected(this.unmanaged());
  }
  public virtual unsafe bool ResettingFlag
  {
    get
    {
      return NativeMethods.SimpleManipulator_get_ResettingFlag(this.unmanaged());
    }
    set
    {
      NativeMethods.SimpleManipulator_set_ResettingFlag(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 UnselectedColor
  {
    get
    {
      // Each read wraps the native colour in a new non-owning Point3.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.SimpleManipulator_get_UnselectedColor(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ClearPolyShapes()
  {
    NativeMethods.SimpleManipulator_ClearPolyShapes(this.unmanaged());
  }
  public virtual unsafe void AppendPolyShape(global::Autodesk.Max.IPolyShape pPolyShape, uint flags, global::Autodesk.Max.IPoint3 unselColor, global::Autodesk.Max.IPoint3 selColor)
  {
    // Both colour arguments are unwrapped separately; the flags value goes to native code as
    // given, with no managed check.
    NativeMethods.SimpleManipulator_AppendPolyShape(this.unmanaged(), global::Autodesk.Max.Wrappers.PolyShape.__ConvertToUnmanaged(pPolyShape), flags, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(unselColor), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(selColor));
  }
  public virtual unsafe void AppendGizmo(global::Autodesk.Max.IGizmoShape pGizmoShape, uint flags, global::Autodesk.Max.IPoint3 unselColor, global::Autodesk.Max.IPoint3 selColor)
  {
    NativeMethods.SimpleManipulator_AppendGizmo(this.unmanaged(), global::Autodesk.Max.Wrappers.GizmoShape.__ConvertToUnmanaged(pGizmoShape), flags, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(unselColor), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(selColor));
  }
  public virtual unsafe void AppendMesh(global::Autodesk.Max.IMesh pMesh, uint flags, global::Autodesk.Max.IPoint3 unselColor, global::Autodesk.Max.IPoint3 selColor)
  {
    NativeMethods.SimpleManipulator_AppendMesh(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(pMesh), flags, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(unselColor), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(selColor));
  }
  public virtual unsafe void AppendMarker(global::Autodesk.Max.MarkerType markerType, global::Autodesk.Max.IPoint3 position, uint flags, global::Autodesk.Max.IPoint3 unselColor, global::Autodesk.Max.IPoint3 selColor)
  {
    // Takes the MarkerType enum, whereas FPAppendMarker takes a plain int for the same role and
    // passes it through unchecked.
    NativeMethods.SimpleManipulator_AppendMarker(this.unmanaged(), markerType, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(position), flags, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(unselColor), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(selColor));
  }
  public virtual unsafe void AppendText(string pText, global::Autodesk.Max.IPoint3 position, uint flags, global::Autodesk.Max.IPoint3 unselColor, global::Autodesk.Max.IPoint3 selColor)
  {
    NativeMethods.SimpleManipulator_AppendText(this.unmanaged(), pText, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(position), flags, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(unselColor), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(selColor));
  }
  public virtual unsafe global::Autodesk.Max.MouseState MouseState
  {
    get
    {
      return NativeMethods.SimpleManipulator_get_MouseState(this.unmanaged());
    }
  }
  public virtual unsafe void GetLocalViewRay(global::Autodesk.Max.IViewExp pVpt, global::Autodesk.Max.IIPoint2 m, global::Autodesk.Max.IRay viewRay)
  {
    // Returns nothing; anything the native call produces can only come back through the objects
    // passed in, such as viewRay.
    NativeMethods.SimpleManipulator_GetLocalViewRay(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(pVpt), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(viewRay));
  }
  public virtual unsafe void UpdateShapes(int t, ref string toolTip)
  {
    // toolTip is passed by ref, so the native call can replace the caller's string.
    NativeMethods.SimpleManipulator_UpdateShapes(this.unmanaged(), t, ref toolTip);
  }
  public virtual unsafe global::Autodesk.Max.IRay FPGetLocalViewRay(global::Autodesk.Max.IPoint2 m)
  {
    // Unlike GetLocalViewRay, this returns a new non-owning Ray wrapper around the native result.
    return new global::Autodesk.Max.Wrappers.Ray(NativeMethods.SimpleManipulator_FPGetLocalViewRay(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(m)), false);
  }
  public virtual unsafe void FPAppendMesh(global::Autodesk.Max.IMesh pMesh, uint flags, global::Autodesk.Max.IPoint3 unselColor, global::Autodesk.Max.IPoint3 selColor)
  {
    NativeMethods.SimpleManipulator_FPAppendMesh(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(pMesh), flags, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(unselColor), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(selColor));
  }
  public virtual unsafe void FPAppendGizmo(global::Autodesk.Max.IFPInterface pGizmo, uint flags, global::Autodesk.Max.IPoint3 unselColor, global::Autodesk.Max.IPoint3 selColor)
  {
    NativeMethods.SimpleManipulator_FPAppendGizmo(this.unmanaged(), global::Autodesk.Max.Wrappers.FPInterface.__ConvertToUnmanaged(pGizmo), flags, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(unselColor), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(selColor));
  }
  public virtual unsafe void FPAppendMarker(int markerType, global::Autodesk.Max.IPoint3 position, uint flags, global::Autodesk.Max.IPoint3 unselColor, global::Autodesk.Max.IPoint3 selColor)
  {
    NativeMethods.SimpleManipulator_FPAppendMarker(this.unmanaged(), markerType, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(position), flags, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(unselColor), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(selColor));
  }
  public virtual unsafe global::Autodesk.Max.IRay FPGetLocalViewRayEx(global::Autodesk.Max.IPoint2 m, bool applyUIScaling)
  {
    // The Ex variants add an applyUIScaling flag, and FPAppendMeshEx also a gizmoSize, and forward
    // them unchanged to their own native functions.
    return new global::Autodesk.Max.Wrappers.Ray(NativeMethods.SimpleManipulator_FPGetLocalViewRayEx(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(m), applyUIScaling), false);
  }
  public virtual unsafe void FPAppendMeshEx(global::Autodesk.Max.IMesh pMesh, uint flags, global::Autodesk.Max.IPoint3 unselColor, global::Autodesk.Max.IPoint3 selColor, bool applyUIScaling, int gizmoSize)
  {
    NativeMethods.SimpleManipulator_FPAppendMeshEx(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(pMesh), flags, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(unselColor), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(selColor), applyUIScaling, gizmoSize);
  }
  public virtual unsafe void FPAppendGizmoEx(global::Autodesk.Max.IFPInterface pGizmo, uint flags, global::Autodesk.Max.IPoint3 unselColor, global::Autodesk.Max.IPoint3 selColor, bool applyUIScaling)
  {
    NativeMethods.SimpleManipulator_FPAppendGizmoEx(this.unmanaged(), global::Autodesk.Max.Wrappers.FPInterface.__ConvertToUnmanaged(pGizmo), flags, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(unselColor), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(selColor), applyUIScaling);
  }
  public virtual unsafe void FPAppendMarkerEx(int markerType, global::Autodesk.Max.IPoint3 position, uint flags, global::Autodesk.Max.IPoint3 unselColor, global::Autodesk.Max.IPoint3 selColor, bool applyUIScaling)
  {
    NativeMethods.SimpleManipulator_FPAppendMarkerEx(this.unmanaged(), markerType, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(position), flags, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(unselColor), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(selColor), applyUIScaling);
  }
  public virtual unsafe void FPAppendTextEx(string pText, global::Autodesk.Max.IPoint3 position, uint flags, global::Autodesk.Max.IPoint3 unselColor, global::Autodesk.Max.IPoint3 selColor, bool applyUIScaling)
  {
    NativeMethods.SimpleManipulator_FPAppendTextEx(this.unmanaged(), pText, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(position), flags, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(unselColor), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(selColor), applyUIScaling);
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    // The native binding already returns the managed descriptor interface, so no wrapper is built
    // here.
    return NativeMethods.SimpleManipulator_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.SimpleManipulator_get_Desc(this.unmanaged());
    }
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    // The four Invoke overloads differ by whether a time t and a result holder are supplied; each
    // returns the native int unchanged.
    return NativeMethods.SimpleManipulator_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.SimpleManipulator_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.SimpleManipulator_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.SimpleManipulator_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe short FindFn(string name)
  {
    // Looks up a function id by name on the native side; the result is the kind of value Invoke
    // takes as fid.
    return NativeMethods.SimpleManipulator_FindFn(this.unmanaged(), name);
  }
  public virtual unsafe bool IsEnabled(short actionID)
  {
    // The Is... queries return bool, while the matching GetIs... queries return the native short
    // unchanged.
    return NativeMethods.SimpleManipulator_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.SimpleManipulator_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.SimpleManipulator_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.SimpleManipulator_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.SimpleManipulator_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.SimpleManipulator_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      // Returned directly from the native binding, without a managed wrapper.
      return NativeMethods.SimpleManipulator_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.SimpleManipulator_EnableActions(this.unmanaged(), onOff);
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      // A new non-owning Interface_ID wrapper is built on every read.
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.SimpleManipulator_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      // Reports the native lifetime setting; this wrapper's own owning_ flag is separate from it.
      return NativeMethods.SimpleManipulator_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    // The callback is unwrapped to its native pointer; a null callback is sent as a null pointer.
    return NativeMethods.SimpleManipulator_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.SimpleManipulator_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      // Reading this property makes a native call each time and wraps the result in a new
      // non-owning BaseInterface.
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.SimpleManipulator_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.SimpleManipulator_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.SimpleManipulator_DeleteInterface(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    // remapDir is passed as a raw address without marshalling; the clone comes back wrapped with
    // owning false.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.SimpleManipulator_CloneInterface(this.unmanaged(), remapDir), false);
  }
}
}
