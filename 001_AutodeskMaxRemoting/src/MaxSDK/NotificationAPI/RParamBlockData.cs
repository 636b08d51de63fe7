/*
 * Proxies a parameter block data object so that its block type and parameter arrays can be used
 * from any thread. The constructor stores the wrapped object, and identity, hashing and the native
 * pointer come from that object's Implementation. Each property re-enters itself through Invoke
 * when InvokeRequired, so the actual read or write runs on the synchronizing thread. Array results
 * are wrapped in RArray with __Sync.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.NotificationAPI;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK.NotificationAPI
{
    /// <summary>
    /// Parameter block data wrapper.
    /// </summary>
    public class RParamBlockData : Proxy, IImplementable, Autodesk.Max.MaxSDK.NotificationAPI.IParamBlockData
    {
        private Autodesk.Max.MaxSDK.NotificationAPI.IParamBlockData impl;
        public RParamBlockData(Autodesk.Max.MaxSDK.NotificationAPI.IParamBlockData impl, ISynchronizeInvoke sync):
            base(sync)
        {
            this.impl = impl;
        }
        
        /// <summary>
        /// Hides the base Impl and returns the stored field directly, with no cast.
        /// </summary>
        internal new Autodesk.Max.MaxSDK.NotificationAPI.IParamBlockData Impl { get { return impl; } }
        /// <summary>
        /// Releases nothing; it exists only to provide a Dispose method.
        /// </summary>
        public virtual void Dispose()
        {
        }
        /// <summary>
        /// Reaches one level down to impl.Implementation; a null impl here throws
        /// NullReferenceException.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// The cast throws InvalidCastException if Implementation is not an INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode()
        {
            // Hashing the inner object makes this consistent with Equals, which compares the same
            // object.
            return Implementation.GetHashCode();
        }
        
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // A non-null object that is not an IParamBlockData becomes null through as, and the
            // typed overload then returns false.
            return Equals(obj as Autodesk.Max.MaxSDK.NotificationAPI.IParamBlockData);
        }
        
        public bool Equals(Autodesk.Max.MaxSDK.NotificationAPI.IParamBlockData other)
        {
            if (other == null)
                return false;
            // Two proxies are equal when their inner Implementation objects are equal, even if
            // they are different wrapper instances.
            return Implementation.Equals(other.Implementation);
        }
        /// <summary>
        /// When InvokeRequired, the lambda calls this same property through Invoke; on the
        /// synchronizing thread InvokeRequired is then false, so the call falls through to Impl.
        /// The setter uses the same pattern.
        /// </summary>
        public Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.ParameterBlockType MParamBlockType { get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.ParameterBlockType)Invoke(new System.Func<Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.ParameterBlockType>(() => this.MParamBlockType)); return Impl.MParamBlockType; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.MParamBlockType = value)); return; } Impl.MParamBlockType = value; } }
        /// <summary>
        /// A null array from Impl stays null; otherwise each read returns a new RArray&lt;int&gt;
        /// sharing __Sync.
        /// </summary>
        public Autodesk.Max.MaxSDK.IArray<int> MParametersIDsUpdatedInThatParamBlock { get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.IArray<int>)Invoke(new System.Func<Autodesk.Max.MaxSDK.IArray<int>>(() => this.MParametersIDsUpdatedInThatParamBlock)); var v_ = Impl.MParametersIDsUpdatedInThatParamBlock; return v_ == null ? null : new RArray<int>(v_, __Sync); } }
        /// <summary>
        /// Same marshalling and null handling as the IDs array, applied to the parameter names.
        /// </summary>
        public Autodesk.Max.MaxSDK.IArray<string> MParametersNames { get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.IArray<string>)Invoke(new System.Func<Autodesk.Max.MaxSDK.IArray<string>>(() => this.MParametersNames)); var v_ = Impl.MParametersNames; return v_ == null ? null : new RArray<string>(v_, __Sync); } }
    }
}
