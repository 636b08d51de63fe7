/*
 * Each property here overrides a base member by wrapping the matching member of Impl in a new
 * R__Global-prefixed object that also receives __Sync. Every getter first reads InvokeRequired.
 * When it is true, the getter passes Invoke a Func that reads the same property again, then casts
 * what Invoke returns back to the interface type. When it is false, the getter reads Impl directly
 * and constructs the wrapper. The getters share only Impl, __Sync, InvokeRequired and Invoke, keep
 * no cache and never call one another, so they can be read in any order once Impl is assigned.
 */
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
	public partial class R__Global :
		IGlobal,
		IImplementable
	{
		#region Properties

		/// <summary>
		/// Reads Impl.MappedPrimitiveClassNS and wraps it in R__GlobalMappedPrimitiveClass with
		/// __Sync. The NS suffix appears on the property and the Impl member but not on the
		/// interface or wrapper type, so a rename must keep these in step by hand.
		/// </summary>
		public override IGlobal.IGlobalMappedPrimitiveClass MappedPrimitiveClassNS
		{
			// Worked trace with InvokeRequired true: Invoke receives () =>
			// this.MappedPrimitiveClassNS, and that delegate re-enters this getter. Only a pass
			// where InvokeRequired reads false reaches the new R__GlobalMappedPrimitiveClass. The
			// outer call then casts Invoke's result to IGlobalMappedPrimitiveClass and returns it.
			get { if (InvokeRequired) return (IGlobal.IGlobalMappedPrimitiveClass)Invoke(new System.Func<IGlobal.IGlobalMappedPrimitiveClass>(() => this.MappedPrimitiveClassNS)); return new R__GlobalMappedPrimitiveClass(Impl.MappedPrimitiveClassNS, __Sync); }
		}

		/// <summary>
		/// Impl must be non-null whenever MapBitArray is read on the direct branch, because member
		/// access on a null Impl throws NullReferenceException before any wrapper exists.
		/// </summary>
		public override IGlobal.IGlobalMapBitArray MapBitArray
		{
			// The cast converts whatever Invoke returns to IGlobalMapBitArray. A null result
			// passes through unchanged, while an object that does not implement the interface
			// throws InvalidCastException.
			get { if (InvokeRequired) return (IGlobal.IGlobalMapBitArray)Invoke(new System.Func<IGlobal.IGlobalMapBitArray>(() => this.MapBitArray)); return new R__GlobalMapBitArray(Impl.MapBitArray, __Sync); }
		}

		/// <summary>
		/// MapButtonControl does not cache: each direct-branch read constructs a new
		/// R__GlobalMapButtonControl, so two reads give two distinct wrapper objects.
		/// </summary>
		public override IGlobal.IGlobalMapButtonControl MapButtonControl
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMapButtonControl)Invoke(new System.Func<IGlobal.IGlobalMapButtonControl>(() => this.MapButtonControl)); return new R__GlobalMapButtonControl(Impl.MapButtonControl, __Sync); }
		}

		/// <summary>
		/// MapDelta passes Impl.MapDelta and __Sync to the R__GlobalMapDelta constructor. __Sync is
		/// the same object every getter in this file hands on.
		/// </summary>
		public override IGlobal.IGlobalMapDelta MapDelta
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMapDelta)Invoke(new System.Func<IGlobal.IGlobalMapDelta>(() => this.MapDelta)); return new R__GlobalMapDelta(Impl.MapDelta, __Sync); }
		}

		/// <summary>
		/// The MapSampler delegate captures this, so the re-entered read uses the same Impl and
		/// __Sync the outer call would have used.
		/// </summary>
		public override IGlobal.IGlobalMapSampler MapSampler
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMapSampler)Invoke(new System.Func<IGlobal.IGlobalMapSampler>(() => this.MapSampler)); return new R__GlobalMapSampler(Impl.MapSampler, __Sync); }
		}

		/// <summary>
		/// MarketDefaults and MarketDefaults13 are separate getters. This one reads
		/// Impl.MarketDefaults, builds R__GlobalMarketDefaults and has no link to the numbered
		/// member.
		/// </summary>
		public override IGlobal.IGlobalMarketDefaults MarketDefaults
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMarketDefaults)Invoke(new System.Func<IGlobal.IGlobalMarketDefaults>(() => this.MarketDefaults)); return new R__GlobalMarketDefaults(Impl.MarketDefaults, __Sync); }
		}

		/// <summary>
		/// Reads Impl.MarketDefaults13 into R__GlobalMarketDefaults13. The return type, the Func
		/// type argument and the cast must all name IGlobalMarketDefaults13, or the getter stops
		/// compiling.
		/// </summary>
		public override IGlobal.IGlobalMarketDefaults13 MarketDefaults13
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMarketDefaults13)Invoke(new System.Func<IGlobal.IGlobalMarketDefaults13>(() => this.MarketDefaults13)); return new R__GlobalMarketDefaults13(Impl.MarketDefaults13, __Sync); }
		}

		/// <summary>
		/// MasterPointControl passes the value from Impl to the wrapper constructor without a null
		/// check, so a null member reaches R__GlobalMasterPointControl as is.
		/// </summary>
		public override IGlobal.IGlobalMasterPointControl MasterPointControl
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMasterPointControl)Invoke(new System.Func<IGlobal.IGlobalMasterPointControl>(() => this.MasterPointControl)); return new R__GlobalMasterPointControl(Impl.MasterPointControl, __Sync); }
		}

		/// <summary>
		/// Material is an override, so code holding an R__Global through its base type still
		/// reaches this InvokeRequired check through virtual dispatch.
		/// </summary>
		public override IGlobal.IGlobalMaterial Material
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMaterial)Invoke(new System.Func<IGlobal.IGlobalMaterial>(() => this.Material)); return new R__GlobalMaterial(Impl.Material, __Sync); }
		}

		/// <summary>
		/// For Matrix2, the outer call on the Invoke branch only returns what Invoke gives back.
		/// The wrapper is built inside the re-entered call, never in the outer one.
		/// </summary>
		public override IGlobal.IGlobalMatrix2 Matrix2
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMatrix2)Invoke(new System.Func<IGlobal.IGlobalMatrix2>(() => this.Matrix2)); return new R__GlobalMatrix2(Impl.Matrix2, __Sync); }
		}

		/// <summary>
		/// Example of a direct read: InvokeRequired is false, Impl.Matrix3 is fetched once, and
		/// exactly one new R__GlobalMatrix3 is returned.
		/// </summary>
		public override IGlobal.IGlobalMatrix3 Matrix3
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMatrix3)Invoke(new System.Func<IGlobal.IGlobalMatrix3>(() => this.Matrix3)); return new R__GlobalMatrix3(Impl.Matrix3, __Sync); }
		}

		/// <summary>
		/// The Func&lt;IGlobalMatrix3Indirect&gt; type argument ties the lambda's result type to
		/// this property. Pointing the lambda at a neighbouring property of another type fails to
		/// compile.
		/// </summary>
		public override IGlobal.IGlobalMatrix3Indirect Matrix3Indirect
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMatrix3Indirect)Invoke(new System.Func<IGlobal.IGlobalMatrix3Indirect>(() => this.Matrix3Indirect)); return new R__GlobalMatrix3Indirect(Impl.Matrix3Indirect, __Sync); }
		}

		/// <summary>
		/// Matrix3Stack takes no lock itself. It only hands __Sync on to R__GlobalMatrix3Stack.
		/// </summary>
		public override IGlobal.IGlobalMatrix3Stack Matrix3Stack
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMatrix3Stack)Invoke(new System.Func<IGlobal.IGlobalMatrix3Stack>(() => this.Matrix3Stack)); return new R__GlobalMatrix3Stack(Impl.Matrix3Stack, __Sync); }
		}

		/// <summary>
		/// Matrix3Value reads Impl.Matrix3Value at the moment of the get, and nothing from an
		/// earlier read is reused.
		/// </summary>
		public override IGlobal.IGlobalMatrix3Value Matrix3Value
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMatrix3Value)Invoke(new System.Func<IGlobal.IGlobalMatrix3Value>(() => this.Matrix3Value)); return new R__GlobalMatrix3Value(Impl.Matrix3Value, __Sync); }
		}

		/// <summary>
		/// MaxBakeElement touches Impl only on the direct branch, so when InvokeRequired is true
		/// the outer call never reads Impl itself.
		/// </summary>
		public override IGlobal.IGlobalMaxBakeElement MaxBakeElement
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMaxBakeElement)Invoke(new System.Func<IGlobal.IGlobalMaxBakeElement>(() => this.MaxBakeElement)); return new R__GlobalMaxBakeElement(Impl.MaxBakeElement, __Sync); }
		}

		/// <summary>
		/// MaxBakeElement10 is independent of MaxBakeElement and MaxBakeElement8: it reads its own
		/// Impl member and builds its own wrapper type.
		/// </summary>
		public override IGlobal.IGlobalMaxBakeElement10 MaxBakeElement10
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMaxBakeElement10)Invoke(new System.Func<IGlobal.IGlobalMaxBakeElement10>(() => this.MaxBakeElement10)); return new R__GlobalMaxBakeElement10(Impl.MaxBakeElement10, __Sync); }
		}

		/// <summary>
		/// MaxBakeElement8 sits after MaxBakeElement10 in the file. The order has no effect,
		/// because each getter stands alone.
		/// </summary>
		public override IGlobal.IGlobalMaxBakeElement8 MaxBakeElement8
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMaxBakeElement8)Invoke(new System.Func<IGlobal.IGlobalMaxBakeElement8>(() => this.MaxBakeElement8)); return new R__GlobalMaxBakeElement8(Impl.MaxBakeElement8, __Sync); }
		}

		/// <summary>
		/// MaxBmpFileIcon catches nothing, so an exception from Invoke or from the wrapper
		/// constructor reaches the caller of this getter.
		/// </summary>
		public override IGlobal.IGlobalMaxBmpFileIcon MaxBmpFileIcon
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMaxBmpFileIcon)Invoke(new System.Func<IGlobal.IGlobalMaxBmpFileIcon>(() => this.MaxBmpFileIcon)); return new R__GlobalMaxBmpFileIcon(Impl.MaxBmpFileIcon, __Sync); }
		}

		/// <summary>
		/// For MaxIcon, the direct branch always yields a non-null object because it returns the
		/// result of new. A null can only come back through Invoke.
		/// </summary>
		public override IGlobal.IGlobalMaxIcon MaxIcon
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMaxIcon)Invoke(new System.Func<IGlobal.IGlobalMaxIcon>(() => this.MaxIcon)); return new R__GlobalMaxIcon(Impl.MaxIcon, __Sync); }
		}

		/// <summary>
		/// Each MaxLocaleHandler read on the Invoke branch creates a new Func delegate bound to
		/// this before any wrapper is made.
		/// </summary>
		public override IGlobal.IGlobalMaxLocaleHandler MaxLocaleHandler
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMaxLocaleHandler)Invoke(new System.Func<IGlobal.IGlobalMaxLocaleHandler>(() => this.MaxLocaleHandler)); return new R__GlobalMaxLocaleHandler(Impl.MaxLocaleHandler, __Sync); }
		}

		/// <summary>
		/// MaxMixerManager and MixerManager further down read different Impl members and build
		/// different wrapper types. Neither getter delegates to the other.
		/// </summary>
		public override IGlobal.IGlobalMaxMixerManager MaxMixerManager
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMaxMixerManager)Invoke(new System.Func<IGlobal.IGlobalMaxMixerManager>(() => this.MaxMixerManager)); return new R__GlobalMaxMixerManager(Impl.MaxMixerManager, __Sync); }
		}

		/// <summary>
		/// MaxNet wraps Impl.MaxNet in R__GlobalMaxNet. The cast on the Invoke branch targets
		/// IGlobalMaxNet, matching the Func type argument, so both branches return the same static
		/// type.
		/// </summary>
		public override IGlobal.IGlobalMaxNet MaxNet
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMaxNet)Invoke(new System.Func<IGlobal.IGlobalMaxNet>(() => this.MaxNet)); return new R__GlobalMaxNet(Impl.MaxNet, __Sync); }
		}

		/// <summary>
		/// A MaxNetworkInterface read on the side where InvokeRequired is false costs one Impl
		/// member read and one allocation.
		/// </summary>
		public override IGlobal.IGlobalMaxNetworkInterface MaxNetworkInterface
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMaxNetworkInterface)Invoke(new System.Func<IGlobal.IGlobalMaxNetworkInterface>(() => this.MaxNetworkInterface)); return new R__GlobalMaxNetworkInterface(Impl.MaxNetworkInterface, __Sync); }
		}

		/// <summary>
		/// MaxNetworkInterface2 is separate from MaxNetworkInterface and has its own interface,
		/// Impl member and wrapper class.
		/// </summary>
		public override IGlobal.IGlobalMaxNetworkInterface2 MaxNetworkInterface2
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMaxNetworkInterface2)Invoke(new System.Func<IGlobal.IGlobalMaxNetworkInterface2>(() => this.MaxNetworkInterface2)); return new R__GlobalMaxNetworkInterface2(Impl.MaxNetworkInterface2, __Sync); }
		}

		/// <summary>
		/// The MaxNetCallBack lambda reads this.MaxNetCallBack through virtual dispatch, so an
		/// override in a derived class is the one that runs inside Invoke.
		/// </summary>
		public override IGlobal.IGlobalMaxNetCallBack MaxNetCallBack
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMaxNetCallBack)Invoke(new System.Func<IGlobal.IGlobalMaxNetCallBack>(() => this.MaxNetCallBack)); return new R__GlobalMaxNetCallBack(Impl.MaxNetCallBack, __Sync); }
		}

		/// <summary>
		/// MaxNetEngine writes no state, so concurrent direct-branch reads only read Impl and
		/// __Sync.
		/// </summary>
		public override IGlobal.IGlobalMaxNetEngine MaxNetEngine
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMaxNetEngine)Invoke(new System.Func<IGlobal.IGlobalMaxNetEngine>(() => this.MaxNetEngine)); return new R__GlobalMaxNetEngine(Impl.MaxNetEngine, __Sync); }
		}

		/// <summary>
		/// MaxNetFile is get-only, so callers cannot replace the Impl member through this property.
		/// </summary>
		public override IGlobal.IGlobalMaxNetFile MaxNetFile
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMaxNetFile)Invoke(new System.Func<IGlobal.IGlobalMaxNetFile>(() => this.MaxNetFile)); return new R__GlobalMaxNetFile(Impl.MaxNetFile, __Sync); }
		}

		/// <summary>
		/// MaxNetJob hands Impl.MaxNetJob to R__GlobalMaxNetJob together with __Sync; the
		/// constructor takes the member first and the sync object second.
		/// </summary>
		public override IGlobal.IGlobalMaxNetJob MaxNetJob
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMaxNetJob)Invoke(new System.Func<IGlobal.IGlobalMaxNetJob>(() => this.MaxNetJob)); return new R__GlobalMaxNetJob(Impl.MaxNetJob, __Sync); }
		}

		/// <summary>
		/// Even when InvokeRequired is true, the caller sees the result typed as
		/// IGlobalMaxNetManager, not as the concrete R__GlobalMaxNetManager.
		/// </summary>
		public override IGlobal.IGlobalMaxNetManager MaxNetManager
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMaxNetManager)Invoke(new System.Func<IGlobal.IGlobalMaxNetManager>(() => this.MaxNetManager)); return new R__GlobalMaxNetManager(Impl.MaxNetManager, __Sync); }
		}

		/// <summary>
		/// On the Invoke path the steps run in this order: the check, delegate creation, the Invoke
		/// call, then the cast. The wrapper appears only when the delegate's re-entered call runs.
		/// </summary>
		public override IGlobal.IGlobalMaxRenderElement MaxRenderElement
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMaxRenderElement)Invoke(new System.Func<IGlobal.IGlobalMaxRenderElement>(() => this.MaxRenderElement)); return new R__GlobalMaxRenderElement(Impl.MaxRenderElement, __Sync); }
		}

		/// <summary>
		/// MaxShutdownException is returned as a property value, not thrown. The getter builds and
		/// returns R__GlobalMaxShutdownException like any other wrapper.
		/// </summary>
		public override IGlobal.IGlobalMaxShutdownException MaxShutdownException
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMaxShutdownException)Invoke(new System.Func<IGlobal.IGlobalMaxShutdownException>(() => this.MaxShutdownException)); return new R__GlobalMaxShutdownException(Impl.MaxShutdownException, __Sync); }
		}

		/// <summary>
		/// A second MenuColors read gives a second wrapper over Impl.MenuColors, so callers that
		/// want one instance should keep the first result.
		/// </summary>
		public override IGlobal.IGlobalMenuColors MenuColors
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMenuColors)Invoke(new System.Func<IGlobal.IGlobalMenuColors>(() => this.MenuColors)); return new R__GlobalMenuColors(Impl.MenuColors, __Sync); }
		}

		/// <summary>
		/// The two MenuItem branches differ only in whether Invoke runs first. Both end in a return
		/// typed IGlobalMenuItem.
		/// </summary>
		public override IGlobal.IGlobalMenuItem MenuItem
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMenuItem)Invoke(new System.Func<IGlobal.IGlobalMenuItem>(() => this.MenuItem)); return new R__GlobalMenuItem(Impl.MenuItem, __Sync); }
		}

		/// <summary>
		/// Mergeable reads Impl.Mergeable directly whenever InvokeRequired is false. There is no
		/// fallback value if that read fails.
		/// </summary>
		public override IGlobal.IGlobalMergeable Mergeable
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMergeable)Invoke(new System.Func<IGlobal.IGlobalMergeable>(() => this.Mergeable)); return new R__GlobalMergeable(Impl.Mergeable, __Sync); }
		}

		/// <summary>
		/// Mesh tests InvokeRequired on every read rather than caching it, so the branch taken can
		/// change between reads.
		/// </summary>
		public override IGlobal.IGlobalMesh Mesh
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMesh)Invoke(new System.Func<IGlobal.IGlobalMesh>(() => this.Mesh)); return new R__GlobalMesh(Impl.Mesh, __Sync); }
		}

		/// <summary>
		/// R__GlobalMeshAccess must accept the type of Impl.MeshAccess and the type of __Sync as
		/// its two constructor arguments for this line to compile.
		/// </summary>
		public override IGlobal.IGlobalMeshAccess MeshAccess
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMeshAccess)Invoke(new System.Func<IGlobal.IGlobalMeshAccess>(() => this.MeshAccess)); return new R__GlobalMeshAccess(Impl.MeshAccess, __Sync); }
		}

		/// <summary>
		/// MeshCapper, MeshCapInfo, MeshCapPoly and MeshCapVert are four separate getters. Each has
		/// its own Impl member and wrapper, and none shares code with the others.
		/// </summary>
		public override IGlobal.IGlobalMeshCapper MeshCapper
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMeshCapper)Invoke(new System.Func<IGlobal.IGlobalMeshCapper>(() => this.MeshCapper)); return new R__GlobalMeshCapper(Impl.MeshCapper, __Sync); }
		}

		/// <summary>
		/// With InvokeRequired false, MeshCapInfo returns straight after one new expression and
		/// skips the Invoke statement entirely.
		/// </summary>
		public override IGlobal.IGlobalMeshCapInfo MeshCapInfo
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMeshCapInfo)Invoke(new System.Func<IGlobal.IGlobalMeshCapInfo>(() => this.MeshCapInfo)); return new R__GlobalMeshCapInfo(Impl.MeshCapInfo, __Sync); }
		}

		/// <summary>
		/// An exception thrown by the R__GlobalMeshCapPoly constructor propagates out of this
		/// getter unhandled.
		/// </summary>
		public override IGlobal.IGlobalMeshCapPoly MeshCapPoly
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMeshCapPoly)Invoke(new System.Func<IGlobal.IGlobalMeshCapPoly>(() => this.MeshCapPoly)); return new R__GlobalMeshCapPoly(Impl.MeshCapPoly, __Sync); }
		}

		/// <summary>
		/// Typing the delegate as Func&lt;IGlobalMeshCapVert&gt; lets Invoke hand back the
		/// re-entered result, which is then cast.
		/// </summary>
		public override IGlobal.IGlobalMeshCapVert MeshCapVert
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMeshCapVert)Invoke(new System.Func<IGlobal.IGlobalMeshCapVert>(() => this.MeshCapVert)); return new R__GlobalMeshCapVert(Impl.MeshCapVert, __Sync); }
		}

		/// <summary>
		/// MeshChamferData and MNChamferData later in the file are distinct accessors with
		/// different interfaces and wrappers.
		/// </summary>
		public override IGlobal.IGlobalMeshChamferData MeshChamferData
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMeshChamferData)Invoke(new System.Func<IGlobal.IGlobalMeshChamferData>(() => this.MeshChamferData)); return new R__GlobalMeshChamferData(Impl.MeshChamferData, __Sync); }
		}

		/// <summary>
		/// On the direct branch, Impl.MeshData is evaluated before the constructor runs. A failure
		/// reading Impl therefore aborts the read before any wrapper exists.
		/// </summary>
		public override IGlobal.IGlobalMeshData MeshData
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMeshData)Invoke(new System.Func<IGlobal.IGlobalMeshData>(() => this.MeshData)); return new R__GlobalMeshData(Impl.MeshData, __Sync); }
		}

		/// <summary>
		/// The result of MeshDelta depends only on InvokeRequired, Impl.MeshDelta and __Sync at the
		/// time of the read.
		/// </summary>
		public override IGlobal.IGlobalMeshDelta MeshDelta
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMeshDelta)Invoke(new System.Func<IGlobal.IGlobalMeshDelta>(() => this.MeshDelta)); return new R__GlobalMeshDelta(Impl.MeshDelta, __Sync); }
		}

		/// <summary>
		/// MeshDeltaUser and MeshDeltaUserData are separate: one wraps Impl.MeshDeltaUser, the
		/// other Impl.MeshDeltaUserData.
		/// </summary>
		public override IGlobal.IGlobalMeshDeltaUser MeshDeltaUser
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMeshDeltaUser)Invoke(new System.Func<IGlobal.IGlobalMeshDeltaUser>(() => this.MeshDeltaUser)); return new R__GlobalMeshDeltaUser(Impl.MeshDeltaUser, __Sync); }
		}

		/// <summary>
		/// The return type, the Func type argument and the cast all name IGlobalMeshDeltaUserData.
		/// Changing one without the others breaks the build.
		/// </summary>
		public override IGlobal.IGlobalMeshDeltaUserData MeshDeltaUserData
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMeshDeltaUserData)Invoke(new System.Func<IGlobal.IGlobalMeshDeltaUserData>(() => this.MeshDeltaUserData)); return new R__GlobalMeshDeltaUserData(Impl.MeshDeltaUserData, __Sync); }
		}

		/// <summary>
		/// MeshFaceData validates nothing: whatever Impl.MeshFaceData holds, null included, goes
		/// straight to the wrapper.
		/// </summary>
		public override IGlobal.IGlobalMeshFaceData MeshFaceData
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMeshFaceData)Invoke(new System.Func<IGlobal.IGlobalMeshFaceData>(() => this.MeshFaceData)); return new R__GlobalMeshFaceData(Impl.MeshFaceData, __Sync); }
		}

		/// <summary>
		/// MeshMap and MNMap are separate getters, and neither derives its result from the other.
		/// </summary>
		public override IGlobal.IGlobalMeshMap MeshMap
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMeshMap)Invoke(new System.Func<IGlobal.IGlobalMeshMap>(() => this.MeshMap)); return new R__GlobalMeshMap(Impl.MeshMap, __Sync); }
		}

		/// <summary>
		/// InvokeRequired is read once per MeshNamedSelClip call. If it is true, the outer call
		/// returns Invoke's result without checking again itself.
		/// </summary>
		public override IGlobal.IGlobalMeshNamedSelClip MeshNamedSelClip
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMeshNamedSelClip)Invoke(new System.Func<IGlobal.IGlobalMeshNamedSelClip>(() => this.MeshNamedSelClip)); return new R__GlobalMeshNamedSelClip(Impl.MeshNamedSelClip, __Sync); }
		}

		/// <summary>
		/// MeshNormalFace checks, optionally re-reads through Invoke, then builds one wrapper per
		/// direct read.
		/// </summary>
		public override IGlobal.IGlobalMeshNormalFace MeshNormalFace
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMeshNormalFace)Invoke(new System.Func<IGlobal.IGlobalMeshNormalFace>(() => this.MeshNormalFace)); return new R__GlobalMeshNormalFace(Impl.MeshNormalFace, __Sync); }
		}

		/// <summary>
		/// Two readers racing on the MeshNormalSpec direct branch each get their own wrapper, and
		/// neither sees the other's object.
		/// </summary>
		public override IGlobal.IGlobalMeshNormalSpec MeshNormalSpec
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMeshNormalSpec)Invoke(new System.Func<IGlobal.IGlobalMeshNormalSpec>(() => this.MeshNormalSpec)); return new R__GlobalMeshNormalSpec(Impl.MeshNormalSpec, __Sync); }
		}

		/// <summary>
		/// The MeshOpProgress lambda takes no parameters, so the only inputs to the re-entered read
		/// are members of this.
		/// </summary>
		public override IGlobal.IGlobalMeshOpProgress MeshOpProgress
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMeshOpProgress)Invoke(new System.Func<IGlobal.IGlobalMeshOpProgress>(() => this.MeshOpProgress)); return new R__GlobalMeshOpProgress(Impl.MeshOpProgress, __Sync); }
		}

		/// <summary>
		/// This getter stores no reference to the fresh R__GlobalMeshRenderData. The returned
		/// object is held only by the caller.
		/// </summary>
		public override IGlobal.IGlobalMeshRenderData MeshRenderData
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMeshRenderData)Invoke(new System.Func<IGlobal.IGlobalMeshRenderData>(() => this.MeshRenderData)); return new R__GlobalMeshRenderData(Impl.MeshRenderData, __Sync); }
		}

		/// <summary>
		/// MeshSelection and MeshSelectionConverter share a prefix only; each reads its own Impl
		/// member.
		/// </summary>
		public override IGlobal.IGlobalMeshSelection MeshSelection
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMeshSelection)Invoke(new System.Func<IGlobal.IGlobalMeshSelection>(() => this.MeshSelection)); return new R__GlobalMeshSelection(Impl.MeshSelection, __Sync); }
		}

		/// <summary>
		/// Reading MeshSelectionConverter twice with InvokeRequired true runs Invoke twice, because
		/// nothing is remembered between calls.
		/// </summary>
		public override IGlobal.IGlobalMeshSelectionConverter MeshSelectionConverter
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMeshSelectionConverter)Invoke(new System.Func<IGlobal.IGlobalMeshSelectionConverter>(() => this.MeshSelectionConverter)); return new R__GlobalMeshSelectionConverter(Impl.MeshSelectionConverter, __Sync); }
		}

		/// <summary>
		/// The only effect of a direct MeshTempData read is the allocation of
		/// R__GlobalMeshTempData, plus whatever its constructor does.
		/// </summary>
		public override IGlobal.IGlobalMeshTempData MeshTempData
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMeshTempData)Invoke(new System.Func<IGlobal.IGlobalMeshTempData>(() => this.MeshTempData)); return new R__GlobalMeshTempData(Impl.MeshTempData, __Sync); }
		}

		/// <summary>
		/// MetaParticle wraps Impl.MetaParticle in R__GlobalMetaParticle and returns it typed as
		/// IGlobalMetaParticle, so the concrete type is not exposed through the property.
		/// </summary>
		public override IGlobal.IGlobalMetaParticle MetaParticle
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMetaParticle)Invoke(new System.Func<IGlobal.IGlobalMetaParticle>(() => this.MetaParticle)); return new R__GlobalMetaParticle(Impl.MetaParticle, __Sync); }
		}

		/// <summary>
		/// MixerManager is separate from MaxMixerManager above and reads Impl.MixerManager, not the
		/// Max-prefixed member.
		/// </summary>
		public override IGlobal.IGlobalMixerManager MixerManager
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMixerManager)Invoke(new System.Func<IGlobal.IGlobalMixerManager>(() => this.MixerManager)); return new R__GlobalMixerManager(Impl.MixerManager, __Sync); }
		}

		/// <summary>
		/// With InvokeRequired true, the outer MocapManager call neither reads Impl nor allocates a
		/// wrapper; both happen in the re-entered call.
		/// </summary>
		public override IGlobal.IGlobalMocapManager MocapManager
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMocapManager)Invoke(new System.Func<IGlobal.IGlobalMocapManager>(() => this.MocapManager)); return new R__GlobalMocapManager(Impl.MocapManager, __Sync); }
		}

		/// <summary>
		/// The digit is part of the property, interface and wrapper names here, so the wrapper
		/// built is R__GlobalModelessParamMapClassDesc2.
		/// </summary>
		public override IGlobal.IGlobalModelessParamMapClassDesc2 ModelessParamMapClassDesc2
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalModelessParamMapClassDesc2)Invoke(new System.Func<IGlobal.IGlobalModelessParamMapClassDesc2>(() => this.ModelessParamMapClassDesc2)); return new R__GlobalModelessParamMapClassDesc2(Impl.ModelessParamMapClassDesc2, __Sync); }
		}

		/// <summary>
		/// ModifierNS reads Impl.ModifierNS, but its interface and wrapper are named
		/// IGlobalModifier and R__GlobalModifier, without the suffix.
		/// </summary>
		public override IGlobal.IGlobalModifier ModifierNS
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalModifier)Invoke(new System.Func<IGlobal.IGlobalModifier>(() => this.ModifierNS)); return new R__GlobalModifier(Impl.ModifierNS, __Sync); }
		}

		/// <summary>
		/// A direct ModContext read costs one member access on Impl and one constructor call.
		/// </summary>
		public override IGlobal.IGlobalModContext ModContext
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalModContext)Invoke(new System.Func<IGlobal.IGlobalModContext>(() => this.ModContext)); return new R__GlobalModContext(Impl.ModContext, __Sync); }
		}

		/// <summary>
		/// The lambda reads this.ModContextEnumProc, the same property, so both paths end in the
		/// same code building R__GlobalModContextEnumProc.
		/// </summary>
		public override IGlobal.IGlobalModContextEnumProc ModContextEnumProc
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalModContextEnumProc)Invoke(new System.Func<IGlobal.IGlobalModContextEnumProc>(() => this.ModContextEnumProc)); return new R__GlobalModContextEnumProc(Impl.ModContextEnumProc, __Sync); }
		}

		/// <summary>
		/// Comparing two ModContextList reads by reference gives false on the direct branch,
		/// because each read allocates.
		/// </summary>
		public override IGlobal.IGlobalModContextList ModContextList
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalModContextList)Invoke(new System.Func<IGlobal.IGlobalModContextList>(() => this.ModContextList)); return new R__GlobalModContextList(Impl.ModContextList, __Sync); }
		}

		/// <summary>
		/// The if has no else: the second return runs only when InvokeRequired was false, because
		/// otherwise the first return ends the call.
		/// </summary>
		public override IGlobal.IGlobalMorphControl MorphControl
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMorphControl)Invoke(new System.Func<IGlobal.IGlobalMorphControl>(() => this.MorphControl)); return new R__GlobalMorphControl(Impl.MorphControl, __Sync); }
		}

		/// <summary>
		/// MotionTracker and MotionTrackerClassNS read different Impl members and build different
		/// wrappers.
		/// </summary>
		public override IGlobal.IGlobalMotionTracker MotionTracker
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMotionTracker)Invoke(new System.Func<IGlobal.IGlobalMotionTracker>(() => this.MotionTracker)); return new R__GlobalMotionTracker(Impl.MotionTracker, __Sync); }
		}

		/// <summary>
		/// MotionTrackerClassNS wraps Impl.MotionTrackerClassNS in R__GlobalMotionTrackerClass,
		/// whose name drops the suffix. Both branches return IGlobalMotionTrackerClass.
		/// </summary>
		public override IGlobal.IGlobalMotionTrackerClass MotionTrackerClassNS
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMotionTrackerClass)Invoke(new System.Func<IGlobal.IGlobalMotionTrackerClass>(() => this.MotionTrackerClassNS)); return new R__GlobalMotionTrackerClass(Impl.MotionTrackerClassNS, __Sync); }
		}

		/// <summary>
		/// On the direct branch the arguments are evaluated left to right: Impl, then
		/// Impl.MouseCallBack, then __Sync, then the constructor runs.
		/// </summary>
		public override IGlobal.IGlobalMouseCallBack MouseCallBack
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMouseCallBack)Invoke(new System.Func<IGlobal.IGlobalMouseCallBack>(() => this.MouseCallBack)); return new R__GlobalMouseCallBack(Impl.MouseCallBack, __Sync); }
		}

		/// <summary>
		/// MouseManager has no effect beyond allocation, so reading it in a loop creates one
		/// wrapper per iteration.
		/// </summary>
		public override IGlobal.IGlobalMouseManager MouseManager
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMouseManager)Invoke(new System.Func<IGlobal.IGlobalMouseManager>(() => this.MouseManager)); return new R__GlobalMouseManager(Impl.MouseManager, __Sync); }
		}

		/// <summary>
		/// MouseTool and the three MouseTool-prefixed getters after it are unrelated accessors that
		/// share only the pattern.
		/// </summary>
		public override IGlobal.IGlobalMouseTool MouseTool
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMouseTool)Invoke(new System.Func<IGlobal.IGlobalMouseTool>(() => this.MouseTool)); return new R__GlobalMouseTool(Impl.MouseTool, __Sync); }
		}

		/// <summary>
		/// On the Invoke path, the MouseToolCallBack value is produced by the same direct-branch
		/// code, reached through the delegate.
		/// </summary>
		public override IGlobal.IGlobalMouseToolCallBack MouseToolCallBack
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMouseToolCallBack)Invoke(new System.Func<IGlobal.IGlobalMouseToolCallBack>(() => this.MouseToolCallBack)); return new R__GlobalMouseToolCallBack(Impl.MouseToolCallBack, __Sync); }
		}

		/// <summary>
		/// MouseToolClassNS reads Impl.MouseToolClassNS and wraps it in R__GlobalMouseToolClass.
		/// Keep the NS suffix on the Impl member when editing.
		/// </summary>
		public override IGlobal.IGlobalMouseToolClass MouseToolClassNS
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMouseToolClass)Invoke(new System.Func<IGlobal.IGlobalMouseToolClass>(() => this.MouseToolClassNS)); return new R__GlobalMouseToolClass(Impl.MouseToolClassNS, __Sync); }
		}

		/// <summary>
		/// For MouseToolCommandMode, the cast checks the Invoke path at run time, while the direct
		/// path's type is checked at compile time.
		/// </summary>
		public override IGlobal.IGlobalMouseToolCommandMode MouseToolCommandMode
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMouseToolCommandMode)Invoke(new System.Func<IGlobal.IGlobalMouseToolCommandMode>(() => this.MouseToolCommandMode)); return new R__GlobalMouseToolCommandMode(Impl.MouseToolCommandMode, __Sync); }
		}

		/// <summary>
		/// MoveCtrlApparatus and MoveCtrlApparatusCMode are separate getters with separate
		/// wrappers.
		/// </summary>
		public override IGlobal.IGlobalMoveCtrlApparatus MoveCtrlApparatus
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMoveCtrlApparatus)Invoke(new System.Func<IGlobal.IGlobalMoveCtrlApparatus>(() => this.MoveCtrlApparatus)); return new R__GlobalMoveCtrlApparatus(Impl.MoveCtrlApparatus, __Sync); }
		}

		/// <summary>
		/// Impl.MoveCtrlApparatusCMode is read afresh on each call and never stored on this.
		/// </summary>
		public override IGlobal.IGlobalMoveCtrlApparatusCMode MoveCtrlApparatusCMode
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMoveCtrlApparatusCMode)Invoke(new System.Func<IGlobal.IGlobalMoveCtrlApparatusCMode>(() => this.MoveCtrlApparatusCMode)); return new R__GlobalMoveCtrlApparatusCMode(Impl.MoveCtrlApparatusCMode, __Sync); }
		}

		/// <summary>
		/// A null Impl makes a direct MoveModBox read throw NullReferenceException before
		/// R__GlobalMoveModBox is constructed.
		/// </summary>
		public override IGlobal.IGlobalMoveModBox MoveModBox
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMoveModBox)Invoke(new System.Func<IGlobal.IGlobalMoveModBox>(() => this.MoveModBox)); return new R__GlobalMoveModBox(Impl.MoveModBox, __Sync); }
		}

		/// <summary>
		/// If InvokeRequired is still true on re-entry, the getter calls Invoke again. The chain
		/// ends only when a pass sees InvokeRequired false.
		/// </summary>
		public override IGlobal.IGlobalMoveModBoxCMode MoveModBoxCMode
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMoveModBoxCMode)Invoke(new System.Func<IGlobal.IGlobalMoveModBoxCMode>(() => this.MoveModBoxCMode)); return new R__GlobalMoveModBoxCMode(Impl.MoveModBoxCMode, __Sync); }
		}

		/// <summary>
		/// MoveTransformer builds one wrapper per direct read, so repeated reads share no state
		/// through this getter.
		/// </summary>
		public override IGlobal.IGlobalMoveTransformer MoveTransformer
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMoveTransformer)Invoke(new System.Func<IGlobal.IGlobalMoveTransformer>(() => this.MoveTransformer)); return new R__GlobalMoveTransformer(Impl.MoveTransformer, __Sync); }
		}

		/// <summary>
		/// MsgFromMax and MsgFromSrv have identical code and differ only in the Impl member,
		/// interface and wrapper.
		/// </summary>
		public override IGlobal.IGlobalMsgFromMax MsgFromMax
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMsgFromMax)Invoke(new System.Func<IGlobal.IGlobalMsgFromMax>(() => this.MsgFromMax)); return new R__GlobalMsgFromMax(Impl.MsgFromMax, __Sync); }
		}

		/// <summary>
		/// MsgFromSrv wraps Impl.MsgFromSrv with __Sync. The Func type argument and the cast both
		/// name IGlobalMsgFromSrv.
		/// </summary>
		public override IGlobal.IGlobalMsgFromSrv MsgFromSrv
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMsgFromSrv)Invoke(new System.Func<IGlobal.IGlobalMsgFromSrv>(() => this.MsgFromSrv)); return new R__GlobalMsgFromSrv(Impl.MsgFromSrv, __Sync); }
		}

		/// <summary>
		/// Mtl reads Impl.Mtl only. The Mtl-prefixed getters after it each read their own member.
		/// </summary>
		public override IGlobal.IGlobalMtl Mtl
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMtl)Invoke(new System.Func<IGlobal.IGlobalMtl>(() => this.Mtl)); return new R__GlobalMtl(Impl.Mtl, __Sync); }
		}

		/// <summary>
		/// MtlBase and MAXMtlBase further down are separate accessors with separate wrapper
		/// classes.
		/// </summary>
		public override IGlobal.IGlobalMtlBase MtlBase
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMtlBase)Invoke(new System.Func<IGlobal.IGlobalMtlBase>(() => this.MtlBase)); return new R__GlobalMtlBase(Impl.MtlBase, __Sync); }
		}

		/// <summary>
		/// The new expression is the entire MtlBaseLib result; the wrapper is not processed further
		/// before it is returned.
		/// </summary>
		public override IGlobal.IGlobalMtlBaseLib MtlBaseLib
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMtlBaseLib)Invoke(new System.Func<IGlobal.IGlobalMtlBaseLib>(() => this.MtlBaseLib)); return new R__GlobalMtlBaseLib(Impl.MtlBaseLib, __Sync); }
		}

		/// <summary>
		/// On either path the caller gets an IGlobalMtlBaseList; the concrete wrapper type is
		/// visible only through a run-time type check.
		/// </summary>
		public override IGlobal.IGlobalMtlBaseList MtlBaseList
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMtlBaseList)Invoke(new System.Func<IGlobal.IGlobalMtlBaseList>(() => this.MtlBaseList)); return new R__GlobalMtlBaseList(Impl.MtlBaseList, __Sync); }
		}

		/// <summary>
		/// The MtlButtonControl cast runs in the outer call, after Invoke has returned.
		/// </summary>
		public override IGlobal.IGlobalMtlButtonControl MtlButtonControl
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMtlButtonControl)Invoke(new System.Func<IGlobal.IGlobalMtlButtonControl>(() => this.MtlButtonControl)); return new R__GlobalMtlButtonControl(Impl.MtlButtonControl, __Sync); }
		}

		/// <summary>
		/// MtlDADMgr wraps Impl.MtlDADMgr in R__GlobalMtlDADMgr. The same spelling recurs in the
		/// cast, the Func type, the lambda, the wrapper and the Impl member.
		/// </summary>
		public override IGlobal.IGlobalMtlDADMgr MtlDADMgr
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMtlDADMgr)Invoke(new System.Func<IGlobal.IGlobalMtlDADMgr>(() => this.MtlDADMgr)); return new R__GlobalMtlDADMgr(Impl.MtlDADMgr, __Sync); }
		}

		/// <summary>
		/// Each MtlLib read builds a new R__GlobalMtlLib around Impl.MtlLib and __Sync.
		/// </summary>
		public override IGlobal.IGlobalMtlLib MtlLib
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMtlLib)Invoke(new System.Func<IGlobal.IGlobalMtlLib>(() => this.MtlLib)); return new R__GlobalMtlLib(Impl.MtlLib, __Sync); }
		}

		/// <summary>
		/// Nothing guards against reading Impl.MtlList throwing; such an exception leaves the
		/// getter before any wrapper exists.
		/// </summary>
		public override IGlobal.IGlobalMtlList MtlList
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMtlList)Invoke(new System.Func<IGlobal.IGlobalMtlList>(() => this.MtlList)); return new R__GlobalMtlList(Impl.MtlList, __Sync); }
		}

		/// <summary>
		/// Holding a MtlMakerCallback result does not fix the branch choice for later reads, since
		/// every read checks again.
		/// </summary>
		public override IGlobal.IGlobalMtlMakerCallback MtlMakerCallback
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMtlMakerCallback)Invoke(new System.Func<IGlobal.IGlobalMtlMakerCallback>(() => this.MtlMakerCallback)); return new R__GlobalMtlMakerCallback(Impl.MtlMakerCallback, __Sync); }
		}

		/// <summary>
		/// MultiMtl, MultiSelectCallback and MultiTex are three independent getters, and the
		/// Mult-prefixed ones after them are separate again.
		/// </summary>
		public override IGlobal.IGlobalMultiMtl MultiMtl
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMultiMtl)Invoke(new System.Func<IGlobal.IGlobalMultiMtl>(() => this.MultiMtl)); return new R__GlobalMultiMtl(Impl.MultiMtl, __Sync); }
		}

		/// <summary>
		/// The MultiSelectCallback lambda body is a property read, so there are no arguments to
		/// pass through Invoke.
		/// </summary>
		public override IGlobal.IGlobalMultiSelectCallback MultiSelectCallback
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMultiSelectCallback)Invoke(new System.Func<IGlobal.IGlobalMultiSelectCallback>(() => this.MultiSelectCallback)); return new R__GlobalMultiSelectCallback(Impl.MultiSelectCallback, __Sync); }
		}

		/// <summary>
		/// MultiTex wraps Impl.MultiTex. On the Invoke path the outer call uses Invoke's return
		/// value before casting.
		/// </summary>
		public override IGlobal.IGlobalMultiTex MultiTex
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMultiTex)Invoke(new System.Func<IGlobal.IGlobalMultiTex>(() => this.MultiTex)); return new R__GlobalMultiTex(Impl.MultiTex, __Sync); }
		}

		/// <summary>
		/// MultCurveAnimProp reads Impl.MultCurveAnimProp and returns it wrapped as
		/// R__GlobalMultCurveAnimProp under its interface type.
		/// </summary>
		public override IGlobal.IGlobalMultCurveAnimProp MultCurveAnimProp
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMultCurveAnimProp)Invoke(new System.Func<IGlobal.IGlobalMultCurveAnimProp>(() => this.MultCurveAnimProp)); return new R__GlobalMultCurveAnimProp(Impl.MultCurveAnimProp, __Sync); }
		}

		/// <summary>
		/// MultCurveList, like every property in this file, is get-only, so there is no setter to
		/// route through Invoke.
		/// </summary>
		public override IGlobal.IGlobalMultCurveList MultCurveList
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMultCurveList)Invoke(new System.Func<IGlobal.IGlobalMultCurveList>(() => this.MultCurveList)); return new R__GlobalMultCurveList(Impl.MultCurveList, __Sync); }
		}

		/// <summary>
		/// MultFprintParams wraps Impl.MultFprintParams with __Sync in a new
		/// R__GlobalMultFprintParams on each direct read.
		/// </summary>
		public override IGlobal.IGlobalMultFprintParams MultFprintParams
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMultFprintParams)Invoke(new System.Func<IGlobal.IGlobalMultFprintParams>(() => this.MultFprintParams)); return new R__GlobalMultFprintParams(Impl.MultFprintParams, __Sync); }
		}

		/// <summary>
		/// MAXBitMap and MAXBitMapClassNS read different Impl members, and the ClassNS getter's
		/// wrapper drops the NS suffix.
		/// </summary>
		public override IGlobal.IGlobalMAXBitMap MAXBitMap
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXBitMap)Invoke(new System.Func<IGlobal.IGlobalMAXBitMap>(() => this.MAXBitMap)); return new R__GlobalMAXBitMap(Impl.MAXBitMap, __Sync); }
		}

		/// <summary>
		/// MAXBitMapClassNS reads Impl.MAXBitMapClassNS, but the wrapper class is
		/// R__GlobalMAXBitMapClass. Match these by hand when adding a getter of this shape.
		/// </summary>
		public override IGlobal.IGlobalMAXBitMapClass MAXBitMapClassNS
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXBitMapClass)Invoke(new System.Func<IGlobal.IGlobalMAXBitMapClass>(() => this.MAXBitMapClassNS)); return new R__GlobalMAXBitMapClass(Impl.MAXBitMapClassNS, __Sync); }
		}

		/// <summary>
		/// MAXClass does one Impl read and builds one wrapper per direct read, with no caching.
		/// </summary>
		public override IGlobal.IGlobalMAXClass MAXClass
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXClass)Invoke(new System.Func<IGlobal.IGlobalMAXClass>(() => this.MAXClass)); return new R__GlobalMAXClass(Impl.MAXClass, __Sync); }
		}

		/// <summary>
		/// For MAXControlClassNS, the property and the Impl member carry NS, while the interface
		/// IGlobalMAXControlClass does not.
		/// </summary>
		public override IGlobal.IGlobalMAXControlClass MAXControlClassNS
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXControlClass)Invoke(new System.Func<IGlobal.IGlobalMAXControlClass>(() => this.MAXControlClassNS)); return new R__GlobalMAXControlClass(Impl.MAXControlClassNS, __Sync); }
		}

		/// <summary>
		/// MAXException is returned as a wrapped R__GlobalMAXException. Reading it raises nothing
		/// unless Impl, Invoke or the constructor do.
		/// </summary>
		public override IGlobal.IGlobalMAXException MAXException
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXException)Invoke(new System.Func<IGlobal.IGlobalMAXException>(() => this.MAXException)); return new R__GlobalMAXException(Impl.MAXException, __Sync); }
		}

		/// <summary>
		/// MAXFileOpenDialog and MAXFileSaveDialog are parallel getters over different Impl
		/// members.
		/// </summary>
		public override IGlobal.IGlobalMAXFileOpenDialog MAXFileOpenDialog
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXFileOpenDialog)Invoke(new System.Func<IGlobal.IGlobalMAXFileOpenDialog>(() => this.MAXFileOpenDialog)); return new R__GlobalMAXFileOpenDialog(Impl.MAXFileOpenDialog, __Sync); }
		}

		/// <summary>
		/// The wrapper built here is a different object and type from the one MAXFileOpenDialog
		/// builds, though the code has the same shape.
		/// </summary>
		public override IGlobal.IGlobalMAXFileSaveDialog MAXFileSaveDialog
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXFileSaveDialog)Invoke(new System.Func<IGlobal.IGlobalMAXFileSaveDialog>(() => this.MAXFileSaveDialog)); return new R__GlobalMAXFileSaveDialog(Impl.MAXFileSaveDialog, __Sync); }
		}

		/// <summary>
		/// MAXKey, MAXKeyArray, MAXKeyArrayClassNS and MAXKeyClassNS are four separate getters,
		/// each wrapping its own Impl member.
		/// </summary>
		public override IGlobal.IGlobalMAXKey MAXKey
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXKey)Invoke(new System.Func<IGlobal.IGlobalMAXKey>(() => this.MAXKey)); return new R__GlobalMAXKey(Impl.MAXKey, __Sync); }
		}

		/// <summary>
		/// The Func type argument fixes the lambda's return type at compile time, so it cannot
		/// return another getter's wrapper.
		/// </summary>
		public override IGlobal.IGlobalMAXKeyArray MAXKeyArray
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXKeyArray)Invoke(new System.Func<IGlobal.IGlobalMAXKeyArray>(() => this.MAXKeyArray)); return new R__GlobalMAXKeyArray(Impl.MAXKeyArray, __Sync); }
		}

		/// <summary>
		/// MAXKeyArrayClassNS wraps Impl.MAXKeyArrayClassNS in R__GlobalMAXKeyArrayClass with
		/// __Sync.
		/// </summary>
		public override IGlobal.IGlobalMAXKeyArrayClass MAXKeyArrayClassNS
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXKeyArrayClass)Invoke(new System.Func<IGlobal.IGlobalMAXKeyArrayClass>(() => this.MAXKeyArrayClassNS)); return new R__GlobalMAXKeyArrayClass(Impl.MAXKeyArrayClassNS, __Sync); }
		}

		/// <summary>
		/// MAXKeyClassNS follows MAXKeyArrayClassNS here; the order of getters in the file does not
		/// change their behaviour.
		/// </summary>
		public override IGlobal.IGlobalMAXKeyClass MAXKeyClassNS
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXKeyClass)Invoke(new System.Func<IGlobal.IGlobalMAXKeyClass>(() => this.MAXKeyClassNS)); return new R__GlobalMAXKeyClass(Impl.MAXKeyClassNS, __Sync); }
		}

		/// <summary>
		/// A direct MAXMaterial read needs Impl set; the Invoke path defers that need to the
		/// re-entered call.
		/// </summary>
		public override IGlobal.IGlobalMAXMaterial MAXMaterial
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXMaterial)Invoke(new System.Func<IGlobal.IGlobalMAXMaterial>(() => this.MAXMaterial)); return new R__GlobalMAXMaterial(Impl.MAXMaterial, __Sync); }
		}

		/// <summary>
		/// When InvokeRequired is true, the read goes through Invoke, and the re-entered getter
		/// builds R__GlobalMAXMaterialClass.
		/// </summary>
		public override IGlobal.IGlobalMAXMaterialClass MAXMaterialClassNS
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXMaterialClass)Invoke(new System.Func<IGlobal.IGlobalMAXMaterialClass>(() => this.MAXMaterialClassNS)); return new R__GlobalMAXMaterialClass(Impl.MAXMaterialClassNS, __Sync); }
		}

		/// <summary>
		/// MAXMaterialLibrary and MAXMaterialLibraryClassNS wrap two different Impl members.
		/// </summary>
		public override IGlobal.IGlobalMAXMaterialLibrary MAXMaterialLibrary
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXMaterialLibrary)Invoke(new System.Func<IGlobal.IGlobalMAXMaterialLibrary>(() => this.MAXMaterialLibrary)); return new R__GlobalMAXMaterialLibrary(Impl.MAXMaterialLibrary, __Sync); }
		}

		/// <summary>
		/// A null returned by Invoke passes the cast and reaches the MAXMaterialLibraryClassNS
		/// caller as null.
		/// </summary>
		public override IGlobal.IGlobalMAXMaterialLibraryClass MAXMaterialLibraryClassNS
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXMaterialLibraryClass)Invoke(new System.Func<IGlobal.IGlobalMAXMaterialLibraryClass>(() => this.MAXMaterialLibraryClassNS)); return new R__GlobalMAXMaterialLibraryClass(Impl.MAXMaterialLibraryClassNS, __Sync); }
		}

		/// <summary>
		/// MAXMeditMaterials wraps Impl.MAXMeditMaterials with __Sync in a new
		/// R__GlobalMAXMeditMaterials on each direct read.
		/// </summary>
		public override IGlobal.IGlobalMAXMeditMaterials MAXMeditMaterials
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXMeditMaterials)Invoke(new System.Func<IGlobal.IGlobalMAXMeditMaterials>(() => this.MAXMeditMaterials)); return new R__GlobalMAXMeditMaterials(Impl.MAXMeditMaterials, __Sync); }
		}

		/// <summary>
		/// IGlobalMAXMeditMaterialsClass appears twice on the Invoke branch, as the Func type
		/// argument and as the cast target, and both must match the return type.
		/// </summary>
		public override IGlobal.IGlobalMAXMeditMaterialsClass MAXMeditMaterialsClassNS
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXMeditMaterialsClass)Invoke(new System.Func<IGlobal.IGlobalMAXMeditMaterialsClass>(() => this.MAXMeditMaterialsClassNS)); return new R__GlobalMAXMeditMaterialsClass(Impl.MAXMeditMaterialsClassNS, __Sync); }
		}

		/// <summary>
		/// MAXModifier is separate from ModifierNS above; each reads its own Impl member.
		/// </summary>
		public override IGlobal.IGlobalMAXModifier MAXModifier
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXModifier)Invoke(new System.Func<IGlobal.IGlobalMAXModifier>(() => this.MAXModifier)); return new R__GlobalMAXModifier(Impl.MAXModifier, __Sync); }
		}

		/// <summary>
		/// MAXModifierArray takes no lock of its own; __Sync is only passed on to the wrapper.
		/// </summary>
		public override IGlobal.IGlobalMAXModifierArray MAXModifierArray
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXModifierArray)Invoke(new System.Func<IGlobal.IGlobalMAXModifierArray>(() => this.MAXModifierArray)); return new R__GlobalMAXModifierArray(Impl.MAXModifierArray, __Sync); }
		}

		/// <summary>
		/// MAXModifierArrayClassNS wraps Impl.MAXModifierArrayClassNS in
		/// R__GlobalMAXModifierArrayClass.
		/// </summary>
		public override IGlobal.IGlobalMAXModifierArrayClass MAXModifierArrayClassNS
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXModifierArrayClass)Invoke(new System.Func<IGlobal.IGlobalMAXModifierArrayClass>(() => this.MAXModifierArrayClassNS)); return new R__GlobalMAXModifierArrayClass(Impl.MAXModifierArrayClassNS, __Sync); }
		}

		/// <summary>
		/// Reading MAXModifierClassNS twice builds two wrappers from two separate reads of
		/// Impl.MAXModifierClassNS.
		/// </summary>
		public override IGlobal.IGlobalMAXModifierClass MAXModifierClassNS
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXModifierClass)Invoke(new System.Func<IGlobal.IGlobalMAXModifierClass>(() => this.MAXModifierClassNS)); return new R__GlobalMAXModifierClass(Impl.MAXModifierClassNS, __Sync); }
		}

		/// <summary>
		/// MAXMtlBase and MAXMtlBaseClassNS are separate from MtlBase above and read their own Impl
		/// members.
		/// </summary>
		public override IGlobal.IGlobalMAXMtlBase MAXMtlBase
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXMtlBase)Invoke(new System.Func<IGlobal.IGlobalMAXMtlBase>(() => this.MAXMtlBase)); return new R__GlobalMAXMtlBase(Impl.MAXMtlBase, __Sync); }
		}

		/// <summary>
		/// On the Invoke path, the outer MAXMtlBaseClassNS call never touches Impl; only the
		/// delegate's re-entered call does.
		/// </summary>
		public override IGlobal.IGlobalMAXMtlBaseClass MAXMtlBaseClassNS
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXMtlBaseClass)Invoke(new System.Func<IGlobal.IGlobalMAXMtlBaseClass>(() => this.MAXMtlBaseClassNS)); return new R__GlobalMAXMtlBaseClass(Impl.MAXMtlBaseClassNS, __Sync); }
		}

		/// <summary>
		/// MAXMultiMaterial wraps Impl.MAXMultiMaterial. The returned wrapper is not kept by this
		/// getter, so whoever holds the returned reference keeps it alive.
		/// </summary>
		public override IGlobal.IGlobalMAXMultiMaterial MAXMultiMaterial
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXMultiMaterial)Invoke(new System.Func<IGlobal.IGlobalMAXMultiMaterial>(() => this.MAXMultiMaterial)); return new R__GlobalMAXMultiMaterial(Impl.MAXMultiMaterial, __Sync); }
		}

		/// <summary>
		/// MAXMultiMaterialClassNS follows the ClassNS rule: the Impl member has the NS suffix, the
		/// wrapper type does not.
		/// </summary>
		public override IGlobal.IGlobalMAXMultiMaterialClass MAXMultiMaterialClassNS
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXMultiMaterialClass)Invoke(new System.Func<IGlobal.IGlobalMAXMultiMaterialClass>(() => this.MAXMultiMaterialClassNS)); return new R__GlobalMAXMultiMaterialClass(Impl.MAXMultiMaterialClassNS, __Sync); }
		}

		/// <summary>
		/// MAXNamedSet, MAXNamedSetArray, MAXNamedSetArrayClassNS and MAXNamedSetClassNS are four
		/// independent accessors.
		/// </summary>
		public override IGlobal.IGlobalMAXNamedSet MAXNamedSet
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXNamedSet)Invoke(new System.Func<IGlobal.IGlobalMAXNamedSet>(() => this.MAXNamedSet)); return new R__GlobalMAXNamedSet(Impl.MAXNamedSet, __Sync); }
		}

		/// <summary>
		/// The direct branch returns at once; no code in the MAXNamedSetArray getter runs after the
		/// new expression.
		/// </summary>
		public override IGlobal.IGlobalMAXNamedSetArray MAXNamedSetArray
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXNamedSetArray)Invoke(new System.Func<IGlobal.IGlobalMAXNamedSetArray>(() => this.MAXNamedSetArray)); return new R__GlobalMAXNamedSetArray(Impl.MAXNamedSetArray, __Sync); }
		}

		/// <summary>
		/// The cast target and Func type argument are IGlobalMAXNamedSetArrayClass, matching the
		/// declared property type.
		/// </summary>
		public override IGlobal.IGlobalMAXNamedSetArrayClass MAXNamedSetArrayClassNS
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXNamedSetArrayClass)Invoke(new System.Func<IGlobal.IGlobalMAXNamedSetArrayClass>(() => this.MAXNamedSetArrayClassNS)); return new R__GlobalMAXNamedSetArrayClass(Impl.MAXNamedSetArrayClassNS, __Sync); }
		}

		/// <summary>
		/// MAXNamedSetClassNS wraps Impl.MAXNamedSetClassNS and __Sync in
		/// R__GlobalMAXNamedSetClass.
		/// </summary>
		public override IGlobal.IGlobalMAXNamedSetClass MAXNamedSetClassNS
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXNamedSetClass)Invoke(new System.Func<IGlobal.IGlobalMAXNamedSetClass>(() => this.MAXNamedSetClassNS)); return new R__GlobalMAXNamedSetClass(Impl.MAXNamedSetClassNS, __Sync); }
		}

		/// <summary>
		/// Each read gives a fresh R__GlobalMAXNode, so storing the result is the only way to reuse
		/// one wrapper.
		/// </summary>
		public override IGlobal.IGlobalMAXNode MAXNode
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXNode)Invoke(new System.Func<IGlobal.IGlobalMAXNode>(() => this.MAXNode)); return new R__GlobalMAXNode(Impl.MAXNode, __Sync); }
		}

		/// <summary>
		/// MAXNodeChildrenArray and its ClassNS variant read different Impl members.
		/// </summary>
		public override IGlobal.IGlobalMAXNodeChildrenArray MAXNodeChildrenArray
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXNodeChildrenArray)Invoke(new System.Func<IGlobal.IGlobalMAXNodeChildrenArray>(() => this.MAXNodeChildrenArray)); return new R__GlobalMAXNodeChildrenArray(Impl.MAXNodeChildrenArray, __Sync); }
		}

		/// <summary>
		/// As with the other ClassNS getters, the MAXNodeChildrenArrayClassNS wrapper class name
		/// omits NS.
		/// </summary>
		public override IGlobal.IGlobalMAXNodeChildrenArrayClass MAXNodeChildrenArrayClassNS
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXNodeChildrenArrayClass)Invoke(new System.Func<IGlobal.IGlobalMAXNodeChildrenArrayClass>(() => this.MAXNodeChildrenArrayClassNS)); return new R__GlobalMAXNodeChildrenArrayClass(Impl.MAXNodeChildrenArrayClassNS, __Sync); }
		}

		/// <summary>
		/// With InvokeRequired false, one read of Impl.MAXNodeClassNS feeds one new
		/// R__GlobalMAXNodeClass.
		/// </summary>
		public override IGlobal.IGlobalMAXNodeClass MAXNodeClassNS
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXNodeClass)Invoke(new System.Func<IGlobal.IGlobalMAXNodeClass>(() => this.MAXNodeClassNS)); return new R__GlobalMAXNodeClass(Impl.MAXNodeClassNS, __Sync); }
		}

		/// <summary>
		/// MAXObject and MAXObjectClassNS are separate accessors over separate Impl members.
		/// </summary>
		public override IGlobal.IGlobalMAXObject MAXObject
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXObject)Invoke(new System.Func<IGlobal.IGlobalMAXObject>(() => this.MAXObject)); return new R__GlobalMAXObject(Impl.MAXObject, __Sync); }
		}

		/// <summary>
		/// Any exception from Invoke or the wrapper constructor leaves the MAXObjectClassNS getter
		/// unhandled.
		/// </summary>
		public override IGlobal.IGlobalMAXObjectClass MAXObjectClassNS
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXObjectClass)Invoke(new System.Func<IGlobal.IGlobalMAXObjectClass>(() => this.MAXObjectClassNS)); return new R__GlobalMAXObjectClass(Impl.MAXObjectClassNS, __Sync); }
		}

		/// <summary>
		/// MAXPB2ArrayParam is used as it stands across the Func type, the cast, the lambda, the
		/// Impl member and the wrapper.
		/// </summary>
		public override IGlobal.IGlobalMAXPB2ArrayParam MAXPB2ArrayParam
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXPB2ArrayParam)Invoke(new System.Func<IGlobal.IGlobalMAXPB2ArrayParam>(() => this.MAXPB2ArrayParam)); return new R__GlobalMAXPB2ArrayParam(Impl.MAXPB2ArrayParam, __Sync); }
		}

		/// <summary>
		/// MAXPB2ArrayParamClassNS wraps Impl.MAXPB2ArrayParamClassNS in
		/// R__GlobalMAXPB2ArrayParamClass.
		/// </summary>
		public override IGlobal.IGlobalMAXPB2ArrayParamClass MAXPB2ArrayParamClassNS
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXPB2ArrayParamClass)Invoke(new System.Func<IGlobal.IGlobalMAXPB2ArrayParamClass>(() => this.MAXPB2ArrayParamClassNS)); return new R__GlobalMAXPB2ArrayParamClass(Impl.MAXPB2ArrayParamClassNS, __Sync); }
		}

		/// <summary>
		/// MAXScriptException, like the other exception-named getters here, returns a wrapper
		/// rather than throwing it.
		/// </summary>
		public override IGlobal.IGlobalMAXScriptException MAXScriptException
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXScriptException)Invoke(new System.Func<IGlobal.IGlobalMAXScriptException>(() => this.MAXScriptException)); return new R__GlobalMAXScriptException(Impl.MAXScriptException, __Sync); }
		}

		/// <summary>
		/// MAXScriptFunction and MAXScriptFunctionClassNS read different Impl members.
		/// </summary>
		public override IGlobal.IGlobalMAXScriptFunction MAXScriptFunction
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXScriptFunction)Invoke(new System.Func<IGlobal.IGlobalMAXScriptFunction>(() => this.MAXScriptFunction)); return new R__GlobalMAXScriptFunction(Impl.MAXScriptFunction, __Sync); }
		}

		/// <summary>
		/// The Invoke path returns after the cast and the direct path returns after construction;
		/// one call never runs both returns.
		/// </summary>
		public override IGlobal.IGlobalMAXScriptFunctionClass MAXScriptFunctionClassNS
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXScriptFunctionClass)Invoke(new System.Func<IGlobal.IGlobalMAXScriptFunctionClass>(() => this.MAXScriptFunctionClassNS)); return new R__GlobalMAXScriptFunctionClass(Impl.MAXScriptFunctionClassNS, __Sync); }
		}

		/// <summary>
		/// MAXScriptPrefs wraps Impl.MAXScriptPrefs, and no value is cached between reads.
		/// </summary>
		public override IGlobal.IGlobalMAXScriptPrefs MAXScriptPrefs
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXScriptPrefs)Invoke(new System.Func<IGlobal.IGlobalMAXScriptPrefs>(() => this.MAXScriptPrefs)); return new R__GlobalMAXScriptPrefs(Impl.MAXScriptPrefs, __Sync); }
		}

		/// <summary>
		/// Returns a new R__GlobalMAXScriptRuntimeErrorException as a value. Reading the property
		/// throws only what Impl, Invoke or the constructor throw.
		/// </summary>
		public override IGlobal.IGlobalMAXScriptRuntimeErrorException MAXScriptRuntimeErrorException
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXScriptRuntimeErrorException)Invoke(new System.Func<IGlobal.IGlobalMAXScriptRuntimeErrorException>(() => this.MAXScriptRuntimeErrorException)); return new R__GlobalMAXScriptRuntimeErrorException(Impl.MAXScriptRuntimeErrorException, __Sync); }
		}

		/// <summary>
		/// The delegate re-reads this property rather than Impl directly, so the InvokeRequired
		/// check runs again inside Invoke.
		/// </summary>
		public override IGlobal.IGlobalMAXSuperClass MAXSuperClass
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXSuperClass)Invoke(new System.Func<IGlobal.IGlobalMAXSuperClass>(() => this.MAXSuperClass)); return new R__GlobalMAXSuperClass(Impl.MAXSuperClass, __Sync); }
		}

		/// <summary>
		/// MAXTexture and MAXTextureClassNS wrap different Impl members.
		/// </summary>
		public override IGlobal.IGlobalMAXTexture MAXTexture
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXTexture)Invoke(new System.Func<IGlobal.IGlobalMAXTexture>(() => this.MAXTexture)); return new R__GlobalMAXTexture(Impl.MAXTexture, __Sync); }
		}

		/// <summary>
		/// MAXTextureClassNS reads an Impl member that has the NS suffix and builds
		/// R__GlobalMAXTextureClass, which does not.
		/// </summary>
		public override IGlobal.IGlobalMAXTextureClass MAXTextureClassNS
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXTextureClass)Invoke(new System.Func<IGlobal.IGlobalMAXTextureClass>(() => this.MAXTextureClassNS)); return new R__GlobalMAXTextureClass(Impl.MAXTextureClassNS, __Sync); }
		}

		/// <summary>
		/// MAXWrapper wraps Impl.MAXWrapper in R__GlobalMAXWrapper and gives a new object on each
		/// direct read.
		/// </summary>
		public override IGlobal.IGlobalMAXWrapper MAXWrapper
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXWrapper)Invoke(new System.Func<IGlobal.IGlobalMAXWrapper>(() => this.MAXWrapper)); return new R__GlobalMAXWrapper(Impl.MAXWrapper, __Sync); }
		}

		/// <summary>
		/// A read with InvokeRequired true yields the same wrapper type, built in the re-entered
		/// call.
		/// </summary>
		public override IGlobal.IGlobalMAXWrapperClass MAXWrapperClassNS
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMAXWrapperClass)Invoke(new System.Func<IGlobal.IGlobalMAXWrapperClass>(() => this.MAXWrapperClassNS)); return new R__GlobalMAXWrapperClass(Impl.MAXWrapperClassNS, __Sync); }
		}

		/// <summary>
		/// MCDeviceBinding, MCGFileDropType and MCInputDevice are three independent getters over
		/// their own Impl members.
		/// </summary>
		public override IGlobal.IGlobalMCDeviceBinding MCDeviceBinding
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMCDeviceBinding)Invoke(new System.Func<IGlobal.IGlobalMCDeviceBinding>(() => this.MCDeviceBinding)); return new R__GlobalMCDeviceBinding(Impl.MCDeviceBinding, __Sync); }
		}

		/// <summary>
		/// MCGFileDropType passes __Sync unchanged to R__GlobalMCGFileDropType.
		/// </summary>
		public override IGlobal.IGlobalMCGFileDropType MCGFileDropType
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMCGFileDropType)Invoke(new System.Func<IGlobal.IGlobalMCGFileDropType>(() => this.MCGFileDropType)); return new R__GlobalMCGFileDropType(Impl.MCGFileDropType, __Sync); }
		}

		/// <summary>
		/// MCInputDevice builds one new R__GlobalMCInputDevice per direct read.
		/// </summary>
		public override IGlobal.IGlobalMCInputDevice MCInputDevice
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMCInputDevice)Invoke(new System.Func<IGlobal.IGlobalMCInputDevice>(() => this.MCInputDevice)); return new R__GlobalMCInputDevice(Impl.MCInputDevice, __Sync); }
		}

		/// <summary>
		/// MEdge and MNEdge further down are separate getters with separate wrappers.
		/// </summary>
		public override IGlobal.IGlobalMEdge MEdge
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMEdge)Invoke(new System.Func<IGlobal.IGlobalMEdge>(() => this.MEdge)); return new R__GlobalMEdge(Impl.MEdge, __Sync); }
		}

		/// <summary>
		/// MNChamferData and MNChamferData10 are distinct; the numbered one reads
		/// Impl.MNChamferData10.
		/// </summary>
		public override IGlobal.IGlobalMNChamferData MNChamferData
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMNChamferData)Invoke(new System.Func<IGlobal.IGlobalMNChamferData>(() => this.MNChamferData)); return new R__GlobalMNChamferData(Impl.MNChamferData, __Sync); }
		}

		/// <summary>
		/// The digits are part of the interface, Impl member and wrapper names, so all of them must
		/// stay in step when editing.
		/// </summary>
		public override IGlobal.IGlobalMNChamferData10 MNChamferData10
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMNChamferData10)Invoke(new System.Func<IGlobal.IGlobalMNChamferData10>(() => this.MNChamferData10)); return new R__GlobalMNChamferData10(Impl.MNChamferData10, __Sync); }
		}

		/// <summary>
		/// MNDiagonalHitData wraps Impl.MNDiagonalHitData, and a null member is passed to the
		/// wrapper unchecked.
		/// </summary>
		public override IGlobal.IGlobalMNDiagonalHitData MNDiagonalHitData
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMNDiagonalHitData)Invoke(new System.Func<IGlobal.IGlobalMNDiagonalHitData>(() => this.MNDiagonalHitData)); return new R__GlobalMNDiagonalHitData(Impl.MNDiagonalHitData, __Sync); }
		}

		/// <summary>
		/// MNEdge and MNEdgeClusters read different Impl members.
		/// </summary>
		public override IGlobal.IGlobalMNEdge MNEdge
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMNEdge)Invoke(new System.Func<IGlobal.IGlobalMNEdge>(() => this.MNEdge)); return new R__GlobalMNEdge(Impl.MNEdge, __Sync); }
		}

		/// <summary>
		/// Two MNEdgeClusters reads give two wrappers, and this getter links neither to the other.
		/// </summary>
		public override IGlobal.IGlobalMNEdgeClusters MNEdgeClusters
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMNEdgeClusters)Invoke(new System.Func<IGlobal.IGlobalMNEdgeClusters>(() => this.MNEdgeClusters)); return new R__GlobalMNEdgeClusters(Impl.MNEdgeClusters, __Sync); }
		}

		/// <summary>
		/// MNFace, MNFaceClusters and MNFaceElement are three separate getters.
		/// </summary>
		public override IGlobal.IGlobalMNFace MNFace
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMNFace)Invoke(new System.Func<IGlobal.IGlobalMNFace>(() => this.MNFace)); return new R__GlobalMNFace(Impl.MNFace, __Sync); }
		}

		/// <summary>
		/// The MNFaceClusters Func type argument is IGlobalMNFaceClusters, matching the return
		/// type.
		/// </summary>
		public override IGlobal.IGlobalMNFaceClusters MNFaceClusters
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMNFaceClusters)Invoke(new System.Func<IGlobal.IGlobalMNFaceClusters>(() => this.MNFaceClusters)); return new R__GlobalMNFaceClusters(Impl.MNFaceClusters, __Sync); }
		}

		/// <summary>
		/// MNFaceElement wraps Impl.MNFaceElement with __Sync.
		/// </summary>
		public override IGlobal.IGlobalMNFaceElement MNFaceElement
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMNFaceElement)Invoke(new System.Func<IGlobal.IGlobalMNFaceElement>(() => this.MNFaceElement)); return new R__GlobalMNFaceElement(Impl.MNFaceElement, __Sync); }
		}

		/// <summary>
		/// MNMap, MNMapFace and MNMapPreserveData read three different Impl members.
		/// </summary>
		public override IGlobal.IGlobalMNMap MNMap
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMNMap)Invoke(new System.Func<IGlobal.IGlobalMNMap>(() => this.MNMap)); return new R__GlobalMNMap(Impl.MNMap, __Sync); }
		}

		/// <summary>
		/// A direct MNMapFace read evaluates Impl.MNMapFace and then __Sync, left to right, before
		/// the constructor runs.
		/// </summary>
		public override IGlobal.IGlobalMNMapFace MNMapFace
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMNMapFace)Invoke(new System.Func<IGlobal.IGlobalMNMapFace>(() => this.MNMapFace)); return new R__GlobalMNMapFace(Impl.MNMapFace, __Sync); }
		}

		/// <summary>
		/// Nothing is stored on this during an MNMapPreserveData read.
		/// </summary>
		public override IGlobal.IGlobalMNMapPreserveData MNMapPreserveData
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMNMapPreserveData)Invoke(new System.Func<IGlobal.IGlobalMNMapPreserveData>(() => this.MNMapPreserveData)); return new R__GlobalMNMapPreserveData(Impl.MNMapPreserveData, __Sync); }
		}

		/// <summary>
		/// MNMesh and MNMeshBorder, the last two getters here, read different Impl members.
		/// </summary>
		public override IGlobal.IGlobalMNMesh MNMesh
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMNMesh)Invoke(new System.Func<IGlobal.IGlobalMNMesh>(() => this.MNMesh)); return new R__GlobalMNMesh(Impl.MNMesh, __Sync); }
		}

		/// <summary>
		/// The last getter in the region obeys the same rule: with InvokeRequired true it re-enters
		/// through Invoke, and with it false it returns one new R__GlobalMNMeshBorder.
		/// </summary>
		public override IGlobal.IGlobalMNMeshBorder MNMeshBorder
		{
			get { if (InvokeRequired) return (IGlobal.IGlobalMNMeshBorder)Invoke(new System.Func<IGlobal.IGlobalMNMeshBorder>(() => this.MNMeshBorder)); return new R__GlobalMNMeshBorder(Impl.MNMeshBorder, __Sync); }
		}

		#endregion

	}
}
