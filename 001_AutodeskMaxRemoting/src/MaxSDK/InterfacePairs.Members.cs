/*
 * Lets proxies that implement two parallel interface families satisfy the MaxSDK-namespace family
 * through explicit implementations that forward to the class's own members of the same name. An
 * explicit implementation cannot be reached by simple name, so each call such as Assign(from)
 * binds to the class's accessible member and never recurses into itself. Results are cast to the
 * interface the explicit member promises; that throws InvalidCastException if the returned object
 * lacks the interface, while a null result passes through. Arguments are forwarded as given,
 * except where a cast to an Autodesk.Max type is written out.
 */
namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
	public partial class RHLSLMaterialHandle
	{
		/// <summary>
		/// Whatever the public Assign returns is cast to IHLSLMaterialHandle, so a return lacking
		/// that interface throws here rather than in the caller.
		/// </summary>
		global::Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle global::Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle.Assign(global::Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle from) { return (global::Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle)Assign(from); }
		/// <summary>
		/// index and value go to the public SetMatrixParameter unchanged; the MaxSDK IMatrix44
		/// value is not unwrapped at this point.
		/// </summary>
		void global::Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle.SetMatrixParameter(int index, global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 value) { SetMatrixParameter(index, value); }
		void global::Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle.SetMatrixArrayParameter(int index, global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 value, uint count) { SetMatrixArrayParameter(index, value, count); }
		/// <summary>
		/// The texture handle is cast to Autodesk.Max.ITextureHandle before forwarding; an argument
		/// that implements only the MaxSDK form throws InvalidCastException, and null passes
		/// through.
		/// </summary>
		void global::Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle.SetTextureParameter(int index, global::Autodesk.Max.MaxSDK.Graphics.ITextureHandle textureHandle) { SetTextureParameter(index, (global::Autodesk.Max.ITextureHandle)textureHandle); }
	}
}
namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
	public partial class RMatrix44
	{
		/// <summary>
		/// Each Make member below returns the public member's result cast to the MaxSDK IMatrix44;
		/// the matrix arithmetic happens in those members, not in this layer.
		/// </summary>
		global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 global::Autodesk.Max.MaxSDK.Graphics.IMatrix44.Assign(global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 from) { return (global::Autodesk.Max.MaxSDK.Graphics.IMatrix44)Assign(from); }
		/// <summary>
		/// MakeTranspose and MakeIdentity are properties, so merely reading them through this
		/// interface runs the public getter.
		/// </summary>
		global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 global::Autodesk.Max.MaxSDK.Graphics.IMatrix44.MakeTranspose { get { return (global::Autodesk.Max.MaxSDK.Graphics.IMatrix44)MakeTranspose; } }
		global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 global::Autodesk.Max.MaxSDK.Graphics.IMatrix44.MakeIdentity { get { return (global::Autodesk.Max.MaxSDK.Graphics.IMatrix44)MakeIdentity; } }
		global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 global::Autodesk.Max.MaxSDK.Graphics.IMatrix44.MakeMultiply(global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 m2) { return (global::Autodesk.Max.MaxSDK.Graphics.IMatrix44)MakeMultiply(m2); }
		global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 global::Autodesk.Max.MaxSDK.Graphics.IMatrix44.MakeTranslation(global::Autodesk.Max.IPoint3 offset) { return (global::Autodesk.Max.MaxSDK.Graphics.IMatrix44)MakeTranslation(offset); }
		/// <summary>
		/// The float overload maps to its own public counterpart, separate from the IPoint3
		/// overload above, so both interface signatures are satisfied.
		/// </summary>
		global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 global::Autodesk.Max.MaxSDK.Graphics.IMatrix44.MakeTranslation(float xOffset, float yOffset, float zOffset) { return (global::Autodesk.Max.MaxSDK.Graphics.IMatrix44)MakeTranslation(xOffset, yOffset, zOffset); }
		global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 global::Autodesk.Max.MaxSDK.Graphics.IMatrix44.MakeScale(global::Autodesk.Max.IPoint3 scale) { return (global::Autodesk.Max.MaxSDK.Graphics.IMatrix44)MakeScale(scale); }
		global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 global::Autodesk.Max.MaxSDK.Graphics.IMatrix44.MakeScale(float xScale, float yScale, float zScale) { return (global::Autodesk.Max.MaxSDK.Graphics.IMatrix44)MakeScale(xScale, yScale, zScale); }
		global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 global::Autodesk.Max.MaxSDK.Graphics.IMatrix44.MakeRotation(global::Autodesk.Max.IPoint3 axis, float rotationRadius) { return (global::Autodesk.Max.MaxSDK.Graphics.IMatrix44)MakeRotation(axis, rotationRadius); }
		global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 global::Autodesk.Max.MaxSDK.Graphics.IMatrix44.MakeLookAt(global::Autodesk.Max.IPoint3 eyePos, global::Autodesk.Max.IPoint3 direction, global::Autodesk.Max.IPoint3 approxUp) { return (global::Autodesk.Max.MaxSDK.Graphics.IMatrix44)MakeLookAt(eyePos, direction, approxUp); }
		/// <summary>
		/// The lefthand flag reaches the public overload unchanged; the LH and RH variants below
		/// forward without any flag.
		/// </summary>
		global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 global::Autodesk.Max.MaxSDK.Graphics.IMatrix44.MakeOrthoProjection(float w, float h, float znear, float zfar, bool lefthand) { return (global::Autodesk.Max.MaxSDK.Graphics.IMatrix44)MakeOrthoProjection(w, h, znear, zfar, lefthand); }
		global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 global::Autodesk.Max.MaxSDK.Graphics.IMatrix44.MakeOrthoProjectionLH(float w, float h, float znear, float zfar) { return (global::Autodesk.Max.MaxSDK.Graphics.IMatrix44)MakeOrthoProjectionLH(w, h, znear, zfar); }
		global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 global::Autodesk.Max.MaxSDK.Graphics.IMatrix44.MakeOrthoProjectionRH(float w, float h, float znear, float zfar) { return (global::Autodesk.Max.MaxSDK.Graphics.IMatrix44)MakeOrthoProjectionRH(w, h, znear, zfar); }
		global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 global::Autodesk.Max.MaxSDK.Graphics.IMatrix44.MakePerspectiveProjection(float fov, float aspectRatio, float znear, float zfar, bool lefthand) { return (global::Autodesk.Max.MaxSDK.Graphics.IMatrix44)MakePerspectiveProjection(fov, aspectRatio, znear, zfar, lefthand); }
		global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 global::Autodesk.Max.MaxSDK.Graphics.IMatrix44.MakePerspectiveProjectionLH(float fov, float aspectRatio, float znear, float zfar) { return (global::Autodesk.Max.MaxSDK.Graphics.IMatrix44)MakePerspectiveProjectionLH(fov, aspectRatio, znear, zfar); }
		global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 global::Autodesk.Max.MaxSDK.Graphics.IMatrix44.MakePerspectiveProjectionRH(float fov, float aspectRatio, float znear, float zfar) { return (global::Autodesk.Max.MaxSDK.Graphics.IMatrix44)MakePerspectiveProjectionRH(fov, aspectRatio, znear, zfar); }
	}
}
namespace Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities
{
	public partial class RSplineItemKey
	{
		global::Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey global::Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey.Assign(global::Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey rhs) { return (global::Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey)Assign(rhs); }
		/// <summary>
		/// OperatorEquals returns a bool, so nothing is cast; rhs reaches the public member exactly
		/// as given.
		/// </summary>
		bool global::Autodesk.Max.MaxSDK.Graphics.IIConsolidationKey.OperatorEquals(global::Autodesk.Max.MaxSDK.Graphics.IIConsolidationKey rhs) { return OperatorEquals(rhs); }
	}
}
namespace Autodesk.Max.Remoting.MaxSDK.Util
{
	public partial class RMaxString
	{
		/// <summary>
		/// Assign and IncreaseBy cast their results to IMaxString; Compare, CompareIgnoreCase,
		/// OperatorEquals and CommonLosslessCP return value types and forward without any cast.
		/// </summary>
		global::Autodesk.Max.MaxSDK.Util.IMaxString global::Autodesk.Max.MaxSDK.Util.IMaxString.Assign(global::Autodesk.Max.MaxSDK.Util.IMaxString param0) { return (global::Autodesk.Max.MaxSDK.Util.IMaxString)Assign(param0); }
		global::Autodesk.Max.MaxSDK.Util.IMaxString global::Autodesk.Max.MaxSDK.Util.IMaxString.IncreaseBy(global::Autodesk.Max.MaxSDK.Util.IMaxString param0) { return (global::Autodesk.Max.MaxSDK.Util.IMaxString)IncreaseBy(param0); }
		int global::Autodesk.Max.MaxSDK.Util.IMaxString.Compare(global::Autodesk.Max.MaxSDK.Util.IMaxString param0) { return Compare(param0); }
		int global::Autodesk.Max.MaxSDK.Util.IMaxString.CompareIgnoreCase(global::Autodesk.Max.MaxSDK.Util.IMaxString param0) { return CompareIgnoreCase(param0); }
		bool global::Autodesk.Max.MaxSDK.Util.IMaxString.OperatorEquals(global::Autodesk.Max.MaxSDK.Util.IMaxString param0) { return OperatorEquals(param0); }
		uint global::Autodesk.Max.MaxSDK.Util.IMaxString.CommonLosslessCP(global::Autodesk.Max.MaxSDK.Util.IMaxString param0) { return CommonLosslessCP(param0); }
	}
}
namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
	public partial class RIRefObject
	{
		/// <summary>
		/// The class's own QueryInterface runs; its result is cast to Autodesk.Max.IIRefObject, and
		/// a null result passes the cast unchanged.
		/// </summary>
		global::Autodesk.Max.IIRefObject global::Autodesk.Max.IIRefObject.QueryInterface(global::Autodesk.Max.IInterface_ID interfaceID) { return (global::Autodesk.Max.IIRefObject)QueryInterface(interfaceID); }
	}
}
namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
	public partial class RVertexBufferHandle
	{
		/// <summary>
		/// from is cast to the Autodesk.Max handle type before reaching the public Assign, so a
		/// handle implementing only the MaxSDK interface throws InvalidCastException here.
		/// </summary>
		global::Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle global::Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle.Assign(global::Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle from) { return (global::Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle)Assign((global::Autodesk.Max.IVertexBufferHandle)from); }
	}
	public partial class RRenderNodeHandle
	{
		global::Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle global::Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle.Assign(global::Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle from) { return (global::Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle)Assign((global::Autodesk.Max.IRenderNodeHandle)from); }
		/// <summary>
		/// These three properties are set-only in this interface; each assignment goes to the
		/// class's own property setter with the value as given.
		/// </summary>
		global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 global::Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle.WorldMatrix { set { WorldMatrix = value; } }
		global::Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle global::Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle.SolidMaterial { set { SolidMaterial = value; } }
		global::Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle global::Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle.WireframeMaterial { set { WireframeMaterial = value; } }
	}
}
