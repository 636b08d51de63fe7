// Stands in for the native host application's functions; it does not do their work.
internal partial class NativeMethods
{
	/// <summary>
	/// Each getter here returns false, 0 or null, and each setter further down discards its
	/// argument, so an area-light or vector value set through this stub is never read back.
	/// </summary>
	internal static unsafe bool AdditionalDependency_get_AssignAsChild(global::imrShaderTranslation.AdditionalDependency* p0) => default;
	internal static unsafe float AreaLight_cylinder_get_Radius(global::imrLightTranslation.AreaPrimitive.AreaLight_cylinder* p0) => default;
	internal static unsafe float AreaLight_disc_get_Radius(global::imrLightTranslation.AreaPrimitive.AreaLight_disc* p0) => default;
	internal static unsafe float AreaLight_sphere_get_Radius(global::imrLightTranslation.AreaPrimitive.AreaLight_sphere* p0) => default;
	/// <summary>
	/// Returns 0 for every vector, so any length built from these components is zero.
	/// </summary>
	internal static unsafe float VectorStruct_get_X(global::imrLightTranslation.VectorStruct* p0) => default;
	internal static unsafe float VectorStruct_get_Y(global::imrLightTranslation.VectorStruct* p0) => default;
	internal static unsafe float VectorStruct_get_Z(global::imrLightTranslation.VectorStruct* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget AdditionalDependency_get_RefTarg(global::imrShaderTranslation.AdditionalDependency* p0) => default;
	internal static unsafe global::imrLightTranslation.AreaPrimitive.AreaLight_cylinder* AreaPrimitive_get_Cylinder(global::imrLightTranslation.AreaPrimitive* p0) => default;
	internal static unsafe global::imrLightTranslation.AreaPrimitive.AreaLight_disc* AreaPrimitive_get_Disc(global::imrLightTranslation.AreaPrimitive* p0) => default;
	internal static unsafe global::imrLightTranslation.AreaPrimitive.AreaLight_rectangle* AreaPrimitive_get_Rectangle(global::imrLightTranslation.AreaPrimitive* p0) => default;
	internal static unsafe global::imrLightTranslation.AreaPrimitive.AreaLight_sphere* AreaPrimitive_get_Sphere(global::imrLightTranslation.AreaPrimitive* p0) => default;
	internal static unsafe global::imrLightTranslation.VectorStruct* AreaLight_cylinder_get_Axis(global::imrLightTranslation.AreaPrimitive.AreaLight_cylinder* p0) => default;
	internal static unsafe global::imrLightTranslation.VectorStruct* AreaLight_disc_get_Normal(global::imrLightTranslation.AreaPrimitive.AreaLight_disc* p0) => default;
	internal static unsafe global::imrLightTranslation.VectorStruct* AreaLight_rectangle_get_EdgeU(global::imrLightTranslation.AreaPrimitive.AreaLight_rectangle* p0) => default;
	internal static unsafe global::imrLightTranslation.VectorStruct* AreaLight_rectangle_get_EdgeV(global::imrLightTranslation.AreaPrimitive.AreaLight_rectangle* p0) => default;
	internal static unsafe void AdditionalDependency_set_AssignAsChild(global::imrShaderTranslation.AdditionalDependency* p0, bool p1) { }
	internal static unsafe void AdditionalDependency_set_RefTarg(global::imrShaderTranslation.AdditionalDependency* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void AreaLight_cylinder_set_Axis(global::imrLightTranslation.AreaPrimitive.AreaLight_cylinder* p0, global::imrLightTranslation.VectorStruct* p1) { }
	internal static unsafe void AreaLight_cylinder_set_Radius(global::imrLightTranslation.AreaPrimitive.AreaLight_cylinder* p0, float p1) { }
	internal static unsafe void AreaLight_disc_set_Normal(global::imrLightTranslation.AreaPrimitive.AreaLight_disc* p0, global::imrLightTranslation.VectorStruct* p1) { }
	internal static unsafe void AreaLight_disc_set_Radius(global::imrLightTranslation.AreaPrimitive.AreaLight_disc* p0, float p1) { }
	internal static unsafe void AreaLight_rectangle_set_EdgeU(global::imrLightTranslation.AreaPrimitive.AreaLight_rectangle* p0, global::imrLightTranslation.VectorStruct* p1) { }
	internal static unsafe void AreaLight_rectangle_set_EdgeV(global::imrLightTranslation.AreaPrimitive.AreaLight_rectangle* p0, global::imrLightTranslation.VectorStruct* p1) { }
	internal static unsafe void AreaLight_sphere_set_Radius(global::imrLightTranslation.AreaPrimitive.AreaLight_sphere* p0, float p1) { }
	internal static unsafe void AreaPrimitive_set_Cylinder(global::imrLightTranslation.AreaPrimitive* p0, global::imrLightTranslation.AreaPrimitive.AreaLight_cylinder* p1) { }
	internal static unsafe void AreaPrimitive_set_Disc(global::imrLightTranslation.AreaPrimitive* p0, global::imrLightTranslation.AreaPrimitive.AreaLight_disc* p1) { }
	internal static unsafe void AreaPrimitive_set_Rectangle(global::imrLightTranslation.AreaPrimitive* p0, global::imrLightTranslation.AreaPrimitive.AreaLight_rectangle* p1) { }
	internal static unsafe void AreaPrimitive_set_Sphere(global::imrLightTranslation.AreaPrimitive* p0, global::imrLightTranslation.AreaPrimitive.AreaLight_sphere* p1) { }
	internal static unsafe void VectorStruct_set_X(global::imrLightTranslation.VectorStruct* p0, float p1) { }
	internal static unsafe void VectorStruct_set_Y(global::imrLightTranslation.VectorStruct* p0, float p1) { }
	internal static unsafe void VectorStruct_set_Z(global::imrLightTranslation.VectorStruct* p0, float p1) { }
}
namespace Autodesk.Max.Wrappers
{
internal partial class NativeMethods
{
	internal static unsafe bool IValidityTokenImp_NeedsUpdate(global::IValidityTokenImp* p0, uint p1) => default;
	/// <summary>
	/// Returns false for every flag mask, even after SetFlag, because SetFlag stores nothing.
	/// </summary>
	internal static unsafe bool SplineKnotAssy_GetFlag(global::SplineKnotAssy* p0, uint p1) => default;
	internal static unsafe bool SplineKnotAssy_get_IsHidden(global::SplineKnotAssy* p0) => default;
	internal static unsafe bool SplineKnotAssy_get_IsNoSnap(global::SplineKnotAssy* p0) => default;
	internal static unsafe bool SplineKnot_GetFlag(global::SplineKnot* p0, uint p1) => default;
	internal static unsafe bool SplineKnot_get_IsHidden(global::SplineKnot* p0) => default;
	internal static unsafe bool SplineKnot_get_IsNoSnap(global::SplineKnot* p0) => default;
	internal static unsafe bool SpringClass_get_Modified(global::SpringClass* p0) => default;
	/// <summary>
	/// Returns 0 for every seed instead of a pseudo-random value; the stubs below behave the same
	/// way.
	/// </summary>
	internal static unsafe float SimpleRandom_Rand01(global::SimpleRandom* p0, int p1) => default;
	internal static unsafe float SimpleRandom_Rand11(global::SimpleRandom* p0, int p1) => default;
	internal static unsafe float SimpleRandom_Rand55(global::SimpleRandom* p0, int p1) => default;
	internal static unsafe float SplineKnotAssy_get_Parm(global::SplineKnotAssy* p0) => default;
	internal static unsafe float SpringClass_get_Dist(global::SpringClass* p0) => default;
	internal static unsafe float SpringClass_get_InheritVel(global::SpringClass* p0) => default;
	internal static unsafe float SpringClass_get_Mass(global::SpringClass* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID StdIKClipObject_get_Sid(global::StdIKClipObject* p0) => default;
	internal static unsafe global::Class_ID* StdIKClipObject_get_Cid(global::StdIKClipObject* p0) => default;
	internal static unsafe global::JointParams* StdIKClipObject_get_Jp(global::StdIKClipObject* p0) => default;
	/// <summary>
	/// Returns null for every index, so dereferencing the transform faults.
	/// </summary>
	internal static unsafe global::Matrix3* NURBSXFormCurve_GetXForm(global::NURBSXFormCurve* p0, int p1) => default;
	/// <summary>
	/// Returns a null pointer, not p0, and copies nothing from p1.
	/// </summary>
	internal static unsafe global::NURBSXFormCurve* NURBSXFormCurve_Assign(global::NURBSXFormCurve* p0, global::NURBSXFormCurve* p1) => default;
	internal static unsafe global::Point3* SplineKnotAssy_GetVert(global::SplineKnotAssy* p0, int p1) => default;
	internal static unsafe global::Point3* SplineKnotAssy_get_InVec(global::SplineKnotAssy* p0) => default;
	internal static unsafe global::Point3* SplineKnotAssy_get_Knot(global::SplineKnotAssy* p0) => default;
	internal static unsafe global::Point3* SplineKnotAssy_get_OutVec(global::SplineKnotAssy* p0) => default;
	internal static unsafe global::Point3* SplineKnot_get_InVec(global::SplineKnot* p0) => default;
	internal static unsafe global::Point3* SplineKnot_get_Knot(global::SplineKnot* p0) => default;
	internal static unsafe global::Point3* SplineKnot_get_OutVec(global::SplineKnot* p0) => default;
	internal static unsafe global::Point3* SplinePoint_get_Point(global::SplinePoint* p0) => default;
	internal static unsafe global::Point3* SpringClass_get_InitPos(global::SpringClass* p0) => default;
	internal static unsafe global::Point3* SpringClass_get_LocalPt(global::SpringClass* p0) => default;
	internal static unsafe global::Point3* SpringClass_get_Pos(global::SpringClass* p0) => default;
	internal static unsafe global::Point3* SpringClass_get_Vel(global::SpringClass* p0) => default;
	internal static unsafe global::SplinePoint* SplineKnotAssy_get_InVec_(global::SplineKnotAssy* p0) => default;
	internal static unsafe global::SplinePoint* SplineKnotAssy_get_Knot_(global::SplineKnotAssy* p0) => default;
	internal static unsafe global::SplinePoint* SplineKnotAssy_get_OutVec_(global::SplineKnotAssy* p0) => default;
	/// <summary>
	/// Copies nothing and returns a null pointer instead of p0.
	/// </summary>
	internal static unsafe global::SplinePoint* SplinePoint_Assign(global::SplinePoint* p0, global::SplinePoint* p1) => default;
	internal static unsafe global::System.UIntPtr NURBSXFormCurve_get_ParentId(global::NURBSXFormCurve* p0) => default;
	internal static unsafe int NURBSXFormCurve_get_Parent(global::NURBSXFormCurve* p0) => default;
	/// <summary>
	/// Returns 0, which is neither sign, for every seed.
	/// </summary>
	internal static unsafe int SimpleRandom_RandSign(global::SimpleRandom* p0, int p1) => default;
	internal static unsafe int SplineKnotAssy_GetAux(global::SplineKnotAssy* p0, int p1, int p2) => default;
	internal static unsafe int SplineKnotAssy_get_Ktype(global::SplineKnotAssy* p0) => default;
	internal static unsafe int SplineKnotAssy_get_Ltype(global::SplineKnotAssy* p0) => default;
	internal static unsafe int SplineKnot_Aux2(global::SplineKnot* p0) => default;
	internal static unsafe int SplineKnot_Aux3(global::SplineKnot* p0) => default;
	internal static unsafe int SplineKnot_InAux2(global::SplineKnot* p0) => default;
	internal static unsafe int SplineKnot_InAux3(global::SplineKnot* p0) => default;
	internal static unsafe int SplineKnot_OutAux2(global::SplineKnot* p0) => default;
	internal static unsafe int SplineKnot_OutAux3(global::SplineKnot* p0) => default;
	internal static unsafe int SplineKnot_get_Aux(global::SplineKnot* p0) => default;
	internal static unsafe int SplineKnot_get_InAux(global::SplineKnot* p0) => default;
	internal static unsafe int SplineKnot_get_Ktype(global::SplineKnot* p0) => default;
	internal static unsafe int SplineKnot_get_Ltype(global::SplineKnot* p0) => default;
	internal static unsafe int SplineKnot_get_OutAux(global::SplineKnot* p0) => default;
	internal static unsafe int SplinePoint_GetAux(global::SplinePoint* p0, int p1) => default;
	internal static unsafe uint IValidityTokenImp_get_Message(global::IValidityTokenImp* p0) => default;
	internal static unsafe uint IValidityTokenImp_get_Token(global::IValidityTokenImp* p0) => default;
	/// <summary>
	/// Returns 0 for any range and seed.
	/// </summary>
	internal static unsafe uint SimpleRandom_Rand0X(global::SimpleRandom* p0, uint p1, int p2) => default;
	internal static unsafe uint SplineKnotAssy_get_Flags(global::SplineKnotAssy* p0) => default;
	internal static unsafe uint SplineKnot_get_Flags(global::SplineKnot* p0) => default;
	internal static unsafe ushort SplineKnotAssy_get_MatID(global::SplineKnotAssy* p0) => default;
	internal static unsafe ushort SplineKnot_get_MatID(global::SplineKnot* p0) => default;
	internal static unsafe void IValidityTokenImp_set_Message(global::IValidityTokenImp* p0, uint p1) { }
	internal static unsafe void IValidityTokenImp_set_Token(global::IValidityTokenImp* p0, uint p1) { }
	internal static unsafe void NURBSXFormCurve_SetXForm(global::NURBSXFormCurve* p0, int p1, global::Matrix3* p2) { }
	internal static unsafe void NURBSXFormCurve_set_Parent(global::NURBSXFormCurve* p0, int p1) { }
	internal static unsafe void NURBSXFormCurve_set_ParentId(global::NURBSXFormCurve* p0, global::System.UIntPtr p1) { }
	internal static unsafe void SplineKnotAssy_ClearFlag(global::SplineKnotAssy* p0, uint p1) { }
	internal static unsafe void SplineKnotAssy_ClearNoSnap(global::SplineKnotAssy* p0) { }
	internal static unsafe void SplineKnotAssy_Hide(global::SplineKnotAssy* p0) { }
	internal static unsafe void SplineKnotAssy_SetAux(global::SplineKnotAssy* p0, int p1, int p2, int p3) { }
	/// <summary>
	/// Stores no flag bits, so GetFlag and get_Flags still report none set.
	/// </summary>
	internal static unsafe void SplineKnotAssy_SetFlag(global::SplineKnotAssy* p0, uint p1, bool p2) { }
	internal static unsafe void SplineKnotAssy_SetNoSnap(global::SplineKnotAssy* p0) { }
	internal static unsafe void SplineKnotAssy_SetVert(global::SplineKnotAssy* p0, int p1, global::Point3* p2) { }
	internal static unsafe void SplineKnotAssy_Unhide(global::SplineKnotAssy* p0) { }
	internal static unsafe void SplineKnotAssy_set_InVec(global::SplineKnotAssy* p0, global::Point3* p1) { }
	internal static unsafe void SplineKnotAssy_set_InVec_(global::SplineKnotAssy* p0, global::SplinePoint* p1) { }
	internal static unsafe void SplineKnotAssy_set_Knot(global::SplineKnotAssy* p0, global::Point3* p1) { }
	internal static unsafe void SplineKnotAssy_set_Knot_(global::SplineKnotAssy* p0, global::SplinePoint* p1) { }
	internal static unsafe void SplineKnotAssy_set_Ktype(global::SplineKnotAssy* p0, int p1) { }
	internal static unsafe void SplineKnotAssy_set_Ltype(global::SplineKnotAssy* p0, int p1) { }
	internal static unsafe void SplineKnotAssy_set_MatID(global::SplineKnotAssy* p0, ushort p1) { }
	internal static unsafe void SplineKnotAssy_set_OutVec(global::SplineKnotAssy* p0, global::Point3* p1) { }
	internal static unsafe void SplineKnotAssy_set_OutVec_(global::SplineKnotAssy* p0, global::SplinePoint* p1) { }
	internal static unsafe void SplineKnotAssy_set_Parm(global::SplineKnotAssy* p0, float p1) { }
	internal static unsafe void SplineKnot_ClearFlag(global::SplineKnot* p0, uint p1) { }
	internal static unsafe void SplineKnot_ClearNoSnap(global::SplineKnot* p0) { }
	internal static unsafe void SplineKnot_Hide(global::SplineKnot* p0) { }
	internal static unsafe void SplineKnot_SetAux2(global::SplineKnot* p0, int p1) { }
	internal static unsafe void SplineKnot_SetAux3(global::SplineKnot* p0, int p1) { }
	internal static unsafe void SplineKnot_SetFlag(global::SplineKnot* p0, uint p1, bool p2) { }
	internal static unsafe void SplineKnot_SetInAux2(global::SplineKnot* p0, int p1) { }
	internal static unsafe void SplineKnot_SetInAux3(global::SplineKnot* p0, int p1) { }
	internal static unsafe void SplineKnot_SetNoSnap(global::SplineKnot* p0) { }
	internal static unsafe void SplineKnot_SetOutAux2(global::SplineKnot* p0, int p1) { }
	internal static unsafe void SplineKnot_SetOutAux3(global::SplineKnot* p0, int p1) { }
	internal static unsafe void SplineKnot_Unhide(global::SplineKnot* p0) { }
	internal static unsafe void SplineKnot_set_Aux(global::SplineKnot* p0, int p1) { }
	internal static unsafe void SplineKnot_set_InAux(global::SplineKnot* p0, int p1) { }
	internal static unsafe void SplineKnot_set_InVec(global::SplineKnot* p0, global::Point3* p1) { }
	internal static unsafe void SplineKnot_set_Knot(global::SplineKnot* p0, global::Point3* p1) { }
	internal static unsafe void SplineKnot_set_Ktype(global::SplineKnot* p0, int p1) { }
	internal static unsafe void SplineKnot_set_Ltype(global::SplineKnot* p0, int p1) { }
	internal static unsafe void SplineKnot_set_MatID(global::SplineKnot* p0, ushort p1) { }
	internal static unsafe void SplineKnot_set_OutAux(global::SplineKnot* p0, int p1) { }
	internal static unsafe void SplineKnot_set_OutVec(global::SplineKnot* p0, global::Point3* p1) { }
	internal static unsafe void SplinePoint_SetAux(global::SplinePoint* p0, int p1, int p2) { }
	internal static unsafe void SplinePoint_set_Point(global::SplinePoint* p0, global::Point3* p1) { }
	internal static unsafe void SpringClass_set_Dist(global::SpringClass* p0, float p1) { }
	internal static unsafe void SpringClass_set_InheritVel(global::SpringClass* p0, float p1) { }
	internal static unsafe void SpringClass_set_InitPos(global::SpringClass* p0, global::Point3* p1) { }
	internal static unsafe void SpringClass_set_LocalPt(global::SpringClass* p0, global::Point3* p1) { }
	internal static unsafe void SpringClass_set_Mass(global::SpringClass* p0, float p1) { }
	internal static unsafe void SpringClass_set_Modified(global::SpringClass* p0, bool p1) { }
	internal static unsafe void SpringClass_set_Pos(global::SpringClass* p0, global::Point3* p1) { }
	internal static unsafe void SpringClass_set_Vel(global::SpringClass* p0, global::Point3* p1) { }
	internal static unsafe void StdIKClipObject_set_Cid(global::StdIKClipObject* p0, global::Class_ID* p1) { }
	internal static unsafe void StdIKClipObject_set_Jp(global::StdIKClipObject* p0, global::JointParams* p1) { }
	internal static unsafe void StdIKClipObject_set_Sid(global::StdIKClipObject* p0, global::Autodesk.Max.SClass_ID p1) { }
}
}
internal partial class Module1
{
	/// <summary>
	/// The constructor stubs from here on return p0 without writing to it; unlike a C++ constructor
	/// they leave its fields as they were in memory.
	/// </summary>
	internal static unsafe global::ICUIFrameDestructorPolicy* CRTOP_m_ctor___ptr64_ICUIFrameDestructorPolicy(global::ICUIFrameDestructorPolicy* p0) => p0;
	internal static unsafe global::IValidityTokenImp* CRTOP_m_ctor___ptr64_IValidityTokenImp(global::IValidityTokenImp* p0) => p0;
	internal static unsafe global::MaxSDK.Graphics.IDisposable* CRTOP_m_ctor___ptr64_MaxSDK_Graphics_IDisposable(global::MaxSDK.Graphics.IDisposable* p0) => p0;
	internal static unsafe global::MaxSDK.Graphics.TextureHandle* CRTOP_m_ctor___ptr64_MaxSDK_Graphics_TextureHandle(global::MaxSDK.Graphics.TextureHandle* p0) => p0;
	internal static unsafe global::MaxSDK.Graphics.TextureHandle* CRTOP_m_ctor___ptr64_MaxSDK_Graphics_TextureHandle(global::MaxSDK.Graphics.TextureHandle* p0, global::MaxSDK.Graphics.TextureHandle* p1) => p0;
	internal static unsafe global::NURBSXFormCurve* CRTOP_m_ctor___ptr64_NURBSXFormCurve(global::NURBSXFormCurve* p0) => p0;
	internal static unsafe global::NUScaleCtrlApparatusCMode* CRTOP_m_ctor___ptr64_NUScaleCtrlApparatusCMode(global::NUScaleCtrlApparatusCMode* p0, global::Control* p1, global::IObjParam* p2) => p0;
	internal static unsafe global::SimpleOSMToWSMMod2* CRTOP_m_ctor___ptr64_SimpleOSMToWSMMod2(global::SimpleOSMToWSMMod2* p0) => p0;
	internal static unsafe global::SimpleOSMToWSMMod2* CRTOP_m_ctor___ptr64_SimpleOSMToWSMMod2(global::SimpleOSMToWSMMod2* p0, global::INode* p1) => p0;
	internal static unsafe global::SimpleRandom* CRTOP_m_ctor___ptr64_SimpleRandom(global::SimpleRandom* p0, int p1) => p0;
	internal static unsafe global::SplineKnot* CRTOP_m_ctor___ptr64_SplineKnot(global::SplineKnot* p0) => p0;
	internal static unsafe global::SplineKnot* CRTOP_m_ctor___ptr64_SplineKnot(global::SplineKnot* p0, global::SplineKnotAssy* p1) => p0;
	/// <summary>
	/// Ignores every argument after p0, so the knot is given no type, points, auxiliary values or
	/// flags.
	/// </summary>
	internal static unsafe global::SplineKnot* CRTOP_m_ctor___ptr64_SplineKnot(global::SplineKnot* p0, int p1, int p2, global::Point3* p3, global::Point3* p4, global::Point3* p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13, int p14, uint p15) => p0;
	internal static unsafe global::SplineKnotAssy* CRTOP_m_ctor___ptr64_SplineKnotAssy(global::SplineKnotAssy* p0) => p0;
	internal static unsafe global::SplineKnotAssy* CRTOP_m_ctor___ptr64_SplineKnotAssy(global::SplineKnotAssy* p0, global::SplineKnot* p1) => p0;
	internal static unsafe global::SplineKnotAssy* CRTOP_m_ctor___ptr64_SplineKnotAssy(global::SplineKnotAssy* p0, int p1, int p2, global::Point3* p3, global::Point3* p4, global::Point3* p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13, int p14, uint p15) => p0;
	internal static unsafe global::SplineKnotAssy* CRTOP_m_ctor___ptr64_SplineKnotAssy(global::SplineKnotAssy* p0, int p1, int p2, global::SplinePoint* p3, global::SplinePoint* p4, global::SplinePoint* p5, uint p6) => p0;
	internal static unsafe global::SplinePoint* CRTOP_m_ctor___ptr64_SplinePoint(global::SplinePoint* p0) => p0;
	internal static unsafe global::SplinePoint* CRTOP_m_ctor___ptr64_SplinePoint(global::SplinePoint* p0, global::Point3* p1, int p2, int p3, int p4) => p0;
	internal static unsafe global::SpringClass* CRTOP_m_ctor___ptr64_SpringClass(global::SpringClass* p0) => p0;
	internal static unsafe global::SquashCtrlApparatusCMode* CRTOP_m_ctor___ptr64_SquashCtrlApparatusCMode(global::SquashCtrlApparatusCMode* p0, global::Control* p1, global::IObjParam* p2) => p0;
	internal static unsafe global::SquashModBoxCMode* CRTOP_m_ctor___ptr64_SquashModBoxCMode(global::SquashModBoxCMode* p0, global::BaseObject* p1, global::IObjParam* p2) => p0;
	internal static unsafe global::StdIKClipObject* CRTOP_m_ctor___ptr64_StdIKClipObject(global::StdIKClipObject* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2, global::JointParams* p3) => p0;
	internal static unsafe global::imrLightTranslation.AreaPrimitive* CRTOP_m_ctor___ptr64_imrLightTranslation_AreaPrimitive(global::imrLightTranslation.AreaPrimitive* p0) => p0;
	internal static unsafe global::imrLightTranslation.AreaPrimitive.AreaLight_cylinder* CRTOP_m_ctor___ptr64_imrLightTranslation_AreaPrimitive_AreaLight_cylinder(global::imrLightTranslation.AreaPrimitive.AreaLight_cylinder* p0) => p0;
	internal static unsafe global::imrLightTranslation.AreaPrimitive.AreaLight_disc* CRTOP_m_ctor___ptr64_imrLightTranslation_AreaPrimitive_AreaLight_disc(global::imrLightTranslation.AreaPrimitive.AreaLight_disc* p0) => p0;
	internal static unsafe global::imrLightTranslation.AreaPrimitive.AreaLight_rectangle* CRTOP_m_ctor___ptr64_imrLightTranslation_AreaPrimitive_AreaLight_rectangle(global::imrLightTranslation.AreaPrimitive.AreaLight_rectangle* p0) => p0;
	internal static unsafe global::imrLightTranslation.AreaPrimitive.AreaLight_sphere* CRTOP_m_ctor___ptr64_imrLightTranslation_AreaPrimitive_AreaLight_sphere(global::imrLightTranslation.AreaPrimitive.AreaLight_sphere* p0) => p0;
	internal static unsafe global::imrLightTranslation.VectorStruct* CRTOP_m_ctor___ptr64_imrLightTranslation_VectorStruct(global::imrLightTranslation.VectorStruct* p0) => p0;
	/// <summary>
	/// Ignores the reference target and flag, so the getters above still return null and false for
	/// this object.
	/// </summary>
	internal static unsafe global::imrShaderTranslation.AdditionalDependency* CRTOP_m_ctor___ptr64_imrShaderTranslation_AdditionalDependency(global::imrShaderTranslation.AdditionalDependency* p0, global::ReferenceTarget* p1, bool p2) => p0;
}
