/*
 * Routes a block of Autodesk.Max global calls from the RGlobal wrapper to its Impl object. Each
 * public member checks InvokeRequired: when it is true, the matching private _Impl method is
 * wrapped in a typed handler delegate and passed to Invoke; otherwise that method is called
 * directly. Each _Impl method replaces wrapper arguments with the object from their
 * IImplementable.Implementation before calling Impl. Most interface results are wrapped in a new
 * R-prefixed wrapper built with __Sync, and null stays null. Ints, floats, bools, enums, strings,
 * pointers, delegates and plain objects pass through unchanged, and ref outputs are copied back
 * from the Invoke argument array.
 */
using System;

namespace Autodesk.Max.Remoting {
    public partial class RGlobal : IGlobal, IImplementable {

        // This method simply returns the IMAXClass for the given class id and class
        // optionally creating a new object if required. 
        private IMAXClass LookupMAXClass_Impl(Autodesk.Max.IClass_ID cid, SClass_ID scid, bool make_new_if_missing) {

            // A null cid stays null. A non-null cid must implement IImplementable: otherwise the
            // as cast yields null and reading Implementation throws a NullReferenceException. The
            // same rule holds for every argument unwrapped this way in this file.
            var cid_impl = cid == null ? null : (Autodesk.Max.IClass_ID)(cid as IImplementable).Implementation; // This is the Impl implementation of the cid IClass_ID 
            
            // scid and make_new_if_missing reach Impl unchanged. The IMAXClass from Impl is
            // returned as is, not wrapped with __Sync as the public getters below do with their
            // results.
            return Impl.LookupMAXClass(cid_impl, scid, make_new_if_missing); 
        }

        /// <summary>
        /// Both arguments and the result are raw IntPtr values, so nothing is unwrapped or wrapped.
        /// Invoke returns object, so the result is unboxed back to IntPtr on that path.
        /// </summary>
        public override System.IntPtr MaxwrapperGenref(System.IntPtr pObject, System.IntPtr index) {
            if(InvokeRequired) {
                return (System.IntPtr) Invoke(new MaxwrapperGenrefHandler(MaxwrapperGenref_Impl), pObject, index);
            } else {
                return MaxwrapperGenref_Impl(pObject, index);
            }
        }
        
        private System.IntPtr MaxwrapperGenref_Impl(System.IntPtr pObject, System.IntPtr index) {
            return Impl.MaxwrapperGenref(pObject, index);
        }

        /// <summary>
        /// Takes two pointers instead of a pointer and an index. Its own handler type,
        /// MaxwrapperGenref_Handler, binds the matching two-pointer _Impl method.
        /// </summary>
        public override System.IntPtr MaxwrapperGenref_(System.IntPtr pObject1, System.IntPtr pObject2) {
            if(InvokeRequired) {
                return (System.IntPtr) Invoke(new MaxwrapperGenref_Handler(MaxwrapperGenref__Impl), pObject1, pObject2);
            } else {
                return MaxwrapperGenref__Impl(pObject1, pObject2);
            }
        }
        
        private System.IntPtr MaxwrapperGenref__Impl(System.IntPtr pObject1, System.IntPtr pObject2) {
            return Impl.MaxwrapperGenref_(pObject1, pObject2);
        }

        /// <summary>
        /// The node is unwrapped before it reaches Impl, and t is passed through as a plain int.
        /// There is no result, so nothing needs wrapping on either path.
        /// </summary>
        public override void InvalidateNodeRect( Autodesk.Max.IINode node, int t) {
            if(InvokeRequired) {
                Invoke(new InvalidateNodeRectHandler(InvalidateNodeRect_Impl), node, t);
            } else {
                InvalidateNodeRect_Impl(node, t);
            }
        }
        
        private void InvalidateNodeRect_Impl( Autodesk.Max.IINode node, int t) {
            // A null node reaches Impl as null rather than being rejected here.
            Impl.InvalidateNodeRect(node == null ? null : (Autodesk.Max.IINode)(node as IImplementable).Implementation, t);
        }

        /// <summary>
        /// val, nodeTab and pResult are each unwrapped on their own, so any of them may be null
        /// independently. The GetINodeTabResult enum result is returned as is.
        /// </summary>
        public override Autodesk.Max.GetINodeTabResult GetINodeTabFromValue(Autodesk.Max.IValue val, Autodesk.Max.IINodeTab nodeTab, Autodesk.Max.IINodeTab pResult) {
            if(InvokeRequired) {
                return (Autodesk.Max.GetINodeTabResult) Invoke(new GetINodeTabFromValueHandler(GetINodeTabFromValue_Impl), val, nodeTab, pResult);
            } else {
                return GetINodeTabFromValue_Impl(val, nodeTab, pResult);
            }
        }
        
