/*
 * Wraps an IICATControl so its naming, layer pasting, clip and pose file operations and collapse
 * or reset calls can be made from any thread. Each public member either passes a delegate for its
 * private _Impl method and the packed arguments to Invoke when InvokeRequired is set, or calls the
 * _Impl method directly. The _Impl methods unwrap proxy arguments to their Implementation and call
 * the wrapped control. Returned nodes are wrapped as RINode proxies on the same synchronizer, and
 * null results pass through as null.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting.CatAPI
{
    using Object = System.Object;
    public  class RICATControl : Autodesk.Max.Remoting.RFPMixinInterface, Autodesk.Max.CatAPI.IICATControl
    {
            /// <summary>
            /// Every _Impl method reaches the wrapped control through this cast of the base's
            /// Implementation, so that object must implement IICATControl.
            /// </summary>
            internal Autodesk.Max.CatAPI.IICATControl Impl
            {
                get {
                    return (Autodesk.Max.CatAPI.IICATControl)(Implementation);
                }
            }

            public RICATControl(Autodesk.Max.CatAPI.IICATControl impl, ISynchronizeInvoke sync) : base(impl, sync)
            {
            }

            /// <summary>
            /// Read-only. The parent node is fetched through the marshalled or direct path and then
            /// wrapped on the caller's side of the call.
            /// </summary>
            public  Autodesk.Max.IINode  CATParent
            {
                get {
                    Autodesk.Max.IINode __result = null;
                    if (InvokeRequired) {
                        __result = (Autodesk.Max.IINode)Invoke(new CATParentHandler(CATParent_ImplICATControl), new Object[]{});
                    } else {
                        __result = CATParent_ImplICATControl();
                    }

                    // A missing parent is returned as null rather than as a wrapper around null.
                    // Any other result becomes a fresh RINode sharing __Sync, so two reads give
                    // two distinct wrapper instances.
                    if (__result == null) {
                        return null;
                    }
                    return new RINode(__result, __Sync);
                }
            }

            

            private  Autodesk.Max.IINode  CATParent_ImplICATControl()
            {
                return Impl.CATParent;
            }

            public  string  Name
            {
                get {
                    if (InvokeRequired) {
                        // The string comes back from Invoke as object and is cast, so a null name
                        // stays null.
                        return (string)Invoke(new NameHandler(Name_ImplICATControl), new Object[]{});
                    }

                    return Name_ImplICATControl();
                }
            }

            

            private  string  Name_ImplICATControl()
            {
                return Impl.Name;
            }

            /// <summary>
            /// Void members return right after Invoke, so the direct call below runs only on the
            /// thread that needs no marshalling. Without the return, the call would run twice.
            /// </summary>
            public  void  SetName(string newname, bool quiet)
            {
                if (InvokeRequired) {
                    Invoke(new SetNameHandler(SetName_ImplICATControl), new Object[]{newname, quiet});
                    return;
                }

                SetName_ImplICATControl(newname, quiet);
            }

            

            private  void  SetName_ImplICATControl(string newname, bool quiet)
            {
                Impl.SetName(newname, quiet);
            }

            public  void  PasteLayer(Autodesk.Max.IControl ctrl, int fromindex, int toindex, bool instance)
            {
                if (InvokeRequired) {
                    Invoke(new PasteLayerHandler(PasteLayer_ImplICATControl), new Object[]{ctrl, fromindex, toindex, instance});
                    return;
                }

                PasteLayer_ImplICATControl(ctrl, fromindex, toindex, instance);
            }

            

            private  void  PasteLayer_ImplICATControl(Autodesk.Max.IControl ctrl, int fromindex, int toindex, bool instance)
            {
                // Unwrapping happens here, after any marshalling, so it runs on the target thread.
                // A null ctrl is passed on as null instead of being dereferenced, and the three
                // value arguments pass through unchanged.
                Impl.PasteLayer(ctrl != null?((Autodesk.Max.IControl)(ctrl.Implementation)):null, fromindex, toindex, instance);
            }

            public  bool  PasteFromCtrl(Autodesk.Max.IReferenceTarget ctrl, bool bMirrorData)
            {
                if (InvokeRequired) {
                    // Invoke hands back object, so the bool result is unboxed here. The argument
                    // array keeps the parameter order of PasteFromCtrlHandler.
                    return (bool)Invoke(new PasteFromCtrlHandler(PasteFromCtrl_ImplICATControl), new Object[]{ctrl, bMirrorData});
                }

                return PasteFromCtrl_ImplICATControl(ctrl, bMirrorData);
            }

            

            private  bool  PasteFromCtrl_ImplICATControl(Autodesk.Max.IReferenceTarget ctrl, bool bMirrorData)
            {
                // Like PasteLayer, the reference target is unwrapped to its Implementation only
                // when it is not null.
                return Impl.PasteFromCtrl(ctrl != null?((Autodesk.Max.IReferenceTarget)(ctrl.Implementation)):null, bMirrorData);
            }

            public  bool  SaveClip(string filename, int start_t, int end_t)
            {
                if (InvokeRequired) {
                    // filename, start_t and end_t are boxed in that order to match
                    // SaveClipHandler. The bool result comes straight from the wrapped control.
                    return (bool)Invoke(new SaveClipHandler(SaveClip_ImplICATControl), new Object[]{filename, start_t, end_t});
                }

                return SaveClip_ImplICATControl(filename, start_t, end_t);
            }

            

            private  bool  SaveClip_ImplICATControl(string filename, int start_t, int end_t)
            {
                return Impl.SaveClip(filename, start_t, end_t);
            }

            public  Autodesk.Max.IINode  LoadClip(string filename, int t, bool bMirrorData)
            {
                Autodesk.Max.IINode __result = null;
                if (InvokeRequired) {
                    __result = (Autodesk.Max.IINode)Invoke(new LoadClipHandler(LoadClip_ImplICATControl), new Object[]{filename, t, bMirrorData});
                } else {
                    __result = LoadClip_ImplICATControl(filename, t, bMirrorData);
                }

                // Same null-or-wrap rule as CATParent: a loaded node becomes a new RINode on this
                // proxy's synchronizer.
                if (__result == null) {
                    return null;
                }
                return new RINode(__result, __Sync);
            }

            

            private  Autodesk.Max.IINode  LoadClip_ImplICATControl(string filename, int t, bool bMirrorData)
            {
                return Impl.LoadClip(filename, t, bMirrorData);
            }

            public  bool  SavePose(string filename)
            {
                if (InvokeRequired) {
                    // A single-element array carries filename. The unboxed bool is the wrapped
                    // control's result.
                    return (bool)Invoke(new SavePoseHandler(SavePose_ImplICATControl), new Object[]{filename});
                }

                return SavePose_ImplICATControl(filename);
            }

            

            private  bool  SavePose_ImplICATControl(string filename)
            {
                return Impl.SavePose(filename);
            }

            public  Autodesk.Max.IINode  LoadPose(string filename, int t, bool bMirrorData)
            {
                Autodesk.Max.IINode __result = null;
                if (InvokeRequired) {
                    __result = (Autodesk.Max.IINode)Invoke(new LoadPoseHandler(LoadPose_ImplICATControl), new Object[]{filename, t, bMirrorData});
                } else {
                    __result = LoadPose_ImplICATControl(filename, t, bMirrorData);
                }

                // A null node from the wrapped control is returned as null. Otherwise the caller
                // receives a new RINode bound to __Sync.
                if (__result == null) {
                    return null;
                }
                return new RINode(__result, __Sync);
            }

            

            private  Autodesk.Max.IINode  LoadPose_ImplICATControl(string filename, int t, bool bMirrorData)
            {
                return Impl.LoadPose(filename, t, bMirrorData);
            }

            public  void  CollapsePoseToCurrLayer(int t)
            {
                if (InvokeRequired) {
                    // The t argument is boxed into the array and passed unchanged to the wrapped
                    // control.
                    Invoke(new CollapsePoseToCurrLayerHandler(CollapsePoseToCurrLayer_ImplICATControl), new Object[]{t});
                    return;
                }

                CollapsePoseToCurrLayer_ImplICATControl(t);
            }

            

            private  void  CollapsePoseToCurrLayer_ImplICATControl(int t)
            {
                Impl.CollapsePoseToCurrLayer(t);
            }

            public  void  CollapseTimeRangeToCurrLayer(int start_t, int end_t, int freq)
            {
                if (InvokeRequired) {
                    // All three ints pass through unchanged. This proxy does not check or reorder
                    // start_t and end_t.
                    Invoke(new CollapseTimeRangeToCurrLayerHandler(CollapseTimeRangeToCurrLayer_ImplICATControl), new Object[]{start_t, end_t, freq});
                    return;
                }

                CollapseTimeRangeToCurrLayer_ImplICATControl(start_t, end_t, freq);
            }

            

            private  void  CollapseTimeRangeToCurrLayer_ImplICATControl(int start_t, int end_t, int freq)
            {
                Impl.CollapseTimeRangeToCurrLayer(start_t, end_t, freq);
            }

            public  void  ResetTransforms(int t)
            {
                if (InvokeRequired) {
                    // Marshalled like the other void members, with t as the only argument.
                    Invoke(new ResetTransformsHandler(ResetTransforms_ImplICATControl), new Object[]{t});
                    return;
                }

                ResetTransforms_ImplICATControl(t);
            }

            

            private  void  ResetTransforms_ImplICATControl(int t)
            {
                Impl.ResetTransforms(t);
            }

            /// <summary>
            /// One private delegate type per forwarded signature, so that Invoke can bind each
            /// _Impl method with a matching parameter list.
            /// </summary>
            private delegate Autodesk.Max.IINode CATParentHandler(); 
        private delegate void CollapsePoseToCurrLayerHandler(int t); 
        private delegate void CollapseTimeRangeToCurrLayerHandler(int start_t, int end_t, int freq); 
        private delegate Autodesk.Max.IINode LoadClipHandler(string filename, int t, bool bMirrorData); 
        private delegate Autodesk.Max.IINode LoadPoseHandler(string filename, int t, bool bMirrorData); 
        private delegate string NameHandler(); 
        private delegate bool PasteFromCtrlHandler(Autodesk.Max.IReferenceTarget ctrl, bool bMirrorData); 
        private delegate void PasteLayerHandler(Autodesk.Max.IControl ctrl, int fromindex, int toindex, bool instance); 
        private delegate void ResetTransformsHandler(int t); 
        private delegate bool SaveClipHandler(string filename, int start_t, int end_t); 
        private delegate bool SavePoseHandler(string filename); 
        private delegate void SetNameHandler(string newname, bool quiet); 

    }

    

}
