/*
 * Exposes an IXMLAnimTreeEntryList across threads with the same pattern as the entry proxy: a
 * public member, a matching delegate type, and a private _Impl method that alone calls Impl, with
 * InvokeRequired choosing the route. Max objects passed in are replaced by their Implementation
 * before the native call, and results that are lists or entries are wrapped again with the shared
 * __Sync. The list's own search and tree methods are public, while its ITab<IXMLAnimTreeEntry>
 * members are implemented explicitly and are reachable only through that interface. IntPtr
 * addresses, ints and the sort callback pass through untouched.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
	public class RXMLAnimTreeEntryList : RFPMixinInterface, IXMLAnimTreeEntryList {
		/// <summary>
		/// Implementation is typed object, so each access casts it back to the list interface; an
		/// object of another type would throw InvalidCastException here.
		/// </summary>
		internal IXMLAnimTreeEntryList Impl { get { return (IXMLAnimTreeEntryList)Implementation; } }
		public RXMLAnimTreeEntryList(IXMLAnimTreeEntryList impl, ISynchronizeInvoke sync) : base(impl, sync) { }
		public IXMLAnimTreeEntry Get_(int index) { 
			// The entry is fetched through Invoke or directly, but the wrapping happens afterwards
			// on the calling thread. A non-null result gets a new RXMLAnimTreeEntry sharing this
			// list's __Sync, and null stays null, so repeated calls for one index yield distinct
			// proxy objects.
			IXMLAnimTreeEntry _impl_result = (InvokeRequired ? (IXMLAnimTreeEntry)Invoke(new Get_Handler(Get__ImplXMLAnimTreeEntryList), new object[] { index }) : Get__ImplXMLAnimTreeEntryList (index));
			return _impl_result ==  null ? null : new RXMLAnimTreeEntry(_impl_result, __Sync); }
		delegate IXMLAnimTreeEntry Get_Handler(int index);
		private IXMLAnimTreeEntry Get__ImplXMLAnimTreeEntryList(int index) {
			return Impl.Get_(index);
		}
		public void DeleteData() { if (InvokeRequired) { Invoke(new DeleteDataHandler(DeleteData_ImplXMLAnimTreeEntryList), null); return; } else { DeleteData_ImplXMLAnimTreeEntryList(); return; } }
		delegate void DeleteDataHandler();
		private void DeleteData_ImplXMLAnimTreeEntryList() {
			Impl.DeleteData();
		}
		public int FindAnim(IAnimatable anim, int start) { return InvokeRequired ? (int)Invoke(new FindAnimHandler(FindAnim_ImplXMLAnimTreeEntryList), new object[] { anim, start }) : FindAnim_ImplXMLAnimTreeEntryList (anim, start); }
		delegate int FindAnimHandler(IAnimatable anim, int start);
		private int FindAnim_ImplXMLAnimTreeEntryList(IAnimatable anim, int start) {
			// The search gets anim's Implementation rather than the proxy; an anim that is null or
			// not IImplementable becomes null. start is passed through unchanged.
			return Impl.FindAnim((IAnimatable)(anim as IImplementable)?.Implementation, start);
		}
		public int Find(IXMLAnimTreeEntry which) { return InvokeRequired ? (int)Invoke(new FindHandler(Find_ImplXMLAnimTreeEntryList), new object[] { which }) : Find_ImplXMLAnimTreeEntryList (which); }
		delegate int FindHandler(IXMLAnimTreeEntry which);
		private int Find_ImplXMLAnimTreeEntryList(IXMLAnimTreeEntry which) {
			// Same unwrapping as FindAnim: which is replaced by its Implementation, or by null
			// when it is null or not IImplementable.
			return Impl.Find((IXMLAnimTreeEntry)(which as IImplementable)?.Implementation);
		}
		/// <summary>
		/// Across threads the name sits in a copied argument array, and any value written back to
		/// the ref parameter is copied from that array to the caller's variable; on the owning
		/// thread it is written directly.
		/// </summary>
		public int Find(ref string name, int unique) { if (InvokeRequired) { object[] args = new object[] { name, unique }; int result = (int)Invoke(new FindHandler_(Find_ImplXMLAnimTreeEntryList), args); name = (string)args[0]; return result; } return Find_ImplXMLAnimTreeEntryList (ref name, unique); }
		/// <summary>
		/// Delegate types are named types, so the ref overload needs its own name; FindHandler is
		/// already taken by the one-parameter Find.
		/// </summary>
		delegate int FindHandler_(ref string name, int unique);
		private int Find_ImplXMLAnimTreeEntryList(ref string name, int unique) {
			return Impl.Find(ref name, unique);
		}
		public void FindParents(int index, ITab<int> parentIndices) { if (InvokeRequired) { Invoke(new FindParentsHandler(FindParents_ImplXMLAnimTreeEntryList), new object[] { index, parentIndices }); return; } else { FindParents_ImplXMLAnimTreeEntryList(index, parentIndices); return; } }
		delegate void FindParentsHandler(int index, ITab<int> parentIndices);
		private void FindParents_ImplXMLAnimTreeEntryList(int index, ITab<int> parentIndices) {
			// The native call receives the tab's Implementation, so the caller supplies the tab; a
			// tab that is null or not IImplementable arrives as null.
			Impl.FindParents(index, (ITab<int>)(parentIndices as IImplementable)?.Implementation);
		}
		public void FindChildren(int index, ITab<int> childIndices) { if (InvokeRequired) { Invoke(new FindChildrenHandler(FindChildren_ImplXMLAnimTreeEntryList), new object[] { index, childIndices }); return; } else { FindChildren_ImplXMLAnimTreeEntryList(index, childIndices); return; } }
		delegate void FindChildrenHandler(int index, ITab<int> childIndices);
		private void FindChildren_ImplXMLAnimTreeEntryList(int index, ITab<int> childIndices) {
			// As with FindParents, childIndices is unwrapped and becomes null if it is not
			// IImplementable.
			Impl.FindChildren(index, (ITab<int>)(childIndices as IImplementable)?.Implementation);
		}
		/// <summary>
		/// The explicit ITab&lt;IXMLAnimTreeEntry&gt; members carry the interface name as a suffix
		/// on their delegate names. This keeps them apart from the list's own handlers, for example
		/// Get_Handler beside GetHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_.
		/// </summary>
		void ITab<IXMLAnimTreeEntry>.Init() { if (InvokeRequired) { Invoke(new InitHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_(Init_ImplTab), null); return; } else { Init_ImplTab(); return; } }
		delegate void InitHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_();
		private void Init_ImplTab() {
			Impl.Init();
		}
		int ITab<IXMLAnimTreeEntry>.Count { get { return InvokeRequired ? (int)Invoke(new CountHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_(Count_ImplTab), null) : Count_ImplTab (); } }
		delegate int CountHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_();		
		private int Count_ImplTab() {
			return Impl.Count;
		}
		void ITab<IXMLAnimTreeEntry>.ZeroCount() { if (InvokeRequired) { Invoke(new ZeroCountHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_(ZeroCount_ImplTab), null); return; } else { ZeroCount_ImplTab(); return; } }
		delegate void ZeroCountHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_();
		private void ZeroCount_ImplTab() {
			Impl.ZeroCount();
		}
		void ITab<IXMLAnimTreeEntry>.SetCount(int n, bool resize) { if (InvokeRequired) { Invoke(new SetCountHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_(SetCount_ImplTab), new object[] { n, resize }); return; } else { SetCount_ImplTab(n, resize); return; } }
		delegate void SetCountHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_(int n, bool resize);
		private void SetCount_ImplTab(int n, bool resize) {
			Impl.SetCount(n, resize);
		}
		/// <summary>
		/// Addr, Insert, Append, Begin and End pass IntPtr values through with no wrapping or
		/// unwrapping, unlike the members that take or return Max objects.
		/// </summary>
		IntPtr ITab<IXMLAnimTreeEntry>.Addr(int i) { return InvokeRequired ? (IntPtr)Invoke(new AddrHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_(Addr_ImplTab), new object[] { i }) : Addr_ImplTab (i); }
		delegate IntPtr AddrHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_(int i);
		private IntPtr Addr_ImplTab(int i) {
			return Impl.Addr(i);
		}
		int ITab<IXMLAnimTreeEntry>.Insert(int at, int num, IntPtr el) { return InvokeRequired ? (int)Invoke(new InsertHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_(Insert_ImplTab), new object[] { at, num, el }) : Insert_ImplTab (at, num, el); }
		delegate int InsertHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_(int at, int num, IntPtr el);
		private int Insert_ImplTab(int at, int num, IntPtr el) {
			return Impl.Insert(at, num, el);
		}
		int ITab<IXMLAnimTreeEntry>.Append(int num, IntPtr el, int allocExtra) { return InvokeRequired ? (int)Invoke(new AppendHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_(Append_ImplTab), new object[] { num, el, allocExtra }) : Append_ImplTab (num, el, allocExtra); }
		delegate int AppendHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_(int num, IntPtr el, int allocExtra);
		private int Append_ImplTab(int num, IntPtr el, int allocExtra) {
			return Impl.Append(num, el, allocExtra);
		}
		int ITab<IXMLAnimTreeEntry>.Delete(int start, int num) { return InvokeRequired ? (int)Invoke(new DeleteHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_(Delete_ImplTab), new object[] { start, num }) : Delete_ImplTab (start, num); }
		delegate int DeleteHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_(int start, int num);
		private int Delete_ImplTab(int start, int num) {
			return Impl.Delete(start, num);
		}
		int ITab<IXMLAnimTreeEntry>.Resize(int num) { return InvokeRequired ? (int)Invoke(new ResizeHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_(Resize_ImplTab), new object[] { num }) : Resize_ImplTab (num); }
		delegate int ResizeHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_(int num);
		private int Resize_ImplTab(int num) {
			return Impl.Resize(num);
		}
		void ITab<IXMLAnimTreeEntry>.Shrink() { if (InvokeRequired) { Invoke(new ShrinkHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_(Shrink_ImplTab), null); return; } else { Shrink_ImplTab(); return; } }
		delegate void ShrinkHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_();
		private void Shrink_ImplTab() {
			Impl.Shrink();
		}
		/// <summary>
		/// cmp is handed to the native Sort unchanged; unlike tab arguments, it is not unwrapped.
		/// </summary>
		void ITab<IXMLAnimTreeEntry>.Sort(GlobalDelegates.Delegate21 cmp) { if (InvokeRequired) { Invoke(new SortHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_(Sort_ImplTab), new object[] { cmp }); return; } else { Sort_ImplTab(cmp); return; } }
		delegate void SortHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_(GlobalDelegates.Delegate21 cmp);
		private void Sort_ImplTab(GlobalDelegates.Delegate21 cmp) {
			Impl.Sort(cmp);
		}
		ITab<IXMLAnimTreeEntry> ITab<IXMLAnimTreeEntry>.Assign(ITab<IXMLAnimTreeEntry> tb) { 
			// tb is unwrapped to its Implementation before assignment. A non-null result is
			// wrapped as a plain tab, an RTab<IXMLAnimTreeEntry> with __Sync, rather than as an
			// RXMLAnimTreeEntryList.
			ITab<IXMLAnimTreeEntry> _impl_result = (InvokeRequired ? (ITab<IXMLAnimTreeEntry>)Invoke(new AssignHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_(Assign_ImplTab), new object[] { tb }) : Assign_ImplTab (tb));
			return _impl_result ==  null ? null : new RTab<IXMLAnimTreeEntry>(_impl_result, __Sync); }
		delegate ITab<IXMLAnimTreeEntry> AssignHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_(ITab<IXMLAnimTreeEntry> tb);
		private ITab<IXMLAnimTreeEntry> Assign_ImplTab(ITab<IXMLAnimTreeEntry> tb) {
			return Impl.Assign((ITab<IXMLAnimTreeEntry>)(tb as IImplementable)?.Implementation);
		}
		/// <summary>
		/// Unlike Get_, the indexer returns the entry as the native list gives it, without wrapping
		/// it in an RXMLAnimTreeEntry.
		/// </summary>
		IXMLAnimTreeEntry ITab<IXMLAnimTreeEntry>.this[int i] { get { return InvokeRequired ? (IXMLAnimTreeEntry)Invoke(new GetHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_(Get_ImplTab), new object[] { i }) : Get_ImplTab (i); } }
		delegate IXMLAnimTreeEntry GetHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_(int i);
		private IXMLAnimTreeEntry Get_ImplTab(int i) {
			// Impl is cast to ITab<IXMLAnimTreeEntry> so that interface's indexer is the one
			// called on the implementation.
			return ((ITab<IXMLAnimTreeEntry>)Impl)[i];
		}
		IntPtr ITab<IXMLAnimTreeEntry>.Begin { get { return InvokeRequired ? (IntPtr)Invoke(new BeginHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_(Begin_ImplTab), null) : Begin_ImplTab (); } }
		delegate IntPtr BeginHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_();		
		private IntPtr Begin_ImplTab() {
			return Impl.Begin;
		}
		IntPtr ITab<IXMLAnimTreeEntry>.End { get { return InvokeRequired ? (IntPtr)Invoke(new EndHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_(End_ImplTab), null) : End_ImplTab (); } }
		delegate IntPtr EndHandlerAutodesk_Max_ITab_Autodesk_Max_IXMLAnimTreeEntry_();		
		private IntPtr End_ImplTab() {
			return Impl.End;
		}
	}	
}