        private Autodesk.Max.GetINodeTabResult GetINodeTabFromValue_Impl(Autodesk.Max.IValue val, Autodesk.Max.IINodeTab nodeTab, Autodesk.Max.IINodeTab pResult) {
            // pResult is unwrapped like the inputs. Anything Impl writes into it therefore lands
            // in the underlying tab that the caller's wrapper holds.
            return Impl.GetINodeTabFromValue(val == null ? null : (Autodesk.Max.IValue)(val as IImplementable).Implementation, nodeTab == null ? null : (Autodesk.Max.IINodeTab)(nodeTab as IImplementable).Implementation, pResult == null ? null : (Autodesk.Max.IINodeTab)(pResult as IImplementable).Implementation);
        }

        /// <summary>
        /// arg_list is unwrapped and count passes unchanged. Each non-null result is wrapped in a
        /// new RValue, so two calls never return the same wrapper instance.
        /// </summary>
        public override Autodesk.Max.IValue CollectNodes(Autodesk.Max.IValue arg_list, int count) {
            IValue ret;
            if(InvokeRequired) {
                ret = (IValue) Invoke(new CollectNodesHandler(CollectNodes_Impl), arg_list, count);
            } else {
                ret = CollectNodes_Impl(arg_list, count);
            }
            // Returning null here, instead of wrapping it, lets callers test the result for null
            // directly. The same guard follows every wrapping getter below.
            if(ret == null) {
                return null;
            } else {
                return new RValue(ret, __Sync);
            }
        }
        
        private Autodesk.Max.IValue CollectNodes_Impl(Autodesk.Max.IValue arg_list, int count) {
            return Impl.CollectNodes(arg_list == null ? null : (Autodesk.Max.IValue)(arg_list as IImplementable).Implementation, count);
        }

        /// <summary>
        /// Converts an EMxsMaxFileVersion to an int version number. The reverse is done by
        /// GetMxsMaxFileVerFromMaxVer. Both values pass through without unwrapping.
        /// </summary>
        public override int GetMaxVerFromMxsMaxFileVer(Autodesk.Max.EMxsMaxFileVersion mxsMaxFileVer) {
            if(InvokeRequired) {
                return (int) Invoke(new GetMaxVerFromMxsMaxFileVerHandler(GetMaxVerFromMxsMaxFileVer_Impl), mxsMaxFileVer);
            } else {
                return GetMaxVerFromMxsMaxFileVer_Impl(mxsMaxFileVer);
            }
        }
        
        private int GetMaxVerFromMxsMaxFileVer_Impl(Autodesk.Max.EMxsMaxFileVersion mxsMaxFileVer) {
            return Impl.GetMaxVerFromMxsMaxFileVer(mxsMaxFileVer);
        }

        /// <summary>
        /// Converts an int version back to the enum. The boxed result from Invoke is unboxed
        /// straight to EMxsMaxFileVersion.
        /// </summary>
        public override Autodesk.Max.EMxsMaxFileVersion GetMxsMaxFileVerFromMaxVer(int maxVersion) {
            if(InvokeRequired) {
                return (Autodesk.Max.EMxsMaxFileVersion) Invoke(new GetMxsMaxFileVerFromMaxVerHandler(GetMxsMaxFileVerFromMaxVer_Impl), maxVersion);
            } else {
                return GetMxsMaxFileVerFromMaxVer_Impl(maxVersion);
            }
        }
        
        private Autodesk.Max.EMxsMaxFileVersion GetMxsMaxFileVerFromMaxVer_Impl(int maxVersion) {
            return Impl.GetMxsMaxFileVerFromMaxVer(maxVersion);
        }

        /// <summary>
        /// Looks up the natural light class by superclass id and class id. Only id is unwrapped,
        /// because s is passed by value.
        /// </summary>
        public override Autodesk.Max.IINaturalLightClass GetNaturalLightClass(Autodesk.Max.SClass_ID s,Autodesk.Max.IClass_ID id) {
            IINaturalLightClass ret;
            if(InvokeRequired) {
                // GetNaturalLightClassHandler has the two-argument signature. When a delegate is
                // built from an overloaded method group, its signature decides which _Impl
                // overload is bound.
                ret = (IINaturalLightClass) Invoke(new GetNaturalLightClassHandler(GetNaturalLightClass_Impl), s, id);
            } else {
                ret = GetNaturalLightClass_Impl(s, id);
            }
            if(ret == null) {
                return null;
            } else {
                return new RINaturalLightClass(ret, __Sync);
            }
        }
        
        private Autodesk.Max.IINaturalLightClass GetNaturalLightClass_Impl(Autodesk.Max.SClass_ID s,Autodesk.Max.IClass_ID id) {
            return Impl.GetNaturalLightClass(s, id == null ? null : (Autodesk.Max.IClass_ID)(id as IImplementable).Implementation);
        }

