/*
 * Marshals operations on named track selection sets to the sync object's thread. These cover
 * creating, deleting, counting, naming by index, finding the current set for a tree view, and
 * reading, adding and removing tracks. Each public method chooses between Invoke and a direct
 * call. The matching private _ImplTrackSelectionSetMgr method does the unwrapping, so tab and tree
 * view proxies are replaced by their Implementation on the owning thread just before the call.
 * Names, indices, counts and bool results pass unchanged, and the RFPStaticInterface base supplies
 * the Implementation that this class casts.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RTrackSelectionSetMgr : RFPStaticInterface, ITrackSelectionSetMgr
    {
        /// <summary>
        /// Delegate types for Invoke; each mirrors its private method, so the object array lines up
        /// with that method's parameters.
        /// </summary>
        delegate bool AddHandler(string name, ITab<IReferenceTarget> tracks, ITab<string> trackNames);
        delegate int CountHandler();
        delegate bool CreateHandler(string name, ITab<IReferenceTarget> tracks, ITab<string> trackNames);
        delegate bool DeleteHandler(string name);
        delegate string GetCurrentHandler(IITreeView tv);
        delegate string GetNameHandler(int index);
        delegate void GetTracksHandler(string name, ITab<IReferenceTarget> tracks, ITab<string> trackNames);
        delegate bool RemoveHandler(string name, ITab<IReferenceTarget> tracks);
        delegate void SetNameHandler(int index, string name);
        /// <summary>
        /// Cast on each access; it throws InvalidCastException if Implementation is not an
        /// ITrackSelectionSetMgr.
        /// </summary>
        internal ITrackSelectionSetMgr Impl => (ITrackSelectionSetMgr)Implementation;
        public RTrackSelectionSetMgr(ITrackSelectionSetMgr impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        public bool Create(string name, ITab<IReferenceTarget> tracks, ITab<string> trackNames)
        {
            // The tabs are boxed into the argument array still as proxies; unwrapping happens in
            // the private method on the owning thread.
            return InvokeRequired ? (bool)Invoke(new CreateHandler(Create_ImplTrackSelectionSetMgr), new object[] { name, tracks, trackNames }) : Create_ImplTrackSelectionSetMgr(name, tracks, trackNames);
        }
        private bool Create_ImplTrackSelectionSetMgr(string name, ITab<IReferenceTarget> tracks, ITab<string> trackNames)
        {
            // A null tab is sent as null. A non-null tab is replaced by its Implementation cast
            // back to the tab type, so the manager receives the inner tabs and not the wrappers.
            return Impl.Create(name, tracks != null ? (ITab<IReferenceTarget>)tracks.Implementation : null, trackNames != null ? (ITab<string>)trackNames.Implementation : null);
        }
        public bool Delete(string name)
        {
            return InvokeRequired ? (bool)Invoke(new DeleteHandler(Delete_ImplTrackSelectionSetMgr), new object[] { name }) : Delete_ImplTrackSelectionSetMgr(name);
        }
        private bool Delete_ImplTrackSelectionSetMgr(string name)
        {
            return Impl.Delete(name);
        }
        public int Count => InvokeRequired ? (int)Invoke(new CountHandler(Count_ImplTrackSelectionSetMgr), System.Array.Empty<object>()) : Count_ImplTrackSelectionSetMgr();
        private int Count_ImplTrackSelectionSetMgr()
        {
            return Impl.Count;
        }
        public string GetName(int index)
        {
            // index is forwarded unchecked, so any range rule, for example against Count, belongs
            // to the wrapped manager.
            return InvokeRequired ? (string)Invoke(new GetNameHandler(GetName_ImplTrackSelectionSetMgr), new object[] { index }) : GetName_ImplTrackSelectionSetMgr(index);
        }
        private string GetName_ImplTrackSelectionSetMgr(int index)
        {
            return Impl.GetName(index);
        }
        public void SetName(int index, string name)
        {
            if (InvokeRequired) Invoke(new SetNameHandler(SetName_ImplTrackSelectionSetMgr), new object[] { index, name });
            else SetName_ImplTrackSelectionSetMgr(index, name);
        }
        private void SetName_ImplTrackSelectionSetMgr(int index, string name)
        {
            Impl.SetName(index, name);
        }
        public string GetCurrent(IITreeView tv)
        {
            return InvokeRequired ? (string)Invoke(new GetCurrentHandler(GetCurrent_ImplTrackSelectionSetMgr), new object[] { tv }) : GetCurrent_ImplTrackSelectionSetMgr(tv);
        }
        private string GetCurrent_ImplTrackSelectionSetMgr(IITreeView tv)
        {
            // A null tree view is sent as null instead of being unwrapped.
            return Impl.GetCurrent(tv != null ? (IITreeView)tv.Implementation : null);
        }
        /// <summary>
        /// Has no return value, so any output can reach the caller only through the objects passed
        /// as tracks and trackNames. Both are unwrapped to their Implementation before the call.
        /// </summary>
        public void GetTracks(string name, ITab<IReferenceTarget> tracks, ITab<string> trackNames)
        {
            if (InvokeRequired) Invoke(new GetTracksHandler(GetTracks_ImplTrackSelectionSetMgr), new object[] { name, tracks, trackNames });
            else GetTracks_ImplTrackSelectionSetMgr(name, tracks, trackNames);
        }
        private void GetTracks_ImplTrackSelectionSetMgr(string name, ITab<IReferenceTarget> tracks, ITab<string> trackNames)
        {
            Impl.GetTracks(name, tracks != null ? (ITab<IReferenceTarget>)tracks.Implementation : null, trackNames != null ? (ITab<string>)trackNames.Implementation : null);
        }
        public bool Add(string name, ITab<IReferenceTarget> tracks, ITab<string> trackNames)
        {
            return InvokeRequired ? (bool)Invoke(new AddHandler(Add_ImplTrackSelectionSetMgr), new object[] { name, tracks, trackNames }) : Add_ImplTrackSelectionSetMgr(name, tracks, trackNames);
        }
        private bool Add_ImplTrackSelectionSetMgr(string name, ITab<IReferenceTarget> tracks, ITab<string> trackNames)
        {
            return Impl.Add(name, tracks != null ? (ITab<IReferenceTarget>)tracks.Implementation : null, trackNames != null ? (ITab<string>)trackNames.Implementation : null);
        }
        public bool Remove(string name, ITab<IReferenceTarget> tracks)
        {
            return InvokeRequired ? (bool)Invoke(new RemoveHandler(Remove_ImplTrackSelectionSetMgr), new object[] { name, tracks }) : Remove_ImplTrackSelectionSetMgr(name, tracks);
        }
        private bool Remove_ImplTrackSelectionSetMgr(string name, ITab<IReferenceTarget> tracks)
        {
            // Remove takes no trackNames, unlike Create and Add, so only the tracks tab is
            // unwrapped.
            return Impl.Remove(name, tracks != null ? (ITab<IReferenceTarget>)tracks.Implementation : null);
        }
    }
}
