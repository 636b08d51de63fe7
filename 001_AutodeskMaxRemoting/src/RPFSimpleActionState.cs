/*
 * Wraps an IPFSimpleActionState so that every forwarding member first checks InvokeRequired. When
 * it is true, the member hands the work to Invoke with a typed private delegate and an object
 * array of arguments; otherwise the same private _Impl method runs directly. Each public or
 * interface member is thus a thin dispatcher, and the matching _Impl method does the actual read
 * or call on Impl. Returned random generators are wrapped in a new RRandGenerator tied to __Sync,
 * interface lookups go through Utilities.UpCast, and plain strings and ints come back unchanged.
 */
namespace Autodesk.Max.Remoting {
    using Autodesk.Max;
    using Autodesk.Max.MaxSDK;
    using Autodesk.Max.MaxSDK.Animatables;
    using Autodesk.Max.MaxSDK.ArrayReturn;
    using Autodesk.Max.MaxSDK.Geometry;
    using Autodesk.Max.MaxSDK.Geometry.OSnap;
    using Autodesk.Max.MaxSDK.Geometry.Subdivision;
    using Autodesk.Max.MaxSDK.Graphics;
    using Autodesk.Max.MaxSDK.Graphics.Texmaps;
    using Autodesk.Max.MaxSDK.Modifiers;
    using Autodesk.Max.MaxSDK.ParticleFlow;
    using Autodesk.Max.MaxSDK.Particles;
    using Autodesk.Max.MaxSDK.Rendering;
    using Autodesk.Max.MaxSDK.Util;
    using System;
    using System.ComponentModel;
    using Autodesk.Max.MaxSDK.ArrayReturn.Lists;
    using Autodesk.Max.MaxSDK.Collections;
    
    
    /// <summary>
    /// Inherits its base wiring from RIPFActionState and adds the IPFSimpleActionState members. The
    /// IIObject and IBaseInterfaceServer members are explicit interface implementations, so they
    /// are reachable only through a reference of those interface types.
    /// </summary>
    public class RPFSimpleActionState : RIPFActionState, IPFSimpleActionState, IIObject, IBaseInterfaceServer, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, IIPFActionState, IFPMixinInterface, IFPInterface, IBaseInterface {
        
        /// <summary>
        /// Casts Implementation on every access rather than caching it; if the stored object is not
        /// an IPFSimpleActionState, the cast throws InvalidCastException at the first member that
        /// uses Impl.
        /// </summary>
        internal IPFSimpleActionState Impl {
            get {
                return ((IPFSimpleActionState)(this.Implementation));
            }
        }
        
        /// <summary>
        /// Passes impl and sync to the base constructor unchanged; no null check is made here.
        /// </summary>
        public RPFSimpleActionState(IPFSimpleActionState impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync) {
        }
        
        /// <summary>
        /// A non-null result is wrapped in a new RRandGenerator carrying this object's __Sync, so
        /// two reads return two distinct wrapper objects around whatever Impl gives back.
        /// </summary>
        public IRandGenerator RandGen {
            get {
                IRandGenerator result;
                if (this.InvokeRequired) {
                    result = ((IRandGenerator)(this.Invoke(new RandGenHandler(this.RandGen_ImplPFSimpleActionState), new object[0])));
                }
                else {
                    result = this.RandGen_ImplPFSimpleActionState();
                }
                // Null is returned as null instead of being wrapped, so callers must test for it.
                if ((result == null)) {
                    return null;
                }
                return new RRandGenerator(result, this.__Sync);
            }
        }
        
        /// <summary>
        /// Runs no thread check of its own; RandGen reaches it either directly or through Invoke,
        /// and it reads Impl.RandGen there.
        /// </summary>
        private IRandGenerator RandGen_ImplPFSimpleActionState() {
            return this.Impl.RandGen;
        }
        
        /// <summary>
        /// Same dispatch and wrapping as RandGen, but reads Impl._RandGen and uses its own
        /// _RandGenHandler delegate type.
        /// </summary>
        public IRandGenerator _RandGen {
            get {
                IRandGenerator result;
                if (this.InvokeRequired) {
                    result = ((IRandGenerator)(this.Invoke(new _RandGenHandler(this._RandGen_ImplPFSimpleActionState), new object[0])));
                }
                else {
                    result = this._RandGen_ImplPFSimpleActionState();
                }
                if ((result == null)) {
                    return null;
                }
                return new RRandGenerator(result, this.__Sync);
            }
        }
        
        private IRandGenerator _RandGen_ImplPFSimpleActionState() {
            return this.Impl._RandGen;
        }
        