        /// <summary>
        /// Overload keyed by an animatable instead of class ids. It shares the name and result
        /// wrapping of the two-argument version.
        /// </summary>
        public override Autodesk.Max.IINaturalLightClass GetNaturalLightClass(Autodesk.Max.IAnimatable a) {
            IINaturalLightClass ret;
            if(InvokeRequired) {
                // GetNaturalLightClassHandler_ has a one-argument signature, which binds the
                // GetNaturalLightClass_Impl overload that takes an IAnimatable.
                ret = (IINaturalLightClass) Invoke(new GetNaturalLightClassHandler_(GetNaturalLightClass_Impl), a);
            } else {
                ret = GetNaturalLightClass_Impl(a);
            }
            if(ret == null) {
                return null;
            } else {
                return new RINaturalLightClass(ret, __Sync);
            }
        }
        
        private Autodesk.Max.IINaturalLightClass GetNaturalLightClass_Impl(Autodesk.Max.IAnimatable a) {
            return Impl.GetNaturalLightClass(a == null ? null : (Autodesk.Max.IAnimatable)(a as IImplementable).Implementation);
        }

        /// <summary>
        /// Gets the natural light interface from a class descriptor. c is unwrapped, and a non-null
        /// result is wrapped in a new RINaturalLightClass.
        /// </summary>
        public override Autodesk.Max.IINaturalLightClass GetNaturalLightClassInterface(Autodesk.Max.IClassDesc c) {
            IINaturalLightClass ret;
            if(InvokeRequired) {
                ret = (IINaturalLightClass) Invoke(new GetNaturalLightClassInterfaceHandler(GetNaturalLightClassInterface_Impl), c);
            } else {
                ret = GetNaturalLightClassInterface_Impl(c);
            }
            if(ret == null) {
                return null;
            } else {
                return new RINaturalLightClass(ret, __Sync);
            }
        }
        
        private Autodesk.Max.IINaturalLightClass GetNaturalLightClassInterface_Impl(Autodesk.Max.IClassDesc c) {
            return Impl.GetNaturalLightClassInterface(c == null ? null : (Autodesk.Max.IClassDesc)(c as IImplementable).Implementation);
        }

        /// <summary>
        /// Asks Impl for the sun light interface of o. A null result comes back as null, so callers
        /// can use it to test whether o offers this interface.
        /// </summary>
        public override Autodesk.Max.IISunLight GetSunLightInterface(Autodesk.Max.IAnimatable o) {
            IISunLight ret;
            if(InvokeRequired) {
                ret = (IISunLight) Invoke(new GetSunLightInterfaceHandler(GetSunLightInterface_Impl), o);
            } else {
                ret = GetSunLightInterface_Impl(o);
            }
            if(ret == null) {
                return null;
            } else {
                return new RISunLight(ret, __Sync);
            }
        }
        
        private Autodesk.Max.IISunLight GetSunLightInterface_Impl(Autodesk.Max.IAnimatable o) {
            return Impl.GetSunLightInterface(o == null ? null : (Autodesk.Max.IAnimatable)(o as IImplementable).Implementation);
        }

        /// <summary>
        /// Same flow as GetSunLightInterface, but yields an RISkyLight wrapper instead.
        /// </summary>
        public override Autodesk.Max.IISkyLight GetSkyLightInterface(Autodesk.Max.IAnimatable o) {
            IISkyLight ret;
            if(InvokeRequired) {
                ret = (IISkyLight) Invoke(new GetSkyLightInterfaceHandler(GetSkyLightInterface_Impl), o);
            } else {
                ret = GetSkyLightInterface_Impl(o);
            }
            if(ret == null) {
                return null;
            } else {
                return new RISkyLight(ret, __Sync);
            }
        }
        
        private Autodesk.Max.IISkyLight GetSkyLightInterface_Impl(Autodesk.Max.IAnimatable o) {
            return Impl.GetSkyLightInterface(o == null ? null : (Autodesk.Max.IAnimatable)(o as IImplementable).Implementation);
        }

        /// <summary>
        /// Each read calls Impl.NewDefaultNoteTrack again and wraps whatever comes back in a fresh
        /// RNoteTrack. The property therefore does not cache a single note track.
        /// </summary>
        public override Autodesk.Max.INoteTrack NewDefaultNoteTrack {
            get {
                INoteTrack ret;
                if(InvokeRequired) {
                    // The empty array matches the zero-parameter handler delegate.
                    ret = (INoteTrack) Invoke(new NewDefaultNoteTrackHandler(NewDefaultNoteTrack_Impl), new object[] {});
                } else {
                    ret = NewDefaultNoteTrack_Impl();
                }
                if(ret == null) {
                    return null;
                } else {
                    return new RNoteTrack(ret, __Sync);
                }
            }
        }
        
        private Autodesk.Max.INoteTrack NewDefaultNoteTrack_Impl() {
            return Impl.NewDefaultNoteTrack;
        }

        /// <summary>
        /// proc and param are not unwrapped, so the same delegate and object instances reach Impl.
        /// The int result from Impl is returned unchanged.
        /// </summary>
        public override int RegisterNotification(Autodesk.Max.GlobalDelegates.Delegate5 proc, object param, Autodesk.Max.SystemNotificationCode code) {
            if(InvokeRequired) {
                return (int) Invoke(new RegisterNotificationHandler(RegisterNotification_Impl), proc, param, code);
            } else {
                return RegisterNotification_Impl(proc, param, code);
            }
        }
        
