/*
 * Continues the IAnimatable wrapper for many more members and adds equality by the underlying
 * object. Each public member is routed as in the first part: InvokeRequired chooses between Invoke
 * on a matching private delegate and a direct call to the _ImplAnimatable twin. Wrapper arguments
 * are replaced by their Implementation inside the twin, so both paths see the same values. After
 * routing, each interface-typed result is either wrapped in a new R-prefixed object built with
 * __Sync or passed through Utilities.UpCast. On the marshalled path, ref arguments travel in an
 * explicit object array and are copied back from it.
 */
#pragma warning disable 1591
namespace Autodesk.Max.Remoting
{ 
	using System;
	
	public partial class RAnimatable : System.IEquatable<IInterfaceServer>
	{
		/// <summary>
		/// Two wrappers are equal when their Implementation objects are equal, even if the wrappers
		/// are distinct instances. A null other returns false, and this member never checks
		/// InvokeRequired because it touches only Implementation.
		/// </summary>
		public bool Equals(IInterfaceServer other)
		{
			if(other == null)
				return false;
			return Implementation.Equals(other.Implementation);
		}
		private delegate string ClassNameHandler ();
		/// <summary>
		/// This getter is separate from ClassName_ in the first part; each reads its own member of
		/// Impl.
		/// </summary>
		public string ClassName{get{ return InvokeRequired? (string)Invoke(new ClassNameHandler(ClassName_ImplAnimatable)) : ClassName_ImplAnimatable();}}
		private string ClassName_ImplAnimatable()
		{
			return(Impl).ClassName;
		}
		private delegate SClass_ID SuperClassIDHandler ();
		/// <summary>
		/// SClass_ID is returned as Impl gives it, unboxed from Invoke's result on the marshalled
		/// path, with no wrapper.
		/// </summary>
		public SClass_ID SuperClassID{get{ return InvokeRequired? (SClass_ID)Invoke(new SuperClassIDHandler(SuperClassID_ImplAnimatable)) : SuperClassID_ImplAnimatable();}}
		private SClass_ID SuperClassID_ImplAnimatable()
		{
			return(Impl).SuperClassID;
		}
		private delegate IClass_ID ClassIDHandler ();
		/// <summary>
		/// The routed result is captured first and wrapped afterwards, so wrapping happens on the
		/// calling thread whichever path ran. A null result stays null. Any other result gets a new
		/// RClass_ID on every read, so two reads never return the same wrapper reference.
		/// </summary>
		public IClass_ID ClassID{get{ IClass_ID retVal = InvokeRequired? (IClass_ID)Invoke(new ClassIDHandler(ClassID_ImplAnimatable)) : ClassID_ImplAnimatable(); return retVal == null ? null : new RClass_ID(retVal,__Sync);}}
		private IClass_ID ClassID_ImplAnimatable()
		{
			return(Impl).ClassID;
		}
		private delegate void SetAFlagHandler (AnimatableFlags mask);
		/// <summary>
		/// mask is boxed into Invoke's argument list and unboxed when the delegate runs. Nothing is
		/// returned, so the early return ends the marshalled path.
		/// </summary>
		public void SetAFlag(AnimatableFlags mask)
		{
			if (InvokeRequired)
			{
				Invoke(new SetAFlagHandler(SetAFlag_ImplAnimatable),mask);
				return;
			}
			SetAFlag_ImplAnimatable(mask);
		}
		private void SetAFlag_ImplAnimatable(AnimatableFlags mask)
		{
			Impl.SetAFlag(mask);
		}
		private delegate void ClearAFlagHandler (AnimatableFlags mask);
		/// <summary>
		/// The wrapper keeps no copy of the flags; SetAFlag, ClearAFlag and TestAFlag all act only
		/// on Impl's state.
		/// </summary>
		public void ClearAFlag(AnimatableFlags mask)
		{
			if (InvokeRequired)
			{
				Invoke(new ClearAFlagHandler(ClearAFlag_ImplAnimatable),mask);
				return;
			}
			ClearAFlag_ImplAnimatable(mask);
		}
		private void ClearAFlag_ImplAnimatable(AnimatableFlags mask)
		{
			Impl.ClearAFlag(mask);
		}
		private delegate bool TestAFlagHandler (AnimatableFlags mask);
		/// <summary>
		/// Each call reads through Impl again, so it sees changes made by SetAFlag or ClearAFlag on
		/// either path.
		/// </summary>
		public bool TestAFlag(AnimatableFlags mask)
		{
			return InvokeRequired? (bool)Invoke(new TestAFlagHandler(TestAFlag_ImplAnimatable),mask) : TestAFlag_ImplAnimatable(mask);
		}
		private bool TestAFlag_ImplAnimatable(AnimatableFlags mask)
		{
			return Impl.TestAFlag(mask);
		}
		private delegate void SetAFlagExHandler (AnimatableFlags mask);
		/// <summary>
		/// The Ex members form a second set that parallels SetAFlag, ClearAFlag and TestAFlag. They
		/// are routed the same way and forward to Impl's Ex members.
		/// </summary>
		public void SetAFlagEx(AnimatableFlags mask)
		{
			if (InvokeRequired)
			{
				Invoke(new SetAFlagExHandler(SetAFlagEx_ImplAnimatable),mask);
				return;
			}
			SetAFlagEx_ImplAnimatable(mask);
		}
		private void SetAFlagEx_ImplAnimatable(AnimatableFlags mask)
		{
			Impl.SetAFlagEx(mask);
		}
		private delegate void ClearAFlagExHandler (AnimatableFlags mask);
		public void ClearAFlagEx(AnimatableFlags mask)
		{
			if (InvokeRequired)
			{
				Invoke(new ClearAFlagExHandler(ClearAFlagEx_ImplAnimatable),mask);
				return;
			}
			ClearAFlagEx_ImplAnimatable(mask);
		}
		private void ClearAFlagEx_ImplAnimatable(AnimatableFlags mask)
		{
			Impl.ClearAFlagEx(mask);
		}
		private delegate bool TestAFlagExHandler (AnimatableFlags mask);
		public bool TestAFlagEx(AnimatableFlags mask)
		{
			// The bool comes back through Invoke as object and is unboxed, as in TestAFlag.
			return InvokeRequired? (bool)Invoke(new TestAFlagExHandler(TestAFlagEx_ImplAnimatable),mask) : TestAFlagEx_ImplAnimatable(mask);
		}
		private bool TestAFlagEx_ImplAnimatable(AnimatableFlags mask)
		{
			return Impl.TestAFlagEx(mask);
		}
		private delegate bool TestFlagBitHandler (int index);
		/// <summary>
		/// index is forwarded unchecked, so any range rule is left to Impl.
		/// </summary>
		public bool TestFlagBit(int index)
		{
			return InvokeRequired? (bool)Invoke(new TestFlagBitHandler(TestFlagBit_ImplAnimatable),index) : TestFlagBit_ImplAnimatable(index);
		}
		private bool TestFlagBit_ImplAnimatable(int index)
		{
			return Impl.TestFlagBit(index);
		}
		private delegate void SetFlagBitHandler (int index, bool newValue);
		/// <summary>
		/// index and newValue travel to Invoke in declaration order, which matches
		/// SetFlagBitHandler's parameters.
		/// </summary>
		public void SetFlagBit(int index, bool newValue)
		{
			if (InvokeRequired)
			{
				Invoke(new SetFlagBitHandler(SetFlagBit_ImplAnimatable),index, newValue);
				return;
			}
			SetFlagBit_ImplAnimatable(index, newValue);
		}
		private void SetFlagBit_ImplAnimatable(int index, bool newValue)
		{
			Impl.SetFlagBit(index, newValue);
		}
		private delegate void ClearFlagBitHandler (int index);
		/// <summary>
		/// This member is routed like SetFlagBit but carries only the index.
		/// </summary>
		public void ClearFlagBit(int index)
		{
			if (InvokeRequired)
			{
				Invoke(new ClearFlagBitHandler(ClearFlagBit_ImplAnimatable),index);
				return;
			}
			ClearFlagBit_ImplAnimatable(index);
		}
		private void ClearFlagBit_ImplAnimatable(int index)
		{
			Impl.ClearFlagBit(index);
		}
		private delegate void BeginEditParamsHandler (IIObjParam ip, uint flags, IAnimatable prev);
		/// <summary>
		/// ip and prev are wrappers. The twin replaces each one with its Implementation, keeping
		/// null as null, while flags passes through unchanged. Because unwrapping happens in the
		/// twin, Invoke carries the wrapper objects themselves.
		/// </summary>
		public void BeginEditParams(IIObjParam ip, uint flags, IAnimatable prev)
		{
			if (InvokeRequired)
			{
				Invoke(new BeginEditParamsHandler(BeginEditParams_ImplAnimatable),ip, flags, prev);
				return;
			}
			BeginEditParams_ImplAnimatable(ip, flags, prev);
		}
		private void BeginEditParams_ImplAnimatable(IIObjParam ip, uint flags, IAnimatable prev)
		{
			Impl.BeginEditParams((ip != null) ? (IIObjParam)(ip.Implementation) : null, flags, (prev != null) ? (IAnimatable)(prev.Implementation) : null);
		}
		private delegate void EndEditParamsHandler (IIObjParam ip, uint flags, IAnimatable next);
		/// <summary>
		/// This mirrors BeginEditParams, with next in place of prev, and both wrappers are
		/// unwrapped the same way.
		/// </summary>
		public void EndEditParams(IIObjParam ip, uint flags, IAnimatable next)
		{
			if (InvokeRequired)
			{
				Invoke(new EndEditParamsHandler(EndEditParams_ImplAnimatable),ip, flags, next);
				return;
			}
			EndEditParams_ImplAnimatable(ip, flags, next);
		}
		private void EndEditParams_ImplAnimatable(IIObjParam ip, uint flags, IAnimatable next)
		{
			Impl.EndEditParams((ip != null) ? (IIObjParam)(ip.Implementation) : null, flags, (next != null) ? (IAnimatable)(next.Implementation) : null);
		}
		private delegate object GetInterfaceHandler (InterfaceID id);
		/// <summary>
		/// The result is returned as a raw object, with no wrapper and no UpCast, so callers get
		/// exactly what Impl returns. The explicit IInterfaceServer.GetInterface keyed by
		/// IInterface_ID is a separate member with its own routing.
		/// </summary>
		public object GetInterface(InterfaceID id)
		{
			return InvokeRequired? Invoke(new GetInterfaceHandler(GetInterface_ImplAnimatable),id) : GetInterface_ImplAnimatable(id);
		}
		private object GetInterface_ImplAnimatable(InterfaceID id)
		{
			return(Impl).GetInterface(id);
		}
		private delegate void ReleaseInterfaceHandler (uint id, IntPtr i);
		/// <summary>
		/// id and the pointer i are forwarded untouched; the wrapper does not track the pointer.
		/// </summary>
		public void ReleaseInterface(uint id, IntPtr i)
		{
			if (InvokeRequired)
			{
				Invoke(new ReleaseInterfaceHandler(ReleaseInterface_ImplAnimatable),id, i);
				return;
			}
			ReleaseInterface_ImplAnimatable(id, i);
		}
		private void ReleaseInterface_ImplAnimatable(uint id, IntPtr i)
		{
			Impl.ReleaseInterface(id, i);
		}
		private delegate int SetPropertyHandler (uint id, IntPtr data);
		/// <summary>
		/// data goes straight to Impl, and the int result is unboxed from Invoke's object return.
		/// </summary>
		public int SetProperty(uint id, IntPtr data)
		{
			return InvokeRequired? (int)Invoke(new SetPropertyHandler(SetProperty_ImplAnimatable),id, data) : SetProperty_ImplAnimatable(id, data);
		}
		private int SetProperty_ImplAnimatable(uint id, IntPtr data)
		{
			return(Impl).SetProperty(id, data);
		}
		private delegate IntPtr GetPropertyHandler (uint id);
		/// <summary>
		/// The raw IntPtr from Impl is returned as is, because pointers get no wrapper.
		/// </summary>
		public IntPtr GetProperty(uint id)
		{
			return InvokeRequired? (IntPtr)Invoke(new GetPropertyHandler(GetProperty_ImplAnimatable),id) : GetProperty_ImplAnimatable(id);
		}
		private IntPtr GetProperty_ImplAnimatable(uint id)
		{
			return(Impl).GetProperty(id);
		}
		private delegate void AppendPropertyHandler (IAnimProperty prop);
		/// <summary>
		/// The twin unwraps prop before Impl sees it. A property obtained from FindProperty
		/// therefore reaches Impl as the object its RAnimProperty holds.
		/// </summary>
		public void AppendProperty(IAnimProperty prop)
		{
			if (InvokeRequired)
			{
				Invoke(new AppendPropertyHandler(AppendProperty_ImplAnimatable),prop);
				return;
			}
			AppendProperty_ImplAnimatable(prop);
		}
		private void AppendProperty_ImplAnimatable(IAnimProperty prop)
		{
			Impl.AppendProperty((prop != null) ? (IAnimProperty)(prop.Implementation) : null);
		}
		private delegate IAnimProperty FindPropertyHandler (uint id);
		/// <summary>
		/// A found property comes back in a new RAnimProperty built with __Sync. When Impl returns
		/// null the result stays null, so callers test for null.
		/// </summary>
		public IAnimProperty FindProperty(uint id)
		{
			IAnimProperty retVal = InvokeRequired? (IAnimProperty)Invoke(new FindPropertyHandler(FindProperty_ImplAnimatable),id) : FindProperty_ImplAnimatable(id); return retVal == null ? null : new RAnimProperty(retVal,__Sync);
		}
		private IAnimProperty FindProperty_ImplAnimatable(uint id)
		{
			return(Impl).FindProperty(id);
		}
		private delegate void AddAppDataChunkHandler (IClass_ID cid, SClass_ID sid, uint sbid, byte[] data);
		/// <summary>
		/// Only cid is a wrapper and is unwrapped. The twin forwards sid, sbid and the byte array
		/// as given.
		/// </summary>
		public void AddAppDataChunk(IClass_ID cid, SClass_ID sid, uint sbid, byte[] data)
		{
			if (InvokeRequired)
			{
				Invoke(new AddAppDataChunkHandler(AddAppDataChunk_ImplAnimatable),cid, sid, sbid, data);
				return;
			}
			AddAppDataChunk_ImplAnimatable(cid, sid, sbid, data);
		}
		private void AddAppDataChunk_ImplAnimatable(IClass_ID cid, SClass_ID sid, uint sbid, byte[] data)
		{
			Impl.AddAppDataChunk((cid != null) ? (IClass_ID)(cid.Implementation) : null, sid, sbid, data);
		}
		private delegate IAppDataChunk GetAppDataChunkHandler (IClass_ID cid, SClass_ID sid, uint sbid);
		/// <summary>
		/// The result is wrapped in a new RAppDataChunk unless Impl returns null.
		/// </summary>
		public IAppDataChunk GetAppDataChunk(IClass_ID cid, SClass_ID sid, uint sbid)
		{
			IAppDataChunk retVal = InvokeRequired? (IAppDataChunk)Invoke(new GetAppDataChunkHandler(GetAppDataChunk_ImplAnimatable),cid, sid, sbid) : GetAppDataChunk_ImplAnimatable(cid, sid, sbid); return retVal == null ? null : new RAppDataChunk(retVal,__Sync);
		}
		private IAppDataChunk GetAppDataChunk_ImplAnimatable(IClass_ID cid, SClass_ID sid, uint sbid)
		{
			return(Impl).GetAppDataChunk((cid != null) ? (IClass_ID)(cid.Implementation) : null, sid, sbid);
		}
		private delegate bool RemoveAppDataChunkHandler (IClass_ID cid, SClass_ID sid, uint sbid);
		/// <summary>
		/// Impl's bool is returned as is. The wrapper keeps no record of chunks, so adding, getting
		/// and removing all depend on Impl.
		/// </summary>
		public bool RemoveAppDataChunk(IClass_ID cid, SClass_ID sid, uint sbid)
		{
			return InvokeRequired? (bool)Invoke(new RemoveAppDataChunkHandler(RemoveAppDataChunk_ImplAnimatable),cid, sid, sbid) : RemoveAppDataChunk_ImplAnimatable(cid, sid, sbid);
		}
		private bool RemoveAppDataChunk_ImplAnimatable(IClass_ID cid, SClass_ID sid, uint sbid)
		{
			return(Impl).RemoveAppDataChunk((cid != null) ? (IClass_ID)(cid.Implementation) : null, sid, sbid);
		}
		private delegate void ClearAllAppDataHandler ();
		/// <summary>
		/// This void call with no arguments is routed with the same early return as the other void
		/// members.
		/// </summary>
		public void ClearAllAppData()
		{
			if (InvokeRequired)
			{
				Invoke(new ClearAllAppDataHandler(ClearAllAppData_ImplAnimatable));
				return;
			}
			ClearAllAppData_ImplAnimatable();
		}
		private void ClearAllAppData_ImplAnimatable()
		{
			Impl.ClearAllAppData();
		}
		private delegate int NumSubsHandler ();
		/// <summary>
		/// The count is read from Impl on every access. None of the index-taking members below
		/// checks an index against it; range handling is left to Impl.
		/// </summary>
		public int NumSubs{get{ return InvokeRequired? (int)Invoke(new NumSubsHandler(NumSubs_ImplAnimatable)) : NumSubs_ImplAnimatable();}}
		private int NumSubs_ImplAnimatable()
		{
			return(Impl).NumSubs;
		}
		private delegate IAnimatable SubAnimHandler (int i);
		/// <summary>
		/// Instead of wrapping in a fixed R type, this member passes the result to Utilities.UpCast
		/// with __Sync. The (IAnimatable) cast requires whatever UpCast returns to implement
		/// IAnimatable.
		/// </summary>
		public IAnimatable SubAnim(int i)
		{
			IAnimatable retVal = InvokeRequired? (IAnimatable)Invoke(new SubAnimHandler(SubAnim_ImplAnimatable),i) : SubAnim_ImplAnimatable(i); return (IAnimatable)Utilities.UpCast(retVal,__Sync);
		}
		private IAnimatable SubAnim_ImplAnimatable(int i)
		{
			return(Impl).SubAnim(i);
		}
		private delegate string SubAnimNameHandler (int i);
		/// <summary>
		/// The string comes back through Invoke as object and is cast back to string.
		/// </summary>
		public string SubAnimName(int i)
		{
			return InvokeRequired? (string)Invoke(new SubAnimNameHandler(SubAnimName_ImplAnimatable),i) : SubAnimName_ImplAnimatable(i);
		}
		private string SubAnimName_ImplAnimatable(int i)
		{
			return(Impl).SubAnimName(i);
		}
		private delegate bool CanDeleteSubAnimHandler (int i);
		/// <summary>
		/// Nothing here ties a later DeleteSubAnim call to an earlier CanDeleteSubAnim check; each
		/// is a separate forward.
		/// </summary>
		public bool CanDeleteSubAnim(int i)
		{
			return InvokeRequired? (bool)Invoke(new CanDeleteSubAnimHandler(CanDeleteSubAnim_ImplAnimatable),i) : CanDeleteSubAnim_ImplAnimatable(i);
		}
		private bool CanDeleteSubAnim_ImplAnimatable(int i)
		{
			return(Impl).CanDeleteSubAnim(i);
		}
		private delegate void DeleteSubAnimHandler (int i);
		/// <summary>
		/// i is forwarded unchecked, and whatever the deletion does to indices happens only in
		/// Impl.
		/// </summary>
		public void DeleteSubAnim(int i)
		{
			if (InvokeRequired)
			{
				Invoke(new DeleteSubAnimHandler(DeleteSubAnim_ImplAnimatable),i);
				return;
			}
			DeleteSubAnim_ImplAnimatable(i);
		}
		private void DeleteSubAnim_ImplAnimatable(int i)
		{
			Impl.DeleteSubAnim(i);
		}
		private delegate uint GetSubAnimCurveColorHandler (int subNum);
		/// <summary>
		/// The colour is returned as a uint unboxed from Invoke's result, with no conversion to a
		/// colour type.
		/// </summary>
		public uint GetSubAnimCurveColor(int subNum)
		{
			return InvokeRequired? (uint)Invoke(new GetSubAnimCurveColorHandler(GetSubAnimCurveColor_ImplAnimatable),subNum) : GetSubAnimCurveColor_ImplAnimatable(subNum);
		}
		private uint GetSubAnimCurveColor_ImplAnimatable(int subNum)
		{
			return(Impl).GetSubAnimCurveColor(subNum);
		}
		private delegate int SubNumToRefNumHandler (int subNum);
		/// <summary>
		/// The mapping is computed by Impl; the wrapper only routes subNum and unboxes the int.
		/// </summary>
		public int SubNumToRefNum(int subNum)
		{
			return InvokeRequired? (int)Invoke(new SubNumToRefNumHandler(SubNumToRefNum_ImplAnimatable),subNum) : SubNumToRefNum_ImplAnimatable(subNum);
		}
		private int SubNumToRefNum_ImplAnimatable(int subNum)
		{
			return(Impl).SubNumToRefNum(subNum);
		}
		private delegate bool CanCopyAnimHandler ();
		/// <summary>
		/// This getter is routed like the other bool properties and is read again on every access.
		/// </summary>
		public bool CanCopyAnim{get{ return InvokeRequired? (bool)Invoke(new CanCopyAnimHandler(CanCopyAnim_ImplAnimatable)) : CanCopyAnim_ImplAnimatable();}}
		private bool CanCopyAnim_ImplAnimatable()
		{
			return(Impl).CanCopyAnim;
		}
		private delegate int HasSubElementsHandler (int type);
		/// <summary>
		/// type is forwarded as a plain int, and the int result is unboxed.
		/// </summary>
		public int HasSubElements(int type)
		{
			return InvokeRequired? (int)Invoke(new HasSubElementsHandler(HasSubElements_ImplAnimatable),type) : HasSubElements_ImplAnimatable(type);
		}
		private int HasSubElements_ImplAnimatable(int type)
		{
			return(Impl).HasSubElements(type);
		}
		private delegate bool GetSubFCurveExtentsHandler (int subNum, IParamDimensionBase dim, ref float min, ref float max, DisplayCurveFlags flags);
		public bool GetSubFCurveExtents(int subNum, IParamDimensionBase dim, ref float min, ref float max, DisplayCurveFlags flags)
		{
			// Through Invoke, min and max are boxed into the argument array and copied back from it
			// after the call; the direct path passes them by reference.
			if (InvokeRequired)
			{
				// Indices follow the delegate's parameter order: subNum 0, dim 1, min 2, max 3,
				// flags 4. That order is why min and max are read back from args[2] and args[3].
				object[] args = new object[] { subNum, dim, min, max, flags };
				bool result = (bool)Invoke(new GetSubFCurveExtentsHandler(GetSubFCurveExtents_ImplAnimatable), args);
				min = (float)args[2];
				max = (float)args[3];
				return result;
			}
			return GetSubFCurveExtents_ImplAnimatable(subNum, dim, ref min, ref max, flags);
		}
		private bool GetSubFCurveExtents_ImplAnimatable(int subNum, IParamDimensionBase dim, ref float min, ref float max, DisplayCurveFlags flags)
		{
			// dim is unwrapped here, so on the marshalled path the wrapper itself sits in args[1]
			// and only this twin swaps in its Implementation.
			return(Impl).GetSubFCurveExtents(subNum, (dim != null) ? (IParamDimensionBase)(dim.Implementation) : null, ref min, ref max, flags);
		}
		private delegate IParamDimension GetParamDimensionHandler (int i);
		public IParamDimension GetParamDimension(int i)
		{
			// A non-null result gets a new RParamDimension for each call.
			IParamDimension retVal = InvokeRequired? (IParamDimension)Invoke(new GetParamDimensionHandler(GetParamDimension_ImplAnimatable),i) : GetParamDimension_ImplAnimatable(i); return retVal == null ? null : new RParamDimension(retVal,__Sync);
		}
		private IParamDimension GetParamDimension_ImplAnimatable(int i)
		{
			return(Impl).GetParamDimension(i);
		}
		private delegate bool SelectSubAnimHandler (int subNum);
		public bool SelectSubAnim(int subNum)
		{
			// The bool result is unboxed as in the other predicates.
			return InvokeRequired? (bool)Invoke(new SelectSubAnimHandler(SelectSubAnim_ImplAnimatable),subNum) : SelectSubAnim_ImplAnimatable(subNum);
		}
		private bool SelectSubAnim_ImplAnimatable(int subNum)
		{
			return(Impl).SelectSubAnim(subNum);
		}
		private delegate bool BypassTreeViewHandler ();
		/// <summary>
		/// BypassTreeView, BypassTrackBar, BypassPropertyLevel and InvisibleProperty all use the
		/// property form of the routing and return Impl's current value with no caching.
		/// </summary>
		public bool BypassTreeView{get{ return InvokeRequired? (bool)Invoke(new BypassTreeViewHandler(BypassTreeView_ImplAnimatable)) : BypassTreeView_ImplAnimatable();}}
		private bool BypassTreeView_ImplAnimatable()
		{
			return(Impl).BypassTreeView;
		}
		private delegate bool BypassTrackBarHandler ();
		public bool BypassTrackBar{get{ return InvokeRequired? (bool)Invoke(new BypassTrackBarHandler(BypassTrackBar_ImplAnimatable)) : BypassTrackBar_ImplAnimatable();}}
		private bool BypassTrackBar_ImplAnimatable()
		{
			return(Impl).BypassTrackBar;
		}
		private delegate bool BypassPropertyLevelHandler ();
		public bool BypassPropertyLevel{get{ return InvokeRequired? (bool)Invoke(new BypassPropertyLevelHandler(BypassPropertyLevel_ImplAnimatable)) : BypassPropertyLevel_ImplAnimatable();}}
		private bool BypassPropertyLevel_ImplAnimatable()
		{
			return(Impl).BypassPropertyLevel;
		}
		private delegate bool InvisiblePropertyHandler ();
		public bool InvisibleProperty{get{ return InvokeRequired? (bool)Invoke(new InvisiblePropertyHandler(InvisibleProperty_ImplAnimatable)) : InvisibleProperty_ImplAnimatable();}}
		private bool InvisibleProperty_ImplAnimatable()
		{
			return(Impl).InvisibleProperty;
		}
		private delegate int NumKeysHandler ();
		/// <summary>
		/// The count comes straight from Impl. GetKeyTime takes an index and GetKeyIndex takes a
		/// time, and the wrapper adds no mapping between them.
		/// </summary>
		public int NumKeys{get{ return InvokeRequired? (int)Invoke(new NumKeysHandler(NumKeys_ImplAnimatable)) : NumKeys_ImplAnimatable();}}
		private int NumKeys_ImplAnimatable()
		{
			return(Impl).NumKeys;
		}
		private delegate int GetKeyTimeHandler (int index);
		public int GetKeyTime(int index)
		{
			// index is boxed for Invoke and the int time result is unboxed.
			return InvokeRequired? (int)Invoke(new GetKeyTimeHandler(GetKeyTime_ImplAnimatable),index) : GetKeyTime_ImplAnimatable(index);
		}
		private int GetKeyTime_ImplAnimatable(int index)
		{
			return(Impl).GetKeyTime(index);
		}
		private delegate int GetKeyIndexHandler (int t);
		public int GetKeyIndex(int t)
		{
			// t is forwarded as given, so for any time Impl handles, the returned index is Impl's
			// answer.
			return InvokeRequired? (int)Invoke(new GetKeyIndexHandler(GetKeyIndex_ImplAnimatable),t) : GetKeyIndex_ImplAnimatable(t);
		}
		private int GetKeyIndex_ImplAnimatable(int t)
		{
			return(Impl).GetKeyIndex(t);
		}
		private delegate bool GetNextKeyTimeHandler (int t, uint flags, ref int nt);
		public bool GetNextKeyTime(int t, uint flags, ref int nt)
		{
			// nt travels inside the Invoke argument array and is copied back from it afterwards;
			// the direct call passes it by reference.
			if (InvokeRequired)
			{
				// nt is the third element, index 2, after t and flags, and the read-back below
				// uses that position.
				object[] args = new object[] { t, flags, nt };
				bool result = (bool)Invoke(new GetNextKeyTimeHandler(GetNextKeyTime_ImplAnimatable), args);
				nt = (int)args[2];
				return result;
			}
			return GetNextKeyTime_ImplAnimatable(t, flags, ref nt);
		}
		private bool GetNextKeyTime_ImplAnimatable(int t, uint flags, ref int nt)
		{
			return(Impl).GetNextKeyTime(t, flags, ref nt);
		}
		private delegate void CopyKeysFromTimeHandler (int src, int dst, uint flags);
		/// <summary>
		/// src comes before dst in both the Invoke argument list and the twin call. Both are int,
		/// so reordering either call would quietly swap the two times without a compile error.
		/// </summary>
		public void CopyKeysFromTime(int src, int dst, uint flags)
		{
			if (InvokeRequired)
			{
				Invoke(new CopyKeysFromTimeHandler(CopyKeysFromTime_ImplAnimatable),src, dst, flags);
				return;
			}
			CopyKeysFromTime_ImplAnimatable(src, dst, flags);
		}
		private void CopyKeysFromTime_ImplAnimatable(int src, int dst, uint flags)
		{
			Impl.CopyKeysFromTime(src, dst, flags);
		}
		private delegate void DeleteKeyAtTimeHandler (int t);
		/// <summary>
		/// t is the only argument, boxed on the marshalled path.
		/// </summary>
		public void DeleteKeyAtTime(int t)
		{
			if (InvokeRequired)
			{
				Invoke(new DeleteKeyAtTimeHandler(DeleteKeyAtTime_ImplAnimatable),t);
				return;
			}
			DeleteKeyAtTime_ImplAnimatable(t);
		}
		private void DeleteKeyAtTime_ImplAnimatable(int t)
		{
			Impl.DeleteKeyAtTime(t);
		}
		private delegate bool IsKeyAtTimeHandler (int t, uint flags);
		public bool IsKeyAtTime(int t, uint flags)
		{
			// t and flags go to the delegate in the order IsKeyAtTimeHandler declares them.
			return InvokeRequired? (bool)Invoke(new IsKeyAtTimeHandler(IsKeyAtTime_ImplAnimatable),t, flags) : IsKeyAtTime_ImplAnimatable(t, flags);
		}
		private bool IsKeyAtTime_ImplAnimatable(int t, uint flags)
		{
			return(Impl).IsKeyAtTime(t, flags);
		}
		private delegate int GetKeyTimesHandler (ITab<int> times, IInterval range, uint flags);
		public int GetKeyTimes(ITab<int> times, IInterval range, uint flags)
		{
			// times and range are both unwrapped in the twin. Impl receives the inner table behind
			// times, so any change Impl makes goes to that inner table.
			return InvokeRequired? (int)Invoke(new GetKeyTimesHandler(GetKeyTimes_ImplAnimatable),times, range, flags) : GetKeyTimes_ImplAnimatable(times, range, flags);
		}
		private int GetKeyTimes_ImplAnimatable(ITab<int> times, IInterval range, uint flags)
		{
			return(Impl).GetKeyTimes((times != null) ? (ITab<int>)(times.Implementation) : null, (range != null) ? (IInterval)(range.Implementation) : null, flags);
		}
		private delegate int GetKeySelStateHandler (IBitArray sel, IInterval range, uint flags);
		public int GetKeySelState(IBitArray sel, IInterval range, uint flags)
		{
			// sel and range are unwrapped as in GetKeyTimes, and the int result is unboxed.
			return InvokeRequired? (int)Invoke(new GetKeySelStateHandler(GetKeySelState_ImplAnimatable),sel, range, flags) : GetKeySelState_ImplAnimatable(sel, range, flags);
		}
		private int GetKeySelState_ImplAnimatable(IBitArray sel, IInterval range, uint flags)
		{
			return(Impl).GetKeySelState((sel != null) ? (IBitArray)(sel.Implementation) : null, (range != null) ? (IInterval)(range.Implementation) : null, flags);
		}
		private delegate void OpenTreeEntryHandler (int type, uint tv);
		/// <summary>
		/// OpenTreeEntry, CloseTreeEntry and IsTreeEntryOpen all pass type and then tv, and each
		/// forwards separately to Impl.
		/// </summary>
		public void OpenTreeEntry(int type, uint tv)
		{
			if (InvokeRequired)
			{
				Invoke(new OpenTreeEntryHandler(OpenTreeEntry_ImplAnimatable),type, tv);
				return;
			}
			OpenTreeEntry_ImplAnimatable(type, tv);
		}
		private void OpenTreeEntry_ImplAnimatable(int type, uint tv)
		{
			Impl.OpenTreeEntry(type, tv);
		}
		private delegate void CloseTreeEntryHandler (int type, uint tv);
		/// <summary>
		/// This member is routed like OpenTreeEntry and shares no state with it in this wrapper.
		/// </summary>
		public void CloseTreeEntry(int type, uint tv)
		{
			if (InvokeRequired)
			{
				Invoke(new CloseTreeEntryHandler(CloseTreeEntry_ImplAnimatable),type, tv);
				return;
			}
			CloseTreeEntry_ImplAnimatable(type, tv);
		}
		private void CloseTreeEntry_ImplAnimatable(int type, uint tv)
		{
			Impl.CloseTreeEntry(type, tv);
		}
		private delegate bool IsTreeEntryOpenHandler (int type, uint tv);
		public bool IsTreeEntryOpen(int type, uint tv)
		{
			// The open state is queried from Impl each time and not tracked here.
			return InvokeRequired? (bool)Invoke(new IsTreeEntryOpenHandler(IsTreeEntryOpen_ImplAnimatable),type, tv) : IsTreeEntryOpen_ImplAnimatable(type, tv);
		}
		private bool IsTreeEntryOpen_ImplAnimatable(int type, uint tv)
		{
			return(Impl).IsTreeEntryOpen(type, tv);
		}
		private delegate bool GetSelInTrackViewHandler (uint tv);
		public bool GetSelInTrackView(uint tv)
		{
			// tv is a uint, and the bool result is unboxed.
			return InvokeRequired? (bool)Invoke(new GetSelInTrackViewHandler(GetSelInTrackView_ImplAnimatable),tv) : GetSelInTrackView_ImplAnimatable(tv);
		}
		private bool GetSelInTrackView_ImplAnimatable(uint tv)
		{
			return(Impl).GetSelInTrackView(tv);
		}
		private delegate void SetSelInTrackViewHandler (uint tv, bool sel);
		/// <summary>
		/// The twin receives tv and sel in that order.
		/// </summary>
		public void SetSelInTrackView(uint tv, bool sel)
		{
			if (InvokeRequired)
			{
				Invoke(new SetSelInTrackViewHandler(SetSelInTrackView_ImplAnimatable),tv, sel);
				return;
			}
			SetSelInTrackView_ImplAnimatable(tv, sel);
		}
		private void SetSelInTrackView_ImplAnimatable(uint tv, bool sel)
		{
			Impl.SetSelInTrackView(tv, sel);
		}
		private delegate bool InTrackViewSelSetHandler (int which);
		public bool InTrackViewSelSet(int which)
		{
			// which is forwarded as an int, and the bool result is unboxed.
			return InvokeRequired? (bool)Invoke(new InTrackViewSelSetHandler(InTrackViewSelSet_ImplAnimatable),which) : InTrackViewSelSet_ImplAnimatable(which);
		}
		private bool InTrackViewSelSet_ImplAnimatable(int which)
		{
			return(Impl).InTrackViewSelSet(which);
		}
		private delegate void SetTrackViewSelSetHandler (int which, bool inOut);
		/// <summary>
		/// The twin receives which and inOut in that order.
		/// </summary>
		public void SetTrackViewSelSet(int which, bool inOut)
		{
			if (InvokeRequired)
			{
				Invoke(new SetTrackViewSelSetHandler(SetTrackViewSelSet_ImplAnimatable),which, inOut);
				return;
			}
			SetTrackViewSelSet_ImplAnimatable(which, inOut);
		}
		private void SetTrackViewSelSet_ImplAnimatable(int which, bool inOut)
		{
			Impl.SetTrackViewSelSet(which, inOut);
		}
		private delegate bool AssignControllerHandler (IAnimatable control, int subAnim);
		public bool AssignController(IAnimatable control, int subAnim)
		{
			// control is unwrapped, so Impl receives the inner object. A wrapper obtained from
			// SubAnim therefore reaches Impl as the object it holds.
			return InvokeRequired? (bool)Invoke(new AssignControllerHandler(AssignController_ImplAnimatable),control, subAnim) : AssignController_ImplAnimatable(control, subAnim);
		}
		private bool AssignController_ImplAnimatable(IAnimatable control, int subAnim)
		{
			return(Impl).AssignController((control != null) ? (IAnimatable)(control.Implementation) : null, subAnim);
		}
		private delegate bool CanAssignControllerHandler (int subAnim);
		public bool CanAssignController(int subAnim)
		{
			// subAnim is forwarded unchecked.
			return InvokeRequired? (bool)Invoke(new CanAssignControllerHandler(CanAssignController_ImplAnimatable),subAnim) : CanAssignController_ImplAnimatable(subAnim);
		}
		private bool CanAssignController_ImplAnimatable(int subAnim)
		{
			return(Impl).CanAssignController(subAnim);
		}
		private delegate bool CanMakeUniqueHandler ();
		/// <summary>
		/// This bool getter is read again from Impl on every access.
		/// </summary>
		public bool CanMakeUnique{get{ return InvokeRequired? (bool)Invoke(new CanMakeUniqueHandler(CanMakeUnique_ImplAnimatable)) : CanMakeUnique_ImplAnimatable();}}
		private bool CanMakeUnique_ImplAnimatable()
		{
			return(Impl).CanMakeUnique;
		}
		private delegate int EnumAnimTreeHandler (IAnimEnum animEnum, IAnimatable client, int subNum);
		public int EnumAnimTree(IAnimEnum animEnum, IAnimatable client, int subNum)
		{
			// animEnum and client are unwrapped, subNum is forwarded as is, and the int result is
			// unboxed.
			return InvokeRequired? (int)Invoke(new EnumAnimTreeHandler(EnumAnimTree_ImplAnimatable),animEnum, client, subNum) : EnumAnimTree_ImplAnimatable(animEnum, client, subNum);
		}
		private int EnumAnimTree_ImplAnimatable(IAnimEnum animEnum, IAnimatable client, int subNum)
		{
			return(Impl).EnumAnimTree((animEnum != null) ? (IAnimEnum)(animEnum.Implementation) : null, (client != null) ? (IAnimatable)(client.Implementation) : null, subNum);
		}
		private delegate void EnumAuxFilesHandler (IAssetEnumCallback assetEnum, uint flags);
		public void EnumAuxFiles(IAssetEnumCallback assetEnum, uint flags)
		{
			// assetEnum is unwrapped in the twin, and flags passes through.
			if (InvokeRequired)
			{
				Invoke(new EnumAuxFilesHandler(EnumAuxFiles_ImplAnimatable),assetEnum, flags);
				return;
			}
			EnumAuxFiles_ImplAnimatable(assetEnum, flags);
		}
		private void EnumAuxFiles_ImplAnimatable(IAssetEnumCallback assetEnum, uint flags)
		{
			Impl.EnumAuxFiles((assetEnum != null) ? (IAssetEnumCallback)(assetEnum.Implementation) : null, flags);
		}
		private delegate int RenderBeginHandler (int t, uint flags);
		public int RenderBegin(int t, uint flags)
		{
			// RenderBegin and RenderEnd are separate forwards; nothing here enforces that they are
			// called as a pair.
			return InvokeRequired? (int)Invoke(new RenderBeginHandler(RenderBegin_ImplAnimatable),t, flags) : RenderBegin_ImplAnimatable(t, flags);
		}
		private int RenderBegin_ImplAnimatable(int t, uint flags)
		{
			return(Impl).RenderBegin(t, flags);
		}
		private delegate int RenderEndHandler (int t);
		public int RenderEnd(int t)
		{
			// t is boxed for Invoke, and the int result is unboxed.
			return InvokeRequired? (int)Invoke(new RenderEndHandler(RenderEnd_ImplAnimatable),t) : RenderEnd_ImplAnimatable(t);
		}
		private int RenderEnd_ImplAnimatable(int t)
		{
			return(Impl).RenderEnd(t);
		}
		private delegate IInterval GetTimeRangeHandler (uint flags);
		public IInterval GetTimeRange(uint flags)
		{
			// A non-null interval gets a new RInterval wrapper for each call; null stays null.
			IInterval retVal = InvokeRequired? (IInterval)Invoke(new GetTimeRangeHandler(GetTimeRange_ImplAnimatable),flags) : GetTimeRange_ImplAnimatable(flags); return retVal == null ? null : new RInterval(retVal,__Sync);
		}
		private IInterval GetTimeRange_ImplAnimatable(uint flags)
		{
			return(Impl).GetTimeRange(flags);
		}
		private delegate void EditTimeRangeHandler (IInterval range, uint flags);
		public void EditTimeRange(IInterval range, uint flags)
		{
			// range is unwrapped in the twin, so an RInterval from GetTimeRange passes its inner
			// interval to Impl.
			if (InvokeRequired)
			{
				Invoke(new EditTimeRangeHandler(EditTimeRange_ImplAnimatable),range, flags);
				return;
			}
			EditTimeRange_ImplAnimatable(range, flags);
		}
		private void EditTimeRange_ImplAnimatable(IInterval range, uint flags)
		{
			Impl.EditTimeRange((range != null) ? (IInterval)(range.Implementation) : null, flags);
		}
		private delegate void DeleteTimeHandler (IInterval iv, uint flags);
		public void DeleteTime(IInterval iv, uint flags)
		{
			// iv is unwrapped, and flags passes through unchanged.
			if (InvokeRequired)
			{
				Invoke(new DeleteTimeHandler(DeleteTime_ImplAnimatable),iv, flags);
				return;
			}
			DeleteTime_ImplAnimatable(iv, flags);
		}
		private void DeleteTime_ImplAnimatable(IInterval iv, uint flags)
		{
			Impl.DeleteTime((iv != null) ? (IInterval)(iv.Implementation) : null, flags);
		}
		private delegate void ReverseTimeHandler (IInterval iv, uint flags);
		public void ReverseTime(IInterval iv, uint flags)
		{
			// This member follows the same routing and unwrapping as DeleteTime.
			if (InvokeRequired)
			{
				Invoke(new ReverseTimeHandler(ReverseTime_ImplAnimatable),iv, flags);
				return;
			}
			ReverseTime_ImplAnimatable(iv, flags);
		}
		private void ReverseTime_ImplAnimatable(IInterval iv, uint flags)
		{
			Impl.ReverseTime((iv != null) ? (IInterval)(iv.Implementation) : null, flags);
		}
		private delegate void ScaleTimeHandler (IInterval iv, float s);
		public void ScaleTime(IInterval iv, float s)
		{
			// The float s is boxed for Invoke, and iv is unwrapped in the twin.
			if (InvokeRequired)
			{
				Invoke(new ScaleTimeHandler(ScaleTime_ImplAnimatable),iv, s);
				return;
			}
			ScaleTime_ImplAnimatable(iv, s);
		}
		private void ScaleTime_ImplAnimatable(IInterval iv, float s)
		{
			Impl.ScaleTime((iv != null) ? (IInterval)(iv.Implementation) : null, s);
		}
		private delegate void InsertTimeHandler (int ins, int amount);
		/// <summary>
		/// ins and amount are both int and are passed by position only, so their order must match
		/// InsertTimeHandler.
		/// </summary>
		public void InsertTime(int ins, int amount)
		{
			if (InvokeRequired)
			{
				Invoke(new InsertTimeHandler(InsertTime_ImplAnimatable),ins, amount);
				return;
			}
			InsertTime_ImplAnimatable(ins, amount);
		}
		private void InsertTime_ImplAnimatable(int ins, int amount)
		{
			Impl.InsertTime(ins, amount);
		}
		private delegate bool SupportTimeOperationsHandler ();
		/// <summary>
		/// This bool getter is forwarded and not cached.
		/// </summary>
		public bool SupportTimeOperations{get{ return InvokeRequired? (bool)Invoke(new SupportTimeOperationsHandler(SupportTimeOperations_ImplAnimatable)) : SupportTimeOperations_ImplAnimatable();}}
		private bool SupportTimeOperations_ImplAnimatable()
		{
			return(Impl).SupportTimeOperations;
		}
		private delegate void MapKeysHandler (ITimeMap map, uint flags);
		public void MapKeys(ITimeMap map, uint flags)
		{
			// map is unwrapped in the twin.
			if (InvokeRequired)
			{
				Invoke(new MapKeysHandler(MapKeys_ImplAnimatable),map, flags);
				return;
			}
			MapKeys_ImplAnimatable(map, flags);
		}
		private void MapKeys_ImplAnimatable(ITimeMap map, uint flags)
		{
			Impl.MapKeys((map != null) ? (ITimeMap)(map.Implementation) : null, flags);
		}
		private delegate void DeleteKeysHandler (uint flags);
		public void DeleteKeys(uint flags)
		{
			// Only flags is passed, and it is forwarded unchanged.
			if (InvokeRequired)
			{
				Invoke(new DeleteKeysHandler(DeleteKeys_ImplAnimatable),flags);
				return;
			}
			DeleteKeys_ImplAnimatable(flags);
		}
		private void DeleteKeys_ImplAnimatable(uint flags)
		{
			Impl.DeleteKeys(flags);
		}
		private delegate void DeleteKeyByIndexHandler (int index);
		public void DeleteKeyByIndex(int index)
		{
			// index is forwarded unchecked.
			if (InvokeRequired)
			{
				Invoke(new DeleteKeyByIndexHandler(DeleteKeyByIndex_ImplAnimatable),index);
				return;
			}
			DeleteKeyByIndex_ImplAnimatable(index);
		}
		private void DeleteKeyByIndex_ImplAnimatable(int index)
		{
			Impl.DeleteKeyByIndex(index);
		}
		private delegate void SelectKeysHandler (ITab<ITrackHitRecord> sel, uint flags);
		public void SelectKeys(ITab<ITrackHitRecord> sel, uint flags)
		{
			// sel is unwrapped as a whole. The ITrackHitRecord elements inside it are not
			// unwrapped individually by this code.
			if (InvokeRequired)
			{
				Invoke(new SelectKeysHandler(SelectKeys_ImplAnimatable),sel, flags);
				return;
			}
			SelectKeys_ImplAnimatable(sel, flags);
		}
		private void SelectKeys_ImplAnimatable(ITab<ITrackHitRecord> sel, uint flags)
		{
			Impl.SelectKeys((sel != null) ? (ITab<ITrackHitRecord>)(sel.Implementation) : null, flags);
		}
		private delegate void SelectSubKeysHandler (int subNum, ITab<ITrackHitRecord> sel, uint flags);
		public void SelectSubKeys(int subNum, ITab<ITrackHitRecord> sel, uint flags)
		{
			// subNum comes first, then the unwrapped sel table, then flags.
			if (InvokeRequired)
			{
				Invoke(new SelectSubKeysHandler(SelectSubKeys_ImplAnimatable),subNum, sel, flags);
				return;
			}
			SelectSubKeys_ImplAnimatable(subNum, sel, flags);
		}
		private void SelectSubKeys_ImplAnimatable(int subNum, ITab<ITrackHitRecord> sel, uint flags)
		{
			Impl.SelectSubKeys(subNum, (sel != null) ? (ITab<ITrackHitRecord>)(sel.Implementation) : null, flags);
		}
		private delegate void SelectSubCurveHandler (int subNum, bool sel);
		public void SelectSubCurve(int subNum, bool sel)
		{
			// subNum and sel are forwarded as value types.
			if (InvokeRequired)
			{
				Invoke(new SelectSubCurveHandler(SelectSubCurve_ImplAnimatable),subNum, sel);
				return;
			}
			SelectSubCurve_ImplAnimatable(subNum, sel);
		}
		private void SelectSubCurve_ImplAnimatable(int subNum, bool sel)
		{
			Impl.SelectSubCurve(subNum, sel);
		}
		private delegate void SelectKeyByIndexHandler (int i, bool sel);
		public void SelectKeyByIndex(int i, bool sel)
		{
			// i and sel go to the twin in declaration order.
			if (InvokeRequired)
			{
				Invoke(new SelectKeyByIndexHandler(SelectKeyByIndex_ImplAnimatable),i, sel);
				return;
			}
			SelectKeyByIndex_ImplAnimatable(i, sel);
		}
		private void SelectKeyByIndex_ImplAnimatable(int i, bool sel)
		{
			Impl.SelectKeyByIndex(i, sel);
		}
		private delegate bool IsKeySelectedHandler (int i);
		public bool IsKeySelected(int i)
		{
			// i is forwarded unchecked, and the bool result is unboxed.
			return InvokeRequired? (bool)Invoke(new IsKeySelectedHandler(IsKeySelected_ImplAnimatable),i) : IsKeySelected_ImplAnimatable(i);
		}
		private bool IsKeySelected_ImplAnimatable(int i)
		{
			return(Impl).IsKeySelected(i);
		}
		private delegate void FlagKeyHandler (ITrackHitRecord hit);
		public void FlagKey(ITrackHitRecord hit)
		{
			// hit is unwrapped in the twin, so Impl gets the inner record.
			if (InvokeRequired)
			{
				Invoke(new FlagKeyHandler(FlagKey_ImplAnimatable),hit);
				return;
			}
			FlagKey_ImplAnimatable(hit);
		}
		private void FlagKey_ImplAnimatable(ITrackHitRecord hit)
		{
			Impl.FlagKey((hit != null) ? (ITrackHitRecord)(hit.Implementation) : null);
		}
		private delegate int FlagKeyIndexHandler ();
		/// <summary>
		/// This int getter is read from Impl on every access.
		/// </summary>
		public int FlagKeyIndex{get{ return InvokeRequired? (int)Invoke(new FlagKeyIndexHandler(FlagKeyIndex_ImplAnimatable)) : FlagKeyIndex_ImplAnimatable();}}
		private int FlagKeyIndex_ImplAnimatable()
		{
			return(Impl).FlagKeyIndex;
		}
		private delegate int NumSelKeysHandler ();
		/// <summary>
		/// The count is read fresh each time, so it reflects any selection changes made through the
		/// members above.
		/// </summary>
		public int NumSelKeys{get{ return InvokeRequired? (int)Invoke(new NumSelKeysHandler(NumSelKeys_ImplAnimatable)) : NumSelKeys_ImplAnimatable();}}
		private int NumSelKeys_ImplAnimatable()
		{
			return(Impl).NumSelKeys;
		}
		private delegate void CloneSelectedKeysHandler (bool offset);
		public void CloneSelectedKeys(bool offset)
		{
			// The bool offset is the only argument and is forwarded unchanged.
			if (InvokeRequired)
			{
				Invoke(new CloneSelectedKeysHandler(CloneSelectedKeys_ImplAnimatable),offset);
				return;
			}
			CloneSelectedKeys_ImplAnimatable(offset);
		}
		private void CloneSelectedKeys_ImplAnimatable(bool offset)
		{
			Impl.CloneSelectedKeys(offset);
		}
		private delegate void AddNewKeyHandler (int t, uint flags);
		public void AddNewKey(int t, uint flags)
		{
			// t and flags are forwarded unchanged, in declaration order.
			if (InvokeRequired)
			{
				Invoke(new AddNewKeyHandler(AddNewKey_ImplAnimatable),t, flags);
				return;
			}
			AddNewKey_ImplAnimatable(t, flags);
		}
		private void AddNewKey_ImplAnimatable(int t, uint flags)
		{
			Impl.AddNewKey(t, flags);
		}
		private delegate void MoveKeysHandler (IParamDimensionBase dim, float delta, uint flags);
		public void MoveKeys(IParamDimensionBase dim, float delta, uint flags)
		{
			// dim is unwrapped, and the float delta and flags pass through unchanged.
			if (InvokeRequired)
			{
				Invoke(new MoveKeysHandler(MoveKeys_ImplAnimatable),dim, delta, flags);
				return;
			}
			MoveKeys_ImplAnimatable(dim, delta, flags);
		}
		private void MoveKeys_ImplAnimatable(IParamDimensionBase dim, float delta, uint flags)
		{
			Impl.MoveKeys((dim != null) ? (IParamDimensionBase)(dim.Implementation) : null, delta, flags);
		}
		private delegate void ScaleKeyValuesHandler (IParamDimensionBase dim, float origin, float scale, uint flags);
		public void ScaleKeyValues(IParamDimensionBase dim, float origin, float scale, uint flags)
		{
			// origin and scale are both float and are matched by position only, so swapping them
			// would compile but exchange their meanings.
			if (InvokeRequired)
			{
				Invoke(new ScaleKeyValuesHandler(ScaleKeyValues_ImplAnimatable),dim, origin, scale, flags);
				return;
			}
			ScaleKeyValues_ImplAnimatable(dim, origin, scale, flags);
		}
		private void ScaleKeyValues_ImplAnimatable(IParamDimensionBase dim, float origin, float scale, uint flags)
		{
			Impl.ScaleKeyValues((dim != null) ? (IParamDimensionBase)(dim.Implementation) : null, origin, scale, flags);
		}
		private delegate void SelectCurveHandler (bool sel);
		public void SelectCurve(bool sel)
		{
			// sel is the only argument and is forwarded unchanged.
			if (InvokeRequired)
			{
				Invoke(new SelectCurveHandler(SelectCurve_ImplAnimatable),sel);
				return;
			}
			SelectCurve_ImplAnimatable(sel);
		}
		private void SelectCurve_ImplAnimatable(bool sel)
		{
			Impl.SelectCurve(sel);
		}
		private delegate bool IsCurveSelectedHandler ();
		/// <summary>
		/// The getter is read again from Impl on every access.
		/// </summary>
		public bool IsCurveSelected{get{ return InvokeRequired? (bool)Invoke(new IsCurveSelectedHandler(IsCurveSelected_ImplAnimatable)) : IsCurveSelected_ImplAnimatable();}}
		private bool IsCurveSelected_ImplAnimatable()
		{
			return(Impl).IsCurveSelected;
		}
		private delegate bool IsSubCurveSelectedHandler (int subNum);
		public bool IsSubCurveSelected(int subNum)
		{
			// subNum is forwarded unchecked.
			return InvokeRequired? (bool)Invoke(new IsSubCurveSelectedHandler(IsSubCurveSelected_ImplAnimatable),subNum) : IsSubCurveSelected_ImplAnimatable(subNum);
		}
		private bool IsSubCurveSelected_ImplAnimatable(int subNum)
		{
			return(Impl).IsSubCurveSelected(subNum);
		}
		private delegate int GetSelKeyCoordsHandler (ref int t, ref float val, uint flags);
		/// <summary>
		/// Both paths return updated t and val to the caller; the marshalled path copies them back
		/// from the argument array.
		/// </summary>
		public int GetSelKeyCoords(ref int t, ref float val, uint flags)
		{
			if (InvokeRequired)
			{
				// t is element 0 and val is element 1, with flags last; the read-back indices
				// below follow this layout.
				object[] args = new object[] { t, val, flags };
				int result = (int)Invoke(new GetSelKeyCoordsHandler(GetSelKeyCoords_ImplAnimatable), args);
				t = (int)args[0];
				val = (float)args[1];
				return result;
			}
			return GetSelKeyCoords_ImplAnimatable(ref t, ref val, flags);
		}
		private int GetSelKeyCoords_ImplAnimatable(ref int t, ref float val, uint flags)
		{
			return(Impl).GetSelKeyCoords(ref t, ref val, flags);
		}
		private delegate void SetSelKeyCoordsHandler (int t, float val, uint flags);
		public void SetSelKeyCoords(int t, float val, uint flags)
		{
			// t and val are taken by value here, unlike in GetSelKeyCoords, so no argument array
			// needs to be kept.
			if (InvokeRequired)
			{
				Invoke(new SetSelKeyCoordsHandler(SetSelKeyCoords_ImplAnimatable),t, val, flags);
				return;
			}
			SetSelKeyCoords_ImplAnimatable(t, val, flags);
		}
		private void SetSelKeyCoords_ImplAnimatable(int t, float val, uint flags)
		{
			Impl.SetSelKeyCoords(t, val, flags);
		}
		private delegate int SetSelKeyCoordsExprHandler (IParamDimension dim, string timeExpr, string valExpr, uint flags);
		public int SetSelKeyCoordsExpr(IParamDimension dim, string timeExpr, string valExpr, uint flags)
		{
			// Both expression strings are forwarded as given, without parsing; only dim is
			// unwrapped.
			return InvokeRequired? (int)Invoke(new SetSelKeyCoordsExprHandler(SetSelKeyCoordsExpr_ImplAnimatable),dim, timeExpr, valExpr, flags) : SetSelKeyCoordsExpr_ImplAnimatable(dim, timeExpr, valExpr, flags);
		}
		private int SetSelKeyCoordsExpr_ImplAnimatable(IParamDimension dim, string timeExpr, string valExpr, uint flags)
		{
			return(Impl).SetSelKeyCoordsExpr((dim != null) ? (IParamDimension)(dim.Implementation) : null, timeExpr, valExpr, flags);
		}
		private delegate void AdjustTangentsHandler (ITrackHitRecord hit, IParamDimensionBase dim, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags);
		public void AdjustTangents(ITrackHitRecord hit, IParamDimensionBase dim, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags)
		{
			// hit, dim and rcGraph are unwrapped in the twin, and the seven numeric arguments go
			// through in declaration order.
			if (InvokeRequired)
			{
				Invoke(new AdjustTangentsHandler(AdjustTangents_ImplAnimatable),hit, dim, rcGraph, tzoom, tscroll, vzoom, vscroll, dx, dy, flags);
				return;
			}
			AdjustTangents_ImplAnimatable(hit, dim, rcGraph, tzoom, tscroll, vzoom, vscroll, dx, dy, flags);
		}
		private void AdjustTangents_ImplAnimatable(ITrackHitRecord hit, IParamDimensionBase dim, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags)
		{
			Impl.AdjustTangents((hit != null) ? (ITrackHitRecord)(hit.Implementation) : null, (dim != null) ? (IParamDimensionBase)(dim.Implementation) : null, (rcGraph != null) ? (IBox2)(rcGraph.Implementation) : null, tzoom, tscroll, vzoom, vscroll, dx, dy, flags);
		}
		/// <summary>
		/// The trailing underscore keeps this delegate distinct from AdjustTangentsHandler, because
		/// each AdjustTangents overload needs its own delegate type. Creating
		/// AdjustTangentsHandler_ from AdjustTangents_ImplAnimatable selects the five-parameter
		/// twin by matching this signature; the other handler selects the ten-parameter one.
		/// </summary>
		private delegate void AdjustTangentsHandler_ (ITrackHitRecord hit, IParamDimensionBase dim, float angle, float length, uint flags);
		public void AdjustTangents(ITrackHitRecord hit, IParamDimensionBase dim, float angle, float length, uint flags)
		{
			if (InvokeRequired)
			{
				Invoke(new AdjustTangentsHandler_(AdjustTangents_ImplAnimatable),hit, dim, angle, length, flags);
				return;
			}
			AdjustTangents_ImplAnimatable(hit, dim, angle, length, flags);
		}
		private void AdjustTangents_ImplAnimatable(ITrackHitRecord hit, IParamDimensionBase dim, float angle, float length, uint flags)
		{
			Impl.AdjustTangents((hit != null) ? (ITrackHitRecord)(hit.Implementation) : null, (dim != null) ? (IParamDimensionBase)(dim.Implementation) : null, angle, length, flags);
		}
		private delegate bool IsAnimatedHandler ();
		/// <summary>
		/// This bool getter is read again from Impl on every access.
		/// </summary>
		public bool IsAnimated{get{ return InvokeRequired? (bool)Invoke(new IsAnimatedHandler(IsAnimated_ImplAnimatable)) : IsAnimated_ImplAnimatable();}}
		private bool IsAnimated_ImplAnimatable()
		{
			return(Impl).IsAnimated;
		}
		private delegate bool CanCopyTrackHandler (IInterval iv, uint flags);
		public bool CanCopyTrack(IInterval iv, uint flags)
		{
			// iv is unwrapped, and the bool result is unboxed.
			return InvokeRequired? (bool)Invoke(new CanCopyTrackHandler(CanCopyTrack_ImplAnimatable),iv, flags) : CanCopyTrack_ImplAnimatable(iv, flags);
		}
		private bool CanCopyTrack_ImplAnimatable(IInterval iv, uint flags)
		{
			return(Impl).CanCopyTrack((iv != null) ? (IInterval)(iv.Implementation) : null, flags);
		}
		private delegate bool CanPasteTrackHandler (ITrackClipObject cobj, IInterval iv, uint flags);
		public bool CanPasteTrack(ITrackClipObject cobj, IInterval iv, uint flags)
		{
			// cobj and iv are both unwrapped before they reach Impl.
			return InvokeRequired? (bool)Invoke(new CanPasteTrackHandler(CanPasteTrack_ImplAnimatable),cobj, iv, flags) : CanPasteTrack_ImplAnimatable(cobj, iv, flags);
		}
		private bool CanPasteTrack_ImplAnimatable(ITrackClipObject cobj, IInterval iv, uint flags)
		{
			return(Impl).CanPasteTrack((cobj != null) ? (ITrackClipObject)(cobj.Implementation) : null, (iv != null) ? (IInterval)(iv.Implementation) : null, flags);
		}
		private delegate ITrackClipObject CopyTrackHandler (IInterval iv, uint flags);
		public ITrackClipObject CopyTrack(IInterval iv, uint flags)
		{
			// A non-null clip object comes back in a new RTrackClipObject built with __Sync.
			ITrackClipObject retVal = InvokeRequired? (ITrackClipObject)Invoke(new CopyTrackHandler(CopyTrack_ImplAnimatable),iv, flags) : CopyTrack_ImplAnimatable(iv, flags); return retVal == null ? null : new RTrackClipObject(retVal,__Sync);
		}
		private ITrackClipObject CopyTrack_ImplAnimatable(IInterval iv, uint flags)
		{
			return(Impl).CopyTrack((iv != null) ? (IInterval)(iv.Implementation) : null, flags);
		}
		private delegate void PasteTrackHandler (ITrackClipObject cobj, IInterval iv, uint flags);
		public void PasteTrack(ITrackClipObject cobj, IInterval iv, uint flags)
		{
			// cobj is unwrapped, so a clip object from CopyTrack reaches Impl as the object its
			// RTrackClipObject holds.
			if (InvokeRequired)
			{
				Invoke(new PasteTrackHandler(PasteTrack_ImplAnimatable),cobj, iv, flags);
				return;
			}
			PasteTrack_ImplAnimatable(cobj, iv, flags);
		}
		private void PasteTrack_ImplAnimatable(ITrackClipObject cobj, IInterval iv, uint flags)
		{
			Impl.PasteTrack((cobj != null) ? (ITrackClipObject)(cobj.Implementation) : null, (iv != null) ? (IInterval)(iv.Implementation) : null, flags);
		}
		private delegate bool CanCopySubTrackHandler (int subNum, IInterval iv, uint flags);
		public bool CanCopySubTrack(int subNum, IInterval iv, uint flags)
		{
			// This is the sub-track counterpart of CanCopyTrack, with subNum placed first.
			return InvokeRequired? (bool)Invoke(new CanCopySubTrackHandler(CanCopySubTrack_ImplAnimatable),subNum, iv, flags) : CanCopySubTrack_ImplAnimatable(subNum, iv, flags);
		}
		private bool CanCopySubTrack_ImplAnimatable(int subNum, IInterval iv, uint flags)
		{
			return(Impl).CanCopySubTrack(subNum, (iv != null) ? (IInterval)(iv.Implementation) : null, flags);
		}
		private delegate bool CanPasteSubTrackHandler (int subNum, ITrackClipObject cobj, IInterval iv, uint flags);
		public bool CanPasteSubTrack(int subNum, ITrackClipObject cobj, IInterval iv, uint flags)
		{
			// subNum comes first; cobj and iv are unwrapped.
			return InvokeRequired? (bool)Invoke(new CanPasteSubTrackHandler(CanPasteSubTrack_ImplAnimatable),subNum, cobj, iv, flags) : CanPasteSubTrack_ImplAnimatable(subNum, cobj, iv, flags);
		}
		private bool CanPasteSubTrack_ImplAnimatable(int subNum, ITrackClipObject cobj, IInterval iv, uint flags)
		{
			return(Impl).CanPasteSubTrack(subNum, (cobj != null) ? (ITrackClipObject)(cobj.Implementation) : null, (iv != null) ? (IInterval)(iv.Implementation) : null, flags);
		}
		private delegate ITrackClipObject CopySubTrackHandler (int subNum, IInterval iv, uint flags);
		public ITrackClipObject CopySubTrack(int subNum, IInterval iv, uint flags)
		{
			// The wrapping matches CopyTrack: a new RTrackClipObject, or null.
			ITrackClipObject retVal = InvokeRequired? (ITrackClipObject)Invoke(new CopySubTrackHandler(CopySubTrack_ImplAnimatable),subNum, iv, flags) : CopySubTrack_ImplAnimatable(subNum, iv, flags); return retVal == null ? null : new RTrackClipObject(retVal,__Sync);
		}
		private ITrackClipObject CopySubTrack_ImplAnimatable(int subNum, IInterval iv, uint flags)
		{
			return(Impl).CopySubTrack(subNum, (iv != null) ? (IInterval)(iv.Implementation) : null, flags);
		}
		private delegate void PasteSubTrackHandler (int subNum, ITrackClipObject cobj, IInterval iv, uint flags);
		public void PasteSubTrack(int subNum, ITrackClipObject cobj, IInterval iv, uint flags)
		{
			// The result of CopySubTrack can be passed back here, and the twin unwraps it.
			if (InvokeRequired)
			{
				Invoke(new PasteSubTrackHandler(PasteSubTrack_ImplAnimatable),subNum, cobj, iv, flags);
				return;
			}
			PasteSubTrack_ImplAnimatable(subNum, cobj, iv, flags);
		}
		private void PasteSubTrack_ImplAnimatable(int subNum, ITrackClipObject cobj, IInterval iv, uint flags)
		{
			Impl.PasteSubTrack(subNum, (cobj != null) ? (ITrackClipObject)(cobj.Implementation) : null, (iv != null) ? (IInterval)(iv.Implementation) : null, flags);
		}
		private delegate int GetTrackVSpaceHandler (int lineHeight);
		public int GetTrackVSpace(int lineHeight)
		{
			// lineHeight is forwarded, and the int result is unboxed.
			return InvokeRequired? (int)Invoke(new GetTrackVSpaceHandler(GetTrackVSpace_ImplAnimatable),lineHeight) : GetTrackVSpace_ImplAnimatable(lineHeight);
		}
		private int GetTrackVSpace_ImplAnimatable(int lineHeight)
		{
			return(Impl).GetTrackVSpace(lineHeight);
		}
		private delegate int HitTestTrackHandler (ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcTrack, float zoom, int scroll, uint flags);
		public int HitTestTrack(ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcTrack, float zoom, int scroll, uint flags)
		{
			// hits, rcHit and rcTrack are unwrapped in the twin; zoom, scroll and flags pass
			// through unchanged.
			return InvokeRequired? (int)Invoke(new HitTestTrackHandler(HitTestTrack_ImplAnimatable),hits, rcHit, rcTrack, zoom, scroll, flags) : HitTestTrack_ImplAnimatable(hits, rcHit, rcTrack, zoom, scroll, flags);
		}
		private int HitTestTrack_ImplAnimatable(ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcTrack, float zoom, int scroll, uint flags)
		{
			return(Impl).HitTestTrack((hits != null) ? (ITab<ITrackHitRecord>)(hits.Implementation) : null, (rcHit != null) ? (IBox2)(rcHit.Implementation) : null, (rcTrack != null) ? (IBox2)(rcTrack.Implementation) : null, zoom, scroll, flags);
		}
		private delegate int PaintTrackHandler (IParamDimensionBase dim, IntPtr hdc, IBox2 rcTrack, IBox2 rcPaint, float zoom, int scroll, uint flags);
		public int PaintTrack(IParamDimensionBase dim, IntPtr hdc, IBox2 rcTrack, IBox2 rcPaint, float zoom, int scroll, uint flags)
		{
			// hdc is a raw IntPtr forwarded unchanged, while the two IBox2 wrappers and dim are
			// unwrapped.
			return InvokeRequired? (int)Invoke(new PaintTrackHandler(PaintTrack_ImplAnimatable),dim, hdc, rcTrack, rcPaint, zoom, scroll, flags) : PaintTrack_ImplAnimatable(dim, hdc, rcTrack, rcPaint, zoom, scroll, flags);
		}
		private int PaintTrack_ImplAnimatable(IParamDimensionBase dim, IntPtr hdc, IBox2 rcTrack, IBox2 rcPaint, float zoom, int scroll, uint flags)
		{
			return(Impl).PaintTrack((dim != null) ? (IParamDimensionBase)(dim.Implementation) : null, hdc, (rcTrack != null) ? (IBox2)(rcTrack.Implementation) : null, (rcPaint != null) ? (IBox2)(rcPaint.Implementation) : null, zoom, scroll, flags);
		}
		private delegate int PaintSubTrackHandler (int subNum, IParamDimensionBase dim, IntPtr hdc, IBox2 rcTrack, IBox2 rcPaint, float zoom, int scroll, uint flags);
		public int PaintSubTrack(int subNum, IParamDimensionBase dim, IntPtr hdc, IBox2 rcTrack, IBox2 rcPaint, float zoom, int scroll, uint flags)
		{
			// Same as PaintTrack, with subNum added first.
			return InvokeRequired? (int)Invoke(new PaintSubTrackHandler(PaintSubTrack_ImplAnimatable),subNum, dim, hdc, rcTrack, rcPaint, zoom, scroll, flags) : PaintSubTrack_ImplAnimatable(subNum, dim, hdc, rcTrack, rcPaint, zoom, scroll, flags);
		}
		private int PaintSubTrack_ImplAnimatable(int subNum, IParamDimensionBase dim, IntPtr hdc, IBox2 rcTrack, IBox2 rcPaint, float zoom, int scroll, uint flags)
		{
			return(Impl).PaintSubTrack(subNum, (dim != null) ? (IParamDimensionBase)(dim.Implementation) : null, hdc, (rcTrack != null) ? (IBox2)(rcTrack.Implementation) : null, (rcPaint != null) ? (IBox2)(rcPaint.Implementation) : null, zoom, scroll, flags);
		}
		private delegate int PaintFCurvesHandler (IParamDimensionBase dim, IntPtr hdc, IBox2 rcGraph, IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags);
		public int PaintFCurves(IParamDimensionBase dim, IntPtr hdc, IBox2 rcGraph, IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
		{
			// The time and value zoom and scroll pairs pass through in the order tzoom, tscroll,
			// vzoom, vscroll.
			return InvokeRequired? (int)Invoke(new PaintFCurvesHandler(PaintFCurves_ImplAnimatable),dim, hdc, rcGraph, rcPaint, tzoom, tscroll, vzoom, vscroll, flags) : PaintFCurves_ImplAnimatable(dim, hdc, rcGraph, rcPaint, tzoom, tscroll, vzoom, vscroll, flags);
		}
		private int PaintFCurves_ImplAnimatable(IParamDimensionBase dim, IntPtr hdc, IBox2 rcGraph, IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
		{
			return(Impl).PaintFCurves((dim != null) ? (IParamDimensionBase)(dim.Implementation) : null, hdc, (rcGraph != null) ? (IBox2)(rcGraph.Implementation) : null, (rcPaint != null) ? (IBox2)(rcPaint.Implementation) : null, tzoom, tscroll, vzoom, vscroll, flags);
		}
		private delegate int HitTestFCurvesHandler (IParamDimensionBase dim, ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags);
		public int HitTestFCurves(IParamDimensionBase dim, ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
		{
			// dim, hits, rcHit and rcGraph are unwrapped; the numeric arguments keep the same
			// order as PaintFCurves.
			return InvokeRequired? (int)Invoke(new HitTestFCurvesHandler(HitTestFCurves_ImplAnimatable),dim, hits, rcHit, rcGraph, tzoom, tscroll, vzoom, vscroll, flags) : HitTestFCurves_ImplAnimatable(dim, hits, rcHit, rcGraph, tzoom, tscroll, vzoom, vscroll, flags);
		}
		private int HitTestFCurves_ImplAnimatable(IParamDimensionBase dim, ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
		{
			return(Impl).HitTestFCurves((dim != null) ? (IParamDimensionBase)(dim.Implementation) : null, (hits != null) ? (ITab<ITrackHitRecord>)(hits.Implementation) : null, (rcHit != null) ? (IBox2)(rcHit.Implementation) : null, (rcGraph != null) ? (IBox2)(rcGraph.Implementation) : null, tzoom, tscroll, vzoom, vscroll, flags);
		}
		private delegate int PaintSubFCurvesHandler (int subNum, IParamDimensionBase dim, IntPtr hdc, IBox2 rcGraph, IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags);
		public int PaintSubFCurves(int subNum, IParamDimensionBase dim, IntPtr hdc, IBox2 rcGraph, IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
		{
			// Same as PaintFCurves, with subNum first.
			return InvokeRequired? (int)Invoke(new PaintSubFCurvesHandler(PaintSubFCurves_ImplAnimatable),subNum, dim, hdc, rcGraph, rcPaint, tzoom, tscroll, vzoom, vscroll, flags) : PaintSubFCurves_ImplAnimatable(subNum, dim, hdc, rcGraph, rcPaint, tzoom, tscroll, vzoom, vscroll, flags);
		}
		private int PaintSubFCurves_ImplAnimatable(int subNum, IParamDimensionBase dim, IntPtr hdc, IBox2 rcGraph, IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
		{
			return(Impl).PaintSubFCurves(subNum, (dim != null) ? (IParamDimensionBase)(dim.Implementation) : null, hdc, (rcGraph != null) ? (IBox2)(rcGraph.Implementation) : null, (rcPaint != null) ? (IBox2)(rcPaint.Implementation) : null, tzoom, tscroll, vzoom, vscroll, flags);
		}
		private delegate int HitTestSubFCurvesHandler (int subNum, IParamDimensionBase dim, ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags);
		public int HitTestSubFCurves(int subNum, IParamDimensionBase dim, ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
		{
			// Same as HitTestFCurves, with subNum first.
			return InvokeRequired? (int)Invoke(new HitTestSubFCurvesHandler(HitTestSubFCurves_ImplAnimatable),subNum, dim, hits, rcHit, rcGraph, tzoom, tscroll, vzoom, vscroll, flags) : HitTestSubFCurves_ImplAnimatable(subNum, dim, hits, rcHit, rcGraph, tzoom, tscroll, vzoom, vscroll, flags);
		}
		private int HitTestSubFCurves_ImplAnimatable(int subNum, IParamDimensionBase dim, ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
		{
			return(Impl).HitTestSubFCurves(subNum, (dim != null) ? (IParamDimensionBase)(dim.Implementation) : null, (hits != null) ? (ITab<ITrackHitRecord>)(hits.Implementation) : null, (rcHit != null) ? (IBox2)(rcHit.Implementation) : null, (rcGraph != null) ? (IBox2)(rcGraph.Implementation) : null, tzoom, tscroll, vzoom, vscroll, flags);
		}
		private delegate void EditTrackParamsHandler (int t, IParamDimensionBase dim, string pname, IntPtr hParent, IIObjParam ip, EditTrackFlags flags);
		public void EditTrackParams(int t, IParamDimensionBase dim, string pname, IntPtr hParent, IIObjParam ip, EditTrackFlags flags)
		{
			// pname and hParent are forwarded as given, while dim and ip are unwrapped in the
			// twin.
			if (InvokeRequired)
			{
				Invoke(new EditTrackParamsHandler(EditTrackParams_ImplAnimatable),t, dim, pname, hParent, ip, flags);
				return;
			}
			EditTrackParams_ImplAnimatable(t, dim, pname, hParent, ip, flags);
		}
		private void EditTrackParams_ImplAnimatable(int t, IParamDimensionBase dim, string pname, IntPtr hParent, IIObjParam ip, EditTrackFlags flags)
		{
			Impl.EditTrackParams(t, (dim != null) ? (IParamDimensionBase)(dim.Implementation) : null, pname, hParent, (ip != null) ? (IIObjParam)(ip.Implementation) : null, flags);
		}
		private delegate TrackParamsFlags TrackParamsTypeHandler ();
		/// <summary>
		/// The enum result is unboxed from Invoke's return on the marshalled path.
		/// </summary>
		public TrackParamsFlags TrackParamsType{get{ return InvokeRequired? (TrackParamsFlags)Invoke(new TrackParamsTypeHandler(TrackParamsType_ImplAnimatable)) : TrackParamsType_ImplAnimatable();}}
		private TrackParamsFlags TrackParamsType_ImplAnimatable()
		{
			return(Impl).TrackParamsType;
		}
		private delegate bool GetFCurveExtentsHandler (IParamDimensionBase dim, ref float min, ref float max, DisplayCurveFlags flags);
		public bool GetFCurveExtents(IParamDimensionBase dim, ref float min, ref float max, DisplayCurveFlags flags)
		{
			// When marshalling is needed, min and max are copied back from the Invoke argument
			// array after the call.
			if (InvokeRequired)
			{
				// Without subNum the layout shifts down by one: dim 0, min 1, max 2, flags 3. The
				// read-back therefore uses indices 1 and 2 instead of the 2 and 3 used in
				// GetSubFCurveExtents.
				object[] args = new object[] { dim, min, max, flags };
				bool result = (bool)Invoke(new GetFCurveExtentsHandler(GetFCurveExtents_ImplAnimatable), args);
				min = (float)args[1];
				max = (float)args[2];
				return result;
			}
			return GetFCurveExtents_ImplAnimatable(dim, ref min, ref max, flags);
		}
		private bool GetFCurveExtents_ImplAnimatable(IParamDimensionBase dim, ref float min, ref float max, DisplayCurveFlags flags)
		{
			return(Impl).GetFCurveExtents((dim != null) ? (IParamDimensionBase)(dim.Implementation) : null, ref min, ref max, flags);
		}
		private delegate void AddNoteTrackHandler (INoteTrack note);
		public void AddNoteTrack(INoteTrack note)
		{
			// note is unwrapped, so Impl receives the inner note track.
			if (InvokeRequired)
			{
				Invoke(new AddNoteTrackHandler(AddNoteTrack_ImplAnimatable),note);
				return;
			}
			AddNoteTrack_ImplAnimatable(note);
		}
		private void AddNoteTrack_ImplAnimatable(INoteTrack note)
		{
			Impl.AddNoteTrack((note != null) ? (INoteTrack)(note.Implementation) : null);
		}
		private delegate void DeleteNoteTrackHandler (INoteTrack note, bool delNote);
		public void DeleteNoteTrack(INoteTrack note, bool delNote)
		{
			// note is unwrapped, and delNote is passed through unchanged.
			if (InvokeRequired)
			{
				Invoke(new DeleteNoteTrackHandler(DeleteNoteTrack_ImplAnimatable),note, delNote);
				return;
			}
			DeleteNoteTrack_ImplAnimatable(note, delNote);
		}
		private void DeleteNoteTrack_ImplAnimatable(INoteTrack note, bool delNote)
		{
			Impl.DeleteNoteTrack((note != null) ? (INoteTrack)(note.Implementation) : null, delNote);
		}
		private delegate bool NoteTracksHandler ();
		/// <summary>
		/// NoteTracks returns a bool while NumNoteTracks returns an int; each reads its own member
		/// of Impl.
		/// </summary>
		public bool NoteTracks{get{ return InvokeRequired? (bool)Invoke(new NoteTracksHandler(NoteTracks_ImplAnimatable)) : NoteTracks_ImplAnimatable();}}
		private bool NoteTracks_ImplAnimatable()
		{
			return(Impl).NoteTracks;
		}
		private delegate int NumNoteTracksHandler ();
		/// <summary>
		/// The count is read fresh each time and is not checked by GetNoteTrack.
		/// </summary>
		public int NumNoteTracks{get{ return InvokeRequired? (int)Invoke(new NumNoteTracksHandler(NumNoteTracks_ImplAnimatable)) : NumNoteTracks_ImplAnimatable();}}
		private int NumNoteTracks_ImplAnimatable()
		{
			return(Impl).NumNoteTracks;
		}
		private delegate INoteTrack GetNoteTrackHandler (int i);
		public INoteTrack GetNoteTrack(int i)
		{
			// A non-null result gets a new RNoteTrack for each call.
			INoteTrack retVal = InvokeRequired? (INoteTrack)Invoke(new GetNoteTrackHandler(GetNoteTrack_ImplAnimatable),i) : GetNoteTrack_ImplAnimatable(i); return retVal == null ? null : new RNoteTrack(retVal,__Sync);
		}
		private INoteTrack GetNoteTrack_ImplAnimatable(int i)
		{
			return(Impl).GetNoteTrack(i);
		}
		private delegate void FreeAllBitmapsHandler ();
		public void FreeAllBitmaps()
		{
			// This void call has no arguments and uses the usual early return.
			if (InvokeRequired)
			{
				Invoke(new FreeAllBitmapsHandler(FreeAllBitmaps_ImplAnimatable));
				return;
			}
			FreeAllBitmaps_ImplAnimatable();
		}
		private void FreeAllBitmaps_ImplAnimatable()
		{
			Impl.FreeAllBitmaps();
		}
		private delegate void GetSystemNodesHandler (IINodeTab nodes, SysNodeContext Context);
		public void GetSystemNodes(IINodeTab nodes, SysNodeContext Context)
		{
			// nodes is unwrapped, and the Context enum value passes through unchanged.
			if (InvokeRequired)
			{
				Invoke(new GetSystemNodesHandler(GetSystemNodes_ImplAnimatable),nodes, Context);
				return;
			}
			GetSystemNodes_ImplAnimatable(nodes, Context);
		}
		private void GetSystemNodes_ImplAnimatable(IINodeTab nodes, SysNodeContext Context)
		{
			Impl.GetSystemNodes((nodes != null) ? (IINodeTab)(nodes.Implementation) : null, Context);
		}
		private delegate bool IsSubClassOfHandler (IClass_ID classID);
		public bool IsSubClassOf(IClass_ID classID)
		{
			// classID is unwrapped, so an RClass_ID from ClassID reaches Impl as its inner value.
			return InvokeRequired? (bool)Invoke(new IsSubClassOfHandler(IsSubClassOf_ImplAnimatable),classID) : IsSubClassOf_ImplAnimatable(classID);
		}
		private bool IsSubClassOf_ImplAnimatable(IClass_ID classID)
		{
			return(Impl).IsSubClassOf((classID != null) ? (IClass_ID)(classID.Implementation) : null);
		}
		private delegate void MouseCycleCompletedHandler (int t);
		public void MouseCycleCompleted(int t)
		{
			// t is forwarded unchanged; MouseCycleStarted and MouseCycleCompleted are independent
			// forwards.
			if (InvokeRequired)
			{
				Invoke(new MouseCycleCompletedHandler(MouseCycleCompleted_ImplAnimatable),t);
				return;
			}
			MouseCycleCompleted_ImplAnimatable(t);
		}
		private void MouseCycleCompleted_ImplAnimatable(int t)
		{
			Impl.MouseCycleCompleted(t);
		}
		private delegate void MouseCycleStartedHandler (int t);
		public void MouseCycleStarted(int t)
		{
			// This member is routed like MouseCycleCompleted.
			if (InvokeRequired)
			{
				Invoke(new MouseCycleStartedHandler(MouseCycleStarted_ImplAnimatable),t);
				return;
			}
			MouseCycleStarted_ImplAnimatable(t);
		}
		private void MouseCycleStarted_ImplAnimatable(int t)
		{
			Impl.MouseCycleStarted(t);
		}
		private delegate int NumParamBlocksHandler ();
		/// <summary>
		/// The count is read from Impl on every access.
		/// </summary>
		public int NumParamBlocks{get{ return InvokeRequired? (int)Invoke(new NumParamBlocksHandler(NumParamBlocks_ImplAnimatable)) : NumParamBlocks_ImplAnimatable();}}
		private int NumParamBlocks_ImplAnimatable()
		{
			return(Impl).NumParamBlocks;
		}
		private delegate IIParamBlock2 GetParamBlockHandler (int i);
		public IIParamBlock2 GetParamBlock(int i)
		{
			// A non-null result gets a new RIParamBlock2 for each call.
			IIParamBlock2 retVal = InvokeRequired? (IIParamBlock2)Invoke(new GetParamBlockHandler(GetParamBlock_ImplAnimatable),i) : GetParamBlock_ImplAnimatable(i); return retVal == null ? null : new RIParamBlock2(retVal,__Sync);
		}
		private IIParamBlock2 GetParamBlock_ImplAnimatable(int i)
		{
			return(Impl).GetParamBlock(i);
		}
		private delegate IIParamBlock2 GetParamBlockByIDHandler (short id);
		public IIParamBlock2 GetParamBlockByID(short id)
		{
			// id is a short, boxed as short for Invoke. Wrapping matches GetParamBlock.
			IIParamBlock2 retVal = InvokeRequired? (IIParamBlock2)Invoke(new GetParamBlockByIDHandler(GetParamBlockByID_ImplAnimatable),id) : GetParamBlockByID_ImplAnimatable(id); return retVal == null ? null : new RIParamBlock2(retVal,__Sync);
		}
		private IIParamBlock2 GetParamBlockByID_ImplAnimatable(short id)
		{
			return(Impl).GetParamBlockByID(id);
		}
		private delegate bool SvSaveDataHandler (IISave isave, ushort id);
		public bool SvSaveData(IISave isave, ushort id)
		{
			// isave is unwrapped, and the ushort id passes through unchanged.
			return InvokeRequired? (bool)Invoke(new SvSaveDataHandler(SvSaveData_ImplAnimatable),isave, id) : SvSaveData_ImplAnimatable(isave, id);
		}
		private bool SvSaveData_ImplAnimatable(IISave isave, ushort id)
		{
			return(Impl).SvSaveData((isave != null) ? (IISave)(isave.Implementation) : null, id);
		}
		private delegate bool SvLoadDataHandler (IILoad iLoad);
		public bool SvLoadData(IILoad iLoad)
		{
			// iLoad is unwrapped before Impl sees it.
			return InvokeRequired? (bool)Invoke(new SvLoadDataHandler(SvLoadData_ImplAnimatable),iLoad) : SvLoadData_ImplAnimatable(iLoad);
		}
		private bool SvLoadData_ImplAnimatable(IILoad iLoad)
		{
			return(Impl).SvLoadData((iLoad != null) ? (IILoad)(iLoad.Implementation) : null);
		}
		private delegate uint SvGetRefIndexHandler ();
		/// <summary>
		/// The uint getter is unboxed on the marshalled path.
		/// </summary>
		public uint SvGetRefIndex{get{ return InvokeRequired? (uint)Invoke(new SvGetRefIndexHandler(SvGetRefIndex_ImplAnimatable)) : SvGetRefIndex_ImplAnimatable();}}
		private uint SvGetRefIndex_ImplAnimatable()
		{
			return(Impl).SvGetRefIndex;
		}
		private delegate void SvSetRefIndexHandler (uint i);
		/// <summary>
		/// i is forwarded unchanged.
		/// </summary>
		public void SvSetRefIndex(uint i)
		{
			if (InvokeRequired)
			{
				Invoke(new SvSetRefIndexHandler(SvSetRefIndex_ImplAnimatable),i);
				return;
			}
			SvSetRefIndex_ImplAnimatable(i);
		}
		private void SvSetRefIndex_ImplAnimatable(uint i)
		{
			Impl.SvSetRefIndex(i);
		}
		private delegate bool SvDeleteRefIndexHandler ();
		/// <summary>
		/// This is a getter: every read forwards again to Impl's member of the same name, and
		/// nothing is cached.
		/// </summary>
		public bool SvDeleteRefIndex{get{ return InvokeRequired? (bool)Invoke(new SvDeleteRefIndexHandler(SvDeleteRefIndex_ImplAnimatable)) : SvDeleteRefIndex_ImplAnimatable();}}
		private bool SvDeleteRefIndex_ImplAnimatable()
		{
			return(Impl).SvDeleteRefIndex;
		}
		private delegate ISvGraphNodeReference SvTraverseAnimGraphHandler (IIGraphObjectManager gom, IAnimatable owner, int id, uint flags);
		public ISvGraphNodeReference SvTraverseAnimGraph(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags)
		{
			// gom and owner are unwrapped, and a non-null result becomes a new
			// RSvGraphNodeReference.
			ISvGraphNodeReference retVal = InvokeRequired? (ISvGraphNodeReference)Invoke(new SvTraverseAnimGraphHandler(SvTraverseAnimGraph_ImplAnimatable),gom, owner, id, flags) : SvTraverseAnimGraph_ImplAnimatable(gom, owner, id, flags); return retVal == null ? null : new RSvGraphNodeReference(retVal,__Sync);
		}
		private ISvGraphNodeReference SvTraverseAnimGraph_ImplAnimatable(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags)
		{
			return(Impl).SvTraverseAnimGraph((gom != null) ? (IIGraphObjectManager)(gom.Implementation) : null, (owner != null) ? (IAnimatable)(owner.Implementation) : null, id, flags);
		}
		private delegate ISvGraphNodeReference SvStdTraverseAnimGraphHandler (IIGraphObjectManager gom, IAnimatable owner, int id, uint flags);
		public ISvGraphNodeReference SvStdTraverseAnimGraph(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags)
		{
			// This member has the same parameters and wrapping as SvTraverseAnimGraph but forwards
			// to a different member of Impl.
			ISvGraphNodeReference retVal = InvokeRequired? (ISvGraphNodeReference)Invoke(new SvStdTraverseAnimGraphHandler(SvStdTraverseAnimGraph_ImplAnimatable),gom, owner, id, flags) : SvStdTraverseAnimGraph_ImplAnimatable(gom, owner, id, flags); return retVal == null ? null : new RSvGraphNodeReference(retVal,__Sync);
		}
		private ISvGraphNodeReference SvStdTraverseAnimGraph_ImplAnimatable(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags)
		{
			return(Impl).SvStdTraverseAnimGraph((gom != null) ? (IIGraphObjectManager)(gom.Implementation) : null, (owner != null) ? (IAnimatable)(owner.Implementation) : null, id, flags);
		}
		private delegate bool SvCanInitiateLinkHandler (IIGraphObjectManager gom, IIGraphNode gNode);
		public bool SvCanInitiateLink(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			// Most schematic members from here on share the pair gom and gNode. Both are unwrapped
			// in each twin, keeping null as null, and bool or string results pass back unwrapped.
			return InvokeRequired? (bool)Invoke(new SvCanInitiateLinkHandler(SvCanInitiateLink_ImplAnimatable),gom, gNode) : SvCanInitiateLink_ImplAnimatable(gom, gNode);
		}
		private bool SvCanInitiateLink_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			return(Impl).SvCanInitiateLink((gom != null) ? (IIGraphObjectManager)(gom.Implementation) : null, (gNode != null) ? (IIGraphNode)(gNode.Implementation) : null);
		}
		private delegate bool SvCanConcludeLinkHandler (IIGraphObjectManager gom, IIGraphNode gNode, IIGraphNode gNodeChild);
		public bool SvCanConcludeLink(IIGraphObjectManager gom, IIGraphNode gNode, IIGraphNode gNodeChild)
		{
			// gNodeChild is unwrapped along with gom and gNode.
			return InvokeRequired? (bool)Invoke(new SvCanConcludeLinkHandler(SvCanConcludeLink_ImplAnimatable),gom, gNode, gNodeChild) : SvCanConcludeLink_ImplAnimatable(gom, gNode, gNodeChild);
		}
		private bool SvCanConcludeLink_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode, IIGraphNode gNodeChild)
		{
			return(Impl).SvCanConcludeLink((gom != null) ? (IIGraphObjectManager)(gom.Implementation) : null, (gNode != null) ? (IIGraphNode)(gNode.Implementation) : null, (gNodeChild != null) ? (IIGraphNode)(gNodeChild.Implementation) : null);
		}
		private delegate string SvGetNameHandler (IIGraphObjectManager gom, IIGraphNode gNode, bool isBeingEdited);
		public string SvGetName(IIGraphObjectManager gom, IIGraphNode gNode, bool isBeingEdited)
		{
			// isBeingEdited is forwarded as a plain bool after the two unwrapped arguments.
			return InvokeRequired? (string)Invoke(new SvGetNameHandler(SvGetName_ImplAnimatable),gom, gNode, isBeingEdited) : SvGetName_ImplAnimatable(gom, gNode, isBeingEdited);
		}
		private string SvGetName_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode, bool isBeingEdited)
		{
			return(Impl).SvGetName((gom != null) ? (IIGraphObjectManager)(gom.Implementation) : null, (gNode != null) ? (IIGraphNode)(gNode.Implementation) : null, isBeingEdited);
		}
		private delegate bool SvCanSetNameHandler (IIGraphObjectManager gom, IIGraphNode gNode);
		public bool SvCanSetName(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			// The bool result is unboxed as in the other predicates.
			return InvokeRequired? (bool)Invoke(new SvCanSetNameHandler(SvCanSetName_ImplAnimatable),gom, gNode) : SvCanSetName_ImplAnimatable(gom, gNode);
		}
		private bool SvCanSetName_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			return(Impl).SvCanSetName((gom != null) ? (IIGraphObjectManager)(gom.Implementation) : null, (gNode != null) ? (IIGraphNode)(gNode.Implementation) : null);
		}
		private delegate bool SvSetNameHandler (IIGraphObjectManager gom, IIGraphNode gNode, string name);
		public bool SvSetName(IIGraphObjectManager gom, IIGraphNode gNode, string name)
		{
			// name is forwarded as given.
			return InvokeRequired? (bool)Invoke(new SvSetNameHandler(SvSetName_ImplAnimatable),gom, gNode, name) : SvSetName_ImplAnimatable(gom, gNode, name);
		}
		private bool SvSetName_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode, string name)
		{
			return(Impl).SvSetName((gom != null) ? (IIGraphObjectManager)(gom.Implementation) : null, (gNode != null) ? (IIGraphNode)(gNode.Implementation) : null, name);
		}
		private delegate bool SvCanRemoveThisHandler (IIGraphObjectManager gom, IIGraphNode gNode);
		public bool SvCanRemoveThis(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			// This query is routed separately from SvRemoveThis, and nothing here links the two
			// calls.
			return InvokeRequired? (bool)Invoke(new SvCanRemoveThisHandler(SvCanRemoveThis_ImplAnimatable),gom, gNode) : SvCanRemoveThis_ImplAnimatable(gom, gNode);
		}
		private bool SvCanRemoveThis_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			return(Impl).SvCanRemoveThis((gom != null) ? (IIGraphObjectManager)(gom.Implementation) : null, (gNode != null) ? (IIGraphNode)(gNode.Implementation) : null);
		}
		private delegate bool SvRemoveThisHandler (IIGraphObjectManager gom, IIGraphNode gNode);
		public bool SvRemoveThis(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			// The bool result is returned as Impl gives it.
			return InvokeRequired? (bool)Invoke(new SvRemoveThisHandler(SvRemoveThis_ImplAnimatable),gom, gNode) : SvRemoveThis_ImplAnimatable(gom, gNode);
		}
		private bool SvRemoveThis_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			return(Impl).SvRemoveThis((gom != null) ? (IIGraphObjectManager)(gom.Implementation) : null, (gNode != null) ? (IIGraphNode)(gNode.Implementation) : null);
		}
		private delegate bool SvIsSelectedHandler (IIGraphObjectManager gom, IIGraphNode gNode);
		public bool SvIsSelected(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			// This predicate is routed like the other gom and gNode members.
			return InvokeRequired? (bool)Invoke(new SvIsSelectedHandler(SvIsSelected_ImplAnimatable),gom, gNode) : SvIsSelected_ImplAnimatable(gom, gNode);
		}
		private bool SvIsSelected_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			return(Impl).SvIsSelected((gom != null) ? (IIGraphObjectManager)(gom.Implementation) : null, (gNode != null) ? (IIGraphNode)(gNode.Implementation) : null);
		}
		private delegate bool SvIsHighlightedHandler (IIGraphObjectManager gom, IIGraphNode gNode);
		public bool SvIsHighlighted(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			// This member is routed like SvIsSelected.
			return InvokeRequired? (bool)Invoke(new SvIsHighlightedHandler(SvIsHighlighted_ImplAnimatable),gom, gNode) : SvIsHighlighted_ImplAnimatable(gom, gNode);
		}
		private bool SvIsHighlighted_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			return(Impl).SvIsHighlighted((gom != null) ? (IIGraphObjectManager)(gom.Implementation) : null, (gNode != null) ? (IIGraphNode)(gNode.Implementation) : null);
		}
		private delegate System.Drawing.Color SvHighlightColorHandler (IIGraphObjectManager gom, IIGraphNode gNode);
		public System.Drawing.Color SvHighlightColor(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			// System.Drawing.Color is a struct, so it comes back boxed through Invoke and is
			// unboxed by the cast.
			return InvokeRequired? (System.Drawing.Color)Invoke(new SvHighlightColorHandler(SvHighlightColor_ImplAnimatable),gom, gNode) : SvHighlightColor_ImplAnimatable(gom, gNode);
		}
		private System.Drawing.Color SvHighlightColor_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			return(Impl).SvHighlightColor((gom != null) ? (IIGraphObjectManager)(gom.Implementation) : null, (gNode != null) ? (IIGraphNode)(gNode.Implementation) : null);
		}
		private delegate System.Drawing.Color SvGetSwatchColorHandler (IIGraphObjectManager gom, IIGraphNode gNode);
		public System.Drawing.Color SvGetSwatchColor(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			// The Color struct is returned the same way as in SvHighlightColor.
			return InvokeRequired? (System.Drawing.Color)Invoke(new SvGetSwatchColorHandler(SvGetSwatchColor_ImplAnimatable),gom, gNode) : SvGetSwatchColor_ImplAnimatable(gom, gNode);
		}
		private System.Drawing.Color SvGetSwatchColor_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			return(Impl).SvGetSwatchColor((gom != null) ? (IIGraphObjectManager)(gom.Implementation) : null, (gNode != null) ? (IIGraphNode)(gNode.Implementation) : null);
		}
		private delegate bool SvIsInactiveHandler (IIGraphObjectManager gom, IIGraphNode gNode);
		public bool SvIsInactive(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			// This predicate uses the same gom and gNode unwrapping.
			return InvokeRequired? (bool)Invoke(new SvIsInactiveHandler(SvIsInactive_ImplAnimatable),gom, gNode) : SvIsInactive_ImplAnimatable(gom, gNode);
		}
		private bool SvIsInactive_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			return(Impl).SvIsInactive((gom != null) ? (IIGraphObjectManager)(gom.Implementation) : null, (gNode != null) ? (IIGraphNode)(gNode.Implementation) : null);
		}
		private delegate bool SvLinkChildHandler (IIGraphObjectManager gom, IIGraphNode gNodeThis, IIGraphNode gNodeChild);
		public bool SvLinkChild(IIGraphObjectManager gom, IIGraphNode gNodeThis, IIGraphNode gNodeChild)
		{
			// gNodeThis and gNodeChild are both unwrapped, in that order.
			return InvokeRequired? (bool)Invoke(new SvLinkChildHandler(SvLinkChild_ImplAnimatable),gom, gNodeThis, gNodeChild) : SvLinkChild_ImplAnimatable(gom, gNodeThis, gNodeChild);
		}
		private bool SvLinkChild_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNodeThis, IIGraphNode gNodeChild)
		{
			return(Impl).SvLinkChild((gom != null) ? (IIGraphObjectManager)(gom.Implementation) : null, (gNodeThis != null) ? (IIGraphNode)(gNodeThis.Implementation) : null, (gNodeChild != null) ? (IIGraphNode)(gNodeChild.Implementation) : null);
		}
		private delegate bool SvHandleDoubleClickHandler (IIGraphObjectManager gom, IIGraphNode gNode);
		public bool SvHandleDoubleClick(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			// The bool result is unboxed as in the other predicates.
			return InvokeRequired? (bool)Invoke(new SvHandleDoubleClickHandler(SvHandleDoubleClick_ImplAnimatable),gom, gNode) : SvHandleDoubleClick_ImplAnimatable(gom, gNode);
		}
		private bool SvHandleDoubleClick_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			return(Impl).SvHandleDoubleClick((gom != null) ? (IIGraphObjectManager)(gom.Implementation) : null, (gNode != null) ? (IIGraphNode)(gNode.Implementation) : null);
		}
		private delegate IMultiSelectCallback SvGetMultiSelectCallbackHandler (IIGraphObjectManager gom, IIGraphNode gNode);
		public IMultiSelectCallback SvGetMultiSelectCallback(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			// A non-null callback gets a new RMultiSelectCallback built with __Sync.
			IMultiSelectCallback retVal = InvokeRequired? (IMultiSelectCallback)Invoke(new SvGetMultiSelectCallbackHandler(SvGetMultiSelectCallback_ImplAnimatable),gom, gNode) : SvGetMultiSelectCallback_ImplAnimatable(gom, gNode); return retVal == null ? null : new RMultiSelectCallback(retVal,__Sync);
		}
		private IMultiSelectCallback SvGetMultiSelectCallback_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			return(Impl).SvGetMultiSelectCallback((gom != null) ? (IIGraphObjectManager)(gom.Implementation) : null, (gNode != null) ? (IIGraphNode)(gNode.Implementation) : null);
		}
		private delegate bool SvCanSelectHandler (IIGraphObjectManager gom, IIGraphNode gNode);
		public bool SvCanSelect(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			// This predicate uses the same routing as the other schematic queries.
			return InvokeRequired? (bool)Invoke(new SvCanSelectHandler(SvCanSelect_ImplAnimatable),gom, gNode) : SvCanSelect_ImplAnimatable(gom, gNode);
		}
		private bool SvCanSelect_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			return(Impl).SvCanSelect((gom != null) ? (IIGraphObjectManager)(gom.Implementation) : null, (gNode != null) ? (IIGraphNode)(gNode.Implementation) : null);
		}
		private delegate bool SvEditPropertiesHandler (IIGraphObjectManager gom, IIGraphNode gNode);
		public bool SvEditProperties(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			// The bool result is returned as Impl gives it.
			return InvokeRequired? (bool)Invoke(new SvEditPropertiesHandler(SvEditProperties_ImplAnimatable),gom, gNode) : SvEditProperties_ImplAnimatable(gom, gNode);
		}
		private bool SvEditProperties_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			return(Impl).SvEditProperties((gom != null) ? (IIGraphObjectManager)(gom.Implementation) : null, (gNode != null) ? (IIGraphNode)(gNode.Implementation) : null);
		}
		private delegate string SvGetTipHandler (IIGraphObjectManager gom, IIGraphNode gNode);
		public string SvGetTip(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			// The string result is cast from Invoke's object return.
			return InvokeRequired? (string)Invoke(new SvGetTipHandler(SvGetTip_ImplAnimatable),gom, gNode) : SvGetTip_ImplAnimatable(gom, gNode);
		}
		private string SvGetTip_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			return(Impl).SvGetTip((gom != null) ? (IIGraphObjectManager)(gom.Implementation) : null, (gNode != null) ? (IIGraphNode)(gNode.Implementation) : null);
		}
		private delegate string SvGetRefTipHandler (IIGraphObjectManager gom, IIGraphNode gNode, IIGraphNode gNodeMaker);
		public string SvGetRefTip(IIGraphObjectManager gom, IIGraphNode gNode, IIGraphNode gNodeMaker)
		{
			// gNodeMaker is a third unwrapped node, after gom and gNode.
			return InvokeRequired? (string)Invoke(new SvGetRefTipHandler(SvGetRefTip_ImplAnimatable),gom, gNode, gNodeMaker) : SvGetRefTip_ImplAnimatable(gom, gNode, gNodeMaker);
		}
		private string SvGetRefTip_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode, IIGraphNode gNodeMaker)
		{
			return(Impl).SvGetRefTip((gom != null) ? (IIGraphObjectManager)(gom.Implementation) : null, (gNode != null) ? (IIGraphNode)(gNode.Implementation) : null, (gNodeMaker != null) ? (IIGraphNode)(gNodeMaker.Implementation) : null);
		}
		private delegate bool SvCanDetachHandler (IIGraphObjectManager gom, IIGraphNode gNode);
		public bool SvCanDetach(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			// This query is routed separately from SvDetach.
			return InvokeRequired? (bool)Invoke(new SvCanDetachHandler(SvCanDetach_ImplAnimatable),gom, gNode) : SvCanDetach_ImplAnimatable(gom, gNode);
		}
		private bool SvCanDetach_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			return(Impl).SvCanDetach((gom != null) ? (IIGraphObjectManager)(gom.Implementation) : null, (gNode != null) ? (IIGraphNode)(gNode.Implementation) : null);
		}
		private delegate bool SvDetachHandler (IIGraphObjectManager gom, IIGraphNode gNode);
		public bool SvDetach(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			// This member is routed like SvCanDetach.
			return InvokeRequired? (bool)Invoke(new SvDetachHandler(SvDetach_ImplAnimatable),gom, gNode) : SvDetach_ImplAnimatable(gom, gNode);
		}
		private bool SvDetach_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
		{
			return(Impl).SvDetach((gom != null) ? (IIGraphObjectManager)(gom.Implementation) : null, (gNode != null) ? (IIGraphNode)(gNode.Implementation) : null);
		}
		private delegate string SvGetRelTipHandler (IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker);
		public string SvGetRelTip(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
		{
			// The int id sits between the two unwrapped node arguments, gNodeTarget and
			// gNodeMaker.
			return InvokeRequired? (string)Invoke(new SvGetRelTipHandler(SvGetRelTip_ImplAnimatable),gom, gNodeTarget, id, gNodeMaker) : SvGetRelTip_ImplAnimatable(gom, gNodeTarget, id, gNodeMaker);
		}
		private string SvGetRelTip_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
		{
			return(Impl).SvGetRelTip((gom != null) ? (IIGraphObjectManager)(gom.Implementation) : null, (gNodeTarget != null) ? (IIGraphNode)(gNodeTarget.Implementation) : null, id, (gNodeMaker != null) ? (IIGraphNode)(gNodeMaker.Implementation) : null);
		}
		private delegate bool SvCanDetachRelHandler (IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker);
		public bool SvCanDetachRel(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
		{
			// This member has the same argument layout as SvGetRelTip.
			return InvokeRequired? (bool)Invoke(new SvCanDetachRelHandler(SvCanDetachRel_ImplAnimatable),gom, gNodeTarget, id, gNodeMaker) : SvCanDetachRel_ImplAnimatable(gom, gNodeTarget, id, gNodeMaker);
		}
		private bool SvCanDetachRel_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
		{
			return(Impl).SvCanDetachRel((gom != null) ? (IIGraphObjectManager)(gom.Implementation) : null, (gNodeTarget != null) ? (IIGraphNode)(gNodeTarget.Implementation) : null, id, (gNodeMaker != null) ? (IIGraphNode)(gNodeMaker.Implementation) : null);
		}
		private delegate bool SvDetachRelHandler (IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker);
		public bool SvDetachRel(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
		{
			// This member has the same argument layout as SvGetRelTip, with a bool result.
			return InvokeRequired? (bool)Invoke(new SvDetachRelHandler(SvDetachRel_ImplAnimatable),gom, gNodeTarget, id, gNodeMaker) : SvDetachRel_ImplAnimatable(gom, gNodeTarget, id, gNodeMaker);
		}
		private bool SvDetachRel_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
		{
			return(Impl).SvDetachRel((gom != null) ? (IIGraphObjectManager)(gom.Implementation) : null, (gNodeTarget != null) ? (IIGraphNode)(gNodeTarget.Implementation) : null, id, (gNodeMaker != null) ? (IIGraphNode)(gNodeMaker.Implementation) : null);
		}
		private delegate bool SvHandleRelDoubleClickHandler (IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker);
		public bool SvHandleRelDoubleClick(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
		{
			// This member has the same argument layout and unwrapping as SvDetachRel.
			return InvokeRequired? (bool)Invoke(new SvHandleRelDoubleClickHandler(SvHandleRelDoubleClick_ImplAnimatable),gom, gNodeTarget, id, gNodeMaker) : SvHandleRelDoubleClick_ImplAnimatable(gom, gNodeTarget, id, gNodeMaker);
		}
		private bool SvHandleRelDoubleClick_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
		{
			return(Impl).SvHandleRelDoubleClick((gom != null) ? (IIGraphObjectManager)(gom.Implementation) : null, (gNodeTarget != null) ? (IIGraphNode)(gNodeTarget.Implementation) : null, id, (gNodeMaker != null) ? (IIGraphNode)(gNodeMaker.Implementation) : null);
		}
		private delegate IICustAttribContainer CustAttribContainerHandler ();
		/// <summary>
		/// The getter reads Impl every time, and each non-null read yields a new
		/// RICustAttribContainer. Calling AllocCustAttribContainer or DeleteCustAttribContainer
		/// therefore shows up on the next read.
		/// </summary>
		public IICustAttribContainer CustAttribContainer{get{ IICustAttribContainer retVal = InvokeRequired? (IICustAttribContainer)Invoke(new CustAttribContainerHandler(CustAttribContainer_ImplAnimatable)) : CustAttribContainer_ImplAnimatable(); return retVal == null ? null : new RICustAttribContainer(retVal,__Sync);}}
		private IICustAttribContainer CustAttribContainer_ImplAnimatable()
		{
			return(Impl).CustAttribContainer;
		}
		private delegate void AllocCustAttribContainerHandler ();
		/// <summary>
		/// This member changes only Impl's state; no wrapper is created here.
		/// </summary>
		public void AllocCustAttribContainer()
		{
			if (InvokeRequired)
			{
				Invoke(new AllocCustAttribContainerHandler(AllocCustAttribContainer_ImplAnimatable));
				return;
			}
			AllocCustAttribContainer_ImplAnimatable();
		}
		private void AllocCustAttribContainer_ImplAnimatable()
		{
			Impl.AllocCustAttribContainer();
		}
		private delegate void DeleteCustAttribContainerHandler ();
		/// <summary>
		/// This member is routed like AllocCustAttribContainer.
		/// </summary>
		public void DeleteCustAttribContainer()
		{
			if (InvokeRequired)
			{
				Invoke(new DeleteCustAttribContainerHandler(DeleteCustAttribContainer_ImplAnimatable));
				return;
			}
			DeleteCustAttribContainer_ImplAnimatable();
		}
		private void DeleteCustAttribContainer_ImplAnimatable()
		{
			Impl.DeleteCustAttribContainer();
		}
		private delegate void FreeCachesHandler ();
		/// <summary>
		/// This void call has no arguments and uses the usual early return.
		/// </summary>
		public void FreeCaches()
		{
			if (InvokeRequired)
			{
				Invoke(new FreeCachesHandler(FreeCaches_ImplAnimatable));
				return;
			}
			FreeCaches_ImplAnimatable();
		}
		private void FreeCaches_ImplAnimatable()
		{
			Impl.FreeCaches();
		}
		private delegate int NumChildrenHandler ();
		/// <summary>
		/// The count is read fresh on every access.
		/// </summary>
		public int NumChildren{get{ return InvokeRequired? (int)Invoke(new NumChildrenHandler(NumChildren_ImplAnimatable)) : NumChildren_ImplAnimatable();}}
		private int NumChildren_ImplAnimatable()
		{
			return(Impl).NumChildren;
		}
		private delegate IAnimatable ChildAnimHandler (int i);
		public IAnimatable ChildAnim(int i)
		{
			// As with SubAnim, the result goes through Utilities.UpCast with __Sync instead of a
			// fixed wrapper type.
			IAnimatable retVal = InvokeRequired? (IAnimatable)Invoke(new ChildAnimHandler(ChildAnim_ImplAnimatable),i) : ChildAnim_ImplAnimatable(i); return (IAnimatable)Utilities.UpCast(retVal,__Sync);
		}
		private IAnimatable ChildAnim_ImplAnimatable(int i)
		{
			return(Impl).ChildAnim(i);
		}
	}
}
#pragma warning restore
