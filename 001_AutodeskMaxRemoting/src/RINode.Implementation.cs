/*
 * Forwards each IAnimatable member of the node wrapper to the wrapped object Impl. A call goes
 * through Invoke when InvokeRequired is true and runs directly otherwise. Each explicit interface
 * member is paired with a private _ImplAnimatable helper that makes the real call, so both paths
 * share one body and the delegate given to Invoke targets that helper. Wrapper arguments are
 * unwrapped to their Implementation before reaching Impl, with null passed on as null. Some
 * returned objects are wrapped again with the shared __Sync. Members with ref parameters copy
 * their outputs back out of the argument array after an Invoke.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

using HWND = System.IntPtr;
#pragma warning disable 1591, 0109

using IInterfaceServer=Autodesk.Max.IInterfaceServer;
using WPARAM=System.IntPtr;
using LPARAM=System.IntPtr;
using LRESULT=System.IntPtr;
using HACCEL=System.IntPtr;

namespace Autodesk.Max.Remoting
{
	public partial class RINode : RFPMixinInterface, Autodesk.Max.IINode
	{

		#region IAnimatable
		#region Members
		/// <summary>
		/// Stores a byte chunk on Impl under the class ID, super class ID and sub ID. The array is
		/// passed on as is, so the caller should not rely on changing it afterwards to change the
		/// stored chunk.
		/// </summary>
		void Autodesk.Max.IAnimatable.AddAppDataChunk(Autodesk.Max.IClass_ID cid, Autodesk.Max.SClass_ID sid, uint sbid, byte[] data)
		{
			if (InvokeRequired)
			{
				Invoke(new AddAppDataChunkHandlerAutodesk_Max_IAnimatable(AddAppDataChunk_ImplAnimatable), cid, sid, sbid, data);
			}
			else
			{
				AddAppDataChunk_ImplAnimatable(cid, sid, sbid, data);
			}
		}

		/// <summary>
		/// cid is replaced by its Implementation so Impl receives the underlying object rather than
		/// this layer's wrapper. A null cid is passed on as null instead of throwing on the member
		/// access.
		/// </summary>
		void AddAppDataChunk_ImplAnimatable(Autodesk.Max.IClass_ID cid, Autodesk.Max.SClass_ID sid, uint sbid, byte[] data)
		{
			Impl.AddAppDataChunk((cid==null?null:(Autodesk.Max.IClass_ID)(cid.Implementation)), sid, sbid, data);
		}
		/// <summary>
		/// Looks up the chunk with the same three keys used by AddAppDataChunk. A found chunk is
		/// returned inside a new RAppDataChunk built with this node's __Sync, so each call yields a
		/// fresh wrapper object.
		/// </summary>
		Autodesk.Max.IAppDataChunk Autodesk.Max.IAnimatable.GetAppDataChunk(Autodesk.Max.IClass_ID cid, Autodesk.Max.SClass_ID sid, uint sbid)
		{
			Autodesk.Max.IAppDataChunk ret =  InvokeRequired?
			(Autodesk.Max.IAppDataChunk)Invoke(new GetAppDataChunkHandlerAutodesk_Max_IAnimatable(GetAppDataChunk_ImplAnimatable), cid, sid, sbid):
			GetAppDataChunk_ImplAnimatable(cid, sid, sbid);
			// Checked before wrapping, so a missing chunk reaches the caller as null rather than
			// as a wrapper around null.
			if(ret == null) return null;
			return new RAppDataChunk(ret, __Sync);
		}
		
		Autodesk.Max.IAppDataChunk GetAppDataChunk_ImplAnimatable(Autodesk.Max.IClass_ID cid, Autodesk.Max.SClass_ID sid, uint sbid)
		{
			return Impl.GetAppDataChunk((cid==null?null:(Autodesk.Max.IClass_ID)(cid.Implementation)), sid, sbid);
		}
		/// <summary>
		/// Returns Impl's bool for removing the chunk with these keys. On the Invoke path, the
		/// boxed result is unboxed by the cast.
		/// </summary>
		bool Autodesk.Max.IAnimatable.RemoveAppDataChunk(Autodesk.Max.IClass_ID cid, Autodesk.Max.SClass_ID sid, uint sbid)
		{
			return InvokeRequired?
			(bool)Invoke(new RemoveAppDataChunkHandlerAutodesk_Max_IAnimatable(RemoveAppDataChunk_ImplAnimatable), cid, sid, sbid):
			RemoveAppDataChunk_ImplAnimatable(cid, sid, sbid);
		}
		
		bool RemoveAppDataChunk_ImplAnimatable(Autodesk.Max.IClass_ID cid, Autodesk.Max.SClass_ID sid, uint sbid)
		{
			return Impl.RemoveAppDataChunk((cid==null?null:(Autodesk.Max.IClass_ID)(cid.Implementation)), sid, sbid);
		}
		/// <summary>
		/// Invoke gets an empty argument array because the helper takes no parameters.
		/// </summary>
		void Autodesk.Max.IAnimatable.ClearAllAppData()
		{
			if (InvokeRequired)
			{
				Invoke(new ClearAllAppDataHandlerAutodesk_Max_IAnimatable(ClearAllAppData_ImplAnimatable), new object[]{});
			}
			else
			{
				ClearAllAppData_ImplAnimatable();
			}
		}

		void ClearAllAppData_ImplAnimatable()
		{
			(Impl).ClearAllAppData();
		}
		/// <summary>
		/// Each read goes to Impl, so nothing is cached here and the count can differ between reads
		/// if the sub-anims change.
		/// </summary>
		int Autodesk.Max.IAnimatable.NumSubs 
		{
			get {
				return InvokeRequired?
					(int)Invoke(new NumSubsHandlerAutodesk_Max_IAnimatable(NumSubs_ImplAnimatable)):
					NumSubs_ImplAnimatable();
			}
		}

		int NumSubs_ImplAnimatable()
		{
			return (Impl).NumSubs;
		}
		/// <summary>
		/// The sub-anim from Impl, taken by either path, is passed with __Sync through
		/// Utilities.UpCast, and the result is cast back to IAnimatable. This member has no
		/// separate null check, unlike the chunk and dimension getters.
		/// </summary>
		Autodesk.Max.IAnimatable Autodesk.Max.IAnimatable.SubAnim(int i)
		{
			return (Autodesk.Max.IAnimatable)Utilities.UpCast(InvokeRequired?
			(Autodesk.Max.IAnimatable)Invoke(new SubAnimHandlerAutodesk_Max_IAnimatable(SubAnim_ImplAnimatable), i):
			SubAnim_ImplAnimatable(i), __Sync);
		}
		
		Autodesk.Max.IAnimatable SubAnim_ImplAnimatable(int i)
		{
			return (Impl).SubAnim(i);
		}
		/// <summary>
		/// Returns Impl's name for sub-anim i; the index is not range-checked in this layer.
		/// </summary>
		string Autodesk.Max.IAnimatable.SubAnimName(int i)
		{
			return InvokeRequired?
			(string)Invoke(new SubAnimNameHandlerAutodesk_Max_IAnimatable(SubAnimName_ImplAnimatable), i):
			SubAnimName_ImplAnimatable(i);
		}
		
		string SubAnimName_ImplAnimatable(int i)
		{
			return (Impl).SubAnimName(i);
		}
		bool Autodesk.Max.IAnimatable.CanDeleteSubAnim(int i)
		{
			return InvokeRequired?
			(bool)Invoke(new CanDeleteSubAnimHandlerAutodesk_Max_IAnimatable(CanDeleteSubAnim_ImplAnimatable), i):
			CanDeleteSubAnim_ImplAnimatable(i);
		}
		
		bool CanDeleteSubAnim_ImplAnimatable(int i)
		{
			return (Impl).CanDeleteSubAnim(i);
		}
		/// <summary>
		/// Deletes sub-anim i on Impl. A caller can ask CanDeleteSubAnim first, but this method
		/// does not check it.
		/// </summary>
		void Autodesk.Max.IAnimatable.DeleteSubAnim(int i)
		{
			if (InvokeRequired)
			{
				Invoke(new DeleteSubAnimHandlerAutodesk_Max_IAnimatable(DeleteSubAnim_ImplAnimatable), i);
			}
			else
			{
				DeleteSubAnim_ImplAnimatable(i);
			}
		}

		void DeleteSubAnim_ImplAnimatable(int i)
		{
			(Impl).DeleteSubAnim(i);
		}
		/// <summary>
		/// Returns Impl's curve colour for subNum as a uint, with no conversion.
		/// </summary>
		uint Autodesk.Max.IAnimatable.GetSubAnimCurveColor(int subNum)
		{
			return InvokeRequired?
			(uint)Invoke(new GetSubAnimCurveColorHandlerAutodesk_Max_IAnimatable(GetSubAnimCurveColor_ImplAnimatable), subNum):
			GetSubAnimCurveColor_ImplAnimatable(subNum);
		}
		
		uint GetSubAnimCurveColor_ImplAnimatable(int subNum)
		{
			return (Impl).GetSubAnimCurveColor(subNum);
		}
		/// <summary>
		/// subNum is handed to Impl unchanged, and Impl's reference number comes back as an int.
		/// </summary>
		int Autodesk.Max.IAnimatable.SubNumToRefNum(int subNum)
		{
			return InvokeRequired?
			(int)Invoke(new SubNumToRefNumHandlerAutodesk_Max_IAnimatable(SubNumToRefNum_ImplAnimatable), subNum):
			SubNumToRefNum_ImplAnimatable(subNum);
		}
		
		int SubNumToRefNum_ImplAnimatable(int subNum)
		{
			return (Impl).SubNumToRefNum(subNum);
		}
		bool Autodesk.Max.IAnimatable.CanCopyAnim 
		{
			get {
				return InvokeRequired?
					(bool)Invoke(new CanCopyAnimHandlerAutodesk_Max_IAnimatable(CanCopyAnim_ImplAnimatable)):
					CanCopyAnim_ImplAnimatable();
			}
		}

		bool CanCopyAnim_ImplAnimatable()
		{
			return (Impl).CanCopyAnim;
		}
		/// <summary>
		/// type is forwarded as is, and Impl's int answer comes back without interpretation.
		/// </summary>
		int Autodesk.Max.IAnimatable.HasSubElements(int type)
		{
			return InvokeRequired?
			(int)Invoke(new HasSubElementsHandlerAutodesk_Max_IAnimatable(HasSubElements_ImplAnimatable), type):
			HasSubElements_ImplAnimatable(type);
		}
		
		int HasSubElements_ImplAnimatable(int type)
		{
			return (Impl).HasSubElements(type);
		}
		/// <summary>
		/// Invoke takes its arguments as an object array, so the ref values are packed by position:
		/// subNum 0, dim 1, min 2, max 3, flags 4. After Invoke, min and max are read back from
		/// slots 2 and 3, expecting the helper's ref results to have been stored there. The direct
		/// path passes the refs straight through.
		/// </summary>
		bool Autodesk.Max.IAnimatable.GetSubFCurveExtents(int subNum, Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, Autodesk.Max.DisplayCurveFlags flags)
		{
			if (InvokeRequired)
			{
				object[] argsargsGetSubFCurveExtents = new object[]{ subNum, dim, min, max, flags };
				bool ret =  (bool)Invoke(new GetSubFCurveExtentsHandlerAutodesk_Max_IAnimatable(GetSubFCurveExtents_ImplAnimatable), argsargsGetSubFCurveExtents);
				// Index 2 matches min's position in the array above. If the parameter order
				// changes, these indices must change with it, or min and max would receive the
				// wrong values.
				min = (float)((argsargsGetSubFCurveExtents[2]));
				max = (float)((argsargsGetSubFCurveExtents[3]));
				return ret;
			}
			else
			{
				return GetSubFCurveExtents_ImplAnimatable(subNum, dim, ref min, ref max, flags);
			}
			

		}
		/// <summary>
		/// dim is unwrapped to its Implementation, with null kept as null. min and max stay by-ref
		/// so the values Impl writes reach the caller on the direct path.
		/// </summary>
		bool GetSubFCurveExtents_ImplAnimatable(int subNum, Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, Autodesk.Max.DisplayCurveFlags flags)
		{
			return Impl.GetSubFCurveExtents(subNum, (dim==null?null:(Autodesk.Max.IParamDimensionBase)(dim.Implementation)), ref min, ref max, flags);
		}
		/// <summary>
		/// A dimension from Impl is wrapped in a new RParamDimension with __Sync; null is returned
		/// as null.
		/// </summary>
		Autodesk.Max.IParamDimension Autodesk.Max.IAnimatable.GetParamDimension(int i)
		{
				IParamDimension ret =  InvokeRequired?
					(IParamDimension)Invoke(new GetParamDimensionHandlerAutodesk_Max_IAnimatable(GetParamDimension_ImplAnimatable), i):
					GetParamDimension_ImplAnimatable(i);
				if(ret == null) return null;
				return new RParamDimension(ret, __Sync);
			}
		
			Autodesk.Max.IParamDimension GetParamDimension_ImplAnimatable(int i)
			{
				return (Impl).GetParamDimension(i);
			}
		/// <summary>
		/// Returns Impl's bool for selecting sub-anim subNum.
		/// </summary>
		bool Autodesk.Max.IAnimatable.SelectSubAnim(int subNum)
		{
			return InvokeRequired?
			(bool)Invoke(new SelectSubAnimHandlerAutodesk_Max_IAnimatable(SelectSubAnim_ImplAnimatable), subNum):
			SelectSubAnim_ImplAnimatable(subNum);
		}
		
		bool SelectSubAnim_ImplAnimatable(int subNum)
		{
			return (Impl).SelectSubAnim(subNum);
		}
		/// <summary>
		/// Each of the Bypass and InvisibleProperty getters below reads Impl's flag on every
		/// access; none is stored in the wrapper.
		/// </summary>
		bool Autodesk.Max.IAnimatable.BypassTreeView 
		{
			get {
				return InvokeRequired?
					(bool)Invoke(new BypassTreeViewHandlerAutodesk_Max_IAnimatable(BypassTreeView_ImplAnimatable)):
					BypassTreeView_ImplAnimatable();
			}
		}

		bool BypassTreeView_ImplAnimatable()
		{
			return (Impl).BypassTreeView;
		}
		bool Autodesk.Max.IAnimatable.BypassTrackBar 
		{
			get {
				return InvokeRequired?
					(bool)Invoke(new BypassTrackBarHandlerAutodesk_Max_IAnimatable(BypassTrackBar_ImplAnimatable)):
					BypassTrackBar_ImplAnimatable();
			}
		}

		bool BypassTrackBar_ImplAnimatable()
		{
			return (Impl).BypassTrackBar;
		}
		bool Autodesk.Max.IAnimatable.BypassPropertyLevel 
		{
			get {
				return InvokeRequired?
					(bool)Invoke(new BypassPropertyLevelHandlerAutodesk_Max_IAnimatable(BypassPropertyLevel_ImplAnimatable)):
					BypassPropertyLevel_ImplAnimatable();
			}
		}

		bool BypassPropertyLevel_ImplAnimatable()
		{
			return (Impl).BypassPropertyLevel;
		}
		bool Autodesk.Max.IAnimatable.InvisibleProperty 
		{
			get {
				return InvokeRequired?
					(bool)Invoke(new InvisiblePropertyHandlerAutodesk_Max_IAnimatable(InvisibleProperty_ImplAnimatable)):
					InvisibleProperty_ImplAnimatable();
			}
		}

		bool InvisibleProperty_ImplAnimatable()
		{
			return (Impl).InvisibleProperty;
		}
		/// <summary>
		/// Key count read from Impl on each access. It is the upper bound a caller should use for
		/// the index in GetKeyTime and DeleteKeyByIndex.
		/// </summary>
		int Autodesk.Max.IAnimatable.NumKeys 
		{
			get {
				return InvokeRequired?
					(int)Invoke(new NumKeysHandlerAutodesk_Max_IAnimatable(NumKeys_ImplAnimatable)):
					NumKeys_ImplAnimatable();
			}
		}

		int NumKeys_ImplAnimatable()
		{
			return (Impl).NumKeys;
		}
		/// <summary>
		/// Maps a key index to its time, as Impl reports it.
		/// </summary>
		int Autodesk.Max.IAnimatable.GetKeyTime(int index)
		{
			return InvokeRequired?
			(int)Invoke(new GetKeyTimeHandlerAutodesk_Max_IAnimatable(GetKeyTime_ImplAnimatable), index):
			GetKeyTime_ImplAnimatable(index);
		}
		
		int GetKeyTime_ImplAnimatable(int index)
		{
			return (Impl).GetKeyTime(index);
		}
		/// <summary>
		/// The reverse of GetKeyTime: t is a time value and the result is Impl's key index for it.
		/// </summary>
		int Autodesk.Max.IAnimatable.GetKeyIndex(int t)
		{
			return InvokeRequired?
			(int)Invoke(new GetKeyIndexHandlerAutodesk_Max_IAnimatable(GetKeyIndex_ImplAnimatable), t):
			GetKeyIndex_ImplAnimatable(t);
		}
		
		int GetKeyIndex_ImplAnimatable(int t)
		{
			return (Impl).GetKeyIndex(t);
		}
		/// <summary>
		/// Uses the same array technique as GetSubFCurveExtents, with t at 0, flags at 1 and nt at
		/// 2. The caller's starting nt is placed in the array, so the helper sees it on both paths.
		/// </summary>
		bool Autodesk.Max.IAnimatable.GetNextKeyTime(int t, uint flags, ref int nt)
		{
			if (InvokeRequired)
			{
				object[] argsargsGetNextKeyTime = new object[]{ t, flags, nt };
				bool ret =  (bool)Invoke(new GetNextKeyTimeHandlerAutodesk_Max_IAnimatable(GetNextKeyTime_ImplAnimatable), argsargsGetNextKeyTime);
				// For example, with nt = 0 on entry and the helper storing 40 in slot 2, nt
				// becomes 40 and ret is Impl's bool.
				nt = (int)((argsargsGetNextKeyTime[2]));
				return ret;
			}
			else
			{
				return GetNextKeyTime_ImplAnimatable(t, flags, ref nt);
			}
			

		}
		/// <summary>
		/// nt stays by-ref so Impl can write the next key time straight into the caller's variable.
		/// </summary>
		bool GetNextKeyTime_ImplAnimatable(int t, uint flags, ref int nt)
		{
			return (Impl).GetNextKeyTime(t, flags, ref nt);
		}
		/// <summary>
		/// Source and destination times and flags go to Impl unchanged.
		/// </summary>
		void Autodesk.Max.IAnimatable.CopyKeysFromTime(int src, int dst, uint flags)
		{
			if (InvokeRequired)
			{
				Invoke(new CopyKeysFromTimeHandlerAutodesk_Max_IAnimatable(CopyKeysFromTime_ImplAnimatable), src, dst, flags);
			}
			else
			{
				CopyKeysFromTime_ImplAnimatable(src, dst, flags);
			}
		}

		void CopyKeysFromTime_ImplAnimatable(int src, int dst, uint flags)
		{
			(Impl).CopyKeysFromTime(src, dst, flags);
		}
		/// <summary>
		/// Deletes the key at time t on Impl; no key lookup is done here first.
		/// </summary>
		void Autodesk.Max.IAnimatable.DeleteKeyAtTime(int t)
		{
			if (InvokeRequired)
			{
				Invoke(new DeleteKeyAtTimeHandlerAutodesk_Max_IAnimatable(DeleteKeyAtTime_ImplAnimatable), t);
			}
			else
			{
				DeleteKeyAtTime_ImplAnimatable(t);
			}
		}

		void DeleteKeyAtTime_ImplAnimatable(int t)
		{
			(Impl).DeleteKeyAtTime(t);
		}
		/// <summary>
		/// t and flags are forwarded together, and Impl's bool is returned.
		/// </summary>
		bool Autodesk.Max.IAnimatable.IsKeyAtTime(int t, uint flags)
		{
			return InvokeRequired?
			(bool)Invoke(new IsKeyAtTimeHandlerAutodesk_Max_IAnimatable(IsKeyAtTime_ImplAnimatable), t, flags):
			IsKeyAtTime_ImplAnimatable(t, flags);
		}
		
		bool IsKeyAtTime_ImplAnimatable(int t, uint flags)
		{
			return (Impl).IsKeyAtTime(t, flags);
		}
		/// <summary>
		/// Both the tab and the interval arrive as wrappers and are unwrapped in the helper. The
		/// int result comes straight from Impl.
		/// </summary>
		int Autodesk.Max.IAnimatable.GetKeyTimes(Autodesk.Max.ITab<int> times, Autodesk.Max.IInterval range, uint flags)
		{
			return InvokeRequired?
			(int)Invoke(new GetKeyTimesHandlerAutodesk_Max_IAnimatable(GetKeyTimes_ImplAnimatable), times, range, flags):
			GetKeyTimes_ImplAnimatable(times, range, flags);
		}
		
		/// <summary>
		/// Either argument may be null; each is passed on as null rather than dereferenced.
		/// </summary>
		int GetKeyTimes_ImplAnimatable(Autodesk.Max.ITab<int> times, Autodesk.Max.IInterval range, uint flags)
		{
			return Impl.GetKeyTimes((times==null?null:(Autodesk.Max.ITab<int>)(times.Implementation)), (range==null?null:(Autodesk.Max.IInterval)(range.Implementation)), flags);
		}
		/// <summary>
		/// Same unwrapping as GetKeyTimes, but for a bit array of key selection state over the
		/// range.
		/// </summary>
		int Autodesk.Max.IAnimatable.GetKeySelState(Autodesk.Max.IBitArray sel, Autodesk.Max.IInterval range, uint flags)
		{
			return InvokeRequired?
			(int)Invoke(new GetKeySelStateHandlerAutodesk_Max_IAnimatable(GetKeySelState_ImplAnimatable), sel, range, flags):
			GetKeySelState_ImplAnimatable(sel, range, flags);
		}
		
		int GetKeySelState_ImplAnimatable(Autodesk.Max.IBitArray sel, Autodesk.Max.IInterval range, uint flags)
		{
			return Impl.GetKeySelState((sel==null?null:(Autodesk.Max.IBitArray)(sel.Implementation)), (range==null?null:(Autodesk.Max.IInterval)(range.Implementation)), flags);
		}
		/// <summary>
		/// OpenTreeEntry, CloseTreeEntry and IsTreeEntryOpen all take the same type and tv pair.
		/// The open state set through one is what Impl reports through the others.
		/// </summary>
		void Autodesk.Max.IAnimatable.OpenTreeEntry(int type, uint tv)
		{
			if (InvokeRequired)
			{
				Invoke(new OpenTreeEntryHandlerAutodesk_Max_IAnimatable(OpenTreeEntry_ImplAnimatable), type, tv);
			}
			else
			{
				OpenTreeEntry_ImplAnimatable(type, tv);
			}
		}

		void OpenTreeEntry_ImplAnimatable(int type, uint tv)
		{
			(Impl).OpenTreeEntry(type, tv);
		}
		void Autodesk.Max.IAnimatable.CloseTreeEntry(int type, uint tv)
		{
			if (InvokeRequired)
			{
				Invoke(new CloseTreeEntryHandlerAutodesk_Max_IAnimatable(CloseTreeEntry_ImplAnimatable), type, tv);
			}
			else
			{
				CloseTreeEntry_ImplAnimatable(type, tv);
			}
		}

		void CloseTreeEntry_ImplAnimatable(int type, uint tv)
		{
			(Impl).CloseTreeEntry(type, tv);
		}
		bool Autodesk.Max.IAnimatable.IsTreeEntryOpen(int type, uint tv)
		{
			return InvokeRequired?
			(bool)Invoke(new IsTreeEntryOpenHandlerAutodesk_Max_IAnimatable(IsTreeEntryOpen_ImplAnimatable), type, tv):
			IsTreeEntryOpen_ImplAnimatable(type, tv);
		}
		
		bool IsTreeEntryOpen_ImplAnimatable(int type, uint tv)
		{
			return (Impl).IsTreeEntryOpen(type, tv);
		}
		/// <summary>
		/// Reads the track-view selection for tv from Impl. SetSelInTrackView below changes the
		/// same state.
		/// </summary>
		bool Autodesk.Max.IAnimatable.GetSelInTrackView(uint tv)
		{
			return InvokeRequired?
			(bool)Invoke(new GetSelInTrackViewHandlerAutodesk_Max_IAnimatable(GetSelInTrackView_ImplAnimatable), tv):
			GetSelInTrackView_ImplAnimatable(tv);
		}
		
		bool GetSelInTrackView_ImplAnimatable(uint tv)
		{
			return (Impl).GetSelInTrackView(tv);
		}
		/// <summary>
		/// Sets the selection for tv on Impl; nothing is returned, so a caller re-reads
		/// GetSelInTrackView to confirm.
		/// </summary>
		void Autodesk.Max.IAnimatable.SetSelInTrackView(uint tv, bool sel)
		{
			if (InvokeRequired)
			{
				Invoke(new SetSelInTrackViewHandlerAutodesk_Max_IAnimatable(SetSelInTrackView_ImplAnimatable), tv, sel);
			}
			else
			{
				SetSelInTrackView_ImplAnimatable(tv, sel);
			}
		}

		void SetSelInTrackView_ImplAnimatable(uint tv, bool sel)
		{
			(Impl).SetSelInTrackView(tv, sel);
		}
		/// <summary>
		/// which selects the selection set queried on Impl; SetTrackViewSelSet writes the same set.
		/// </summary>
		bool Autodesk.Max.IAnimatable.InTrackViewSelSet(int which)
		{
			return InvokeRequired?
			(bool)Invoke(new InTrackViewSelSetHandlerAutodesk_Max_IAnimatable(InTrackViewSelSet_ImplAnimatable), which):
			InTrackViewSelSet_ImplAnimatable(which);
		}
		
		bool InTrackViewSelSet_ImplAnimatable(int which)
		{
			return (Impl).InTrackViewSelSet(which);
		}
		/// <summary>
		/// inOut is passed unchanged to Impl for selection set which.
		/// </summary>
		void Autodesk.Max.IAnimatable.SetTrackViewSelSet(int which, bool inOut)
		{
			if (InvokeRequired)
			{
				Invoke(new SetTrackViewSelSetHandlerAutodesk_Max_IAnimatable(SetTrackViewSelSet_ImplAnimatable), which, inOut);
			}
			else
			{
				SetTrackViewSelSet_ImplAnimatable(which, inOut);
			}
		}

		void SetTrackViewSelSet_ImplAnimatable(int which, bool inOut)
		{
			(Impl).SetTrackViewSelSet(which, inOut);
		}
		/// <summary>
		/// Assigns control to sub-anim subAnim and returns Impl's success flag. CanAssignController
		/// can be checked first, but this method does not check it.
		/// </summary>
		bool Autodesk.Max.IAnimatable.AssignController(Autodesk.Max.IAnimatable control, int subAnim)
		{
			return InvokeRequired?
			(bool)Invoke(new AssignControllerHandlerAutodesk_Max_IAnimatable(AssignController_ImplAnimatable), control, subAnim):
			AssignController_ImplAnimatable(control, subAnim);
		}
		
		/// <summary>
		/// control is unwrapped so Impl receives the underlying animatable, not this layer's
		/// wrapper.
		/// </summary>
		bool AssignController_ImplAnimatable(Autodesk.Max.IAnimatable control, int subAnim)
		{
			return Impl.AssignController((control==null?null:(Autodesk.Max.IAnimatable)(control.Implementation)), subAnim);
		}
		bool Autodesk.Max.IAnimatable.CanAssignController(int subAnim)
		{
			return InvokeRequired?
			(bool)Invoke(new CanAssignControllerHandlerAutodesk_Max_IAnimatable(CanAssignController_ImplAnimatable), subAnim):
			CanAssignController_ImplAnimatable(subAnim);
		}
		
		bool CanAssignController_ImplAnimatable(int subAnim)
		{
			return (Impl).CanAssignController(subAnim);
		}
		/// <summary>
		/// Read from Impl on every access.
		/// </summary>
		bool Autodesk.Max.IAnimatable.CanMakeUnique 
		{
			get {
				return InvokeRequired?
					(bool)Invoke(new CanMakeUniqueHandlerAutodesk_Max_IAnimatable(CanMakeUnique_ImplAnimatable)):
					CanMakeUnique_ImplAnimatable();
			}
		}

		bool CanMakeUnique_ImplAnimatable()
		{
			return (Impl).CanMakeUnique;
		}
		/// <summary>
		/// animEnum and client are both unwrapped before the call. Impl's int result from the
		/// enumeration is returned unchanged.
		/// </summary>
		int Autodesk.Max.IAnimatable.EnumAnimTree(Autodesk.Max.IAnimEnum animEnum, Autodesk.Max.IAnimatable client, int subNum)
		{
			return InvokeRequired?
			(int)Invoke(new EnumAnimTreeHandlerAutodesk_Max_IAnimatable(EnumAnimTree_ImplAnimatable), animEnum, client, subNum):
			EnumAnimTree_ImplAnimatable(animEnum, client, subNum);
		}
		
		int EnumAnimTree_ImplAnimatable(Autodesk.Max.IAnimEnum animEnum, Autodesk.Max.IAnimatable client, int subNum)
		{
			return Impl.EnumAnimTree((animEnum==null?null:(Autodesk.Max.IAnimEnum)(animEnum.Implementation)), (client==null?null:(Autodesk.Max.IAnimatable)(client.Implementation)), subNum);
		}
		/// <summary>
		/// assetEnum is unwrapped, so Impl calls back on the underlying callback object.
		/// </summary>
		void Autodesk.Max.IAnimatable.EnumAuxFiles(Autodesk.Max.IAssetEnumCallback assetEnum, uint flags)
		{
			if (InvokeRequired)
			{
				Invoke(new EnumAuxFilesHandlerAutodesk_Max_IAnimatable(EnumAuxFiles_ImplAnimatable), assetEnum, flags);
			}
			else
			{
				EnumAuxFiles_ImplAnimatable(assetEnum, flags);
			}
		}

		void EnumAuxFiles_ImplAnimatable(Autodesk.Max.IAssetEnumCallback assetEnum, uint flags)
		{
			Impl.EnumAuxFiles((assetEnum==null?null:(Autodesk.Max.IAssetEnumCallback)(assetEnum.Implementation)), flags);
		}
		/// <summary>
		/// RenderBegin and RenderEnd below each forward their time and return Impl's int. Calling
		/// them as a pair is left to the caller.
		/// </summary>
		int Autodesk.Max.IAnimatable.RenderBegin(int t, uint flags)
		{
			return InvokeRequired?
			(int)Invoke(new RenderBeginHandlerAutodesk_Max_IAnimatable(RenderBegin_ImplAnimatable), t, flags):
			RenderBegin_ImplAnimatable(t, flags);
		}
		
		int RenderBegin_ImplAnimatable(int t, uint flags)
		{
			return (Impl).RenderBegin(t, flags);
		}
		int Autodesk.Max.IAnimatable.RenderEnd(int t)
		{
			return InvokeRequired?
			(int)Invoke(new RenderEndHandlerAutodesk_Max_IAnimatable(RenderEnd_ImplAnimatable), t):
			RenderEnd_ImplAnimatable(t);
		}
		
		int RenderEnd_ImplAnimatable(int t)
		{
			return (Impl).RenderEnd(t);
		}
		/// <summary>
		/// The interval from Impl is wrapped in a new RInterval with __Sync; null is returned as
		/// null.
		/// </summary>
		Autodesk.Max.IInterval Autodesk.Max.IAnimatable.GetTimeRange(uint flags)
		{
				IInterval ret =  InvokeRequired?
					(IInterval)Invoke(new GetTimeRangeHandlerAutodesk_Max_IAnimatable(GetTimeRange_ImplAnimatable), flags):
					GetTimeRange_ImplAnimatable(flags);
				if(ret == null) return null;
				return new RInterval(ret, __Sync);
			}
		
			IInterval GetTimeRange_ImplAnimatable(uint flags)
			{
				return (Impl).GetTimeRange(flags);
			}
		/// <summary>
		/// The range is unwrapped in the helper; flags pass unchanged.
		/// </summary>
		void Autodesk.Max.IAnimatable.EditTimeRange(Autodesk.Max.IInterval range, uint flags)
		{
			if (InvokeRequired)
			{
				Invoke(new EditTimeRangeHandlerAutodesk_Max_IAnimatable(EditTimeRange_ImplAnimatable), range, flags);
			}
			else
			{
				EditTimeRange_ImplAnimatable(range, flags);
			}
		}

		void EditTimeRange_ImplAnimatable(Autodesk.Max.IInterval range, uint flags)
		{
			Impl.EditTimeRange((range==null?null:(Autodesk.Max.IInterval)(range.Implementation)), flags);
		}
		/// <summary>
		/// DeleteTime, ReverseTime and ScaleTime all unwrap the interval iv the same way before
		/// handing it to Impl.
		/// </summary>
		void Autodesk.Max.IAnimatable.DeleteTime(Autodesk.Max.IInterval iv, uint flags)
		{
			if (InvokeRequired)
			{
				Invoke(new DeleteTimeHandlerAutodesk_Max_IAnimatable(DeleteTime_ImplAnimatable), iv, flags);
			}
			else
			{
				DeleteTime_ImplAnimatable(iv, flags);
			}
		}

		void DeleteTime_ImplAnimatable(Autodesk.Max.IInterval iv, uint flags)
		{
			Impl.DeleteTime((iv==null?null:(Autodesk.Max.IInterval)(iv.Implementation)), flags);
		}
		void Autodesk.Max.IAnimatable.ReverseTime(Autodesk.Max.IInterval iv, uint flags)
		{
			if (InvokeRequired)
			{
				Invoke(new ReverseTimeHandlerAutodesk_Max_IAnimatable(ReverseTime_ImplAnimatable), iv, flags);
			}
			else
			{
				ReverseTime_ImplAnimatable(iv, flags);
			}
		}

		void ReverseTime_ImplAnimatable(Autodesk.Max.IInterval iv, uint flags)
		{
			Impl.ReverseTime((iv==null?null:(Autodesk.Max.IInterval)(iv.Implementation)), flags);
		}
		/// <summary>
		/// s is the scale factor handed to Impl with the unwrapped interval.
		/// </summary>
		void Autodesk.Max.IAnimatable.ScaleTime(Autodesk.Max.IInterval iv, float s)
		{
			if (InvokeRequired)
			{
				Invoke(new ScaleTimeHandlerAutodesk_Max_IAnimatable(ScaleTime_ImplAnimatable), iv, s);
			}
			else
			{
				ScaleTime_ImplAnimatable(iv, s);
			}
		}

		void ScaleTime_ImplAnimatable(Autodesk.Max.IInterval iv, float s)
		{
			Impl.ScaleTime((iv==null?null:(Autodesk.Max.IInterval)(iv.Implementation)), s);
		}
		/// <summary>
		/// Inserts amount at time ins; both are plain ints, so nothing needs unwrapping.
		/// </summary>
		void Autodesk.Max.IAnimatable.InsertTime(int ins, int amount)
		{
			if (InvokeRequired)
			{
				Invoke(new InsertTimeHandlerAutodesk_Max_IAnimatable(InsertTime_ImplAnimatable), ins, amount);
			}
			else
			{
				InsertTime_ImplAnimatable(ins, amount);
			}
		}

		void InsertTime_ImplAnimatable(int ins, int amount)
		{
			(Impl).InsertTime(ins, amount);
		}
		/// <summary>
		/// Read from Impl on every access. The time-editing methods here do not consult it before
		/// forwarding.
		/// </summary>
		bool Autodesk.Max.IAnimatable.SupportTimeOperations 
		{
			get {
				return InvokeRequired?
					(bool)Invoke(new SupportTimeOperationsHandlerAutodesk_Max_IAnimatable(SupportTimeOperations_ImplAnimatable)):
					SupportTimeOperations_ImplAnimatable();
			}
		}

		bool SupportTimeOperations_ImplAnimatable()
		{
			return (Impl).SupportTimeOperations;
		}
		/// <summary>
		/// map is unwrapped to its Implementation before Impl remaps keys with it.
		/// </summary>
		void Autodesk.Max.IAnimatable.MapKeys(Autodesk.Max.ITimeMap map, uint flags)
		{
			if (InvokeRequired)
			{
				Invoke(new MapKeysHandlerAutodesk_Max_IAnimatable(MapKeys_ImplAnimatable), map, flags);
			}
			else
			{
				MapKeys_ImplAnimatable(map, flags);
			}
		}

		void MapKeys_ImplAnimatable(Autodesk.Max.ITimeMap map, uint flags)
		{
			Impl.MapKeys((map==null?null:(Autodesk.Max.ITimeMap)(map.Implementation)), flags);
		}
		/// <summary>
		/// Deletes keys on Impl according to flags alone.
		/// </summary>
		void Autodesk.Max.IAnimatable.DeleteKeys(uint flags)
		{
			if (InvokeRequired)
			{
				Invoke(new DeleteKeysHandlerAutodesk_Max_IAnimatable(DeleteKeys_ImplAnimatable), flags);
			}
			else
			{
				DeleteKeys_ImplAnimatable(flags);
			}
		}

		void DeleteKeys_ImplAnimatable(uint flags)
		{
			(Impl).DeleteKeys(flags);
		}
		/// <summary>
		/// index is passed unchanged; NumKeys gives its valid upper bound.
		/// </summary>
		void Autodesk.Max.IAnimatable.DeleteKeyByIndex(int index)
		{
			if (InvokeRequired)
			{
				Invoke(new DeleteKeyByIndexHandlerAutodesk_Max_IAnimatable(DeleteKeyByIndex_ImplAnimatable), index);
			}
			else
			{
				DeleteKeyByIndex_ImplAnimatable(index);
			}
		}

		void DeleteKeyByIndex_ImplAnimatable(int index)
		{
			(Impl).DeleteKeyByIndex(index);
		}
		/// <summary>
		/// The tab of hit records is unwrapped to its Implementation, with null kept as null.
		/// </summary>
		void Autodesk.Max.IAnimatable.SelectKeys(Autodesk.Max.ITab<Autodesk.Max.ITrackHitRecord> sel, uint flags)
		{
			if (InvokeRequired)
			{
				Invoke(new SelectKeysHandlerAutodesk_Max_IAnimatable(SelectKeys_ImplAnimatable), sel, flags);
			}
			else
			{
				SelectKeys_ImplAnimatable(sel, flags);
			}
		}

		void SelectKeys_ImplAnimatable(Autodesk.Max.ITab<Autodesk.Max.ITrackHitRecord> sel, uint flags)
		{
			Impl.SelectKeys((sel==null?null:(Autodesk.Max.ITab<Autodesk.Max.ITrackHitRecord>)(sel.Implementation)), flags);
		}
		/// <summary>
		/// Same as SelectKeys, but applied to sub-anim subNum.
		/// </summary>
		void Autodesk.Max.IAnimatable.SelectSubKeys(int subNum, Autodesk.Max.ITab<Autodesk.Max.ITrackHitRecord> sel, uint flags)
		{
			if (InvokeRequired)
			{
				Invoke(new SelectSubKeysHandlerAutodesk_Max_IAnimatable(SelectSubKeys_ImplAnimatable), subNum, sel, flags);
			}
			else
			{
				SelectSubKeys_ImplAnimatable(subNum, sel, flags);
			}
		}

		void SelectSubKeys_ImplAnimatable(int subNum, Autodesk.Max.ITab<Autodesk.Max.ITrackHitRecord> sel, uint flags)
		{
			Impl.SelectSubKeys(subNum, (sel==null?null:(Autodesk.Max.ITab<Autodesk.Max.ITrackHitRecord>)(sel.Implementation)), flags);
		}
		/// <summary>
		/// Sets sub-curve subNum on Impl to sel, with no return value.
		/// </summary>
		void Autodesk.Max.IAnimatable.SelectSubCurve(int subNum, bool sel)
		{
			if (InvokeRequired)
			{
				Invoke(new SelectSubCurveHandlerAutodesk_Max_IAnimatable(SelectSubCurve_ImplAnimatable), subNum, sel);
			}
			else
			{
				SelectSubCurve_ImplAnimatable(subNum, sel);
			}
		}

		void SelectSubCurve_ImplAnimatable(int subNum, bool sel)
		{
			(Impl).SelectSubCurve(subNum, sel);
		}
		/// <summary>
		/// Selects or deselects key i on Impl according to sel.
		/// </summary>
		void Autodesk.Max.IAnimatable.SelectKeyByIndex(int i, bool sel)
		{
			if (InvokeRequired)
			{
				Invoke(new SelectKeyByIndexHandlerAutodesk_Max_IAnimatable(SelectKeyByIndex_ImplAnimatable), i, sel);
			}
			else
			{
				SelectKeyByIndex_ImplAnimatable(i, sel);
			}
		}

		void SelectKeyByIndex_ImplAnimatable(int i, bool sel)
		{
			(Impl).SelectKeyByIndex(i, sel);
		}
		#endregion
		
		#endregion
	}
}