        private int RegisterNotification_Impl(Autodesk.Max.GlobalDelegates.Delegate5 proc, object param, Autodesk.Max.SystemNotificationCode code) {
            return Impl.RegisterNotification(proc, param, code);
        }

        /// <summary>
        /// Takes the same three arguments as RegisterNotification, passed unchanged, so a caller
        /// can hand over the very proc and param it registered.
        /// </summary>
        public override int UnRegisterNotification(Autodesk.Max.GlobalDelegates.Delegate5 proc, object param, Autodesk.Max.SystemNotificationCode code) {
            if(InvokeRequired) {
                return (int) Invoke(new UnRegisterNotificationHandler(UnRegisterNotification_Impl), proc, param, code);
            } else {
                return UnRegisterNotification_Impl(proc, param, code);
            }
        }
        
        private int UnRegisterNotification_Impl(Autodesk.Max.GlobalDelegates.Delegate5 proc, object param, Autodesk.Max.SystemNotificationCode code) {
            return Impl.UnRegisterNotification(proc, param, code);
        }

        /// <summary>
        /// Single-argument overload. It uses BroadcastNotificationHandler, whose signature binds
        /// the one-argument _Impl method.
        /// </summary>
        public override void BroadcastNotification(Autodesk.Max.SystemNotificationCode code) {
            if(InvokeRequired) {
                Invoke(new BroadcastNotificationHandler(BroadcastNotification_Impl), code);
            } else {
                BroadcastNotification_Impl(code);
            }
        }
        
        private void BroadcastNotification_Impl(Autodesk.Max.SystemNotificationCode code) {
            Impl.BroadcastNotification(code);
        }

        /// <summary>
        /// callParam is an object passed through untouched. BroadcastNotificationHandler_ selects
        /// the two-argument _Impl overload.
        /// </summary>
        public override void BroadcastNotification(Autodesk.Max.SystemNotificationCode code,object callParam) {
            if(InvokeRequired) {
                Invoke(new BroadcastNotificationHandler_(BroadcastNotification_Impl), code, callParam);
            } else {
                BroadcastNotification_Impl(code, callParam);
            }
        }
        
        private void BroadcastNotification_Impl(Autodesk.Max.SystemNotificationCode code,object callParam) {
            Impl.BroadcastNotification(code, callParam);
        }

        /// <summary>
        /// Two-argument overload without a notification code. UnRegisterNotificationHandler_ binds
        /// the matching two-parameter _Impl.
        /// </summary>
        public override int UnRegisterNotification(Autodesk.Max.GlobalDelegates.Delegate5 proc,object param) {
            if(InvokeRequired) {
                return (int) Invoke(new UnRegisterNotificationHandler_(UnRegisterNotification_Impl), proc, param);
            } else {
                return UnRegisterNotification_Impl(proc, param);
            }
        }
        
        private int UnRegisterNotification_Impl(Autodesk.Max.GlobalDelegates.Delegate5 proc,object param) {
            return Impl.UnRegisterNotification(proc, param);
        }

        /// <summary>
        /// clip is unwrapped. which is passed as a plain int slot index, with no range check here.
        /// </summary>
        public override void SetMeshNamedSelClip(Autodesk.Max.IMeshNamedSelClip clip,int which) {
            if(InvokeRequired) {
                Invoke(new SetMeshNamedSelClipHandler(SetMeshNamedSelClip_Impl), clip, which);
            } else {
                SetMeshNamedSelClip_Impl(clip, which);
            }
        }
        
        private void SetMeshNamedSelClip_Impl(Autodesk.Max.IMeshNamedSelClip clip,int which) {
            Impl.SetMeshNamedSelClip(clip == null ? null : (Autodesk.Max.IMeshNamedSelClip)(clip as IImplementable).Implementation, which);
        }

        /// <summary>
        /// Reads the clip stored at index which. A non-null result gets a new RMeshNamedSelClip, so
        /// repeated reads give distinct wrappers.
        /// </summary>
        public override Autodesk.Max.IMeshNamedSelClip GetMeshNamedSelClip(int which) {
            IMeshNamedSelClip ret;
            if(InvokeRequired) {
                ret = (IMeshNamedSelClip) Invoke(new GetMeshNamedSelClipHandler(GetMeshNamedSelClip_Impl), which);
            } else {
                ret = GetMeshNamedSelClip_Impl(which);
            }
            if(ret == null) {
                return null;
            } else {
                return new RMeshNamedSelClip(ret, __Sync);
            }
        }
        
        private Autodesk.Max.IMeshNamedSelClip GetMeshNamedSelClip_Impl(int which) {
            return Impl.GetMeshNamedSelClip(which);
        }

        /// <summary>
        /// Patch counterpart of SetMeshNamedSelClip: clip is unwrapped and which passes unchanged.
        /// </summary>
        public override void SetPatchNamedSelClip(Autodesk.Max.IPatchNamedSelClip clip,int which) {
            if(InvokeRequired) {
                Invoke(new SetPatchNamedSelClipHandler(SetPatchNamedSelClip_Impl), clip, which);
            } else {
                SetPatchNamedSelClip_Impl(clip, which);
            }
        }
        
