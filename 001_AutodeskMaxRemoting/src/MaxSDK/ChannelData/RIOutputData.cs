/*
 * Wraps an output-data object whose settings can be read and written from any thread; each
 * accessor runs a private _Impl method directly, or passes it to Invoke when InvokeRequired.
 * Channels, IndexChannel and GetType_ are read-write, SetData takes a type and a raw pointer-sized
 * value together, and Get returns a raw value. Identity is not the wrapper's own: hashing,
 * equality and the native pointer all follow impl.Implementation.
 */
namespace Autodesk.Max.Remoting.MaxSDK.ChannelData {
    public class RIOutputData : Proxy, IImplementable, Autodesk.Max.MaxSDK.ChannelData.IIOutputData, System.IEquatable<Autodesk.Max.MaxSDK.ChannelData.IIOutputData>, System.IDisposable, INativeObject {
        private Autodesk.Max.MaxSDK.ChannelData.IIOutputData impl;
        public RIOutputData(Autodesk.Max.MaxSDK.ChannelData.IIOutputData impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        internal Autodesk.Max.MaxSDK.ChannelData.IIOutputData Impl { get { return impl; } }
        public void SetData(Autodesk.Max.MaxSDK.ChannelData.OutputDataType type, nint data) {
            if (InvokeRequired) {
                // type and data travel as two boxed slots of the args array, and neither is read
                // back because neither parameter is ref.
                Invoke(new SetDataHandler(SetData_ImplIOutputData), new object[] {type, data});
            } else {
                SetData_ImplIOutputData(type, data);
            }
        }
        private void SetData_ImplIOutputData(Autodesk.Max.MaxSDK.ChannelData.OutputDataType type, nint data) {
            Impl.SetData(type, data);
        }
        public Autodesk.Max.MaxSDK.ChannelData.ChannelType Channels {
            get {
                if (InvokeRequired)
                    return (Autodesk.Max.MaxSDK.ChannelData.ChannelType)Invoke(new ChannelsHandler(Channels_ImplIOutputData), new object[] {});
                return Channels_ImplIOutputData();
            }
            set {
                // The one-element array together with ChannelsHandlerSetter selects the
                // ChannelType-taking overload of Channels_ImplIOutputData; the getter's empty
                // array and ChannelsHandler select the other.
                if (InvokeRequired)
                    Invoke(new ChannelsHandlerSetter(Channels_ImplIOutputData), new object[] {value});
                else
                    Channels_ImplIOutputData(value);
            }
        }
        private Autodesk.Max.MaxSDK.ChannelData.ChannelType Channels_ImplIOutputData() {
            return Impl.Channels;
        }
        private void Channels_ImplIOutputData(Autodesk.Max.MaxSDK.ChannelData.ChannelType chan) {
            Impl.Channels = chan;
        }
        public Autodesk.Max.MaxSDK.ChannelData.IndexChannel IndexChannel {
            get {
                if (InvokeRequired)
                    return (Autodesk.Max.MaxSDK.ChannelData.IndexChannel)Invoke(new IndexChannelHandler(IndexChannel_ImplIOutputData), new object[] {});
                return IndexChannel_ImplIOutputData();
            }
            set {
                // Same overload selection as Channels, keyed by IndexChannelHandlerSetter.
                if (InvokeRequired)
                    Invoke(new IndexChannelHandlerSetter(IndexChannel_ImplIOutputData), new object[] {value});
                else
                    IndexChannel_ImplIOutputData(value);
            }
        }
        private Autodesk.Max.MaxSDK.ChannelData.IndexChannel IndexChannel_ImplIOutputData() {
            return Impl.IndexChannel;
        }
        private void IndexChannel_ImplIOutputData(Autodesk.Max.MaxSDK.ChannelData.IndexChannel chan) {
            Impl.IndexChannel = chan;
        }
        public Autodesk.Max.MaxSDK.ChannelData.OutputDataType GetType_ {
            get {
                if (InvokeRequired)
                    return (Autodesk.Max.MaxSDK.ChannelData.OutputDataType)Invoke(new GetType_Handler(GetType__ImplIOutputData), new object[] {});
                return GetType__ImplIOutputData();
            }
            set {
                // Unlike in RIInputData, GetType_ here can also be assigned, and the new
                // OutputDataType is forwarded to Impl unchanged.
                if (InvokeRequired)
                    Invoke(new GetType_HandlerSetter(GetType__ImplIOutputData), new object[] {value});
                else
                    GetType__ImplIOutputData(value);
            }
        }
        private Autodesk.Max.MaxSDK.ChannelData.OutputDataType GetType__ImplIOutputData() {
            return Impl.GetType_;
        }
        private void GetType__ImplIOutputData(Autodesk.Max.MaxSDK.ChannelData.OutputDataType type) {
            Impl.GetType_ = type;
        }
        public nint Get {
            get {
                if (InvokeRequired)
                    return (nint)Invoke(new GetHandler(Get_ImplIOutputData), new object[] {});
                return Get_ImplIOutputData();
            }
        }
        private nint Get_ImplIOutputData() {
            return Impl.Get;
        }
        /// <summary>
        /// Does nothing, so disposing the wrapper neither releases nor disposes impl.
        /// </summary>
        public virtual void Dispose() {}
        public object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// Throws InvalidCastException if the wrapped Implementation is not an INativeObject; no
        /// Invoke check is made here.
        /// </summary>
        nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode() {
            // Hash and equality use the underlying object, so wrappers made separately around the
            // same object agree, for example as dictionary keys.
            return Implementation.GetHashCode();
        }
        public override bool Equals(object obj) {
            // A null or non-IIOutputData argument returns false. Otherwise other.Implementation is
            // compared, not the other wrapper.
            if (obj == null)
                return false;
            return Equals(obj as Autodesk.Max.MaxSDK.ChannelData.IIOutputData);
        }
        public bool Equals(Autodesk.Max.MaxSDK.ChannelData.IIOutputData other) {
            if (other == null)
                return false;
            return Implementation.Equals(other.Implementation);
        }
        /// <summary>
        /// Each delegate matches its _Impl target's signature; the HandlerSetter types exist only
        /// to pick the one-parameter overloads.
        /// </summary>
        private delegate Autodesk.Max.MaxSDK.ChannelData.ChannelType ChannelsHandler();
        private delegate void ChannelsHandlerSetter(Autodesk.Max.MaxSDK.ChannelData.ChannelType chan);
        private delegate nint GetHandler();
        private delegate Autodesk.Max.MaxSDK.ChannelData.OutputDataType GetType_Handler();
        private delegate void GetType_HandlerSetter(Autodesk.Max.MaxSDK.ChannelData.OutputDataType type);
        private delegate Autodesk.Max.MaxSDK.ChannelData.IndexChannel IndexChannelHandler();
        private delegate void IndexChannelHandlerSetter(Autodesk.Max.MaxSDK.ChannelData.IndexChannel chan);
        private delegate void SetDataHandler(Autodesk.Max.MaxSDK.ChannelData.OutputDataType type, nint data);
    }
}
