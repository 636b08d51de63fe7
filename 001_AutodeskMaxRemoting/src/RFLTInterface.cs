/*
 * Exposes an IFLTInterface object through a proxy whose members run on the thread behind the
 * ISynchronizeInvoke given at construction. Each public member checks InvokeRequired. When it is
 * true, the member marshals a private *_ImplFLTInterface method through Invoke, using a matching
 * private delegate and an argument array, and casts the object result back; otherwise it calls
 * that method directly. The private methods forward to impl_ and unwrap proxy arguments to their
 * Implementation. Interface-typed results come back wrapped in new proxies built with __Sync,
 * while IntPtr, string and numeric results pass through unchanged.
 */
#pragma warning disable 1591
using System;

namespace Autodesk.Max.Remoting 
{

    public class RFLTInterface : Proxy, IImplementable, Autodesk.Max.IFLTInterface, System.IEquatable<Autodesk.Max.IFLTInterface>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Impl returns the wrapped interface itself, and every forwarding method calls it.
        /// Implementation instead returns the object that interface exposes, and that object is
        /// used for identity and native access.
        /// </summary>
        internal Autodesk.Max.IFLTInterface Impl
        {
            get
            {
                return impl_;
            }
        }

        /// <summary>
        /// sync goes to the base Proxy, and the wrappers returned below are built with that base's
        /// __Sync, so each nested proxy uses the same synchronizer as this one.
        /// </summary>
        public RFLTInterface(Autodesk.Max.IFLTInterface impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { impl_ = impl; }
        /// <summary>
        /// Does nothing, so disposing the proxy leaves the wrapped object untouched.
        /// </summary>
        public virtual void Dispose() { }

        Autodesk.Max.IFLTInterface impl_;

        #region Implementing IImplementable
        public object Implementation { get { return impl_.Implementation; } }
        IntPtr INativeObject.NativePointer { get { return (Implementation as INativeObject).NativePointer; } }
        #endregion
        #region Implementing GetHashCode and Equals
        /// <summary>
        /// Hashing and equality go through Implementation, so separate proxies over one underlying
        /// object hash alike and compare equal. For example, wrapping one object twice gives
        /// a.Equals(b) true even though ReferenceEquals(a, b) is false.
        /// </summary>
        public override int GetHashCode() { return this.Implementation.GetHashCode(); }
        /// <summary>
        /// An object that is not an IFLTInterface becomes null through the as-cast and so yields
        /// false.
        /// </summary>
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IFLTInterface); }
        public bool Equals(IFLTInterface other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }
        #endregion
        public IntPtr AppInst { get {
            // When marshalled, the empty argument array matches the parameterless AppInstHandler,
            // and the cast unboxes the IntPtr that Invoke returns as object.
            return InvokeRequired ?
                (IntPtr)Invoke(new AppInstHandler(AppInst_ImplFLTInterface), new object[] { })
                : AppInst_ImplFLTInterface();
        } }

        private IntPtr AppInst_ImplFLTInterface() { return Impl.AppInst; }

        private delegate System.IntPtr AppInstHandler();

        public IntPtr AppWnd { get {
            return InvokeRequired ?
                (IntPtr)Invoke(new AppWndHandler(AppWnd_ImplFLTInterface), new object[] { })
                : AppWnd_ImplFLTInterface();
        } }

        private IntPtr AppWnd_ImplFLTInterface() { return Impl.AppWnd; }

        private delegate System.IntPtr AppWndHandler();

        public Autodesk.Max.IDllDir AppDllDir { get {
            Autodesk.Max.IDllDir result = InvokeRequired ?
                (Autodesk.Max.IDllDir)Invoke(new AppDllDirHandler(AppDllDir_ImplFLTInterface), new object[] { })
                : AppDllDir_ImplFLTInterface();
            // A null from the wrapped object stays null; any other result is wrapped in a new
            // RDllDir on each read, so two reads give two different references.
            return result == null ? (Autodesk.Max.IDllDir)null : new RDllDir(result, __Sync);
        } }

        private Autodesk.Max.IDllDir AppDllDir_ImplFLTInterface()
        {
            return Impl.AppDllDir;
        }

        private delegate Autodesk.Max.IDllDir AppDllDirHandler();

        /// <summary>
        /// When marshalled, i is boxed into the argument array; either way it reaches Impl.GetDir
        /// with no range check here.
        /// </summary>
        public string GetDir(int i) {
            return InvokeRequired ?
                (string)Invoke(new GetDirHandler(GetDir_ImplFLTInterface), new object[] { i })
                : GetDir_ImplFLTInterface(i);
        }

        private string GetDir_ImplFLTInterface(int i) { return Impl.GetDir(i); }

        private delegate string GetDirHandler(int i);

        public int MapDirCount { get {
            return InvokeRequired ?
                (int)Invoke(new MapDirCountHandler(MapDirCount_ImplFLTInterface), new object[] { })
                : MapDirCount_ImplFLTInterface();
        } }

        private int MapDirCount_ImplFLTInterface() { return Impl.MapDirCount; }

        private delegate int MapDirCountHandler();

        /// <summary>
        /// Each call is marshalled on its own, so reading MapDirCount and then calling GetMapDir
        /// are two separate steps, not one atomic read.
        /// </summary>
        public string GetMapDir(int i) {
            return InvokeRequired ?
                (string)Invoke(new GetMapDirHandler(GetMapDir_ImplFLTInterface), new object[] { i })
                : GetMapDir_ImplFLTInterface(i);
        }

        private string GetMapDir_ImplFLTInterface(int i) { return Impl.GetMapDir(i); }

        private delegate string GetMapDirHandler(int i);

        public Autodesk.Max.IInterface MaxInterface { get {
            Autodesk.Max.IInterface result = InvokeRequired ?
                (Autodesk.Max.IInterface)Invoke(new MaxInterfaceHandler(MaxInterface_ImplFLTInterface), new object[] { })
                : MaxInterface_ImplFLTInterface();
            // As with AppDllDir, null stays null and any other result gets a new RInterface
            // wrapper per read.
            return result == null ? (Autodesk.Max.IInterface)null : new RInterface(result, __Sync);
        } }

        private Autodesk.Max.IInterface MaxInterface_ImplFLTInterface() { return Impl.MaxInterface; }

        private delegate Autodesk.Max.IInterface MaxInterfaceHandler();

        public bool CreatePreview(IntPtr param0, Autodesk.Max.IBitmap param1, int param2, int param3, int param4, float param5, Autodesk.Max.IBitmap param6, uint param7) {
            return InvokeRequired ?
                (bool)Invoke(new CreatePreviewHandler(CreatePreview_ImplFLTInterface), new object[] { param0, param1, param2, param3, param4, param5, param6, param7 })
                : CreatePreview_ImplFLTInterface(param0, param1, param2, param3, param4, param5, param6, param7);
        }

        /// <summary>
        /// Both bitmaps are unwrapped to their Implementation, and a null bitmap is passed as null.
        /// The pointer, the integers, the float and the uint go through unchanged.
        /// </summary>
        private bool CreatePreview_ImplFLTInterface(System.IntPtr param0, Autodesk.Max.IBitmap param1, int param2, int param3, int param4, float param5, Autodesk.Max.IBitmap param6, uint param7) { return Impl.CreatePreview(param0, param1 != null ? (Autodesk.Max.IBitmap)param1.Implementation : null, param2, param3, param4, param5, param6 != null ? (Autodesk.Max.IBitmap)param6.Implementation : null, param7); }

        private delegate bool CreatePreviewHandler(System.IntPtr param0, Autodesk.Max.IBitmap param1, int param2, int param3, int param4, float param5, Autodesk.Max.IBitmap param6, uint param7);
    }

}