        private void SetPatchNamedSelClip_Impl(Autodesk.Max.IPatchNamedSelClip clip,int which) {
            Impl.SetPatchNamedSelClip(clip == null ? null : (Autodesk.Max.IPatchNamedSelClip)(clip as IImplementable).Implementation, which);
        }

        /// <summary>
        /// Patch counterpart of GetMeshNamedSelClip. A non-null result is wrapped in a new
        /// RPatchNamedSelClip.
        /// </summary>
        public override Autodesk.Max.IPatchNamedSelClip GetPatchNamedSelClip(int which) {
            IPatchNamedSelClip ret;
            if(InvokeRequired) {
                ret = (IPatchNamedSelClip) Invoke(new GetPatchNamedSelClipHandler(GetPatchNamedSelClip_Impl), which);
            } else {
                ret = GetPatchNamedSelClip_Impl(which);
            }
            if(ret == null) {
                return null;
            } else {
                return new RPatchNamedSelClip(ret, __Sync);
            }
        }
        
        private Autodesk.Max.IPatchNamedSelClip GetPatchNamedSelClip_Impl(int which) {
            return Impl.GetPatchNamedSelClip(which);
        }

        /// <summary>
        /// The getter wraps and the setter unwraps. Because every read builds a new
        /// RShapeNamedVertSelClip, a value read back is never reference-equal to the wrapper that
        /// was set.
        /// </summary>
        public override Autodesk.Max.IShapeNamedVertSelClip ShapeNamedVertSelClip_ {
            get {
                IShapeNamedVertSelClip ret;
                if(InvokeRequired) {
                    // Binds the parameterless ShapeNamedVertSelClip__Impl overload, the getter
                    // half of the pair.
                    ret = (IShapeNamedVertSelClip) Invoke(new ShapeNamedVertSelClip_Handler(ShapeNamedVertSelClip__Impl), new object[] {});
                } else {
                    ret = ShapeNamedVertSelClip__Impl();
                }
                if(ret == null) {
                    return null;
                } else {
                    return new RShapeNamedVertSelClip(ret, __Sync);
                }
            }
            set {
                if(InvokeRequired) {
                    // The HandlerSetter delegate type has one parameter, so it binds the setter
                    // overload of ShapeNamedVertSelClip__Impl. value is packed into the Invoke
                    // arguments.
                    Invoke(new ShapeNamedVertSelClip_HandlerSetter(ShapeNamedVertSelClip__Impl), value);
                } else {
                    ShapeNamedVertSelClip__Impl(value);
                }
            }
        }
        
        private Autodesk.Max.IShapeNamedVertSelClip ShapeNamedVertSelClip__Impl() {
            return Impl.ShapeNamedVertSelClip_;
        }
        private void ShapeNamedVertSelClip__Impl(Autodesk.Max.IShapeNamedVertSelClip clip) {
            // Setting null stores null on Impl.
            Impl.ShapeNamedVertSelClip_ = clip == null ? null : (Autodesk.Max.IShapeNamedVertSelClip)(clip as IImplementable).Implementation;
        }

        /// <summary>
        /// Segment-selection twin of ShapeNamedVertSelClip_, with the same getter-wraps and
        /// setter-unwraps flow.
        /// </summary>
        public override Autodesk.Max.IShapeNamedSegSelClip ShapeNamedSegSelClip_ {
            get {
                IShapeNamedSegSelClip ret;
                if(InvokeRequired) {
                    ret = (IShapeNamedSegSelClip) Invoke(new ShapeNamedSegSelClip_Handler(ShapeNamedSegSelClip__Impl), new object[] {});
                } else {
                    ret = ShapeNamedSegSelClip__Impl();
                }
                if(ret == null) {
                    return null;
                } else {
                    return new RShapeNamedSegSelClip(ret, __Sync);
                }
            }
            set {
                if(InvokeRequired) {
                    Invoke(new ShapeNamedSegSelClip_HandlerSetter(ShapeNamedSegSelClip__Impl), value);
                } else {
                    ShapeNamedSegSelClip__Impl(value);
                }
            }
        }
        
        private Autodesk.Max.IShapeNamedSegSelClip ShapeNamedSegSelClip__Impl() {
            return Impl.ShapeNamedSegSelClip_;
        }
        private void ShapeNamedSegSelClip__Impl(Autodesk.Max.IShapeNamedSegSelClip clip) {
            Impl.ShapeNamedSegSelClip_ = clip == null ? null : (Autodesk.Max.IShapeNamedSegSelClip)(clip as IImplementable).Implementation;
        }

