/*
 * Forwards global-function calls to an inner Impl object and decides, through InvokeRequired,
 * whether each call runs directly or goes through Invoke. Every public override has the same
 * shape. When InvokeRequired is true, it wraps its private _Impl twin in a handler delegate, packs
 * the arguments into an object array and passes both to Invoke. Otherwise it calls the _Impl
 * method directly. Each _Impl method swaps every wrapper argument for its Implementation before
 * calling Impl, while object results are passed back through Utilities.UpCast or a new R-prefixed
 * wrapper built with the shared __Sync value.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public partial class RGlobal : IGlobal, IImplementable
	{
		// Implementation of interface member: Autodesk.Max.Global.SetTessPreset
		public override void SetTessPreset(int which, int preset, ITessApprox tess)
		{
			// InvokeRequired is checked first on every call, so the same public member works from
			// any caller and the decision about where the work runs stays in this class.
			if(InvokeRequired)
			{
				// The delegate targets the private _Impl method, so the marshalled path ends in
				// exactly the same Impl call that the direct path makes below.
				SetTessPresetHandler __deleg__0 = new SetTessPresetHandler(SetTessPreset_Impl);
				// Slots are filled in parameter order because the array elements are bound to the
				// delegate's parameters by position: slot 0 is which, slot 1 is preset and slot 2
				// is tess.
				object[] __args__0 = new object[3];
				__args__0[0] = which;
				__args__0[1] = preset;
				__args__0[2] = tess;
				Invoke(__deleg__0, __args__0);
				// The early return keeps the method from falling through to the direct call, which
				// would otherwise run SetTessPreset on Impl a second time.
				return;
			}
			SetTessPreset_Impl( which, preset, tess);
		}

		private void SetTessPreset_Impl(int which, int preset, ITessApprox tess)
		{
			// A null tess stays null. Any other value is cast to IImplementable, which throws
			// InvalidCastException if it does not implement that interface. Its Implementation is
			// then narrowed with as, which yields null when it is not an ITessApprox.
			Impl.SetTessPreset( which, preset, tess == null ? null : ((IImplementable)tess).Implementation as ITessApprox);
		}

		// Implementation of interface member: Autodesk.Max.Global.BuildEMObjectFromLofterObject
		public override IObject BuildEMObjectFromLofterObject(IObject loftObject, double tolerance)
		{
			// Both branches sit in one expression; Invoke returns object, so its result is cast to
			// IObject before the two paths meet.
			IObject __result__ = InvokeRequired ? (IObject)Invoke(new BuildEMObjectFromLofterObjectHandler(BuildEMObjectFromLofterObject_Impl), new object[2]{loftObject, tolerance}) : BuildEMObjectFromLofterObject_Impl( loftObject, tolerance);
			// The object from Impl is not returned as is: it goes through Utilities.UpCast
			// together with the shared __Sync value, and the result is cast back to IObject.
			return (IObject)Utilities.UpCast(__result__, __Sync);
		}

		private IObject BuildEMObjectFromLofterObject_Impl(IObject loftObject, double tolerance)
		{
			// Only loftObject is unwrapped; tolerance is a double and reaches Impl unchanged.
			return  Impl.BuildEMObjectFromLofterObject(loftObject == null ? null : ((IImplementable)loftObject).Implementation as IObject, tolerance);
		}

		// Implementation of interface member: Autodesk.Max.Global.BuildEMObjectFromPatchObject
		public override IObject BuildEMObjectFromPatchObject(IObject patchObject)
		{
			// Same dispatch as the lofter variant, with the single argument placed in a
			// one-element array on the marshalled path.
			IObject __result__ = InvokeRequired ? (IObject)Invoke(new BuildEMObjectFromPatchObjectHandler(BuildEMObjectFromPatchObject_Impl), new object[1]{patchObject}) : BuildEMObjectFromPatchObject_Impl( patchObject);
			return (IObject)Utilities.UpCast(__result__, __Sync);
		}

		private IObject BuildEMObjectFromPatchObject_Impl(IObject patchObject)
		{
			return  Impl.BuildEMObjectFromPatchObject(patchObject == null ? null : ((IImplementable)patchObject).Implementation as IObject);
		}

		// Implementation of interface member: Autodesk.Max.Global.GetSelectionLevel
		public override NURBSSubObjectLevel GetSelectionLevel(IObject pObj)
		{
			// An enum result comes back from Invoke boxed as object and is unboxed to
			// NURBSSubObjectLevel here; the direct path returns the enum with no boxing.
			if(InvokeRequired)
				return (NURBSSubObjectLevel)Invoke(new GetSelectionLevelHandler(GetSelectionLevel_Impl), new object[1]{pObj});
			return GetSelectionLevel_Impl( pObj);
		}

		private NURBSSubObjectLevel GetSelectionLevel_Impl(IObject pObj)
		{
			return  Impl.GetSelectionLevel(pObj == null ? null : ((IImplementable)pObj).Implementation as IObject);
		}

		// Implementation of interface member: Autodesk.Max.Global.SetSelectionLLevel
		public override NURBSResult SetSelectionLLevel(IObject pObj, NURBSSubObjectLevel level)
		{
			// pObj and level are boxed into a two-element array in that order to match
			// SetSelectionLLevel_Impl's parameters.
			if(InvokeRequired)
				return (NURBSResult)Invoke(new SetSelectionLLevelHandler(SetSelectionLLevel_Impl), new object[2]{pObj, level});
			return SetSelectionLLevel_Impl( pObj, level);
		}

		private NURBSResult SetSelectionLLevel_Impl(IObject pObj, NURBSSubObjectLevel level)
		{
			// level is an enum value and is passed through as is; only pObj is replaced by its
			// Implementation.
			return  Impl.SetSelectionLLevel(pObj == null ? null : ((IImplementable)pObj).Implementation as IObject, level);
		}

		// Implementation of interface member: Autodesk.Max.Global.GetSelection
		public override NURBSResult GetSelection(IObject pObj, NURBSSubObjectLevel level, IBitArray selset)
		{
			// The NURBSResult returned by Impl is unboxed from Invoke's object result on the
			// marshalled path.
			if(InvokeRequired)
				return (NURBSResult)Invoke(new GetSelectionHandler(GetSelection_Impl), new object[3]{pObj, level, selset});
			return GetSelection_Impl( pObj, level, selset);
		}

		private NURBSResult GetSelection_Impl(IObject pObj, NURBSSubObjectLevel level, IBitArray selset)
		{
			// pObj and selset are unwrapped independently, so either may be null without affecting
			// how the other is converted.
			return  Impl.GetSelection(pObj == null ? null : ((IImplementable)pObj).Implementation as IObject, level, selset == null ? null : ((IImplementable)selset).Implementation as IBitArray);
		}

		// Implementation of interface member: Autodesk.Max.Global.SetSelection
		public override NURBSResult SetSelection(IObject pObj, NURBSSubObjectLevel level, IBitArray selset)
		{
			if(InvokeRequired)
				return (NURBSResult)Invoke(new SetSelectionHandler(SetSelection_Impl), new object[3]{pObj, level, selset});
			return SetSelection_Impl( pObj, level, selset);
		}

		private NURBSResult SetSelection_Impl(IObject pObj, NURBSSubObjectLevel level, IBitArray selset)
		{
			// Same conversion as GetSelection_Impl; the bit array handed to Impl is the
			// Implementation of selset, not the wrapper the caller holds.
			return  Impl.SetSelection(pObj == null ? null : ((IImplementable)pObj).Implementation as IObject, level, selset == null ? null : ((IImplementable)selset).Implementation as IBitArray);
		}

		// Implementation of interface member: Autodesk.Max.Global.MoveCurrentSelection
		public override NURBSResult MoveCurrentSelection(IObject pObj, NURBSSubObjectLevel level, int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin)
		{
			// Seven arguments are boxed in declaration order, with localOrigin going in as a boxed
			// bool of the same value.
			if(InvokeRequired)
				return (NURBSResult)Invoke(new MoveCurrentSelectionHandler(MoveCurrentSelection_Impl), new object[7]{pObj, level, t, partm, tmAxis, val, localOrigin ? true : false});
			return MoveCurrentSelection_Impl( pObj, level, t, partm, tmAxis, val, localOrigin);
		}

		private NURBSResult MoveCurrentSelection_Impl(IObject pObj, NURBSSubObjectLevel level, int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin)
		{
			// pObj, partm, tmAxis and val are each replaced by their Implementation, or kept null
			// when null. level, t and localOrigin pass through unchanged.
			return  Impl.MoveCurrentSelection(pObj == null ? null : ((IImplementable)pObj).Implementation as IObject, level, t, partm == null ? null : ((IImplementable)partm).Implementation as IMatrix3, tmAxis == null ? null : ((IImplementable)tmAxis).Implementation as IMatrix3, val == null ? null : ((IImplementable)val).Implementation as IPoint3, localOrigin);
		}

		// Implementation of interface member: Autodesk.Max.Global.RotateCurrentSelection
		public override NURBSResult RotateCurrentSelection(IObject pObj, NURBSSubObjectLevel level, int t, IMatrix3 partm, IMatrix3 tmAxis, IQuat val, bool localOrigin)
		{
			if(InvokeRequired)
				return (NURBSResult)Invoke(new RotateCurrentSelectionHandler(RotateCurrentSelection_Impl), new object[7]{pObj, level, t, partm, tmAxis, val, localOrigin ? true : false});
			return RotateCurrentSelection_Impl( pObj, level, t, partm, tmAxis, val, localOrigin);
		}

		private NURBSResult RotateCurrentSelection_Impl(IObject pObj, NURBSSubObjectLevel level, int t, IMatrix3 partm, IMatrix3 tmAxis, IQuat val, bool localOrigin)
		{
			// The rotate variant differs from move and scale only in val being narrowed with as
			// IQuat; an Implementation of another type becomes null rather than throwing.
			return  Impl.RotateCurrentSelection(pObj == null ? null : ((IImplementable)pObj).Implementation as IObject, level, t, partm == null ? null : ((IImplementable)partm).Implementation as IMatrix3, tmAxis == null ? null : ((IImplementable)tmAxis).Implementation as IMatrix3, val == null ? null : ((IImplementable)val).Implementation as IQuat, localOrigin);
		}

		// Implementation of interface member: Autodesk.Max.Global.ScaleCurrentSelection
		public override NURBSResult ScaleCurrentSelection(IObject pObj, NURBSSubObjectLevel level, int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin)
		{
			if(InvokeRequired)
				return (NURBSResult)Invoke(new ScaleCurrentSelectionHandler(ScaleCurrentSelection_Impl), new object[7]{pObj, level, t, partm, tmAxis, val, localOrigin ? true : false});
			return ScaleCurrentSelection_Impl( pObj, level, t, partm, tmAxis, val, localOrigin);
		}

		private NURBSResult ScaleCurrentSelection_Impl(IObject pObj, NURBSSubObjectLevel level, int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin)
		{
			// Same unwrapping as MoveCurrentSelection_Impl, with val narrowed to IPoint3.
			return  Impl.ScaleCurrentSelection(pObj == null ? null : ((IImplementable)pObj).Implementation as IObject, level, t, partm == null ? null : ((IImplementable)partm).Implementation as IMatrix3, tmAxis == null ? null : ((IImplementable)tmAxis).Implementation as IMatrix3, val == null ? null : ((IImplementable)val).Implementation as IPoint3, localOrigin);
		}

		// Implementation of interface member: Autodesk.Max.Global.SubObjectCount
		public override int SubObjectCount(IObject pObj, NURBSSubObjectLevel level)
		{
			// The count from Impl is unboxed from Invoke's object result; on either path the
			// caller gets the int exactly as Impl returned it.
			if(InvokeRequired)
				return (int)Invoke(new SubObjectCountHandler(SubObjectCount_Impl), new object[2]{pObj, level});
			return SubObjectCount_Impl( pObj, level);
		}

		private int SubObjectCount_Impl(IObject pObj, NURBSSubObjectLevel level)
		{
			return  Impl.SubObjectCount(pObj == null ? null : ((IImplementable)pObj).Implementation as IObject, level);
		}

		// Implementation of interface member: Autodesk.Max.Global.NamedSelSetCount
		public override int NamedSelSetCount(IObject pObj, NURBSSubObjectLevel level)
		{
			if(InvokeRequired)
				return (int)Invoke(new NamedSelSetCountHandler(NamedSelSetCount_Impl), new object[2]{pObj, level});
			return NamedSelSetCount_Impl( pObj, level);
		}

		private int NamedSelSetCount_Impl(IObject pObj, NURBSSubObjectLevel level)
		{
			return  Impl.NamedSelSetCount(pObj == null ? null : ((IImplementable)pObj).Implementation as IObject, level);
		}

		// Implementation of interface member: Autodesk.Max.Global.GetNamedSelSetName
		public override string GetNamedSelSetName(IObject pObj, NURBSSubObjectLevel level, int i)
		{
			// A string result needs only a reference cast, so a null string from Impl comes back
			// as null on both paths.
			if(InvokeRequired)
				return (string)Invoke(new GetNamedSelSetNameHandler(GetNamedSelSetName_Impl), new object[3]{pObj, level, i});
			return GetNamedSelSetName_Impl( pObj, level, i);
		}

		private string GetNamedSelSetName_Impl(IObject pObj, NURBSSubObjectLevel level, int i)
		{
			// i is handed straight to Impl; this layer does no range check against
			// NamedSelSetCount.
			return  Impl.GetNamedSelSetName(pObj == null ? null : ((IImplementable)pObj).Implementation as IObject, level, i);
		}

		// Implementation of interface member: Autodesk.Max.Global.GetNamedSelSet
		public override NURBSResult GetNamedSelSet(IObject pObj, NURBSSubObjectLevel level, string name, IBitArray selSet)
		{
			if(InvokeRequired)
				return (NURBSResult)Invoke(new GetNamedSelSetHandler(GetNamedSelSet_Impl), new object[4]{pObj, level, name, selSet});
			return GetNamedSelSet_Impl( pObj, level, name, selSet);
		}

		private NURBSResult GetNamedSelSet_Impl(IObject pObj, NURBSSubObjectLevel level, string name, IBitArray selSet)
		{
			// name is a string and passes to Impl unchanged; only pObj and selSet are unwrapped.
			return  Impl.GetNamedSelSet(pObj == null ? null : ((IImplementable)pObj).Implementation as IObject, level, name, selSet == null ? null : ((IImplementable)selSet).Implementation as IBitArray);
		}

		// Implementation of interface member: Autodesk.Max.Global.SetNamedSelSet
		public override NURBSResult SetNamedSelSet(IObject pObj, NURBSSubObjectLevel level, string name, IBitArray sel)
		{
			if(InvokeRequired)
				return (NURBSResult)Invoke(new SetNamedSelSetHandler(SetNamedSelSet_Impl), new object[4]{pObj, level, name, sel});
			return SetNamedSelSet_Impl( pObj, level, name, sel);
		}

		private NURBSResult SetNamedSelSet_Impl(IObject pObj, NURBSSubObjectLevel level, string name, IBitArray sel)
		{
			// The bit array Impl receives is the Implementation of sel, so any changes Impl makes
			// land on that inner object.
			return  Impl.SetNamedSelSet(pObj == null ? null : ((IImplementable)pObj).Implementation as IObject, level, name, sel == null ? null : ((IImplementable)sel).Implementation as IBitArray);
		}

		// Implementation of interface member: Autodesk.Max.Global.AppendNamedSelSet
		public override NURBSResult AppendNamedSelSet(IObject pObj, NURBSSubObjectLevel level, string name, IBitArray sel)
		{
			if(InvokeRequired)
				return (NURBSResult)Invoke(new AppendNamedSelSetHandler(AppendNamedSelSet_Impl), new object[4]{pObj, level, name, sel});
			return AppendNamedSelSet_Impl( pObj, level, name, sel);
		}

		private NURBSResult AppendNamedSelSet_Impl(IObject pObj, NURBSSubObjectLevel level, string name, IBitArray sel)
		{
			// Same argument conversion as SetNamedSelSet_Impl.
			return  Impl.AppendNamedSelSet(pObj == null ? null : ((IImplementable)pObj).Implementation as IObject, level, name, sel == null ? null : ((IImplementable)sel).Implementation as IBitArray);
		}

		// Implementation of interface member: Autodesk.Max.Global.DeleteCurrentSelection
		public override NURBSResult DeleteCurrentSelection(IObject pObj, NURBSSubObjectLevel level)
		{
			if(InvokeRequired)
				return (NURBSResult)Invoke(new DeleteCurrentSelectionHandler(DeleteCurrentSelection_Impl), new object[2]{pObj, level});
			return DeleteCurrentSelection_Impl( pObj, level);
		}

		private NURBSResult DeleteCurrentSelection_Impl(IObject pObj, NURBSSubObjectLevel level)
		{
			// Only pObj needs unwrapping; level passes through as an enum value.
			return  Impl.DeleteCurrentSelection(pObj == null ? null : ((IImplementable)pObj).Implementation as IObject, level);
		}

		// Implementation of interface member: Autodesk.Max.Global.MapNURBSIdToSelSetIndex
		public override NURBSResult MapNURBSIdToSelSetIndex(IObject pObj, UIntPtr id, ref int index, ref NURBSSubObjectLevel level)
		{
			if(InvokeRequired)
			{
				// A ref parameter cannot travel inside an object array, so the current index and
				// level are boxed into slots 2 and 3 before the call.
				object[] __args__0 = new object[4]{pObj, id, index, level};
				NURBSResult __result__ = (NURBSResult)Invoke(new MapNURBSIdToSelSetIndexHandler(MapNURBSIdToSelSetIndex_Impl), __args__0);
				// After Invoke, the code reads slots 2 and 3 back, relying on the updated values
				// being stored there. For example, if the call sets index to 7, slot 2 holds a
				// boxed 7 and index becomes 7 here. Skipping these lines would leave the caller
				// with the values it passed in.
				index = (int)__args__0[2];
				level = (NURBSSubObjectLevel)__args__0[3];
				return __result__;
			}
			// On the direct path, the caller's own variables are passed by ref, so Impl writes
			// them in place and no copy-back is needed.
			return MapNURBSIdToSelSetIndex_Impl( pObj, id, ref index, ref level);
		}

		private NURBSResult MapNURBSIdToSelSetIndex_Impl(IObject pObj, UIntPtr id, ref int index, ref NURBSSubObjectLevel level)
		{
			// id is a UIntPtr and goes to Impl as the same value; index and level are the caller's
			// variables passed by ref.
			return  Impl.MapNURBSIdToSelSetIndex(pObj == null ? null : ((IImplementable)pObj).Implementation as IObject, id, ref index, ref level);
		}

		// Implementation of interface member: Autodesk.Max.Global.MapSelSetIndexToNURBSId
		public override NURBSResult MapSelSetIndexToNURBSId(IObject pObj, int index, NURBSSubObjectLevel level, ref UIntPtr id)
		{
			if(InvokeRequired)
			{
				object[] __args__0 = new object[4]{pObj, index, level, id};
				NURBSResult __result__ = (NURBSResult)Invoke(new MapSelSetIndexToNURBSIdHandler(MapSelSetIndexToNURBSId_Impl), __args__0);
				// Only slot 3 is copied back because id is the one ref parameter here; index and
				// level go by value and are not read again.
				id = (UIntPtr)__args__0[3];
				return __result__;
			}
			// The id is passed by ref only on this direct path. On the marshalled path it travels
			// as a boxed copy in the array and is copied back after the call.
			return MapSelSetIndexToNURBSId_Impl( pObj, index, level, ref id);
		}

		private NURBSResult MapSelSetIndexToNURBSId_Impl(IObject pObj, int index, NURBSSubObjectLevel level, ref UIntPtr id)
		{
			// id is passed by ref, so the value Impl assigns reaches MapSelSetIndexToNURBSId's
			// caller.
			return  Impl.MapSelSetIndexToNURBSId(pObj == null ? null : ((IImplementable)pObj).Implementation as IObject, index, level, ref id);
		}

		// Implementation of interface member: Autodesk.Max.Global.ApplyUVWMapAsTextureSurface
		public override void ApplyUVWMapAsTextureSurface(IObject pObj, int type, float utile, float vtile, float wtile, int uflip, int vflip, int wflip, int cap, IMatrix3 tm, int channel)
		{
			if(InvokeRequired)
			{
				ApplyUVWMapAsTextureSurfaceHandler __deleg__0 = new ApplyUVWMapAsTextureSurfaceHandler(ApplyUVWMapAsTextureSurface_Impl);
				// There are eleven slots, one per parameter, in the order
				// ApplyUVWMapAsTextureSurface_Impl declares them. Since utile, vtile and wtile are
				// all float and the flips are all int, swapping two of these assignments would
				// still compile but would pass swapped values to Impl.
				object[] __args__0 = new object[11];
				__args__0[0] = pObj;
				__args__0[1] = type;
				__args__0[2] = utile;
				__args__0[3] = vtile;
				__args__0[4] = wtile;
				__args__0[5] = uflip;
				__args__0[6] = vflip;
				__args__0[7] = wflip;
				__args__0[8] = cap;
				__args__0[9] = tm;
				__args__0[10] = channel;
				Invoke(__deleg__0, __args__0);
				return;
			}
			ApplyUVWMapAsTextureSurface_Impl( pObj, type, utile, vtile, wtile, uflip, vflip, wflip, cap, tm, channel);
		}

		private void ApplyUVWMapAsTextureSurface_Impl(IObject pObj, int type, float utile, float vtile, float wtile, int uflip, int vflip, int wflip, int cap, IMatrix3 tm, int channel)
		{
			// Only pObj and tm are wrappers; the three floats, the flip and cap ints and channel
			// go to Impl unchanged.
			Impl.ApplyUVWMapAsTextureSurface( pObj == null ? null : ((IImplementable)pObj).Implementation as IObject, type, utile, vtile, wtile, uflip, vflip, wflip, cap, tm == null ? null : ((IImplementable)tm).Implementation as IMatrix3, channel);
		}

		// Implementation of interface member: Autodesk.Max.Global.UpdateSurfaceMapper
		public override void UpdateSurfaceMapper(IModifier pMod)
		{
			if(InvokeRequired)
			{
				// A one-element array is enough because the handler takes only the modifier.
				UpdateSurfaceMapperHandler __deleg__0 = new UpdateSurfaceMapperHandler(UpdateSurfaceMapper_Impl);
				object[] __args__0 = new object[1];
				__args__0[0] = pMod;
				Invoke(__deleg__0, __args__0);
				return;
			}
			UpdateSurfaceMapper_Impl( pMod);
		}

		private void UpdateSurfaceMapper_Impl(IModifier pMod)
		{
			// pMod is narrowed with as IModifier after its Implementation is read; a non-null pMod
			// that does not implement IImplementable makes the cast throw.
			Impl.UpdateSurfaceMapper( pMod == null ? null : ((IImplementable)pMod).Implementation as IModifier);
		}

		// Implementation of interface member: Autodesk.Max.Global.IsDebugging
		public override bool IsDebugging
		{
			get
			{
			// Property getters use the same dispatch, with an empty argument array because the
			// handler takes no parameters.
			if(InvokeRequired)
				return (bool)Invoke(new IsDebuggingHandler(IsDebugging_Impl), new object[0]);
			return IsDebugging_Impl();
			}
		}

		private bool IsDebugging_Impl()
		{
			return Impl.IsDebugging;
		}

		// Implementation of interface member: Autodesk.Max.Global.NumberOfProcessors
		public override int NumberOfProcessors
		{
			get
			{
			// The processor count is unboxed from Invoke's object result on the marshalled path
			// and read straight from Impl otherwise.
			if(InvokeRequired)
				return (int)Invoke(new NumberOfProcessorsHandler(NumberOfProcessors_Impl), new object[0]);
			return NumberOfProcessors_Impl();
			}
		}

		private int NumberOfProcessors_Impl()
		{
			return Impl.NumberOfProcessors;
		}

		// Implementation of interface member: Autodesk.Max.Global.IsWindows9x
		public override bool IsWindows9x()
		{
			// These version checks are methods on Impl rather than properties, but the dispatch is
			// identical.
			if(InvokeRequired)
				return (bool)Invoke(new IsWindows9xHandler(IsWindows9x_Impl), new object[0]);
			return IsWindows9x_Impl();
		}

		private bool IsWindows9x_Impl()
		{
			return  Impl.IsWindows9x();
		}

		// Implementation of interface member: Autodesk.Max.Global.IsWindows98or2000
		public override bool IsWindows98or2000()
		{
			if(InvokeRequired)
				return (bool)Invoke(new IsWindows98or2000Handler(IsWindows98or2000_Impl), new object[0]);
			return IsWindows98or2000_Impl();
		}

		private bool IsWindows98or2000_Impl()
		{
			return  Impl.IsWindows98or2000();
		}

		// Implementation of interface member: Autodesk.Max.Global.ScreenWidth
		public override int ScreenWidth
		{
			get
			{
			// Each read goes to Impl again; this layer does not cache the width.
			if(InvokeRequired)
				return (int)Invoke(new ScreenWidthHandler(ScreenWidth_Impl), new object[0]);
			return ScreenWidth_Impl();
			}
		}

		private int ScreenWidth_Impl()
		{
			return  Impl.ScreenWidth;
		}

		// Implementation of interface member: Autodesk.Max.Global.ScreenHeight
		public override int ScreenHeight
		{
			get
			{
			// Same uncached read as ScreenWidth.
			if(InvokeRequired)
				return (int)Invoke(new ScreenHeightHandler(ScreenHeight_Impl), new object[0]);
			return ScreenHeight_Impl();
			}
		}

		private int ScreenHeight_Impl()
		{
			return  Impl.ScreenHeight;
		}

		// Implementation of interface member: Autodesk.Max.Global.IsUsingProfileDirectories
		public override bool IsUsingProfileDirectories
		{
			get
			{
			if(InvokeRequired)
				return (bool)Invoke(new IsUsingProfileDirectoriesHandler(IsUsingProfileDirectories_Impl), new object[0]);
			return IsUsingProfileDirectories_Impl();
			}
		}

		private bool IsUsingProfileDirectories_Impl()
		{
			return Impl.IsUsingProfileDirectories;
		}

		// Implementation of interface member: Autodesk.Max.Global.IsUsingRoamingProfiles
		public override bool IsUsingRoamingProfiles
		{
			get
			{
			if(InvokeRequired)
				return (bool)Invoke(new IsUsingRoamingProfilesHandler(IsUsingRoamingProfiles_Impl), new object[0]);
			return IsUsingRoamingProfiles_Impl();
			}
		}

		private bool IsUsingRoamingProfiles_Impl()
		{
			return Impl.IsUsingRoamingProfiles;
		}

		// Implementation of interface member: Autodesk.Max.Global.GetSpecDir
		public override bool GetSpecDir(int index, string dirName, string buf)
		{
			// All three arguments are an int and strings, so they are boxed as is and nothing is
			// unwrapped.
			if(InvokeRequired)
				return (bool)Invoke(new GetSpecDirHandler(GetSpecDir_Impl), new object[3]{index, dirName, buf});
			return GetSpecDir_Impl( index, dirName, buf);
		}

		private bool GetSpecDir_Impl(int index, string dirName, string buf)
		{
			// buf is a string passed by value, so whatever Impl does with it, the caller's buf
			// variable is unchanged and only the bool result comes back.
			return  Impl.GetSpecDir(index, dirName, buf);
		}

		// Implementation of interface member: Autodesk.Max.Global.TryCSIDLDir
		public override bool TryCSIDLDir(int csidl, string dirName, string buf)
		{
			if(InvokeRequired)
				return (bool)Invoke(new TryCSIDLDirHandler(TryCSIDLDir_Impl), new object[3]{csidl, dirName, buf});
			return TryCSIDLDir_Impl( csidl, dirName, buf);
		}

		private bool TryCSIDLDir_Impl(int csidl, string dirName, string buf)
		{
			// Same pass-through as GetSpecDir_Impl; csidl goes to Impl as a plain int.
			return Impl.TryCSIDLDir(csidl, dirName, buf);
		}

		// Implementation of interface member: Autodesk.Max.Global.IsSSE
		public override bool IsSSE
		{
			get
			{
			// The bool is unboxed from Invoke's object result and read from Impl on each access.
			if(InvokeRequired)
				return (bool)Invoke(new IsSSEHandler(IsSSE_Impl), new object[0]);
			return IsSSE_Impl();
			}
		}

		private bool IsSSE_Impl()
		{
			return  Impl.IsSSE;
		}

		// Implementation of interface member: Autodesk.Max.Global.UtilGetCOREInterface
		public override IInterface UtilGetCOREInterface
		{
			get
			{
				// The raw IInterface is fetched first so it can be null-checked before wrapping.
				IInterface __result__ = InvokeRequired ? (IInterface)Invoke(new UtilGetCOREInterfaceHandler(UtilGetCOREInterface_Impl), new object[0]) : UtilGetCOREInterface_Impl();
				// A null from Impl is returned as null rather than wrapped; wrapping it would hand
				// the caller a wrapper around nothing.
				if(__result__ == null)
					return null;
				// Unlike the UpCast members, the result is wrapped in a new RInterface built with
				// __Sync. Each get therefore returns a fresh wrapper, and two reads never give the
				// same reference.
				return new RInterface(__result__, __Sync);
			}
		}

		private IInterface UtilGetCOREInterface_Impl()
		{
			return Impl.UtilGetCOREInterface;
		}

		// Implementation of interface member: Autodesk.Max.Global.UtilGetCOREInterface7
		public override IInterface7 UtilGetCOREInterface7()
		{
			// Same null check and wrapping as UtilGetCOREInterface, with RInterface7 as the
			// wrapper; the numbered variants through 14 repeat this with their matching wrapper
			// type.
			IInterface7 __result__ = InvokeRequired ? (IInterface7)Invoke(new UtilGetCOREInterface7Handler(UtilGetCOREInterface7_Impl), new object[0]) : UtilGetCOREInterface7_Impl();
			if(__result__ == null)
				return null;
			return new RInterface7(__result__, __Sync);
		}

		private IInterface7 UtilGetCOREInterface7_Impl()
		{
			return  Impl.UtilGetCOREInterface7();
		}

		// Implementation of interface member: Autodesk.Max.Global.UtilGetCOREInterface8
		public override IInterface8 UtilGetCOREInterface8()
		{
			// The wrapper type must match the numbered interface, because the new RInterface8 is
			// returned as IInterface8.
			IInterface8 __result__ = InvokeRequired ? (IInterface8)Invoke(new UtilGetCOREInterface8Handler(UtilGetCOREInterface8_Impl), new object[0]) : UtilGetCOREInterface8_Impl();
			if(__result__ == null)
				return null;
			return new RInterface8(__result__, __Sync);
		}

		private IInterface8 UtilGetCOREInterface8_Impl()
		{
			return  Impl.UtilGetCOREInterface8();
		}

		// Implementation of interface member: Autodesk.Max.Global.UtilGetCOREInterface9
		public override IInterface9 UtilGetCOREInterface9()
		{
			// Null is returned as null; otherwise a new RInterface9 is created on every call.
			IInterface9 __result__ = InvokeRequired ? (IInterface9)Invoke(new UtilGetCOREInterface9Handler(UtilGetCOREInterface9_Impl), new object[0]) : UtilGetCOREInterface9_Impl();
			if(__result__ == null)
				return null;
			return new RInterface9(__result__, __Sync);
		}

		private IInterface9 UtilGetCOREInterface9_Impl()
		{
			return  Impl.UtilGetCOREInterface9();
		}

		// Implementation of interface member: Autodesk.Max.Global.UtilGetCOREInterface10
		public override IInterface10 UtilGetCOREInterface10()
		{
			// Same pattern, wrapping in RInterface10 with the shared __Sync value.
			IInterface10 __result__ = InvokeRequired ? (IInterface10)Invoke(new UtilGetCOREInterface10Handler(UtilGetCOREInterface10_Impl), new object[0]) : UtilGetCOREInterface10_Impl();
			if(__result__ == null)
				return null;
			return new RInterface10(__result__, __Sync);
		}

		private IInterface10 UtilGetCOREInterface10_Impl()
		{
			return  Impl.UtilGetCOREInterface10();
		}

		// Implementation of interface member: Autodesk.Max.Global.UtilGetCOREInterface11
		public override IInterface11 UtilGetCOREInterface11()
		{
			// Same pattern, wrapping in RInterface11.
			IInterface11 __result__ = InvokeRequired ? (IInterface11)Invoke(new UtilGetCOREInterface11Handler(UtilGetCOREInterface11_Impl), new object[0]) : UtilGetCOREInterface11_Impl();
			if(__result__ == null)
				return null;
			return new RInterface11(__result__, __Sync);
		}

		private IInterface11 UtilGetCOREInterface11_Impl()
		{
			return  Impl.UtilGetCOREInterface11();
		}

		// Implementation of interface member: Autodesk.Max.Global.UtilGetCOREInterface12
		public override IInterface12 UtilGetCOREInterface12()
		{
			// Same pattern, wrapping in RInterface12.
			IInterface12 __result__ = InvokeRequired ? (IInterface12)Invoke(new UtilGetCOREInterface12Handler(UtilGetCOREInterface12_Impl), new object[0]) : UtilGetCOREInterface12_Impl();
			if(__result__ == null)
				return null;
			return new RInterface12(__result__, __Sync);
		}

		private IInterface12 UtilGetCOREInterface12_Impl()
		{
			return  Impl.UtilGetCOREInterface12();
		}

		// Implementation of interface member: Autodesk.Max.Global.UtilGetCOREInterface13
		public override IInterface13 UtilGetCOREInterface13()
		{
			// Same pattern, wrapping in RInterface13.
			IInterface13 __result__ = InvokeRequired ? (IInterface13)Invoke(new UtilGetCOREInterface13Handler(UtilGetCOREInterface13_Impl), new object[0]) : UtilGetCOREInterface13_Impl();
			if(__result__ == null)
				return null;
			return new RInterface13(__result__, __Sync);
		}

		private IInterface13 UtilGetCOREInterface13_Impl()
		{
			return  Impl.UtilGetCOREInterface13();
		}

		// Implementation of interface member: Autodesk.Max.Global.UtilGetCOREInterface14
		public override IInterface14 UtilGetCOREInterface14()
		{
			// Same pattern, wrapping in RInterface14.
			IInterface14 __result__ = InvokeRequired ? (IInterface14)Invoke(new UtilGetCOREInterface14Handler(UtilGetCOREInterface14_Impl), new object[0]) : UtilGetCOREInterface14_Impl();
			if(__result__ == null)
				return null;
			return new RInterface14(__result__, __Sync);
		}

		private IInterface14 UtilGetCOREInterface14_Impl()
		{
			return  Impl.UtilGetCOREInterface14();
		}
		
		// Implementation of interface member: Autodesk.Max.Global.TBMakeSize
		public override int TBMakeSize(ITabHdr pth, int num, int elsize)
		{
			// The int result of TBMakeSize is unboxed from Invoke's object result on the
			// marshalled path.
			if(InvokeRequired)
				return (int)Invoke(new TBMakeSizeHandler(TBMakeSize_Impl), new object[3]{pth, num, elsize});
			return TBMakeSize_Impl( pth, num, elsize);
		}

		private int TBMakeSize_Impl(ITabHdr pth, int num, int elsize)
		{
			// Only pth is unwrapped; num and elsize reach Impl as plain ints.
			return  Impl.TBMakeSize(pth == null ? null : ((IImplementable)pth).Implementation as ITabHdr, num, elsize);
		}

		// Implementation of interface member: Autodesk.Max.Global.TBInsertAt
		public override int TBInsertAt(ITabHdr pth, int at, int num, IntPtr el, int elsize, int extra)
		{
			// el is an IntPtr and is boxed and unboxed as the same pointer value; this layer
			// neither reads nor copies the memory it points to.
			if(InvokeRequired)
				return (int)Invoke(new TBInsertAtHandler(TBInsertAt_Impl), new object[6]{pth, at, num, el, elsize, extra});
			return TBInsertAt_Impl( pth, at, num, el, elsize, extra);
		}

		private int TBInsertAt_Impl(ITabHdr pth, int at, int num, IntPtr el, int elsize, int extra)
		{
			// pth is replaced by its Implementation, and at, num, el, elsize and extra pass
			// through unchanged.
			return  Impl.TBInsertAt(pth == null ? null : ((IImplementable)pth).Implementation as ITabHdr, at, num, el, elsize, extra);
		}

		// Implementation of interface member: Autodesk.Max.Global.TBCopy
		public override int TBCopy(ITabHdr pth, int at, int num, IntPtr el, int elsize)
		{
			// The five arguments are boxed in the order TBCopy_Impl declares them.
			if(InvokeRequired)
				return (int)Invoke(new TBCopyHandler(TBCopy_Impl), new object[5]{pth, at, num, el, elsize});
			return TBCopy_Impl( pth, at, num, el, elsize);
		}

		private int TBCopy_Impl(ITabHdr pth, int at, int num, IntPtr el, int elsize)
		{
			// Same conversion as TBInsertAt_Impl, without the extra argument.
			return  Impl.TBCopy(pth == null ? null : ((IImplementable)pth).Implementation as ITabHdr, at, num, el, elsize);
		}

		// Implementation of interface member: Autodesk.Max.Global.TBDelete
		public override int TBDelete(ITabHdr pth, int starting, int num, int elsize)
		{
			// starting, num and elsize are boxed in that order after pth.
			if(InvokeRequired)
				return (int)Invoke(new TBDeleteHandler(TBDelete_Impl), new object[4]{pth, starting, num, elsize});
			return TBDelete_Impl( pth, starting, num, elsize);
		}

		private int TBDelete_Impl(ITabHdr pth, int starting, int num, int elsize)
		{
			// Only pth is unwrapped; the three ints go to Impl unchanged.
			return  Impl.TBDelete(pth == null ? null : ((IImplementable)pth).Implementation as ITabHdr, starting, num, elsize);
		}

		// Implementation of interface member: Autodesk.Max.Global.TBSetCount
		public override void TBSetCount(ITabHdr pth, int n, int elsize, bool resize)
		{
			if(InvokeRequired)
			{
				TBSetCountHandler __deleg__0 = new TBSetCountHandler(TBSetCount_Impl);
				// There are four slots, with resize boxed into the last one to match
				// TBSetCount_Impl's parameter order.
				object[] __args__0 = new object[4];
				__args__0[0] = pth;
				__args__0[1] = n;
				__args__0[2] = elsize;
				__args__0[3] = resize;
				Invoke(__deleg__0, __args__0);
				// Returning here keeps TBSetCount from also running the direct call and setting
				// the count twice.
				return;
			}
			TBSetCount_Impl( pth, n, elsize, resize);
		}

		private void TBSetCount_Impl(ITabHdr pth, int n, int elsize, bool resize)
		{
			// pth is narrowed with as ITabHdr after its Implementation is read, so an
			// Implementation of another type reaches Impl as null.
			Impl.TBSetCount( pth == null ? null : ((IImplementable)pth).Implementation as ITabHdr, n, elsize, resize);
		}

	}
}
