/*
 * Wraps a tree view so that its window, visibility, selection and root settings can be driven from
 * any thread. Each public member follows one pattern: if InvokeRequired is true, the matching
 * _Impl method is handed to Invoke through a delegate; otherwise it runs directly, and it forwards
 * to Impl. Reference-target and filter arguments are unwrapped to their Implementation objects on
 * the way in. The IIObject and IBaseInterfaceServer members are implemented explicitly, so they
 * are reachable only through those interfaces. An interface returned by GetInterfaceAt is passed
 * through Utilities.UpCast with the same __Sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.IO;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AnimatableSDK;
using Autodesk.Max.MaxSDK.Plugins;
using Autodesk.Max.MaxSDK.Scripting;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting {
    public class RITreeView :
        RITreeViewOps,
        IITreeView,
        IIObject {

        /// <summary>
        /// This cast runs on every access. The constructor passes impl to the RITreeViewOps base,
        /// and this property reads it back typed as a tree view.
        /// </summary>
        internal IITreeView Impl { get { return (IITreeView)Implementation; } }

        public RITreeView(IITreeView impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

        /// <summary>
        /// Position and size go to the wrapped view unchanged; this proxy does not check for
        /// negative widths or heights.
        /// </summary>
        public void SetPos(int x, int y, int w, int h) {
            if (InvokeRequired) {
                Invoke((SetPosHandler)SetPos_ImplITreeView, 
                    x, y, w, h);
                return;
            }
            SetPos_ImplITreeView(x, y, w, h);
        }

        delegate void SetPosHandler(int x, int y, int w, int h);
        void SetPos_ImplITreeView(int x, int y, int w, int h) {
            Impl.SetPos(x, y, w, h);
        }

        /// <summary>
        /// Show and Hide carry no arguments or result, so the delegate is Invoke's only argument.
        /// The return after it keeps the direct call from running as well.
        /// </summary>
        public void Show() {
            if (InvokeRequired) {
                Invoke((ShowHandler)Show_ImplITreeView);
                return;
            }
            Show_ImplITreeView();
        }

        delegate void ShowHandler();
        void Show_ImplITreeView() {
            Impl.Show();
        }

        public void Hide() {
            if (InvokeRequired) {
                Invoke((HideHandler)Hide_ImplITreeView);
                return;
            }
            Hide_ImplITreeView();
        }

        delegate void HideHandler();
        void Hide_ImplITreeView() {
            Impl.Hide();
        }
        /// <summary>
        /// The bool comes back from Invoke as an object and is unboxed here; the direct path needs
        /// no cast.
        /// </summary>
        public bool IsVisible_ {
            get {
                if (InvokeRequired) {
                    return (bool)Invoke((IsVisible_Handler)IsVisible__ImplITreeView);
                }
                return IsVisible__ImplITreeView();
            }
        }

        delegate bool IsVisible_Handler();
        bool IsVisible__ImplITreeView() {
            return Impl.IsVisible_;
        }

        public bool InViewPort {
            get {
                if (InvokeRequired) {
                    return (bool)Invoke((InViewPortHandler)InViewPort_ImplITreeView);
                }
                return InViewPort_ImplITreeView();
            }
        }

        delegate bool InViewPortHandler();
        bool InViewPort_ImplITreeView() {
            return Impl.InViewPort;
        }
        public void SetTreeRoot(IReferenceTarget root, IReferenceTarget client, int subNum) {
            if (InvokeRequired) {
                Invoke((SetTreeRootHandler)SetTreeRoot_ImplITreeView, 
                    root, client, subNum);
                return;
            }
            SetTreeRoot_ImplITreeView(root, client, subNum);
        }

        delegate void SetTreeRootHandler(IReferenceTarget root, IReferenceTarget client, int subNum);
        void SetTreeRoot_ImplITreeView(IReferenceTarget root, IReferenceTarget client, int subNum) {
            // Root and client are unwrapped separately, so either may be null on its own; subNum
            // is passed unchanged.
            Impl.SetTreeRoot((root != null)? (IReferenceTarget)root.Implementation : null, (client != null)? (IReferenceTarget)client.Implementation : null, subNum);
        }
        public void SetLabelOnly(bool only) {
            if (InvokeRequired) {
                Invoke((SetLabelOnlyHandler)SetLabelOnly_ImplITreeView, 
                    only);
                return;
            }
            SetLabelOnly_ImplITreeView(only);
        }

        delegate void SetLabelOnlyHandler(bool only);
        void SetLabelOnly_ImplITreeView(bool only) {
            Impl.SetLabelOnly(only);
        }
        public void SetMultiSel(bool on) {
            if (InvokeRequired) {
                Invoke((SetMultiSelHandler)SetMultiSel_ImplITreeView, 
                    on);
                return;
            }
            SetMultiSel_ImplITreeView(on);
        }

        delegate void SetMultiSelHandler(bool on);
        void SetMultiSel_ImplITreeView(bool on) {
            Impl.SetMultiSel(on);
        }
        public void SetSelFilter(ITrackViewFilter f) {
            if (InvokeRequired) {
                Invoke((SetSelFilterHandler)SetSelFilter_ImplITreeView, 
                    f);
                return;
            }
            SetSelFilter_ImplITreeView(f);
        }

        delegate void SetSelFilterHandler(ITrackViewFilter f);
        void SetSelFilter_ImplITreeView(ITrackViewFilter f) {
            // The filter is unwrapped to its Implementation before it reaches the wrapped view,
            // and a null filter arrives there as null.
            Impl.SetSelFilter((f != null)? (ITrackViewFilter)f.Implementation : null);
        }
        public void SetActive(bool active) {
            if (InvokeRequired) {
                Invoke((SetActiveHandler)SetActive_ImplITreeView, 
                    active);
                return;
            }
            SetActive_ImplITreeView(active);
        }

        delegate void SetActiveHandler(bool active);
        void SetActive_ImplITreeView(bool active) {
            Impl.SetActive(active);
        }
        /// <summary>
        /// Each read asks the wrapped view again; this proxy stores nothing between a SetActive
        /// call and a later IsActive read.
        /// </summary>
        public bool IsActive {
            get {
                if (InvokeRequired) {
                    return (bool)Invoke((IsActiveHandler)IsActive_ImplITreeView);
                }
                return IsActive_ImplITreeView();
            }
        }

        delegate bool IsActiveHandler();
        bool IsActive_ImplITreeView() {
            return Impl.IsActive;
        }

        public IntPtr HWnd {
            get {
                if (InvokeRequired) {
                    // The handle is unboxed from Invoke's object result and returned as a plain
                    // IntPtr, with no proxy around it.
                    return (IntPtr)Invoke((HWndHandler)HWnd_ImplITreeView);
                }
                return HWnd_ImplITreeView();
            }
        }

        delegate IntPtr HWndHandler();
        IntPtr HWnd_ImplITreeView() {
            return Impl.HWnd;
        }
        public int GetTrackViewParent(int index) {
            if (InvokeRequired) {
                return (int)Invoke((GetTrackViewParentHandler)GetTrackViewParent_ImplITreeView, 
                    index);
            }
            return GetTrackViewParent_ImplITreeView(index);
        }

        delegate int GetTrackViewParentHandler(int index);
        int GetTrackViewParent_ImplITreeView(int index) {
            return Impl.GetTrackViewParent(index);
        }
        /// <summary>
        /// Flush and UnFlush are forwarded separately and in call order. This proxy keeps no count,
        /// so any pairing between them is up to the caller.
        /// </summary>
        public void Flush() {
            if (InvokeRequired) {
                Invoke((FlushHandler)Flush_ImplITreeView);
                return;
            }
            Flush_ImplITreeView();
        }

        delegate void FlushHandler();
        void Flush_ImplITreeView() {
            Impl.Flush();
        }
        public void UnFlush() {
            if (InvokeRequired) {
                Invoke((UnFlushHandler)UnFlush_ImplITreeView);
                return;
            }
            UnFlush_ImplITreeView();
        }

        delegate void UnFlushHandler();
        void UnFlush_ImplITreeView() {
            Impl.UnFlush();
        }
        public void SetMatBrowse() {
            if (InvokeRequired) {
                Invoke((SetMatBrowseHandler)SetMatBrowse_ImplITreeView);
                return;
            }
            SetMatBrowse_ImplITreeView();
        }

        delegate void SetMatBrowseHandler();
        void SetMatBrowse_ImplITreeView() {
            Impl.SetMatBrowse();
        }
        public UInt32 Tvid {
            get {
                if (InvokeRequired) {
                    // The value is unboxed as UInt32; unboxing needs the exact stored type, so
                    // casting to another integer type here would throw.
                    return (UInt32)Invoke((TvidHandler)Tvid_ImplITreeView);
                }
                return Tvid_ImplITreeView();
            }
        }

        delegate UInt32 TvidHandler();
        UInt32 Tvid_ImplITreeView() {
            return Impl.Tvid;
        }

        /// <summary>
        /// This is an explicit implementation, so IObjectName is visible only through an IIObject
        /// reference, as are the three IIObject methods below.
        /// </summary>
        string IIObject.IObjectName {
            get {
                if (InvokeRequired) {
                    return (string)Invoke((IObjectNameHandlerAutodesk_Max_IIObject)IObjectName_ImplIObject);
                }
                return IObjectName_ImplIObject();
            }
        }

        delegate string IObjectNameHandlerAutodesk_Max_IIObject();
        string IObjectName_ImplIObject() {
            return Impl.IObjectName;
        }

       /// <summary>
       /// Acquire, release and delete are forwarded one to one. The proxy keeps no reference count
       /// of its own, so balancing AcquireIObject with ReleaseIObject rests with the caller.
       /// </summary>
       void IIObject.AcquireIObject() {
            if (InvokeRequired) {
                Invoke((AcquireIObjectHandlerAutodesk_Max_IIObject)AcquireIObject_ImplIObject);
                return;
            }
            AcquireIObject_ImplIObject();
        }

        delegate void AcquireIObjectHandlerAutodesk_Max_IIObject();
        void AcquireIObject_ImplIObject() {
            Impl.AcquireIObject();
        }

       void IIObject.ReleaseIObject() {
            if (InvokeRequired) {
                Invoke((ReleaseIObjectHandlerAutodesk_Max_IIObject)ReleaseIObject_ImplIObject);
                return;
            }
            ReleaseIObject_ImplIObject();
        }

        delegate void ReleaseIObjectHandlerAutodesk_Max_IIObject();
        void ReleaseIObject_ImplIObject() {
            Impl.ReleaseIObject();
        }

       void IIObject.DeleteIObject() {
            if (InvokeRequired) {
                Invoke((DeleteIObjectHandlerAutodesk_Max_IIObject)DeleteIObject_ImplIObject);
                return;
            }
            DeleteIObject_ImplIObject();
        }

        delegate void DeleteIObjectHandlerAutodesk_Max_IIObject();
        void DeleteIObject_ImplIObject() {
            Impl.DeleteIObject();
        }

        /// <summary>
        /// Each read is a fresh call to the wrapped view under the same thread rule. GetInterfaceAt
        /// takes its index i against this count.
        /// </summary>
        int IBaseInterfaceServer.NumInterfaces {
            get {
                if (InvokeRequired) {
                    return (int)Invoke((NumInterfacesHandlerAutodesk_Max_IBaseInterfaceServer)NumInterfaces_ImplBaseInterfaceServer);
                }
                return NumInterfaces_ImplBaseInterfaceServer();
            }
        }

        delegate int NumInterfacesHandlerAutodesk_Max_IBaseInterfaceServer();
        int NumInterfaces_ImplBaseInterfaceServer() {
            return Impl.NumInterfaces;
        }

        IBaseInterface IBaseInterfaceServer.GetInterfaceAt(int i) {
            // The interface from either path goes to Utilities.UpCast with __Sync before it is
            // returned, the same treatment GetController gets in the track view node wrapper,
            // rather than being wrapped in a proxy of one fixed type.
            return (IBaseInterface)Utilities.UpCast((InvokeRequired? (IBaseInterface)Invoke((GetInterfaceAtHandlerAutodesk_Max_IBaseInterfaceServer)GetInterfaceAt_ImplBaseInterfaceServer, 
                i) : 
                GetInterfaceAt_ImplBaseInterfaceServer(i)), __Sync);
        }

        delegate IBaseInterface GetInterfaceAtHandlerAutodesk_Max_IBaseInterfaceServer(int i);
        IBaseInterface GetInterfaceAt_ImplBaseInterfaceServer(int i) {
            return Impl.GetInterfaceAt(i);
        }
    } // Proxy

} // Namespace