        /// <summary>
        /// Polygon-selection twin of the two properties above. Each read yields a new
        /// RShapeNamedPolySelClip.
        /// </summary>
        public override Autodesk.Max.IShapeNamedPolySelClip ShapeNamedPolySelClip_ {
            get {
                IShapeNamedPolySelClip ret;
                if(InvokeRequired) {
                    ret = (IShapeNamedPolySelClip) Invoke(new ShapeNamedPolySelClip_Handler(ShapeNamedPolySelClip__Impl), new object[] {});
                } else {
                    ret = ShapeNamedPolySelClip__Impl();
                }
                if(ret == null) {
                    return null;
                } else {
                    return new RShapeNamedPolySelClip(ret, __Sync);
                }
            }
            set {
                if(InvokeRequired) {
                    Invoke(new ShapeNamedPolySelClip_HandlerSetter(ShapeNamedPolySelClip__Impl), value);
                } else {
                    ShapeNamedPolySelClip__Impl(value);
                }
            }
        }
        
        private Autodesk.Max.IShapeNamedPolySelClip ShapeNamedPolySelClip__Impl() {
            return Impl.ShapeNamedPolySelClip_;
        }
        private void ShapeNamedPolySelClip__Impl(Autodesk.Max.IShapeNamedPolySelClip clip) {
            Impl.ShapeNamedPolySelClip_ = clip == null ? null : (Autodesk.Max.IShapeNamedPolySelClip)(clip as IImplementable).Implementation;
        }

        /// <summary>
        /// A plain int property, so both directions pass through without wrapping. Only the Invoke
        /// result needs unboxing.
        /// </summary>
        public override int HitType_ {
            get {
                if(InvokeRequired) {
                    return (int) Invoke(new HitType_Handler(HitType__Impl), new object[] {});
                } else {
                    return HitType__Impl();
                }
            }
            set {
                if(InvokeRequired) {
                    Invoke(new HitType_HandlerSetter(HitType__Impl), value);
                } else {
                    HitType__Impl(value);
                }
            }
        }
        
        private int HitType__Impl() {
            return Impl.HitType_;
        }
        private void HitType__Impl(int t) {
            Impl.HitType_ = t;
        }

        /// <summary>
        /// Read-only. The bool from Impl is unboxed on the Invoke path.
        /// </summary>
        public override bool DoingXORDraw {
            get {
                if(InvokeRequired) {
                    return (bool) Invoke(new DoingXORDrawHandler(DoingXORDraw_Impl), new object[] {});
                } else {
                    return DoingXORDraw_Impl();
                }
            }
        }
        
        private bool DoingXORDraw_Impl() {
            return Impl.DoingXORDraw;
        }

        /// <summary>
        /// Boxed ints in an object array are copies, so the counts are read back from args after
        /// Invoke. For example, numFaces and numVerts enter as 0 and 0. If Invoke leaves updated
        /// values in args[2] and args[3], the caller gets them; without the read-back, the caller
        /// would keep 0 and 0.
        /// </summary>
        public override void GetPolygonCount(int t, Autodesk.Max.IObject pObj,ref int numFaces,ref int numVerts) {
            if(InvokeRequired) {
                // The array order must match the handler signature (t, pObj, numFaces, numVerts),
                // because indices 2 and 3 are read back below.
                object[] args = new object[] { t, pObj, numFaces, numVerts };
                Invoke(new GetPolygonCountHandler(GetPolygonCount_Impl), args);
                numFaces = (int) args[2];
                numVerts = (int) args[3];
            } else {
                // Direct path: the caller's variables are passed by ref, so no copy-back is
                // needed.
                GetPolygonCount_Impl(t, pObj, ref numFaces, ref numVerts);
            }
        }
        
        private void GetPolygonCount_Impl(int t, Autodesk.Max.IObject pObj,ref int numFaces,ref int numVerts) {
            Impl.GetPolygonCount(t, pObj == null ? null : (Autodesk.Max.IObject)(pObj as IImplementable).Implementation, ref numFaces, ref numVerts);
        }

        /// <summary>
        /// Same ref copy-back scheme as GetPolygonCount, with the outputs again at args[2] and
        /// args[3].
        /// </summary>
        public override void GetTriMeshFaceCount(int t, Autodesk.Max.IObject pObj,ref int numFaces,ref int numVerts) {
            if(InvokeRequired) {
                object[] args = new object[] { t, pObj, numFaces, numVerts };
                Invoke(new GetTriMeshFaceCountHandler(GetTriMeshFaceCount_Impl), args);
                numFaces = (int) args[2];
                numVerts = (int) args[3];
            } else {
                GetTriMeshFaceCount_Impl(t, pObj, ref numFaces, ref numVerts);
            }
        }
        
        private void GetTriMeshFaceCount_Impl(int t, Autodesk.Max.IObject pObj,ref int numFaces,ref int numVerts) {
            Impl.GetTriMeshFaceCount(t, pObj == null ? null : (Autodesk.Max.IObject)(pObj as IImplementable).Implementation, ref numFaces, ref numVerts);
        }

