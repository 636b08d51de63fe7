/*
 * Wraps standard-material objects from the Autodesk.Max API so that calls on them are routed to a
 * single thread. Every public method and property of RStdMat and RStdMat2 follows one path. If
 * InvokeRequired is true, the call is packed into a private delegate plus an argument array and
 * handed to Invoke; otherwise the matching private _Impl helper runs directly. Only those helpers
 * touch Impl, so both paths reach the same wrapped object. Wrapper arguments are reduced to their
 * Implementation before reaching Impl, and returned colors and shaders are wrapped again with
 * __Sync. RStdMat2 builds on RStdMat and adds the members of IStdMat2.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Adapter for an IStdMat. InvokeRequired, Invoke, Implementation and __Sync are not declared
    /// here, so they come from RMtl or its bases. This class only adds one public member, one
    /// private helper and one delegate type for each call it forwards.
    /// </summary>
    public class RStdMat : RMtl, IStdMat
    {
        /// <summary>
        /// Declared new, so inside this class it replaces any inherited Impl with a narrower type.
        /// The cast runs on every access and throws InvalidCastException if Implementation holds
        /// something that is not an IStdMat. Impl is read only inside the helpers, so on the
        /// marshaled path the cast happens wherever Invoke runs the delegate.
        /// </summary>
        internal new IStdMat Impl { get { return (IStdMat)Implementation; } }

        /// <summary>
        /// Hands both arguments straight to the base constructor. This class declares no fields, so
        /// all state it relies on lives in the base.
        /// </summary>
        public RStdMat(IStdMat impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        /// <summary>
        /// Declared new rather than override. It hides any same-named inherited member, so which
        /// version runs depends on the static type of the reference the caller holds. On the
        /// marshaled path the bool is boxed into a one-element argument array.
        /// </summary>
        public new void SetSoften(bool onoff)
        {
            // Both branches end in the same helper. The only difference is whether the helper is
            // called here directly or passed to Invoke as a SetSoftenHandler.
            if(InvokeRequired)
            {
                Invoke(new SetSoftenHandler(SetSoften_ImplStdMat), new object[] { onoff });
            }
            else
            {
                SetSoften_ImplStdMat(onoff);
            }
        }

        /// <summary>
        /// The helper body is where the call reaches the wrapped object. Logic added to the public
        /// member instead would run on the caller's thread even when the call itself is marshaled.
        /// </summary>
        private void SetSoften_ImplStdMat(bool onoff)
        {
            Impl.SetSoften(onoff);
        }

        public new void SetFaceMap(bool onoff)
        {
            if(InvokeRequired)
            {
                Invoke(new SetFaceMapHandler(SetFaceMap_ImplStdMat), new object[] { onoff });
            }
            else
            {
                SetFaceMap_ImplStdMat(onoff);
            }
        }

        private void SetFaceMap_ImplStdMat(bool onoff)
        {
        // Forwards the flag unchanged. The wrapped object alone decides what the flag does.
        Impl.SetFaceMap(onoff);
        }

        /// <summary>
        /// Declared new like SetSoften and SetFaceMap, so the same static-type rule decides whether
        /// callers reach this version.
        /// </summary>
        public new void SetTwoSided(bool onoff)
        {
            if(InvokeRequired)
            {
                Invoke(new SetTwoSidedHandler(SetTwoSided_ImplStdMat), new object[] { onoff });
            }
            else
            {
                SetTwoSided_ImplStdMat(onoff);
            }
        }

        private void SetTwoSided_ImplStdMat(bool onoff)
        {
        Impl.SetTwoSided(onoff);
        }

        public new void SetWire(bool onoff)
        {
            if(InvokeRequired)
            {
                Invoke(new SetWireHandler(SetWire_ImplStdMat), new object[] { onoff });
            }
            else
            {
                SetWire_ImplStdMat(onoff);
            }
        }

        private void SetWire_ImplStdMat(bool onoff)
        {
        Impl.SetWire(onoff);
        }

        /// <summary>
        /// Unlike SetWire, this is not declared new. It adds an ordinary member instead of hiding
        /// one.
        /// </summary>
        public void SetWireUnits(bool onOff)
        {
            if(InvokeRequired)
            {
                Invoke(new SetWireUnitsHandler(SetWireUnits_ImplStdMat), new object[] { onOff });
            }
            else
            {
                SetWireUnits_ImplStdMat(onOff);
            }
        }

        private void SetWireUnits_ImplStdMat(bool onOff)
        {
        Impl.SetWireUnits(onOff);
        }

        public void SetFalloffOut(bool onOff)
        {
            if(InvokeRequired)
            {
                Invoke(new SetFalloffOutHandler(SetFalloffOut_ImplStdMat), new object[] { onOff });
            }
            else
            {
                SetFalloffOut_ImplStdMat(onOff);
            }
        }

        private void SetFalloffOut_ImplStdMat(bool onOff)
        {
        Impl.SetFalloffOut(onOff);
        }

        /// <summary>
        /// The int is forwarded unchanged. No range check happens here, so any validation of type
        /// is left to the wrapped object.
        /// </summary>
        public void SetTransparencyType(int type)
        {
            if(InvokeRequired)
            {
                Invoke(new SetTransparencyTypeHandler(SetTransparencyType_ImplStdMat), new object[] { type });
            }
            else
            {
                SetTransparencyType_ImplStdMat(type);
            }
        }

        private void SetTransparencyType_ImplStdMat(int type)
        {
        Impl.SetTransparencyType(type);
        }

        /// <summary>
        /// Declared new. The color is not unwrapped until the helper runs, so on the marshaled path
        /// the wrapper object itself travels inside the argument array. Its Implementation is then
        /// read wherever Invoke executes the helper.
        /// </summary>
        public new void SetFilter(IColor c, int t)
        {
            if(InvokeRequired)
            {
                Invoke(new SetFilterHandler(SetFilter_ImplStdMat), new object[] { c, t });
            }
            else
            {
                SetFilter_ImplStdMat(c, t);
            }
        }

        private void SetFilter_ImplStdMat(IColor c, int t)
        {
        // A null c is passed on as null instead of throwing. Any other c is replaced by its
        // Implementation cast to IColor, which throws InvalidCastException if that object is not
        // an IColor.
        Impl.SetFilter((c!=null)?(IColor)c.Implementation:null, t);
        }

        /// <summary>
        /// The array is built as { v, t }, for example { 0.5f, 0 } for SetShinStr(0.5f, 0). Nothing
        /// checks the array against the delegate at compile time, so its order must match
        /// SetShinStrHandler's (float, int) parameters.
        /// </summary>
        public void SetShinStr(float v, int t)
        {
            if(InvokeRequired)
            {
                Invoke(new SetShinStrHandler(SetShinStr_ImplStdMat), new object[] { v, t });
            }
            else
            {
                SetShinStr_ImplStdMat(v, t);
            }
        }

        private void SetShinStr_ImplStdMat(float v, int t)
        {
        Impl.SetShinStr(v, t);
        }

        public void SetSelfIllum(float v, int t)
        {
            if(InvokeRequired)
            {
                Invoke(new SetSelfIllumHandler(SetSelfIllum_ImplStdMat), new object[] { v, t });
            }
            else
            {
                SetSelfIllum_ImplStdMat(v, t);
            }
        }

        private void SetSelfIllum_ImplStdMat(float v, int t)
        {
        Impl.SetSelfIllum(v, t);
        }

        public void SetOpacity(float v, int t)
        {
            if(InvokeRequired)
            {
                Invoke(new SetOpacityHandler(SetOpacity_ImplStdMat), new object[] { v, t });
            }
            else
            {
                SetOpacity_ImplStdMat(v, t);
            }
        }

        private void SetOpacity_ImplStdMat(float v, int t)
        {
        Impl.SetOpacity(v, t);
        }

        public void SetOpacFalloff(float v, int t)
        {
            if(InvokeRequired)
            {
                Invoke(new SetOpacFalloffHandler(SetOpacFalloff_ImplStdMat), new object[] { v, t });
            }
            else
            {
                SetOpacFalloff_ImplStdMat(v, t);
            }
        }

        private void SetOpacFalloff_ImplStdMat(float v, int t)
        {
        Impl.SetOpacFalloff(v, t);
        }

        /// <summary>
        /// Same (float, int) shape as SetOpacity and SetIOR. The first parameter is named s here,
        /// but it is forwarded the same way.
        /// </summary>
        public void SetWireSize(float s, int t)
        {
            if(InvokeRequired)
            {
                Invoke(new SetWireSizeHandler(SetWireSize_ImplStdMat), new object[] { s, t });
            }
            else
            {
                SetWireSize_ImplStdMat(s, t);
            }
        }

        private void SetWireSize_ImplStdMat(float s, int t)
        {
        Impl.SetWireSize(s, t);
        }

        public void SetIOR(float v, int t)
        {
            if(InvokeRequired)
            {
                Invoke(new SetIORHandler(SetIOR_ImplStdMat), new object[] { v, t });
            }
            else
            {
                SetIOR_ImplStdMat(v, t);
            }
        }

        private void SetIOR_ImplStdMat(float v, int t)
        {
        Impl.SetIOR(v, t);
        }

        /// <summary>
        /// The lock state set here is read back through the AmbDiffTexLock property further down.
        /// When called off the owning thread, the write and the later read each make their own trip
        /// through Invoke.
        /// </summary>
        public void LockAmbDiffTex(bool onOff)
        {
            if(InvokeRequired)
            {
                Invoke(new LockAmbDiffTexHandler(LockAmbDiffTex_ImplStdMat), new object[] { onOff });
            }
            else
            {
                LockAmbDiffTex_ImplStdMat(onOff);
            }
        }

        private void LockAmbDiffTex_ImplStdMat(bool onOff)
        {
        Impl.LockAmbDiffTex(onOff);
        }

        /// <summary>
        /// Written here and read back through the SamplingOn property, which has no setter of its
        /// own.
        /// </summary>
        public void SetSamplingOn(bool on)
        {
            if(InvokeRequired)
            {
                Invoke(new SetSamplingOnHandler(SetSamplingOn_ImplStdMat), new object[] { on });
            }
            else
            {
                SetSamplingOn_ImplStdMat(on);
            }
        }

        private void SetSamplingOn_ImplStdMat(bool on)
        {
        Impl.SetSamplingOn(on);
        }

        public void SetShading(int s)
        {
            if(InvokeRequired)
            {
                Invoke(new SetShadingHandler(SetShading_ImplStdMat), new object[] { s });
            }
            else
            {
                SetShading_ImplStdMat(s);
            }
        }

        private void SetShading_ImplStdMat(int s)
        {
        Impl.SetShading(s);
        }

        /// <summary>
        /// Declared new. Neither id nor onoff is validated here; both reach the wrapped object as
        /// given.
        /// </summary>
        public new void EnableMap(int id, bool onoff)
        {
            if(InvokeRequired)
            {
                Invoke(new EnableMapHandler(EnableMap_ImplStdMat), new object[] { id, onoff });
            }
            else
            {
                EnableMap_ImplStdMat(id, onoff);
            }
        }

        private void EnableMap_ImplStdMat(int id, bool onoff)
        {
        Impl.EnableMap(id, onoff);
        }

        /// <summary>
        /// On the marshaled path, Invoke returns the helper's bool as an object and the cast
        /// unboxes it. For example, MapEnabled(3) from a worker thread runs
        /// MapEnabled_ImplStdMat(3) through Invoke and gets back a boxed true or false.
        /// </summary>
        public new bool MapEnabled(int id)
        {
            if(InvokeRequired)
            {
                return (bool)Invoke(new MapEnabledHandler(MapEnabled_ImplStdMat), new object[] { id });
            }
            else
            {
                return MapEnabled_ImplStdMat(id);
            }
        }

        private bool MapEnabled_ImplStdMat(int id)
        {
        return Impl.MapEnabled(id);
        }

        /// <summary>
        /// Three values are boxed in parameter order, for example { 2, 0.25f, 0 } for
        /// SetTexmapAmt(2, 0.25f, 0). Swapping amt and t would still compile, because object[]
        /// carries no parameter types.
        /// </summary>
        public void SetTexmapAmt(int id, float amt, int t)
        {
            if(InvokeRequired)
            {
                Invoke(new SetTexmapAmtHandler(SetTexmapAmt_ImplStdMat), new object[] { id, amt, t });
            }
            else
            {
                SetTexmapAmt_ImplStdMat(id, amt, t);
            }
        }

        private void SetTexmapAmt_ImplStdMat(int id, float amt, int t)
        {
        Impl.SetTexmapAmt(id, amt, t);
        }

        /// <summary>
        /// (float) here is an unboxing cast, so the boxed value must be exactly a float. The
        /// helper's float return type provides that.
        /// </summary>
        public float GetTexmapAmt(int id, int t)
        {
            if(InvokeRequired)
            {
                return (float)Invoke(new GetTexmapAmtHandler(GetTexmapAmt_ImplStdMat), new object[] { id, t });
            }
            else
            {
                return GetTexmapAmt_ImplStdMat(id, t);
            }
        }

        private float GetTexmapAmt_ImplStdMat(int id, int t)
        {
        return Impl.GetTexmapAmt(id, t);
        }

        /// <summary>
        /// Read-only property marshaled like a method. The getter passes an empty argument array
        /// because the helper takes no parameters.
        /// </summary>
        public bool SamplingOn
        {
            get
            {
                if(InvokeRequired)
                {
                    return (bool)Invoke(new SamplingOnHandler(SamplingOn_ImplStdMat), new object[] {  });
                }
                else
                {
                    return SamplingOn_ImplStdMat();
                }
            }
        }

        private bool SamplingOn_ImplStdMat()
        {
        return Impl.SamplingOn;
        }

        /// <summary>
        /// Read side of SetShading. The int comes back through the same unboxing path as other
        /// results.
        /// </summary>
        public int Shading
        {
            get
            {
                if(InvokeRequired)
                {
                    return (int)Invoke(new ShadingHandler(Shading_ImplStdMat), new object[] {  });
                }
                else
                {
                    return Shading_ImplStdMat();
                }
            }
        }

        private int Shading_ImplStdMat()
        {
        return Impl.Shading;
        }

        /// <summary>
        /// Declared new like SetSoften, so this getter and that setter hide inherited members in
        /// the same way.
        /// </summary>
        public new bool Soften
        {
            get
            {
                if(InvokeRequired)
                {
                    return (bool)Invoke(new SoftenHandler(Soften_ImplStdMat), new object[] {  });
                }
                else
                {
                    return Soften_ImplStdMat();
                }
            }
        }

        private bool Soften_ImplStdMat()
        {
        return Impl.Soften;
        }

        public bool FaceMap
        {
            get
            {
                if(InvokeRequired)
                {
                    return (bool)Invoke(new FaceMapHandler(FaceMap_ImplStdMat), new object[] {  });
                }
                else
                {
                    return FaceMap_ImplStdMat();
                }
            }
        }

        private bool FaceMap_ImplStdMat()
        {
        return Impl.FaceMap;
        }

        public new bool TwoSided
        {
            get
            {
                if(InvokeRequired)
                {
                    return (bool)Invoke(new TwoSidedHandler(TwoSided_ImplStdMat), new object[] {  });
                }
                else
                {
                    return TwoSided_ImplStdMat();
                }
            }
        }

        private bool TwoSided_ImplStdMat()
        {
        return Impl.TwoSided;
        }

        public new bool Wire
        {
            get
            {
                if(InvokeRequired)
                {
                    return (bool)Invoke(new WireHandler(Wire_ImplStdMat), new object[] {  });
                }
                else
                {
                    return Wire_ImplStdMat();
                }
            }
        }

        private bool Wire_ImplStdMat()
        {
        return Impl.Wire;
        }

        public bool WireUnits
        {
            get
            {
                if(InvokeRequired)
                {
                    return (bool)Invoke(new WireUnitsHandler(WireUnits_ImplStdMat), new object[] {  });
                }
                else
                {
                    return WireUnits_ImplStdMat();
                }
            }
        }

        private bool WireUnits_ImplStdMat()
        {
        return Impl.WireUnits;
        }

        public bool FalloffOut
        {
            get
            {
                if(InvokeRequired)
                {
                    return (bool)Invoke(new FalloffOutHandler(FalloffOut_ImplStdMat), new object[] {  });
                }
                else
                {
                    return FalloffOut_ImplStdMat();
                }
            }
        }

        private bool FalloffOut_ImplStdMat()
        {
        return Impl.FalloffOut;
        }

        /// <summary>
        /// Reads back the value written by SetTransparencyType, unboxed from Invoke's object result
        /// when marshaled.
        /// </summary>
        public int TransparencyType
        {
            get
            {
                if(InvokeRequired)
                {
                    return (int)Invoke(new TransparencyTypeHandler(TransparencyType_ImplStdMat), new object[] {  });
                }
                else
                {
                    return TransparencyType_ImplStdMat();
                }
            }
        }

        private int TransparencyType_ImplStdMat()
        {
        return Impl.TransparencyType;
        }

        /// <summary>
        /// The helper hands back the raw IColor, and wrapping happens afterwards on the calling
        /// thread. Each call builds a new RColor, so two calls return different references even
        /// when the underlying color is the same.
        /// </summary>
        public IColor GetAmbient(int t)
        {
            // The wrapped object may return null. In that case result stays null and the caller
            // gets null rather than a wrapper around nothing.
            IColor result = InvokeRequired ? (IColor)Invoke(new GetAmbientHandler(GetAmbient_ImplStdMat), new object[] { t }) : GetAmbient_ImplStdMat(t);
            // The new RColor is given the same __Sync this object holds.
            return (result!=null)? new RColor(result, __Sync): null;
        }

        private IColor GetAmbient_ImplStdMat(int t)
        {
        return Impl.GetAmbient(t);
        }

        public IColor GetDiffuse(int t)
        {
            IColor result = InvokeRequired ? (IColor)Invoke(new GetDiffuseHandler(GetDiffuse_ImplStdMat), new object[] { t }) : GetDiffuse_ImplStdMat(t);
            return (result!=null)? new RColor(result, __Sync): null;
        }

        private IColor GetDiffuse_ImplStdMat(int t)
        {
        return Impl.GetDiffuse(t);
        }

        public IColor GetSpecular(int t)
        {
            IColor result = InvokeRequired ? (IColor)Invoke(new GetSpecularHandler(GetSpecular_ImplStdMat), new object[] { t }) : GetSpecular_ImplStdMat(t);
            return (result!=null)? new RColor(result, __Sync): null;
        }

        private IColor GetSpecular_ImplStdMat(int t)
        {
        return Impl.GetSpecular(t);
        }

        /// <summary>
        /// Read side of SetFilter. The setter strips a wrapper off its IColor argument, and this
        /// getter wraps the raw result, so callers of both see wrappers.
        /// </summary>
        public IColor GetFilter(int t)
        {
            IColor result = InvokeRequired ? (IColor)Invoke(new GetFilterHandler(GetFilter_ImplStdMat), new object[] { t }) : GetFilter_ImplStdMat(t);
            return (result!=null)? new RColor(result, __Sync): null;
        }

        private IColor GetFilter_ImplStdMat(int t)
        {
        return Impl.GetFilter(t);
        }

        /// <summary>
        /// Scalar getters like this one return the float directly and do no wrapping, so their
        /// result needs no null check.
        /// </summary>
        public float GetShininess(int t)
        {
            if(InvokeRequired)
            {
                return (float)Invoke(new GetShininessHandler(GetShininess_ImplStdMat), new object[] { t });
            }
            else
            {
                return GetShininess_ImplStdMat(t);
            }
        }

        private float GetShininess_ImplStdMat(int t)
        {
        return Impl.GetShininess(t);
        }

        public float GetShinStr(int t)
        {
            if(InvokeRequired)
            {
                return (float)Invoke(new GetShinStrHandler(GetShinStr_ImplStdMat), new object[] { t });
            }
            else
            {
                return GetShinStr_ImplStdMat(t);
            }
        }

        private float GetShinStr_ImplStdMat(int t)
        {
        return Impl.GetShinStr(t);
        }

        public float GetSelfIllum(int t)
        {
            if(InvokeRequired)
            {
                return (float)Invoke(new GetSelfIllumHandler(GetSelfIllum_ImplStdMat), new object[] { t });
            }
            else
            {
                return GetSelfIllum_ImplStdMat(t);
            }
        }

        private float GetSelfIllum_ImplStdMat(int t)
        {
        return Impl.GetSelfIllum(t);
        }

        public float GetOpacity(int t)
        {
            if(InvokeRequired)
            {
                return (float)Invoke(new GetOpacityHandler(GetOpacity_ImplStdMat), new object[] { t });
            }
            else
            {
                return GetOpacity_ImplStdMat(t);
            }
        }

        private float GetOpacity_ImplStdMat(int t)
        {
        return Impl.GetOpacity(t);
        }

        public float GetOpacFalloff(int t)
        {
            if(InvokeRequired)
            {
                return (float)Invoke(new GetOpacFalloffHandler(GetOpacFalloff_ImplStdMat), new object[] { t });
            }
            else
            {
                return GetOpacFalloff_ImplStdMat(t);
            }
        }

        private float GetOpacFalloff_ImplStdMat(int t)
        {
        return Impl.GetOpacFalloff(t);
        }

        /// <summary>
        /// Returns the value SetWireSize stores. Like the other float getters, it unboxes Invoke's
        /// result when marshaled.
        /// </summary>
        public float GetWireSize(int t)
        {
            if(InvokeRequired)
            {
                return (float)Invoke(new GetWireSizeHandler(GetWireSize_ImplStdMat), new object[] { t });
            }
            else
            {
                return GetWireSize_ImplStdMat(t);
            }
        }

        private float GetWireSize_ImplStdMat(int t)
        {
        return Impl.GetWireSize(t);
        }

        public float GetIOR(int t)
        {
            if(InvokeRequired)
            {
                return (float)Invoke(new GetIORHandler(GetIOR_ImplStdMat), new object[] { t });
            }
            else
            {
                return GetIOR_ImplStdMat(t);
            }
        }

        private float GetIOR_ImplStdMat(int t)
        {
        return Impl.GetIOR(t);
        }

        /// <summary>
        /// Read side of LockAmbDiffTex, marshaled with an empty argument array.
        /// </summary>
        public bool AmbDiffTexLock
        {
            get
            {
                if(InvokeRequired)
                {
                    return (bool)Invoke(new AmbDiffTexLockHandler(AmbDiffTexLock_ImplStdMat), new object[] {  });
                }
                else
                {
                    return AmbDiffTexLock_ImplStdMat();
                }
            }
        }

        private bool AmbDiffTexLock_ImplStdMat()
        {
        return Impl.AmbDiffTexLock;
        }
        /// <summary>
        /// One private delegate type per forwarded member, each mirroring its helper's signature.
        /// Invoke needs a concrete delegate instance wrapping the helper. Changing a helper's
        /// parameters means changing its delegate and the array built in the public member
        /// together.
        /// </summary>
        private delegate void SetSoftenHandler(bool onoff);

        private delegate void SetFaceMapHandler(bool onoff);

        private delegate void SetTwoSidedHandler(bool onoff);

        private delegate void SetWireHandler(bool onoff);

        private delegate void SetWireUnitsHandler(bool onOff);

        private delegate void SetFalloffOutHandler(bool onOff);

        private delegate void SetTransparencyTypeHandler(int type);

        private delegate void SetFilterHandler(IColor c, int t);

        private delegate void SetShinStrHandler(float v, int t);

        private delegate void SetSelfIllumHandler(float v, int t);

        private delegate void SetOpacityHandler(float v, int t);

        private delegate void SetOpacFalloffHandler(float v, int t);

        private delegate void SetWireSizeHandler(float s, int t);

        private delegate void SetIORHandler(float v, int t);

        private delegate void LockAmbDiffTexHandler(bool onOff);

        private delegate void SetSamplingOnHandler(bool on);

        private delegate void SetShadingHandler(int s);

        private delegate void EnableMapHandler(int id, bool onoff);

        /// <summary>
        /// Delegates that return a value let the helper's result come back out of Invoke, where the
        /// public member casts it.
        /// </summary>
        private delegate bool MapEnabledHandler(int id);

        private delegate void SetTexmapAmtHandler(int id, float amt, int t);

        private delegate float GetTexmapAmtHandler(int id, int t);

        private delegate bool SamplingOnHandler();

        private delegate int ShadingHandler();

        private delegate bool SoftenHandler();

        private delegate bool FaceMapHandler();

        private delegate bool TwoSidedHandler();

        private delegate bool WireHandler();

        private delegate bool WireUnitsHandler();

        private delegate bool FalloffOutHandler();

        private delegate int TransparencyTypeHandler();

        /// <summary>
        /// These return the raw IColor; the public member wraps it in RColor only after the
        /// delegate has run.
        /// </summary>
        private delegate IColor GetAmbientHandler(int t);

        private delegate IColor GetDiffuseHandler(int t);

        private delegate IColor GetSpecularHandler(int t);

        private delegate IColor GetFilterHandler(int t);

        private delegate float GetShininessHandler(int t);

        private delegate float GetShinStrHandler(int t);

        private delegate float GetSelfIllumHandler(int t);

        private delegate float GetOpacityHandler(int t);

        private delegate float GetOpacFalloffHandler(int t);

        private delegate float GetWireSizeHandler(int t);

        private delegate float GetIORHandler(int t);

        private delegate bool AmbDiffTexLockHandler();
    }

    /// <summary>
    /// Adds the IStdMat2 members with the same marshal-then-forward pattern. Inherited RStdMat
    /// members keep working on the same Implementation object.
    /// </summary>
    public class RStdMat2 : RStdMat, IStdMat2
    {
        /// <summary>
        /// Hides RStdMat.Impl again, now typed IStdMat2. RStdMat's helpers still read their own
        /// IStdMat-typed Impl, since non-virtual member access is bound to RStdMat's declaration.
        /// Both properties cast the same Implementation.
        /// </summary>
        internal new IStdMat2 Impl { get { return (IStdMat2)Implementation; } }

        /// <summary>
        /// Passing impl to RStdMat's constructor compiles only because IStdMat2 converts implicitly
        /// to IStdMat, so the object suits the parameter types of both classes.
        /// </summary>
        public RStdMat2(IStdMat2 impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        /// <summary>
        /// id is typed short, so the array holds a boxed short that matches KeyAtTimeByIDHandler's
        /// short parameter.
        /// </summary>
        public bool KeyAtTimeByID(short id, int t)
        {
            if(InvokeRequired)
            {
                return (bool)Invoke(new KeyAtTimeByIDHandler(KeyAtTimeByID_ImplStdMat2), new object[] { id, t });
            }
            else
            {
                return KeyAtTimeByID_ImplStdMat2(id, t);
            }
        }

        private bool KeyAtTimeByID_ImplStdMat2(short id, int t)
        {
        return Impl.KeyAtTimeByID(id, t);
        }

        /// <summary>
        /// Declared new. indx is forwarded without a range check.
        /// </summary>
        public new int GetMapState(int indx)
        {
            if(InvokeRequired)
            {
                return (int)Invoke(new GetMapStateHandler(GetMapState_ImplStdMat2), new object[] { indx });
            }
            else
            {
                return GetMapState_ImplStdMat2(indx);
            }
        }

        private int GetMapState_ImplStdMat2(int indx)
        {
        return Impl.GetMapState(indx);
        }

        /// <summary>
        /// The (string) cast is a reference conversion, so a null name comes back as null. The
        /// bool, int and float results of other members are unboxed instead, and unboxing a null
        /// throws NullReferenceException.
        /// </summary>
        public new string GetMapName(int indx)
        {
            if(InvokeRequired)
            {
                return (string)Invoke(new GetMapNameHandler(GetMapName_ImplStdMat2), new object[] { indx });
            }
            else
            {
                return GetMapName_ImplStdMat2(indx);
            }
        }

        private string GetMapName_ImplStdMat2(int indx)
        {
        return Impl.GetMapName(indx);
        }

        /// <summary>
        /// Forwards to the IStdMat2 member of the same name. It is a separate call from
        /// RStdMat.LockAmbDiffTex, and nothing in this class links the two.
        /// </summary>
        public void SyncADTexLock(bool lockOn)
        {
            if(InvokeRequired)
            {
                Invoke(new SyncADTexLockHandler(SyncADTexLock_ImplStdMat2), new object[] { lockOn });
            }
            else
            {
                SyncADTexLock_ImplStdMat2(lockOn);
            }
        }

        private void SyncADTexLock_ImplStdMat2(bool lockOn)
        {
        Impl.SyncADTexLock(lockOn);
        }

        /// <summary>
        /// The class id is unwrapped in the helper the same way colors are. Its Implementation goes
        /// to the wrapped material, a null id stays null, and the bool result is returned as is.
        /// </summary>
        public bool SwitchShader(IClass_ID id)
        {
            if(InvokeRequired)
            {
                return (bool)Invoke(new SwitchShaderHandler(SwitchShader_ImplStdMat2), new object[] { id });
            }
            else
            {
                return SwitchShader_ImplStdMat2(id);
            }
        }

        private bool SwitchShader_ImplStdMat2(IClass_ID id)
        {
        return Impl.SwitchShader((id!=null)?(IClass_ID)id.Implementation:null);
        }

        /// <summary>
        /// Mirrors the color getters. A non-null shader is wrapped in a new RShader carrying
        /// __Sync, a null one comes back as null, and every read builds a new wrapper.
        /// </summary>
        public IShader Shader
        {
            get
            {
                IShader result = InvokeRequired ? (IShader)Invoke(new ShaderHandler(Shader_ImplStdMat2), new object[] {  }) : Shader_ImplStdMat2();
                return (result!=null)? new RShader(result, __Sync): null;
            }
        }

        private IShader Shader_ImplStdMat2()
        {
        return Impl.Shader;
        }

        /// <summary>
        /// Read side of SetFaceted below.
        /// </summary>
        public bool IsFaceted
        {
            get
            {
                if(InvokeRequired)
                {
                    return (bool)Invoke(new IsFacetedHandler(IsFaceted_ImplStdMat2), new object[] {  });
                }
                else
                {
                    return IsFaceted_ImplStdMat2();
                }
            }
        }

        private bool IsFaceted_ImplStdMat2()
        {
        return Impl.IsFaceted;
        }

        public void SetFaceted(bool on)
        {
            if(InvokeRequired)
            {
                Invoke(new SetFacetedHandler(SetFaceted_ImplStdMat2), new object[] { on });
            }
            else
            {
                SetFaceted_ImplStdMat2(on);
            }
        }

        private void SetFaceted_ImplStdMat2(bool on)
        {
        Impl.SetFaceted(on);
        }

        /// <summary>
        /// The id is not validated here, so how an unknown id is treated is up to the wrapped
        /// object.
        /// </summary>
        public int StdIDToChannel(int id)
        {
            if(InvokeRequired)
            {
                return (int)Invoke(new StdIDToChannelHandler(StdIDToChannel_ImplStdMat2), new object[] { id });
            }
            else
            {
                return StdIDToChannel_ImplStdMat2(id);
            }
        }

        private int StdIDToChannel_ImplStdMat2(int id)
        {
        return Impl.StdIDToChannel(id);
        }

        /// <summary>
        /// Same unwrapping as SwitchShader: the Implementation of id, or null, reaches the wrapped
        /// object.
        /// </summary>
        public bool SwitchSampler(IClass_ID id)
        {
            if(InvokeRequired)
            {
                return (bool)Invoke(new SwitchSamplerHandler(SwitchSampler_ImplStdMat2), new object[] { id });
            }
            else
            {
                return SwitchSampler_ImplStdMat2(id);
            }
        }

        private bool SwitchSampler_ImplStdMat2(IClass_ID id)
        {
        return Impl.SwitchSampler((id!=null)?(IClass_ID)id.Implementation:null);
        }

        /// <summary>
        /// Wraps a non-null result in a new RColor after Invoke returns, as GetAmbient does.
        /// </summary>
        public IColor GetSelfIllumColor(int t)
        {
            IColor result = InvokeRequired ? (IColor)Invoke(new GetSelfIllumColorHandler(GetSelfIllumColor_ImplStdMat2), new object[] { t }) : GetSelfIllumColor_ImplStdMat2(t);
            return (result!=null)? new RColor(result, __Sync): null;
        }

        private IColor GetSelfIllumColor_ImplStdMat2(int t)
        {
        return Impl.GetSelfIllumColor(t);
        }

        /// <summary>
        /// Forwards only the bool. The color value is passed separately through SetSelfIllumColor.
        /// </summary>
        public void SetSelfIllumColorOn(bool on)
        {
            if(InvokeRequired)
            {
                Invoke(new SetSelfIllumColorOnHandler(SetSelfIllumColorOn_ImplStdMat2), new object[] { on });
            }
            else
            {
                SetSelfIllumColorOn_ImplStdMat2(on);
            }
        }

        private void SetSelfIllumColorOn_ImplStdMat2(bool on)
        {
        Impl.SetSelfIllumColorOn(on);
        }

        /// <summary>
        /// The color stays a wrapper until the helper runs, so on the marshaled path its
        /// Implementation is read on Invoke's side.
        /// </summary>
        public void SetSelfIllumColor(IColor c, int t)
        {
            if(InvokeRequired)
            {
                Invoke(new SetSelfIllumColorHandler(SetSelfIllumColor_ImplStdMat2), new object[] { c, t });
            }
            else
            {
                SetSelfIllumColor_ImplStdMat2(c, t);
            }
        }

        private void SetSelfIllumColor_ImplStdMat2(IColor c, int t)
        {
        // A null c passes through as null. Otherwise the cast of c.Implementation to IColor must
        // succeed or InvalidCastException is thrown.
        Impl.SetSelfIllumColor((c!=null)?(IColor)c.Implementation:null, t);
        }

        /// <summary>
        /// Float in and float out, with nothing wrapped. The marshaled result is unboxed by the
        /// (float) cast.
        /// </summary>
        public float GetReflectionDim(float diffIllumIntensity)
        {
            if(InvokeRequired)
            {
                return (float)Invoke(new GetReflectionDimHandler(GetReflectionDim_ImplStdMat2), new object[] { diffIllumIntensity });
            }
            else
            {
                return GetReflectionDim_ImplStdMat2(diffIllumIntensity);
            }
        }

        private float GetReflectionDim_ImplStdMat2(float diffIllumIntensity)
        {
        return Impl.GetReflectionDim(diffIllumIntensity);
        }

        /// <summary>
        /// Works in both directions: filt and diff are unwrapped in the helper, and the returned
        /// color is wrapped after Invoke. For example, TranspColor(0.5f, f, null) passes 0.5f,
        /// f.Implementation and null to the wrapped object. It then returns a new RColor around
        /// that result, or null.
        /// </summary>
        public IColor TranspColor(float opac, IColor filt, IColor diff)
        {
            IColor result = InvokeRequired ? (IColor)Invoke(new TranspColorHandler(TranspColor_ImplStdMat2), new object[] { opac, filt, diff }) : TranspColor_ImplStdMat2(opac, filt, diff);
            return (result!=null)? new RColor(result, __Sync): null;
        }

        private IColor TranspColor_ImplStdMat2(float opac, IColor filt, IColor diff)
        {
        // Each color is null-checked on its own, so a null filt does not stop diff from being
        // unwrapped, and the reverse holds too.
        return Impl.TranspColor(opac, (filt!=null)?(IColor)filt.Implementation:null, (diff!=null)?(IColor)diff.Implementation:null);
        }

        /// <summary>
        /// The shading context is unwrapped only inside the helper. opac is forwarded unchanged,
        /// and the float result is unboxed when marshaled.
        /// </summary>
        public float GetEffOpacity(IShadeContext sc, float opac)
        {
            if(InvokeRequired)
            {
                return (float)Invoke(new GetEffOpacityHandler(GetEffOpacity_ImplStdMat2), new object[] { sc, opac });
            }
            else
            {
                return GetEffOpacity_ImplStdMat2(sc, opac);
            }
        }

        private float GetEffOpacity_ImplStdMat2(IShadeContext sc, float opac)
        {
        return Impl.GetEffOpacity((sc!=null)?(IShadeContext)sc.Implementation:null, opac);
        }
        /// <summary>
        /// Redeclared here because RStdMat's delegate types are private to it and cannot be used
        /// from this class. Each one matches exactly one RStdMat2 helper.
        /// </summary>
        private delegate bool KeyAtTimeByIDHandler(short id, int t);

        private delegate int GetMapStateHandler(int indx);

        private delegate string GetMapNameHandler(int indx);

        private delegate void SyncADTexLockHandler(bool lockOn);

        private delegate bool SwitchShaderHandler(IClass_ID id);

        /// <summary>
        /// Returns the raw IShader; the Shader property wraps it in RShader after the delegate
        /// returns.
        /// </summary>
        private delegate IShader ShaderHandler();

        private delegate bool IsFacetedHandler();

        private delegate void SetFacetedHandler(bool on);

        private delegate int StdIDToChannelHandler(int id);

        private delegate bool SwitchSamplerHandler(IClass_ID id);

        private delegate IColor GetSelfIllumColorHandler(int t);

        private delegate void SetSelfIllumColorOnHandler(bool on);

        private delegate void SetSelfIllumColorHandler(IColor c, int t);

        private delegate float GetReflectionDimHandler(float diffIllumIntensity);

        /// <summary>
        /// The parameter order (float, IColor, IColor) must match the { opac, filt, diff } array
        /// built in TranspColor.
        /// </summary>
        private delegate IColor TranspColorHandler(float opac, IColor filt, IColor diff);

        /// <summary>
        /// Takes the context as the caller passed it; unwrapping to sc.Implementation happens
        /// inside GetEffOpacity_ImplStdMat.
        /// </summary>
        private delegate float GetEffOpacityHandler(IShadeContext sc, float opac);
    }
}
