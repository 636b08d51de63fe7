/*
 * Extends RInterface12 with the IInterface13 members: the name-suffix length, the class-picker
 * dialogs, the iterative-render flag, the version-specific saves, the layer manager and control of
 * the material dialog. Each public member chooses, according to InvokeRequired, between Invoke
 * with a delegate and a direct call to its private _ImplInterface13 method. Wrapper arguments are
 * unwrapped to their Implementation on entry. The two interface results are rewrapped on exit in a
 * new RClassDesc or RILayerManager carrying __Sync, so the caller receives wrappers rather than
 * the raw objects.
 */
using System;
using System.ComponentModel;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Activation;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Runtime.Remoting.Services;
using System.Security.Permissions;

namespace Autodesk.Max.Remoting
{
    public class RInterface13 : RInterface12, IInterface13
    {
        /// <summary>
        /// Hides the inherited Impl in this class, casting Implementation to IInterface13.
        /// </summary>
        internal IInterface13 Impl
        {
            get { return (IInterface13)Implementation; }
        }

        public RInterface13(IInterface13 impl, ISynchronizeInvoke sync) : base(impl, sync) {}

        public ushort NameSuffixLength
        {
            get
            {
                if (InvokeRequired)
                {
                    // The ushort comes back boxed. Unboxing requires the exact type, which holds
                    // because the getter delegate returns ushort.
                    return (ushort)Invoke(new NameSuffixLengthHandler(NameSuffixLength_ImplInterface13));
                }
                
                return NameSuffixLength_ImplInterface13();
            }
            set {
                if (InvokeRequired) {
                    // value is a ushort, so it cannot be negative or above 65535. The delegate
                    // type selects the setter overload of the shared name.
                    Invoke(new NameSuffixLengthHandlerSetter(NameSuffixLength_ImplInterface13), value);
                    return;
                }
                NameSuffixLength_ImplInterface13(value);
            }
        }

        private ushort NameSuffixLength_ImplInterface13()
        {
            return Impl.NameSuffixLength;
        }

        private void NameSuffixLength_ImplInterface13(ushort suffixLength)
        {
            Impl.NameSuffixLength = suffixLength;
        }

        public IClassDesc DoPickClassDlg(IntPtr hParent, string title, SClass_ID super, IPickClassCallback pPickClassCB)
        {
            // The path is chosen inline: the raw IClassDesc comes back from either Invoke or the
            // direct call, and wrapping happens afterwards on the calling thread. hParent is an
            // IntPtr and is forwarded as it is, with no unwrapping.
            var _result = InvokeRequired ? (IClassDesc)Invoke(new DoPickClassDlgHandler(DoPickClassDlg_ImplInterface13), hParent, title, super, pPickClassCB) : DoPickClassDlg_ImplInterface13(hParent, title, super, pPickClassCB);
            // A null result stays null; any other result gets a fresh RClassDesc on every call.
            return _result == null ? null : new RClassDesc(_result, __Sync);
        }

        private IClassDesc DoPickClassDlg_ImplInterface13(IntPtr hParent, string title, SClass_ID super, IPickClassCallback pPickClassCB)
        {
            // Only the callback is unwrapped, and a null callback is passed as null. title and
            // super go through unchanged.
            return Impl.DoPickClassDlg(hParent, title, super, pPickClassCB != null ? (IPickClassCallback)pPickClassCB.Implementation : null);
        }

        public int DoMultiplePickClassDlg(IntPtr hParent, string title, SClass_ID super, IPickClassCallback pPickClassCB, ITab<IClassDesc> classDescTab)
        {
            if (InvokeRequired)
            {
                // The five arguments go into Invoke in declared order, matching the parameter list
                // of DoMultiplePickClassDlgHandler.
                return (int)Invoke(new DoMultiplePickClassDlgHandler(DoMultiplePickClassDlg_ImplInterface13), hParent, title, super, pPickClassCB, classDescTab);
            }
            
            return DoMultiplePickClassDlg_ImplInterface13(hParent, title, super, pPickClassCB, classDescTab);
        }