        /// <summary>
        /// angle is forwarded as a float with no range check or unit conversion here.
        /// </summary>
        public override void SetShapeObjectCCSThreshold(float angle) {
            if(InvokeRequired) {
                Invoke(new SetShapeObjectCCSThresholdHandler(SetShapeObjectCCSThreshold_Impl), angle);
            } else {
                SetShapeObjectCCSThreshold_Impl(angle);
            }
        }
        
        private void SetShapeObjectCCSThreshold_Impl(float angle) {
            Impl.SetShapeObjectCCSThreshold(angle);
        }

        /// <summary>
        /// hr and p are unwrapped. type, crossing and epsi are plain ints passed unchanged.
        /// </summary>
        public override void MakeHitRegion(Autodesk.Max.IHitRegion hr,int type,int crossing,int epsi,Autodesk.Max.IIPoint2 p) {
            if(InvokeRequired) {
                Invoke(new MakeHitRegionHandler(MakeHitRegion_Impl), hr, type, crossing, epsi, p);
            } else {
                MakeHitRegion_Impl(hr, type, crossing, epsi, p);
            }
        }
        
        private void MakeHitRegion_Impl(Autodesk.Max.IHitRegion hr,int type,int crossing,int epsi,Autodesk.Max.IIPoint2 p) {
            Impl.MakeHitRegion(hr == null ? null : (Autodesk.Max.IHitRegion)(hr as IImplementable).Implementation, type, crossing, epsi, p == null ? null : (Autodesk.Max.IIPoint2)(p as IImplementable).Implementation);
        }

        /// <summary>
        /// box, def and lp are each unwrapped independently, and any of them may be null.
        /// </summary>
        public override void DoModifiedBox(Autodesk.Max.IBox3 box,Autodesk.Max.IDeformer def,Autodesk.Max.IPolyLineProc lp) {
            if(InvokeRequired) {
                Invoke(new DoModifiedBoxHandler(DoModifiedBox_Impl), box, def, lp);
            } else {
                DoModifiedBox_Impl(box, def, lp);
            }
        }
        
        private void DoModifiedBox_Impl(Autodesk.Max.IBox3 box,Autodesk.Max.IDeformer def,Autodesk.Max.IPolyLineProc lp) {
            Impl.DoModifiedBox(box == null ? null : (Autodesk.Max.IBox3)(box as IImplementable).Implementation, def == null ? null : (Autodesk.Max.IDeformer)(def as IImplementable).Implementation, lp == null ? null : (Autodesk.Max.IPolyLineProc)(lp as IImplementable).Implementation);
        }

        /// <summary>
        /// Like DoModifiedBox, plus z and axis, which pass through as plain values in their listed
        /// order.
        /// </summary>
        public override void DoModifiedLimit(Autodesk.Max.IBox3 box,float z,int axis,Autodesk.Max.IDeformer def,Autodesk.Max.IPolyLineProc lp) {
            if(InvokeRequired) {
                Invoke(new DoModifiedLimitHandler(DoModifiedLimit_Impl), box, z, axis, def, lp);
            } else {
                DoModifiedLimit_Impl(box, z, axis, def, lp);
            }
        }
        
        private void DoModifiedLimit_Impl(Autodesk.Max.IBox3 box,float z,int axis,Autodesk.Max.IDeformer def,Autodesk.Max.IPolyLineProc lp) {
            Impl.DoModifiedLimit(box == null ? null : (Autodesk.Max.IBox3)(box as IImplementable).Implementation, z, axis, def == null ? null : (Autodesk.Max.IDeformer)(def as IImplementable).Implementation, lp == null ? null : (Autodesk.Max.IPolyLineProc)(lp as IImplementable).Implementation);
        }

        /// <summary>
        /// Note the argument order: the line proc comes first and the box second, the reverse of
        /// DoModifiedBox.
        /// </summary>
        public override void DrawCenterMark(Autodesk.Max.IPolyLineProc lp,Autodesk.Max.IBox3 box) {
            if(InvokeRequired) {
                Invoke(new DrawCenterMarkHandler(DrawCenterMark_Impl), lp, box);
            } else {
                DrawCenterMark_Impl(lp, box);
            }
        }
        
        private void DrawCenterMark_Impl(Autodesk.Max.IPolyLineProc lp,Autodesk.Max.IBox3 box) {
            Impl.DrawCenterMark(lp == null ? null : (Autodesk.Max.IPolyLineProc)(lp as IImplementable).Implementation, box == null ? null : (Autodesk.Max.IBox3)(box as IImplementable).Implementation);
        }

        /// <summary>
        /// sel and radius pass unchanged. Only lp is unwrapped.
        /// </summary>
        public override void DoSphericalMapIcon(bool sel, float radius, Autodesk.Max.IPolyLineProc lp) {
            if(InvokeRequired) {
                Invoke(new DoSphericalMapIconHandler(DoSphericalMapIcon_Impl), sel, radius, lp);
            } else {
                DoSphericalMapIcon_Impl(sel, radius, lp);
            }
        }
        
        private void DoSphericalMapIcon_Impl(bool sel, float radius, Autodesk.Max.IPolyLineProc lp) {
            Impl.DoSphericalMapIcon(sel, radius, lp == null ? null : (Autodesk.Max.IPolyLineProc)(lp as IImplementable).Implementation);
        }

