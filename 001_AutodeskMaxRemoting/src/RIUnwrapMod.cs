/*
 * Wraps an IIUnwrapMod object so its members can be called from any thread while the real calls go
 * through a synchronizer held by the base class. Every forwarding member first checks
 * InvokeRequired. When it is true, the member builds a private delegate to a private worker
 * method, packs the arguments into an object array and hands both to Invoke. When it is false, the
 * worker runs directly, so both routes end in the same call on Impl. Workers unwrap wrapper
 * arguments to their Implementation, and the public members wrap returned objects in new remoting
 * wrappers that share __Sync. The explicit IFPMixinInterface, IFPInterface and IBaseInterface
 * members near the end follow the same pattern against the same held object.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
    // Wrapper class for Autodesk.Max.IIUnwrapMod
    public class RIUnwrapMod : Autodesk.Max.Remoting.RModifier, IIUnwrapMod
    {
        /// <summary>
        /// Hides the base Impl with a view typed as IIUnwrapMod by casting the base Implementation
        /// on every access, so nothing is cached. Every worker below reads through this property,
        /// which means the held object must implement IIUnwrapMod or each forwarded call fails at
        /// this cast.
        /// </summary>
        internal new IIUnwrapMod Impl { get { return (IIUnwrapMod)Implementation; } }
        /// <summary>
        /// Passes the wrapped object and the synchronizer straight to the RModifier base and stores
        /// nothing itself. Implementation, InvokeRequired, Invoke and __Sync used throughout this
        /// class are all reached from the base, so this class holds no state of its own.
        /// </summary>
        public RIUnwrapMod(Autodesk.Max.IIUnwrapMod impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        //
        // From IIUnwrapMod
        public void FnPlanarMap()
        {
            // InvokeRequired chooses the route. True sends the call through Invoke with a delegate
            // to the worker, false calls the worker on the current thread. Either way the only
            // code that touches Impl is FnPlanarMap_ImplIUnwrapMod, so any change to what the call
            // does belongs there rather than in both branches.
            if (this.InvokeRequired)
            {
                // The empty object array matches the parameterless FnPlanarMapHandler. Invoke
                // receives arguments only through this array, so its length and order must always
                // match the delegate's parameter list.
                this.Invoke(new FnPlanarMapHandler(this.FnPlanarMap_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                // Direct route: no delegate or array is allocated, and the worker runs on the
                // calling thread.
                this.FnPlanarMap_ImplIUnwrapMod();
            }
        }

        /// <summary>
        /// Private delegate whose signature matches the worker exactly, which lets the worker be
        /// wrapped and handed to Invoke. Each forwarded member in this class declares its own
        /// delegate of this shape rather than sharing a generic one.
        /// </summary>
        private delegate void FnPlanarMapHandler();
        
        /// <summary>
        /// Worker reached by both routes; it adds nothing beyond the forward to Impl, so it is the
        /// single point where this operation meets the held object.
        /// </summary>
        private void FnPlanarMap_ImplIUnwrapMod()
        {
            Impl.FnPlanarMap();
        }

        /// <summary>
        /// Same two-route forward with no arguments and no result. The wrapper keeps no state, so
        /// ordering between FnSave, FnLoad and FnReset is left entirely to the held object.
        /// </summary>
        public void FnSave()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnSaveHandler(this.FnSave_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnSave_ImplIUnwrapMod();
            }
        }

        private delegate void FnSaveHandler();
        
        private void FnSave_ImplIUnwrapMod()
        {
            Impl.FnSave();
        }

        /// <summary>
        /// Forwards FnLoad with no arguments, following the same InvokeRequired split as
        /// FnPlanarMap.
        /// </summary>
        public void FnLoad()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnLoadHandler(this.FnLoad_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnLoad_ImplIUnwrapMod();
            }
        }

        private delegate void FnLoadHandler();
        
        private void FnLoad_ImplIUnwrapMod()
        {
            Impl.FnLoad();
        }

        /// <summary>
        /// Forwards FnReset; since nothing is cached here, getters called afterwards read whatever
        /// the held object now reports.
        /// </summary>
        public void FnReset()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnResetHandler(this.FnReset_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnReset_ImplIUnwrapMod();
            }
        }

        private delegate void FnResetHandler();
        
        private void FnReset_ImplIUnwrapMod()
        {
            Impl.FnReset();
        }

        /// <summary>
        /// Forwards FnEdit through the same route selection, with an empty argument array on the
        /// marshaled path.
        /// </summary>
        public void FnEdit()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnEditHandler(this.FnEdit_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnEdit_ImplIUnwrapMod();
            }
        }

        private delegate void FnEditHandler();
        
        private void FnEdit_ImplIUnwrapMod()
        {
            Impl.FnEdit();
        }

        /// <summary>
        /// First forwarder with an argument. The int is carried to the held object unchanged on
        /// both routes, and no range check happens at this level, so a value of 3 arrives as 3 and
        /// an out-of-range value is left for the held object to handle.
        /// </summary>
        public void FnSetMapChannel(int channel)
        {
            if (this.InvokeRequired)
            {
                // channel is boxed into a one-element array; Invoke must unpack it into
                // FnSetMapChannelHandler's single int parameter, so the element type and position
                // must match the delegate.
                this.Invoke(new FnSetMapChannelHandler(this.FnSetMapChannel_ImplIUnwrapMod), new object[]{channel});
            }
            else
            {
                // Direct route passes channel without boxing.
                this.FnSetMapChannel_ImplIUnwrapMod(channel);
            }
        }

        /// <summary>
        /// The delegate carries the int parameter so Invoke can rebuild the call with the boxed
        /// value.
        /// </summary>
        private delegate void FnSetMapChannelHandler(int channel);
        
        private void FnSetMapChannel_ImplIUnwrapMod(int channel)
        {
            Impl.FnSetMapChannel(channel);
        }

        /// <summary>
        /// Getter paired with FnSetMapChannel. It re-reads the held object on every access instead
        /// of remembering the last value set here.
        /// </summary>
        public int FnGetMapChannel
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // The object returned by Invoke is unboxed with an int cast, so the marshaled
                    // call must yield a boxed int for this cast to succeed.
                    return (int)this.Invoke(new FnGetMapChannelHandler(this.FnGetMapChannel_ImplIUnwrapMod), new object[]{});
                }
                else
                {
                    // Direct route returns the worker's int with no boxing.
                    return this.FnGetMapChannel_ImplIUnwrapMod();
                }

            }

        }

        /// <summary>
        /// Returning int from the delegate is what lets the marshaled call hand back a value for
        /// the cast above.
        /// </summary>
        private delegate int FnGetMapChannelHandler();
        
        private int FnGetMapChannel_ImplIUnwrapMod()
        {
            // A property read on the held object, performed on whichever thread reached the
            // worker.
            return Impl.FnGetMapChannel;
        }

        /// <summary>
        /// Forwards the projection setting unchanged; the int is not validated or mapped here.
        /// </summary>
        public void FnSetProjectionType(int proj)
        {
            if (this.InvokeRequired)
            {
                // proj is boxed into the single-slot argument array for
                // FnSetProjectionTypeHandler.
                this.Invoke(new FnSetProjectionTypeHandler(this.FnSetProjectionType_ImplIUnwrapMod), new object[]{proj});
            }
            else
            {
                this.FnSetProjectionType_ImplIUnwrapMod(proj);
            }
        }

        private delegate void FnSetProjectionTypeHandler(int proj);
        
        private void FnSetProjectionType_ImplIUnwrapMod(int proj)
        {
            Impl.FnSetProjectionType(proj);
        }

        /// <summary>
        /// Pairs with FnSetProjectionType and always asks the held object, so a read directly after
        /// a set reports whatever the held object stored, not a local copy.
        /// </summary>
        public int FnGetProjectionType
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // Same unboxing int cast as the other int getters.
                    return (int)this.Invoke(new FnGetProjectionTypeHandler(this.FnGetProjectionType_ImplIUnwrapMod), new object[]{});
                }
                else
                {
                    return this.FnGetProjectionType_ImplIUnwrapMod();
                }

            }

        }

        private delegate int FnGetProjectionTypeHandler();
        
        private int FnGetProjectionType_ImplIUnwrapMod()
        {
            return Impl.FnGetProjectionType;
        }

        /// <summary>
        /// Forwards a bool setting; the bool is boxed only on the marshaled route.
        /// </summary>
        public void FnSetVC(bool vc)
        {
            if (this.InvokeRequired)
            {
                // vc travels in the argument array and is unboxed back into FnSetVCHandler's bool
                // parameter.
                this.Invoke(new FnSetVCHandler(this.FnSetVC_ImplIUnwrapMod), new object[]{vc});
            }
            else
            {
                this.FnSetVC_ImplIUnwrapMod(vc);
            }
        }

        private delegate void FnSetVCHandler(bool vc);
        
        private void FnSetVC_ImplIUnwrapMod(bool vc)
        {
            Impl.FnSetVC(vc);
        }

        /// <summary>
        /// Bool getter paired with FnSetVC; the marshaled result is unboxed with a bool cast, which
        /// requires a boxed bool.
        /// </summary>
        public bool FnGetVC
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // A bool cast on Invoke's result; the direct branch needs no cast because the
                    // worker already returns bool.
                    return (bool)this.Invoke(new FnGetVCHandler(this.FnGetVC_ImplIUnwrapMod), new object[]{});
                }
                else
                {
                    return this.FnGetVC_ImplIUnwrapMod();
                }

            }

        }

        private delegate bool FnGetVCHandler();
        
        private bool FnGetVC_ImplIUnwrapMod()
        {
            return Impl.FnGetVC;
        }

        /// <summary>
        /// The parameterless commands from here through FnMirrorV all use the same template: an
        /// empty argument array on the marshaled route and a direct worker call otherwise.
        /// </summary>
        public void FnMove()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnMoveHandler(this.FnMove_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnMove_ImplIUnwrapMod();
            }
        }

        private delegate void FnMoveHandler();
        
        private void FnMove_ImplIUnwrapMod()
        {
            Impl.FnMove();
        }

        /// <summary>
        /// Forwards FnMoveH; no argument and no result cross the boundary.
        /// </summary>
        public void FnMoveH()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnMoveHHandler(this.FnMoveH_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnMoveH_ImplIUnwrapMod();
            }
        }

        private delegate void FnMoveHHandler();
        
        private void FnMoveH_ImplIUnwrapMod()
        {
            Impl.FnMoveH();
        }

        /// <summary>
        /// Forwards FnMoveV with the same template as FnMoveH.
        /// </summary>
        public void FnMoveV()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnMoveVHandler(this.FnMoveV_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnMoveV_ImplIUnwrapMod();
            }
        }

        private delegate void FnMoveVHandler();
        
        private void FnMoveV_ImplIUnwrapMod()
        {
            Impl.FnMoveV();
        }

        /// <summary>
        /// Forwards FnRotate; any parameters the held operation needs must come from the held
        /// object's own state, since none are passed here.
        /// </summary>
        public void FnRotate()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnRotateHandler(this.FnRotate_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnRotate_ImplIUnwrapMod();
            }
        }

        private delegate void FnRotateHandler();
        
        private void FnRotate_ImplIUnwrapMod()
        {
            Impl.FnRotate();
        }

        /// <summary>
        /// Forwards FnScale with no arguments.
        /// </summary>
        public void FnScale()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnScaleHandler(this.FnScale_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnScale_ImplIUnwrapMod();
            }
        }

        private delegate void FnScaleHandler();
        
        private void FnScale_ImplIUnwrapMod()
        {
            Impl.FnScale();
        }

        /// <summary>
        /// Forwards FnScaleH through the same InvokeRequired split.
        /// </summary>
        public void FnScaleH()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnScaleHHandler(this.FnScaleH_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnScaleH_ImplIUnwrapMod();
            }
        }

        private delegate void FnScaleHHandler();
        
        private void FnScaleH_ImplIUnwrapMod()
        {
            Impl.FnScaleH();
        }

        /// <summary>
        /// Forwards FnScaleV through the same InvokeRequired split.
        /// </summary>
        public void FnScaleV()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnScaleVHandler(this.FnScaleV_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnScaleV_ImplIUnwrapMod();
            }
        }

        private delegate void FnScaleVHandler();
        
        private void FnScaleV_ImplIUnwrapMod()
        {
            Impl.FnScaleV();
        }

        /// <summary>
        /// Forwards FnMirrorH with no arguments.
        /// </summary>
        public void FnMirrorH()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnMirrorHHandler(this.FnMirrorH_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnMirrorH_ImplIUnwrapMod();
            }
        }

        private delegate void FnMirrorHHandler();
        
        private void FnMirrorH_ImplIUnwrapMod()
        {
            Impl.FnMirrorH();
        }

        /// <summary>
        /// Forwards FnMirrorV with no arguments.
        /// </summary>
        public void FnMirrorV()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnMirrorVHandler(this.FnMirrorV_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnMirrorV_ImplIUnwrapMod();
            }
        }

        private delegate void FnMirrorVHandler();
        
        private void FnMirrorV_ImplIUnwrapMod()
        {
            Impl.FnMirrorV();
        }

        /// <summary>
        /// Forwards FnExpandSelection. The selection lives in the held object, so the result is
        /// visible only through getters such as FnGetSelectedVerts.
        /// </summary>
        public void FnExpandSelection()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnExpandSelectionHandler(this.FnExpandSelection_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnExpandSelection_ImplIUnwrapMod();
            }
        }

        private delegate void FnExpandSelectionHandler();
        
        private void FnExpandSelection_ImplIUnwrapMod()
        {
            Impl.FnExpandSelection();
        }

        /// <summary>
        /// Counterpart forward for FnContractSelection; as with FnExpandSelection, the wrapper
        /// keeps no selection copy of its own.
        /// </summary>
        public void FnContractSelection()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnContractSelectionHandler(this.FnContractSelection_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnContractSelection_ImplIUnwrapMod();
            }
        }

        private delegate void FnContractSelectionHandler();
        
        private void FnContractSelection_ImplIUnwrapMod()
        {
            Impl.FnContractSelection();
        }

        /// <summary>
        /// Passes falloff through unchanged; the wrapper does not interpret the int.
        /// </summary>
        public void FnSetFalloffType(int falloff)
        {
            if (this.InvokeRequired)
            {
                // falloff is boxed into the single argument slot expected by
                // FnSetFalloffTypeHandler.
                this.Invoke(new FnSetFalloffTypeHandler(this.FnSetFalloffType_ImplIUnwrapMod), new object[]{falloff});
            }
            else
            {
                this.FnSetFalloffType_ImplIUnwrapMod(falloff);
            }
        }

        private delegate void FnSetFalloffTypeHandler(int falloff);
        
        private void FnSetFalloffType_ImplIUnwrapMod(int falloff)
        {
            Impl.FnSetFalloffType(falloff);
        }

        /// <summary>
        /// Reads the falloff type back from the held object on each access.
        /// </summary>
        public int FnGetFalloffType
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (int)this.Invoke(new FnGetFalloffTypeHandler(this.FnGetFalloffType_ImplIUnwrapMod), new object[]{});
                }
                else
                {
                    return this.FnGetFalloffType_ImplIUnwrapMod();
                }

            }

        }

        private delegate int FnGetFalloffTypeHandler();
        
        private int FnGetFalloffType_ImplIUnwrapMod()
        {
            return Impl.FnGetFalloffType;
        }

        /// <summary>
        /// Forwards the falloff space int unchanged, with no validation at this level.
        /// </summary>
        public void FnSetFalloffSpace(int space)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnSetFalloffSpaceHandler(this.FnSetFalloffSpace_ImplIUnwrapMod), new object[]{space});
            }
            else
            {
                this.FnSetFalloffSpace_ImplIUnwrapMod(space);
            }
        }

        private delegate void FnSetFalloffSpaceHandler(int space);
        
        private void FnSetFalloffSpace_ImplIUnwrapMod(int space)
        {
            Impl.FnSetFalloffSpace(space);
        }

        /// <summary>
        /// Int getter paired with FnSetFalloffSpace, using the usual unboxing cast on the marshaled
        /// route.
        /// </summary>
        public int FnGetFalloffSpace
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (int)this.Invoke(new FnGetFalloffSpaceHandler(this.FnGetFalloffSpace_ImplIUnwrapMod), new object[]{});
                }
                else
                {
                    return this.FnGetFalloffSpace_ImplIUnwrapMod();
                }

            }

        }

        private delegate int FnGetFalloffSpaceHandler();
        
        private int FnGetFalloffSpace_ImplIUnwrapMod()
        {
            return Impl.FnGetFalloffSpace;
        }

        /// <summary>
        /// First float setter. dist is boxed as a float, so the array element type matches
        /// FnSetFalloffDistHandler's float parameter.
        /// </summary>
        public void FnSetFalloffDist(float dist)
        {
            if (this.InvokeRequired)
            {
                // The element is boxed from float, and Invoke needs it to fit the delegate's float
                // parameter.
                this.Invoke(new FnSetFalloffDistHandler(this.FnSetFalloffDist_ImplIUnwrapMod), new object[]{dist});
            }
            else
            {
                this.FnSetFalloffDist_ImplIUnwrapMod(dist);
            }
        }

        private delegate void FnSetFalloffDistHandler(float dist);
        
        private void FnSetFalloffDist_ImplIUnwrapMod(float dist)
        {
            Impl.FnSetFalloffDist(dist);
        }

        /// <summary>
        /// Float getter. The marshaled result is unboxed with a float cast, which requires a boxed
        /// float.
        /// </summary>
        public float FnGetFalloffDist
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // Unboxes the marshaled result as float.
                    return (float)this.Invoke(new FnGetFalloffDistHandler(this.FnGetFalloffDist_ImplIUnwrapMod), new object[]{});
                }
                else
                {
                    // The direct branch repeats the float cast, which has no effect because the
                    // worker already returns float.
                    return (float)this.FnGetFalloffDist_ImplIUnwrapMod();
                }

            }

        }

        private delegate float FnGetFalloffDistHandler();
        
        /// <summary>
        /// Reads FnGetFalloffDist from the held object.
        /// </summary>
        private float FnGetFalloffDist_ImplIUnwrapMod()
        {
            return Impl.FnGetFalloffDist;
        }

        /// <summary>
        /// Forwards FnBreakSelected with no arguments.
        /// </summary>
        public void FnBreakSelected()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnBreakSelectedHandler(this.FnBreakSelected_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnBreakSelected_ImplIUnwrapMod();
            }
        }

        private delegate void FnBreakSelectedHandler();
        
        private void FnBreakSelected_ImplIUnwrapMod()
        {
            Impl.FnBreakSelected();
        }

        /// <summary>
        /// Forwards FnWeld with no arguments. The threshold it may rely on is set separately
        /// through FnSetWeldThreshold on the held object, not passed here.
        /// </summary>
        public void FnWeld()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnWeldHandler(this.FnWeld_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnWeld_ImplIUnwrapMod();
            }
        }

        private delegate void FnWeldHandler();
        
        private void FnWeld_ImplIUnwrapMod()
        {
            Impl.FnWeld();
        }

        /// <summary>
        /// Forwards FnWeldSelected through the same no-argument template.
        /// </summary>
        public void FnWeldSelected()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnWeldSelectedHandler(this.FnWeldSelected_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnWeldSelected_ImplIUnwrapMod();
            }
        }

        private delegate void FnWeldSelectedHandler();
        
        private void FnWeldSelected_ImplIUnwrapMod()
        {
            Impl.FnWeldSelected();
        }

        /// <summary>
        /// Forwards FnUpdatemap with no arguments.
        /// </summary>
        public void FnUpdatemap()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnUpdatemapHandler(this.FnUpdatemap_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnUpdatemap_ImplIUnwrapMod();
            }
        }

        private delegate void FnUpdatemapHandler();
        
        private void FnUpdatemap_ImplIUnwrapMod()
        {
            Impl.FnUpdatemap();
        }

        /// <summary>
        /// Forwards the bool update flag unchanged.
        /// </summary>
        public void FnDisplaymap(bool update)
        {
            if (this.InvokeRequired)
            {
                // update is boxed into a one-element array matching FnDisplaymapHandler.
                this.Invoke(new FnDisplaymapHandler(this.FnDisplaymap_ImplIUnwrapMod), new object[]{update});
            }
            else
            {
                this.FnDisplaymap_ImplIUnwrapMod(update);
            }
        }

        private delegate void FnDisplaymapHandler(bool update);
        
        private void FnDisplaymap_ImplIUnwrapMod(bool update)
        {
            Impl.FnDisplaymap(update);
        }

        /// <summary>
        /// Bool getter that reads the held object's FnIsMapDisplayed each time.
        /// </summary>
        public bool FnIsMapDisplayed
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (bool)this.Invoke(new FnIsMapDisplayedHandler(this.FnIsMapDisplayed_ImplIUnwrapMod), new object[]{});
                }
                else
                {
                    return this.FnIsMapDisplayed_ImplIUnwrapMod();
                }

            }

        }

        private delegate bool FnIsMapDisplayedHandler();
        
        private bool FnIsMapDisplayed_ImplIUnwrapMod()
        {
            return Impl.FnIsMapDisplayed;
        }

        /// <summary>
        /// Forwards the UV space int unchanged.
        /// </summary>
        public void FnSetUVSpace(int space)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnSetUVSpaceHandler(this.FnSetUVSpace_ImplIUnwrapMod), new object[]{space});
            }
            else
            {
                this.FnSetUVSpace_ImplIUnwrapMod(space);
            }
        }

        private delegate void FnSetUVSpaceHandler(int space);
        
        private void FnSetUVSpace_ImplIUnwrapMod(int space)
        {
            Impl.FnSetUVSpace(space);
        }

        /// <summary>
        /// Int getter paired with FnSetUVSpace.
        /// </summary>
        public int FnGetUVSpace
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (int)this.Invoke(new FnGetUVSpaceHandler(this.FnGetUVSpace_ImplIUnwrapMod), new object[]{});
                }
                else
                {
                    return this.FnGetUVSpace_ImplIUnwrapMod();
                }

            }

        }

        private delegate int FnGetUVSpaceHandler();
        
        private int FnGetUVSpace_ImplIUnwrapMod()
        {
            return Impl.FnGetUVSpace;
        }

        /// <summary>
        /// Forwards FnOptions with no arguments.
        /// </summary>
        public void FnOptions()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnOptionsHandler(this.FnOptions_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnOptions_ImplIUnwrapMod();
            }
        }

        private delegate void FnOptionsHandler();
        
        private void FnOptions_ImplIUnwrapMod()
        {
            Impl.FnOptions();
        }

        /// <summary>
        /// Forwards FnLock. This is a call on the held object and does not lock anything in this
        /// wrapper or serialize other calls.
        /// </summary>
        public void FnLock()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnLockHandler(this.FnLock_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnLock_ImplIUnwrapMod();
            }
        }

        private delegate void FnLockHandler();
        
        private void FnLock_ImplIUnwrapMod()
        {
            Impl.FnLock();
        }

        /// <summary>
        /// Forwards FnHide with no arguments.
        /// </summary>
        public void FnHide()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnHideHandler(this.FnHide_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnHide_ImplIUnwrapMod();
            }
        }

        private delegate void FnHideHandler();
        
        private void FnHide_ImplIUnwrapMod()
        {
            Impl.FnHide();
        }

        /// <summary>
        /// Forwards FnUnhide with no arguments.
        /// </summary>
        public void FnUnhide()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnUnhideHandler(this.FnUnhide_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnUnhide_ImplIUnwrapMod();
            }
        }

        private delegate void FnUnhideHandler();
        
        private void FnUnhide_ImplIUnwrapMod()
        {
            Impl.FnUnhide();
        }

        /// <summary>
        /// Forwards FnFreeze with no arguments.
        /// </summary>
        public void FnFreeze()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnFreezeHandler(this.FnFreeze_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnFreeze_ImplIUnwrapMod();
            }
        }

        private delegate void FnFreezeHandler();
        
        private void FnFreeze_ImplIUnwrapMod()
        {
            Impl.FnFreeze();
        }

        /// <summary>
        /// Forwards FnThaw with no arguments.
        /// </summary>
        public void FnThaw()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnThawHandler(this.FnThaw_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnThaw_ImplIUnwrapMod();
            }
        }

        private delegate void FnThawHandler();
        
        private void FnThaw_ImplIUnwrapMod()
        {
            Impl.FnThaw();
        }

        /// <summary>
        /// Forwards FnFilterSelected with no arguments.
        /// </summary>
        public void FnFilterSelected()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnFilterSelectedHandler(this.FnFilterSelected_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnFilterSelected_ImplIUnwrapMod();
            }
        }

        private delegate void FnFilterSelectedHandler();
        
        private void FnFilterSelected_ImplIUnwrapMod()
        {
            Impl.FnFilterSelected();
        }

        /// <summary>
        /// Forwards FnPan. The no-argument view commands from here through FnSnapToggle share the
        /// same template.
        /// </summary>
        public void FnPan()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnPanHandler(this.FnPan_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnPan_ImplIUnwrapMod();
            }
        }

        private delegate void FnPanHandler();
        
        private void FnPan_ImplIUnwrapMod()
        {
            Impl.FnPan();
        }

        /// <summary>
        /// Forwards FnZoom with no arguments.
        /// </summary>
        public void FnZoom()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnZoomHandler(this.FnZoom_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnZoom_ImplIUnwrapMod();
            }
        }

        private delegate void FnZoomHandler();
        
        private void FnZoom_ImplIUnwrapMod()
        {
            Impl.FnZoom();
        }

        /// <summary>
        /// Forwards FnZoomRegion with no arguments.
        /// </summary>
        public void FnZoomRegion()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnZoomRegionHandler(this.FnZoomRegion_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnZoomRegion_ImplIUnwrapMod();
            }
        }

        private delegate void FnZoomRegionHandler();
        
        private void FnZoomRegion_ImplIUnwrapMod()
        {
            Impl.FnZoomRegion();
        }

        /// <summary>
        /// Forwards FnFit with no arguments.
        /// </summary>
        public void FnFit()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnFitHandler(this.FnFit_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnFit_ImplIUnwrapMod();
            }
        }

        private delegate void FnFitHandler();
        
        private void FnFit_ImplIUnwrapMod()
        {
            Impl.FnFit();
        }

        /// <summary>
        /// Forwards FnFitSelected with no arguments.
        /// </summary>
        public void FnFitSelected()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnFitSelectedHandler(this.FnFitSelected_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnFitSelected_ImplIUnwrapMod();
            }
        }

        private delegate void FnFitSelectedHandler();
        
        private void FnFitSelected_ImplIUnwrapMod()
        {
            Impl.FnFitSelected();
        }

        /// <summary>
        /// Forwards FnSnapToggle; the wrapper does not track the toggled state, so it must be read
        /// from the held object if needed.
        /// </summary>
        public void FnSnapToggle()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnSnapToggleHandler(this.FnSnapToggle_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnSnapToggle_ImplIUnwrapMod();
            }
        }

        private delegate void FnSnapToggleHandler();
        
        private void FnSnapToggle_ImplIUnwrapMod()
        {
            Impl.FnSnapToggle();
        }

        /// <summary>
        /// Int getter for the current map index, read fresh from the held object.
        /// </summary>
        public int FnGetCurrentMap
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (int)this.Invoke(new FnGetCurrentMapHandler(this.FnGetCurrentMap_ImplIUnwrapMod), new object[]{});
                }
                else
                {
                    return this.FnGetCurrentMap_ImplIUnwrapMod();
                }

            }

        }

        private delegate int FnGetCurrentMapHandler();
        
        private int FnGetCurrentMap_ImplIUnwrapMod()
        {
            return Impl.FnGetCurrentMap;
        }

        /// <summary>
        /// Forwards map unchanged; neither this method nor the getter checks it against
        /// FnNumberMaps.
        /// </summary>
        public void FnSetCurrentMap(int map)
        {
            if (this.InvokeRequired)
            {
                // map is boxed into the single argument slot of FnSetCurrentMapHandler.
                this.Invoke(new FnSetCurrentMapHandler(this.FnSetCurrentMap_ImplIUnwrapMod), new object[]{map});
            }
            else
            {
                this.FnSetCurrentMap_ImplIUnwrapMod(map);
            }
        }

        private delegate void FnSetCurrentMapHandler(int map);
        
        private void FnSetCurrentMap_ImplIUnwrapMod(int map)
        {
            Impl.FnSetCurrentMap(map);
        }

        /// <summary>
        /// Int getter for the map count; it is not cached, so each read performs a full marshaled
        /// or direct call.
        /// </summary>
        public int FnNumberMaps
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (int)this.Invoke(new FnNumberMapsHandler(this.FnNumberMaps_ImplIUnwrapMod), new object[]{});
                }
                else
                {
                    return this.FnNumberMaps_ImplIUnwrapMod();
                }

            }

        }

        private delegate int FnNumberMapsHandler();
        
        private int FnNumberMaps_ImplIUnwrapMod()
        {
            return Impl.FnNumberMaps;
        }

        /// <summary>
        /// Unlike the value-type getters, this one returns a wrapper object built from the library
        /// point.
        /// </summary>
        public IPoint3 FnGetLineColor
        {
            get
            {
                // The conditional marshals only when InvokeRequired is true. The result is typed
                // as the library's IPoint3 in both branches, so the wrapping on the next line runs
                // afterwards, on the calling thread.
                Autodesk.Max.IPoint3 result = this.InvokeRequired ? (Autodesk.Max.IPoint3)this.Invoke(new FnGetLineColorHandler(this.FnGetLineColor_ImplIUnwrapMod), new object[]{}) : this.FnGetLineColor_ImplIUnwrapMod();
                // A null result stays null. Anything else gets a new RPoint3 around the point and
                // __Sync, so two reads return two distinct wrapper objects even when the held
                // object hands back the same point.
                return result == null ? null : new Autodesk.Max.Remoting.RPoint3(result, this.__Sync);
            }

        }

        /// <summary>
        /// This delegate returns the library's IPoint3 rather than a wrapper, because wrapping is
        /// done by the caller after Invoke returns.
        /// </summary>
        private delegate Autodesk.Max.IPoint3 FnGetLineColorHandler();
        
        private Autodesk.Max.IPoint3 FnGetLineColor_ImplIUnwrapMod()
        {
            return Impl.FnGetLineColor;
        }

        /// <summary>
        /// The argument is a wrapper; it is unwrapped only inside the worker, so on the marshaled
        /// route the wrapper itself travels in the argument array.
        /// </summary>
        public void FnSetLineColor(IPoint3 color)
        {
            if (this.InvokeRequired)
            {
                // The whole color wrapper is boxed into the array, not its inner point.
                this.Invoke(new FnSetLineColorHandler(this.FnSetLineColor_ImplIUnwrapMod), new object[]{color});
            }
            else
            {
                this.FnSetLineColor_ImplIUnwrapMod(color);
            }
        }

        private delegate void FnSetLineColorHandler(IPoint3 color);
        
        /// <summary>
        /// Unwrapping happens here, after any marshaling, so the inner Implementation is read on
        /// whichever thread runs the worker.
        /// </summary>
        private void FnSetLineColor_ImplIUnwrapMod(IPoint3 color)
        {
            // Example: a null color reaches the held object as null. A wrapper whose
            // Implementation is an Autodesk.Max.IPoint3 passes that inner point. A wrapper whose
            // Implementation is some other type also becomes null, because of the as conversion.
            Impl.FnSetLineColor(color == null ? null : (color.Implementation) as Autodesk.Max.IPoint3);
        }

        /// <summary>
        /// Works the same way as FnGetLineColor: a null point stays null, anything else is wrapped
        /// in a fresh RPoint3 sharing __Sync.
        /// </summary>
        public IPoint3 FnGetSelColor
        {
            get
            {
                Autodesk.Max.IPoint3 result = this.InvokeRequired ? (Autodesk.Max.IPoint3)this.Invoke(new FnGetSelColorHandler(this.FnGetSelColor_ImplIUnwrapMod), new object[]{}) : this.FnGetSelColor_ImplIUnwrapMod();
                // Builds a new RPoint3 on each non-null read, so callers should compare values
                // rather than wrapper references.
                return result == null ? null : new Autodesk.Max.Remoting.RPoint3(result, this.__Sync);
            }

        }

        private delegate Autodesk.Max.IPoint3 FnGetSelColorHandler();
        
        private Autodesk.Max.IPoint3 FnGetSelColor_ImplIUnwrapMod()
        {
            return Impl.FnGetSelColor;
        }

        /// <summary>
        /// Mirrors FnSetLineColor: the wrapper goes into the array and is unwrapped in the worker.
        /// </summary>
        public void FnSetSelColor(IPoint3 color)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnSetSelColorHandler(this.FnSetSelColor_ImplIUnwrapMod), new object[]{color});
            }
            else
            {
                this.FnSetSelColor_ImplIUnwrapMod(color);
            }
        }

        private delegate void FnSetSelColorHandler(IPoint3 color);
        
        private void FnSetSelColor_ImplIUnwrapMod(IPoint3 color)
        {
            // Same unwrap rule as the line color: null, or an Implementation that is not an
            // Autodesk.Max.IPoint3, reaches the held object as null.
            Impl.FnSetSelColor(color == null ? null : (color.Implementation) as Autodesk.Max.IPoint3);
        }

        /// <summary>
        /// The parameter is named dist but is an int width, passed unchanged with no range check.
        /// </summary>
        public void FnSetRenderWidth(int dist)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnSetRenderWidthHandler(this.FnSetRenderWidth_ImplIUnwrapMod), new object[]{dist});
            }
            else
            {
                this.FnSetRenderWidth_ImplIUnwrapMod(dist);
            }
        }

        private delegate void FnSetRenderWidthHandler(int dist);
        
        private void FnSetRenderWidth_ImplIUnwrapMod(int dist)
        {
            Impl.FnSetRenderWidth(dist);
        }

        /// <summary>
        /// Int getter paired with FnSetRenderWidth.
        /// </summary>
        public int FnGetRenderWidth
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (int)this.Invoke(new FnGetRenderWidthHandler(this.FnGetRenderWidth_ImplIUnwrapMod), new object[]{});
                }
                else
                {
                    return this.FnGetRenderWidth_ImplIUnwrapMod();
                }

            }

        }

        private delegate int FnGetRenderWidthHandler();
        
        private int FnGetRenderWidth_ImplIUnwrapMod()
        {
            return Impl.FnGetRenderWidth;
        }

        /// <summary>
        /// Forwards the render height unchanged; like the width, it is an int named dist.
        /// </summary>
        public void FnSetRenderHeight(int dist)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnSetRenderHeightHandler(this.FnSetRenderHeight_ImplIUnwrapMod), new object[]{dist});
            }
            else
            {
                this.FnSetRenderHeight_ImplIUnwrapMod(dist);
            }
        }

        private delegate void FnSetRenderHeightHandler(int dist);
        
        private void FnSetRenderHeight_ImplIUnwrapMod(int dist)
        {
            Impl.FnSetRenderHeight(dist);
        }

        /// <summary>
        /// Int getter paired with FnSetRenderHeight.
        /// </summary>
        public int FnGetRenderHeight
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (int)this.Invoke(new FnGetRenderHeightHandler(this.FnGetRenderHeight_ImplIUnwrapMod), new object[]{});
                }
                else
                {
                    return this.FnGetRenderHeight_ImplIUnwrapMod();
                }

            }

        }

        private delegate int FnGetRenderHeightHandler();
        
        private int FnGetRenderHeight_ImplIUnwrapMod()
        {
            return Impl.FnGetRenderHeight;
        }

        /// <summary>
        /// Float setter whose value is boxed as float on the marshaled route.
        /// </summary>
        public void FnSetWeldThreshold(float dist)
        {
            if (this.InvokeRequired)
            {
                // dist is boxed into the one-element array for FnSetWeldThresholdHandler.
                this.Invoke(new FnSetWeldThresholdHandler(this.FnSetWeldThreshold_ImplIUnwrapMod), new object[]{dist});
            }
            else
            {
                this.FnSetWeldThreshold_ImplIUnwrapMod(dist);
            }
        }

        private delegate void FnSetWeldThresholdHandler(float dist);
        
        private void FnSetWeldThreshold_ImplIUnwrapMod(float dist)
        {
            Impl.FnSetWeldThreshold(dist);
        }

        /// <summary>
        /// Getter counterpart of FnSetWeldThreshold, spelled FnGetWeldThresold here and in the
        /// interface it implements, so renaming it would break the interface implementation.
        /// </summary>
        public float FnGetWeldThresold
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // Float unboxing cast on the marshaled result.
                    return (float)this.Invoke(new FnGetWeldThresoldHandler(this.FnGetWeldThresold_ImplIUnwrapMod), new object[]{});
                }
                else
                {
                    return (float)this.FnGetWeldThresold_ImplIUnwrapMod();
                }

            }

        }

        private delegate float FnGetWeldThresoldHandler();
        
        private float FnGetWeldThresold_ImplIUnwrapMod()
        {
            return Impl.FnGetWeldThresold;
        }

        /// <summary>
        /// Forwards the bool unchanged.
        /// </summary>
        public void FnSetUseBitmapRes(bool useBitmapRes)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnSetUseBitmapResHandler(this.FnSetUseBitmapRes_ImplIUnwrapMod), new object[]{useBitmapRes});
            }
            else
            {
                this.FnSetUseBitmapRes_ImplIUnwrapMod(useBitmapRes);
            }
        }

        private delegate void FnSetUseBitmapResHandler(bool useBitmapRes);
        
        private void FnSetUseBitmapRes_ImplIUnwrapMod(bool useBitmapRes)
        {
            Impl.FnSetUseBitmapRes(useBitmapRes);
        }

        /// <summary>
        /// Bool getter paired with FnSetUseBitmapRes.
        /// </summary>
        public bool FnGetUseBitmapRes
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (bool)this.Invoke(new FnGetUseBitmapResHandler(this.FnGetUseBitmapRes_ImplIUnwrapMod), new object[]{});
                }
                else
                {
                    return this.FnGetUseBitmapRes_ImplIUnwrapMod();
                }

            }

        }

        private delegate bool FnGetUseBitmapResHandler();
        
        private bool FnGetUseBitmapRes_ImplIUnwrapMod()
        {
            return Impl.FnGetUseBitmapRes;
        }

        /// <summary>
        /// Bool getter read from the held object on each access.
        /// </summary>
        public bool FnGetConstantUpdate
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (bool)this.Invoke(new FnGetConstantUpdateHandler(this.FnGetConstantUpdate_ImplIUnwrapMod), new object[]{});
                }
                else
                {
                    return this.FnGetConstantUpdate_ImplIUnwrapMod();
                }

            }

        }

        private delegate bool FnGetConstantUpdateHandler();
        
        private bool FnGetConstantUpdate_ImplIUnwrapMod()
        {
            return Impl.FnGetConstantUpdate;
        }

        /// <summary>
        /// Setter paired with FnGetConstantUpdate; constantUpdates is boxed only on the marshaled
        /// route.
        /// </summary>
        public void FnSetConstantUpdate(bool constantUpdates)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnSetConstantUpdateHandler(this.FnSetConstantUpdate_ImplIUnwrapMod), new object[]{constantUpdates});
            }
            else
            {
                this.FnSetConstantUpdate_ImplIUnwrapMod(constantUpdates);
            }
        }

        private delegate void FnSetConstantUpdateHandler(bool constantUpdates);
        
        private void FnSetConstantUpdate_ImplIUnwrapMod(bool constantUpdates)
        {
            Impl.FnSetConstantUpdate(constantUpdates);
        }

        /// <summary>
        /// Bool getter for the shown-selected-vertices flag.
        /// </summary>
        public bool FnGetShowSelectedVertices
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (bool)this.Invoke(new FnGetShowSelectedVerticesHandler(this.FnGetShowSelectedVertices_ImplIUnwrapMod), new object[]{});
                }
                else
                {
                    return this.FnGetShowSelectedVertices_ImplIUnwrapMod();
                }

            }

        }

        private delegate bool FnGetShowSelectedVerticesHandler();
        
        private bool FnGetShowSelectedVertices_ImplIUnwrapMod()
        {
            return Impl.FnGetShowSelectedVertices;
        }

        /// <summary>
        /// Forwards show unchanged.
        /// </summary>
        public void FnSetShowSelectedVertices(bool show)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnSetShowSelectedVerticesHandler(this.FnSetShowSelectedVertices_ImplIUnwrapMod), new object[]{show});
            }
            else
            {
                this.FnSetShowSelectedVertices_ImplIUnwrapMod(show);
            }
        }

        private delegate void FnSetShowSelectedVerticesHandler(bool show);
        
        private void FnSetShowSelectedVertices_ImplIUnwrapMod(bool show)
        {
            Impl.FnSetShowSelectedVertices(show);
        }

        /// <summary>
        /// Bool getter, spelled FnGetPixelCenterSnape as the interface requires.
        /// </summary>
        public bool FnGetPixelCenterSnape
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (bool)this.Invoke(new FnGetPixelCenterSnapeHandler(this.FnGetPixelCenterSnape_ImplIUnwrapMod), new object[]{});
                }
                else
                {
                    return this.FnGetPixelCenterSnape_ImplIUnwrapMod();
                }

            }

        }

        private delegate bool FnGetPixelCenterSnapeHandler();
        
        private bool FnGetPixelCenterSnape_ImplIUnwrapMod()
        {
            return Impl.FnGetPixelCenterSnape;
        }

        /// <summary>
        /// Forwards midPixel unchanged, paired with FnGetPixelCenterSnape.
        /// </summary>
        public void FnSetPixelCenterSnape(bool midPixel)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnSetPixelCenterSnapeHandler(this.FnSetPixelCenterSnape_ImplIUnwrapMod), new object[]{midPixel});
            }
            else
            {
                this.FnSetPixelCenterSnape_ImplIUnwrapMod(midPixel);
            }
        }

        private delegate void FnSetPixelCenterSnapeHandler(bool midPixel);
        
        private void FnSetPixelCenterSnape_ImplIUnwrapMod(bool midPixel)
        {
            Impl.FnSetPixelCenterSnape(midPixel);
        }

        /// <summary>
        /// Int getter for the material ID.
        /// </summary>
        public int FnGetMatID
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (int)this.Invoke(new FnGetMatIDHandler(this.FnGetMatID_ImplIUnwrapMod), new object[]{});
                }
                else
                {
                    return this.FnGetMatID_ImplIUnwrapMod();
                }

            }

        }

        private delegate int FnGetMatIDHandler();
        
        private int FnGetMatID_ImplIUnwrapMod()
        {
            return Impl.FnGetMatID;
        }

        /// <summary>
        /// Forwards matid unchanged; it is not checked against FnNumberMatIDs.
        /// </summary>
        public void FnSetMatID(int matid)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnSetMatIDHandler(this.FnSetMatID_ImplIUnwrapMod), new object[]{matid});
            }
            else
            {
                this.FnSetMatID_ImplIUnwrapMod(matid);
            }
        }

        private delegate void FnSetMatIDHandler(int matid);
        
        private void FnSetMatID_ImplIUnwrapMod(int matid)
        {
            Impl.FnSetMatID(matid);
        }

        /// <summary>
        /// Int getter for the material ID count.
        /// </summary>
        public int FnNumberMatIDs
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (int)this.Invoke(new FnNumberMatIDsHandler(this.FnNumberMatIDs_ImplIUnwrapMod), new object[]{});
                }
                else
                {
                    return this.FnNumberMatIDs_ImplIUnwrapMod();
                }

            }

        }

        private delegate int FnNumberMatIDsHandler();
        
        private int FnNumberMatIDs_ImplIUnwrapMod()
        {
            return Impl.FnNumberMatIDs;
        }

        /// <summary>
        /// Returns a bit set from the held object, wrapped on the way out.
        /// </summary>
        public IBitArray FnGetSelectedVerts
        {
            get
            {
                // Both branches yield the library's IBitArray; the branch choice affects only
                // which thread runs the read.
                Autodesk.Max.IBitArray result = this.InvokeRequired ? (Autodesk.Max.IBitArray)this.Invoke(new FnGetSelectedVertsHandler(this.FnGetSelectedVerts_ImplIUnwrapMod), new object[]{}) : this.FnGetSelectedVerts_ImplIUnwrapMod();
                // A null result stays null, anything else is wrapped in a new RBitArray with
                // __Sync. Changes made through the returned wrapper act on whatever bit set the
                // held object returned, not on a copy made here.
                return result == null ? null : new Autodesk.Max.Remoting.RBitArray(result, this.__Sync);
            }

        }

        private delegate Autodesk.Max.IBitArray FnGetSelectedVertsHandler();
        
        private Autodesk.Max.IBitArray FnGetSelectedVerts_ImplIUnwrapMod()
        {
            return Impl.FnGetSelectedVerts;
        }

        /// <summary>
        /// The bit set argument is a wrapper, put into the array as is on the marshaled route.
        /// </summary>
        public void FnSelectVerts(IBitArray sel)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnSelectVertsHandler(this.FnSelectVerts_ImplIUnwrapMod), new object[]{sel});
            }
            else
            {
                this.FnSelectVerts_ImplIUnwrapMod(sel);
            }
        }

        private delegate void FnSelectVertsHandler(IBitArray sel);
        
        private void FnSelectVerts_ImplIUnwrapMod(IBitArray sel)
        {
            // Example: a null sel becomes null. A wrapper whose Implementation is an
            // Autodesk.Max.IBitArray passes that inner array. Any other Implementation type
            // becomes null because of the as conversion.
            Impl.FnSelectVerts(sel == null ? null : (sel.Implementation) as Autodesk.Max.IBitArray);
        }

        /// <summary>
        /// Single-expression form of the same InvokeRequired split.
        /// </summary>
        public bool FnIsVertexSelected(int index)
        {
            // index is boxed for the marshaled route and passed directly otherwise. There is no
            // bounds check here, so an index at or above FnNumberVertices goes to the held object
            // unchanged.
            return this.InvokeRequired ? (bool)this.Invoke(new FnIsVertexSelectedHandler(this.FnIsVertexSelected_ImplIUnwrapMod), new object[]{index}) : this.FnIsVertexSelected_ImplIUnwrapMod(index);
        }

        private delegate bool FnIsVertexSelectedHandler(int index);
        
        private bool FnIsVertexSelected_ImplIUnwrapMod(int index)
        {
            return Impl.FnIsVertexSelected(index);
        }

        /// <summary>
        /// The offset wrapper is unwrapped in the worker, not in this method.
        /// </summary>
        public void FnMoveSelectedVertices(IPoint3 offset)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnMoveSelectedVerticesHandler(this.FnMoveSelectedVertices_ImplIUnwrapMod), new object[]{offset});
            }
            else
            {
                this.FnMoveSelectedVertices_ImplIUnwrapMod(offset);
            }
        }

        private delegate void FnMoveSelectedVerticesHandler(IPoint3 offset);
        
        private void FnMoveSelectedVertices_ImplIUnwrapMod(IPoint3 offset)
        {
            // A null offset, or one whose Implementation is not an Autodesk.Max.IPoint3, reaches
            // the held object as null.
            Impl.FnMoveSelectedVertices(offset == null ? null : (offset.Implementation) as Autodesk.Max.IPoint3);
        }

        /// <summary>
        /// One of two FnRotateSelectedVertices overloads; this one carries only the float angle.
        /// </summary>
        public void FnRotateSelectedVertices(float angle)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnRotateSelectedVerticesHandler(this.FnRotateSelectedVertices_ImplIUnwrapMod), new object[]{angle});
            }
            else
            {
                this.FnRotateSelectedVertices_ImplIUnwrapMod(angle);
            }
        }

        private delegate void FnRotateSelectedVerticesHandler(float angle);
        
        private void FnRotateSelectedVertices_ImplIUnwrapMod(float angle)
        {
            Impl.FnRotateSelectedVertices(angle);
        }

        /// <summary>
        /// Overload that also carries an axis wrapper; it selects its worker through a separately
        /// named delegate.
        /// </summary>
        public void FnRotateSelectedVertices(float angle, IPoint3 axis)
        {
            if (this.InvokeRequired)
            {
                // FnRotateSelectedVerticesHandler_ differs from the one-argument delegate only by
                // the trailing underscore. Its (float, IPoint3) signature picks the matching
                // FnRotateSelectedVertices_ImplIUnwrapMod overload from the method group, so both
                // workers can share one name.
                this.Invoke(new FnRotateSelectedVerticesHandler_(this.FnRotateSelectedVertices_ImplIUnwrapMod), new object[]{angle, axis});
            }
            else
            {
                this.FnRotateSelectedVertices_ImplIUnwrapMod(angle, axis);
            }
        }

        /// <summary>
        /// Needs a distinct name because C# does not allow two delegate types with the same name in
        /// one class.
        /// </summary>
        private delegate void FnRotateSelectedVerticesHandler_(float angle, IPoint3 axis);
        
        private void FnRotateSelectedVertices_ImplIUnwrapMod(float angle, IPoint3 axis)
        {
            // angle is passed unchanged; axis is unwrapped with the usual null and as rules.
            Impl.FnRotateSelectedVertices(angle, axis == null ? null : (axis.Implementation) as Autodesk.Max.IPoint3);
        }

        /// <summary>
        /// Two value arguments, boxed as scale then dir, the order FnScaleSelectedVerticesHandler
        /// expects.
        /// </summary>
        public void FnScaleSelectedVertices(float scale, int dir)
        {
            if (this.InvokeRequired)
            {
                // Swapping the array elements would not fail at compile time, so the order here
                // must be kept in step with the delegate.
                this.Invoke(new FnScaleSelectedVerticesHandler(this.FnScaleSelectedVertices_ImplIUnwrapMod), new object[]{scale, dir});
            }
            else
            {
                this.FnScaleSelectedVertices_ImplIUnwrapMod(scale, dir);
            }
        }

        private delegate void FnScaleSelectedVerticesHandler(float scale, int dir);
        
        private void FnScaleSelectedVertices_ImplIUnwrapMod(float scale, int dir)
        {
            Impl.FnScaleSelectedVertices(scale, dir);
        }

        /// <summary>
        /// Three-argument overload adding an axis wrapper; it relies on the underscore-suffixed
        /// delegate to reach the right worker.
        /// </summary>
        public void FnScaleSelectedVertices(float scale, int dir, IPoint3 axis)
        {
            if (this.InvokeRequired)
            {
                // The delegate's (float, int, IPoint3) signature selects the three-argument
                // worker, and the array supplies scale, dir and axis in that order.
                this.Invoke(new FnScaleSelectedVerticesHandler_(this.FnScaleSelectedVertices_ImplIUnwrapMod), new object[]{scale, dir, axis});
            }
            else
            {
                this.FnScaleSelectedVertices_ImplIUnwrapMod(scale, dir, axis);
            }
        }

        /// <summary>
        /// Named with a trailing underscore to distinguish it from the two-argument delegate above.
        /// </summary>
        private delegate void FnScaleSelectedVerticesHandler_(float scale, int dir, IPoint3 axis);
        
        private void FnScaleSelectedVertices_ImplIUnwrapMod(float scale, int dir, IPoint3 axis)
        {
            Impl.FnScaleSelectedVertices(scale, dir, axis == null ? null : (axis.Implementation) as Autodesk.Max.IPoint3);
        }

        /// <summary>
        /// Method rather than property because it takes t and index; both are passed unchanged.
        /// </summary>
        public IPoint3 FnGetVertexPosition(int t, int index)
        {
            // t and index are boxed in that order to match FnGetVertexPositionHandler; the result
            // comes back as the library's IPoint3.
            Autodesk.Max.IPoint3 result = this.InvokeRequired ? (Autodesk.Max.IPoint3)this.Invoke(new FnGetVertexPositionHandler(this.FnGetVertexPosition_ImplIUnwrapMod), new object[]{t, index}) : this.FnGetVertexPosition_ImplIUnwrapMod(t, index);
            // A null result stays null, otherwise a new RPoint3 sharing __Sync is returned on
            // every call.
            return result == null ? null : new Autodesk.Max.Remoting.RPoint3(result, this.__Sync);
        }

        private delegate Autodesk.Max.IPoint3 FnGetVertexPositionHandler(int t, int index);
        
        private Autodesk.Max.IPoint3 FnGetVertexPosition_ImplIUnwrapMod(int t, int index)
        {
            return Impl.FnGetVertexPosition(t, index);
        }

        /// <summary>
        /// Int getter for the vertex count, read fresh each time; a loop bound taken from it
        /// reflects only the moment of the read.
        /// </summary>
        public int FnNumberVertices
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (int)this.Invoke(new FnNumberVerticesHandler(this.FnNumberVertices_ImplIUnwrapMod), new object[]{});
                }
                else
                {
                    return this.FnNumberVertices_ImplIUnwrapMod();
                }

            }

        }

        private delegate int FnNumberVerticesHandler();
        
        private int FnNumberVertices_ImplIUnwrapMod()
        {
            return Impl.FnNumberVertices;
        }

        /// <summary>
        /// Forwards the float p unchanged; FnMoveX, FnMoveY and FnMoveZ share this shape.
        /// </summary>
        public void FnMoveX(float p)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnMoveXHandler(this.FnMoveX_ImplIUnwrapMod), new object[]{p});
            }
            else
            {
                this.FnMoveX_ImplIUnwrapMod(p);
            }
        }

        private delegate void FnMoveXHandler(float p);
        
        private void FnMoveX_ImplIUnwrapMod(float p)
        {
            Impl.FnMoveX(p);
        }

        /// <summary>
        /// Same float forward as FnMoveX.
        /// </summary>
        public void FnMoveY(float p)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnMoveYHandler(this.FnMoveY_ImplIUnwrapMod), new object[]{p});
            }
            else
            {
                this.FnMoveY_ImplIUnwrapMod(p);
            }
        }

        private delegate void FnMoveYHandler(float p);
        
        private void FnMoveY_ImplIUnwrapMod(float p)
        {
            Impl.FnMoveY(p);
        }

        /// <summary>
        /// Same float forward as FnMoveX.
        /// </summary>
        public void FnMoveZ(float p)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnMoveZHandler(this.FnMoveZ_ImplIUnwrapMod), new object[]{p});
            }
            else
            {
                this.FnMoveZ_ImplIUnwrapMod(p);
            }
        }

        private delegate void FnMoveZHandler(float p);
        
        private void FnMoveZ_ImplIUnwrapMod(float p)
        {
            Impl.FnMoveZ(p);
        }

        /// <summary>
        /// Bit set getter for polygons, with the same wrapping rules as FnGetSelectedVerts.
        /// </summary>
        public IBitArray FnGetSelectedPolygons
        {
            get
            {
                Autodesk.Max.IBitArray result = this.InvokeRequired ? (Autodesk.Max.IBitArray)this.Invoke(new FnGetSelectedPolygonsHandler(this.FnGetSelectedPolygons_ImplIUnwrapMod), new object[]{}) : this.FnGetSelectedPolygons_ImplIUnwrapMod();
                // A null result stays null, otherwise a new RBitArray wrapper around the held
                // object's bit set is returned.
                return result == null ? null : new Autodesk.Max.Remoting.RBitArray(result, this.__Sync);
            }

        }

        private delegate Autodesk.Max.IBitArray FnGetSelectedPolygonsHandler();
        
        private Autodesk.Max.IBitArray FnGetSelectedPolygons_ImplIUnwrapMod()
        {
            return Impl.FnGetSelectedPolygons;
        }

        /// <summary>
        /// Polygon counterpart of FnSelectVerts; the wrapper is unwrapped only in the worker.
        /// </summary>
        public void FnSelectPolygons(IBitArray sel)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnSelectPolygonsHandler(this.FnSelectPolygons_ImplIUnwrapMod), new object[]{sel});
            }
            else
            {
                this.FnSelectPolygons_ImplIUnwrapMod(sel);
            }
        }

        private delegate void FnSelectPolygonsHandler(IBitArray sel);
        
        private void FnSelectPolygons_ImplIUnwrapMod(IBitArray sel)
        {
            // Same unwrap rule as FnSelectVerts_ImplIUnwrapMod: null or a non-matching
            // Implementation arrives as null.
            Impl.FnSelectPolygons(sel == null ? null : (sel.Implementation) as Autodesk.Max.IBitArray);
        }

        /// <summary>
        /// Bool query with index passed unchanged and no bounds check against FnNumberPolygons.
        /// </summary>
        public bool FnIsPolygonSelected(int index)
        {
            return this.InvokeRequired ? (bool)this.Invoke(new FnIsPolygonSelectedHandler(this.FnIsPolygonSelected_ImplIUnwrapMod), new object[]{index}) : this.FnIsPolygonSelected_ImplIUnwrapMod(index);
        }

        private delegate bool FnIsPolygonSelectedHandler(int index);
        
        private bool FnIsPolygonSelected_ImplIUnwrapMod(int index)
        {
            return Impl.FnIsPolygonSelected(index);
        }

        /// <summary>
        /// Int getter for the polygon count.
        /// </summary>
        public int FnNumberPolygons
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (int)this.Invoke(new FnNumberPolygonsHandler(this.FnNumberPolygons_ImplIUnwrapMod), new object[]{});
                }
                else
                {
                    return this.FnNumberPolygons_ImplIUnwrapMod();
                }

            }

        }

        private delegate int FnNumberPolygonsHandler();
        
        private int FnNumberPolygons_ImplIUnwrapMod()
        {
            return Impl.FnNumberPolygons;
        }

        /// <summary>
        /// Forwards FnDetachEdgeVerts with no arguments.
        /// </summary>
        public void FnDetachEdgeVerts()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnDetachEdgeVertsHandler(this.FnDetachEdgeVerts_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnDetachEdgeVerts_ImplIUnwrapMod();
            }
        }

        private delegate void FnDetachEdgeVertsHandler();
        
        private void FnDetachEdgeVerts_ImplIUnwrapMod()
        {
            Impl.FnDetachEdgeVerts();
        }

        /// <summary>
        /// Forwards FnFlipH with no arguments.
        /// </summary>
        public void FnFlipH()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnFlipHHandler(this.FnFlipH_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnFlipH_ImplIUnwrapMod();
            }
        }

        private delegate void FnFlipHHandler();
        
        private void FnFlipH_ImplIUnwrapMod()
        {
            Impl.FnFlipH();
        }

        /// <summary>
        /// Forwards FnFlipV with no arguments.
        /// </summary>
        public void FnFlipV()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnFlipVHandler(this.FnFlipV_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnFlipV_ImplIUnwrapMod();
            }
        }

        private delegate void FnFlipVHandler();
        
        private void FnFlipV_ImplIUnwrapMod()
        {
            Impl.FnFlipV();
        }

        /// <summary>
        /// Bool getter paired with FnSetLockAspect.
        /// </summary>
        public bool FnGetLockAspect
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (bool)this.Invoke(new FnGetLockAspectHandler(this.FnGetLockAspect_ImplIUnwrapMod), new object[]{});
                }
                else
                {
                    return this.FnGetLockAspect_ImplIUnwrapMod();
                }

            }

        }

        private delegate bool FnGetLockAspectHandler();
        
        private bool FnGetLockAspect_ImplIUnwrapMod()
        {
            return Impl.FnGetLockAspect;
        }

        /// <summary>
        /// Forwards the bool a unchanged.
        /// </summary>
        public void FnSetLockAspect(bool a)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnSetLockAspectHandler(this.FnSetLockAspect_ImplIUnwrapMod), new object[]{a});
            }
            else
            {
                this.FnSetLockAspect_ImplIUnwrapMod(a);
            }
        }

        private delegate void FnSetLockAspectHandler(bool a);
        
        private void FnSetLockAspect_ImplIUnwrapMod(bool a)
        {
            Impl.FnSetLockAspect(a);
        }

        /// <summary>
        /// Float getter with the same unboxing rule as the other float getters.
        /// </summary>
        public float FnGetMapScale
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (float)this.Invoke(new FnGetMapScaleHandler(this.FnGetMapScale_ImplIUnwrapMod), new object[]{});
                }
                else
                {
                    return (float)this.FnGetMapScale_ImplIUnwrapMod();
                }

            }

        }

        private delegate float FnGetMapScaleHandler();
        
        private float FnGetMapScale_ImplIUnwrapMod()
        {
            return Impl.FnGetMapScale;
        }

        /// <summary>
        /// Forwards sc unchanged as a float.
        /// </summary>
        public void FnSetMapScale(float sc)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnSetMapScaleHandler(this.FnSetMapScale_ImplIUnwrapMod), new object[]{sc});
            }
            else
            {
                this.FnSetMapScale_ImplIUnwrapMod(sc);
            }
        }

        private delegate void FnSetMapScaleHandler(float sc);
        
        private void FnSetMapScale_ImplIUnwrapMod(float sc)
        {
            Impl.FnSetMapScale(sc);
        }

        /// <summary>
        /// Despite the Get prefix this returns nothing; it only forwards the call, so any effect is
        /// visible through the held object's own state.
        /// </summary>
        public void FnGetSelectionFromFace()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnGetSelectionFromFaceHandler(this.FnGetSelectionFromFace_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnGetSelectionFromFace_ImplIUnwrapMod();
            }
        }

        private delegate void FnGetSelectionFromFaceHandler();
        
        private void FnGetSelectionFromFace_ImplIUnwrapMod()
        {
            Impl.FnGetSelectionFromFace();
        }

        /// <summary>
        /// Forwards the bool update flag unchanged.
        /// </summary>
        public void FnForceUpdate(bool update)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnForceUpdateHandler(this.FnForceUpdate_ImplIUnwrapMod), new object[]{update});
            }
            else
            {
                this.FnForceUpdate_ImplIUnwrapMod(update);
            }
        }

        private delegate void FnForceUpdateHandler(bool update);
        
        private void FnForceUpdate_ImplIUnwrapMod(bool update)
        {
            Impl.FnForceUpdate(update);
        }

        /// <summary>
        /// Forwards the bool all unchanged.
        /// </summary>
        public void FnZoomToGizmo(bool all)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnZoomToGizmoHandler(this.FnZoomToGizmo_ImplIUnwrapMod), new object[]{all});
            }
            else
            {
                this.FnZoomToGizmo_ImplIUnwrapMod(all);
            }
        }

        private delegate void FnZoomToGizmoHandler(bool all);
        
        private void FnZoomToGizmo_ImplIUnwrapMod(bool all)
        {
            Impl.FnZoomToGizmo(all);
        }

        /// <summary>
        /// Three arguments; only pos needs unwrapping, and the worker does that.
        /// </summary>
        public void FnSetVertexPosition(int t, int index, IPoint3 pos)
        {
            if (this.InvokeRequired)
            {
                // Boxed as t, index, pos in the order FnSetVertexPositionHandler declares.
                this.Invoke(new FnSetVertexPositionHandler(this.FnSetVertexPosition_ImplIUnwrapMod), new object[]{t, index, pos});
            }
            else
            {
                this.FnSetVertexPosition_ImplIUnwrapMod(t, index, pos);
            }
        }

        private delegate void FnSetVertexPositionHandler(int t, int index, IPoint3 pos);
        
        private void FnSetVertexPosition_ImplIUnwrapMod(int t, int index, IPoint3 pos)
        {
            // t and index pass through unchanged; pos becomes null if it is null or its
            // Implementation is not an Autodesk.Max.IPoint3.
            Impl.FnSetVertexPosition(t, index, pos == null ? null : (pos.Implementation) as Autodesk.Max.IPoint3);
        }

        /// <summary>
        /// Forwards index unchanged with no bounds check.
        /// </summary>
        public void FnMarkAsDead(int index)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnMarkAsDeadHandler(this.FnMarkAsDead_ImplIUnwrapMod), new object[]{index});
            }
            else
            {
                this.FnMarkAsDead_ImplIUnwrapMod(index);
            }
        }

        private delegate void FnMarkAsDeadHandler(int index);
        
        private void FnMarkAsDead_ImplIUnwrapMod(int index)
        {
            Impl.FnMarkAsDead(index);
        }

        /// <summary>
        /// Int query taking index, written in the single-expression form.
        /// </summary>
        public int FnNumberPointsInFace(int index)
        {
            return this.InvokeRequired ? (int)this.Invoke(new FnNumberPointsInFaceHandler(this.FnNumberPointsInFace_ImplIUnwrapMod), new object[]{index}) : this.FnNumberPointsInFace_ImplIUnwrapMod(index);
        }

        private delegate int FnNumberPointsInFaceHandler(int index);
        
        private int FnNumberPointsInFace_ImplIUnwrapMod(int index)
        {
            return Impl.FnNumberPointsInFace(index);
        }

        /// <summary>
        /// Two int arguments boxed as index then vertexIndex. The face index getters that follow
        /// all share this shape and differ only in which Impl member the worker calls.
        /// </summary>
        public int FnGetVertexIndexFromFace(int index, int vertexIndex)
        {
            return this.InvokeRequired ? (int)this.Invoke(new FnGetVertexIndexFromFaceHandler(this.FnGetVertexIndexFromFace_ImplIUnwrapMod), new object[]{index, vertexIndex}) : this.FnGetVertexIndexFromFace_ImplIUnwrapMod(index, vertexIndex);
        }

        private delegate int FnGetVertexIndexFromFaceHandler(int index, int vertexIndex);
        
        private int FnGetVertexIndexFromFace_ImplIUnwrapMod(int index, int vertexIndex)
        {
            return Impl.FnGetVertexIndexFromFace(index, vertexIndex);
        }

        /// <summary>
        /// Same two-int shape as FnGetVertexIndexFromFace.
        /// </summary>
        public int FnGetHandleIndexFromFace(int index, int vertexIndex)
        {
            return this.InvokeRequired ? (int)this.Invoke(new FnGetHandleIndexFromFaceHandler(this.FnGetHandleIndexFromFace_ImplIUnwrapMod), new object[]{index, vertexIndex}) : this.FnGetHandleIndexFromFace_ImplIUnwrapMod(index, vertexIndex);
        }

        private delegate int FnGetHandleIndexFromFaceHandler(int index, int vertexIndex);
        
        private int FnGetHandleIndexFromFace_ImplIUnwrapMod(int index, int vertexIndex)
        {
            return Impl.FnGetHandleIndexFromFace(index, vertexIndex);
        }

        /// <summary>
        /// Same two-int shape as FnGetVertexIndexFromFace.
        /// </summary>
        public int FnGetInteriorIndexFromFace(int index, int vertexIndex)
        {
            return this.InvokeRequired ? (int)this.Invoke(new FnGetInteriorIndexFromFaceHandler(this.FnGetInteriorIndexFromFace_ImplIUnwrapMod), new object[]{index, vertexIndex}) : this.FnGetInteriorIndexFromFace_ImplIUnwrapMod(index, vertexIndex);
        }

        private delegate int FnGetInteriorIndexFromFaceHandler(int index, int vertexIndex);
        
        private int FnGetInteriorIndexFromFace_ImplIUnwrapMod(int index, int vertexIndex)
        {
            return Impl.FnGetInteriorIndexFromFace(index, vertexIndex);
        }

        /// <summary>
        /// Same two-int shape as FnGetVertexIndexFromFace.
        /// </summary>
        public int FnGetVertexGIndexFromFace(int index, int vertexIndex)
        {
            return this.InvokeRequired ? (int)this.Invoke(new FnGetVertexGIndexFromFaceHandler(this.FnGetVertexGIndexFromFace_ImplIUnwrapMod), new object[]{index, vertexIndex}) : this.FnGetVertexGIndexFromFace_ImplIUnwrapMod(index, vertexIndex);
        }

        private delegate int FnGetVertexGIndexFromFaceHandler(int index, int vertexIndex);
        
        private int FnGetVertexGIndexFromFace_ImplIUnwrapMod(int index, int vertexIndex)
        {
            return Impl.FnGetVertexGIndexFromFace(index, vertexIndex);
        }

        /// <summary>
        /// Same two-int shape as FnGetVertexIndexFromFace.
        /// </summary>
        public int FnGetHandleGIndexFromFace(int index, int vertexIndex)
        {
            return this.InvokeRequired ? (int)this.Invoke(new FnGetHandleGIndexFromFaceHandler(this.FnGetHandleGIndexFromFace_ImplIUnwrapMod), new object[]{index, vertexIndex}) : this.FnGetHandleGIndexFromFace_ImplIUnwrapMod(index, vertexIndex);
        }

        private delegate int FnGetHandleGIndexFromFaceHandler(int index, int vertexIndex);
        
        private int FnGetHandleGIndexFromFace_ImplIUnwrapMod(int index, int vertexIndex)
        {
            return Impl.FnGetHandleGIndexFromFace(index, vertexIndex);
        }

        /// <summary>
        /// Same two-int shape as FnGetVertexIndexFromFace.
        /// </summary>
        public int FnGetInteriorGIndexFromFace(int index, int vertexIndex)
        {
            return this.InvokeRequired ? (int)this.Invoke(new FnGetInteriorGIndexFromFaceHandler(this.FnGetInteriorGIndexFromFace_ImplIUnwrapMod), new object[]{index, vertexIndex}) : this.FnGetInteriorGIndexFromFace_ImplIUnwrapMod(index, vertexIndex);
        }

        private delegate int FnGetInteriorGIndexFromFaceHandler(int index, int vertexIndex);
        
        private int FnGetInteriorGIndexFromFace_ImplIUnwrapMod(int index, int vertexIndex)
        {
            return Impl.FnGetInteriorGIndexFromFace(index, vertexIndex);
        }

        /// <summary>
        /// Four arguments, only the first of which is a wrapper.
        /// </summary>
        public void FnAddPoint(IPoint3 pos, int fIndex, int ithV, bool sel)
        {
            if (this.InvokeRequired)
            {
                // The array order pos, fIndex, ithV, sel must match FnAddPointHandler. The pos
                // wrapper itself is boxed, not its inner point.
                this.Invoke(new FnAddPointHandler(this.FnAddPoint_ImplIUnwrapMod), new object[]{pos, fIndex, ithV, sel});
            }
            else
            {
                this.FnAddPoint_ImplIUnwrapMod(pos, fIndex, ithV, sel);
            }
        }

        private delegate void FnAddPointHandler(IPoint3 pos, int fIndex, int ithV, bool sel);
        
        private void FnAddPoint_ImplIUnwrapMod(IPoint3 pos, int fIndex, int ithV, bool sel)
        {
            // pos is unwrapped with the usual null and as rules; the ints and the bool are passed
            // unchanged.
            Impl.FnAddPoint(pos == null ? null : (pos.Implementation) as Autodesk.Max.IPoint3, fIndex, ithV, sel);
        }

        /// <summary>
        /// Same shape and unwrap rule as FnAddPoint, forwarding to FnAddHandle.
        /// </summary>
        public void FnAddHandle(IPoint3 pos, int fIndex, int ithV, bool sel)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnAddHandleHandler(this.FnAddHandle_ImplIUnwrapMod), new object[]{pos, fIndex, ithV, sel});
            }
            else
            {
                this.FnAddHandle_ImplIUnwrapMod(pos, fIndex, ithV, sel);
            }
        }

        private delegate void FnAddHandleHandler(IPoint3 pos, int fIndex, int ithV, bool sel);
        
        private void FnAddHandle_ImplIUnwrapMod(IPoint3 pos, int fIndex, int ithV, bool sel)
        {
            Impl.FnAddHandle(pos == null ? null : (pos.Implementation) as Autodesk.Max.IPoint3, fIndex, ithV, sel);
        }

        /// <summary>
        /// Same shape and unwrap rule as FnAddPoint, forwarding to FnAddInterior.
        /// </summary>
        public void FnAddInterior(IPoint3 pos, int fIndex, int ithV, bool sel)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnAddInteriorHandler(this.FnAddInterior_ImplIUnwrapMod), new object[]{pos, fIndex, ithV, sel});
            }
            else
            {
                this.FnAddInterior_ImplIUnwrapMod(pos, fIndex, ithV, sel);
            }
        }

        private delegate void FnAddInteriorHandler(IPoint3 pos, int fIndex, int ithV, bool sel);
        
        private void FnAddInterior_ImplIUnwrapMod(IPoint3 pos, int fIndex, int ithV, bool sel)
        {
            Impl.FnAddInterior(pos == null ? null : (pos.Implementation) as Autodesk.Max.IPoint3, fIndex, ithV, sel);
        }

        /// <summary>
        /// Three ints, boxed as fIndex, ithV, vIndex and passed unchanged on both routes.
        /// </summary>
        public void FnSetFaceVertexIndex(int fIndex, int ithV, int vIndex)
        {
            if (this.InvokeRequired)
            {
                // Array order must follow FnSetFaceVertexIndexHandler's parameter order.
                this.Invoke(new FnSetFaceVertexIndexHandler(this.FnSetFaceVertexIndex_ImplIUnwrapMod), new object[]{fIndex, ithV, vIndex});
            }
            else
            {
                this.FnSetFaceVertexIndex_ImplIUnwrapMod(fIndex, ithV, vIndex);
            }
        }

        private delegate void FnSetFaceVertexIndexHandler(int fIndex, int ithV, int vIndex);
        
        private void FnSetFaceVertexIndex_ImplIUnwrapMod(int fIndex, int ithV, int vIndex)
        {
            Impl.FnSetFaceVertexIndex(fIndex, ithV, vIndex);
        }

        /// <summary>
        /// Same three-int forward as FnSetFaceVertexIndex.
        /// </summary>
        public void FnSetFaceHandleIndex(int fIndex, int ithV, int vIndex)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnSetFaceHandleIndexHandler(this.FnSetFaceHandleIndex_ImplIUnwrapMod), new object[]{fIndex, ithV, vIndex});
            }
            else
            {
                this.FnSetFaceHandleIndex_ImplIUnwrapMod(fIndex, ithV, vIndex);
            }
        }

        private delegate void FnSetFaceHandleIndexHandler(int fIndex, int ithV, int vIndex);
        
        private void FnSetFaceHandleIndex_ImplIUnwrapMod(int fIndex, int ithV, int vIndex)
        {
            Impl.FnSetFaceHandleIndex(fIndex, ithV, vIndex);
        }

        /// <summary>
        /// Same three-int forward as FnSetFaceVertexIndex.
        /// </summary>
        public void FnSetFaceInteriorIndex(int fIndex, int ithV, int vIndex)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnSetFaceInteriorIndexHandler(this.FnSetFaceInteriorIndex_ImplIUnwrapMod), new object[]{fIndex, ithV, vIndex});
            }
            else
            {
                this.FnSetFaceInteriorIndex_ImplIUnwrapMod(fIndex, ithV, vIndex);
            }
        }

        private delegate void FnSetFaceInteriorIndexHandler(int fIndex, int ithV, int vIndex);
        
        private void FnSetFaceInteriorIndex_ImplIUnwrapMod(int fIndex, int ithV, int vIndex)
        {
            Impl.FnSetFaceInteriorIndex(fIndex, ithV, vIndex);
        }

        /// <summary>
        /// Forwards FnUpdateViews with no arguments.
        /// </summary>
        public void FnUpdateViews()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnUpdateViewsHandler(this.FnUpdateViews_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnUpdateViews_ImplIUnwrapMod();
            }
        }

        private delegate void FnUpdateViewsHandler();
        
        private void FnUpdateViews_ImplIUnwrapMod()
        {
            Impl.FnUpdateViews();
        }

        /// <summary>
        /// Like FnGetSelectionFromFace, returns nothing and only forwards the call.
        /// </summary>
        public void FnGetFaceSelFromStack()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnGetFaceSelFromStackHandler(this.FnGetFaceSelFromStack_ImplIUnwrapMod), new object[]{});
            }
            else
            {
                this.FnGetFaceSelFromStack_ImplIUnwrapMod();
            }
        }

        private delegate void FnGetFaceSelFromStackHandler();
        
        private void FnGetFaceSelFromStack_ImplIUnwrapMod()
        {
            Impl.FnGetFaceSelFromStack();
        }

        //
        // From IFPMixinInterface
        IFPInterfaceDesc Autodesk.Max.IFPMixinInterface.GetDescByID(IInterface_ID id)
        {
            // Explicit implementation, reachable only through an IFPMixinInterface reference. Both
            // routes yield an Autodesk.Max.IFPInterfaceDesc, which is passed to Utilities.UpCast
            // with __Sync, and the returned object is cast back to IFPInterfaceDesc.
            return (Autodesk.Max.IFPInterfaceDesc)Autodesk.Max.Remoting.Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IFPInterfaceDesc)this.Invoke(new GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(this.GetDescByID_ImplFPMixinInterface), new object[]{id}) : this.GetDescByID_ImplFPMixinInterface(id), __Sync);
        }

        /// <summary>
        /// Takes the library's IInterface_ID, and the argument array carries the caller's id as
        /// given; unwrapping is done by the worker.
        /// </summary>
        private delegate Autodesk.Max.IFPInterfaceDesc GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(Autodesk.Max.IInterface_ID id);
        
        private Autodesk.Max.IFPInterfaceDesc GetDescByID_ImplFPMixinInterface(IInterface_ID id)
        {
            // A null id, or an id whose Implementation is not an Autodesk.Max.IInterface_ID,
            // reaches GetDescByID as null.
            return Impl.GetDescByID(id == null ? null : (id.Implementation) as Autodesk.Max.IInterface_ID);
        }

        //
        // From IFPInterface
        int Autodesk.Max.IFPInterface._DispatchFn(short fid, int t, IFPValue result, IFPParams p)
        {
            // Explicit member. Inside it, this.Invoke names the marshaling Invoke reached from the
            // base, not the IFPInterface.Invoke overloads below, because explicit interface
            // members cannot be called by simple name on this.
            return this.InvokeRequired ? (int)this.Invoke(new _DispatchFnHandlerAutodesk_Max_IFPInterface(this._DispatchFn_ImplFPInterface), new object[]{fid, t, result, p}) : this._DispatchFn_ImplFPInterface(fid, t, result, p);
        }

        private delegate int _DispatchFnHandlerAutodesk_Max_IFPInterface(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p);
        
        private int _DispatchFn_ImplFPInterface(short fid, int t, IFPValue result, IFPParams p)
        {
            // result and p are unwrapped independently, so either may arrive as null while the
            // other is passed through.
            return Impl._DispatchFn(fid, t, result == null ? null : (result.Implementation) as Autodesk.Max.IFPValue, p == null ? null : (p.Implementation) as Autodesk.Max.IFPParams);
        }

        Autodesk.Max.IFPInterfaceDesc Autodesk.Max.IFPInterface.Desc
        {
            get
            {
                // Same UpCast step as GetDescByID, applied after the marshaled or direct read.
                return (Autodesk.Max.IFPInterfaceDesc)Autodesk.Max.Remoting.Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IFPInterfaceDesc)this.Invoke(new DescHandlerAutodesk_Max_IFPInterface(this.Desc_ImplFPInterface), new object[]{}) : this.Desc_ImplFPInterface(), __Sync);
            }

        }

        private delegate Autodesk.Max.IFPInterfaceDesc DescHandlerAutodesk_Max_IFPInterface();
        
        private Autodesk.Max.IFPInterfaceDesc Desc_ImplFPInterface()
        {
            return Impl.Desc;
        }

        /// <summary>
        /// First of four explicit IFPInterface.Invoke overloads. Each has its own delegate, named
        /// with zero to three trailing underscores, and those delegate signatures select the
        /// matching Invoke_ImplFPInterface overload.
        /// </summary>
        int Autodesk.Max.IFPInterface.Invoke(short fid, int t, IFPParams params_)
        {
            // fid and t are boxed as short and int, and params_ is boxed as the wrapper; the int
            // result is unboxed on the marshaled route.
            return this.InvokeRequired ? (int)this.Invoke(new InvokeHandlerAutodesk_Max_IFPInterface(this.Invoke_ImplFPInterface), new object[]{fid, t, params_}) : this.Invoke_ImplFPInterface(fid, t, params_);
        }

        /// <summary>
        /// The (short, int, IFPParams) signature is what binds this delegate to the three-argument
        /// worker.
        /// </summary>
        private delegate int InvokeHandlerAutodesk_Max_IFPInterface(short fid, int t, Autodesk.Max.IFPParams params_);
        
        private int Invoke_ImplFPInterface(short fid, int t, IFPParams params_)
        {
            return Impl.Invoke(fid, t, params_ == null ? null : (params_.Implementation) as Autodesk.Max.IFPParams);
        }

        /// <summary>
        /// Overload without t; the single-underscore delegate binds the (short, IFPParams) worker.
        /// </summary>
        int Autodesk.Max.IFPInterface.Invoke(short fid, IFPParams params_)
        {
            return this.InvokeRequired ? (int)this.Invoke(new InvokeHandlerAutodesk_Max_IFPInterface_(this.Invoke_ImplFPInterface), new object[]{fid, params_}) : this.Invoke_ImplFPInterface(fid, params_);
        }

        private delegate int InvokeHandlerAutodesk_Max_IFPInterface_(short fid, Autodesk.Max.IFPParams params_);
        
        private int Invoke_ImplFPInterface(short fid, IFPParams params_)
        {
            return Impl.Invoke(fid, params_ == null ? null : (params_.Implementation) as Autodesk.Max.IFPParams);
        }

        /// <summary>
        /// Overload carrying both a result value and params_, each unwrapped separately in the
        /// worker.
        /// </summary>
        int Autodesk.Max.IFPInterface.Invoke(short fid, int t, IFPValue result, IFPParams params_)
        {
            return this.InvokeRequired ? (int)this.Invoke(new InvokeHandlerAutodesk_Max_IFPInterface__(this.Invoke_ImplFPInterface), new object[]{fid, t, result, params_}) : this.Invoke_ImplFPInterface(fid, t, result, params_);
        }

        private delegate int InvokeHandlerAutodesk_Max_IFPInterface__(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_);
        
        private int Invoke_ImplFPInterface(short fid, int t, IFPValue result, IFPParams params_)
        {
            return Impl.Invoke(fid, t, result == null ? null : (result.Implementation) as Autodesk.Max.IFPValue, params_ == null ? null : (params_.Implementation) as Autodesk.Max.IFPParams);
        }

        /// <summary>
        /// Overload without t but with result; bound through the three-underscore delegate.
        /// </summary>
        int Autodesk.Max.IFPInterface.Invoke(short fid, IFPValue result, IFPParams params_)
        {
            return this.InvokeRequired ? (int)this.Invoke(new InvokeHandlerAutodesk_Max_IFPInterface___(this.Invoke_ImplFPInterface), new object[]{fid, result, params_}) : this.Invoke_ImplFPInterface(fid, result, params_);
        }

        private delegate int InvokeHandlerAutodesk_Max_IFPInterface___(short fid, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_);
        
        private int Invoke_ImplFPInterface(short fid, IFPValue result, IFPParams params_)
        {
            return Impl.Invoke(fid, result == null ? null : (result.Implementation) as Autodesk.Max.IFPValue, params_ == null ? null : (params_.Implementation) as Autodesk.Max.IFPParams);
        }

        /// <summary>
        /// Passes name unchanged, and the returned short is unboxed on the marshaled route.
        /// </summary>
        short Autodesk.Max.IFPInterface.FindFn(string name)
        {
            // short cast on Invoke's result, so the marshaled call must yield a boxed short.
            return this.InvokeRequired ? (short)this.Invoke(new FindFnHandlerAutodesk_Max_IFPInterface(this.FindFn_ImplFPInterface), new object[]{name}) : this.FindFn_ImplFPInterface(name);
        }

        private delegate short FindFnHandlerAutodesk_Max_IFPInterface(string name);
        
        private short FindFn_ImplFPInterface(string name)
        {
            return Impl.FindFn(name);
        }

        /// <summary>
        /// Returns bool, while GetIsEnabled below returns short for the same actionID; each is
        /// forwarded as its own Impl member.
        /// </summary>
        bool Autodesk.Max.IFPInterface.IsEnabled(short actionID)
        {
            return this.InvokeRequired ? (bool)this.Invoke(new IsEnabledHandlerAutodesk_Max_IFPInterface(this.IsEnabled_ImplFPInterface), new object[]{actionID}) : this.IsEnabled_ImplFPInterface(actionID);
        }

        private delegate bool IsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);
        
        private bool IsEnabled_ImplFPInterface(short actionID)
        {
            return Impl.IsEnabled(actionID);
        }

        bool Autodesk.Max.IFPInterface.IsChecked(short actionID)
        {
            return this.InvokeRequired ? (bool)this.Invoke(new IsCheckedHandlerAutodesk_Max_IFPInterface(this.IsChecked_ImplFPInterface), new object[]{actionID}) : this.IsChecked_ImplFPInterface(actionID);
        }

        private delegate bool IsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);
        
        private bool IsChecked_ImplFPInterface(short actionID)
        {
            return Impl.IsChecked(actionID);
        }

        bool Autodesk.Max.IFPInterface.IsVisible(short actionID)
        {
            return this.InvokeRequired ? (bool)this.Invoke(new IsVisibleHandlerAutodesk_Max_IFPInterface(this.IsVisible_ImplFPInterface), new object[]{actionID}) : this.IsVisible_ImplFPInterface(actionID);
        }

        private delegate bool IsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);
        
        private bool IsVisible_ImplFPInterface(short actionID)
        {
            return Impl.IsVisible(actionID);
        }

        /// <summary>
        /// short-returning counterpart of IsEnabled, unboxed with a short cast.
        /// </summary>
        short Autodesk.Max.IFPInterface.GetIsEnabled(short actionID)
        {
            return this.InvokeRequired ? (short)this.Invoke(new GetIsEnabledHandlerAutodesk_Max_IFPInterface(this.GetIsEnabled_ImplFPInterface), new object[]{actionID}) : this.GetIsEnabled_ImplFPInterface(actionID);
        }

        private delegate short GetIsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);
        
        private short GetIsEnabled_ImplFPInterface(short actionID)
        {
            return Impl.GetIsEnabled(actionID);
        }

        /// <summary>
        /// short-returning counterpart of IsChecked.
        /// </summary>
        short Autodesk.Max.IFPInterface.GetIsChecked(short actionID)
        {
            return this.InvokeRequired ? (short)this.Invoke(new GetIsCheckedHandlerAutodesk_Max_IFPInterface(this.GetIsChecked_ImplFPInterface), new object[]{actionID}) : this.GetIsChecked_ImplFPInterface(actionID);
        }

        private delegate short GetIsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);
        
        private short GetIsChecked_ImplFPInterface(short actionID)
        {
            return Impl.GetIsChecked(actionID);
        }

        /// <summary>
        /// short-returning counterpart of IsVisible.
        /// </summary>
        short Autodesk.Max.IFPInterface.GetIsVisible(short actionID)
        {
            return this.InvokeRequired ? (short)this.Invoke(new GetIsVisibleHandlerAutodesk_Max_IFPInterface(this.GetIsVisible_ImplFPInterface), new object[]{actionID}) : this.GetIsVisible_ImplFPInterface(actionID);
        }

        private delegate short GetIsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);
        
        private short GetIsVisible_ImplFPInterface(short actionID)
        {
            return Impl.GetIsVisible(actionID);
        }

        /// <summary>
        /// Returns a new RActionTable around the held object's table, or null.
        /// </summary>
        IActionTable Autodesk.Max.IFPInterface.ActionTable
        {
            get
            {
                Autodesk.Max.IActionTable result = this.InvokeRequired ? (Autodesk.Max.IActionTable)this.Invoke(new ActionTableHandlerAutodesk_Max_IFPInterface(this.ActionTable_ImplFPInterface), new object[]{}) : this.ActionTable_ImplFPInterface();
                // A fresh wrapper on each read, built on the calling thread after the marshaled
                // call returns.
                return result == null ? null : new Autodesk.Max.Remoting.RActionTable(result, this.__Sync);
            }

        }

        private delegate Autodesk.Max.IActionTable ActionTableHandlerAutodesk_Max_IFPInterface();
        
        private Autodesk.Max.IActionTable ActionTable_ImplFPInterface()
        {
            return Impl.ActionTable;
        }

        /// <summary>
        /// Forwards onOff unchanged.
        /// </summary>
        void Autodesk.Max.IFPInterface.EnableActions(bool onOff)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new EnableActionsHandlerAutodesk_Max_IFPInterface(this.EnableActions_ImplFPInterface), new object[]{onOff});
            }
            else
            {
                this.EnableActions_ImplFPInterface(onOff);
            }
        }

        private delegate void EnableActionsHandlerAutodesk_Max_IFPInterface(bool onOff);
        
        private void EnableActions_ImplFPInterface(bool onOff)
        {
            Impl.EnableActions(onOff);
        }

        //
        // From IBaseInterface
        IInterface_ID Autodesk.Max.IBaseInterface.Id
        {
            get
            {
                // Reads Id through the usual split; the result is the library's IInterface_ID.
                Autodesk.Max.IInterface_ID result = this.InvokeRequired ? (Autodesk.Max.IInterface_ID)this.Invoke(new IdHandlerAutodesk_Max_IBaseInterface(this.Id_ImplBaseInterface), new object[]{}) : this.Id_ImplBaseInterface();
                // A null result stays null, otherwise a new RInterface_ID wrapper sharing __Sync
                // is returned.
                return result == null ? null : new Autodesk.Max.Remoting.RInterface_ID(result, this.__Sync);
            }

        }

        private delegate Autodesk.Max.IInterface_ID IdHandlerAutodesk_Max_IBaseInterface();
        
        private Autodesk.Max.IInterface_ID Id_ImplBaseInterface()
        {
            return Impl.Id;
        }

        /// <summary>
        /// Returns an enum value, so no wrapping is needed.
        /// </summary>
        Autodesk.Max.BaseInterface.LifetimeType Autodesk.Max.IBaseInterface.LifetimeControl
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // The enum is unboxed by casting Invoke's result, which requires a boxed
                    // LifetimeType.
                    return (Autodesk.Max.BaseInterface.LifetimeType)this.Invoke(new LifetimeControlHandlerAutodesk_Max_IBaseInterface(this.LifetimeControl_ImplBaseInterface), new object[]{});
                }
                else
                {
                    return this.LifetimeControl_ImplBaseInterface();
                }

            }

        }

        private delegate Autodesk.Max.BaseInterface.LifetimeType LifetimeControlHandlerAutodesk_Max_IBaseInterface();
        
        private Autodesk.Max.BaseInterface.LifetimeType LifetimeControl_ImplBaseInterface()
        {
            return Impl.LifetimeControl;
        }

        /// <summary>
        /// incb is unwrapped in the worker, and a bool result is unboxed on the marshaled route.
        /// </summary>
        bool Autodesk.Max.IBaseInterface.RegisterNotifyCallback(IInterfaceNotifyCallback incb)
        {
            return this.InvokeRequired ? (bool)this.Invoke(new RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(this.RegisterNotifyCallback_ImplBaseInterface), new object[]{incb}) : this.RegisterNotifyCallback_ImplBaseInterface(incb);
        }

        private delegate bool RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb);
        
        private bool RegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb)
        {
            // A null incb, or one whose Implementation is not an
            // Autodesk.Max.IInterfaceNotifyCallback, is registered as null.
            return Impl.RegisterNotifyCallback(incb == null ? null : (incb.Implementation) as Autodesk.Max.IInterfaceNotifyCallback);
        }

        /// <summary>
        /// Uses the same unwrap as registration, so passing the same wrapper hands the held object
        /// the same inner callback as long as its Implementation has not changed.
        /// </summary>
        void Autodesk.Max.IBaseInterface.UnRegisterNotifyCallback(IInterfaceNotifyCallback incb)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(this.UnRegisterNotifyCallback_ImplBaseInterface), new object[]{incb});
            }
            else
            {
                this.UnRegisterNotifyCallback_ImplBaseInterface(incb);
            }
        }

        private delegate void UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb);
        
        private void UnRegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb)
        {
            // Same null and as rules as RegisterNotifyCallback_ImplBaseInterface.
            Impl.UnRegisterNotifyCallback(incb == null ? null : (incb.Implementation) as Autodesk.Max.IInterfaceNotifyCallback);
        }

        IBaseInterface Autodesk.Max.IBaseInterface.AcquireInterface
        {
            get
            {
                // The acquired interface passes through Utilities.UpCast with __Sync before being
                // cast back to IBaseInterface.
                return (Autodesk.Max.IBaseInterface)Autodesk.Max.Remoting.Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IBaseInterface)this.Invoke(new AcquireInterfaceHandlerAutodesk_Max_IBaseInterface(this.AcquireInterface_ImplBaseInterface), new object[]{}) : this.AcquireInterface_ImplBaseInterface(), __Sync);
            }

        }

        private delegate Autodesk.Max.IBaseInterface AcquireInterfaceHandlerAutodesk_Max_IBaseInterface();
        
        private Autodesk.Max.IBaseInterface AcquireInterface_ImplBaseInterface()
        {
            return Impl.AcquireInterface;
        }

        /// <summary>
        /// Forwards ReleaseInterface with no arguments; the wrapper itself stays usable as far as
        /// this code goes.
        /// </summary>
        void Autodesk.Max.IBaseInterface.ReleaseInterface()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface(this.ReleaseInterface_ImplBaseInterface), new object[]{});
            }
            else
            {
                this.ReleaseInterface_ImplBaseInterface();
            }
        }

        private delegate void ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface();
        
        private void ReleaseInterface_ImplBaseInterface()
        {
            Impl.ReleaseInterface();
        }

        /// <summary>
        /// Forwards DeleteInterface to the held object; this wrapper still references it afterwards
        /// through Implementation.
        /// </summary>
        void Autodesk.Max.IBaseInterface.DeleteInterface()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new DeleteInterfaceHandlerAutodesk_Max_IBaseInterface(this.DeleteInterface_ImplBaseInterface), new object[]{});
            }
            else
            {
                this.DeleteInterface_ImplBaseInterface();
            }
        }

        private delegate void DeleteInterfaceHandlerAutodesk_Max_IBaseInterface();
        
        private void DeleteInterface_ImplBaseInterface()
        {
            Impl.DeleteInterface();
        }

        /// <summary>
        /// remapDir is an IntPtr passed through unchanged, boxed on the marshaled route. The cloned
        /// interface then goes through UpCast like AcquireInterface.
        /// </summary>
        IBaseInterface Autodesk.Max.IBaseInterface.CloneInterface(IntPtr remapDir)
        {
            return (Autodesk.Max.IBaseInterface)Autodesk.Max.Remoting.Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IBaseInterface)this.Invoke(new CloneInterfaceHandlerAutodesk_Max_IBaseInterface(this.CloneInterface_ImplBaseInterface), new object[]{remapDir}) : this.CloneInterface_ImplBaseInterface(remapDir), __Sync);
        }

        private delegate Autodesk.Max.IBaseInterface CloneInterfaceHandlerAutodesk_Max_IBaseInterface(IntPtr remapDir);
        
        private Autodesk.Max.IBaseInterface CloneInterface_ImplBaseInterface(IntPtr remapDir)
        {
            // Passes remapDir through unchanged; the IntPtr is neither wrapped nor checked here.
            return Impl.CloneInterface(remapDir);
        }

    }
}
