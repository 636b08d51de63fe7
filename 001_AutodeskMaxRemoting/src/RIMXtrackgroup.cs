using System;
using System.ComponentModel;
using System.Linq;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    using Object = System.Object;
    /// <summary>
    /// The IMX track group is container that controls filtering for a set of tracks.
    /// </summary>
    public class RIMXtrackgroup : Proxy, IImplementable, IIMXtrackgroup, IEquatable<IIMXtrackgroup>, IDisposable, INativeObject {
        /// <summary>
        /// Set once by the constructor and never reassigned here; every call on this wrapper
        /// reaches this object.
        /// </summary>
        private IIMXtrackgroup impl;

        internal IIMXtrackgroup Impl { 
            get { return impl; } 
        }
        
        /// <summary>
        /// Creates a new remote interface for the object.
        /// </summary>
        ///
        /// <param name="impl">The local implementation of the object.</param>
        /// <param name="sync">An object implementing
        /// <see cref="ISynchronizeInvoke" />.</param>
        public RIMXtrackgroup(IIMXtrackgroup impl, ISynchronizeInvoke sync)
            : base(sync)
        {
            this.impl = impl;
        }


        /// <summary>
        /// Nothing to release here: the wrapper owns no resources of its own, and the wrapped
        /// object is left untouched.
        /// </summary>
        public virtual void Dispose() { }

        public object Implementation
        {
            get
            {
                // Exposes the wrapped local object. Equals, GetHashCode and the native pointer all
                // depend on this value.
                return impl.Implementation;
            }
        }

		// Required by INativeObject.
        IntPtr INativeObject.NativePointer 
        { 
            // The native pointer is read through the implementation, so every wrapper of one group
            // reports the same pointer.
            get { return ((INativeObject)Implementation).NativePointer; } 
        }

        public override int GetHashCode()
        {
            // The hash comes from the implementation so it agrees with Equals: wrappers that
            // compare equal also hash alike.
            return Implementation.GetHashCode();
        }

        public override bool Equals(Object obj)
        {
            if (obj == null)
                return false;
            return Equals(obj as IIMXtrackgroup);
        }

        public bool Equals(Autodesk.Max.IIMXtrackgroup other)
        {
            if (other == null)
                return false;
            // Equality compares the underlying implementations, not the wrappers. Two separate
            // wrappers around the same track group are therefore equal.
            return Implementation.Equals(other.Implementation);
        }
        

        /// <summary>
        /// Each member has its own delegate type because Invoke takes a Delegate plus loose
        /// arguments. The result comes back as object and is cast back to the member's type.
        /// </summary>
        private delegate int NumTracksHandler();

        /// <summary>
        /// The count of the number of tracks in this track group.
        /// </summary>
        public int NumTracks
        {
            get
            {
                // When called from a thread other than the owning one, the read is sent to that
                // thread and waits for the result. Otherwise it runs directly.
                if (this.InvokeRequired)
                    return (int)Invoke(new NumTracksHandler(NumTracks_ImplIMXtrackgroup));
                else
                    return NumTracks_ImplIMXtrackgroup();
            }
        }

        private int NumTracks_ImplIMXtrackgroup()
        {
            return Impl.NumTracks;
        }

        private delegate IIMXtrack GetTrackHandler(int index);

        /// <summary>
        /// Gets the track at the specified index.
        /// </summary>
        /// 
        /// <param name="index">The index of the IMX track to fetch within this group.</param>
        /// 
        /// <returns>The track at the specified index.</returns>
        public IIMXtrack GetTrack(int index)
        {
            IIMXtrack _result = 
                InvokeRequired ? (IIMXtrack)Invoke(new GetTrackHandler(GetTrack_ImplIMXtrackgroup), index) : GetTrack_ImplIMXtrackgroup(index);
            // The raw track is wrapped with the same synchronizing object, so calls on the
            // returned track go to the same owning thread as this group. A null result stays null
            // rather than becoming a wrapper around nothing.
            return _result != null ? new RIMXtrack(_result, __Sync) : null;
        }
        
        private IIMXtrack GetTrack_ImplIMXtrackgroup(int index)
        {
            return Impl.GetTrack(index);
        }

        private delegate string NameHandler();

        /// <summary>
        /// Returns the name of this track group as set in the animate
        /// matrix dialog. Example: "Biped", "IK_Goal", "Translation" or
        /// "Rotation".
        /// </summary>
        public string Name
        {
            get
            {
                if (this.InvokeRequired)
                    return (string)Invoke(new NameHandler(Name_ImplIMXtrackgroup));
                else
                    return Name_ImplIMXtrackgroup();
            }
        }

        private string Name_ImplIMXtrackgroup()
        {
            return Impl.Name;
        }

        private delegate bool SetNameHandler(string str);

        /// <summary>
        /// Sets the name of this track group.
        /// </summary>
        /// 
        /// <param name="str">The string to set.</param>
        public bool SetName(string str)
        {
            // The new name is applied on the owning thread. The returned flag is whatever the
            // implementation reports.
            if (this.InvokeRequired)
                return (bool)Invoke(new SetNameHandler(SetName_ImplIMXtrackgroup), str);
            else
                return SetName_ImplIMXtrackgroup(str);
        }

        private bool SetName_ImplIMXtrackgroup(string str)
        {
            return Impl.SetName(str);
        }

        private delegate bool GetFilterHandler(int index);

        /// <summary>
        /// Retrieves the value of the track extension filter.
        /// </summary>
        ///
        /// <param name="index">The index of the track group extension filter to
        /// retrieve: 
        /// 0 - TRACK_FILTER_KINEMATICS
        /// 1 - TRACK_FILTER_DYNAMICS
        /// 2 - TRACK_FILTER_BIPED_SPECIFIC_EXTENSIONS
        /// 3 - TRACK_FILTER_MAX_SPECIFIC_EXTENSIONS
        /// </param>
        /// 
        /// <returns>true is the specified filter is on; otherwise false.</returns>
        public bool GetFilter(int index)
        {
            // The index is passed through unchecked; the documented filters are 0 to 3.
            if (this.InvokeRequired)
                return (bool)Invoke(new GetFilterHandler(GetFilter_ImplIMXtrackgroup), index);
            else
                return GetFilter_ImplIMXtrackgroup(index);
        }

        private bool GetFilter_ImplIMXtrackgroup(int index)
        {
            return Impl.GetFilter(index);
        }

        private delegate bool SetFilterHandler(int index, int val);
        
        /// <summary>
        /// Turns the specified track extension filter(s) on or off.
        /// </summary>
        ///
        /// <param name="index">The track group extension filter to set. May be
        /// tb_all for all filters.</param>
        /// <param name="val">A true or false flag.</param>
        public bool SetFilter(int index, int val)
        {
            if (this.InvokeRequired)
                return (bool)Invoke(new SetFilterHandler(SetFilter_ImplIMXtrackgroup), index, val);
            else
                return SetFilter_ImplIMXtrackgroup(index, val);
        }

        private bool SetFilter_ImplIMXtrackgroup(int index, int val)
        {
            return Impl.SetFilter(index, val);
        }

        private delegate void ClearHandler();

        /// <summary>
        /// Clears this object of its track filtering extensions.
        /// </summary>
        public void Clear()
        {
            // This blocks until the owning thread has cleared the filtering extensions.
            if (InvokeRequired)
                Invoke(new ClearHandler(Clear_ImplIMXtrackgroup));
            else
                Clear_ImplIMXtrackgroup();
        }

        private void Clear_ImplIMXtrackgroup()
        {
            Impl.Clear();
        }

        private delegate bool InsertTrackHandler(int index, int tracktype);

        /// <summary>
        /// Inserts a track into the specified index of this set of IMX
        /// tracks.
        /// </summary>
        ///
        /// <param name="index">The position in this set of tracks which the
        /// track should be inserted at.</param>
        /// <param name="tracktype">The type of track to be added; an IMX
        /// TRACK_TYPE.
        /// </param>
        ///
        /// <returns>true if the track is added successfully; otherwise
        /// false.</returns>
        public bool InsertTrack(int index, int tracktype)
        {
            // The index and track type are passed unchecked. The implementation's flag reports
            // whether the insert took place.
            if (this.InvokeRequired)
                return (bool)Invoke(new InsertTrackHandler(InsertTrack_ImplIMXtrackgroup), index, tracktype);
            else
                return InsertTrack_ImplIMXtrackgroup(index, tracktype);
        }

        private bool InsertTrack_ImplIMXtrackgroup(int index, int tracktype)
        {
            return Impl.InsertTrack(index, tracktype);
        }

        private delegate bool DeleteTrackHandler(int index);

        /// <summary>
        /// Deletes a track from the specified index of this set of IMX tracks.
        /// </summary>
        ///
        /// <param name="index">The index of the track to be deleted.</param>
        ///
        /// <returns>true if the track was deleted successfully; otherwise
        /// false.</returns>
        public bool DeleteTrack(int index)
        {
            // This runs on the owning thread and returns the implementation's success flag
            // unchanged.
            if (this.InvokeRequired)
                return (bool)Invoke(new DeleteTrackHandler(DeleteTrack_ImplIMXtrackgroup), index);
            else
                return DeleteTrack_ImplIMXtrackgroup(index);
        }

        private bool DeleteTrack_ImplIMXtrackgroup(int index)
        {
            return Impl.DeleteTrack(index);
        }

        private delegate void GetIntervalHandler(IInterval iv);

        /// <summary>
        /// Gets the 3ds Max animation interval of this track group.
        /// </summary>
        /// 
        /// <param name="iv">The 3ds Max animation interval.</param>
        public void GetInterval(IInterval iv)
        {
            // There is no return value; the result arrives through iv, which is filled on the
            // owning thread before this call returns.
            if (this.InvokeRequired)
                Invoke(new GetIntervalHandler(GetInterval_ImplIMXtrackgroup), iv);
            else
                GetInterval_ImplIMXtrackgroup(iv);
        }

        private void GetInterval_ImplIMXtrackgroup(IInterval iv)
        {
            // The interval is unwrapped to its underlying implementation before the call, so the
            // native group writes into the caller's own interval object; the caller reads the
            // result from iv afterwards. A null interval is passed on as null.
            Impl.GetInterval(iv != null ? (iv.Implementation as IInterval) : null);
        }

    }
}