        /// <summary>
        /// The string is returned exactly as Invoke or the _Impl method produced it, with no
        /// wrapping.
        /// </summary>
        string IIObject.IObjectName {
            get {
                if ((this.InvokeRequired == false)) {
                    return this.IObjectName_ImplIObject();
                }
                return ((string)(this.Invoke(new IObjectNameHandlerAutodesk_Max_IIObject(this.IObjectName_ImplIObject), new object[0])));
            }
        }
        
        private string IObjectName_ImplIObject() {
            return ((this.Impl)).IObjectName;
        }
        
        /// <summary>
        /// The return after Invoke keeps the direct call below from running a second time.
        /// </summary>
        void IIObject.AcquireIObject() {
            if ((this.InvokeRequired == true)) {
                this.Invoke(new AcquireIObjectHandlerAutodesk_Max_IIObject(this.AcquireIObject_ImplIObject), new object[0]);
                return;
            }
            this.AcquireIObject_ImplIObject();
        }
        
        private void AcquireIObject_ImplIObject() {
            ((this.Impl)).AcquireIObject();
        }
        
        void IIObject.ReleaseIObject() {
            if ((this.InvokeRequired == true)) {
                this.Invoke(new ReleaseIObjectHandlerAutodesk_Max_IIObject(this.ReleaseIObject_ImplIObject), new object[0]);
                return;
            }
            this.ReleaseIObject_ImplIObject();
        }
        
        private void ReleaseIObject_ImplIObject() {
            ((this.Impl)).ReleaseIObject();
        }
        
        /// <summary>
        /// Follows the same early-return dispatch as AcquireIObject and ReleaseIObject; what each
        /// call does to the object is left entirely to Impl.
        /// </summary>
        void IIObject.DeleteIObject() {
            if ((this.InvokeRequired == true)) {
                this.Invoke(new DeleteIObjectHandlerAutodesk_Max_IIObject(this.DeleteIObject_ImplIObject), new object[0]);
                return;
            }
            this.DeleteIObject_ImplIObject();
        }
        
        private void DeleteIObject_ImplIObject() {
            ((this.Impl)).DeleteIObject();
        }
        
        /// <summary>
        /// Invoke yields an object, so the marshalled count is unboxed to int; the direct path
        /// returns it as is.
        /// </summary>
        int IBaseInterfaceServer.NumInterfaces {
            get {
                if ((this.InvokeRequired == false)) {
                    return this.NumInterfaces_ImplBaseInterfaceServer();
                }
                return ((int)(this.Invoke(new NumInterfacesHandlerAutodesk_Max_IBaseInterfaceServer(this.NumInterfaces_ImplBaseInterfaceServer), new object[0])));
            }
        }
        
        private int NumInterfaces_ImplBaseInterfaceServer() {
            return ((this.Impl)).NumInterfaces;
        }
        
        /// <summary>
        /// Whichever branch runs, its result, null included, goes through Utilities.UpCast with
        /// __Sync before the cast back to IBaseInterface. The index i is forwarded without any
        /// range check here.
        /// </summary>
        IBaseInterface IBaseInterfaceServer.GetInterfaceAt(int i) {
            return ((IBaseInterface)(Utilities.UpCast(this.InvokeRequired ? (IBaseInterface)Invoke(new GetInterfaceAtHandlerAutodesk_Max_IBaseInterfaceServer(this.GetInterfaceAt_ImplBaseInterfaceServer), new object[] {
                        i}) : this.GetInterfaceAt_ImplBaseInterfaceServer(i), __Sync)));
        }
        
        private IBaseInterface GetInterfaceAt_ImplBaseInterfaceServer(int i) {
            return ((this.Impl)).GetInterfaceAt(i);
        }
        
        /// <summary>
        /// Each private delegate mirrors the signature of one _Impl method so Invoke receives a
        /// typed target. A change to an _Impl signature needs the same change to its delegate, or
        /// the delegate construction that binds them fails to compile.
        /// </summary>
        private delegate void AcquireIObjectHandlerAutodesk_Max_IIObject();
        
        private delegate void DeleteIObjectHandlerAutodesk_Max_IIObject();
        
        private delegate IBaseInterface GetInterfaceAtHandlerAutodesk_Max_IBaseInterfaceServer(int i);
        
        private delegate string IObjectNameHandlerAutodesk_Max_IIObject();
        
        private delegate int NumInterfacesHandlerAutodesk_Max_IBaseInterfaceServer();
        
        private delegate IRandGenerator RandGenHandler();
        
        private delegate void ReleaseIObjectHandlerAutodesk_Max_IIObject();
        
        private delegate IRandGenerator _RandGenHandler();
    }
}