        /// <summary>
        /// Adds height to the spherical variant's arguments. The float values are not checked here.
        /// </summary>
        public override void DoCylindricalMapIcon(bool sel, float radius, float height, Autodesk.Max.IPolyLineProc lp) {
            if(InvokeRequired) {
                Invoke(new DoCylindricalMapIconHandler(DoCylindricalMapIcon_Impl), sel, radius, height, lp);
            } else {
                DoCylindricalMapIcon_Impl(sel, radius, height, lp);
            }
        }
        
        private void DoCylindricalMapIcon_Impl(bool sel, float radius, float height, Autodesk.Max.IPolyLineProc lp) {
            Impl.DoCylindricalMapIcon(sel, radius, height, lp == null ? null : (Autodesk.Max.IPolyLineProc)(lp as IImplementable).Implementation);
        }

        /// <summary>
        /// width and length pass unchanged, and lp is unwrapped.
        /// </summary>
        public override void DoPlanarMapIcon(bool sel, float width, float length, Autodesk.Max.IPolyLineProc lp) {
            if(InvokeRequired) {
                Invoke(new DoPlanarMapIconHandler(DoPlanarMapIcon_Impl), sel, width, length, lp);
            } else {
                DoPlanarMapIcon_Impl(sel, width, length, lp);
            }
        }
        
        private void DoPlanarMapIcon_Impl(bool sel, float width, float length, Autodesk.Max.IPolyLineProc lp) {
            Impl.DoPlanarMapIcon(sel, width, length, lp == null ? null : (Autodesk.Max.IPolyLineProc)(lp as IImplementable).Implementation);
        }

        /// <summary>
        /// Unlike the other getters, this one lets Utilities.UpCast choose the wrapper from the
        /// returned object and __Sync, instead of building a fixed R type. The result is then cast
        /// back to IObject.
        /// </summary>
        public override Autodesk.Max.IObject MakeObjectDerivedObject(Autodesk.Max.IObject obj) {
            var d = InvokeRequired ? (Autodesk.Max.IObject)Invoke(new MakeObjectDerivedObjectHandler(MakeObjectDerivedObject_Impl), obj) : MakeObjectDerivedObject_Impl(obj);
            return (Autodesk.Max.IObject)Utilities.UpCast(d, __Sync);
        }
        
        private Autodesk.Max.IObject MakeObjectDerivedObject_Impl(Autodesk.Max.IObject obj) {
            return Impl.MakeObjectDerivedObject(obj == null ? null : (Autodesk.Max.IObject)(obj as IImplementable).Implementation);
        }

        /// <summary>
        /// The int id and the string result pass through unchanged.
        /// </summary>
        public override string GetSpaceWarpCatString(int id) {
            if(InvokeRequired) {
                return (string) Invoke(new GetSpaceWarpCatStringHandler(GetSpaceWarpCatString_Impl), id);
            } else {
                return GetSpaceWarpCatString_Impl(id);
            }
        }
        
        private string GetSpaceWarpCatString_Impl(int id) {
            return Impl.GetSpaceWarpCatString(id);
        }

        /// <summary>
        /// conv is unwrapped, so Impl receives the underlying converter. The bool result is
        /// returned as is.
        /// </summary>
        public override bool RegisterObjectConverter(Autodesk.Max.IObjectConverter conv) {
            if(InvokeRequired) {
                return (bool) Invoke(new RegisterObjectConverterHandler(RegisterObjectConverter_Impl), conv);
            } else {
                return RegisterObjectConverter_Impl(conv);
            }
        }
        
        private bool RegisterObjectConverter_Impl(Autodesk.Max.IObjectConverter conv) {
            return Impl.RegisterObjectConverter(conv == null ? null : (Autodesk.Max.IObjectConverter)(conv as IImplementable).Implementation);
        }

        /// <summary>
        /// to is unwrapped. The int answer from Impl is returned unchanged.
        /// </summary>
        public override int CanConvertTriObject(Autodesk.Max.IClass_ID to) {
            if(InvokeRequired) {
                return (int) Invoke(new CanConvertTriObjectHandler(CanConvertTriObject_Impl), to);
            } else {
                return CanConvertTriObject_Impl(to);
            }
        }
        
        private int CanConvertTriObject_Impl(Autodesk.Max.IClass_ID to) {
            return Impl.CanConvertTriObject(to == null ? null : (Autodesk.Max.IClass_ID)(to as IImplementable).Implementation);
        }

        /// <summary>
        /// Patch counterpart of CanConvertTriObject, following the same Invoke-or-direct routing.
        /// </summary>
        public override int CanConvertPatchObject(Autodesk.Max.IClass_ID to) {
            if(InvokeRequired) {
                return (int) Invoke(new CanConvertPatchObjectHandler(CanConvertPatchObject_Impl), to);
            } else {
                return CanConvertPatchObject_Impl(to);
            }
        }       
    }
}
