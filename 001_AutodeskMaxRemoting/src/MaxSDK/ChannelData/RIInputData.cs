/*
 * Wraps an input-data object whose type and value reads are marshalled through Invoke when
 * InvokeRequired. Its identity comes from the wrapped object: Implementation, the native pointer,
 * hashing and equality all defer to impl.Implementation.
 */
namespace Autodesk.Max.Remoting.MaxSDK.ChannelData {
    public class RIInputData : Proxy, IImplementable, Autodesk.Max.MaxSDK.ChannelData.IIInputData, System.IEquatable<Autodesk.Max.MaxSDK.ChannelData.IIInputData>, System.IDisposable, INativeObject {
        /// <summary>
        /// Held directly rather than through a base-class Implementation; the public Implementation
        /// below goes one level deeper, to impl.Implementation.
        /// </summary>
        private Autodesk.Max.MaxSDK.ChannelData.IIInputData impl;
        public RIInputData(Autodesk.Max.MaxSDK.ChannelData.IIInputData impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        internal Autodesk.Max.MaxSDK.ChannelData.IIInputData Impl { get { return impl; } }
        public Autodesk.Max.MaxSDK.ChannelData.InputDataType GetType_ {
            get {
                if (InvokeRequired)
                    return (Autodesk.Max.MaxSDK.ChannelData.InputDataType)Invoke(new GetType_Handler(GetType__ImplIInputData), new object[] {});
                return GetType__ImplIInputData();
            }
        }
        private Autodesk.Max.MaxSDK.ChannelData.InputDataType GetType__ImplIInputData() {
            return Impl.GetType_;
        }
        public nint Get {
            get {
                // Get yields a native-sized integer that is passed back as is, boxed through
                // Invoke and unboxed by the cast.
                if (InvokeRequired)
                    return (nint)Invoke(new GetHandler(Get_ImplIInputData), new object[] {});
                return Get_ImplIInputData();
            }
        }
        private nint Get_ImplIInputData() {
            return Impl.Get;
        }
        public virtual void Dispose() {}
        public object Implementation { get { return impl.Implementation; } }
        nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode() {
            return Implementation.GetHashCode();
        }
        public override bool Equals(object obj) {
            if (obj == null)
                return false;
            return Equals(obj as Autodesk.Max.MaxSDK.ChannelData.IIInputData);
        }
        /// <summary>
        /// Two wrappers around the same underlying object compare equal. An argument of another
        /// type becomes null through as in Equals(object) and so yields false.
        /// </summary>
        public bool Equals(Autodesk.Max.MaxSDK.ChannelData.IIInputData other) {
            if (other == null)
                return false;
            return Implementation.Equals(other.Implementation);
        }
        private delegate nint GetHandler();
        private delegate Autodesk.Max.MaxSDK.ChannelData.InputDataType GetType_Handler();
    }
}
