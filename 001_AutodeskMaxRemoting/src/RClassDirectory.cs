/*
 * Routes calls on an IClassDirectory implementation through an ISynchronizeInvoke, in the same
 * pattern as RClassDesc2. Each public member checks InvokeRequired, then either passes a private
 * delegate and its arguments to Invoke or calls the matching _ImplClassDirectory method directly.
 * Those methods unwrap IClass_ID, IClassDesc and ISClassUIInfo arguments to their Implementation,
 * and pass SClass_ID and integer values unchanged. Object results that are not null are wrapped
 * afresh with the shared __Sync, while counts and flags return as plain values.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
	// BEGIN CLASS - RClassDirectory
	public class RClassDirectory: Autodesk.Max.Remoting.MaxSDK.Util.RNoncopyable, global::Autodesk.Max.IClassDirectory {
		/// <summary>
		/// Typed view of Implementation for the members below. The constructor only accepts an
		/// IClassDirectory.
		/// </summary>
		internal new global::Autodesk.Max.IClassDirectory Impl => ((global::Autodesk.Max.IClassDirectory)Implementation);

		// BEGIN CONSTRUCTOR - RClassDirectory
		/// <summary>
		/// Creates a remote class based off a previously existing implementation,
		/// and an <see cref="T:System.ComponentModel.ISynchronizeInvoke"/> instance.
		/// </summary>
		/// <remarks> 
		/// Creates a wrapper to the provided implementation that can be accessed remotely,
		/// and be invoked using the <see cref="T:System.ComponentModel.ISynchronizeInvoke"/> instance.
		/// Must be the same as the <see cref="T:System.ComponentModel.ISynchronizeInvoke"/> instance
		/// used to create the implementation.
		/// </remarks>
		public RClassDirectory(global::Autodesk.Max.IClassDirectory impl, ISynchronizeInvoke sync): base(impl, sync){
		} // END CONSTRUCTOR - RClassDirectory	
	
		/// <summary>
		/// superClassID is a value and passes unchanged. A found list is wrapped in a new
		/// RSubClassList on every call.
		/// </summary>
		public global::Autodesk.Max.ISubClassList GetClassList(global::Autodesk.Max.SClass_ID superClassID) {
			var impl = InvokeRequired
				? (global::Autodesk.Max.ISubClassList)Invoke(
					new GetClassListHandler(GetClassList_ImplClassDirectory),
					superClassID
				)
				: GetClassList_ImplClassDirectory(superClassID);

			if (impl == null) return null;

			return new RSubClassList(impl, __Sync);
		}

		private global::Autodesk.Max.ISubClassList GetClassList_ImplClassDirectory(global::Autodesk.Max.SClass_ID superClassID) {			
			var result = Impl.GetClassList(superClassID);

			return result;
		}

		/// <summary>
		/// Nothing is cached, so a loop that reads Count and the indexer makes one routed call per
		/// read.
		/// </summary>
		public int Count {
			get {
				var impl = InvokeRequired
					? (int)Invoke(new CountHandler(Count_ImplClassDirectory))
					: Count_ImplClassDirectory();

				return impl;
			}
		}

		private int Count_ImplClassDirectory() {			
			var result = Impl.Count;

			return result;
		}

		/// <summary>
		/// i reaches the implementation's indexer unchecked, so any range rule is the
		/// implementation's. A null entry stays null, and any other entry becomes a new
		/// RSubClassList.
		/// </summary>
		public global::Autodesk.Max.ISubClassList this[int i] {
			get {
				var impl = InvokeRequired
					? (global::Autodesk.Max.ISubClassList)Invoke(
						new GetHandler(Get_ImplClassDirectory),
						i
					)
					: Get_ImplClassDirectory(i);

				if (impl == null) return null;

				return new RSubClassList(impl, __Sync);			
			}
		}

		private global::Autodesk.Max.ISubClassList Get_ImplClassDirectory(int i) {			
			
			var result = Impl[i];

			return result;
		}

		/// <summary>
		/// classID is unwrapped; an IClass_ID that is not an IImplementable wrapper reaches
		/// FindClass as null. A found descriptor is always wrapped as RClassDesc, whatever the
		/// implementation's concrete type.
		/// </summary>
		public global::Autodesk.Max.IClassDesc FindClass(global::Autodesk.Max.SClass_ID superClassID, global::Autodesk.Max.IClass_ID classID) {
			var impl = InvokeRequired
				? (global::Autodesk.Max.IClassDesc)Invoke(
					new FindClassHandler(FindClass_ImplClassDirectory),
					superClassID, classID
				)
				: FindClass_ImplClassDirectory(superClassID, classID);

			if (impl == null) return null;

			return new RClassDesc(impl, __Sync);
		}

		private global::Autodesk.Max.IClassDesc FindClass_ImplClassDirectory(global::Autodesk.Max.SClass_ID superClassID, global::Autodesk.Max.IClass_ID classID) {			

			var result = Impl.FindClass(superClassID, ((classID as global::Autodesk.Max.IImplementable)?.Implementation as global::Autodesk.Max.IClass_ID));

			return result;
		}

		/// <summary>
		/// Same lookup inputs as FindClass, but a hit is wrapped in a new RClassEntry.
		/// </summary>
		public global::Autodesk.Max.IClassEntry FindClassEntry(global::Autodesk.Max.SClass_ID superClassID, global::Autodesk.Max.IClass_ID classID) {
			var impl = InvokeRequired
				? (global::Autodesk.Max.IClassEntry)Invoke(
					new FindClassEntryHandler(FindClassEntry_ImplClassDirectory),
					superClassID, classID
				)
				: FindClassEntry_ImplClassDirectory(superClassID, classID);

			if (impl == null) return null;

			return new RClassEntry(impl, __Sync);
		}

		private global::Autodesk.Max.IClassEntry FindClassEntry_ImplClassDirectory(global::Autodesk.Max.SClass_ID superClassID, global::Autodesk.Max.IClass_ID classID) {			

			var result = Impl.FindClassEntry(superClassID, ((classID as global::Autodesk.Max.IImplementable)?.Implementation as global::Autodesk.Max.IClass_ID));

			return result;
		}

		/// <summary>
		/// cdesc is unwrapped, while dllNum, index and loading pass unchanged. The int result comes
		/// straight from the implementation.
		/// </summary>
		public int AddClass(global::Autodesk.Max.IClassDesc cdesc, int dllNum, int index, bool loading) {
			var impl = InvokeRequired
				? (int)Invoke(
					new AddClassHandler(AddClass_ImplClassDirectory),
					cdesc, dllNum, index, loading
				)
				: AddClass_ImplClassDirectory(cdesc, dllNum, index, loading);

			return impl;
		}

		private int AddClass_ImplClassDirectory(global::Autodesk.Max.IClassDesc cdesc, int dllNum, int index, bool loading) {			

			var result = Impl.AddClass(((cdesc as global::Autodesk.Max.IImplementable)?.Implementation as global::Autodesk.Max.IClassDesc), dllNum, index, loading);

			return result;
		}

		/// <summary>
		/// cdesc is unwrapped before deletion, so a cdesc that is not IImplementable is passed on
		/// as null. The int result is returned unchanged.
		/// </summary>
		public int DeleteClass(global::Autodesk.Max.IClassDesc cdesc) {
			var impl = InvokeRequired
				? (int)Invoke(
					new DeleteClassHandler(DeleteClass_ImplClassDirectory),
					cdesc
				)
				: DeleteClass_ImplClassDirectory(cdesc);

			return impl;
		}

		private int DeleteClass_ImplClassDirectory(global::Autodesk.Max.IClassDesc cdesc) {			

			var result = Impl.DeleteClass(((cdesc as global::Autodesk.Max.IImplementable)?.Implementation as global::Autodesk.Max.IClassDesc));

			return result;
		}

		/// <summary>
		/// uiInfo is unwrapped and the bool result is returned unboxed.
		/// </summary>
		public bool SetUIInfoForSClass(global::Autodesk.Max.SClass_ID superClassID, global::Autodesk.Max.ISClassUIInfo uiInfo) {
			var impl = InvokeRequired
				? (bool)Invoke(
					new SetUIInfoForSClassHandler(SetUIInfoForSClass_ImplClassDirectory),
					superClassID, uiInfo
				)
				: SetUIInfoForSClass_ImplClassDirectory(superClassID, uiInfo);

			return impl;
		}

		private bool SetUIInfoForSClass_ImplClassDirectory(global::Autodesk.Max.SClass_ID superClassID, global::Autodesk.Max.ISClassUIInfo uiInfo) {			

			var result = Impl.SetUIInfoForSClass(superClassID, ((uiInfo as global::Autodesk.Max.IImplementable)?.Implementation as global::Autodesk.Max.ISClassUIInfo));

			return result;
		}

		/// <summary>
		/// The returned RSClassUIInfo is a new wrapper, not the object given earlier to
		/// SetUIInfoForSClass.
		/// </summary>
		public global::Autodesk.Max.ISClassUIInfo GetUIInfoForSClass(global::Autodesk.Max.SClass_ID superClassID) {
			var impl = InvokeRequired
				? (global::Autodesk.Max.ISClassUIInfo)Invoke(
					new GetUIInfoForSClassHandler(GetUIInfoForSClass_ImplClassDirectory),
					superClassID
				)
				: GetUIInfoForSClass_ImplClassDirectory(superClassID);

			if (impl == null) return null;

			return new RSClassUIInfo(impl, __Sync);
		}

		private global::Autodesk.Max.ISClassUIInfo GetUIInfoForSClass_ImplClassDirectory(global::Autodesk.Max.SClass_ID superClassID) {			
			var result = Impl.GetUIInfoForSClass(superClassID);

			return result;
		}

		/// <summary>
		/// Delegate types used only for Invoke. GetHandler serves the indexer getter and
		/// CountHandler the Count getter.
		/// </summary>
		private delegate int AddClassHandler(global::Autodesk.Max.IClassDesc cdesc, int dllNum, int index, bool loading);
		private delegate int CountHandler();
		private delegate int DeleteClassHandler(global::Autodesk.Max.IClassDesc cdesc);
		private delegate global::Autodesk.Max.IClassEntry FindClassEntryHandler(global::Autodesk.Max.SClass_ID superClassID, global::Autodesk.Max.IClass_ID classID);
		private delegate global::Autodesk.Max.IClassDesc FindClassHandler(global::Autodesk.Max.SClass_ID superClassID, global::Autodesk.Max.IClass_ID classID);
		private delegate global::Autodesk.Max.ISubClassList GetClassListHandler(global::Autodesk.Max.SClass_ID superClassID);
		private delegate global::Autodesk.Max.ISubClassList GetHandler(int i);
		private delegate global::Autodesk.Max.ISClassUIInfo GetUIInfoForSClassHandler(global::Autodesk.Max.SClass_ID superClassID);
		private delegate bool SetUIInfoForSClassHandler(global::Autodesk.Max.SClass_ID superClassID, global::Autodesk.Max.ISClassUIInfo uiInfo);
	} // End of class RClassDirectory - RClassDirectory 
	// END CLASS - RClassDirectory 

} // Namespace Autodesk.Max.Remoting
