/*
 * Gives callers on any thread access to frame tags, addressed by index or by uint id. Each public
 * member checks InvokeRequired and either passes a delegate bound to its private
 * _ImplIFrameTagManager partner to Invoke, with the arguments boxed in an object array, or calls
 * the partner directly. The partner forwards to Impl unchanged. Values come back as plain ints,
 * uints, bools and strings, so nothing is rewrapped, and SetNameByID is the one member that copies
 * a ref argument back after Invoke.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting
{
	public class RIFrameTagManager : RFPStaticInterface, IIFrameTagManager
	{
		/// <summary>
		/// Casts the base Implementation to IIFrameTagManager; the cast throws InvalidCastException
		/// if the wrapped object is another type.
		/// </summary>
		internal new Autodesk.Max.IIFrameTagManager Impl
		{
			get { return (Autodesk.Max.IIFrameTagManager)Implementation; }
		}

		private delegate int TagCountHandler();
		
		public int TagCount {
			// Reads Impl.TagCount on every access, so a count taken before a CreateNewTag or
			// DeleteTag call on another thread can be stale.
			get { return InvokeRequired ? (int)Invoke(new TagCountHandler(this.TagCount_ImplIFrameTagManager), new object[]{})
				: TagCount_ImplIFrameTagManager(); }
		}

		private int TagCount_ImplIFrameTagManager ()
		{
			return Impl.TagCount;
		}

		private delegate uint GetTagIDHandler(int i);
		
		/// <summary>
		/// Turns an int i into a uint. Most other members here take a uint id, and FindItem goes
		/// from a uint id back to an int.
		/// </summary>
		public uint GetTagID(int i) {
			return InvokeRequired ? (uint)Invoke(new GetTagIDHandler(this.GetTagID_ImplIFrameTagManager), new object[] { i} )
				 : GetTagID_ImplIFrameTagManager(i);
		}

		private uint GetTagID_ImplIFrameTagManager (int i)
		{
			return Impl.GetTagID(i);
		}

		private delegate int GetTimeByIDHandler(uint id, bool relative);
		
		/// <summary>
		/// The arguments are boxed in the delegate's parameter order, id then relative, because
		/// Invoke matches them by position.
		/// </summary>
		public int GetTimeByID(uint id, bool relative) {
			return InvokeRequired ? (int)Invoke(new GetTimeByIDHandler(this.GetTimeByID_ImplIFrameTagManager), new object[] { id, relative} )
				 : GetTimeByID_ImplIFrameTagManager(id, relative);
		}

		private int GetTimeByID_ImplIFrameTagManager (uint id, bool relative)
		{
			return Impl.GetTimeByID(id, relative);
		}

		private delegate void SetTimeByIDHandler(uint id, int newTime, bool relative);
		
		public void SetTimeByID(uint id, int newTime, bool relative) {
			if (InvokeRequired) {
				this.Invoke(new SetTimeByIDHandler(this.SetTimeByID_ImplIFrameTagManager), new object[] { id, newTime, relative});
				return;
			}
			SetTimeByID_ImplIFrameTagManager(id, newTime, relative);
		}

		private void SetTimeByID_ImplIFrameTagManager(uint id, int newTime, bool relative)
		{
			Impl.SetTimeByID(id, newTime, relative);
		}

		private delegate uint GetLockIDByIDHandler(uint id);
		
		public uint GetLockIDByID(uint id) {
			return InvokeRequired ? (uint)Invoke(new GetLockIDByIDHandler(this.GetLockIDByID_ImplIFrameTagManager), new object[] { id} )
				 : GetLockIDByID_ImplIFrameTagManager(id);
		}

		private uint GetLockIDByID_ImplIFrameTagManager (uint id)
		{
			return Impl.GetLockIDByID(id);
		}

		private delegate bool SetLockIDByIDHandler(uint id, uint newLockID);
		
		/// <summary>
		/// SetLockIDByID returns a bool from Impl, while the other setters here return nothing.
		/// </summary>
		public bool SetLockIDByID(uint id, uint newLockID) {
			return InvokeRequired ? (bool)Invoke(new SetLockIDByIDHandler(this.SetLockIDByID_ImplIFrameTagManager), new object[] { id, newLockID} )
				 : SetLockIDByID_ImplIFrameTagManager(id, newLockID);
		}

		private bool SetLockIDByID_ImplIFrameTagManager (uint id, uint newLockID)
		{
			return Impl.SetLockIDByID(id, newLockID);
		}

		private delegate string GetNameByIDHandler(uint id);
		
		public string GetNameByID(uint id) {
			return InvokeRequired ? (string)Invoke(new GetNameByIDHandler(this.GetNameByID_ImplIFrameTagManager), new object[] { id} )
				 : GetNameByID_ImplIFrameTagManager(id);
		}

		private string GetNameByID_ImplIFrameTagManager (uint id)
		{
			return Impl.GetNameByID(id);
		}

		private delegate void SetNameByIDHandler(uint id, ref string newName);
		
		public void SetNameByID(uint id, ref string newName) {
			if (InvokeRequired) {
				// newName sits at args[1], after id. Reading it back from that slot after Invoke
				// is what carries any change Impl makes to the name out to the caller.
				object[] args = new object[] { id, newName};
				this.Invoke(new SetNameByIDHandler(this.SetNameByID_ImplIFrameTagManager), args);
				newName = (string)args[1];
				return;
			}
			// On the owning thread the ref goes straight to Impl, with no array or copy-back.
			SetNameByID_ImplIFrameTagManager(id, ref newName);
		}

		private void SetNameByID_ImplIFrameTagManager(uint id, ref string newName)
		{
			Impl.SetNameByID(id, ref newName);
		}

		private delegate bool GetScaleByIDHandler(uint id);
		
		public bool GetScaleByID(uint id) {
			return InvokeRequired ? (bool)Invoke(new GetScaleByIDHandler(this.GetScaleByID_ImplIFrameTagManager), new object[] { id} )
				 : GetScaleByID_ImplIFrameTagManager(id);
		}

		private bool GetScaleByID_ImplIFrameTagManager (uint id)
		{
			return Impl.GetScaleByID(id);
		}

		private delegate void SetScaleByIDHandler(uint id, bool newScale);
		
		public void SetScaleByID(uint id, bool newScale) {
			if (InvokeRequired) {
				this.Invoke(new SetScaleByIDHandler(this.SetScaleByID_ImplIFrameTagManager), new object[] { id, newScale});
				return;
			}
			SetScaleByID_ImplIFrameTagManager(id, newScale);
		}

		private void SetScaleByID_ImplIFrameTagManager(uint id, bool newScale)
		{
			Impl.SetScaleByID(id, newScale);
		}

		private delegate int FindItemHandler(uint id);
		
		public int FindItem(uint id) {
			return InvokeRequired ? (int)Invoke(new FindItemHandler(this.FindItem_ImplIFrameTagManager), new object[] { id} )
				 : FindItem_ImplIFrameTagManager(id);
		}

		private int FindItem_ImplIFrameTagManager (uint id)
		{
			return Impl.FindItem(id);
		}

		private delegate int FindItemByTimeHandler(int t);
		
		public int FindItemByTime(int t) {
			return InvokeRequired ? (int)Invoke(new FindItemByTimeHandler(this.FindItemByTime_ImplIFrameTagManager), new object[] { t} )
				 : FindItemByTime_ImplIFrameTagManager(t);
		}

		private int FindItemByTime_ImplIFrameTagManager (int t)
		{
			return Impl.FindItemByTime(t);
		}

		private delegate uint CreateNewTagHandler(string name, int t, uint lockID, bool scale);
		
		/// <summary>
		/// Boxes name, t, lockID and scale in declaration order to match CreateNewTagHandler, then
		/// unboxes the uint that Invoke returns.
		/// </summary>
		public uint CreateNewTag(string name, int t, uint lockID, bool scale) {
			return InvokeRequired ? (uint)Invoke(new CreateNewTagHandler(this.CreateNewTag_ImplIFrameTagManager), new object[] { name, t, lockID, scale} )
				 : CreateNewTag_ImplIFrameTagManager(name, t, lockID, scale);
		}

		private uint CreateNewTag_ImplIFrameTagManager (string name, int t, uint lockID, bool scale)
		{
			return Impl.CreateNewTag(name, t, lockID, scale);
		}

		private delegate void DeleteTagHandler(uint id);
		
		public void DeleteTag(uint id) {
			if (InvokeRequired) {
				// Void members ignore Invoke's return value and return early so that the direct
				// call below does not run as well.
				this.Invoke(new DeleteTagHandler(this.DeleteTag_ImplIFrameTagManager), new object[] { id});
				return;
			}
			DeleteTag_ImplIFrameTagManager(id);
		}

		private void DeleteTag_ImplIFrameTagManager(uint id)
		{
			Impl.DeleteTag(id);
		}

		private delegate void ResetFrameTagsHandler();
		
		/// <summary>
		/// Takes no arguments, so Invoke gets an empty object array rather than null.
		/// </summary>
		public void ResetFrameTags() {
			if (InvokeRequired) {
				this.Invoke(new ResetFrameTagsHandler(this.ResetFrameTags_ImplIFrameTagManager), new object[] { });
				return;
			}
			ResetFrameTags_ImplIFrameTagManager();
		}

		private void ResetFrameTags_ImplIFrameTagManager ()
		{
			Impl.ResetFrameTags();
		}

		private delegate bool CheckForLoopHandler(uint testID, uint id);
		
		public bool CheckForLoop(uint testID, uint id) {
			// Forwards testID and id unchanged. The bool result is unboxed from Invoke, and a null
			// from Invoke would throw NullReferenceException.
			return InvokeRequired ? (bool)Invoke(new CheckForLoopHandler(this.CheckForLoop_ImplIFrameTagManager), new object[] { testID, id} )
				 : CheckForLoop_ImplIFrameTagManager(testID, id);
		}

		private bool CheckForLoop_ImplIFrameTagManager (uint testID, uint id)
		{
			return Impl.CheckForLoop(testID, id);
		}

		/// <summary>
		/// impl and sync go straight to the base constructor, and this class stores nothing of its
		/// own.
		/// </summary>
		public RIFrameTagManager(Autodesk.Max.IIFrameTagManager impl, System.ComponentModel.ISynchronizeInvoke sync) : base (impl, sync) {}

	}
}