        private int DoMultiplePickClassDlg_ImplInterface13(IntPtr hParent, string title, SClass_ID super, IPickClassCallback pPickClassCB, ITab<IClassDesc> classDescTab)
        {
            // classDescTab is handed over as its inner ITab, so any entries the wrapped call
            // places in it are held by the object behind the caller's wrapper. The int result
            // comes back unchanged.
            return Impl.DoMultiplePickClassDlg(hParent, title, super, pPickClassCB != null ? (IPickClassCallback)pPickClassCB.Implementation : null, classDescTab != null ? (ITab<IClassDesc>)classDescTab.Implementation : null);
        }

        public bool RendUseIterative
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)Invoke(new RendUseIterativeHandler(RendUseIterative_ImplInterface13));
                }
                
                return RendUseIterative_ImplInterface13();
            }
            set {
                if (InvokeRequired) {
                    Invoke(new RendUseIterativeHandlerSetter(RendUseIterative_ImplInterface13), value);
                    return;
                }
                RendUseIterative_ImplInterface13(value);
            }
        }

        private bool RendUseIterative_ImplInterface13()
        {
            return Impl.RendUseIterative;
        }

        private void RendUseIterative_ImplInterface13(bool b)
        {
            Impl.RendUseIterative = b;
        }

        public bool SaveSceneAsVersion(string fname, bool clearNeedSaveFlag, bool useNewFile, uint saveAsVersion)
        {
            if (InvokeRequired)
            {
                // fname, both flags and saveAsVersion are forwarded untouched, so any check on the
                // version number or the file name is left to the wrapped object.
                return (bool)Invoke(new SaveSceneAsVersionHandler(SaveSceneAsVersion_ImplInterface13), fname, clearNeedSaveFlag, useNewFile, saveAsVersion);
            }
            
            return SaveSceneAsVersion_ImplInterface13(fname, clearNeedSaveFlag, useNewFile, saveAsVersion);
        }

        private bool SaveSceneAsVersion_ImplInterface13(string fname, bool clearNeedSaveFlag, bool useNewFile, uint saveAsVersion)
        {
            return Impl.SaveSceneAsVersion(fname, clearNeedSaveFlag, useNewFile, saveAsVersion);
        }

        public bool SaveNodesAsVersion(string fname, IINodeTab nodes, uint saveAsVersion)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new SaveNodesAsVersionHandler(SaveNodesAsVersion_ImplInterface13), fname, nodes, saveAsVersion);
            }
            
            return SaveNodesAsVersion_ImplInterface13(fname, nodes, saveAsVersion);
        }

        private bool SaveNodesAsVersion_ImplInterface13(string fname, IINodeTab nodes, uint saveAsVersion)
        {
            // The node table wrapper is replaced by its Implementation, and null is forwarded as
            // null. The version number is passed unchanged.
            return Impl.SaveNodesAsVersion(fname, nodes != null ? (IINodeTab)nodes.Implementation : null, saveAsVersion);
        }

        public bool SaveSelectedNodesAsVersion(string fname, uint saveAsVersion)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new SaveSelectedNodesAsVersionHandler(SaveSelectedNodesAsVersion_ImplInterface13), fname, saveAsVersion);
            }
            
            return SaveSelectedNodesAsVersion_ImplInterface13(fname, saveAsVersion);
        }

        /// <summary>
        /// Unlike SaveNodesAsVersion, no node list is passed here, so which nodes count as selected
        /// is decided by the wrapped object.
        /// </summary>
        private bool SaveSelectedNodesAsVersion_ImplInterface13(string fname, uint saveAsVersion)
        {
            return Impl.SaveSelectedNodesAsVersion(fname, saveAsVersion);
        }

        public IILayerManager LayerManager
        {
            get
            {
                // This uses the same fetch-then-wrap order as the other interface results: a null
                // manager stays null, and otherwise each read returns a new RILayerManager
                // carrying __Sync.
                var _result = InvokeRequired ? (IILayerManager)Invoke(new LayerManagerHandler(LayerManager_ImplInterface13)) : LayerManager_ImplInterface13();
                return _result == null ? null : new RILayerManager(_result, __Sync);
            }
        }

        private IILayerManager LayerManager_ImplInterface13()
        {
            return Impl.LayerManager;
        }

        public int MtlDlgMode
        {
            get
            {
                if (InvokeRequired)
                {
                    return (int)Invoke(new MtlDlgModeHandler(MtlDlgMode_ImplInterface13));
                }
                
                return MtlDlgMode_ImplInterface13();
            }
            set {
                if (InvokeRequired) {
                    Invoke(new MtlDlgModeHandlerSetter(MtlDlgMode_ImplInterface13), value);
                    return;
                }
                MtlDlgMode_ImplInterface13(value);
            }
        }

        private int MtlDlgMode_ImplInterface13()
        {
            return Impl.MtlDlgMode;
        }

        private void MtlDlgMode_ImplInterface13(int mode)
        {
            Impl.MtlDlgMode = mode;
        }

        public bool IsMtlDlgShowing_(int mode)
        {
            if (InvokeRequired)
            {
                // mode is forwarded unchanged here, as it is to OpenMtlDlg and CloseMtlDlg, and
                // none of these three check its range.
                return (bool)Invoke(new IsMtlDlgShowing_Handler(IsMtlDlgShowing__ImplInterface13), mode);
            }
            
            return IsMtlDlgShowing__ImplInterface13(mode);
        }

        private bool IsMtlDlgShowing__ImplInterface13(int mode)
        {
            return Impl.IsMtlDlgShowing_(mode);
        }

        public void OpenMtlDlg(int mode)
        {
            if(InvokeRequired) {
                // No result is returned. The early return in this branch keeps OpenMtlDlg from
                // running a second time on the calling thread.
                Invoke(new OpenMtlDlgHandler(OpenMtlDlg_ImplInterface13), mode);
                return;
            }
            OpenMtlDlg_ImplInterface13(mode);
        }

        private void OpenMtlDlg_ImplInterface13(int mode)
        {
            Impl.OpenMtlDlg(mode);
        }

        public void CloseMtlDlg(int mode)
        {
            if(InvokeRequired) {
                Invoke(new CloseMtlDlgHandler(CloseMtlDlg_ImplInterface13), mode);
                return;
            }
            CloseMtlDlg_ImplInterface13(mode);
        }

        private void CloseMtlDlg_ImplInterface13(int mode)
        {
            Impl.CloseMtlDlg(mode);
        }

        /// <summary>
        /// These delegate types bind each Invoke call to its private method. MtlDlgMode,
        /// NameSuffixLength and RendUseIterative each have separate getter and setter types because
        /// each pair of private methods shares one name.
        /// </summary>
        private delegate void CloseMtlDlgHandler(int mode);
        private delegate int DoMultiplePickClassDlgHandler(IntPtr hParent, string title, SClass_ID super, IPickClassCallback pPickClassCB, ITab<IClassDesc> classDescTab);
        private delegate IClassDesc DoPickClassDlgHandler(IntPtr hParent, string title, SClass_ID super, IPickClassCallback pPickClassCB);
        private delegate bool IsMtlDlgShowing_Handler(int mode);
        private delegate IILayerManager LayerManagerHandler();
        private delegate int MtlDlgModeHandler();
        private delegate void MtlDlgModeHandlerSetter(int mode);
        private delegate ushort NameSuffixLengthHandler();
        private delegate void NameSuffixLengthHandlerSetter(ushort suffixLength);
        private delegate void OpenMtlDlgHandler(int mode);
        private delegate bool RendUseIterativeHandler();
        private delegate void RendUseIterativeHandlerSetter(bool b);
        private delegate bool SaveNodesAsVersionHandler(string fname, IINodeTab nodes, uint saveAsVersion);
        private delegate bool SaveSceneAsVersionHandler(string fname, bool clearNeedSaveFlag, bool useNewFile, uint saveAsVersion);
        private delegate bool SaveSelectedNodesAsVersionHandler(string fname, uint saveAsVersion);
    }
}
