/*
 * Wraps a layer-root object so that its operations can be called from any thread. Every public
 * method and property checks the inherited InvokeRequired flag. When it is false, the member calls
 * a private _ImplILayerRoot method directly. When it is true, the member turns that private method
 * into a matching private delegate, boxes the arguments into an object array and hands both to the
 * inherited Invoke. The private methods reach the wrapped object through Impl and only forward the
 * call, and results that are colors or nodes are wrapped again with the same __Sync value, with
 * null passed back as null.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.CatAPI
{
    /// <summary>
    /// Declares no fields of its own; all of its state lives in the base, which supplies
    /// InvokeRequired, Invoke, Implementation and __Sync.
    /// </summary>
    public class RILayerRoot : Autodesk.Max.Remoting.RFPMixinInterface, Autodesk.Max.CatAPI.IILayerRoot, IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.IFPMixinInterface, Autodesk.Max.IFPInterface, Autodesk.Max.IBaseInterface
    {
        /// <summary>
        /// Hides the base Impl with the more specific layer-root type by casting Implementation. If
        /// the wrapped object is not an IILayerRoot, the cast throws InvalidCastException on the
        /// first forwarded call rather than at construction, since the constructor does no check of
        /// its own.
        /// </summary>
        internal new Autodesk.Max.CatAPI.IILayerRoot Impl
        {
            get
            {
                return ((Autodesk.Max.CatAPI.IILayerRoot)(this.Implementation));
            }
        }

        /// <summary>
        /// Both arguments go unchanged to the base constructor; impl becomes the Implementation
        /// that Impl casts back.
        /// </summary>
        public RILayerRoot(Autodesk.Max.CatAPI.IILayerRoot impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }

        /// <summary>
        /// Each private handler delegate in this class has exactly the signature of the private
        /// method it wraps, so the method group can be converted to it and passed to Invoke.
        /// </summary>
        private delegate int AppendLayerHandler(string name, string method);

        public int AppendLayer(string name, string method)
        {
            // On the direct path the private method runs at once, with no delegate allocation and
            // no boxing of arguments.
            if ((this.InvokeRequired == false))
            {
                return this.AppendLayer_ImplILayerRoot(name, method);
            }
            else
            {
                // Invoke matches the object array to the delegate's parameters by position and
                // returns object, so the cast unboxes the int. Both parameters here are strings,
                // so swapping name and method in the array would pass wrong values without any
                // type error.
                return ((int)(this.Invoke(new RILayerRoot.AppendLayerHandler(this.AppendLayer_ImplILayerRoot), new object[] {
                            name,
                            method})));
            }
        }

        private int AppendLayer_ImplILayerRoot(string name, string method)
        {
            // Runs on whichever thread the branch above chose and does nothing but forward to the
            // wrapped object.
            return this.Impl.AppendLayer(name, method);
        }

        private delegate bool InsertLayerHandler(string name, int layer, string method);

        public bool InsertLayer(string name, int layer, string method)
        {
            if ((this.InvokeRequired == false))
            {
                return this.InsertLayer_ImplILayerRoot(name, layer, method);
            }
            else
            {
                // The int layer is boxed between the two strings, and the bool that comes back
                // through Invoke is unboxed by the cast.
                return ((bool)(this.Invoke(new RILayerRoot.InsertLayerHandler(this.InsertLayer_ImplILayerRoot), new object[] {
                            name,
                            layer,
                            method})));
            }
        }

        private bool InsertLayer_ImplILayerRoot(string name, int layer, string method)
        {
            // Forwards all three arguments in the order the public InsertLayer received them.
            return this.Impl.InsertLayer(name, layer, method);
        }

        private delegate void RemoveLayerHandler(int layer);

        public void RemoveLayer(int layer)
        {
            if ((this.InvokeRequired == false))
            {
                this.RemoveLayer_ImplILayerRoot(layer);
            }
            else
            {
                // Void operations still go through Invoke; the object it returns is ignored
                // because RemoveLayer has no result.
                this.Invoke(new RILayerRoot.RemoveLayerHandler(this.RemoveLayer_ImplILayerRoot), new object[] {
                            layer});
            }
        }

        private void RemoveLayer_ImplILayerRoot(int layer)
        {
            this.Impl.RemoveLayer(layer);
        }

        private delegate void MoveLayerUpHandler(int layer);

        public void MoveLayerUp(int layer)
        {
            if ((this.InvokeRequired == false))
            {
                this.MoveLayerUp_ImplILayerRoot(layer);
            }
            else
            {
                // Follows the same shape as RemoveLayer: a single boxed int in the array, with the
                // return value of Invoke discarded.
                this.Invoke(new RILayerRoot.MoveLayerUpHandler(this.MoveLayerUp_ImplILayerRoot), new object[] {
                            layer});
            }
        }

        private void MoveLayerUp_ImplILayerRoot(int layer)
        {
            this.Impl.MoveLayerUp(layer);
        }

        private delegate void MoveLayerDownHandler(int layer);

        public void MoveLayerDown(int layer)
        {
            if ((this.InvokeRequired == false))
            {
                this.MoveLayerDown_ImplILayerRoot(layer);
            }
            else
            {
                // Identical to MoveLayerUp except for the handler it builds and the call it
                // forwards.
                this.Invoke(new RILayerRoot.MoveLayerDownHandler(this.MoveLayerDown_ImplILayerRoot), new object[] {
                            layer});
            }
        }

        private void MoveLayerDown_ImplILayerRoot(int layer)
        {
            this.Impl.MoveLayerDown(layer);
        }

        private delegate int NumLayersHandler();

        /// <summary>
        /// Read-only here, so there is a handler for the getter only and no setter path.
        /// </summary>
        public int NumLayers
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.NumLayers_ImplILayerRoot();
                }
                else
                {
                    // No argument array is passed because the handler takes no parameters, and the
                    // cast unboxes the returned count.
                    return ((int)(this.Invoke(new RILayerRoot.NumLayersHandler(this.NumLayers_ImplILayerRoot))));
                }
            }
        }

        private int NumLayers_ImplILayerRoot()
        {
            return this.Impl.NumLayers;
        }

        private delegate Autodesk.Max.IColor GetLayerColorHandler(int index);

        public Autodesk.Max.IColor GetLayerColor(int index)
        {
            // retValue takes the result from either branch, so the null check and wrapping below
            // are written once for both paths.
            Autodesk.Max.IColor retValue;
            if ((this.InvokeRequired == false))
            {
                retValue = this.GetLayerColor_ImplILayerRoot(index);
            }
            else
            {
                retValue = ((Autodesk.Max.IColor)(this.Invoke(new RILayerRoot.GetLayerColorHandler(this.GetLayerColor_ImplILayerRoot), new object[] {
                            index})));
            }
            // A null color is returned as null instead of being wrapped, so callers can test the
            // result in the usual way.
            if ((retValue == null))
            {
                return null;
            }
            // Wrapping happens after Invoke has returned, on the calling thread, and the wrapper
            // is built with the same __Sync value this object holds.
            return new Autodesk.Max.Remoting.RColor(retValue, this.__Sync);
        }

        private Autodesk.Max.IColor GetLayerColor_ImplILayerRoot(int index)
        {
            return this.Impl.GetLayerColor(index);
        }

        private delegate bool SetLayerColorHandler(int index, Autodesk.Max.IColor newColor);

        public bool SetLayerColor(int index, Autodesk.Max.IColor newColor)
        {
            if ((this.InvokeRequired == false))
            {
                return this.SetLayerColor_ImplILayerRoot(index, newColor);
            }
            else
            {
                // newColor is boxed as the caller passed it; it is unwrapped only later, inside
                // the private method.
                return ((bool)(this.Invoke(new RILayerRoot.SetLayerColorHandler(this.SetLayerColor_ImplILayerRoot), new object[] {
                            index,
                            newColor})));
            }
        }

        private bool SetLayerColor_ImplILayerRoot(int index, Autodesk.Max.IColor newColor)
        {
            // Passes the color's Implementation rather than the caller's object on to the wrapped
            // layer root, and passes a null color through as null. Unlike the wrapping in
            // GetLayerColor, this step runs inside the private method, so it happens after any
            // marshalling.
            return this.Impl.SetLayerColor(index, ((newColor != null) ? ((Autodesk.Max.IColor)(((newColor)).Implementation)) : null));
        }

        private delegate void SelectLayerHandler(int layer);

        public void SelectLayer(int layer)
        {
            if ((this.InvokeRequired == false))
            {
                this.SelectLayer_ImplILayerRoot(layer);
            }
            else
            {
                // One boxed int, with the result of Invoke ignored because SelectLayer returns
                // nothing.
                this.Invoke(new RILayerRoot.SelectLayerHandler(this.SelectLayer_ImplILayerRoot), new object[] {
                            layer});
            }
        }

        private void SelectLayer_ImplILayerRoot(int layer)
        {
            this.Impl.SelectLayer(layer);
        }

        private delegate void SelectNoneHandler();

        public void SelectNone()
        {
            if ((this.InvokeRequired == false))
            {
                this.SelectNone_ImplILayerRoot();
            }
            else
            {
                // With a parameterless handler, Invoke is called with the delegate alone.
                this.Invoke(new RILayerRoot.SelectNoneHandler(this.SelectNone_ImplILayerRoot));
            }
        }

        private void SelectNone_ImplILayerRoot()
        {
            this.Impl.SelectNone();
        }

        private delegate int SelectedLayerHandler();

        public int SelectedLayer
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.SelectedLayer_ImplILayerRoot();
                }
                else
                {
                    // Reads the selected index through the same direct-or-Invoke split as
                    // NumLayers, unboxing the int on the Invoke path.
                    return ((int)(this.Invoke(new RILayerRoot.SelectedLayerHandler(this.SelectedLayer_ImplILayerRoot))));
                }
            }
        }

        private int SelectedLayer_ImplILayerRoot()
        {
            return this.Impl.SelectedLayer;
        }

        private delegate void SoloNoneHandler();

        public void SoloNone()
        {
            if ((this.InvokeRequired == false))
            {
                this.SoloNone_ImplILayerRoot();
            }
            else
            {
                // Same pattern as SelectNone: no arguments, no result.
                this.Invoke(new RILayerRoot.SoloNoneHandler(this.SoloNone_ImplILayerRoot));
            }
        }

        private void SoloNone_ImplILayerRoot()
        {
            this.Impl.SoloNone();
        }

        private delegate int SoloLayerHandler();

        /// <summary>
        /// A separate delegate type is needed for the setter. Its int parameter is what lets the
        /// method group below bind to the setter overload of SoloLayer_ImplILayerRoot and not the
        /// parameterless getter overload.
        /// </summary>
        private delegate void SoloLayerHandlerSetter(int layer);

        public int SoloLayer
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.SoloLayer_ImplILayerRoot();
                }
                else
                {
                    // The parameterless SoloLayerHandler selects the getter overload of the shared
                    // method name.
                    return ((int)(this.Invoke(new RILayerRoot.SoloLayerHandler(this.SoloLayer_ImplILayerRoot))));
                }
            }
            set
            {
                if ((this.InvokeRequired == false))
                {
                    this.SoloLayer_ImplILayerRoot(value);
                }
                else
                {
                    // value is boxed into a one-element array so that Invoke can pass it to the
                    // setter overload.
                    this.Invoke(new RILayerRoot.SoloLayerHandlerSetter(this.SoloLayer_ImplILayerRoot), new object[] {
                                value});
                }
            }
        }

        /// <summary>
        /// Two private overloads share this name. C# picks between them by the delegate type on the
        /// Invoke path, and by the argument count on the direct path.
        /// </summary>
        private int SoloLayer_ImplILayerRoot()
        {
            return this.Impl.SoloLayer;
        }

        private void SoloLayer_ImplILayerRoot(int layer)
        {
            this.Impl.SoloLayer = layer;
        }

        private delegate bool IsLayerSoloHandler(int layer);

        public bool IsLayerSolo(int layer)
        {
            if ((this.InvokeRequired == false))
            {
                return this.IsLayerSolo_ImplILayerRoot(layer);
            }
            else
            {
                // Same pattern as SelectLayer, except that the cast unboxes the bool that Invoke
                // returns.
                return ((bool)(this.Invoke(new RILayerRoot.IsLayerSoloHandler(this.IsLayerSolo_ImplILayerRoot), new object[] {
                            layer})));
            }
        }

        private bool IsLayerSolo_ImplILayerRoot(int layer)
        {
            return this.Impl.IsLayerSolo(layer);
        }

        private delegate bool SaveClipHandler(string filename, int start_t, int end_t, int from_layer, int to_layer);

        public bool SaveClip(string filename, int start_t, int end_t, int from_layer, int to_layer)
        {
            if ((this.InvokeRequired == false))
            {
                return this.SaveClip_ImplILayerRoot(filename, start_t, end_t, from_layer, to_layer);
            }
            else
            {
                // All five arguments go into the array in the delegate's parameter order. The four
                // ints after filename share one type, so reordering start_t, end_t, from_layer and
                // to_layer would pass wrong values without any error.
                return ((bool)(this.Invoke(new RILayerRoot.SaveClipHandler(this.SaveClip_ImplILayerRoot), new object[] {
                            filename,
                            start_t,
                            end_t,
                            from_layer,
                            to_layer})));
            }
        }

        private bool SaveClip_ImplILayerRoot(string filename, int start_t, int end_t, int from_layer, int to_layer)
        {
            return this.Impl.SaveClip(filename, start_t, end_t, from_layer, to_layer);
        }

        private delegate bool SavePoseHandler(string filename);

        public bool SavePose(string filename)
        {
            if ((this.InvokeRequired == false))
            {
                return this.SavePose_ImplILayerRoot(filename);
            }
            else
            {
                // Only the filename is boxed, and the bool result is unboxed by the cast.
                return ((bool)(this.Invoke(new RILayerRoot.SavePoseHandler(this.SavePose_ImplILayerRoot), new object[] {
                            filename})));
            }
        }

        private bool SavePose_ImplILayerRoot(string filename)
        {
            return this.Impl.SavePose(filename);
        }

        private delegate Autodesk.Max.IINode LoadClipHandler(string filename, int t, bool scale_data, bool transformData, bool mirrorData, bool mirrorWorldX, bool mirrorWorldY);

        public Autodesk.Max.IINode LoadClip(string filename, int t, bool scale_data, bool transformData, bool mirrorData, bool mirrorWorldX, bool mirrorWorldY)
        {
            Autodesk.Max.IINode retValue;
            if ((this.InvokeRequired == false))
            {
                retValue = this.LoadClip_ImplILayerRoot(filename, t, scale_data, transformData, mirrorData, mirrorWorldX, mirrorWorldY);
            }
            else
            {
                // Seven arguments, five of them bools, are matched by position. A swap among the
                // bools in this array would compile and run, but with the flags exchanged.
                retValue = ((Autodesk.Max.IINode)(this.Invoke(new RILayerRoot.LoadClipHandler(this.LoadClip_ImplILayerRoot), new object[] {
                            filename,
                            t,
                            scale_data,
                            transformData,
                            mirrorData,
                            mirrorWorldX,
                            mirrorWorldY})));
            }
            // A null node is returned as null, so the caller never receives a wrapper around
            // nothing.
            if ((retValue == null))
            {
                return null;
            }
            // The returned node is wrapped in RINode with this object's __Sync, after marshalling
            // has finished.
            return new Autodesk.Max.Remoting.RINode(retValue, this.__Sync);
        }

        private Autodesk.Max.IINode LoadClip_ImplILayerRoot(string filename, int t, bool scale_data, bool transformData, bool mirrorData, bool mirrorWorldX, bool mirrorWorldY)
        {
            return this.Impl.LoadClip(filename, t, scale_data, transformData, mirrorData, mirrorWorldX, mirrorWorldY);
        }

        private delegate Autodesk.Max.IINode LoadPoseHandler(string filename, int t, bool scale_data, bool transformData, bool mirrorData, bool mirrorWorldX, bool mirrorWorldY);

        public Autodesk.Max.IINode LoadPose(string filename, int t, bool scale_data, bool transformData, bool mirrorData, bool mirrorWorldX, bool mirrorWorldY)
        {
            Autodesk.Max.IINode retValue;
            if ((this.InvokeRequired == false))
            {
                retValue = this.LoadPose_ImplILayerRoot(filename, t, scale_data, transformData, mirrorData, mirrorWorldX, mirrorWorldY);
            }
            else
            {
                // Mirrors LoadClip: the same seven arguments in the same order, with only the
                // handler and the forwarded call differing.
                retValue = ((Autodesk.Max.IINode)(this.Invoke(new RILayerRoot.LoadPoseHandler(this.LoadPose_ImplILayerRoot), new object[] {
                            filename,
                            t,
                            scale_data,
                            transformData,
                            mirrorData,
                            mirrorWorldX,
                            mirrorWorldY})));
            }
            if ((retValue == null))
            {
                return null;
            }
            // Wrapped in the same way as the LoadClip result.
            return new Autodesk.Max.Remoting.RINode(retValue, this.__Sync);
        }

        private Autodesk.Max.IINode LoadPose_ImplILayerRoot(string filename, int t, bool scale_data, bool transformData, bool mirrorData, bool mirrorWorldX, bool mirrorWorldY)
        {
            return this.Impl.LoadPose(filename, t, scale_data, transformData, mirrorData, mirrorWorldX, mirrorWorldY);
        }

        private delegate string GetFileTagValueHandler(string filename, string tag);

        public string GetFileTagValue(string filename, string tag)
        {
            if ((this.InvokeRequired == false))
            {
                return this.GetFileTagValue_ImplILayerRoot(filename, tag);
            }
            else
            {
                // A string result needs only a reference cast, so a null from the wrapped object
                // comes back unchanged and is never wrapped.
                return ((string)(this.Invoke(new RILayerRoot.GetFileTagValueHandler(this.GetFileTagValue_ImplILayerRoot), new object[] {
                            filename,
                            tag})));
            }
        }

        private string GetFileTagValue_ImplILayerRoot(string filename, string tag)
        {
            return this.Impl.GetFileTagValue(filename, tag);
        }

        private delegate bool LoadHTRHandler(string filename, string camfile);

        public bool LoadHTR(string filename, string camfile)
        {
            if ((this.InvokeRequired == false))
            {
                return this.LoadHTR_ImplILayerRoot(filename, camfile);
            }
            else
            {
                // filename comes first and camfile second in the array; both are strings, so their
                // order matters in the same way as in AppendLayer.
                return ((bool)(this.Invoke(new RILayerRoot.LoadHTRHandler(this.LoadHTR_ImplILayerRoot), new object[] {
                            filename,
                            camfile})));
            }
        }

        private bool LoadHTR_ImplILayerRoot(string filename, string camfile)
        {
            return this.Impl.LoadHTR(filename, camfile);
        }

        private delegate bool LoadBVHHandler(string filename, string camfile);

        public bool LoadBVH(string filename, string camfile)
        {
            if ((this.InvokeRequired == false))
            {
                return this.LoadBVH_ImplILayerRoot(filename, camfile);
            }
            else
            {
                // Same two-string shape as LoadHTR, forwarding to a different call on the wrapped
                // object.
                return ((bool)(this.Invoke(new RILayerRoot.LoadBVHHandler(this.LoadBVH_ImplILayerRoot), new object[] {
                            filename,
                            camfile})));
            }
        }

        private bool LoadBVH_ImplILayerRoot(string filename, string camfile)
        {
            return this.Impl.LoadBVH(filename, camfile);
        }

        private delegate bool LoadFBXHandler(string filename, string camfile);

        public bool LoadFBX(string filename, string camfile)
        {
            if ((this.InvokeRequired == false))
            {
                return this.LoadFBX_ImplILayerRoot(filename, camfile);
            }
            else
            {
                // Identical pattern to LoadBVH, with the argument order kept as filename then
                // camfile.
                return ((bool)(this.Invoke(new RILayerRoot.LoadFBXHandler(this.LoadFBX_ImplILayerRoot), new object[] {
                            filename,
                            camfile})));
            }
        }

        private bool LoadFBX_ImplILayerRoot(string filename, string camfile)
        {
            return this.Impl.LoadFBX(filename, camfile);
        }

        private delegate bool LoadBIPHandler(string filename, string camfile);

        public bool LoadBIP(string filename, string camfile)
        {
            if ((this.InvokeRequired == false))
            {
                return this.LoadBIP_ImplILayerRoot(filename, camfile);
            }
            else
            {
                // The last of the four two-string loaders; it differs from the other three only in
                // the forwarded call.
                return ((bool)(this.Invoke(new RILayerRoot.LoadBIPHandler(this.LoadBIP_ImplILayerRoot), new object[] {
                            filename,
                            camfile})));
            }
        }

        private bool LoadBIP_ImplILayerRoot(string filename, string camfile)
        {
            return this.Impl.LoadBIP(filename, camfile);
        }

        private delegate void CollapsePoseToCurLayerHandler(int t);

        public void CollapsePoseToCurLayer(int t)
        {
            if ((this.InvokeRequired == false))
            {
                this.CollapsePoseToCurLayer_ImplILayerRoot(t);
            }
            else
            {
                // A single boxed int, with no result to unbox.
                this.Invoke(new RILayerRoot.CollapsePoseToCurLayerHandler(this.CollapsePoseToCurLayer_ImplILayerRoot), new object[] {
                            t});
            }
        }

        private void CollapsePoseToCurLayer_ImplILayerRoot(int t)
        {
            this.Impl.CollapsePoseToCurLayer(t);
        }

        private delegate bool CollapseTimeRangeToLayerHandler(int start_t, int end_t, int iKeyFreq, bool regularplot, int numpasses, float posdelta, float rotdelta);

        public bool CollapseTimeRangeToLayer(int start_t, int end_t, int iKeyFreq, bool regularplot, int numpasses, float posdelta, float rotdelta)
        {
            if ((this.InvokeRequired == false))
            {
                return this.CollapseTimeRangeToLayer_ImplILayerRoot(start_t, end_t, iKeyFreq, regularplot, numpasses, posdelta, rotdelta);
            }
            else
            {
                // Seven values of three kinds, ints, a bool and floats, are boxed in the
                // delegate's order. The cast then unboxes the bool that Invoke returns.
                return ((bool)(this.Invoke(new RILayerRoot.CollapseTimeRangeToLayerHandler(this.CollapseTimeRangeToLayer_ImplILayerRoot), new object[] {
                            start_t,
                            end_t,
                            iKeyFreq,
                            regularplot,
                            numpasses,
                            posdelta,
                            rotdelta})));
            }
        }

        private bool CollapseTimeRangeToLayer_ImplILayerRoot(int start_t, int end_t, int iKeyFreq, bool regularplot, int numpasses, float posdelta, float rotdelta)
        {
            return this.Impl.CollapseTimeRangeToLayer(start_t, end_t, iKeyFreq, regularplot, numpasses, posdelta, rotdelta);
        }

        private delegate int TrackDisplayMethodHandler();

        /// <summary>
        /// Plays the same role as SoloLayerHandlerSetter: its int parameter selects the setter
        /// overload of TrackDisplayMethod_ImplILayerRoot.
        /// </summary>
        private delegate void TrackDisplayMethodHandlerSetter(int n);

        public int TrackDisplayMethod
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.TrackDisplayMethod_ImplILayerRoot();
                }
                else
                {
                    return ((int)(this.Invoke(new RILayerRoot.TrackDisplayMethodHandler(this.TrackDisplayMethod_ImplILayerRoot))));
                }
            }
            set
            {
                if ((this.InvokeRequired == false))
                {
                    this.TrackDisplayMethod_ImplILayerRoot(value);
                }
                else
                {
                    // Boxes the new value for the setter overload, and ignores the object Invoke
                    // returns.
                    this.Invoke(new RILayerRoot.TrackDisplayMethodHandlerSetter(this.TrackDisplayMethod_ImplILayerRoot), new object[] {
                                value});
                }
            }
        }

        /// <summary>
        /// Getter and setter overloads share this name in the same way as the SoloLayer pair.
        /// </summary>
        private int TrackDisplayMethod_ImplILayerRoot()
        {
            return this.Impl.TrackDisplayMethod;
        }

        private void TrackDisplayMethod_ImplILayerRoot(int n)
        {
            this.Impl.TrackDisplayMethod = n;
        }

        private delegate void CopyLayerHandler(int n);

        public void CopyLayer(int n)
        {
            if ((this.InvokeRequired == false))
            {
                this.CopyLayer_ImplILayerRoot(n);
            }
            else
            {
                // One boxed int, and nothing is returned to the caller.
                this.Invoke(new RILayerRoot.CopyLayerHandler(this.CopyLayer_ImplILayerRoot), new object[] {
                            n});
            }
        }

        private void CopyLayer_ImplILayerRoot(int n)
        {
            this.Impl.CopyLayer(n);
        }

        private delegate void PasteLayerHandler(bool instance, bool duplicatelayerinfo);

        public void PasteLayer(bool instance, bool duplicatelayerinfo)
        {
            if ((this.InvokeRequired == false))
            {
                this.PasteLayer_ImplILayerRoot(instance, duplicatelayerinfo);
            }
            else
            {
                // Both bools are matched by position, so exchanging instance and
                // duplicatelayerinfo here would compile but swap their meaning.
                this.Invoke(new RILayerRoot.PasteLayerHandler(this.PasteLayer_ImplILayerRoot), new object[] {
                            instance,
                            duplicatelayerinfo});
            }
        }

        private void PasteLayer_ImplILayerRoot(bool instance, bool duplicatelayerinfo)
        {
            this.Impl.PasteLayer(instance, duplicatelayerinfo);
        }

        private delegate Autodesk.Max.IINode CreatePasteLayerTransformNodeHandler();

        public Autodesk.Max.IINode CreatePasteLayerTransformNode()
        {
            Autodesk.Max.IINode retValue;
            if ((this.InvokeRequired == false))
            {
                retValue = this.CreatePasteLayerTransformNode_ImplILayerRoot();
            }
            else
            {
                // No argument array is needed, and the node from Invoke is cast back before the
                // null check.
                retValue = ((Autodesk.Max.IINode)(this.Invoke(new RILayerRoot.CreatePasteLayerTransformNodeHandler(this.CreatePasteLayerTransformNode_ImplILayerRoot))));
            }
            // A null node is passed on as null, like the other node-returning members.
            if ((retValue == null))
            {
                return null;
            }
            // The new node is wrapped with this object's __Sync before it is returned.
            return new Autodesk.Max.Remoting.RINode(retValue, this.__Sync);
        }

        private Autodesk.Max.IINode CreatePasteLayerTransformNode_ImplILayerRoot()
        {
            return this.Impl.CreatePasteLayerTransformNode();
        }
    }
}
