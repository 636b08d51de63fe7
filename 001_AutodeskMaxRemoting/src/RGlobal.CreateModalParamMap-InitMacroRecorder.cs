/*
 * Forwards a group of global API calls to the wrapped implementation object `Impl`, moving each
 * call onto the owning thread whenever `InvokeRequired` is true. Each public member checks
 * `InvokeRequired`. If it is true, the member binds its private `_Impl` twin to a handler delegate
 * and passes the boxed arguments to `Invoke`. Otherwise it calls the twin directly on the current
 * thread. The twin unwraps each `IImplementable` argument to its `Implementation` before calling
 * `Impl`. Object results come back wrapped in `R*` proxies that carry `__Sync`, so calls on them
 * are synchronized in the same way. Value results are unboxed, and `ref` parameters are copied
 * back out of the argument array after `Invoke`.
 */
using Autodesk.Max;
using System;
using System.Runtime.CompilerServices;

namespace Autodesk.Max.Remoting
{
    // Using sync versions of delegates.
    public partial class RGlobal : IGlobal, IImplementable
    {
        /// <summary>
        /// Passes `count`, `t`, `hInst`, `dlgTemplate` and `hParent` to `Impl` unchanged and
        /// unwraps only the three object arguments. The bool that `Impl` returns is passed straight
        /// back, with no wrapping.
        /// </summary>
        private bool CreateModalParamMap_Impl(IParamUIDesc desc, int count, IIParamArray pb, int t, IntPtr hInst, string dlgTemplate, IntPtr hParent, IParamMapUserDlgProc proc)
        {
            // A null argument stays null. A non-null argument must implement `IImplementable`:
            // otherwise `as` yields null and reading `.Implementation` throws
            // `NullReferenceException` before `Impl` is reached.
            return Impl.CreateModalParamMap(desc != null ? (IParamUIDesc)(desc as IImplementable).Implementation : null, count, pb != null ? (IIParamArray)(pb as IImplementable).Implementation : null, t, hInst, dlgTemplate, hParent, proc != null ? (IParamMapUserDlgProc)(proc as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Creates a parameter map through `Impl`. The call runs either on the caller's thread or
        /// through `Invoke`, but the result is wrapped the same way in both cases.
        /// </summary>
        public override IIParamMap CreateCPParamMap(IParamUIDesc desc, int count, IIParamArray pb, IInterface ip, IntPtr hInst, string dlgTemplate, string title, uint flags)
        {
            // The order of the `object[]` must match the parameters of `CreateCPParamMap_Impl`,
            // because `Invoke` passes the array items positionally. Value arguments such as
            // `count` and `flags` are boxed here and unboxed by the delegate call.
            IIParamMap retVal = InvokeRequired
                ? (IIParamMap)Invoke(new CreateCPParamMapHandler(CreateCPParamMap_Impl), new object[] { desc, count, pb, ip, hInst, dlgTemplate, title, flags })
                : CreateCPParamMap_Impl(desc, count, pb, ip, hInst, dlgTemplate, title, flags);
            // Wrapping the raw map in `RIParamMap` with `__Sync` keeps later calls on the returned
            // map synchronized. A null map from `Impl` is returned as null rather than wrapped.
            return retVal != null ? new RIParamMap(retVal, __Sync) : null;
        }

        /// <summary>
        /// Runs on whichever thread the public method chose. `desc`, `pb` and `ip` are unwrapped to
        /// their underlying objects, and the window handle, template, title and flags pass through
        /// as given.
        /// </summary>
        private IIParamMap CreateCPParamMap_Impl(IParamUIDesc desc, int count, IIParamArray pb, IInterface ip, IntPtr hInst, string dlgTemplate, string title, uint flags)
        {
            return Impl.CreateCPParamMap(desc != null ? (IParamUIDesc)(desc as IImplementable).Implementation : null, count, pb != null ? (IIParamArray)(pb as IImplementable).Implementation : null, ip != null ? (IInterface)(ip as IImplementable).Implementation : null, hInst, dlgTemplate, title, flags);
        }

        /// <summary>
        /// `oldhw` is a raw window handle, so unlike the object arguments it needs no unwrapping
        /// and is boxed into the array as an `IntPtr`.
        /// </summary>
        public override IIParamMap ReplaceCPParamMap(IntPtr oldhw, IParamUIDesc desc, int count, IIParamArray pb, IInterface ip, IntPtr hInst, string dlgTemplate, string title, uint flags)
        {
            IIParamMap retVal = InvokeRequired
                ? (IIParamMap)Invoke(new ReplaceCPParamMapHandler(ReplaceCPParamMap_Impl), new object[] { oldhw, desc, count, pb, ip, hInst, dlgTemplate, title, flags })
                : ReplaceCPParamMap_Impl(oldhw, desc, count, pb, ip, hInst, dlgTemplate, title, flags);
            return retVal != null ? new RIParamMap(retVal, __Sync) : null;
        }

        private IIParamMap ReplaceCPParamMap_Impl(IntPtr oldhw, IParamUIDesc desc, int count, IIParamArray pb, IInterface ip, IntPtr hInst, string dlgTemplate, string title, uint flags)
        {
            return Impl.ReplaceCPParamMap(oldhw, desc != null ? (IParamUIDesc)(desc as IImplementable).Implementation : null, count, pb != null ? (IIParamArray)(pb as IImplementable).Implementation : null, ip != null ? (IInterface)(ip as IImplementable).Implementation : null, hInst, dlgTemplate, title, flags);
        }

        /// <summary>
        /// Void calls have no result to unbox or wrap, so the only work is choosing between
        /// `Invoke` and a direct call.
        /// </summary>
        public override void DestroyCPParamMap(IIParamMap m)
        {
            if (InvokeRequired)
            {
                Invoke(new DestroyCPParamMapHandler(DestroyCPParamMap_Impl), new object[] { m });
            }
            else
                DestroyCPParamMap_Impl(m);
        }

        private void DestroyCPParamMap_Impl(IIParamMap m)
        {
            // The map is unwrapped by the same null-or-`Implementation` rule as every other object
            // argument, so `Impl` receives the underlying map and not the proxy passed in.
            Impl.DestroyCPParamMap(m != null ? (IIParamMap)(m as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Follows the same flow as `CreateCPParamMap`, except that the interface argument is an
        /// `IIRendParams`, which is unwrapped the same way before `Impl` sees it.
        /// </summary>
        public override IIParamMap CreateRParamMap(IParamUIDesc desc, int count, IIParamArray pb, IIRendParams ip, IntPtr hInst, string dlgTemplate, string title, uint flags)
        {
            IIParamMap retVal = InvokeRequired
                ? (IIParamMap)Invoke(new CreateRParamMapHandler(CreateRParamMap_Impl), new object[] { desc, count, pb, ip, hInst, dlgTemplate, title, flags })
                : CreateRParamMap_Impl(desc, count, pb, ip, hInst, dlgTemplate, title, flags);
            return retVal != null ? new RIParamMap(retVal, __Sync) : null;
        }

        private IIParamMap CreateRParamMap_Impl(IParamUIDesc desc, int count, IIParamArray pb, IIRendParams ip, IntPtr hInst, string dlgTemplate, string title, uint flags)
        {
            return Impl.CreateRParamMap(desc != null ? (IParamUIDesc)(desc as IImplementable).Implementation : null, count, pb != null ? (IIParamArray)(pb as IImplementable).Implementation : null, ip != null ? (IIRendParams)(ip as IImplementable).Implementation : null, hInst, dlgTemplate, title, flags);
        }

        public override void DestroyRParamMap(IIParamMap m)
        {
            if (InvokeRequired)
            {
                Invoke(new DestroyRParamMapHandler(DestroyRParamMap_Impl), new object[] { m });
            }
            else
                DestroyRParamMap_Impl(m);
        }

        private void DestroyRParamMap_Impl(IIParamMap m)
        {
            Impl.DestroyRParamMap(m != null ? (IIParamMap)(m as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Follows the same flow as the other map creators, with an `IIMtlParams` interface
        /// argument. The result is again wrapped in `RIParamMap` unless it is null.
        /// </summary>
        public override IIParamMap CreateMParamMap(IParamUIDesc desc, int count, IIParamArray pb, IIMtlParams ip, IntPtr hInst, string dlgTemplate, string title, uint flags)
        {
            IIParamMap retVal = InvokeRequired
                ? (IIParamMap)Invoke(new CreateMParamMapHandler(CreateMParamMap_Impl), new object[] { desc, count, pb, ip, hInst, dlgTemplate, title, flags })
                : CreateMParamMap_Impl(desc, count, pb, ip, hInst, dlgTemplate, title, flags);
            return retVal != null ? new RIParamMap(retVal, __Sync) : null;
        }

        private IIParamMap CreateMParamMap_Impl(IParamUIDesc desc, int count, IIParamArray pb, IIMtlParams ip, IntPtr hInst, string dlgTemplate, string title, uint flags)
        {
            return Impl.CreateMParamMap(desc != null ? (IParamUIDesc)(desc as IImplementable).Implementation : null, count, pb != null ? (IIParamArray)(pb as IImplementable).Implementation : null, ip != null ? (IIMtlParams)(ip as IImplementable).Implementation : null, hInst, dlgTemplate, title, flags);
        }

        public override void DestroyMParamMap(IIParamMap m)
        {
            if (InvokeRequired)
            {
                Invoke(new DestroyMParamMapHandler(DestroyMParamMap_Impl), new object[] { m });
            }
            else
                DestroyMParamMap_Impl(m);
        }

        private void DestroyMParamMap_Impl(IIParamMap m)
        {
            Impl.DestroyMParamMap(m != null ? (IIParamMap)(m as IImplementable).Implementation : null);
        }

        /// <summary>
        /// The property getter is marshalled like a method: with no parameters, `Invoke` receives
        /// an empty argument array.
        /// </summary>
        public override IIParamWireMgr ParamWireMgr
        {
            get
            {
                IIParamWireMgr retVal = InvokeRequired ? (IIParamWireMgr)Invoke(new ParamWireMgrHandler(ParamWireMgr_Impl), new object[] { }) : ParamWireMgr_Impl();
                // Every read builds a new `RIParamWireMgr` around the value from `Impl`, so two
                // reads yield two different wrapper objects even if the underlying manager is the
                // same.
                return retVal != null ? new RIParamWireMgr(retVal, __Sync) : null;
            }
        }

        private IIParamWireMgr ParamWireMgr_Impl()
        {
            return (IIParamWireMgr)Impl.ParamWireMgr;
        }

        /// <summary>
        /// Unwraps `a` before the lookup. A null answer from `Impl` comes back as null, and any
        /// other answer comes back as an `RIBaseWireControl` proxy.
        /// </summary>
        public override IIBaseWireControl GetWireControlInterface(IAnimatable a)
        {
            IIBaseWireControl retVal = InvokeRequired
                ? (IIBaseWireControl)Invoke(new GetWireControlInterfaceHandler(GetWireControlInterface_Impl), new object[] { a })
                : GetWireControlInterface_Impl(a);
            return retVal != null ? new RIBaseWireControl(retVal, __Sync) : null;
        }

        private IIBaseWireControl GetWireControlInterface_Impl(IAnimatable a)
        {
            return (IIBaseWireControl)Impl.GetWireControlInterface(a != null ? (IAnimatable)(a as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Returns a plain `int`, so nothing is wrapped. The object from `Invoke` is unboxed with
        /// the `(int)` cast.
        /// </summary>
        public override int Length(IIPoint2 param0)
        {
            // The `(int)` unboxing cast works only because `Length_Impl` returns `int`, so
            // `Invoke` hands back a boxed `int`. Changing that return type would make this cast
            // throw `InvalidCastException`.
            return (int)(InvokeRequired
                ? Invoke(new LengthHandler__(Length_Impl), new object[] { param0 })
                : Length_Impl(param0));
        }

        private int Length_Impl(IIPoint2 param0)
        {
            return Impl.Length(param0 != null ? (IIPoint2)(param0 as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Each `Multiply` overload has its own handler type. The delegate's signature decides
        /// which `Multiply_Impl` overload the method group binds to, here the `(int, IIPoint2)`
        /// one.
        /// </summary>
        public override IIPoint2 Multiply(int param0, IIPoint2 param1)
        {
            IIPoint2 retVal = InvokeRequired
                ? (IIPoint2)Invoke(new MultiplyHandler________(Multiply_Impl), new object[] { param0, param1 })
                : Multiply_Impl(param0, param1);
            // The product comes back from `Impl` as a raw point and is wrapped in `RIPoint2` with
            // `__Sync`. A null product stays null.
            return retVal != null ? new RIPoint2(retVal, __Sync) : null;
        }

        private IIPoint2 Multiply_Impl(int param0, IIPoint2 param1)
        {
            return (IIPoint2)Impl.Multiply(param0, param1 != null ? (IIPoint2)(param1 as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Mirrors the other `Multiply` with the operands swapped. The separate handler type binds
        /// `Multiply_Impl(IIPoint2, int)`, so the argument order in the array must be point first,
        /// then scalar.
        /// </summary>
        public override IIPoint2 Multiply(IIPoint2 param0, int param1)
        {
            IIPoint2 retVal = InvokeRequired
                ? (IIPoint2)Invoke(new MultiplyHandler_________(Multiply_Impl), new object[] { param0, param1 })
                : Multiply_Impl(param0, param1);
            return retVal != null ? new RIPoint2(retVal, __Sync) : null;
        }

        private IIPoint2 Multiply_Impl(IIPoint2 param0, int param1)
        {
            return (IIPoint2)Impl.Multiply(param0 != null ? (IIPoint2)(param0 as IImplementable).Implementation : null, param1);
        }

        /// <summary>
        /// The integer divisor goes to `Impl.Divide` unchanged. Whatever `Impl` does with a zero
        /// divisor happens there and not in this wrapper.
        /// </summary>
        public override IIPoint2 Divide(IIPoint2 param0, int param1)
        {
            IIPoint2 retVal = InvokeRequired
                ? (IIPoint2)Invoke(new DivideHandler__(Divide_Impl), new object[] { param0, param1 })
                : Divide_Impl(param0, param1);
            return retVal != null ? new RIPoint2(retVal, __Sync) : null;
        }

        private IIPoint2 Divide_Impl(IIPoint2 param0, int param1)
        {
            return Impl.Divide(param0 != null ? (IIPoint2)(param0 as IImplementable).Implementation : null, param1);
        }

        /// <summary>
        /// The `IIPoint2` overload of `MaxComponent` uses its own handler type, which distinguishes
        /// it from the `IIPoint3` overload below when `MaxComponent_Impl` is bound.
        /// </summary>
        public override int MaxComponent(IIPoint2 p)
        {
            return (int)(InvokeRequired
                ? Invoke(new MaxComponentHandler__(MaxComponent_Impl), new object[] { p })
                : MaxComponent_Impl(p));
        }

        private int MaxComponent_Impl(IIPoint2 p)
        {
            return Impl.MaxComponent(p != null ? (IIPoint2)(p as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Marshalled and unboxed exactly like `MaxComponent`. Only the result that `Impl` computes
        /// differs.
        /// </summary>
        public override int MinComponent(IIPoint2 p)
        {
            return (int)(InvokeRequired
                ? Invoke(new MinComponentHandler__(MinComponent_Impl), new object[] { p })
                : MinComponent_Impl(p));
        }

        private int MinComponent_Impl(IIPoint2 p)
        {
            return Impl.MinComponent(p != null ? (IIPoint2)(p as IImplementable).Implementation : null);
        }

        /// <summary>
        /// The `IIPoint3` overload. Its handler type has one more trailing underscore than the
        /// `IIPoint2` one, and that type choice selects the matching `MaxComponent_Impl`.
        /// </summary>
        public override int MaxComponent(IIPoint3 param0)
        {
            return (int)(InvokeRequired
                ? Invoke(new MaxComponentHandler___(MaxComponent_Impl), new object[] { param0 })
                : MaxComponent_Impl(param0));
        }

        private int MaxComponent_Impl(IIPoint3 param0)
        {
            return Impl.MaxComponent(param0 != null ? (IIPoint3)(param0 as IImplementable).Implementation : null);
        }

        public override int MinComponent(IIPoint3 param0)
        {
            return (int)(InvokeRequired
                ? Invoke(new MinComponentHandler___(MinComponent_Impl), new object[] { param0 })
                : MinComponent_Impl(param0));
        }

        private int MinComponent_Impl(IIPoint3 param0)
        {
            return Impl.MinComponent(param0 != null ? (IIPoint3)(param0 as IImplementable).Implementation : null);
        }

        /// <summary>
        /// This overload returns `float`, unlike the `int`-returning `IIPoint2` version, so the
        /// result is unboxed with `(float)`.
        /// </summary>
        public override float Length(IIPoint3 v)
        {
            return (float)(InvokeRequired
                ? Invoke(new LengthHandler___(Length_Impl), new object[] { v })
                : Length_Impl(v));
        }

        private float Length_Impl(IIPoint3 v)
        {
            return Impl.Length(v != null ? (IIPoint3)(v as IImplementable).Implementation : null);
        }

        /// <summary>
        /// The reference-hierarchy interface is fetched on the right thread and wrapped in
        /// `RIRefHierarchy`. Each read creates a new wrapper.
        /// </summary>
        public override IIRefHierarchy RefHierarchyInterface
        {
            get
            {
                IIRefHierarchy retVal = InvokeRequired ? (IIRefHierarchy)Invoke(new RefHierarchyInterfaceHandler(RefHierarchyInterface_Impl), new object[] { }) : RefHierarchyInterface_Impl();
                return retVal != null ? new RIRefHierarchy(retVal, __Sync) : null;
            }
        }

        private IIRefHierarchy RefHierarchyInterface_Impl()
        {
            return Impl.RefHierarchyInterface;
        }

        /// <summary>
        /// Marshalled like the other parameterless getters. A non-null result is wrapped in
        /// `RIRollupSettings` so its members are synchronized through `__Sync`.
        /// </summary>
        public override IIRollupSettings IRollupSettings
        {
            get
            {
                IIRollupSettings retVal = InvokeRequired ? (IIRollupSettings)Invoke(new IRollupSettingsHandler(IRollupSettings_Impl), new object[] { }) : IRollupSettings_Impl();
                return retVal != null ? new RIRollupSettings(retVal, __Sync) : null;
            }
        }

        private IIRollupSettings IRollupSettings_Impl()
        {
            return Impl.IRollupSettings;
        }

        /// <summary>
        /// The two `int` arguments are boxed into the array in `in_`, `out_` order, which must
        /// match the parameters of `SetBezierDefaultTangentType_Impl`.
        /// </summary>
        public override void SetBezierDefaultTangentType(int in_, int out_)
        {
            if (InvokeRequired)
            {
                Invoke(new SetBezierDefaultTangentTypeHandler(SetBezierDefaultTangentType_Impl), new object[] { in_, out_ });
            }
            else
                SetBezierDefaultTangentType_Impl(in_, out_);
        }

        private void SetBezierDefaultTangentType_Impl(int in_, int out_)
        {
            Impl.SetBezierDefaultTangentType(in_, out_);
        }

        /// <summary>
        /// `ref` arguments cannot go into `Invoke` directly. Their current values are boxed into an
        /// array, and afterwards the code reads the same array positions back into the caller's
        /// variables.
        /// </summary>
        public override void GetBezierDefaultTangentType(ref int in_, ref int out_)
        {
            if (InvokeRequired)
            {
                // The array starts with the caller's incoming values. The code relies on `Invoke`
                // storing the values written through `ref` back into these array positions.
                object[] args = new object[] { in_, out_ };
                Invoke(new GetBezierDefaultTangentTypeHandler(GetBezierDefaultTangentType_Impl), args);
                // The values are copied back by position: index 0 goes to `in_` and index 1 to
                // `out_`. If these assignments were removed, the caller would only get results on
                // the direct, non-`Invoke` path.
                in_ = (int)args[0];
                out_ = (int)args[1];
            }
            else
                GetBezierDefaultTangentType_Impl(ref in_, ref out_);
        }

        private void GetBezierDefaultTangentType_Impl(ref int in_, ref int out_)
        {
            Impl.GetBezierDefaultTangentType(ref in_, ref out_);
        }

        public override void SetTCBDefaultParams(float t, float c, float b, float easeIn, float easeOut)
        {
            if (InvokeRequired)
            {
                Invoke(new SetTCBDefaultParamsHandler(SetTCBDefaultParams_Impl), new object[] { t, c, b, easeIn, easeOut });
            }
            else
                SetTCBDefaultParams_Impl(t, c, b, easeIn, easeOut);
        }

        private void SetTCBDefaultParams_Impl(float t, float c, float b, float easeIn, float easeOut)
        {
            Impl.SetTCBDefaultParams(t, c, b, easeIn, easeOut);
        }

        /// <summary>
        /// Works like `GetBezierDefaultTangentType`, but with five `float` `ref` parameters that
        /// must all be copied back out of the argument array.
        /// </summary>
        public override void GetTCBDefaultParams(ref float t, ref float c, ref float b, ref float easeIn, ref float easeOut)
        {
            if (InvokeRequired)
            {
                // Suppose the caller passes `t = 0` and `Impl` writes `25` to `t`. Then `args[0]`
                // goes in holding a boxed `0f`, comes back holding `25f`, and the next statement
                // assigns `25f` to `t`. The same applies to indices 1 to 4.
                object[] args = new object[] { t, c, b, easeIn, easeOut };
                Invoke(new GetTCBDefaultParamsHandler(GetTCBDefaultParams_Impl), args);
                t = (float)args[0];
                c = (float)args[1];
                b = (float)args[2];
                easeIn = (float)args[3];
                easeOut = (float)args[4];
            }
            else
                GetTCBDefaultParams_Impl(ref t, ref c, ref b, ref easeIn, ref easeOut);
        }

        private void GetTCBDefaultParams_Impl(ref float t, ref float c, ref float b, ref float easeIn, ref float easeOut)
        {
            Impl.GetTCBDefaultParams(ref t, ref c, ref b, ref easeIn, ref easeOut);
        }

        /// <summary>
        /// The callback is unwrapped before registration, so `Impl` stores the underlying
        /// `Implementation` rather than the object the caller passed.
        /// </summary>
        public override void RegisterObjectAppDataReader(IObjectDataReaderCallback cb)
        {
            if (InvokeRequired)
            {
                Invoke(new RegisterObjectAppDataReaderHandler(RegisterObjectAppDataReader_Impl), new object[] { cb });
            }
            else
                RegisterObjectAppDataReader_Impl(cb);
        }

        private void RegisterObjectAppDataReader_Impl(IObjectDataReaderCallback cb)
        {
            Impl.RegisterObjectAppDataReader(cb != null ? (IObjectDataReaderCallback)(cb as IImplementable).Implementation : null);
        }

        /// <summary>
        /// The `name`, `data` pointer and `len` are passed through unchanged, and only `obj` is
        /// unwrapped.
        /// </summary>
        public override IObject ObjectFromAppData(ITriObject obj, string name, IntPtr data, uint len)
        {
            IObject retObj = (IObject)(InvokeRequired
                ? Invoke(new ObjectFromAppDataHandler(ObjectFromAppData_Impl), new object[] { obj, name, data, len })
                : ObjectFromAppData_Impl(obj, name, data, len));
            // Instead of building a fixed proxy type, this method hands the raw result and
            // `__Sync` to `Utilities.UpCast`, which produces the returned `IObject`.
            return (IObject)Utilities.UpCast(retObj,__Sync);
        }

        private IObject ObjectFromAppData_Impl(ITriObject obj, string name, IntPtr data, uint len)
        {
            return Impl.ObjectFromAppData(obj != null ? (ITriObject)(obj as IImplementable).Implementation : null, name, data, len);
        }

        /// <summary>
        /// Both strings are passed by value, so there is nothing to copy back after `Invoke`. The
        /// method only forwards the call.
        /// </summary>
        public override void GetIDStr(string chunk, string idstring)
        {
            if (InvokeRequired)
            {
                Invoke(new GetIDStrHandler(GetIDStr_Impl), new object[] { chunk, idstring });
            }
            else
                GetIDStr_Impl(chunk, idstring);
        }

        private void GetIDStr_Impl(string chunk, string idstring)
        {
            Impl.GetIDStr(chunk, idstring);
        }

        /// <summary>
        /// The block pointer, its length and the id string reach `Impl` unchanged. The `int` result
        /// is unboxed from whatever `Invoke` returns.
        /// </summary>
        public override int FindAppDataChunk(IntPtr appd, uint len, string idstring)
        {
            return (int)(InvokeRequired
                ? Invoke(new FindAppDataChunkHandler(FindAppDataChunk_Impl), new object[] { appd, len, idstring })
                : FindAppDataChunk_Impl(appd, len, idstring));
        }

        private int FindAppDataChunk_Impl(IntPtr appd, uint len, string idstring)
        {
            return Impl.FindAppDataChunk(appd, len, idstring);
        }

        /// <summary>
        /// The `IntPtr` that `Impl` returns is unboxed and returned as is. It is a raw pointer, so
        /// no proxy is created for it.
        /// </summary>
        public override IntPtr GetAppDataChunk(IntPtr appd, uint len, string idstring)
        {
            return (IntPtr)(InvokeRequired
                ? Invoke(new GetAppDataChunkHandler(GetAppDataChunk_Impl), new object[] { appd, len, idstring })
                : GetAppDataChunk_Impl(appd, len, idstring));
        }

        private IntPtr GetAppDataChunk_Impl(IntPtr appd, uint len, string idstring)
        {
            return Impl.GetAppDataChunk(appd, len, idstring);
        }

        /// <summary>
        /// Only `len` is a `ref` parameter, so after `Invoke` only index 1 of the array is read
        /// back. The `int` result is taken from the `Invoke` return value itself.
        /// </summary>
        public override int SetAppDataChunk(IntPtr pappd, ref uint len, IntPtr chunk)
        {
            if (InvokeRequired)
            {
                object[] args = new object[] { pappd, len, chunk };
                int ret = (int)Invoke(new SetAppDataChunkHandler(SetAppDataChunk_Impl), args);
                // `len` is unboxed as `uint` because it was boxed from a `uint`. Without this
                // assignment, a length change made by `Impl` would be lost on the `Invoke` path.
                len = (uint)args[1];
                return ret;
            }
            return SetAppDataChunk_Impl(pappd, ref len, chunk);
        }

        private int SetAppDataChunk_Impl(IntPtr pappd, ref uint len, IntPtr chunk)
        {
            return Impl.SetAppDataChunk(pappd, ref len, chunk);
        }

        /// <summary>
        /// Follows the same `ref`-length write-back as `SetAppDataChunk`, with the id string in
        /// place of the chunk pointer. Array order is `pappd`, `len`, `idstring`.
        /// </summary>
        public override int DeleteAppDataChunk(IntPtr pappd, ref uint len, string idstring)
        {
            if (InvokeRequired)
            {
                object[] args = new object[] { pappd, len, idstring };
                int ret = (int)Invoke(new DeleteAppDataChunkHandler(DeleteAppDataChunk_Impl), args);
                len = (uint)args[1];
                return ret;
            }
            return DeleteAppDataChunk_Impl(pappd, ref len, idstring);
        }

        private int DeleteAppDataChunk_Impl(IntPtr pappd, ref uint len, string idstring)
        {
            return Impl.DeleteAppDataChunk(pappd, ref len, idstring);
        }

        /// <summary>
        /// `baseIfc` is unwrapped, and the category interface that comes back is wrapped in
        /// `RIADTCategory` unless it is null.
        /// </summary>
        public override IIADTCategory GetADTCategoryInterface(IBaseInterface baseIfc)
        {
            IIADTCategory retVal = InvokeRequired
                ? (IIADTCategory)Invoke(new GetADTCategoryInterfaceHandler(GetADTCategoryInterface_Impl), new object[] { baseIfc })
                : GetADTCategoryInterface_Impl(baseIfc);
            return retVal != null ? new RIADTCategory(retVal, __Sync) : null;
        }

        private IIADTCategory GetADTCategoryInterface_Impl(IBaseInterface baseIfc)
        {
            return Impl.GetADTCategoryInterface(baseIfc != null ? (IBaseInterface)(baseIfc as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Has the same shape as `GetADTCategoryInterface`, but yields an `RIADTStyle` wrapper.
        /// </summary>
        public override IIADTStyle GetADTStyleInterface(IBaseInterface baseIfc)
        {
            IIADTStyle retVal = InvokeRequired
                ? (IIADTStyle)Invoke(new GetADTStyleInterfaceHandler(GetADTStyleInterface_Impl), new object[] { baseIfc })
                : GetADTStyleInterface_Impl(baseIfc);
            return retVal != null ? new RIADTStyle(retVal, __Sync) : null;
        }

        private IIADTStyle GetADTStyleInterface_Impl(IBaseInterface baseIfc)
        {
            return Impl.GetADTStyleInterface(baseIfc != null ? (IBaseInterface)(baseIfc as IImplementable).Implementation : null);
        }

        /// <summary>
        /// The node is unwrapped with the usual rule, so a non-null `IINode` without
        /// `IImplementable` throws before `Impl` is called.
        /// </summary>
        public override IIBlockRefComponent GetBlockRefComponent(IINode n)
        {
            IIBlockRefComponent retVal = InvokeRequired
                ? (IIBlockRefComponent)Invoke(new GetBlockRefComponentHandler(GetBlockRefComponent_Impl), new object[] { n })
                : GetBlockRefComponent_Impl(n);
            return retVal != null ? new RIBlockRefComponent(retVal, __Sync) : null;
        }

        private IIBlockRefComponent GetBlockRefComponent_Impl(IINode n)
        {
            return Impl.GetBlockRefComponent(n != null ? (IINode)(n as IImplementable).Implementation : null);
        }

        /// <summary>
        /// The result is wrapped in `RILuminaire` with `__Sync`. A null from `Impl` is returned as
        /// null.
        /// </summary>
        public override IILuminaire GetLuminaireInterface(IBaseInterface baseIfc)
        {
            IILuminaire retVal = InvokeRequired
                ? (IILuminaire)Invoke(new GetLuminaireInterfaceHandler(GetLuminaireInterface_Impl), new object[] { baseIfc })
                : GetLuminaireInterface_Impl(baseIfc);
            return retVal != null ? new RILuminaire(retVal, __Sync) : null;
        }

        private IILuminaire GetLuminaireInterface_Impl(IBaseInterface baseIfc)
        {
            return Impl.GetLuminaireInterface(baseIfc != null ? (IBaseInterface)(baseIfc as IImplementable).Implementation : null);
        }

        /// <summary>
        /// A parameterless getter marshalled through an empty argument array. Each read wraps the
        /// manager in a new `RIObjXRefManager`.
        /// </summary>
        public override IIObjXRefManager ObjXRefManager
        {
            get
            {
                IIObjXRefManager retVal = InvokeRequired ? (IIObjXRefManager)Invoke(new ObjXRefManagerHandler(ObjXRefManager_Impl), new object[] { }) : ObjXRefManager_Impl();
                return retVal != null ? new RIObjXRefManager(retVal, __Sync) : null;
            }
        }

        private IIObjXRefManager ObjXRefManager_Impl()
        {
            return Impl.ObjXRefManager;
        }

        /// <summary>
        /// `cont`, `range` and `status` are all unwrapped, while `thresh` and `step` are boxed as
        /// plain values. The array order must stay `cont`, `range`, `thresh`, `step`, `status`.
        /// </summary>
        public override int ApplyKeyReduction(IControl cont, IInterval range, float thresh, int step, IKeyReduceStatus status)
        {
            return (int)(InvokeRequired
                ? Invoke(new ApplyKeyReductionHandler(ApplyKeyReduction_Impl), new object[] { cont, range, thresh, step, status })
                : ApplyKeyReduction_Impl(cont, range, thresh, step, status));
        }

        private int ApplyKeyReduction_Impl(IControl cont, IInterval range, float thresh, int step, IKeyReduceStatus status)
        {
            return Impl.ApplyKeyReduction(cont != null ? (IControl)(cont as IImplementable).Implementation : null, range != null ? (IInterval)(range as IImplementable).Implementation : null, thresh, step, status != null ? (IKeyReduceStatus)(status as IImplementable).Implementation : null);
        }

        /// <summary>
        /// The class descriptor is wrapped in `RClassDesc`, so calls on the returned descriptor are
        /// synchronized too.
        /// </summary>
        public override IClassDesc LinearShapeDescriptor
        {
            get
            {
                IClassDesc retVal = InvokeRequired ? (IClassDesc)Invoke(new LinearShapeDescriptorHandler(LinearShapeDescriptor_Impl), new object[] { }) : LinearShapeDescriptor_Impl();
                return retVal != null ? new RClassDesc(retVal, __Sync) : null;
            }
        }

        private IClassDesc LinearShapeDescriptor_Impl()
        {
            return Impl.LinearShapeDescriptor;
        }

        /// <summary>
        /// `line` is a `ref string`. On the `Invoke` path, its value is read back from index 1 of
        /// the argument array.
        /// </summary>
        public override int GetCurLine(IntPtr window, ref string line, bool stripEOL)
        {
            if (InvokeRequired)
            {
                object[] args = new object[] { window, line, stripEOL };
                int ret = (int)Invoke(new GetCurLineHandler(GetCurLine_Impl), args);
                // Since `string` is a reference type, this cast only restores whatever string
                // object now sits at index 1. No unboxing happens.
                line = (string)args[1];
                return ret;
            }
            return GetCurLine_Impl(window, ref line, stripEOL);
        }

        private int GetCurLine_Impl(IntPtr window, ref string line, bool stripEOL)
        {
            return Impl.GetCurLine(window, ref line, stripEOL);
        }

        /// <summary>
        /// The window handle and font name go straight to `Impl`. This void call returns nothing.
        /// </summary>
        public override void SetEditBoxFont(IntPtr window, string font_name)
        {
            if (InvokeRequired)
            {
                Invoke(new SetEditBoxFontHandler(SetEditBoxFont_Impl), new object[] { window, font_name });
            }
            else
                SetEditBoxFont_Impl(window, font_name);
        }

        private void SetEditBoxFont_Impl(IntPtr window, string font_name)
        {
            Impl.SetEditBoxFont(window, font_name);
        }

        /// <summary>
        /// The font size is boxed as an `int` into position 1 of the array, matching the second
        /// parameter of `SetEditBoxFontSize_Impl`.
        /// </summary>
        public override void SetEditBoxFontSize(IntPtr window, int fontSize)
        {
            if (InvokeRequired)
            {
                Invoke(new SetEditBoxFontSizeHandler(SetEditBoxFontSize_Impl), new object[] { window, fontSize });
            }
            else
                SetEditBoxFontSize_Impl(window, fontSize);
        }

        private void SetEditBoxFontSize_Impl(IntPtr window, int fontSize)
        {
            Impl.SetEditBoxFontSize(window, fontSize);
        }

        /// <summary>
        /// The `bool` result is unboxed straight from `Invoke`, with no wrapper.
        /// </summary>
        public override bool IsTrialLicense
        {
            get
            {
                return (bool)(InvokeRequired ? Invoke(new IsTrialLicenseHandler(IsTrialLicense_Impl), new object[] { }) : IsTrialLicense_Impl());
            }
        }

        private bool IsTrialLicense_Impl()
        {
            return Impl.IsTrialLicense;
        }

        /// <summary>
        /// Marshalled exactly like `IsTrialLicense`. The value comes from `Impl.IsNetworkLicense`
        /// on the thread the getter chose.
        /// </summary>
        public override bool IsNetworkLicense
        {
            get
            {
                return (bool)(InvokeRequired ? Invoke(new IsNetworkLicenseHandler(IsNetworkLicense_Impl), new object[] { }) : IsNetworkLicense_Impl());
            }
        }

        private bool IsNetworkLicense_Impl()
        {
            return Impl.IsNetworkLicense;
        }

        /// <summary>
        /// Takes no arguments, so `Invoke` receives an empty array. The only purpose of the check
        /// is to run the call on the right thread.
        /// </summary>
        public override void InitMacroRecorder()
        {
            if (InvokeRequired)
            {
                Invoke(new InitMacroRecorderHandler(InitMacroRecorder_Impl), new object[] { });
            }
            else
                InitMacroRecorder_Impl();
        }

        /// <summary>
        /// Runs on the thread chosen by `InitMacroRecorder` and calls `Impl` with no
        /// transformation.
        /// </summary>
        private void InitMacroRecorder_Impl()
        {
            Impl.InitMacroRecorder();
        }
    }
}
