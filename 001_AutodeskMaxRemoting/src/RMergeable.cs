/*
 * Proxies a mergeable object and sends each read and PostMerge to the thread behind the
 * ISynchronizeInvoke given at construction, through private delegates over the _ImplMergeable
 * methods. Strings and bools come back unchanged. The reference from MergeableRef is passed
 * through Utilities.UpCast, together with the same sync object, before it reaches the caller.
 * Equality and hashing follow the underlying Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public class RMergeable : Proxy, IImplementable, IMergeable
    {
        private IMergeable impl;
        public RMergeable( IMergeable impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
        internal IMergeable Impl => impl;
        public virtual void Dispose(){}
        /// <summary>
        /// Exposes the stored object's Implementation, which the hash and equality members compare.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// The explicit cast throws InvalidCastException if Implementation is not an INativeObject.
        /// </summary>
        nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        /// <summary>
        /// Any object that is not an IMergeable becomes null under as, and the typed overload then
        /// returns false.
        /// </summary>
        public override bool Equals(object obj) { if(obj == null) return false; return Equals(obj as IMergeable); }
        public bool Equals(IMergeable other) { if(other == null) return false; return Implementation.Equals(other.Implementation); }
        public IReferenceTarget MergeableRef
        {
            get
            {
                // The raw reference is fetched on the target thread, either through Invoke or
                // directly. Utilities.UpCast is then applied on the calling thread after Invoke
                // returns, with __Sync passed along.
                return (IReferenceTarget)Utilities.UpCast(InvokeRequired ? (IReferenceTarget)Invoke(new MergeableRefHandler(MergeableRef_ImplMergeable), new object[] { }) : MergeableRef_ImplMergeable(), __Sync);
            }
        }

        private IReferenceTarget MergeableRef_ImplMergeable()
        {
            var _result = Impl.MergeableRef;
            return _result;
        }

        private delegate IReferenceTarget MergeableRefHandler();

        public string MergeableRefName
        {
            get
            {
                if (InvokeRequired)
                {
                    // The string from Impl is returned as it is, with no wrapping.
                    return (string)Invoke(new MergeableRefNameHandler(MergeableRefName_ImplMergeable), new object[] { });
                }
                else
                {
                    return MergeableRefName_ImplMergeable();
                }
            }
        }

        private string MergeableRefName_ImplMergeable()
        {
            var _result = Impl.MergeableRefName;
            return _result;
        }

        private delegate string MergeableRefNameHandler();


        public void PostMerge()
        {
            if (InvokeRequired)
            {
                // The return after Invoke stops PostMerge from running a second time on the
                // calling thread.
                Invoke(new PostMergeHandler(PostMerge_ImplMergeable), new object[] { });
                return;
            }
            PostMerge_ImplMergeable();
        }

        private void PostMerge_ImplMergeable()
        {
            Impl.PostMerge();
        }

        private delegate void PostMergeHandler();

        /// <summary>
        /// Like the other properties of this proxy, SaveForMerge has only a getter, so none of them
        /// can be written through it.
        /// </summary>
        public bool SaveForMerge
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)Invoke(new SaveForMergeHandler(SaveForMerge_ImplMergeable), new object[] { });
                }
                else
                {
                    return SaveForMerge_ImplMergeable();
                }
            }
        }

        private bool SaveForMerge_ImplMergeable()
        {
            var _result = Impl.SaveForMerge;
            return _result;
        }

        private delegate bool SaveForMergeHandler();

        public bool MakeMergeNameUnique
        {
            get
            {
                if (InvokeRequired)
                {
                    // The bool comes back boxed from Invoke and is unboxed by the cast.
                    return (bool)Invoke(new MakeMergeNameUniqueHandler(MakeMergeNameUnique_ImplMergeable), new object[] { });
                }
                else
                {
                    return MakeMergeNameUnique_ImplMergeable();
                }
            }
        }

        private bool MakeMergeNameUnique_ImplMergeable()
        {
            var _result = Impl.MakeMergeNameUnique;
            return _result;
        }

        private delegate bool MakeMergeNameUniqueHandler();
    }
}
