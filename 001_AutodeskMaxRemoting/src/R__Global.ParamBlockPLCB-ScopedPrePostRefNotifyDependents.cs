/*
 * Exposes a run of IGlobal members as getters, each of which hands back a remoting wrapper around
 * the matching member of the wrapped Impl object. Every getter takes the same path. If
 * InvokeRequired reports true, it gives Invoke a delegate that reads the very same property, casts
 * the object result back to the interface type and returns it. Otherwise it reads the member from
 * Impl and wraps it, together with __Sync, in a new nested R__Global wrapper. Because the delegate
 * re-enters the getter, the wrapping line runs only on a pass where InvokeRequired is false. Impl
 * and __Sync are only read here, never assigned.
 */
using System;

namespace Autodesk.Max.Remoting
{
	public partial class R__Global : Autodesk.Max.IGlobal, IImplementable
        {
		/// <summary>
		/// Reads Impl.ParamBlockPLCB and returns it inside a new R__GlobalParamBlockPLCB that also
		/// carries __Sync. Every later property repeats this getter with only the names changed, so
		/// an edit to the pattern belongs in all of them.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalParamBlockPLCB ParamBlockPLCB
		{
			// A read that InvokeRequired flags never touches Impl directly. The first branch
			// reroutes it, and only a pass with InvokeRequired false reaches the wrapping return.
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalParamBlockPLCB)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalParamBlockPLCB>(() => this.ParamBlockPLCB));
				// A new wrapper is built on every read, so ReferenceEquals on two results is false
				// even when Impl hands back the same underlying value.
				return ( new R__Global.R__GlobalParamBlockPLCB ( Impl.ParamBlockPLCB, __Sync ) );
			}
		} // ParamBlockPLCB.
		/// <summary>
		/// Same rerouting as above. The cast target, the Func type argument and the property type
		/// must all stay IGlobalParamDimension, or the cast after Invoke fails.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalParamDimension ParamDimension
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalParamDimension)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalParamDimension>(() => this.ParamDimension));
				return ( new R__Global.R__GlobalParamDimension ( Impl.ParamDimension, __Sync ) );
			}
		} // ParamDimension.
		/// <summary>
		/// Wraps Impl.ParamDimensionBase in R__GlobalParamDimensionBase; this wrapper is distinct
		/// from the one ParamDimension builds, and the two are not interchangeable.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalParamDimensionBase ParamDimensionBase
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalParamDimensionBase)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalParamDimensionBase>(() => this.ParamDimensionBase));
				return ( new R__Global.R__GlobalParamDimensionBase ( Impl.ParamDimensionBase, __Sync ) );
			}
		} // ParamDimensionBase.
		/// <summary>
		/// Returns a fresh R__GlobalParamDlg per read, so callers that need one identity should
		/// keep the first result instead of reading again.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalParamDlg ParamDlg
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalParamDlg)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalParamDlg>(() => this.ParamDlg));
				return ( new R__Global.R__GlobalParamDlg ( Impl.ParamDlg, __Sync ) );
			}
		} // ParamDlg.
		/// <summary>
		/// The 2 in ParamMap2UserDlgProc is part of the name; the wrapper type
		/// R__GlobalParamMap2UserDlgProc matches it exactly.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalParamMap2UserDlgProc ParamMap2UserDlgProc
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalParamMap2UserDlgProc)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalParamMap2UserDlgProc>(() => this.ParamMap2UserDlgProc));
				return ( new R__Global.R__GlobalParamMap2UserDlgProc ( Impl.ParamMap2UserDlgProc, __Sync ) );
			}
		} // ParamMap2UserDlgProc.
		/// <summary>
		/// Mirrors ParamMap2UserDlgProc but reads Impl.ParamMapUserDlgProc and builds
		/// R__GlobalParamMapUserDlgProc, a separate wrapper type.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalParamMapUserDlgProc ParamMapUserDlgProc
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalParamMapUserDlgProc)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalParamMapUserDlgProc>(() => this.ParamMapUserDlgProc));
				return ( new R__Global.R__GlobalParamMapUserDlgProc ( Impl.ParamMapUserDlgProc, __Sync ) );
			}
		} // ParamMapUserDlgProc.
		/// <summary>
		/// The lambda captures this, so the marshalled read of ParamRef targets the same R__Global
		/// instance and the same Impl.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalParamRef ParamRef
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalParamRef)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalParamRef>(() => this.ParamRef));
				return ( new R__Global.R__GlobalParamRef ( Impl.ParamRef, __Sync ) );
			}
		} // ParamRef.
		/// <summary>
		/// Hands Impl.ParamUIDesc and the shared __Sync to R__GlobalParamUIDesc; the wrapper
		/// receives the same __Sync object that this instance holds.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalParamUIDesc ParamUIDesc
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalParamUIDesc)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalParamUIDesc>(() => this.ParamUIDesc));
				return ( new R__Global.R__GlobalParamUIDesc ( Impl.ParamUIDesc, __Sync ) );
			}
		} // ParamUIDesc.
		/// <summary>
		/// Two reads of ParamVersionDesc on a thread where InvokeRequired is false call Impl twice
		/// and allocate two wrappers, because nothing is cached.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalParamVersionDesc ParamVersionDesc
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalParamVersionDesc)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalParamVersionDesc>(() => this.ParamVersionDesc));
				return ( new R__Global.R__GlobalParamVersionDesc ( Impl.ParamVersionDesc, __Sync ) );
			}
		} // ParamVersionDesc.
		/// <summary>
		/// Parser follows the same two-pass route: the first pass delegates, and the re-entered
		/// pass wraps Impl.Parser.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalParser Parser
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalParser)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalParser>(() => this.Parser));
				return ( new R__Global.R__GlobalParser ( Impl.Parser, __Sync ) );
			}
		} // Parser.
		/// <summary>
		/// If Invoke returns null, the cast yields null and ParticleChannelMask returns null
		/// without building a wrapper.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalParticleChannelMask ParticleChannelMask
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalParticleChannelMask)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalParticleChannelMask>(() => this.ParticleChannelMask));
				return ( new R__Global.R__GlobalParticleChannelMask ( Impl.ParticleChannelMask, __Sync ) );
			}
		} // ParticleChannelMask.
		/// <summary>
		/// Wraps Impl.ParticleObject; the wrapper type name is the interface name with R__ in place
		/// of I.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalParticleObject ParticleObject
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalParticleObject)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalParticleObject>(() => this.ParticleObject));
				return ( new R__Global.R__GlobalParticleObject ( Impl.ParticleObject, __Sync ) );
			}
		} // ParticleObject.
		/// <summary>
		/// Reads Impl.ParticleSys only on the pass that wraps, never in the delegating branch.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalParticleSys ParticleSys
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalParticleSys)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalParticleSys>(() => this.ParticleSys));
				return ( new R__Global.R__GlobalParticleSys ( Impl.ParticleSys, __Sync ) );
			}
		} // ParticleSys.
		/// <summary>
		/// Patch is the head of the Patch group; each member below wraps its own Impl member and
		/// none shares a wrapper.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPatch Patch
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPatch)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPatch>(() => this.Patch));
				return ( new R__Global.R__GlobalPatch ( Impl.Patch, __Sync ) );
			}
		} // Patch.
		/// <summary>
		/// Returns a new R__GlobalPatchCapper around Impl.PatchCapper, paired with __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPatchCapper PatchCapper
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPatchCapper)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPatchCapper>(() => this.PatchCapper));
				return ( new R__Global.R__GlobalPatchCapper ( Impl.PatchCapper, __Sync ) );
			}
		} // PatchCapper.
		/// <summary>
		/// The cast after Invoke targets IGlobalPatchCapInfo; returning any other interface type
		/// from the re-entered getter would throw at that cast.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPatchCapInfo PatchCapInfo
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPatchCapInfo)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPatchCapInfo>(() => this.PatchCapInfo));
				return ( new R__Global.R__GlobalPatchCapInfo ( Impl.PatchCapInfo, __Sync ) );
			}
		} // PatchCapInfo.
		/// <summary>
		/// Builds R__GlobalPatchCapPoly from Impl.PatchCapPoly on the non-delegating pass.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPatchCapPoly PatchCapPoly
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPatchCapPoly)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPatchCapPoly>(() => this.PatchCapPoly));
				return ( new R__Global.R__GlobalPatchCapPoly ( Impl.PatchCapPoly, __Sync ) );
			}
		} // PatchCapPoly.
		/// <summary>
		/// Same shape as the other PatchCap members; only the member name and the wrapper type
		/// differ.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPatchCapVec PatchCapVec
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPatchCapVec)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPatchCapVec>(() => this.PatchCapVec));
				return ( new R__Global.R__GlobalPatchCapVec ( Impl.PatchCapVec, __Sync ) );
			}
		} // PatchCapVec.
		/// <summary>
		/// Wraps Impl.PatchCapVert. The lambda reads PatchCapVert itself, not Impl, so the thread
		/// check runs again inside Invoke.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPatchCapVert PatchCapVert
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPatchCapVert)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPatchCapVert>(() => this.PatchCapVert));
				return ( new R__Global.R__GlobalPatchCapVert ( Impl.PatchCapVert, __Sync ) );
			}
		} // PatchCapVert.
		/// <summary>
		/// Returns R__GlobalPatchEdge; each call pays for one Impl read plus one allocation.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPatchEdge PatchEdge
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPatchEdge)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPatchEdge>(() => this.PatchEdge));
				return ( new R__Global.R__GlobalPatchEdge ( Impl.PatchEdge, __Sync ) );
			}
		} // PatchEdge.
		/// <summary>
		/// Impl.PatchHitData is passed to the wrapper constructor as is, with no null check in this
		/// getter.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPatchHitData PatchHitData
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPatchHitData)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPatchHitData>(() => this.PatchHitData));
				return ( new R__Global.R__GlobalPatchHitData ( Impl.PatchHitData, __Sync ) );
			}
		} // PatchHitData.
		/// <summary>
		/// PatchMesh uses the same three names throughout: property, Impl member and wrapper
		/// suffix.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPatchMesh PatchMesh
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPatchMesh)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPatchMesh>(() => this.PatchMesh));
				return ( new R__Global.R__GlobalPatchMesh ( Impl.PatchMesh, __Sync ) );
			}
		} // PatchMesh.
		/// <summary>
		/// Wraps Impl.PatchNamedSelClip together with __Sync in a new R__GlobalPatchNamedSelClip.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPatchNamedSelClip PatchNamedSelClip
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPatchNamedSelClip)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPatchNamedSelClip>(() => this.PatchNamedSelClip));
				return ( new R__Global.R__GlobalPatchNamedSelClip ( Impl.PatchNamedSelClip, __Sync ) );
			}
		} // PatchNamedSelClip.
		/// <summary>
		/// The delegate type is Func of IGlobalPatchObject, which fixes what the lambda returns;
		/// Invoke still hands back object, so the cast stays needed.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPatchObject PatchObject
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPatchObject)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPatchObject>(() => this.PatchObject));
				return ( new R__Global.R__GlobalPatchObject ( Impl.PatchObject, __Sync ) );
			}
		} // PatchObject.
		/// <summary>
		/// PatchObjectRestore is a separate member from PatchObject and builds its own wrapper
		/// type.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPatchObjectRestore PatchObjectRestore
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPatchObjectRestore)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPatchObjectRestore>(() => this.PatchObjectRestore));
				return ( new R__Global.R__GlobalPatchObjectRestore ( Impl.PatchObjectRestore, __Sync ) );
			}
		} // PatchObjectRestore.
		/// <summary>
		/// Builds R__GlobalPatchSubHitRec around Impl.PatchSubHitRec after the thread check passes.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPatchSubHitRec PatchSubHitRec
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPatchSubHitRec)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPatchSubHitRec>(() => this.PatchSubHitRec));
				return ( new R__Global.R__GlobalPatchSubHitRec ( Impl.PatchSubHitRec, __Sync ) );
			}
		} // PatchSubHitRec.
		/// <summary>
		/// Wraps Impl.PatchTVert; its wrapper type is distinct from the one PatchVert builds.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPatchTVert PatchTVert
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPatchTVert)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPatchTVert>(() => this.PatchTVert));
				return ( new R__Global.R__GlobalPatchTVert ( Impl.PatchTVert, __Sync ) );
			}
		} // PatchTVert.
		/// <summary>
		/// Returns a fresh R__GlobalPatchVec for every read.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPatchVec PatchVec
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPatchVec)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPatchVec>(() => this.PatchVec));
				return ( new R__Global.R__GlobalPatchVec ( Impl.PatchVec, __Sync ) );
			}
		} // PatchVec.
		/// <summary>
		/// PatchVert closes the Patch group; it follows the same reroute-then-wrap order as every
		/// member before it.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPatchVert PatchVert
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPatchVert)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPatchVert>(() => this.PatchVert));
				return ( new R__Global.R__GlobalPatchVert ( Impl.PatchVert, __Sync ) );
			}
		} // PatchVert.
		/// <summary>
		/// The property and Impl member carry an NS suffix that the interface and wrapper type
		/// drop, so a rename has to keep PathConfigDropTypeNS, IGlobalPathConfigDropType and
		/// R__GlobalPathConfigDropType in step.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPathConfigDropType PathConfigDropTypeNS
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPathConfigDropType)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPathConfigDropType>(() => this.PathConfigDropTypeNS));
				return ( new R__Global.R__GlobalPathConfigDropType ( Impl.PathConfigDropTypeNS, __Sync ) );
			}
		} // PathConfigDropTypeNS.
		/// <summary>
		/// Wraps Impl.PathName; the lambda and the cast both name PathName and IGlobalPathName.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPathName PathName
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPathName)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPathName>(() => this.PathName));
				return ( new R__Global.R__GlobalPathName ( Impl.PathName, __Sync ) );
			}
		} // PathName.
		/// <summary>
		/// Returns R__GlobalPerData built from Impl.PerData and __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPerData PerData
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPerData)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPerData>(() => this.PerData));
				return ( new R__Global.R__GlobalPerData ( Impl.PerData, __Sync ) );
			}
		} // PerData.
		/// <summary>
		/// PickerControl and its Filter and Mode variants each wrap a different Impl member.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPickerControl PickerControl
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPickerControl)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPickerControl>(() => this.PickerControl));
				return ( new R__Global.R__GlobalPickerControl ( Impl.PickerControl, __Sync ) );
			}
		} // PickerControl.
		/// <summary>
		/// Builds R__GlobalPickerControlFilter from Impl.PickerControlFilter on the pass where
		/// InvokeRequired is false.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPickerControlFilter PickerControlFilter
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPickerControlFilter)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPickerControlFilter>(() => this.PickerControlFilter));
				return ( new R__Global.R__GlobalPickerControlFilter ( Impl.PickerControlFilter, __Sync ) );
			}
		} // PickerControlFilter.
		/// <summary>
		/// Same pattern for PickerControlMode; the delegating branch returns whatever the
		/// re-entered getter produced.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPickerControlMode PickerControlMode
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPickerControlMode)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPickerControlMode>(() => this.PickerControlMode));
				return ( new R__Global.R__GlobalPickerControlMode ( Impl.PickerControlMode, __Sync ) );
			}
		} // PickerControlMode.
		/// <summary>
		/// Wraps Impl.PickAnimatableCallback in a new R__GlobalPickAnimatableCallback per read.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPickAnimatableCallback PickAnimatableCallback
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPickAnimatableCallback)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPickAnimatableCallback>(() => this.PickAnimatableCallback));
				return ( new R__Global.R__GlobalPickAnimatableCallback ( Impl.PickAnimatableCallback, __Sync ) );
			}
		} // PickAnimatableCallback.
		/// <summary>
		/// PickClassCallback reroutes through Invoke first, then wraps Impl.PickClassCallback.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPickClassCallback PickClassCallback
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPickClassCallback)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPickClassCallback>(() => this.PickClassCallback));
				return ( new R__Global.R__GlobalPickClassCallback ( Impl.PickClassCallback, __Sync ) );
			}
		} // PickClassCallback.
		/// <summary>
		/// Returns R__GlobalPickCommandMode; the cast after Invoke must name
		/// IGlobalPickCommandMode.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPickCommandMode PickCommandMode
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPickCommandMode)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPickCommandMode>(() => this.PickCommandMode));
				return ( new R__Global.R__GlobalPickCommandMode ( Impl.PickCommandMode, __Sync ) );
			}
		} // PickCommandMode.
		/// <summary>
		/// Builds a wrapper around Impl.PickModeCallback with the shared __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPickModeCallback PickModeCallback
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPickModeCallback)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPickModeCallback>(() => this.PickModeCallback));
				return ( new R__Global.R__GlobalPickModeCallback ( Impl.PickModeCallback, __Sync ) );
			}
		} // PickModeCallback.
		/// <summary>
		/// Wraps Impl.PickNodeCallback; the lambda re-reads PickNodeCallback on this same instance.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPickNodeCallback PickNodeCallback
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPickNodeCallback)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPickNodeCallback>(() => this.PickNodeCallback));
				return ( new R__Global.R__GlobalPickNodeCallback ( Impl.PickNodeCallback, __Sync ) );
			}
		} // PickNodeCallback.
		/// <summary>
		/// PickObjectProc closes the Pick group and follows the same order.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPickObjectProc PickObjectProc
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPickObjectProc)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPickObjectProc>(() => this.PickObjectProc));
				return ( new R__Global.R__GlobalPickObjectProc ( Impl.PickObjectProc, __Sync ) );
			}
		} // PickObjectProc.
		/// <summary>
		/// Returns a new R__GlobalPipe around Impl.Pipe.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPipe Pipe
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPipe)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPipe>(() => this.Pipe));
				return ( new R__Global.R__GlobalPipe ( Impl.Pipe, __Sync ) );
			}
		} // Pipe.
		/// <summary>
		/// The T in PixelBufT is part of the name on the property, the interface and the wrapper
		/// alike.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPixelBufT PixelBufT
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPixelBufT)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPixelBufT>(() => this.PixelBufT));
				return ( new R__Global.R__GlobalPixelBufT ( Impl.PixelBufT, __Sync ) );
			}
		} // PixelBufT.
		/// <summary>
		/// Wraps Impl.Plane. A null from the delegating branch reaches the caller unchanged.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPlane Plane
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPlane)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPlane>(() => this.Plane));
				return ( new R__Global.R__GlobalPlane ( Impl.Plane, __Sync ) );
			}
		} // Plane.
		/// <summary>
		/// Builds R__GlobalPluginLocalThunk from Impl.PluginLocalThunk and __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPluginLocalThunk PluginLocalThunk
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPluginLocalThunk)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPluginLocalThunk>(() => this.PluginLocalThunk));
				return ( new R__Global.R__GlobalPluginLocalThunk ( Impl.PluginLocalThunk, __Sync ) );
			}
		} // PluginLocalThunk.
		/// <summary>
		/// PluginMethod re-enters itself through Invoke before any Impl access.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPluginMethod PluginMethod
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPluginMethod)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPluginMethod>(() => this.PluginMethod));
				return ( new R__Global.R__GlobalPluginMethod ( Impl.PluginMethod, __Sync ) );
			}
		} // PluginMethod.
		/// <summary>
		/// Returns R__GlobalPluginParamThunk; each read allocates one wrapper.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPluginParamThunk PluginParamThunk
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPluginParamThunk)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPluginParamThunk>(() => this.PluginParamThunk));
				return ( new R__Global.R__GlobalPluginParamThunk ( Impl.PluginParamThunk, __Sync ) );
			}
		} // PluginParamThunk.
		/// <summary>
		/// Point2 and Point2Value are separate members with separate wrapper types, and the same
		/// holds for the 3 and 4 pairs that follow.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPoint2 Point2
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPoint2)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPoint2>(() => this.Point2));
				return ( new R__Global.R__GlobalPoint2 ( Impl.Point2, __Sync ) );
			}
		} // Point2.
		/// <summary>
		/// Wraps Impl.Point2Value, not Impl.Point2; the Value suffix carries through to both the
		/// interface and the wrapper.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPoint2Value Point2Value
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPoint2Value)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPoint2Value>(() => this.Point2Value));
				return ( new R__Global.R__GlobalPoint2Value ( Impl.Point2Value, __Sync ) );
			}
		} // Point2Value.
		/// <summary>
		/// Returns R__GlobalPoint3 built from Impl.Point3.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPoint3 Point3
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPoint3)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPoint3>(() => this.Point3));
				return ( new R__Global.R__GlobalPoint3 ( Impl.Point3, __Sync ) );
			}
		} // Point3.
		/// <summary>
		/// Builds R__GlobalPoint3Value; the cast target is IGlobalPoint3Value.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPoint3Value Point3Value
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPoint3Value)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPoint3Value>(() => this.Point3Value));
				return ( new R__Global.R__GlobalPoint3Value ( Impl.Point3Value, __Sync ) );
			}
		} // Point3Value.
		/// <summary>
		/// Wraps Impl.Point4 with __Sync on the non-delegating pass.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPoint4 Point4
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPoint4)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPoint4>(() => this.Point4));
				return ( new R__Global.R__GlobalPoint4 ( Impl.Point4, __Sync ) );
			}
		} // Point4.
		/// <summary>
		/// Point4Value closes the Point pairs with the same reroute-then-wrap order.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPoint4Value Point4Value
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPoint4Value)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPoint4Value>(() => this.Point4Value));
				return ( new R__Global.R__GlobalPoint4Value ( Impl.Point4Value, __Sync ) );
			}
		} // Point4Value.
		/// <summary>
		/// Returns a new R__GlobalPolyLine around Impl.PolyLine.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPolyLine PolyLine
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPolyLine)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPolyLine>(() => this.PolyLine));
				return ( new R__Global.R__GlobalPolyLine ( Impl.PolyLine, __Sync ) );
			}
		} // PolyLine.
		/// <summary>
		/// PolyLineProc is its own member; its wrapper is R__GlobalPolyLineProc, not the PolyLine
		/// wrapper.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPolyLineProc PolyLineProc
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPolyLineProc)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPolyLineProc>(() => this.PolyLineProc));
				return ( new R__Global.R__GlobalPolyLineProc ( Impl.PolyLineProc, __Sync ) );
			}
		} // PolyLineProc.
		/// <summary>
		/// Wraps Impl.PolyObject after the InvokeRequired check.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPolyObject PolyObject
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPolyObject)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPolyObject>(() => this.PolyObject));
				return ( new R__Global.R__GlobalPolyObject ( Impl.PolyObject, __Sync ) );
			}
		} // PolyObject.
		/// <summary>
		/// Builds R__GlobalPolyPt; the lambda reads PolyPt on this instance again.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPolyPt PolyPt
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPolyPt)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPolyPt>(() => this.PolyPt));
				return ( new R__Global.R__GlobalPolyPt ( Impl.PolyPt, __Sync ) );
			}
		} // PolyPt.
		/// <summary>
		/// Returns R__GlobalPolyShape paired with the shared __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPolyShape PolyShape
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPolyShape)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPolyShape>(() => this.PolyShape));
				return ( new R__Global.R__GlobalPolyShape ( Impl.PolyShape, __Sync ) );
			}
		} // PolyShape.
		/// <summary>
		/// Wraps Impl.PostLoadCallback; nothing here stores or reuses the result.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPostLoadCallback PostLoadCallback
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPostLoadCallback)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPostLoadCallback>(() => this.PostLoadCallback));
				return ( new R__Global.R__GlobalPostLoadCallback ( Impl.PostLoadCallback, __Sync ) );
			}
		} // PostLoadCallback.
		/// <summary>
		/// PostPatchProc delegates through Invoke when InvokeRequired is true, then wraps
		/// Impl.PostPatchProc.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPostPatchProc PostPatchProc
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPostPatchProc)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPostPatchProc>(() => this.PostPatchProc));
				return ( new R__Global.R__GlobalPostPatchProc ( Impl.PostPatchProc, __Sync ) );
			}
		} // PostPatchProc.
		/// <summary>
		/// Returns R__GlobalPreciseTimeValue built from Impl.PreciseTimeValue.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPreciseTimeValue PreciseTimeValue
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPreciseTimeValue)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPreciseTimeValue>(() => this.PreciseTimeValue));
				return ( new R__Global.R__GlobalPreciseTimeValue ( Impl.PreciseTimeValue, __Sync ) );
			}
		} // PreciseTimeValue.
		/// <summary>
		/// Wraps Impl.PreviewParams in a new object on every read.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPreviewParams PreviewParams
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPreviewParams)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPreviewParams>(() => this.PreviewParams));
				return ( new R__Global.R__GlobalPreviewParams ( Impl.PreviewParams, __Sync ) );
			}
		} // PreviewParams.
		/// <summary>
		/// Primitive and PrimitiveClassNS below read different Impl members and build different
		/// wrappers.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPrimitive Primitive
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPrimitive)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPrimitive>(() => this.Primitive));
				return ( new R__Global.R__GlobalPrimitive ( Impl.Primitive, __Sync ) );
			}
		} // Primitive.
		/// <summary>
		/// The NS suffix stays on the property and on Impl.PrimitiveClassNS but not on
		/// IGlobalPrimitiveClass or R__GlobalPrimitiveClass, and all four names must be kept
		/// consistent.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPrimitiveClass PrimitiveClassNS
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPrimitiveClass)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPrimitiveClass>(() => this.PrimitiveClassNS));
				return ( new R__Global.R__GlobalPrimitiveClass ( Impl.PrimitiveClassNS, __Sync ) );
			}
		} // PrimitiveClassNS.
		/// <summary>
		/// Returns R__GlobalPrintManager around Impl.PrintManager.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPrintManager PrintManager
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPrintManager)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPrintManager>(() => this.PrintManager));
				return ( new R__Global.R__GlobalPrintManager ( Impl.PrintManager, __Sync ) );
			}
		} // PrintManager.
		/// <summary>
		/// Builds R__GlobalPropertyEnum; the cast after Invoke names IGlobalPropertyEnum.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPropertyEnum PropertyEnum
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPropertyEnum)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPropertyEnum>(() => this.PropertyEnum));
				return ( new R__Global.R__GlobalPropertyEnum ( Impl.PropertyEnum, __Sync ) );
			}
		} // PropertyEnum.
		/// <summary>
		/// Wraps Impl.PropertyThunk; PropertyThunkEx below is a separate member.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPropertyThunk PropertyThunk
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPropertyThunk)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPropertyThunk>(() => this.PropertyThunk));
				return ( new R__Global.R__GlobalPropertyThunk ( Impl.PropertyThunk, __Sync ) );
			}
		} // PropertyThunk.
		/// <summary>
		/// The Ex variant reads Impl.PropertyThunkEx and builds R__GlobalPropertyThunkEx, never the
		/// plain thunk wrapper.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPropertyThunkEx PropertyThunkEx
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPropertyThunkEx)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPropertyThunkEx>(() => this.PropertyThunkEx));
				return ( new R__Global.R__GlobalPropertyThunkEx ( Impl.PropertyThunkEx, __Sync ) );
			}
		} // PropertyThunkEx.
		/// <summary>
		/// Returns a new R__GlobalPtrVector with __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPtrVector PtrVector
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPtrVector)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPtrVector>(() => this.PtrVector));
				return ( new R__Global.R__GlobalPtrVector ( Impl.PtrVector, __Sync ) );
			}
		} // PtrVector.
		/// <summary>
		/// Members whose second letter is upper case, such as PB2Param, are listed after the rest
		/// of the P members; a new member can keep that grouping.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPB2Param PB2Param
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPB2Param)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPB2Param>(() => this.PB2Param));
				return ( new R__Global.R__GlobalPB2Param ( Impl.PB2Param, __Sync ) );
			}
		} // PB2Param.
		/// <summary>
		/// Wraps Impl.PBAccessor after the thread check.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPBAccessor PBAccessor
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPBAccessor)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPBAccessor>(() => this.PBAccessor));
				return ( new R__Global.R__GlobalPBAccessor ( Impl.PBAccessor, __Sync ) );
			}
		} // PBAccessor.
		/// <summary>
		/// Returns R__GlobalPBBitmap built from Impl.PBBitmap.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPBBitmap PBBitmap
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPBBitmap)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPBBitmap>(() => this.PBBitmap));
				return ( new R__Global.R__GlobalPBBitmap ( Impl.PBBitmap, __Sync ) );
			}
		} // PBBitmap.
		/// <summary>
		/// Builds R__GlobalPBRescaleParamAccessor; it reads a separate member from PBAccessor.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPBRescaleParamAccessor PBRescaleParamAccessor
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPBRescaleParamAccessor)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPBRescaleParamAccessor>(() => this.PBRescaleParamAccessor));
				return ( new R__Global.R__GlobalPBRescaleParamAccessor ( Impl.PBRescaleParamAccessor, __Sync ) );
			}
		} // PBRescaleParamAccessor.
		/// <summary>
		/// Wraps Impl.PBValidator and closes the PB group.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPBValidator PBValidator
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPBValidator)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPBValidator>(() => this.PBValidator));
				return ( new R__Global.R__GlobalPBValidator ( Impl.PBValidator, __Sync ) );
			}
		} // PBValidator.
		/// <summary>
		/// Returns R__GlobalPFActionStateDesc around Impl.PFActionStateDesc.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPFActionStateDesc PFActionStateDesc
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPFActionStateDesc)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPFActionStateDesc>(() => this.PFActionStateDesc));
				return ( new R__Global.R__GlobalPFActionStateDesc ( Impl.PFActionStateDesc, __Sync ) );
			}
		} // PFActionStateDesc.
		/// <summary>
		/// PFHitData reroutes through Invoke first, then wraps.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPFHitData PFHitData
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPFHitData)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPFHitData>(() => this.PFHitData));
				return ( new R__Global.R__GlobalPFHitData ( Impl.PFHitData, __Sync ) );
			}
		} // PFHitData.
		/// <summary>
		/// Wraps Impl.PFSimpleAction; PFSimpleActionState below is distinct.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPFSimpleAction PFSimpleAction
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPFSimpleAction)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPFSimpleAction>(() => this.PFSimpleAction));
				return ( new R__Global.R__GlobalPFSimpleAction ( Impl.PFSimpleAction, __Sync ) );
			}
		} // PFSimpleAction.
		/// <summary>
		/// Builds R__GlobalPFSimpleActionState from its own Impl member.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPFSimpleActionState PFSimpleActionState
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPFSimpleActionState)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPFSimpleActionState>(() => this.PFSimpleActionState));
				return ( new R__Global.R__GlobalPFSimpleActionState ( Impl.PFSimpleActionState, __Sync ) );
			}
		} // PFSimpleActionState.
		/// <summary>
		/// Returns R__GlobalPFSimpleOperator paired with __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPFSimpleOperator PFSimpleOperator
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPFSimpleOperator)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPFSimpleOperator>(() => this.PFSimpleOperator));
				return ( new R__Global.R__GlobalPFSimpleOperator ( Impl.PFSimpleOperator, __Sync ) );
			}
		} // PFSimpleOperator.
		/// <summary>
		/// Wraps Impl.PFSimpleTest and closes the PF group.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPFSimpleTest PFSimpleTest
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPFSimpleTest)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPFSimpleTest>(() => this.PFSimpleTest));
				return ( new R__Global.R__GlobalPFSimpleTest ( Impl.PFSimpleTest, __Sync ) );
			}
		} // PFSimpleTest.
		/// <summary>
		/// Returns R__GlobalPOModRecord built from Impl.POModRecord.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPOModRecord POModRecord
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPOModRecord)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPOModRecord>(() => this.POModRecord));
				return ( new R__Global.R__GlobalPOModRecord ( Impl.POModRecord, __Sync ) );
			}
		} // POModRecord.
		/// <summary>
		/// Wraps Impl.POPickPatchAttach; the cast target is IGlobalPOPickPatchAttach.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPOPickPatchAttach POPickPatchAttach
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPOPickPatchAttach)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPOPickPatchAttach>(() => this.POPickPatchAttach));
				return ( new R__Global.R__GlobalPOPickPatchAttach ( Impl.POPickPatchAttach, __Sync ) );
			}
		} // POPickPatchAttach.
		/// <summary>
		/// Builds R__GlobalPRVertex. RVertex further down wraps a different member.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPRVertex PRVertex
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPRVertex)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPRVertex>(() => this.PRVertex));
				return ( new R__Global.R__GlobalPRVertex ( Impl.PRVertex, __Sync ) );
			}
		} // PRVertex.
		/// <summary>
		/// PStamp closes the P members with the same two-pass pattern.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalPStamp PStamp
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPStamp)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPStamp>(() => this.PStamp));
				return ( new R__Global.R__GlobalPStamp ( Impl.PStamp, __Sync ) );
			}
		} // PStamp.
		/// <summary>
		/// Returns a new R__GlobalQuantizer around Impl.Quantizer.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalQuantizer Quantizer
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalQuantizer)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalQuantizer>(() => this.Quantizer));
				return ( new R__Global.R__GlobalQuantizer ( Impl.Quantizer, __Sync ) );
			}
		} // Quantizer.
		/// <summary>
		/// Quat and QuatValue below build distinct wrappers from distinct Impl members.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalQuat Quat
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalQuat)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalQuat>(() => this.Quat));
				return ( new R__Global.R__GlobalQuat ( Impl.Quat, __Sync ) );
			}
		} // Quat.
		/// <summary>
		/// Wraps Impl.QuatValue; the Value suffix carries through every name.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalQuatValue QuatValue
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalQuatValue)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalQuatValue>(() => this.QuatValue));
				return ( new R__Global.R__GlobalQuatValue ( Impl.QuatValue, __Sync ) );
			}
		} // QuatValue.
		/// <summary>
		/// Returns R__GlobalRadiosityEffect after the InvokeRequired check.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRadiosityEffect RadiosityEffect
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRadiosityEffect)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRadiosityEffect>(() => this.RadiosityEffect));
				return ( new R__Global.R__GlobalRadiosityEffect ( Impl.RadiosityEffect, __Sync ) );
			}
		} // RadiosityEffect.
		/// <summary>
		/// Builds R__GlobalRadiosityInterface from Impl.RadiosityInterface and __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRadiosityInterface RadiosityInterface
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRadiosityInterface)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRadiosityInterface>(() => this.RadiosityInterface));
				return ( new R__Global.R__GlobalRadiosityInterface ( Impl.RadiosityInterface, __Sync ) );
			}
		} // RadiosityInterface.
		/// <summary>
		/// Wraps Impl.RadiosityMesh in a fresh object each read.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRadiosityMesh RadiosityMesh
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRadiosityMesh)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRadiosityMesh>(() => this.RadiosityMesh));
				return ( new R__Global.R__GlobalRadiosityMesh ( Impl.RadiosityMesh, __Sync ) );
			}
		} // RadiosityMesh.
		/// <summary>
		/// RadioControl is listed after the Radiosity members, but it follows the same pattern.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRadioControl RadioControl
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRadioControl)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRadioControl>(() => this.RadioControl));
				return ( new R__Global.R__GlobalRadioControl ( Impl.RadioControl, __Sync ) );
			}
		} // RadioControl.
		/// <summary>
		/// Returns R__GlobalRandom. Inside this class the simple name Random binds to this property
		/// in expressions, so code here that wants System.Random in such a position has to qualify
		/// it.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRandom Random
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRandom)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRandom>(() => this.Random));
				return ( new R__Global.R__GlobalRandom ( Impl.Random, __Sync ) );
			}
		} // Random.
		/// <summary>
		/// Wraps Impl.RandGenerator; this member is separate from Random.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRandGenerator RandGenerator
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRandGenerator)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRandGenerator>(() => this.RandGenerator));
				return ( new R__Global.R__GlobalRandGenerator ( Impl.RandGenerator, __Sync ) );
			}
		} // RandGenerator.
		/// <summary>
		/// Builds R__GlobalRandObjLinker around Impl.RandObjLinker.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRandObjLinker RandObjLinker
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRandObjLinker)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRandObjLinker>(() => this.RandObjLinker));
				return ( new R__Global.R__GlobalRandObjLinker ( Impl.RandObjLinker, __Sync ) );
			}
		} // RandObjLinker.
		/// <summary>
		/// Ray and RayValue build distinct wrappers.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRay Ray
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRay)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRay>(() => this.Ray));
				return ( new R__Global.R__GlobalRay ( Impl.Ray, __Sync ) );
			}
		} // Ray.
		/// <summary>
		/// Returns R__GlobalRayValue from Impl.RayValue, not Impl.Ray.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRayValue RayValue
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRayValue)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRayValue>(() => this.RayValue));
				return ( new R__Global.R__GlobalRayValue ( Impl.RayValue, __Sync ) );
			}
		} // RayValue.
		/// <summary>
		/// Wraps Impl.ReadonlyTextFileStream. Note the lower-case o, which differs from
		/// ReadOnlyThunk below.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalReadonlyTextFileStream ReadonlyTextFileStream
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalReadonlyTextFileStream)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalReadonlyTextFileStream>(() => this.ReadonlyTextFileStream));
				return ( new R__Global.R__GlobalReadonlyTextFileStream ( Impl.ReadonlyTextFileStream, __Sync ) );
			}
		} // ReadonlyTextFileStream.
		/// <summary>
		/// The NS suffix appears on the property and on Impl.ReadonlyTextFileStreamClassNS but not
		/// on the interface or wrapper type names.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalReadonlyTextFileStreamClass ReadonlyTextFileStreamClassNS
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalReadonlyTextFileStreamClass)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalReadonlyTextFileStreamClass>(() => this.ReadonlyTextFileStreamClassNS));
				return ( new R__Global.R__GlobalReadonlyTextFileStreamClass ( Impl.ReadonlyTextFileStreamClassNS, __Sync ) );
			}
		} // ReadonlyTextFileStreamClassNS.
		/// <summary>
		/// ReadOnlyThunk uses a capital O throughout; mixing the spellings would name a member that
		/// this class does not declare.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalReadOnlyThunk ReadOnlyThunk
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalReadOnlyThunk)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalReadOnlyThunk>(() => this.ReadOnlyThunk));
				return ( new R__Global.R__GlobalReadOnlyThunk ( Impl.ReadOnlyThunk, __Sync ) );
			}
		} // ReadOnlyThunk.
		/// <summary>
		/// Returns R__GlobalRealWorldMapSizeInterface after the thread check.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRealWorldMapSizeInterface RealWorldMapSizeInterface
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRealWorldMapSizeInterface)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRealWorldMapSizeInterface>(() => this.RealWorldMapSizeInterface));
				return ( new R__Global.R__GlobalRealWorldMapSizeInterface ( Impl.RealWorldMapSizeInterface, __Sync ) );
			}
		} // RealWorldMapSizeInterface.
		/// <summary>
		/// Wraps Impl.RealWorldScaleRecord together with __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRealWorldScaleRecord RealWorldScaleRecord
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRealWorldScaleRecord)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRealWorldScaleRecord>(() => this.RealWorldScaleRecord));
				return ( new R__Global.R__GlobalRealWorldScaleRecord ( Impl.RealWorldScaleRecord, __Sync ) );
			}
		} // RealWorldScaleRecord.
		/// <summary>
		/// Builds R__GlobalRedrawViewsCallback; nothing is cached between reads.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRedrawViewsCallback RedrawViewsCallback
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRedrawViewsCallback)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRedrawViewsCallback>(() => this.RedrawViewsCallback));
				return ( new R__Global.R__GlobalRedrawViewsCallback ( Impl.RedrawViewsCallback, __Sync ) );
			}
		} // RedrawViewsCallback.
		/// <summary>
		/// ReferenceMaker, ReferenceSaveManager and ReferenceTarget each wrap their own Impl
		/// member.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalReferenceMaker ReferenceMaker
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalReferenceMaker)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalReferenceMaker>(() => this.ReferenceMaker));
				return ( new R__Global.R__GlobalReferenceMaker ( Impl.ReferenceMaker, __Sync ) );
			}
		} // ReferenceMaker.
		/// <summary>
		/// Returns R__GlobalReferenceSaveManager built from Impl.ReferenceSaveManager.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalReferenceSaveManager ReferenceSaveManager
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalReferenceSaveManager)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalReferenceSaveManager>(() => this.ReferenceSaveManager));
				return ( new R__Global.R__GlobalReferenceSaveManager ( Impl.ReferenceSaveManager, __Sync ) );
			}
		} // ReferenceSaveManager.
		/// <summary>
		/// Wraps Impl.ReferenceTarget; RefTarget below is a different member with a different
		/// wrapper.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalReferenceTarget ReferenceTarget
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalReferenceTarget)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalReferenceTarget>(() => this.ReferenceTarget));
				return ( new R__Global.R__GlobalReferenceTarget ( Impl.ReferenceTarget, __Sync ) );
			}
		} // ReferenceTarget.
		/// <summary>
		/// Builds R__GlobalRefEnumProc; the lambda re-reads RefEnumProc on this instance.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRefEnumProc RefEnumProc
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRefEnumProc)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRefEnumProc>(() => this.RefEnumProc));
				return ( new R__Global.R__GlobalRefEnumProc ( Impl.RefEnumProc, __Sync ) );
			}
		} // RefEnumProc.
		/// <summary>
		/// Returns R__GlobalRefMgr around Impl.RefMgr.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRefMgr RefMgr
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRefMgr)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRefMgr>(() => this.RefMgr));
				return ( new R__Global.R__GlobalRefMgr ( Impl.RefMgr, __Sync ) );
			}
		} // RefMgr.
		/// <summary>
		/// Wraps Impl.RefMgrAddDeleteRestore; it shares no wrapper with RefMgr.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRefMgrAddDeleteRestore RefMgrAddDeleteRestore
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRefMgrAddDeleteRestore)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRefMgrAddDeleteRestore>(() => this.RefMgrAddDeleteRestore));
				return ( new R__Global.R__GlobalRefMgrAddDeleteRestore ( Impl.RefMgrAddDeleteRestore, __Sync ) );
			}
		} // RefMgrAddDeleteRestore.
		/// <summary>
		/// Builds R__GlobalRefTarget from Impl.RefTarget, not from Impl.ReferenceTarget.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRefTarget RefTarget
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRefTarget)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRefTarget>(() => this.RefTarget));
				return ( new R__Global.R__GlobalRefTarget ( Impl.RefTarget, __Sync ) );
			}
		} // RefTarget.
		/// <summary>
		/// Returns R__GlobalRefTargMonitorRefMaker with the shared __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRefTargMonitorRefMaker RefTargMonitorRefMaker
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRefTargMonitorRefMaker)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRefTargMonitorRefMaker>(() => this.RefTargMonitorRefMaker));
				return ( new R__Global.R__GlobalRefTargMonitorRefMaker ( Impl.RefTargMonitorRefMaker, __Sync ) );
			}
		} // RefTargMonitorRefMaker.
		/// <summary>
		/// Wraps Impl.RemapDir in a new object per read.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRemapDir RemapDir
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRemapDir)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRemapDir>(() => this.RemapDir));
				return ( new R__Global.R__GlobalRemapDir ( Impl.RemapDir, __Sync ) );
			}
		} // RemapDir.
		/// <summary>
		/// Renderer starts the Render members, and each one reads its own Impl member.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRenderer Renderer
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRenderer)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRenderer>(() => this.Renderer));
				return ( new R__Global.R__GlobalRenderer ( Impl.Renderer, __Sync ) );
			}
		} // Renderer.
		/// <summary>
		/// Returns R__GlobalRenderData after the InvokeRequired check.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRenderData RenderData
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRenderData)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRenderData>(() => this.RenderData));
				return ( new R__Global.R__GlobalRenderData ( Impl.RenderData, __Sync ) );
			}
		} // RenderData.
		/// <summary>
		/// Wraps Impl.RenderGlobalContext; the cast target is IGlobalRenderGlobalContext.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRenderGlobalContext RenderGlobalContext
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRenderGlobalContext)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRenderGlobalContext>(() => this.RenderGlobalContext));
				return ( new R__Global.R__GlobalRenderGlobalContext ( Impl.RenderGlobalContext, __Sync ) );
			}
		} // RenderGlobalContext.
		/// <summary>
		/// Builds R__GlobalRenderInfo from Impl.RenderInfo.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRenderInfo RenderInfo
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRenderInfo)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRenderInfo>(() => this.RenderInfo));
				return ( new R__Global.R__GlobalRenderInfo ( Impl.RenderInfo, __Sync ) );
			}
		} // RenderInfo.
		/// <summary>
		/// Returns a fresh R__GlobalRenderInstance every read.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRenderInstance RenderInstance
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRenderInstance)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRenderInstance>(() => this.RenderInstance));
				return ( new R__Global.R__GlobalRenderInstance ( Impl.RenderInstance, __Sync ) );
			}
		} // RenderInstance.
		/// <summary>
		/// Wraps Impl.RenderMapsContext together with __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRenderMapsContext RenderMapsContext
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRenderMapsContext)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRenderMapsContext>(() => this.RenderMapsContext));
				return ( new R__Global.R__GlobalRenderMapsContext ( Impl.RenderMapsContext, __Sync ) );
			}
		} // RenderMapsContext.
		/// <summary>
		/// Builds R__GlobalRenderPresetsContext around Impl.RenderPresetsContext.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRenderPresetsContext RenderPresetsContext
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRenderPresetsContext)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRenderPresetsContext>(() => this.RenderPresetsContext));
				return ( new R__Global.R__GlobalRenderPresetsContext ( Impl.RenderPresetsContext, __Sync ) );
			}
		} // RenderPresetsContext.
		/// <summary>
		/// RendContext, spelled without "er", is a separate member from the Render members above.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRendContext RendContext
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRendContext)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRendContext>(() => this.RendContext));
				return ( new R__Global.R__GlobalRendContext ( Impl.RendContext, __Sync ) );
			}
		} // RendContext.
		/// <summary>
		/// Returns R__GlobalRendParams built from Impl.RendParams.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRendParams RendParams
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRendParams)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRendParams>(() => this.RendParams));
				return ( new R__Global.R__GlobalRendParams ( Impl.RendParams, __Sync ) );
			}
		} // RendParams.
		/// <summary>
		/// Wraps Impl.RendParamDlg; it is distinct from ParamDlg near the top.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRendParamDlg RendParamDlg
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRendParamDlg)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRendParamDlg>(() => this.RendParamDlg));
				return ( new R__Global.R__GlobalRendParamDlg ( Impl.RendParamDlg, __Sync ) );
			}
		} // RendParamDlg.
		/// <summary>
		/// Builds R__GlobalRendPickProc after the thread check.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRendPickProc RendPickProc
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRendPickProc)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRendPickProc>(() => this.RendPickProc));
				return ( new R__Global.R__GlobalRendPickProc ( Impl.RendPickProc, __Sync ) );
			}
		} // RendPickProc.
		/// <summary>
		/// Returns R__GlobalRendProgressCallback paired with __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRendProgressCallback RendProgressCallback
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRendProgressCallback)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRendProgressCallback>(() => this.RendProgressCallback));
				return ( new R__Global.R__GlobalRendProgressCallback ( Impl.RendProgressCallback, __Sync ) );
			}
		} // RendProgressCallback.
		/// <summary>
		/// Wraps Impl.ResourceMakerCallback in a new wrapper.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalResourceMakerCallback ResourceMakerCallback
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalResourceMakerCallback)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalResourceMakerCallback>(() => this.ResourceMakerCallback));
				return ( new R__Global.R__GlobalResourceMakerCallback ( Impl.ResourceMakerCallback, __Sync ) );
			}
		} // ResourceMakerCallback.
		/// <summary>
		/// RestoreObj reroutes through Invoke first, then wraps Impl.RestoreObj.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRestoreObj RestoreObj
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRestoreObj)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRestoreObj>(() => this.RestoreObj));
				return ( new R__Global.R__GlobalRestoreObj ( Impl.RestoreObj, __Sync ) );
			}
		} // RestoreObj.
		/// <summary>
		/// Returns R__GlobalRightClickMenu; RightClickMenuManager below is separate.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRightClickMenu RightClickMenu
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRightClickMenu)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRightClickMenu>(() => this.RightClickMenu));
				return ( new R__Global.R__GlobalRightClickMenu ( Impl.RightClickMenu, __Sync ) );
			}
		} // RightClickMenu.
		/// <summary>
		/// Wraps Impl.RightClickMenuManager in its own wrapper type.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRightClickMenuManager RightClickMenuManager
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRightClickMenuManager)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRightClickMenuManager>(() => this.RightClickMenuManager));
				return ( new R__Global.R__GlobalRightClickMenuManager ( Impl.RightClickMenuManager, __Sync ) );
			}
		} // RightClickMenuManager.
		/// <summary>
		/// Rollout begins the Rollout members, and each builds a distinct wrapper.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRollout Rollout
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRollout)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRollout>(() => this.Rollout));
				return ( new R__Global.R__GlobalRollout ( Impl.Rollout, __Sync ) );
			}
		} // Rollout.
		/// <summary>
		/// Returns R__GlobalRolloutChangeCallback from Impl.RolloutChangeCallback.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRolloutChangeCallback RolloutChangeCallback
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRolloutChangeCallback)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRolloutChangeCallback>(() => this.RolloutChangeCallback));
				return ( new R__Global.R__GlobalRolloutChangeCallback ( Impl.RolloutChangeCallback, __Sync ) );
			}
		} // RolloutChangeCallback.
		/// <summary>
		/// Wraps Impl.RolloutControl; RolloutControlThunk below reads another member.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRolloutControl RolloutControl
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRolloutControl)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRolloutControl>(() => this.RolloutControl));
				return ( new R__Global.R__GlobalRolloutControl ( Impl.RolloutControl, __Sync ) );
			}
		} // RolloutControl.
		/// <summary>
		/// Builds R__GlobalRolloutControlThunk with the shared __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRolloutControlThunk RolloutControlThunk
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRolloutControlThunk)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRolloutControlThunk>(() => this.RolloutControlThunk));
				return ( new R__Global.R__GlobalRolloutControlThunk ( Impl.RolloutControlThunk, __Sync ) );
			}
		} // RolloutControlThunk.
		/// <summary>
		/// Returns R__GlobalRolloutFloater after the InvokeRequired check.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRolloutFloater RolloutFloater
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRolloutFloater)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRolloutFloater>(() => this.RolloutFloater));
				return ( new R__Global.R__GlobalRolloutFloater ( Impl.RolloutFloater, __Sync ) );
			}
		} // RolloutFloater.
		/// <summary>
		/// Wraps Impl.RolloutLocalThunk and closes the Rollout group.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRolloutLocalThunk RolloutLocalThunk
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRolloutLocalThunk)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRolloutLocalThunk>(() => this.RolloutLocalThunk));
				return ( new R__Global.R__GlobalRolloutLocalThunk ( Impl.RolloutLocalThunk, __Sync ) );
			}
		} // RolloutLocalThunk.
		/// <summary>
		/// Returns R__GlobalRotateCtrlApparatus; the CMode variant below is a separate member.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRotateCtrlApparatus RotateCtrlApparatus
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRotateCtrlApparatus)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRotateCtrlApparatus>(() => this.RotateCtrlApparatus));
				return ( new R__Global.R__GlobalRotateCtrlApparatus ( Impl.RotateCtrlApparatus, __Sync ) );
			}
		} // RotateCtrlApparatus.
		/// <summary>
		/// Builds R__GlobalRotateCtrlApparatusCMode from its own Impl member.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRotateCtrlApparatusCMode RotateCtrlApparatusCMode
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRotateCtrlApparatusCMode)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRotateCtrlApparatusCMode>(() => this.RotateCtrlApparatusCMode));
				return ( new R__Global.R__GlobalRotateCtrlApparatusCMode ( Impl.RotateCtrlApparatusCMode, __Sync ) );
			}
		} // RotateCtrlApparatusCMode.
		/// <summary>
		/// Wraps Impl.RotateModBox in a new object per read.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRotateModBox RotateModBox
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRotateModBox)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRotateModBox>(() => this.RotateModBox));
				return ( new R__Global.R__GlobalRotateModBox ( Impl.RotateModBox, __Sync ) );
			}
		} // RotateModBox.
		/// <summary>
		/// Returns R__GlobalRotateModBoxCMode; the cast after Invoke names
		/// IGlobalRotateModBoxCMode.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRotateModBoxCMode RotateModBoxCMode
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRotateModBoxCMode)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRotateModBoxCMode>(() => this.RotateModBoxCMode));
				return ( new R__Global.R__GlobalRotateModBoxCMode ( Impl.RotateModBoxCMode, __Sync ) );
			}
		} // RotateModBoxCMode.
		/// <summary>
		/// Wraps Impl.RotateTransformer together with __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRotateTransformer RotateTransformer
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRotateTransformer)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRotateTransformer>(() => this.RotateTransformer));
				return ( new R__Global.R__GlobalRotateTransformer ( Impl.RotateTransformer, __Sync ) );
			}
		} // RotateTransformer.
		/// <summary>
		/// RotationValue re-enters through Invoke before reading Impl.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRotationValue RotationValue
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRotationValue)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRotationValue>(() => this.RotationValue));
				return ( new R__Global.R__GlobalRotationValue ( Impl.RotationValue, __Sync ) );
			}
		} // RotationValue.
		/// <summary>
		/// Returns R__GlobalRuntimeError around Impl.RuntimeError.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRuntimeError RuntimeError
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRuntimeError)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRuntimeError>(() => this.RuntimeError));
				return ( new R__Global.R__GlobalRuntimeError ( Impl.RuntimeError, __Sync ) );
			}
		} // RuntimeError.
		/// <summary>
		/// RCMenu opens the upper-case-second-letter R members, which are listed after the rest of
		/// the R members.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRCMenu RCMenu
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRCMenu)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRCMenu>(() => this.RCMenu));
				return ( new R__Global.R__GlobalRCMenu ( Impl.RCMenu, __Sync ) );
			}
		} // RCMenu.
		/// <summary>
		/// Builds R__GlobalRCMenuItemThunk from Impl.RCMenuItemThunk.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRCMenuItemThunk RCMenuItemThunk
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRCMenuItemThunk)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRCMenuItemThunk>(() => this.RCMenuItemThunk));
				return ( new R__Global.R__GlobalRCMenuItemThunk ( Impl.RCMenuItemThunk, __Sync ) );
			}
		} // RCMenuItemThunk.
		/// <summary>
		/// Wraps Impl.RCMenuLocalThunk; it is distinct from RolloutLocalThunk.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRCMenuLocalThunk RCMenuLocalThunk
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRCMenuLocalThunk)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRCMenuLocalThunk>(() => this.RCMenuLocalThunk));
				return ( new R__Global.R__GlobalRCMenuLocalThunk ( Impl.RCMenuLocalThunk, __Sync ) );
			}
		} // RCMenuLocalThunk.
		/// <summary>
		/// Returns R__GlobalRCMData after the thread check.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRCMData RCMData
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRCMData)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRCMData>(() => this.RCMData));
				return ( new R__Global.R__GlobalRCMData ( Impl.RCMData, __Sync ) );
			}
		} // RCMData.
		/// <summary>
		/// Builds R__GlobalRNormal around Impl.RNormal.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRNormal RNormal
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRNormal)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRNormal>(() => this.RNormal));
				return ( new R__Global.R__GlobalRNormal ( Impl.RNormal, __Sync ) );
			}
		} // RNormal.
		/// <summary>
		/// Wraps Impl.RVertex. PRVertex earlier reads a different member.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalRVertex RVertex
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalRVertex)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalRVertex>(() => this.RVertex));
				return ( new R__Global.R__GlobalRVertex ( Impl.RVertex, __Sync ) );
			}
		} // RVertex.
		/// <summary>
		/// Returns R__GlobalSafeArrayWrapper built from Impl.SafeArrayWrapper and __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalSafeArrayWrapper SafeArrayWrapper
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalSafeArrayWrapper)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalSafeArrayWrapper>(() => this.SafeArrayWrapper));
				return ( new R__Global.R__GlobalSafeArrayWrapper ( Impl.SafeArrayWrapper, __Sync ) );
			}
		} // SafeArrayWrapper.
		/// <summary>
		/// Wraps Impl.Sampler; SamplingCallback below is separate.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalSampler Sampler
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalSampler)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalSampler>(() => this.Sampler));
				return ( new R__Global.R__GlobalSampler ( Impl.Sampler, __Sync ) );
			}
		} // Sampler.
		/// <summary>
		/// Builds R__GlobalSamplingCallback on the non-delegating pass.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalSamplingCallback SamplingCallback
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalSamplingCallback)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalSamplingCallback>(() => this.SamplingCallback));
				return ( new R__Global.R__GlobalSamplingCallback ( Impl.SamplingCallback, __Sync ) );
			}
		} // SamplingCallback.
		/// <summary>
		/// Returns R__GlobalSaveEnumProc around Impl.SaveEnumProc.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalSaveEnumProc SaveEnumProc
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalSaveEnumProc)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalSaveEnumProc>(() => this.SaveEnumProc));
				return ( new R__Global.R__GlobalSaveEnumProc ( Impl.SaveEnumProc, __Sync ) );
			}
		} // SaveEnumProc.
		/// <summary>
		/// ScaleCtrlApparatus follows the same shape as RotateCtrlApparatus but wraps its own
		/// member.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalScaleCtrlApparatus ScaleCtrlApparatus
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalScaleCtrlApparatus)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalScaleCtrlApparatus>(() => this.ScaleCtrlApparatus));
				return ( new R__Global.R__GlobalScaleCtrlApparatus ( Impl.ScaleCtrlApparatus, __Sync ) );
			}
		} // ScaleCtrlApparatus.
		/// <summary>
		/// Wraps Impl.ScaleModBox in a fresh wrapper.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalScaleModBox ScaleModBox
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalScaleModBox)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalScaleModBox>(() => this.ScaleModBox));
				return ( new R__Global.R__GlobalScaleModBox ( Impl.ScaleModBox, __Sync ) );
			}
		} // ScaleModBox.
		/// <summary>
		/// Returns R__GlobalScaleTransformer after the InvokeRequired check.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalScaleTransformer ScaleTransformer
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalScaleTransformer)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalScaleTransformer>(() => this.ScaleTransformer));
				return ( new R__Global.R__GlobalScaleTransformer ( Impl.ScaleTransformer, __Sync ) );
			}
		} // ScaleTransformer.
		/// <summary>
		/// Builds R__GlobalScaleValue from Impl.ScaleValue.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalScaleValue ScaleValue
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalScaleValue)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalScaleValue>(() => this.ScaleValue));
				return ( new R__Global.R__GlobalScaleValue ( Impl.ScaleValue, __Sync ) );
			}
		} // ScaleValue.
		/// <summary>
		/// Wraps Impl.SceneExport; SceneImport below mirrors it with its own wrapper.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalSceneExport SceneExport
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalSceneExport)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalSceneExport>(() => this.SceneExport));
				return ( new R__Global.R__GlobalSceneExport ( Impl.SceneExport, __Sync ) );
			}
		} // SceneExport.
		/// <summary>
		/// The NS suffix stays on the property and on Impl.SceneFileDropTypeNS only, while the
		/// interface and wrapper drop it, so a rename has to keep all four names in step.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalSceneFileDropType SceneFileDropTypeNS
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalSceneFileDropType)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalSceneFileDropType>(() => this.SceneFileDropTypeNS));
				return ( new R__Global.R__GlobalSceneFileDropType ( Impl.SceneFileDropTypeNS, __Sync ) );
			}
		} // SceneFileDropTypeNS.
		/// <summary>
		/// Returns R__GlobalSceneImport around Impl.SceneImport.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalSceneImport SceneImport
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalSceneImport)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalSceneImport>(() => this.SceneImport));
				return ( new R__Global.R__GlobalSceneImport ( Impl.SceneImport, __Sync ) );
			}
		} // SceneImport.
		/// <summary>
		/// Wraps Impl.SceneNodeByNameCache; each read builds a new wrapper around whatever Impl
		/// returns.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalSceneNodeByNameCache SceneNodeByNameCache
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalSceneNodeByNameCache)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalSceneNodeByNameCache>(() => this.SceneNodeByNameCache));
				return ( new R__Global.R__GlobalSceneNodeByNameCache ( Impl.SceneNodeByNameCache, __Sync ) );
			}
		} // SceneNodeByNameCache.
		/// <summary>
		/// Builds R__GlobalSchematicViewProperty with the shared __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalSchematicViewProperty SchematicViewProperty
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalSchematicViewProperty)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalSchematicViewProperty>(() => this.SchematicViewProperty));
				return ( new R__Global.R__GlobalSchematicViewProperty ( Impl.SchematicViewProperty, __Sync ) );
			}
		} // SchematicViewProperty.
		/// <summary>
		/// Each read of ScopedErrorTracebackDisable yields a new wrapper object; nothing in this
		/// getter ties its lifetime to a scope.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalScopedErrorTracebackDisable ScopedErrorTracebackDisable
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalScopedErrorTracebackDisable)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalScopedErrorTracebackDisable>(() => this.ScopedErrorTracebackDisable));
				return ( new R__Global.R__GlobalScopedErrorTracebackDisable ( Impl.ScopedErrorTracebackDisable, __Sync ) );
			}
		} // ScopedErrorTracebackDisable.
		/// <summary>
		/// Returns R__GlobalScopedMaxScriptEvaluationContext built from its Impl member after the
		/// thread check.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalScopedMaxScriptEvaluationContext ScopedMaxScriptEvaluationContext
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalScopedMaxScriptEvaluationContext)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalScopedMaxScriptEvaluationContext>(() => this.ScopedMaxScriptEvaluationContext));
				return ( new R__Global.R__GlobalScopedMaxScriptEvaluationContext ( Impl.ScopedMaxScriptEvaluationContext, __Sync ) );
			}
		} // ScopedMaxScriptEvaluationContext.
		/// <summary>
		/// Wraps Impl.ScopedMaxScriptSEHandler; the cast after Invoke names
		/// IGlobalScopedMaxScriptSEHandler.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalScopedMaxScriptSEHandler ScopedMaxScriptSEHandler
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalScopedMaxScriptSEHandler)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalScopedMaxScriptSEHandler>(() => this.ScopedMaxScriptSEHandler));
				return ( new R__Global.R__GlobalScopedMaxScriptSEHandler ( Impl.ScopedMaxScriptSEHandler, __Sync ) );
			}
		} // ScopedMaxScriptSEHandler.
		/// <summary>
		/// The last member follows the same reroute-then-wrap order, returning a new
		/// R__GlobalScopedPrePostRefNotifyDependents around Impl.ScopedPrePostRefNotifyDependents.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalScopedPrePostRefNotifyDependents ScopedPrePostRefNotifyDependents
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalScopedPrePostRefNotifyDependents)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalScopedPrePostRefNotifyDependents>(() => this.ScopedPrePostRefNotifyDependents));
				return ( new R__Global.R__GlobalScopedPrePostRefNotifyDependents ( Impl.ScopedPrePostRefNotifyDependents, __Sync ) );
			}
		} // ScopedPrePostRefNotifyDependents.
	}; // class R__Global.
}; // namespace Autodesk.Max.Remoting.
