/*
 * Gives managed code typed access to native Max structures: each nested class turns a raw IntPtr
 * into a wrapper object from Autodesk.Max.Wrappers, and a few can also produce a new native
 * object. Marshal reads the handle's address as a pointer to the matching native struct and passes
 * false as the wrapper's second argument. The Create methods get a pointer from Module1 routines
 * and pass true instead. CameraState, GenSoftSelData and LightState also run a second Module1
 * routine on the new pointer inside a try/finally, so the pointer goes to an unwind helper if that
 * step throws. The nested classes share no fields, so their methods can be called in any order.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max;


public partial class __Global : IGlobal
{
	public partial class __GlobalBMMFilterList : global::Autodesk.Max.IGlobal.IGlobalBMMFilterList
	{
		/// <summary>
		/// Each call builds a new wrapper, so two calls with the same handle give two separate
		/// wrapper objects over one native address. The false argument is what sets Marshal apart
		/// from the Create methods in this file, which pass true.
		/// </summary>
		public override unsafe global::Autodesk.Max.IBMMFilterList Marshal(IntPtr handle)
		{
			// IntPtr.ToPointer does no checking: IntPtr.Zero becomes a null BMMFilterList pointer
			// and a wrapper is still returned, so the caller must supply an address that really
			// holds a BMMFilterList.
			return new global::Autodesk.Max.Wrappers.BMMFilterList((global::BMMFilterList*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalBMMGammaSettings : global::Autodesk.Max.IGlobal.IGlobalBMMGammaSettings
	{
		/// <summary>
		/// The cast only reinterprets the address. A handle to some other native type is accepted
		/// without complaint and read with the BMMGammaSettings layout.
		/// </summary>
		public override unsafe global::Autodesk.Max.IBMMGammaSettings Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.BMMGammaSettings((global::BMMGammaSettings*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalBMMImageInfo : global::Autodesk.Max.IGlobal.IGlobalBMMImageInfo
	{
		public override unsafe global::Autodesk.Max.IBMMImageInfo Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.BMMImageInfo((global::BMMImageInfo*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalBMMStorageList : global::Autodesk.Max.IGlobal.IGlobalBMMStorageList
	{
		public override unsafe global::Autodesk.Max.IBMMStorageList Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.BMMStorageList((global::BMMStorageList*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalBMMVfbPalette : global::Autodesk.Max.IGlobal.IGlobalBMMVfbPalette
	{
		public override unsafe global::Autodesk.Max.IBMMVfbPalette Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.BMMVfbPalette((global::BMMVfbPalette*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalBMM_Color_24 : global::Autodesk.Max.IGlobal.IGlobalBMM_Color_24
	{
		/// <summary>
		/// The BMM_Color Marshal methods differ only in the native struct the address is cast to.
		/// Passing a handle to the wrong color factory makes the wrapper read that memory with a
		/// mismatched layout.
		/// </summary>
		public override unsafe global::Autodesk.Max.IBMM_Color_24 Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.BMM_Color_24((global::BMM_Color_24*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalBMM_Color_32 : global::Autodesk.Max.IGlobal.IGlobalBMM_Color_32
	{
		public override unsafe global::Autodesk.Max.IBMM_Color_32 Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.BMM_Color_32((global::BMM_Color_32*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalBMM_Color_48 : global::Autodesk.Max.IGlobal.IGlobalBMM_Color_48
	{
		public override unsafe global::Autodesk.Max.IBMM_Color_48 Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.BMM_Color_48((global::BMM_Color_48*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalBMM_Color_64 : global::Autodesk.Max.IGlobal.IGlobalBMM_Color_64
	{
		public override unsafe global::Autodesk.Max.IBMM_Color_64 Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.BMM_Color_64((global::BMM_Color_64*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalBMM_Color_fl : global::Autodesk.Max.IGlobal.IGlobalBMM_Color_fl
	{
		/// <summary>
		/// The float goes to Module1.aycl unchanged, and aycl's ushort result is returned as it is.
		/// Any clamping or scaling comes from aycl; nothing on the managed side checks the range.
		/// Example: 1.5f is passed on as 1.5f, with no prior clamp to 1.0.
		/// </summary>
		public override ushort ClipColor(float c)
		{
			return global::Module1.aycl(c);
		}

		/// <summary>
		/// This Marshal does not depend on ClipColor, and ClipColor needs no wrapped BMM_Color_fl
		/// instance, so either can be used alone.
		/// </summary>
		public override unsafe global::Autodesk.Max.IBMM_Color_fl Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.BMM_Color_fl((global::BMM_Color_fl*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalBMM_Pyramid : global::Autodesk.Max.IGlobal.IGlobalBMM_Pyramid
	{
		public override unsafe global::Autodesk.Max.IBMM_Pyramid Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.BMM_Pyramid((global::BMM_Pyramid*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalBMM_SAT : global::Autodesk.Max.IGlobal.IGlobalBMM_SAT
	{
		public override unsafe global::Autodesk.Max.IBMM_SAT Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.BMM_SAT((global::BMM_SAT*)handle.ToPointer(), false);
		}
	}

	/// <summary>
	/// Unlike most of its siblings, this class is not partial. Besides Marshal it has Create, which
	/// wraps a newly produced CameraState instead of one at an address the caller supplies.
	/// </summary>
	public class __GlobalCameraState : global::Autodesk.Max.IGlobal.IGlobalCameraState
	{
		/// <summary>
		/// Create takes three steps: get a pointer from Module1.bjlo, pass it through Module1.bbia
		/// to get the handle, then wrap that handle with true. The try/finally around the middle
		/// step ensures the bjlo pointer goes to the unwind helper if bbia throws.
		/// </summary>
		public override unsafe global::Autodesk.Max.ICameraState Create()
		{
			// The argument 40 is fixed here. The pointer bjlo returns is used only after the null
			// test below.
			global::CameraState* ptr = (global::CameraState*)global::Module1.bjlo(40uL);
			// flag becomes true only as the last statement of the try. So in the finally it is
			// still false exactly when bbia threw, and true on every normal path, including the
			// null one.
			bool flag = false;
			global::CameraState* handle;
			try
			{
				// When bjlo returns null, bbia is skipped and handle is null. Create then returns
				// a wrapper over a null pointer instead of throwing.
				if (ptr != null)
				{
					// The wrapped handle is bbia's return value, not ptr itself, so any change to
					// this call changes the pointer the wrapper receives.
					handle = global::Module1.bbia(ptr);
				}
				else
				{
					handle = null;
				}
				// Setting the flag here, after the handle is known, keeps the unwind path below
				// from also running on a normal exit.
				flag = true;
			}
			finally
			{
				// Runs only when bbia threw. ptr goes to ___CxxCallUnwindDelDtor with a pointer to
				// Module1.biuj, so the bjlo result is handed off instead of dropped. There is no
				// catch, so the exception still propagates and no wrapper is returned.
				if (!flag)
				{
					global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.biuj), ptr);
				}
			}
			// The true argument here, against false in Marshal, marks this wrapper as built around
			// a pointer that this method produced.
			return new global::Autodesk.Max.Wrappers.CameraState(handle, true);
		}

		/// <summary>
		/// Calls neither bjlo nor bbia; the caller's address is wrapped as it is, with false.
		/// </summary>
		public override unsafe global::Autodesk.Max.ICameraState Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.CameraState((global::CameraState*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalClassDescReplaced : global::Autodesk.Max.IGlobal.IGlobalClassDescReplaced
	{
		public override unsafe global::Autodesk.Max.IClassDescReplaced Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.ClassDescReplaced((global::ClassDescReplaced*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalClientInfo : global::Autodesk.Max.IGlobal.IGlobalClientInfo
	{
		public override unsafe global::Autodesk.Max.IClientInfo Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.ClientInfo((global::ClientInfo*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalColor24 : global::Autodesk.Max.IGlobal.IGlobalColor24
	{
		/// <summary>
		/// Color24 here and BMM_Color_24 above cast to different native structs. The factory must
		/// match the struct the handle actually points to.
		/// </summary>
		public override unsafe global::Autodesk.Max.IColor24 Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.Color24((global::Color24*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalColor48 : global::Autodesk.Max.IGlobal.IGlobalColor48
	{
		public override unsafe global::Autodesk.Max.IColor48 Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.Color48((global::Color48*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalColor64 : global::Autodesk.Max.IGlobal.IGlobalColor64
	{
		public override unsafe global::Autodesk.Max.IColor64 Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.Color64((global::Color64*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalCombustionJob : global::Autodesk.Max.IGlobal.IGlobalCombustionJob
	{
		public override unsafe global::Autodesk.Max.ICombustionJob Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.CombustionJob((global::CombustionJob*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalConfigurationBlock : global::Autodesk.Max.IGlobal.IGlobalConfigurationBlock
	{
		public override unsafe global::Autodesk.Max.IConfigurationBlock Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.ConfigurationBlock((global::ConfigurationBlock*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalConstraintInOut : global::Autodesk.Max.IGlobal.IGlobalConstraintInOut
	{
		public override unsafe global::Autodesk.Max.IConstraintInOut Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.ConstraintInOut((global::ConstraintInOut*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalCIRCLE : global::Autodesk.Max.IGlobal.IGlobalCIRCLE
	{
		public override unsafe global::Autodesk.Max.ICIRCLE Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.CIRCLE((global::CIRCLE*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalDispInfo : global::Autodesk.Max.IGlobal.IGlobalDispInfo
	{
		public override unsafe global::Autodesk.Max.IDispInfo Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.DispInfo((global::DispInfo*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalDumpValueData : global::Autodesk.Max.IGlobal.IGlobalDumpValueData
	{
		public override unsafe global::Autodesk.Max.IDumpValueData Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.DumpValueData((global::DumpValueData*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalDxGeneralFunctions : global::Autodesk.Max.IGlobal.IGlobalDxGeneralFunctions
	{
		/// <summary>
		/// This factory is simpler than the other Create methods. The pointer from bjlo(1) is cast
		/// and wrapped directly with true, with no null test, no follow-up routine and no
		/// try/finally. A null from bjlo therefore gives a wrapper over null.
		/// </summary>
		public override unsafe global::Autodesk.Max.IDxGeneralFunctions Create()
		{
			return new global::Autodesk.Max.Wrappers.DxGeneralFunctions((global::DxGeneralFunctions*)global::Module1.bjlo(1uL), true);
		}

		public override unsafe global::Autodesk.Max.IDxGeneralFunctions Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.DxGeneralFunctions((global::DxGeneralFunctions*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalDX9VSConstant : global::Autodesk.Max.IGlobal.IGlobalDX9VSConstant
	{
		public override unsafe global::Autodesk.Max.IDX9VSConstant Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.DX9VSConstant((global::DX9VSConstant*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalEdge : global::Autodesk.Max.IGlobal.IGlobalEdge
	{
		public override unsafe global::Autodesk.Max.IEdge Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.Edge((global::Edge*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalEditFileResult : global::Autodesk.Max.IGlobal.IGlobalEditFileResult
	{
		public override unsafe global::Autodesk.Max.IEditFileResult Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.EditFileResult((global::EditFileResult*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalFlectForces : global::Autodesk.Max.IGlobal.IGlobalFlectForces
	{
		public override unsafe global::Autodesk.Max.IFlectForces Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.FlectForces((global::FlectForces*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalFBox2 : global::Autodesk.Max.IGlobal.IGlobalFBox2
	{
		public override unsafe global::Autodesk.Max.IFBox2 Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.FBox2((global::FBox2*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalGenEdge : global::Autodesk.Max.IGlobal.IGlobalGenEdge
	{
		public override unsafe global::Autodesk.Max.IGenEdge Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.GenEdge((global::GenEdge*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalGenFace : global::Autodesk.Max.IGlobal.IGlobalGenFace
	{
		public override unsafe global::Autodesk.Max.IGenFace Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.GenFace((global::GenFace*)handle.ToPointer(), false);
		}
	}

	/// <summary>
	/// This class follows the same factory pattern as CameraState. Here bjlo gets 28 and bkio is
	/// the routine run on the new pointer.
	/// </summary>
	public class __GlobalGenSoftSelData : global::Autodesk.Max.IGlobal.IGlobalGenSoftSelData
	{
		public override unsafe global::Autodesk.Max.IGenSoftSelData Create()
		{
			// 28 is the only argument that differs from the CameraState path. The null test and
			// flag handling below are the same.
			global::GenSoftSelData* ptr = (global::GenSoftSelData*)global::Module1.bjlo(28uL);
			bool flag = false;
			global::GenSoftSelData* handle;
			try
			{
				if (ptr != null)
				{
					// bkio's return value, not ptr, becomes the handle passed to the wrapper.
					handle = global::Module1.bkio(ptr);
				}
				else
				{
					handle = null;
				}
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					// Reached only if bkio threw. It uses the same unwind helper and the same biuj
					// pointer as the CameraState factory.
					global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.biuj), ptr);
				}
			}
			// A null from bjlo reaches here as a null handle, still wrapped with true.
			return new global::Autodesk.Max.Wrappers.GenSoftSelData(handle, true);
		}

		public override unsafe global::Autodesk.Max.IGenSoftSelData Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.GenSoftSelData((global::GenSoftSelData*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalGenTri : global::Autodesk.Max.IGlobal.IGlobalGenTri
	{
		public override unsafe global::Autodesk.Max.IGenTri Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.GenTri((global::GenTri*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalGenTriPoints : global::Autodesk.Max.IGlobal.IGlobalGenTriPoints
	{
		public override unsafe global::Autodesk.Max.IGenTriPoints Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.GenTriPoints((global::GenTriPoints*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalGetBoundBoxRequestData : global::Autodesk.Max.IGlobal.IGlobalGetBoundBoxRequestData
	{
		public override unsafe global::Autodesk.Max.IGetBoundBoxRequestData Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.GetBoundBoxRequestData((global::GetBoundBoxRequestData*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalGetParticleDataRequest : global::Autodesk.Max.IGlobal.IGlobalGetParticleDataRequest
	{
		public override unsafe global::Autodesk.Max.IGetParticleDataRequest Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.GetParticleDataRequest((global::GetParticleDataRequest*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalGetSubObjectRequestData : global::Autodesk.Max.IGlobal.IGlobalGetSubObjectRequestData
	{
		public override unsafe global::Autodesk.Max.IGetSubObjectRequestData Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.GetSubObjectRequestData((global::GetSubObjectRequestData*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalGetTimeDataRequest : global::Autodesk.Max.IGlobal.IGlobalGetTimeDataRequest
	{
		public override unsafe global::Autodesk.Max.IGetTimeDataRequest Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.GetTimeDataRequest((global::GetTimeDataRequest*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalGfxPickResult : global::Autodesk.Max.IGlobal.IGlobalGfxPickResult
	{
		public override unsafe global::Autodesk.Max.IGfxPickResult Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.GfxPickResult((global::GfxPickResult*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalGBufData : global::Autodesk.Max.IGlobal.IGlobalGBufData
	{
		public override unsafe global::Autodesk.Max.IGBufData Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.GBufData((global::GBufData*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalHitTestRequestData : global::Autodesk.Max.IGlobal.IGlobalHitTestRequestData
	{
		public override unsafe global::Autodesk.Max.IHitTestRequestData Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.HitTestRequestData((global::HitTestRequestData*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalHSERVER : global::Autodesk.Max.IGlobal.IGlobalHSERVER
	{
		/// <summary>
		/// This cast, like the others, trusts the handle completely. An HSERVER wrapper over a
		/// stale address gives no warning at creation.
		/// </summary>
		public override unsafe global::Autodesk.Max.IHSERVER Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.HSERVER((global::HSERVER*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalISect : global::Autodesk.Max.IGlobal.IGlobalISect
	{
		public override unsafe global::Autodesk.Max.IISect Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.ISect((global::ISect*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalJob : global::Autodesk.Max.IGlobal.IGlobalJob
	{
		public override unsafe global::Autodesk.Max.IJob Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.Job((global::Job*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalJobList : global::Autodesk.Max.IGlobal.IGlobalJobList
	{
		public override unsafe global::Autodesk.Max.IJobList Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.JobList((global::JobList*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalJobRenderElement : global::Autodesk.Max.IGlobal.IGlobalJobRenderElement
	{
		public override unsafe global::Autodesk.Max.IJobRenderElement Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.JobRenderElement((global::JobRenderElement*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalJobServer : global::Autodesk.Max.IGlobal.IGlobalJobServer
	{
		public override unsafe global::Autodesk.Max.IJobServer Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.JobServer((global::JobServer*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalJobText : global::Autodesk.Max.IGlobal.IGlobalJobText
	{
		public override unsafe global::Autodesk.Max.IJobText Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.JobText((global::JobText*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalJOBFRAMES : global::Autodesk.Max.IGlobal.IGlobalJOBFRAMES
	{
		public override unsafe global::Autodesk.Max.IJOBFRAMES Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.JOBFRAMES((global::JOBFRAMES*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalLayerParentChange : global::Autodesk.Max.IGlobal.IGlobalLayerParentChange
	{
		public override unsafe global::Autodesk.Max.ILayerParentChange Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.LayerParentChange((global::LayerParentChange*)handle.ToPointer(), false);
		}
	}

	/// <summary>
	/// This is the third class using the bjlo-then-construct factory pattern, with 140 passed to
	/// bjlo and balh run on the result.
	/// </summary>
	public class __GlobalLightState : global::Autodesk.Max.IGlobal.IGlobalLightState
	{
		public override unsafe global::Autodesk.Max.ILightState Create()
		{
			// If bjlo returns null, the balh step below is skipped, matching the other two
			// factories of this shape.
			global::LightState* ptr = (global::LightState*)global::Module1.bjlo(140uL);
			bool flag = false;
			global::LightState* handle;
			try
			{
				if (ptr != null)
				{
					// balh's return value is the handle that gets wrapped. An exception from balh
					// leaves flag false.
					handle = global::Module1.balh(ptr);
				}
				else
				{
					handle = null;
				}
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					// The biuj pointer and ptr go to the unwind helper only on that exception
					// path.
					global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.biuj), ptr);
				}
			}
			return new global::Autodesk.Max.Wrappers.LightState(handle, true);
		}

		public override unsafe global::Autodesk.Max.ILightState Marshal(IntPtr handle)
		{
			// The ordinary Marshal path. It does not touch bjlo or balh.
			return new global::Autodesk.Max.Wrappers.LightState((global::LightState*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalLoadSubAnimInfo : global::Autodesk.Max.IGlobal.IGlobalLoadSubAnimInfo
	{
		public override unsafe global::Autodesk.Max.ILoadSubAnimInfo Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.LoadSubAnimInfo((global::LoadSubAnimInfo*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalLogLUV24Pixel : global::Autodesk.Max.IGlobal.IGlobalLogLUV24Pixel
	{
		public override unsafe global::Autodesk.Max.ILogLUV24Pixel Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.LogLUV24Pixel((global::LogLUV24Pixel*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalLogLUV32Pixel : global::Autodesk.Max.IGlobal.IGlobalLogLUV32Pixel
	{
		public override unsafe global::Autodesk.Max.ILogLUV32Pixel Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.LogLUV32Pixel((global::LogLUV32Pixel*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalManagerInfo : global::Autodesk.Max.IGlobal.IGlobalManagerInfo
	{
		public override unsafe global::Autodesk.Max.IManagerInfo Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.ManagerInfo((global::ManagerInfo*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalMaxJob : global::Autodesk.Max.IGlobal.IGlobalMaxJob
	{
		public override unsafe global::Autodesk.Max.IMaxJob Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.MaxJob((global::MaxJob*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalMaxJobRenderElements : global::Autodesk.Max.IGlobal.IGlobalMaxJobRenderElements
	{
		public override unsafe global::Autodesk.Max.IMaxJobRenderElements Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.MaxJobRenderElements((global::MaxJobRenderElements*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalMenuEvent : global::Autodesk.Max.IGlobal.IGlobalMenuEvent
	{
		public override unsafe global::Autodesk.Max.IMenuEvent Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.MenuEvent((global::MenuEvent*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalMeshSubHitRec : global::Autodesk.Max.IGlobal.IGlobalMeshSubHitRec
	{
		/// <summary>
		/// This factory differs from the bjlo-based ones. The pointer comes from Module1.@new(12)
		/// and is wrapped as it is, with no initializing routine, no null test and a different
		/// cleanup call.
		/// </summary>
		public override unsafe global::Autodesk.Max.IMeshSubHitRec Create()
		{
			// The 12 passed here must stay equal to the 12 given to Module1.delete below. Both
			// sides of this pair use the same size.
			global::MeshSubHitRec* ptr = (global::MeshSubHitRec*)global::Module1.@new(12uL);
			bool flag = false;
			global::MeshSubHitRec* handle;
			try
			{
				// No routine runs on the pointer before it is wrapped, so the try body is only an
				// assignment followed by setting the flag.
				handle = ptr;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					// This cleanup path passes ptr and the matching size 12 to Module1.delete
					// instead of the unwind helper the other factories use.
					global::Module1.delete(ptr, 12uL);
				}
			}
			// As in the other factories, true marks a wrapper around a pointer produced here.
			return new global::Autodesk.Max.Wrappers.MeshSubHitRec(handle, true);
		}

		public override unsafe global::Autodesk.Max.IMeshSubHitRec Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.MeshSubHitRec((global::MeshSubHitRec*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalMAXScript_TLS : global::Autodesk.Max.IGlobal.IGlobalMAXScript_TLS
	{
		/// <summary>
		/// This Marshal, like the rest, creates a new wrapper every time and keeps no cache keyed
		/// by handle.
		/// </summary>
		public override unsafe global::Autodesk.Max.IMAXScript_TLS Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.MAXScript_TLS((global::MAXScript_TLS*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalNameChange : global::Autodesk.Max.IGlobal.IGlobalNameChange
	{
		public override unsafe global::Autodesk.Max.INameChange Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.NameChange((global::NameChange*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalNetworkStatus : global::Autodesk.Max.IGlobal.IGlobalNetworkStatus
	{
		public override unsafe global::Autodesk.Max.INetworkStatus Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.NetworkStatus((global::NetworkStatus*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalNotifyCustomAttribute : global::Autodesk.Max.IGlobal.IGlobalNotifyCustomAttribute
	{
		public override unsafe global::Autodesk.Max.INotifyCustomAttribute Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.NotifyCustomAttribute((global::NotifyCustomAttribute*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalNotifyFileProcessParam : global::Autodesk.Max.IGlobal.IGlobalNotifyFileProcessParam
	{
		public override unsafe global::Autodesk.Max.INotifyFileProcessParam Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.NotifyFileProcessParam((global::NotifyFileProcessParam*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalNotifyInfo : global::Autodesk.Max.IGlobal.IGlobalNotifyInfo
	{
		public override unsafe global::Autodesk.Max.INotifyInfo Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.NotifyInfo((global::NotifyInfo*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalNotifyPostMerge2Param : global::Autodesk.Max.IGlobal.IGlobalNotifyPostMerge2Param
	{
		public override unsafe global::Autodesk.Max.INotifyPostMerge2Param Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.NotifyPostMerge2Param((global::NotifyPostMerge2Param*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalNotifyPostMerge3Param : global::Autodesk.Max.IGlobal.IGlobalNotifyPostMerge3Param
	{
		public override unsafe global::Autodesk.Max.INotifyPostMerge3Param Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.NotifyPostMerge3Param((global::NotifyPostMerge3Param*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalNotifyPostOpenParam : global::Autodesk.Max.IGlobal.IGlobalNotifyPostOpenParam
	{
		public override unsafe global::Autodesk.Max.INotifyPostOpenParam Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.NotifyPostOpenParam((global::NotifyPostOpenParam*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalNotifyPreEval_FrameInfo : global::Autodesk.Max.IGlobal.IGlobalNotifyPreEval_FrameInfo
	{
		public override unsafe global::Autodesk.Max.INotifyPreEval_FrameInfo Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.NotifyPreEval_FrameInfo((global::NotifyPreEval_FrameInfo*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalObjectDefinitionChangeNotificationParam : global::Autodesk.Max.IGlobal.IGlobalObjectDefinitionChangeNotificationParam
	{
		public override unsafe global::Autodesk.Max.IObjectDefinitionChangeNotificationParam Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.ObjectDefinitionChangeNotificationParam((global::ObjectDefinitionChangeNotificationParam*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalParamAlias : global::Autodesk.Max.IGlobal.IGlobalParamAlias
	{
		public override unsafe global::Autodesk.Max.IParamAlias Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.ParamAlias((global::ParamAlias*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalParamDef : global::Autodesk.Max.IGlobal.IGlobalParamDef
	{
		public override unsafe global::Autodesk.Max.IParamDef Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.ParamDef((global::ParamDef*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalParticleID : global::Autodesk.Max.IGlobal.IGlobalParticleID
	{
		public override unsafe global::Autodesk.Max.IParticleID Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.ParticleID((global::ParticleID*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalPerformOut : global::Autodesk.Max.IGlobal.IGlobalPerformOut
	{
		public override unsafe global::Autodesk.Max.IPerformOut Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.PerformOut((global::PerformOut*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalPB2Value : global::Autodesk.Max.IGlobal.IGlobalPB2Value
	{
		/// <summary>
		/// The bool is marshalled as a single byte (UnmanagedType.U1) instead of the default
		/// four-byte form, which matches a native one-byte bool result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool RequiresFree(ParamType2 type)
		{
			// The managed ParamType2 is converted through int to the native global::ParamType2.
			// Both enums must keep the same numeric values, or Module1.bkin receives a different
			// type than the caller meant.
			return global::Module1.bkin((global::ParamType2)(int)type);
		}

		/// <summary>
		/// Marshal works the same way whether or not RequiresFree would report true for the value's
		/// type; this method never consults it.
		/// </summary>
		public override unsafe global::Autodesk.Max.IPB2Value Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.PB2Value((global::PB2Value*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalPFActiveActionDataRequest : global::Autodesk.Max.IGlobal.IGlobalPFActiveActionDataRequest
	{
		public override unsafe global::Autodesk.Max.IPFActiveActionDataRequest Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.PFActiveActionDataRequest((global::PFActiveActionDataRequest*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalRealPixel : global::Autodesk.Max.IGlobal.IGlobalRealPixel
	{
		/// <summary>
		/// Reads the address with the RealPixel layout, with nothing confirming that a RealPixel
		/// actually lives there.
		/// </summary>
		public override unsafe global::Autodesk.Max.IRealPixel Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.RealPixel((global::RealPixel*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalSaveSubAnimInfo : global::Autodesk.Max.IGlobal.IGlobalSaveSubAnimInfo
	{
		public override unsafe global::Autodesk.Max.ISaveSubAnimInfo Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.SaveSubAnimInfo((global::SaveSubAnimInfo*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalSceneInfo : global::Autodesk.Max.IGlobal.IGlobalSceneInfo
	{
		public override unsafe global::Autodesk.Max.ISceneInfo Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.SceneInfo((global::SceneInfo*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalSchedule : global::Autodesk.Max.IGlobal.IGlobalSchedule
	{
		public override unsafe global::Autodesk.Max.ISchedule Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.Schedule((global::Schedule*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalServerInfo : global::Autodesk.Max.IGlobal.IGlobalServerInfo
	{
		public override unsafe global::Autodesk.Max.IServerInfo Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.ServerInfo((global::ServerInfo*)handle.ToPointer(), false);
		}
	}

	public partial class __GlobalServerList : global::Autodesk.Max.IGlobal.IGlobalServerList
	{
		/// <summary>
		/// This is the last factory in the file. It has the same shape as the first one: a cast,
		/// then a new wrapper built with false.
		/// </summary>
		public override unsafe global::Autodesk.Max.IServerList Marshal(IntPtr handle)
		{
			return new global::Autodesk.Max.Wrappers.ServerList((global::ServerList*)handle.ToPointer(), false);
		}
	}
}
