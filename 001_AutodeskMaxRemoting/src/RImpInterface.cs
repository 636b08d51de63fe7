/*
 * Wraps one IImpInterface so that each of its interface members checks the Proxy base's
 * InvokeRequired. When that is true, the call is re-issued through Invoke with a private delegate;
 * otherwise it goes straight to impl_. Interface-typed arguments such as nodes, textures, points
 * and intervals are replaced by their Implementation before they reach the wrapped object, while
 * pointers, ints, bools and SClass_ID values pass unchanged. Interface-typed results are wrapped
 * in new Remoting proxies on the caller's side, except CreateTargetObject, whose result goes
 * through Utilities.UpCast. Equality and hashing use Implementation.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Implementing IImpInterface lets this proxy be passed wherever the wrapped interface is
    /// expected, including into another proxy's member that unwraps it.
    /// </summary>
    public class RImpInterface : Proxy, IImplementable, IImpInterface
    {
        /// <summary>
        /// Set once by the constructor; every forwarding member reads it through Impl.
        /// </summary>
        private IImpInterface impl_;

        /// <summary>
        /// Proxy to the <see cref="Autodesk.Max.IImpInterface"/>.
        /// </summary>
        public RImpInterface(IImpInterface impl, ISynchronizeInvoke sync)
            : base(sync)
        {
            // impl is stored without a null check; a null would surface as a
            // NullReferenceException on the first member that uses it.
            impl_ = impl;
        }

        /// <summary>
        /// Returns impl_ itself, whereas Implementation returns impl_'s own Implementation.
        /// </summary>
        internal Autodesk.Max.IImpInterface Impl { get { return impl_; } }

        /// <summary>
        /// Empty body: impl_ is neither released nor cleared.
        /// </summary>
        public virtual void Dispose()
        {
        }

        #region IImplementable Members
        
        public object Implementation
        {
            // Exposes the wrapped object's own Implementation, which is what other proxies unwrap
            // when this one is passed to them.
            get { return impl_.Implementation; }
        }

        IntPtr INativeObject.NativePointer
        {
            // Throws InvalidCastException if Implementation is not an INativeObject.
            get { return ((INativeObject)Implementation).NativePointer; }
        }
        #endregion

        #region IEquatable
        #region Equals implement
        /// <summary>
        /// Serves as a hash function for this type.
        /// </summary>
        /// <returns>A hash code for the current <see cref="RImpInterface"/>.</returns>
        /// <filterpriority>2</filterpriority>
        public override int GetHashCode()
        {
            // Hashes the same Implementation object that Equals compares, keeping the two
            // consistent.
            return Implementation.GetHashCode();
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <returns>
        /// true if the specified object is equal to the current object; otherwise, false.
        /// </returns>
        /// <param name="obj">The object to compare with the current object. </param>
        /// <filterpriority>2</filterpriority>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // as yields null for objects that are not IImpInterface, and the typed overload then
            // returns false.
            return Equals(obj as IImpInterface);
        }

        /// <param name="other">An object to compare with this object.</param>
        /// <returns>
        /// true if the current object is equal to the <paramref name="other"/> parameter; otherwise, false.
        /// </returns>
        /// <filterpriority>2</filterpriority>
        public bool Equals(IImpInterface other)
        {
            if (other == null)
                return false;
            // Two RImpInterface instances over the same inner object are equal here even though
            // they are different references.
            return Implementation.Equals(other.Implementation);
        }
        #endregion
        #endregion

        #region IImpInterface Members
        /// <summary>
        /// Invoke, when needed, fetches only the raw IImpNode; the RImpNode wrapper is then built
        /// on the calling thread with __Sync, so each call returns a new proxy and a null result
        /// stays null.
        /// </summary>
        public Autodesk.Max.IImpNode CreateNode() {Autodesk.Max.IImpNode retval = InvokeRequired ? (Autodesk.Max.IImpNode)Invoke(new CreateNodeHandler(CreateNode_ImplImpInterface)) : CreateNode_ImplImpInterface(); return (retval == null) ? null : new Autodesk.Max.Remoting.RImpNode(retval, __Sync); }
        private Autodesk.Max.IImpNode CreateNode_ImplImpInterface() { return Impl.CreateNode(); }
        /// <summary>
        /// Void member: it only picks between Invoke and a direct call, and nothing is returned.
        /// </summary>
        public  void RedrawViews() {if (InvokeRequired) { Invoke(new RedrawViewsHandler(RedrawViews_ImplImpInterface)); } else {  RedrawViews_ImplImpInterface(); } }
        private void RedrawViews_ImplImpInterface() { Impl.RedrawViews(); }
        /// <summary>
        /// type is boxed into Invoke's arguments and passed unchanged; for example,
        /// CreateCameraObject(2) reaches Impl.CreateCameraObject(2), and a non-null IGenCamera
        /// comes back wrapped in a new RGenCamera.
        /// </summary>
        public Autodesk.Max.IGenCamera CreateCameraObject(int type) {Autodesk.Max.IGenCamera retval = InvokeRequired ? (Autodesk.Max.IGenCamera)Invoke(new CreateCameraObjectHandler(CreateCameraObject_ImplImpInterface), type) : CreateCameraObject_ImplImpInterface(type); return (retval == null) ? null : new Autodesk.Max.Remoting.RGenCamera(retval, __Sync); }
        private Autodesk.Max.IGenCamera CreateCameraObject_ImplImpInterface(int type) { return Impl.CreateCameraObject(type); }
        /// <summary>
        /// Unlike the other creators, the result is not wrapped in a fixed proxy class: it goes to
        /// Utilities.UpCast with __Sync, and whatever that returns is cast to IObject, which throws
        /// InvalidCastException if it is not one.
        /// </summary>
        public Autodesk.Max.IObject CreateTargetObject() {return (Autodesk.Max.IObject)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IObject)Invoke(new CreateTargetObjectHandler(CreateTargetObject_ImplImpInterface)) : CreateTargetObject_ImplImpInterface(), __Sync); }
        private Autodesk.Max.IObject CreateTargetObject_ImplImpInterface() { return Impl.CreateTargetObject(); }
        public Autodesk.Max.IGenLight CreateLightObject(int type) {Autodesk.Max.IGenLight retval = InvokeRequired ? (Autodesk.Max.IGenLight)Invoke(new CreateLightObjectHandler(CreateLightObject_ImplImpInterface), type) : CreateLightObject_ImplImpInterface(type); return (retval == null) ? null : new Autodesk.Max.Remoting.RGenLight(retval, __Sync); }
        private Autodesk.Max.IGenLight CreateLightObject_ImplImpInterface(int type) { return Impl.CreateLightObject(type); }
        /// <summary>
        /// sclass passes through as given and classid is unwrapped; the returned IntPtr is handed
        /// back raw, and nothing here reads or frees what it points to.
        /// </summary>
        public IntPtr Create(SClass_ID sclass, Autodesk.Max.IClass_ID classid) {if (!InvokeRequired) { return Create_ImplImpInterface(sclass, classid);} else { return (IntPtr)Invoke(new CreateHandler(Create_ImplImpInterface), sclass, classid);}}
        private IntPtr Create_ImplImpInterface(SClass_ID sclass, Autodesk.Max.IClass_ID classid) { return Impl.Create(sclass, classid != null ? (Autodesk.Max.IClass_ID)classid.Implementation : null); }
        /// <summary>
        /// Both nodes are unwrapped independently, so a proxy and a null may be mixed; the int
        /// result is unboxed from Invoke's object return.
        /// </summary>
        public int BindToTarget(Autodesk.Max.IImpNode laNode, Autodesk.Max.IImpNode targNode) {if (!InvokeRequired) { return BindToTarget_ImplImpInterface(laNode, targNode);} else { return (int)Invoke(new BindToTargetHandler(BindToTarget_ImplImpInterface), laNode, targNode);}}
        private int BindToTarget_ImplImpInterface(Autodesk.Max.IImpNode laNode, Autodesk.Max.IImpNode targNode) { return Impl.BindToTarget(laNode != null ? (Autodesk.Max.IImpNode)laNode.Implementation : null, targNode != null ? (Autodesk.Max.IImpNode)targNode.Implementation : null); }
        /// <summary>
        /// The unwrapping sits in the private method, which is the one Invoke runs, so node is
        /// reduced to its Implementation on the Invoke side.
        /// </summary>
        public  void AddNodeToScene(Autodesk.Max.IImpNode node) {if (InvokeRequired) { Invoke(new AddNodeToSceneHandler(AddNodeToScene_ImplImpInterface), node); } else {  AddNodeToScene_ImplImpInterface(node); } }
        private void AddNodeToScene_ImplImpInterface(Autodesk.Max.IImpNode node) { Impl.AddNodeToScene(node != null ? (Autodesk.Max.IImpNode)node.Implementation : null); }
        /// <summary>
        /// The getter wraps the interval in a new RInterval on each read; the setter sends the
        /// given interval, proxy or not, to AnimRange_ImplImpInterface, which unwraps it.
        /// </summary>
        public Autodesk.Max.IInterval AnimRange { get { Autodesk.Max.IInterval retval = InvokeRequired ? (Autodesk.Max.IInterval)Invoke(new AnimRangeHandler(AnimRange_ImplImpInterface)) : AnimRange_ImplImpInterface(); return (retval == null) ? null : new Autodesk.Max.Remoting.RInterval(retval, __Sync); } set { if (InvokeRequired) { Invoke(new AnimRangeHandlerSetter(AnimRange_ImplImpInterface), value); } else {  AnimRange_ImplImpInterface(value); } } }
        private Autodesk.Max.IInterval AnimRange_ImplImpInterface() { return Impl.AnimRange; }
        /// <summary>
        /// Null is assigned as null; any other IInterval must have an Implementation that is itself
        /// an IInterval, or the cast throws.
        /// </summary>
        private void AnimRange_ImplImpInterface(Autodesk.Max.IInterval range) { Impl.AnimRange = range != null ? (Autodesk.Max.IInterval)range.Implementation : null; }
        public  void SetEnvironmentMap(Autodesk.Max.ITexmap txm) {if (InvokeRequired) { Invoke(new SetEnvironmentMapHandler(SetEnvironmentMap_ImplImpInterface), txm); } else {  SetEnvironmentMap_ImplImpInterface(txm); } }
        private void SetEnvironmentMap_ImplImpInterface(Autodesk.Max.ITexmap txm) { Impl.SetEnvironmentMap(txm != null ? (Autodesk.Max.ITexmap)txm.Implementation : null); }
        /// <summary>
        /// Off-thread, a call such as SetAmbient(5, col) gives Invoke 5 and col as an object array;
        /// SetAmbient_ImplImpInterface gets them back typed and unwraps col there, while t is never
        /// altered.
        /// </summary>
        public  void SetAmbient(int t, Autodesk.Max.IPoint3 col) {if (InvokeRequired) { Invoke(new SetAmbientHandler(SetAmbient_ImplImpInterface), t, col); } else {  SetAmbient_ImplImpInterface(t, col); } }
        private void SetAmbient_ImplImpInterface(int t, Autodesk.Max.IPoint3 col) { Impl.SetAmbient(t, col != null ? (Autodesk.Max.IPoint3)col.Implementation : null); }
        /// <summary>
        /// Same shape as SetAmbient: t passes through and col is unwrapped.
        /// </summary>
        public  void SetBackGround(int t, Autodesk.Max.IPoint3 col) {if (InvokeRequired) { Invoke(new SetBackGroundHandler(SetBackGround_ImplImpInterface), t, col); } else {  SetBackGround_ImplImpInterface(t, col); } }
        private void SetBackGround_ImplImpInterface(int t, Autodesk.Max.IPoint3 col) { Impl.SetBackGround(t, col != null ? (Autodesk.Max.IPoint3)col.Implementation : null); }
        /// <summary>
        /// onoff is a bool, boxed for Invoke when needed and forwarded unchanged.
        /// </summary>
        public  void SetUseMap(bool onoff) {if (InvokeRequired) { Invoke(new SetUseMapHandler(SetUseMap_ImplImpInterface), onoff); } else {  SetUseMap_ImplImpInterface(onoff); } }
        private void SetUseMap_ImplImpInterface(bool onoff) { Impl.SetUseMap(onoff); }
        /// <summary>
        /// atmos is unwrapped to its Implementation; null reaches Impl as null.
        /// </summary>
        public  void AddAtmosphere(Autodesk.Max.IAtmospheric atmos) {if (InvokeRequired) { Invoke(new AddAtmosphereHandler(AddAtmosphere_ImplImpInterface), atmos); } else {  AddAtmosphere_ImplImpInterface(atmos); } }
        private void AddAtmosphere_ImplImpInterface(Autodesk.Max.IAtmospheric atmos) { Impl.AddAtmosphere(atmos != null ? (Autodesk.Max.IAtmospheric)atmos.Implementation : null); }
        /// <summary>
        /// Read-only, so there is a getter delegate but no NewSceneHandlerSetter.
        /// </summary>
        public int NewScene { get { if (!InvokeRequired) { return NewScene_ImplImpInterface();} else { return (int)Invoke(new NewSceneHandler(NewScene_ImplImpInterface));}} }
        private int NewScene_ImplImpInterface() { return Impl.NewScene; }
        /// <summary>
        /// The eight pointers reach the wrapped object exactly as given; the proxy neither checks
        /// nor unwraps them, and the int result is unboxed after Invoke. TempFunc2 through
        /// TempFunc10 below share this shape.
        /// </summary>
        public int TempFunc1(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8) {if (!InvokeRequired) { return TempFunc1_ImplImpInterface(p1, p2, p3, p4, p5, p6, p7, p8);} else { return (int)Invoke(new TempFunc1Handler(TempFunc1_ImplImpInterface), p1, p2, p3, p4, p5, p6, p7, p8);}}
        private int TempFunc1_ImplImpInterface(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8) { return Impl.TempFunc1(p1, p2, p3, p4, p5, p6, p7, p8); }
        public int TempFunc2(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8) {if (!InvokeRequired) { return TempFunc2_ImplImpInterface(p1, p2, p3, p4, p5, p6, p7, p8);} else { return (int)Invoke(new TempFunc2Handler(TempFunc2_ImplImpInterface), p1, p2, p3, p4, p5, p6, p7, p8);}}
        private int TempFunc2_ImplImpInterface(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8) { return Impl.TempFunc2(p1, p2, p3, p4, p5, p6, p7, p8); }
        public int TempFunc3(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8) {if (!InvokeRequired) { return TempFunc3_ImplImpInterface(p1, p2, p3, p4, p5, p6, p7, p8);} else { return (int)Invoke(new TempFunc3Handler(TempFunc3_ImplImpInterface), p1, p2, p3, p4, p5, p6, p7, p8);}}
        private int TempFunc3_ImplImpInterface(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8) { return Impl.TempFunc3(p1, p2, p3, p4, p5, p6, p7, p8); }
        public int TempFunc4(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8) {if (!InvokeRequired) { return TempFunc4_ImplImpInterface(p1, p2, p3, p4, p5, p6, p7, p8);} else { return (int)Invoke(new TempFunc4Handler(TempFunc4_ImplImpInterface), p1, p2, p3, p4, p5, p6, p7, p8);}}
        private int TempFunc4_ImplImpInterface(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8) { return Impl.TempFunc4(p1, p2, p3, p4, p5, p6, p7, p8); }
        public int TempFunc5(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8) {if (!InvokeRequired) { return TempFunc5_ImplImpInterface(p1, p2, p3, p4, p5, p6, p7, p8);} else { return (int)Invoke(new TempFunc5Handler(TempFunc5_ImplImpInterface), p1, p2, p3, p4, p5, p6, p7, p8);}}
        private int TempFunc5_ImplImpInterface(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8) { return Impl.TempFunc5(p1, p2, p3, p4, p5, p6, p7, p8); }
        public int TempFunc6(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8) {if (!InvokeRequired) { return TempFunc6_ImplImpInterface(p1, p2, p3, p4, p5, p6, p7, p8);} else { return (int)Invoke(new TempFunc6Handler(TempFunc6_ImplImpInterface), p1, p2, p3, p4, p5, p6, p7, p8);}}
        private int TempFunc6_ImplImpInterface(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8) { return Impl.TempFunc6(p1, p2, p3, p4, p5, p6, p7, p8); }
        public int TempFunc7(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8) {if (!InvokeRequired) { return TempFunc7_ImplImpInterface(p1, p2, p3, p4, p5, p6, p7, p8);} else { return (int)Invoke(new TempFunc7Handler(TempFunc7_ImplImpInterface), p1, p2, p3, p4, p5, p6, p7, p8);}}
        private int TempFunc7_ImplImpInterface(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8) { return Impl.TempFunc7(p1, p2, p3, p4, p5, p6, p7, p8); }
        public int TempFunc8(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8) {if (!InvokeRequired) { return TempFunc8_ImplImpInterface(p1, p2, p3, p4, p5, p6, p7, p8);} else { return (int)Invoke(new TempFunc8Handler(TempFunc8_ImplImpInterface), p1, p2, p3, p4, p5, p6, p7, p8);}}
        private int TempFunc8_ImplImpInterface(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8) { return Impl.TempFunc8(p1, p2, p3, p4, p5, p6, p7, p8); }
        public int TempFunc9(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8) {if (!InvokeRequired) { return TempFunc9_ImplImpInterface(p1, p2, p3, p4, p5, p6, p7, p8);} else { return (int)Invoke(new TempFunc9Handler(TempFunc9_ImplImpInterface), p1, p2, p3, p4, p5, p6, p7, p8);}}
        private int TempFunc9_ImplImpInterface(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8) { return Impl.TempFunc9(p1, p2, p3, p4, p5, p6, p7, p8); }
        /// <summary>
        /// TempFunc10Handler sits before TempFunc1Handler in the delegate list, which is ordered by
        /// name.
        /// </summary>
        public int TempFunc10(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8) {if (!InvokeRequired) { return TempFunc10_ImplImpInterface(p1, p2, p3, p4, p5, p6, p7, p8);} else { return (int)Invoke(new TempFunc10Handler(TempFunc10_ImplImpInterface), p1, p2, p3, p4, p5, p6, p7, p8);}}
        private int TempFunc10_ImplImpInterface(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8) { return Impl.TempFunc10(p1, p2, p3, p4, p5, p6, p7, p8); }
        /// <summary>
        /// Read-only pointer, returned raw from the wrapped object.
        /// </summary>
        public IntPtr DumpFile { get { if (!InvokeRequired) { return DumpFile_ImplImpInterface();} else { return (IntPtr)Invoke(new DumpFileHandler(DumpFile_ImplImpInterface));}} }
        private IntPtr DumpFile_ImplImpInterface() { return Impl.DumpFile; }
        #endregion
        #region IImpInterface Delegates
        /// <summary>
        /// Each private delegate matches one private method's signature so Invoke can target it;
        /// the Setter variant takes the new value and returns void.
        /// </summary>
        private delegate void AddAtmosphereHandler(Autodesk.Max.IAtmospheric atmos);
        private delegate void AddNodeToSceneHandler(Autodesk.Max.IImpNode node);
        private delegate Autodesk.Max.IInterval AnimRangeHandler();
        private delegate void AnimRangeHandlerSetter(Autodesk.Max.IInterval range);
        private delegate int BindToTargetHandler(Autodesk.Max.IImpNode laNode, Autodesk.Max.IImpNode targNode);
        private delegate Autodesk.Max.IGenCamera CreateCameraObjectHandler(int type);
        private delegate IntPtr CreateHandler(SClass_ID sclass, Autodesk.Max.IClass_ID classid);
        private delegate Autodesk.Max.IGenLight CreateLightObjectHandler(int type);
        private delegate Autodesk.Max.IImpNode CreateNodeHandler();
        private delegate Autodesk.Max.IObject CreateTargetObjectHandler();
        private delegate IntPtr DumpFileHandler();
        private delegate int NewSceneHandler();
        private delegate void RedrawViewsHandler();
        private delegate void SetAmbientHandler(int t, Autodesk.Max.IPoint3 col);
        private delegate void SetBackGroundHandler(int t, Autodesk.Max.IPoint3 col);
        private delegate void SetEnvironmentMapHandler(Autodesk.Max.ITexmap txm);
        private delegate void SetUseMapHandler(bool onoff);
        private delegate int TempFunc10Handler(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8);
        private delegate int TempFunc1Handler(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8);
        private delegate int TempFunc2Handler(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8);
        private delegate int TempFunc3Handler(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8);
        private delegate int TempFunc4Handler(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8);
        private delegate int TempFunc5Handler(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8);
        private delegate int TempFunc6Handler(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8);
        private delegate int TempFunc7Handler(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8);
        private delegate int TempFunc8Handler(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8);
        private delegate int TempFunc9Handler(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8);
        #endregion
    }
}
