/*
 * Forwards calls from six wrapper classes to their native objects: shadow parameter updates,
 * per-face data channels, manipulator shape building and mouse handling, skin vertex and bone
 * queries, manipulator hit records, and a channel table. Every member gets its pointer from
 * unmanaged() and converts interface arguments with the matching wrapper's __ConvertToUnmanaged
 * before the call. Results that are native structures come back in new wrappers built with owning
 * false, so each call or read yields a distinct managed object. None of these members checks
 * indices or counts itself; values go to native as given.
 */
namespace Autodesk.Max.Wrappers
{
partial class IShadowLightData
{
  /// <summary>
  /// pEffect is a raw IntPtr that both methods pass through unchanged, and this wrapper does not
  /// inspect it.
  /// </summary>
  public virtual unsafe void UpdateShadowParam(global::System.IntPtr pEffect)
  {
    NativeMethods.IShadowLightData_UpdateShadowParam(this.unmanaged(), pEffect);
  }
  public virtual unsafe void ResetShadowData(global::System.IntPtr pEffect)
  {
    NativeMethods.IShadowLightData_ResetShadowData(this.unmanaged(), pEffect);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class ISimpleFaceDataManager
{
  /// <summary>
  /// The AddChannel, RemoveChannel and GetChannel methods each come in two overloads. One takes the
  /// channel id as IClass_ID, converted by Class_ID.__ConvertToUnmanaged, and the other takes it as
  /// ITab&lt;uint&gt;. type and pChannelName go to native unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IISimpleFaceDataChannel AddChannel(global::Autodesk.Max.IObject pObj, int type, global::Autodesk.Max.IClass_ID pChannelID, string pChannelName)
  {
    return new global::Autodesk.Max.Wrappers.ISimpleFaceDataChannel(NativeMethods.ISimpleFaceDataManager_AddChannel(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj), type, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(pChannelID), pChannelName), false);
  }
  public virtual unsafe global::Autodesk.Max.IISimpleFaceDataChannel AddChannel(global::Autodesk.Max.IObject pObj, int type, global::Autodesk.Max.ITab<uint> pChannelID, string pChannelName)
  {
    return new global::Autodesk.Max.Wrappers.ISimpleFaceDataChannel(NativeMethods.ISimpleFaceDataManager_AddChannel(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj), type, global::Autodesk.Max.Wrappers.pk.__ConvertToUnmanaged(pChannelID), pChannelName), false);
  }
  public virtual unsafe void RemoveChannel(global::Autodesk.Max.IObject pObj, global::Autodesk.Max.IClass_ID channelID)
  {
    NativeMethods.ISimpleFaceDataManager_RemoveChannel(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(channelID));
  }
  public virtual unsafe void RemoveChannel(global::Autodesk.Max.IObject pObj, global::Autodesk.Max.ITab<uint> pChannelID)
  {
    NativeMethods.ISimpleFaceDataManager_RemoveChannel(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj), global::Autodesk.Max.Wrappers.pk.__ConvertToUnmanaged(pChannelID));
  }
  /// <summary>
  /// The result is always wrapped in a new ISimpleFaceDataChannel, so it is never a null reference,
  /// and a missing channel cannot be detected by a null check on it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IISimpleFaceDataChannel GetChannel(global::Autodesk.Max.IObject pObj, global::Autodesk.Max.ITab<uint> pChannelID)
  {
    return new global::Autodesk.Max.Wrappers.ISimpleFaceDataChannel(NativeMethods.ISimpleFaceDataManager_GetChannel(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj), global::Autodesk.Max.Wrappers.pk.__ConvertToUnmanaged(pChannelID)), false);
  }
  public virtual unsafe global::Autodesk.Max.IISimpleFaceDataChannel GetChannel(global::Autodesk.Max.IObject pObj, global::Autodesk.Max.IClass_ID channelID)
  {
    return new global::Autodesk.Max.Wrappers.ISimpleFaceDataChannel(NativeMethods.ISimpleFaceDataManager_GetChannel(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(channelID)), false);
  }
  /// <summary>
  /// The table of channels is returned as native gives it, without a wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IISimpleFaceDataChannel> GetChannels(global::Autodesk.Max.IObject pObj)
  {
    return NativeMethods.ISimpleFaceDataManager_GetChannels(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj));
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class ISimpleManipulator
{
  /// <summary>
  /// This wrapper holds no shape list of its own; clearing and each Append call act only on the
  /// native object.
  /// </summary>
  public virtual unsafe void ClearPolyShapes()
  {
    NativeMethods.ISimpleManipulator_ClearPolyShapes(this.unmanaged());
  }
  /// <summary>
  /// Each Append method takes flags followed by the unselected and then the selected color as
  /// Point3, converted with Point3.__ConvertToUnmanaged; swapping the two color arguments still
  /// compiles but swaps the colors.
  /// </summary>
  public virtual unsafe void AppendPolyShape(global::Autodesk.Max.IPolyShape pPolyShape, uint flags, global::Autodesk.Max.IPoint3 unselColor, global::Autodesk.Max.IPoint3 selColor)
  {
    NativeMethods.ISimpleManipulator_AppendPolyShape(this.unmanaged(), global::Autodesk.Max.Wrappers.PolyShape.__ConvertToUnmanaged(pPolyShape), flags, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(unselColor), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(selColor));
  }
  public virtual unsafe void AppendGizmo(global::Autodesk.Max.IGizmoShape pGizmoShape, uint flags, global::Autodesk.Max.IPoint3 unselColor, global::Autodesk.Max.IPoint3 selColor)
  {
    NativeMethods.ISimpleManipulator_AppendGizmo(this.unmanaged(), global::Autodesk.Max.Wrappers.GizmoShape.__ConvertToUnmanaged(pGizmoShape), flags, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(unselColor), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(selColor));
  }
  public virtual unsafe void AppendMesh(global::Autodesk.Max.IMesh pMesh, uint flags, global::Autodesk.Max.IPoint3 unselColor, global::Autodesk.Max.IPoint3 selColor)
  {
    NativeMethods.ISimpleManipulator_AppendMesh(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(pMesh), flags, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(unselColor), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(selColor));
  }
  /// <summary>
  /// markerType, an enum, passes through as is, and position is converted like the colors.
  /// </summary>
  public virtual unsafe void AppendMarker(global::Autodesk.Max.MarkerType markerType, global::Autodesk.Max.IPoint3 position, uint flags, global::Autodesk.Max.IPoint3 unselColor, global::Autodesk.Max.IPoint3 selColor)
  {
    NativeMethods.ISimpleManipulator_AppendMarker(this.unmanaged(), markerType, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(position), flags, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(unselColor), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(selColor));
  }
  /// <summary>
  /// AppendText has no scaling switch; FPAppendTextEx below takes the same arguments plus
  /// applyUIScaling.
  /// </summary>
  public virtual unsafe void AppendText(string pText, global::Autodesk.Max.IPoint3 position, uint flags, global::Autodesk.Max.IPoint3 unselColor, global::Autodesk.Max.IPoint3 selColor)
  {
    NativeMethods.ISimpleManipulator_AppendText(this.unmanaged(), pText, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(position), flags, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(unselColor), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(selColor));
  }
  public virtual unsafe global::Autodesk.Max.MouseState MouseState
  {
    get
    {
      return NativeMethods.ISimpleManipulator_get_MouseState(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns nothing and takes the ray as viewRay, whereas FPGetLocalViewRay takes a Point2 and
  /// returns a new Ray wrapper.
  /// </summary>
  public virtual unsafe void GetLocalViewRay(global::Autodesk.Max.IViewExp pVpt, global::Autodesk.Max.IIPoint2 m, global::Autodesk.Max.IRay viewRay)
  {
    NativeMethods.ISimpleManipulator_GetLocalViewRay(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(pVpt), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(viewRay));
  }
  /// <summary>
  /// toolTip is passed by ref, so the caller must supply a variable, and the call can leave a
  /// different string in it.
  /// </summary>
  public virtual unsafe void UpdateShapes(int t, ref string toolTip)
  {
    NativeMethods.ISimpleManipulator_UpdateShapes(this.unmanaged(), t, ref toolTip);
  }
  /// <summary>
  /// pHitData is converted with ManipHitData.__ConvertToUnmanaged, and m, an IIPoint2, is converted
  /// by the IPoint2 wrapper, not by Point2 as in the FP methods.
  /// </summary>
  public virtual unsafe void OnMouseMove(int t, global::Autodesk.Max.IViewExp pVpt, global::Autodesk.Max.IIPoint2 m, uint flags, global::Autodesk.Max.IManipHitData pHitData)
  {
    NativeMethods.ISimpleManipulator_OnMouseMove(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(pVpt), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m), flags, global::Autodesk.Max.Wrappers.ManipHitData.__ConvertToUnmanaged(pHitData));
  }
  public virtual unsafe global::Autodesk.Max.IRay FPGetLocalViewRay(global::Autodesk.Max.IPoint2 m)
  {
    return new global::Autodesk.Max.Wrappers.Ray(NativeMethods.ISimpleManipulator_FPGetLocalViewRay(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(m)), false);
  }
  /// <summary>
  /// Same as FPGetLocalViewRay with applyUIScaling passed on; each call returns a new non-owning
  /// Ray.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRay FPGetLocalViewRayEx(global::Autodesk.Max.IPoint2 m, bool applyUIScaling)
  {
    return new global::Autodesk.Max.Wrappers.Ray(NativeMethods.ISimpleManipulator_FPGetLocalViewRayEx(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(m), applyUIScaling), false);
  }
  public virtual unsafe void FPAppendTextEx(string pText, global::Autodesk.Max.IPoint3 position, uint flags, global::Autodesk.Max.IPoint3 unselColor, global::Autodesk.Max.IPoint3 selColor, bool applyUIScaling)
  {
    NativeMethods.ISimpleManipulator_FPAppendTextEx(this.unmanaged(), pText, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(position), flags, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(unselColor), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(selColor), applyUIScaling);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class ISkinContextData
{
  /// <summary>
  /// NumPoints is read from native on each access and is not cached.
  /// </summary>
  public virtual unsafe int NumPoints
  {
    get
    {
      return NativeMethods.ISkinContextData_get_NumPoints(this.unmanaged());
    }
  }
  /// <summary>
  /// vertexIdx and boneIdx go to native without any range check in this wrapper;
  /// GetNumAssignedBones gives the count for a given vertexIdx.
  /// </summary>
  public virtual unsafe int GetNumAssignedBones(int vertexIdx)
  {
    return NativeMethods.ISkinContextData_GetNumAssignedBones(this.unmanaged(), vertexIdx);
  }
  /// <summary>
  /// GetAssignedBone returns an int for a (vertexIdx, boneIdx) pair, and the weight, sub-curve and
  /// sub-segment getters below take the same pair.
  /// </summary>
  public virtual unsafe int GetAssignedBone(int vertexIdx, int boneIdx)
  {
    return NativeMethods.ISkinContextData_GetAssignedBone(this.unmanaged(), vertexIdx, boneIdx);
  }
  public virtual unsafe float GetBoneWeight(int vertexIdx, int boneIdx)
  {
    return NativeMethods.ISkinContextData_GetBoneWeight(this.unmanaged(), vertexIdx, boneIdx);
  }
  public virtual unsafe int GetSubCurveIndex(int vertexIdx, int boneIdx)
  {
    return NativeMethods.ISkinContextData_GetSubCurveIndex(this.unmanaged(), vertexIdx, boneIdx);
  }
  public virtual unsafe int GetSubSegmentIndex(int vertexIdx, int boneIdx)
  {
    return NativeMethods.ISkinContextData_GetSubSegmentIndex(this.unmanaged(), vertexIdx, boneIdx);
  }
  public virtual unsafe float GetSubSegmentDistance(int vertexIdx, int boneIdx)
  {
    return NativeMethods.ISkinContextData_GetSubSegmentDistance(this.unmanaged(), vertexIdx, boneIdx);
  }
  /// <summary>
  /// GetTangent and GetOPoint each return a new Point3 wrapper with owning false per call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetTangent(int vertexIdx, int boneIdx)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ISkinContextData_GetTangent(this.unmanaged(), vertexIdx, boneIdx), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetOPoint(int vertexIdx, int boneIdx)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ISkinContextData_GetOPoint(this.unmanaged(), vertexIdx, boneIdx), false);
  }
  /// <summary>
  /// SetDQBlendWeight and GetDQBlendWeight pair on the same int index, and v is a float passed as
  /// is.
  /// </summary>
  public virtual unsafe void SetDQBlendWeight(int index, float v)
  {
    NativeMethods.ISkinContextData_SetDQBlendWeight(this.unmanaged(), index, v);
  }
  public virtual unsafe float GetDQBlendWeight(int index)
  {
    return NativeMethods.ISkinContextData_GetDQBlendWeight(this.unmanaged(), index);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class ManipHitData
{
  /// <summary>
  /// Each read calls the native get_Copy and wraps its result in a new ManipHitData with owning
  /// false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IManipHitData Copy
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ManipHitData(NativeMethods.ManipHitData_get_Copy(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The getter returns the native result directly, while the setter converts the assigned value
  /// with Manipulator.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IManipulator MpManip
  {
    get
    {
      return NativeMethods.ManipHitData_get_MpManip(this.unmanaged());
    }
    set
    {
      NativeMethods.ManipHitData_set_MpManip(this.unmanaged(), global::Autodesk.Max.Wrappers.Manipulator.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// MShapeIndex is a plain int read and written straight through.
  /// </summary>
  public virtual unsafe int MShapeIndex
  {
    get
    {
      return NativeMethods.ManipHitData_get_MShapeIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.ManipHitData_set_MShapeIndex(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class SimpleFaceDataChannelTab
{
  /// <summary>
  /// SimpleFaceDataChannelTab forwards list operations to its native table. Element data moves as
  /// raw IntPtr values, and the int results of Insert, Append, Delete and Resize are passed back as
  /// native returns them.
  /// </summary>
  public virtual unsafe void Init()
  {
    NativeMethods.SimpleFaceDataChannelTab_Init(this.unmanaged());
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.SimpleFaceDataChannelTab_ZeroCount(this.unmanaged());
  }
  /// <summary>
  /// n and resize pass to native together, and this wrapper keeps no count of its own.
  /// </summary>
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.SimpleFaceDataChannelTab_SetCount(this.unmanaged(), n, resize);
  }
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.SimpleFaceDataChannelTab_Insert(this.unmanaged(), at, num, el);
  }
  /// <summary>
  /// allocExtra passes through with num and el, and none of the three is checked here.
  /// </summary>
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.SimpleFaceDataChannelTab_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.SimpleFaceDataChannelTab_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.SimpleFaceDataChannelTab_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.SimpleFaceDataChannelTab_Shrink(this.unmanaged());
  }
  /// <summary>
  /// cmp, a Delegate21, is handed straight to the native sort; the wrapper adds no comparison logic
  /// of its own.
  /// </summary>
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.SimpleFaceDataChannelTab_Sort(this.unmanaged(), cmp);
  }
}
}
