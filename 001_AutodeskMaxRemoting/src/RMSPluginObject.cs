/*
 * Wraps an IMSPluginObject<TYPE> so its members can be called from any thread. Each public member
 * apart from the constructor checks InvokeRequired. If it is set, the call goes through Invoke to
 * the synchronizing object's thread; otherwise a private _ImplMSPluginObject helper runs directly.
 * Arguments that are remoting wrappers are unwrapped to their Implementation before they reach
 * Impl, and reference results are wrapped again together with the same __Sync. The private
 * delegate types at the end give Invoke a typed target for each helper, and ref values travel
 * through the args array.
 */
using Autodesk.Max.Wrappers;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Each member follows one shape: a public entry point that marshals when needed, and a private
    /// helper that touches Impl only once it is on the right thread.
    /// </summary>
    public class RMSPluginObject<TYPE> : RMSPlugin, IMSPluginObject<TYPE>
    {
        /// <summary>
        /// Hides the inherited Impl with a typed view. The constructor only accepts an
        /// IMSPluginObject&lt;TYPE&gt;, so this cast matches what was passed in.
        /// </summary>
        internal new IMSPluginObject<TYPE> Impl { get { return (IMSPluginObject<TYPE>)Implementation; } }

        /// <summary>
        /// Hands the wrapped object and the synchronizing object to the base class, from which
        /// Implementation, InvokeRequired, Invoke and __Sync are inherited.
        /// </summary>
        public RMSPluginObject(IMSPluginObject<TYPE> impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        /// <summary>
        /// Off-thread, both accessors re-enter themselves through a lambda on the sync thread,
        /// where InvokeRequired is false. The getter therefore reads Impl.Ip and wraps it in
        /// RIObjParam there. The setter stores the unwrapped Implementation of value, and a null
        /// value stays null instead of being dereferenced.
        /// </summary>
        public IIObjParam Ip { get { if (InvokeRequired) return (IIObjParam)Invoke(new System.Func<IIObjParam>(() => this.Ip)); var v_ = Impl.Ip; return v_ == null ? null : new RIObjParam(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Ip = value)); return; } Impl.Ip = value == null ? null : (IIObjParam)value.Implementation; } }
        public void GetClassName(ref string s)
        {
            if (InvokeRequired)
            {
                // A ref parameter cannot be captured or passed to Invoke directly, so s is boxed
                // into an object array. The helper's write to its ref argument lands back in
                // args[0], which the next lines copy into s.
                var args = new object[] { s };
                Invoke(new GetClassNameHandler(GetClassName_ImplMSPluginObject), args);
                s = (string)args[0];
            }
            else
                GetClassName_ImplMSPluginObject(ref s);
        }
        private void GetClassName_ImplMSPluginObject(ref string s)
        {
            Impl.GetClassName(ref s);
        }
        /// <summary>
        /// Marshalling returns the raw IClass_ID, and the RClass_ID wrapper is built afterwards on
        /// the calling thread. A null result is returned as null.
        /// </summary>
        public IClass_ID ClassID { get { var res = InvokeRequired ? (IClass_ID)Invoke(new ClassIDHandler(ClassID_ImplMSPluginObject)) : ClassID_ImplMSPluginObject(); return res == null ? null : new RClass_ID(res, __Sync); } }
        private IClass_ID ClassID_ImplMSPluginObject()
        {
            return Impl.ClassID;
        }
        /// <summary>
        /// Returns nothing, so off-thread the Invoke result is discarded and the call only
        /// completes the side effect on the sync thread.
        /// </summary>
        public void FreeCaches()
        {
            if (InvokeRequired)
                Invoke(new FreeCachesHandler(FreeCaches_ImplMSPluginObject));
            else
                FreeCaches_ImplMSPluginObject();
        }
        private void FreeCaches_ImplMSPluginObject()
        {
            Impl.FreeCaches();
        }
        /// <summary>
        /// Value-type results such as this int come back boxed from Invoke and are unboxed by the
        /// cast; no wrapper is needed.
        /// </summary>
        public int NumSubs { get { return InvokeRequired ? (int)Invoke(new NumSubsHandler(NumSubs_ImplMSPluginObject)) : NumSubs_ImplMSPluginObject(); } }
        private int NumSubs_ImplMSPluginObject()
        {
            return Impl.NumSubs;
        }
        /// <summary>
        /// GetParamBlock always wraps its result in a fixed wrapper type. Here, instead, the raw
        /// result and __Sync go to Utilities.UpCast, and the cast to IAnimatable throws
        /// InvalidCastException if UpCast returns something else.
        /// </summary>
        public IAnimatable SubAnim(int i) { return (IAnimatable)Utilities.UpCast(InvokeRequired ? (IAnimatable)Invoke(new SubAnimHandler(SubAnim_ImplMSPluginObject), i) : SubAnim_ImplMSPluginObject(i), __Sync); }
        private IAnimatable SubAnim_ImplMSPluginObject(int i)
        {
            return Impl.SubAnim(i);
        }
        /// <summary>
        /// Strings pass back unchanged; only interface-typed results get a remoting wrapper.
        /// </summary>
        public string SubAnimName(int i) { return InvokeRequired ? (string)Invoke(new SubAnimNameHandler(SubAnimName_ImplMSPluginObject), i) : SubAnimName_ImplMSPluginObject(i); }
        private string SubAnimName_ImplMSPluginObject(int i)
        {
            return Impl.SubAnimName(i);
        }
        public int NumParamBlocks { get { return InvokeRequired ? (int)Invoke(new NumParamBlocksHandler(NumParamBlocks_ImplMSPluginObject)) : NumParamBlocks_ImplMSPluginObject(); } }
        private int NumParamBlocks_ImplMSPluginObject()
        {
            return Impl.NumParamBlocks;
        }
        /// <summary>
        /// Wraps a non-null parameter block in RIParamBlock2 bound to the same __Sync, so calls
        /// made through it are marshalled too.
        /// </summary>
        public IIParamBlock2 GetParamBlock(int i) { var res = InvokeRequired ? (IIParamBlock2)Invoke(new GetParamBlockHandler(GetParamBlock_ImplMSPluginObject), i) : GetParamBlock_ImplMSPluginObject(i); return res == null ? null : new RIParamBlock2(res, __Sync); }
        private IIParamBlock2 GetParamBlock_ImplMSPluginObject(int i)
        {
            return Impl.GetParamBlock(i);
        }
        /// <summary>
        /// The IntPtr is returned as is; nothing wraps or checks the pointer.
        /// </summary>
        public IntPtr GetInterface(uint id) { return InvokeRequired ? (IntPtr)Invoke(new GetInterfaceHandler(GetInterface_ImplMSPluginObject), id) : GetInterface_ImplMSPluginObject(id); }
        private IntPtr GetInterface_ImplMSPluginObject(uint id)
        {
            return Impl.GetInterface(id);
        }
        public string ObjectName { get { return InvokeRequired ? (string)Invoke(new ObjectNameHandler(ObjectName_ImplMSPluginObject)) : ObjectName_ImplMSPluginObject(); } }
        private string ObjectName_ImplMSPluginObject()
        {
            return Impl.ObjectName;
        }
        /// <summary>
        /// Wrapper arguments cross Invoke still wrapped. The unwrapping happens inside the helper,
        /// on the target thread.
        /// </summary>
        public int HitTest(int t, IINode inode, int type, int crossing, int vflags, IIPoint2 p, IViewExp vpt) { return InvokeRequired ? (int)Invoke(new HitTestHandler(HitTest_ImplMSPluginObject), t, inode, type, crossing, vflags, p, vpt) : HitTest_ImplMSPluginObject(t, inode, type, crossing, vflags, p, vpt); }
        private int HitTest_ImplMSPluginObject(int t, IINode inode, int type, int crossing, int vflags, IIPoint2 p, IViewExp vpt)
        {
            // p is reached through IImplementable to get its Implementation, whereas inode and vpt
            // expose Implementation directly. Each null argument is passed on as null.
            return Impl.HitTest(t, inode == null ? null : (IINode)inode.Implementation, type, crossing, vflags, p == null ? null : (IIPoint2)(p as IImplementable).Implementation, vpt == null ? null : (IViewExp)vpt.Implementation);
        }
        public int Display(int t, IINode inode, IViewExp vpt, int vflags) { return InvokeRequired ? (int)Invoke(new DisplayHandler(Display_ImplMSPluginObject), t, inode, vpt, vflags) : Display_ImplMSPluginObject(t, inode, vpt, vflags); }
        private int Display_ImplMSPluginObject(int t, IINode inode, IViewExp vpt, int vflags)
        {
            return Impl.Display(t, inode == null ? null : (IINode)inode.Implementation, vpt == null ? null : (IViewExp)vpt.Implementation, vflags);
        }
        /// <summary>
        /// Returns nothing. box is unwrapped like the other arguments, so Impl receives the inner
        /// IBox3 rather than the wrapper.
        /// </summary>
        public void GetWorldBoundBox(int t, IINode inode, IViewExp vpt, IBox3 box)
        {
            if (InvokeRequired)
                Invoke(new GetWorldBoundBoxHandler(GetWorldBoundBox_ImplMSPluginObject), t, inode, vpt, box);
            else
                GetWorldBoundBox_ImplMSPluginObject(t, inode, vpt, box);
        }
        private void GetWorldBoundBox_ImplMSPluginObject(int t, IINode inode, IViewExp vpt, IBox3 box)
        {
            Impl.GetWorldBoundBox(t, inode == null ? null : (IINode)inode.Implementation, vpt == null ? null : (IViewExp)vpt.Implementation, box == null ? null : (IBox3)box.Implementation);
        }
        public void GetLocalBoundBox(int t, IINode inode, IViewExp vpt, IBox3 box)
        {
            if (InvokeRequired)
                Invoke(new GetLocalBoundBoxHandler(GetLocalBoundBox_ImplMSPluginObject), t, inode, vpt, box);
            else
                GetLocalBoundBox_ImplMSPluginObject(t, inode, vpt, box);
        }
        private void GetLocalBoundBox_ImplMSPluginObject(int t, IINode inode, IViewExp vpt, IBox3 box)
        {
            Impl.GetLocalBoundBox(t, inode == null ? null : (IINode)inode.Implementation, vpt == null ? null : (IViewExp)vpt.Implementation, box == null ? null : (IBox3)box.Implementation);
        }
        /// <summary>
        /// Same pattern as HitTest: snap and vpt are unwrapped directly, and p through
        /// IImplementable.
        /// </summary>
        public void Snap(int t, IINode inode, ISnapInfo snap, IIPoint2 p, IViewExp vpt)
        {
            if (InvokeRequired)
                Invoke(new SnapHandler(Snap_ImplMSPluginObject), t, inode, snap, p, vpt);
            else
                Snap_ImplMSPluginObject(t, inode, snap, p, vpt);
        }
        private void Snap_ImplMSPluginObject(int t, IINode inode, ISnapInfo snap, IIPoint2 p, IViewExp vpt)
        {
            Impl.Snap(t, inode == null ? null : (IINode)inode.Implementation, snap == null ? null : (ISnapInfo)snap.Implementation, p == null ? null : (IIPoint2)(p as IImplementable).Implementation, vpt == null ? null : (IViewExp)vpt.Implementation);
        }
        /// <summary>
        /// A non-null callback is wrapped in RCreateMouseCallBack, so its own calls are marshalled
        /// through __Sync as well.
        /// </summary>
        public ICreateMouseCallBack CreateMouseCallBack { get { var res = InvokeRequired ? (ICreateMouseCallBack)Invoke(new CreateMouseCallBackHandler(CreateMouseCallBack_ImplMSPluginObject)) : CreateMouseCallBack_ImplMSPluginObject(); return res == null ? null : new RCreateMouseCallBack(res, __Sync); } }
        private ICreateMouseCallBack CreateMouseCallBack_ImplMSPluginObject()
        {
            return Impl.CreateMouseCallBack;
        }
        public bool Uvw { get { return InvokeRequired ? (bool)Invoke(new UvwHandler(Uvw_ImplMSPluginObject)) : Uvw_ImplMSPluginObject(); } }
        private bool Uvw_ImplMSPluginObject()
        {
            return Impl.Uvw;
        }
        public void SetGenUVW(bool sw)
        {
            if (InvokeRequired)
                Invoke(new SetGenUVWHandler(SetGenUVW_ImplMSPluginObject), sw);
            else
                SetGenUVW_ImplMSPluginObject(sw);
        }
        private void SetGenUVW_ImplMSPluginObject(bool sw)
        {
            Impl.SetGenUVW(sw);
        }
        /// <summary>
        /// The ObjectState returned for the given time is wrapped in RObjectState after any
        /// marshalling; null stays null.
        /// </summary>
        public IObjectState Eval(int time) { var res = InvokeRequired ? (IObjectState)Invoke(new EvalHandler(Eval_ImplMSPluginObject), time) : Eval_ImplMSPluginObject(time); return res == null ? null : new RObjectState(res, __Sync); }
        private IObjectState Eval_ImplMSPluginObject(int time)
        {
            return Impl.Eval(time);
        }
        public void InitNodeName(ref string s)
        {
            if (InvokeRequired)
            {
                // Same boxing as GetClassName: the updated name comes back through args[0].
                var args = new object[] { s };
                Invoke(new InitNodeNameHandler(InitNodeName_ImplMSPluginObject), args);
                s = (string)args[0];
            }
            else
                InitNodeName_ImplMSPluginObject(ref s);
        }
        private void InitNodeName_ImplMSPluginObject(ref string s)
        {
            Impl.InitNodeName(ref s);
        }
        /// <summary>
        /// The validity interval is wrapped in RInterval bound to __Sync; null passes through.
        /// </summary>
        public IInterval ObjectValidity(int t) { var res = InvokeRequired ? (IInterval)Invoke(new ObjectValidityHandler(ObjectValidity_ImplMSPluginObject), t) : ObjectValidity_ImplMSPluginObject(t); return res == null ? null : new RInterval(res, __Sync); }
        private IInterval ObjectValidity_ImplMSPluginObject(int t)
        {
            return Impl.ObjectValidity(t);
        }
        /// <summary>
        /// obtype is unwrapped before it reaches Impl, while the int result needs no wrapping.
        /// </summary>
        public int CanConvertToType(IClass_ID obtype) { return InvokeRequired ? (int)Invoke(new CanConvertToTypeHandler(CanConvertToType_ImplMSPluginObject), obtype) : CanConvertToType_ImplMSPluginObject(obtype); }
        private int CanConvertToType_ImplMSPluginObject(IClass_ID obtype)
        {
            return Impl.CanConvertToType(obtype == null ? null : (IClass_ID)obtype.Implementation);
        }
        /// <summary>
        /// Like SubAnim, the wrapper for the converted object is picked by Utilities.UpCast, and a
        /// result that is not an IObject fails the cast.
        /// </summary>
        public IObject ConvertToType(int t, IClass_ID obtype) { return (IObject)Utilities.UpCast(InvokeRequired ? (IObject)Invoke(new ConvertToTypeHandler(ConvertToType_ImplMSPluginObject), t, obtype) : ConvertToType_ImplMSPluginObject(t, obtype), __Sync); }
        private IObject ConvertToType_ImplMSPluginObject(int t, IClass_ID obtype)
        {
            return Impl.ConvertToType(t, obtype == null ? null : (IClass_ID)obtype.Implementation);
        }
        public void GetCollapseTypes(ITab<IClass_ID> clist, ITab<IntPtr> nlist)
        {
            if (InvokeRequired)
                Invoke(new GetCollapseTypesHandler(GetCollapseTypes_ImplMSPluginObject), clist, nlist);
            else
                GetCollapseTypes_ImplMSPluginObject(clist, nlist);
        }
        private void GetCollapseTypes_ImplMSPluginObject(ITab<IClass_ID> clist, ITab<IntPtr> nlist)
        {
            // Both tables are unwrapped to their Implementation so Impl works on the inner ITab
            // objects, and null tables stay null.
            Impl.GetCollapseTypes(clist == null ? null : (ITab<IClass_ID>)clist.Implementation, nlist == null ? null : (ITab<IntPtr>)nlist.Implementation);
        }
        public void GetDeformBBox(int t, IBox3 box, IMatrix3 tm, bool useSel)
        {
            if (InvokeRequired)
                Invoke(new GetDeformBBoxHandler(GetDeformBBox_ImplMSPluginObject), t, box, tm, useSel);
            else
                GetDeformBBox_ImplMSPluginObject(t, box, tm, useSel);
        }
        private void GetDeformBBox_ImplMSPluginObject(int t, IBox3 box, IMatrix3 tm, bool useSel)
        {
            // box and tm are unwrapped, while t and useSel pass as plain values.
            Impl.GetDeformBBox(t, box == null ? null : (IBox3)box.Implementation, tm == null ? null : (IMatrix3)tm.Implementation, useSel);
        }
        public int IntersectRay(int t, IRay r, ref float at, IPoint3 norm)
        {
            // Returns straight away on the owning thread, so only the marshalled path needs the
            // args array.
            if (!InvokeRequired)
                return IntersectRay_ImplMSPluginObject(t, r, ref at, norm);
            // Slot 2 holds the boxed at. For example, with at = 0.5f, args is {t, r, 0.5f, norm},
            // and whatever the helper writes to at ends up in args[2].
            var args = new object[] { t, r, at, norm };
            var res = (int)Invoke(new IntersectRayHandler(IntersectRay_ImplMSPluginObject), args);
            // The value read back from slot 2 must be a boxed float, so it is unboxed as float
            // rather than converted.
            at = (float)args[2];
            return res;
        }
        private int IntersectRay_ImplMSPluginObject(int t, IRay r, ref float at, IPoint3 norm)
        {
            return Impl.IntersectRay(t, r == null ? null : (IRay)r.Implementation, ref at, norm == null ? null : (IPoint3)norm.Implementation);
        }

        /// <summary>
        /// Each delegate mirrors one private helper's signature exactly, so Invoke can bind it and
        /// pass the args in order.
        /// </summary>
        private delegate int CanConvertToTypeHandler(IClass_ID obtype);

        private delegate IClass_ID ClassIDHandler();

        private delegate IObject ConvertToTypeHandler(int t, IClass_ID obtype);

        private delegate ICreateMouseCallBack CreateMouseCallBackHandler();

        private delegate int DisplayHandler(int t, IINode inode, IViewExp vpt, int vflags);

        private delegate IObjectState EvalHandler(int time);

        private delegate void FreeCachesHandler();

        /// <summary>
        /// ref in this delegate is what lets GetClassName's boxed args[0] carry the updated string
        /// back.
        /// </summary>
        private delegate void GetClassNameHandler(ref string s);

        private delegate void GetCollapseTypesHandler(ITab<IClass_ID> clist, ITab<IntPtr> nlist);

        private delegate void GetDeformBBoxHandler(int t, IBox3 box, IMatrix3 tm, bool useSel);

        private delegate IntPtr GetInterfaceHandler(uint id);

        private delegate void GetLocalBoundBoxHandler(int t, IINode inode, IViewExp vpt, IBox3 box);

        private delegate IIParamBlock2 GetParamBlockHandler(int i);

        private delegate void GetWorldBoundBoxHandler(int t, IINode inode, IViewExp vpt, IBox3 box);

        private delegate int HitTestHandler(int t, IINode inode, int type, int crossing, int vflags, IIPoint2 p, IViewExp vpt);

        private delegate void InitNodeNameHandler(ref string s);

        /// <summary>
        /// The ref float here is what makes IntersectRay's args[2] read-back work after Invoke.
        /// </summary>
        private delegate int IntersectRayHandler(int t, IRay r, ref float at, IPoint3 norm);

        private delegate int NumParamBlocksHandler();

        private delegate int NumSubsHandler();

        private delegate string ObjectNameHandler();

        private delegate IInterval ObjectValidityHandler(int t);

        private delegate void SetGenUVWHandler(bool sw);

        private delegate void SnapHandler(int t, IINode inode, ISnapInfo snap, IIPoint2 p, IViewExp vpt);

        private delegate IAnimatable SubAnimHandler(int i);

        private delegate string SubAnimNameHandler(int i);

        private delegate bool UvwHandler();
    }
}
