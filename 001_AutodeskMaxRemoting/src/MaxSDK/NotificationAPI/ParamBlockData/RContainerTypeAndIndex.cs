/*
 * Wraps a parameter-block container type and index pair so that its two fields and its comparison
 * operators are reached on the thread of the given ISynchronizeInvoke. The field accessors marshal
 * through Invoke with lambdas. OperatorEquals and OperatorNotEquals use private delegates bound to
 * helpers that unwrap the other operand. Equals and GetHashCode instead compare the wrapped
 * Implementation objects.
 */
namespace Autodesk.Max.Remoting.MaxSDK.NotificationAPI.ParamBlockData
{
    public class RContainerTypeAndIndex : Proxy, IImplementable, Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex, System.IEquatable<Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Assigned only in the constructor; Impl, Implementation and the native pointer all read
        /// through it.
        /// </summary>
        private  Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex impl;
        public RContainerTypeAndIndex(Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }
        internal Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex Impl
        {
            get { return impl; }
        }
        public virtual void Dispose()
        {
        }
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            // A non-IContainerTypeAndIndex argument becomes null through as, so the typed overload
            // returns false rather than throwing.
            return Equals(obj as Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex);
        }
        public bool Equals(Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex other)
        {
            if (other == null) return false;
            // Equal only when both wrap equal implementation objects; the MType and MIndex values
            // are not compared here.
            return Implementation.Equals(other.Implementation);
        }
        public Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.ParameterBlockContainerType MType
        {
            // These field accessors reach the wrapped object on the owning thread, through Invoke
            // when needed, like the operator methods below.
            get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.ParameterBlockContainerType)Invoke(new System.Func<Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.ParameterBlockContainerType>(() => this.MType)); return Impl.MType; }
            // The lambda re-enters this setter on the owning thread, where InvokeRequired is
            // expected to be false so the call falls through to Impl.MType; value travels in the
            // closure rather than in an argument array.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MType = value)); return; } Impl.MType = value; }
        }
        public int MIndex
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MIndex)); return Impl.MIndex; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MIndex = value)); return; } Impl.MIndex = value; }
        }
        /// <summary>
        /// Unlike Equals, which compares Implementation objects, this forwards to the wrapped
        /// OperatorEquals with other unwrapped, so the result is whatever that wrapped comparison
        /// returns.
        /// </summary>
        public bool OperatorEquals(Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex other)
        {
            if (InvokeRequired)
            {
                return (bool) Invoke(new OperatorEqualsHandler(OperatorEquals_ImplContainerTypeAndIndex), new object[] {other});
            }
            return OperatorEquals_ImplContainerTypeAndIndex(other);
        }
        private bool OperatorEquals_ImplContainerTypeAndIndex(Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex other)
        {
            // A null other is forwarded as null rather than dereferenced.
            return Impl.OperatorEquals(other != null ? (Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex) other.Implementation: null);
        }
        private delegate bool OperatorEqualsHandler(Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex other);
        /// <summary>
        /// Forwarded separately rather than computed as !OperatorEquals, so each answer comes from
        /// its own wrapped call.
        /// </summary>
        public bool OperatorNotEquals(Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex other)
        {
            if (InvokeRequired)
            {
                return (bool) Invoke(new OperatorNotEqualsHandler(OperatorNotEquals_ImplContainerTypeAndIndex), new object[] {other});
            }
            return OperatorNotEquals_ImplContainerTypeAndIndex(other);
        }
        private bool OperatorNotEquals_ImplContainerTypeAndIndex(Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex other)
        {
            return Impl.OperatorNotEquals(other != null ? (Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex) other.Implementation: null);
        }
        private delegate bool OperatorNotEqualsHandler(Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex other);
        public object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// The cast throws InvalidCastException if the implementation object does not implement
        /// INativeObject.
        /// </summary>
        nint INativeObject.NativePointer { get {  return ((INativeObject) this.Implementation).NativePointer; } }
    }
}
