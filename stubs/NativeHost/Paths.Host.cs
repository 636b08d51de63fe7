// Stands in for the native host application's functions; it does not do their work.
namespace Autodesk.Max.AssemblyLoader.Wrapper
{
	internal static partial class IgADTObjMgr
	{
		/// <summary>
		/// Returns a null pointer rather than the host's single manager instance, as do the other
		/// Instance and GetInstance methods below, so a caller that dereferences the result without
		/// a null check fails under this stub.
		/// </summary>
		internal static unsafe void* Instance() => default;
	}
}
namespace Autodesk.Max.AssemblyLoader.Wrapper
{
	internal static partial class IgAnimTrack
	{
		internal static unsafe void* GetInterface(void* p0) => default;
	}
}
namespace Autodesk.Max.AssemblyLoader.Wrapper
{
	internal static partial class IgBipMaster11
	{
		internal static unsafe void* GetBipMaster11Interface(void* p0) => default;
	}
}
namespace Autodesk.Max.AssemblyLoader.Wrapper
{
	internal static partial class IgBipMaster12
	{
		internal static unsafe void* GetBipMaster12Interface(void* p0) => default;
	}
}
namespace Autodesk.Max.AssemblyLoader.Wrapper
{
	internal static partial class IgBlockMgr
	{
		internal static unsafe void* Instance() => default;
	}
}
namespace Autodesk.Max.AssemblyLoader.Wrapper
{
	internal static partial class IgContainerObject
	{
		internal static unsafe global::Autodesk.Max.IContainerObject* GetInterface(void* p0) => default;
		internal static unsafe void* GetInterfaceIgContainerObject13(void* p0) => default;
	}
}
namespace Autodesk.Max.AssemblyLoader.Wrapper
{
	internal static partial class IgCustAttribCollapseManager
	{
		internal static unsafe void* Instance() => default;
	}
}
namespace Autodesk.Max.AssemblyLoader.Wrapper
{
	internal static partial class IgDaylightSystemFactory
	{
		internal static unsafe void* Instance() => default;
	}
}
namespace Autodesk.Max.AssemblyLoader.Wrapper
{
	internal static partial class IgDxSceneManager
	{
		internal static unsafe void* GetInstance() => default;
	}
}
namespace Autodesk.Max.AssemblyLoader.Wrapper
{
	internal static partial class IgFPValue
	{
		/// <summary>
		/// Reports false for every type code, while the host answers true for the value types it
		/// stores by pointer.
		/// </summary>
		internal static unsafe bool IsPointerBasedType(uint p0) => default;
	}
}
namespace Autodesk.Max.AssemblyLoader.Wrapper
{
	internal static partial class IgFileResolutionManager
	{
		internal static unsafe void* Instance() => default;
	}
}
namespace Autodesk.Max.AssemblyLoader.Wrapper
{
	internal static partial class IgGizmoObject
	{
		internal static unsafe void* GetEditOb() => default;
	}
}
namespace Autodesk.Max.AssemblyLoader.Wrapper
{
	internal static partial class IgHoldSuspend
	{
		/// <summary>
		/// Hands back the buffer it was given without constructing a HoldSuspend in it as the host
		/// does, so the memory stays exactly as the caller left it.
		/// </summary>
		internal static unsafe void* NativeConstructor(void* p0, uint p1) => p0;
	}
}
namespace Autodesk.Max.AssemblyLoader.Wrapper
{
	internal static partial class IgValue
	{
		/// <summary>
		/// Each factory in this class returns a null pointer, where the host gives a new or
		/// interned MAXScript value wrapping the number or pointer.
		/// </summary>
		internal static unsafe void* HeapIntegerHeapIntern(uint p0) => default;
		internal static unsafe void* IntPtr(void* p0) => default;
		internal static unsafe void* IntPtrHeapIntern(void* p0) => default;
		internal static unsafe void* Integer(uint p0) => default;
		internal static unsafe void* Integer64(long p0) => default;
		internal static unsafe void* Integer64HeapIntern(long p0) => default;
	}
}
namespace Autodesk.Max.Helper.Native
{
	internal static partial class Memory
	{
		internal static unsafe global::HoldSuspend* AllocateAndClear(int p0) => (global::HoldSuspend*)global::Module1.HostAlloc((ulong)p0);
	}
}
internal partial class Module1
{
	internal static partial class Autodesk
	{
		internal static partial class Max
		{
			internal static partial class NURBSSurfConstPoint
			{
				/// <summary>
				/// Returns the target as the host's assignment does but copies nothing from the
				/// source, so the target keeps its old data; the other Assign methods in this file
				/// behave the same way.
				/// </summary>
				internal static unsafe global::NURBSSurfConstPoint* Assign(global::NURBSSurfConstPoint* p0, global::NURBSSurfConstPoint* p1) => p0;
				internal static unsafe float GetNormal(global::NURBSSurfConstPoint* p0, int p1) => default;
				internal static unsafe double GetUParam(global::NURBSSurfConstPoint* p0, int p1) => default;
				internal static unsafe float GetUTangent(global::NURBSSurfConstPoint* p0, int p1) => default;
				internal static unsafe double GetVParam(global::NURBSSurfConstPoint* p0, int p1) => default;
				internal static unsafe float GetVTangent(global::NURBSSurfConstPoint* p0, int p1) => default;
				internal static unsafe void SetNormal(global::NURBSSurfConstPoint* p0, int p1, float p2) { }
				internal static unsafe void SetUParam(global::NURBSSurfConstPoint* p0, int p1, double p2) { }
				internal static unsafe void SetUTangent(global::NURBSSurfConstPoint* p0, int p1, float p2) { }
				internal static unsafe void SetVParam(global::NURBSSurfConstPoint* p0, int p1, double p2) { }
				internal static unsafe void SetVTangent(global::NURBSSurfConstPoint* p0, int p1, float p2) { }
				internal static unsafe int get_Parent(global::NURBSSurfConstPoint* p0) => default;
				internal static unsafe global::System.UIntPtr get_ParentId(global::NURBSSurfConstPoint* p0) => default;
				internal static unsafe global::Autodesk.Max.NURBSConstType get_PointType(global::NURBSSurfConstPoint* p0) => default;
				internal static unsafe void set_Parent(global::NURBSSurfConstPoint* p0, int p1) { }
				internal static unsafe void set_ParentId(global::NURBSSurfConstPoint* p0, void* p1) { }
				internal static unsafe void set_PointType(global::NURBSSurfConstPoint* p0, global::Autodesk.Max.NURBSConstType p1) { }
			}
		}
	}
}
internal partial class Module1
{
	internal static partial class Autodesk
	{
		internal static partial class Max
		{
			internal static partial class NURBSSurfSurfIntersectionCurve
			{
				internal static unsafe global::NURBSSurfSurfIntersectionCurve* Assign(global::NURBSSurfSurfIntersectionCurve* p0, global::NURBSSurfSurfIntersectionCurve* p1) => p0;
				internal static unsafe int GetFlipTrim(global::NURBSSurfSurfIntersectionCurve* p0, int p1) => default;
				internal static unsafe int GetParent(global::NURBSSurfSurfIntersectionCurve* p0, int p1) => default;
				internal static unsafe global::System.UIntPtr GetParentId(global::NURBSSurfSurfIntersectionCurve* p0, int p1) => default;
				internal static unsafe int GetTrim(global::NURBSSurfSurfIntersectionCurve* p0, int p1) => default;
				internal static unsafe void SetFlipTrim(global::NURBSSurfSurfIntersectionCurve* p0, int p1, int p2) { }
				internal static unsafe void SetParent(global::NURBSSurfSurfIntersectionCurve* p0, int p1, int p2) { }
				internal static unsafe void SetParentId(global::NURBSSurfSurfIntersectionCurve* p0, int p1, void* p2) { }
				internal static unsafe void SetTrim(global::NURBSSurfSurfIntersectionCurve* p0, int p1, int p2) { }
				internal static unsafe void set_Seed(global::NURBSSurfSurfIntersectionCurve* p0, global::Point2* p1) { }
			}
		}
	}
}
internal partial class Module1
{
	internal static partial class Autodesk
	{
		internal static partial class Max
		{
			internal static partial class NURBSULoftSurface
			{
				internal static unsafe int AppendCurve(global::NURBSULoftSurface* p0, void* p1, int p2, double p3, double p4, int p5, int p6) => default;
				internal static unsafe int AppendCurve(global::NURBSULoftSurface* p0, int p1, int p2, double p3, double p4, int p5, int p6) => default;
				internal static unsafe global::NURBSULoftSurface* Assign(global::NURBSULoftSurface* p0, global::NURBSULoftSurface* p1) => p0;
				internal static unsafe double GetCurveStartPoint(global::NURBSULoftSurface* p0, int p1, int p2) => default;
				internal static unsafe double GetCurveTension(global::NURBSULoftSurface* p0, int p1, int p2) => default;
				internal static unsafe int GetCurveUseSurfaceTangent(global::NURBSULoftSurface* p0, int p1) => default;
				internal static unsafe int GetFlip(global::NURBSULoftSurface* p0, int p1) => default;
				internal static unsafe int GetFlipTangent(global::NURBSULoftSurface* p0, int p1) => default;
				internal static unsafe int GetParent(global::NURBSULoftSurface* p0, int p1) => default;
				internal static unsafe global::System.UIntPtr GetParentId(global::NURBSULoftSurface* p0, int p1) => default;
				internal static unsafe void SetCurveStartPoint(global::NURBSULoftSurface* p0, int p1, int p2, double p3) { }
				internal static unsafe void SetCurveTension(global::NURBSULoftSurface* p0, int p1, int p2, double p3) { }
				internal static unsafe void SetCurveUseSurfaceTangent(global::NURBSULoftSurface* p0, int p1, int p2) { }
				internal static unsafe void SetFlip(global::NURBSULoftSurface* p0, int p1, int p2) { }
				internal static unsafe void SetFlipTangent(global::NURBSULoftSurface* p0, int p1, int p2) { }
				internal static unsafe void SetParent(global::NURBSULoftSurface* p0, int p1, int p2) { }
				internal static unsafe void SetParentId(global::NURBSULoftSurface* p0, int p1, void* p2) { }
				internal static unsafe int get_AutoAlign(global::NURBSULoftSurface* p0) => default;
				internal static unsafe int get_CloseLoft(global::NURBSULoftSurface* p0) => default;
				internal static unsafe int get_NumCurves(global::NURBSULoftSurface* p0) => default;
				internal static unsafe void set_AutoAlign(global::NURBSULoftSurface* p0, int p1) { }
				internal static unsafe void set_CloseLoft(global::NURBSULoftSurface* p0, int p1) { }
				internal static unsafe void set_NumCurves(global::NURBSULoftSurface* p0, int p1) { }
			}
		}
	}
}
internal partial class Module1
{
	internal static partial class MaxCustomControls
	{
		internal static partial class AppDataChunkModule
		{
			internal static partial class AppDataChunk
			{
				internal static unsafe void Destructor(global::AppDataChunk* p0) { }
				internal static unsafe global::Autodesk.Max.IOResult Load(global::AppDataChunk* p0, global::ILoad* p1) => default;
				internal static unsafe global::Autodesk.Max.IOResult Save(global::AppDataChunk* p0, global::ISave* p1) => default;
			}
		}
	}
}
internal partial class Module1
{
	internal static partial class MaxCustomControls
	{
		internal static partial class MEdgeModule
		{
			internal static partial class MEdge
			{
				internal static unsafe int AFaceSelected(global::MEdge* p0, global::BitArray* p1) => default;
				internal static unsafe int EdgeIndex(global::MEdge* p0, global::Face* p1, int p2) => default;
				internal static unsafe int IsEdgeHidden(global::MEdge* p0, global::Face* p1) => default;
				internal static unsafe int IsEdgeSelected(global::MEdge* p0, global::Face* p1, global::BitArray* p2) => default;
				internal static unsafe int IsEdgeVisible(global::MEdge* p0, global::Face* p1) => default;
			}
		}
	}
}
internal partial class Module1
{
	internal static partial class MaxCustomControls
	{
		internal static partial class Matrix3Module
		{
			internal static partial class Matrix3
			{
				internal static unsafe global::Matrix3* DecreaseBy(global::Matrix3* p0, global::Matrix3* p1) => default;
				internal static unsafe int Equals(global::Matrix3* p0, global::Matrix3* p1, float p2) => default;
				internal static unsafe int GetParity(global::Matrix3* p0) => default;
				internal static unsafe void GetYawPitchRoll(global::Matrix3* p0, float* p1, float* p2, float* p3) { }
				/// <summary>
				/// Leaves the matrix untouched instead of setting it to identity as the host does;
				/// NoRot, NoScale, NoTrans, Invert, Orthogonalize, Zero and the transform methods
				/// here likewise change nothing.
				/// </summary>
				internal static unsafe void IdentityMatrix(global::Matrix3* p0) { }
				internal static unsafe global::Matrix3* IncreaseBy(global::Matrix3* p0, global::Matrix3* p1) => default;
				internal static unsafe void Invert(global::Matrix3* p0) { }
				internal static unsafe global::Autodesk.Max.IOResult Load(global::Matrix3* p0, global::ILoad* p1) => default;
				internal static unsafe global::Matrix3* MultiplyBy(global::Matrix3* p0, float p1) => default;
				/// <summary>
				/// Both MultiplyBy overloads, and IncreaseBy and DecreaseBy, return a null pointer
				/// and leave the matrix unchanged, whereas the host's compound operators update the
				/// matrix and return it.
				/// </summary>
				internal static unsafe global::Matrix3* MultiplyBy(global::Matrix3* p0, global::Matrix3* p1) => default;
				internal static unsafe void NoRot(global::Matrix3* p0) { }
				internal static unsafe void NoScale(global::Matrix3* p0) { }
				internal static unsafe void NoTrans(global::Matrix3* p0) { }
				internal static unsafe int OperatorEquals(global::Matrix3* p0, global::Matrix3* p1) => default;
				internal static unsafe void Orthogonalize(global::Matrix3* p0) { }
				internal static unsafe void PreRotateX(global::Matrix3* p0, float p1) { }
				internal static unsafe void PreRotateY(global::Matrix3* p0, float p1) { }
				internal static unsafe void PreRotateZ(global::Matrix3* p0, float p1) { }
				internal static unsafe void PreScale(global::Matrix3* p0, global::Point3* p1, int p2) { }
				internal static unsafe void PreTranslate(global::Matrix3* p0, global::Point3* p1) { }
				internal static unsafe void RotateX(global::Matrix3* p0, float p1) { }
				internal static unsafe void RotateY(global::Matrix3* p0, float p1) { }
				internal static unsafe void RotateZ(global::Matrix3* p0, float p1) { }
				internal static unsafe global::Autodesk.Max.IOResult Save(global::Matrix3* p0, global::ISave* p1) => default;
				internal static unsafe void Scale(global::Matrix3* p0, global::Point3* p1, int p2) { }
				internal static unsafe global::Matrix3* Set(global::Matrix3* p0, global::Point3* p1, global::Point3* p2, global::Point3* p3, global::Point3* p4) => default;
				internal static unsafe void SetAngleAxis(global::Matrix3* p0, global::Point3* p1, float p2) { }
				internal static unsafe void SetColumn(global::Matrix3* p0, int p1, global::Point4 p2) { }
				internal static unsafe void SetFromToUp(global::Matrix3* p0, global::Point3* p1, global::Point3* p2, global::Point3* p3) { }
				internal static unsafe void SetRotate(global::Matrix3* p0, float p1, float p2, float p3) { }
				internal static unsafe void SetRotate(global::Matrix3* p0, void* p1) { }
				internal static unsafe void SetRotateX(global::Matrix3* p0, float p1) { }
				internal static unsafe void SetRotateY(global::Matrix3* p0, float p1) { }
				internal static unsafe void SetRotateZ(global::Matrix3* p0, float p1) { }
				internal static unsafe void SetScale(global::Matrix3* p0, global::Point3* p1) { }
				internal static unsafe void SetTranslate(global::Matrix3* p0, global::Point3* p1) { }
				internal static unsafe void TransformPoints(global::Matrix3* p0, global::Point3* p1, global::Point3* p2, int p3, int p4, int p5) { }
				internal static unsafe void TransformPoints(global::Matrix3* p0, global::Point3* p1, int p2, int p3) { }
				internal static unsafe void TransformVectors(global::Matrix3* p0, global::Point3* p1, global::Point3* p2, int p3, int p4, int p5) { }
				internal static unsafe void TransformVectors(global::Matrix3* p0, global::Point3* p1, int p2, int p3) { }
				internal static unsafe void Translate(global::Matrix3* p0, global::Point3* p1) { }
				internal static unsafe void ValidateFlags(global::Matrix3* p0) { }
				internal static unsafe void Zero(global::Matrix3* p0) { }
			}
		}
	}
}
internal partial class Module1
{
	internal static partial class MaxCustomControls
	{
		internal static partial class MemoryModule
		{
			internal static unsafe void Delete(void* p0) { global::Module1.HostFree(p0); }
		}
	}
}
internal partial class Module1
{
	internal static partial class MaxCustomControls
	{
		internal static partial class NurbsOpsModule
		{
			internal static partial class NURBSControlVertex
			{
				internal static unsafe global::NURBSControlVertex* Assign(global::NURBSControlVertex* p0, global::NURBSControlVertex* p1) => p0;
				internal static unsafe double GetWeight(global::NURBSControlVertex* p0, int p1) => default;
				internal static unsafe int OperatorEquals(global::NURBSControlVertex* p0, global::NURBSControlVertex* p1) => default;
				internal static unsafe void SetPosition(global::NURBSControlVertex* p0, int p1, double p2, double p3, double p4) { }
				internal static unsafe void SetWeight(global::NURBSControlVertex* p0, int p1, double p2) { }
			}
		}
	}
}
