/*
 * Wrappers around global factory objects that make every call run on the thread owned by an
 * ISynchronizeInvoke before it reaches the wrapped implementation. Each wrapper keeps an impl and
 * a sync. Each factory member checks InvokeRequired and then either sends a delegate for its
 * private helper through Invoke or calls the helper directly. The helper swaps wrapper arguments
 * for their Implementation objects and calls Impl. A non-null result is wrapped again in an
 * R-prefixed type built with the same sync, so calls on returned objects are marshalled to the
 * same thread.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.IGameConversionManager;
using Autodesk.Max.MaxPlus;
using Autodesk.Max.Remoting;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Plugins;
using System.ComponentModel;
#pragma warning disable 108
// R__Global.cs
namespace Autodesk.Max.Remoting
{
    public partial class R__Global: IGlobal, IImplementable
    {
        public partial class R__GlobalUScaleCtrlApparatusCMode: IGlobal.IGlobalUScaleCtrlApparatusCMode, IImplementable
        {
            /// <summary>
            /// Gives the marshalling target to the factory members, which pass it to every wrapper
            /// they return, so objects created here share this class's thread affinity.
            /// </summary>
            protected ISynchronizeInvoke __Sync  { get { return sync; } }
            /// <summary>
            /// These four members forward to sync, so the wrapper is itself an ISynchronizeInvoke
            /// and callers can marshal their own work onto the same thread through it.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// When InvokeRequired is true, Invoke blocks until the helper has run on the owning
            /// thread and hands its result back as object, which the cast restores to the interface
            /// type. When it is false, the helper runs inline.
            /// </summary>
            public override IUScaleCtrlApparatusCMode Create(IControl c, IIObjParam i)
            {
                IUScaleCtrlApparatusCMode ret = InvokeRequired ? (IUScaleCtrlApparatusCMode)Invoke(new CreateHandler(Create_ImplUScaleCtrlApparatusCMode), new object[] { c,i }) : Create_ImplUScaleCtrlApparatusCMode(c,i);
                // A null result stays null, so callers never receive a wrapper around nothing.
                if (ret == null) return null;
                return new RUScaleCtrlApparatusCMode(ret, __Sync);
            }
            /// <summary>
            /// Invoke accepts only a Delegate, so this delegate type exists to carry the helper
            /// across threads. Its signature must match the helper's parameters exactly.
            /// </summary>
            delegate IUScaleCtrlApparatusCMode CreateHandler(IControl c, IIObjParam i);
            /// <summary>
            /// Arguments may be wrappers, so each one's Implementation is passed on and a null
            /// argument is forwarded as null. If an argument's Implementation is not an IControl or
            /// IIObjParam, the cast throws InvalidCastException.
            /// </summary>
            private IUScaleCtrlApparatusCMode Create_ImplUScaleCtrlApparatusCMode(IControl c, IIObjParam i) { return Impl.Create(c == null ? null : (IControl)c.Implementation, i == null ? null : (IIObjParam)i.Implementation); }
        }
        public partial class R__GlobalUScaleModBoxCMode: IGlobal.IGlobalUScaleModBoxCMode, IImplementable
        {
            private IGlobal.IGlobalUScaleModBoxCMode impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Neither argument is checked. With a null sync, the first read of InvokeRequired
            /// throws NullReferenceException, and with a null impl the helpers throw when they call
            /// Impl.
            /// </summary>
            public R__GlobalUScaleModBoxCMode(IGlobal.IGlobalUScaleModBoxCMode impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            /// <summary>
            /// Internal access to the wrapped factory. The private helpers call through it, and
            /// only on the thread chosen by the public member.
            /// </summary>
            internal IGlobal.IGlobalUScaleModBoxCMode Impl { get { return impl; } }
            /// <summary>
            /// Releases nothing. The wrapped impl and sync are left as they are.
            /// </summary>
            public virtual void Dispose() { }
            /// <summary>
            /// Asks the wrapped impl for its own Implementation, so a wrapper around another
            /// wrapper resolves to the innermost object. If impl does not implement IImplementable,
            /// the cast throws.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync  { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// Runs the same dispatch as the other factories. For example, a call from a worker
            /// thread whose sync reports InvokeRequired true packs o and i into an object array,
            /// runs the helper on the owning thread, and wraps the non-null result in an
            /// RUScaleModBoxCMode built with this sync.
            /// </summary>
            public override IUScaleModBoxCMode Create(IBaseObject o, IIObjParam i)
            {
                IUScaleModBoxCMode ret = InvokeRequired ? (IUScaleModBoxCMode)Invoke(new CreateHandler(Create_ImplUScaleModBoxCMode), new object[] { o,i }) : Create_ImplUScaleModBoxCMode(o,i);
                if (ret == null) return null;
                return new RUScaleModBoxCMode(ret, __Sync);
            }
            delegate IUScaleModBoxCMode CreateHandler(IBaseObject o, IIObjParam i);
            /// <summary>
            /// Unwraps both arguments before calling Impl, so the wrapped factory gets underlying
            /// objects rather than remoting wrappers. A null o or i passes through as null.
            /// </summary>
            private IUScaleModBoxCMode Create_ImplUScaleModBoxCMode(IBaseObject o, IIObjParam i) { return Impl.Create(o == null ? null : (IBaseObject)o.Implementation, i == null ? null : (IIObjParam)i.Implementation); }
        }
        public partial class R__GlobalUTF8Str: IGlobal.IGlobalUTF8Str, IImplementable
        {
            private IGlobal.IGlobalUTF8Str impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Stores sync and impl for every later call. The wrapper holds no other state, so it
            /// is exactly as usable as these two references.
            /// </summary>
            public R__GlobalUTF8Str(IGlobal.IGlobalUTF8Str impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalUTF8Str Impl { get { return impl; } }
            public virtual void Dispose() { }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync  { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// The parameterless overload calls Invoke without an argument array, so the params
            /// array is empty and the helper runs with no arguments on the owning thread.
            /// </summary>
            public override IUTF8Str Create()
            {
                IUTF8Str ret = InvokeRequired ? (IUTF8Str)Invoke(new CreateHandler(Create_ImplUTF8Str)) : Create_ImplUTF8Str();
                if (ret == null) return null;
                return new RUTF8Str(ret, __Sync);
            }
            /// <summary>
            /// Each Create overload needs its own delegate type. The trailing underscores only make
            /// these names distinct, one per parameter list.
            /// </summary>
            delegate IUTF8Str CreateHandler();
            private IUTF8Str Create_ImplUTF8Str() { return Impl.Create(); }
            public override IUTF8Str Create(string cs)
            {
                // All helpers share the name Create_ImplUTF8Str, and the delegate type chooses the
                // overload: CreateHandler_ takes a string, so constructing it binds the string
                // overload. Giving a delegate the wrong signature would bind a different helper or
                // fail to compile.
                IUTF8Str ret = InvokeRequired ? (IUTF8Str)Invoke(new CreateHandler_(Create_ImplUTF8Str), new object[] { cs }) : Create_ImplUTF8Str(cs);
                if (ret == null) return null;
                return new RUTF8Str(ret, __Sync);
            }
            delegate IUTF8Str CreateHandler_(string cs);
            /// <summary>
            /// A plain string is not a wrapper, so it is handed to Impl unchanged, including null.
            /// </summary>
            private IUTF8Str Create_ImplUTF8Str(string cs) { return Impl.Create(cs); }
            public override IUTF8Str Create(IUTF8Str ws)
            {
                IUTF8Str ret = InvokeRequired ? (IUTF8Str)Invoke(new CreateHandler__(Create_ImplUTF8Str), new object[] { ws }) : Create_ImplUTF8Str(ws);
                if (ret == null) return null;
                return new RUTF8Str(ret, __Sync);
            }
            delegate IUTF8Str CreateHandler__(IUTF8Str ws);
            /// <summary>
            /// Copy-style overload. The source string wrapper is unwrapped first, so Impl copies
            /// the underlying object and the result is wrapped anew.
            /// </summary>
            private IUTF8Str Create_ImplUTF8Str(IUTF8Str ws) { return Impl.Create(ws == null ? null : (IUTF8Str)ws.Implementation); }
            public override IUTF8Str Create(Autodesk.Max.MaxSDK.Util.IMaxString ws)
            {
                IUTF8Str ret = InvokeRequired ? (IUTF8Str)Invoke(new CreateHandler___(Create_ImplUTF8Str), new object[] { ws }) : Create_ImplUTF8Str(ws);
                if (ret == null) return null;
                return new RUTF8Str(ret, __Sync);
            }
            delegate IUTF8Str CreateHandler___(Autodesk.Max.MaxSDK.Util.IMaxString ws);
            /// <summary>
            /// Same unwrapping for a MaxString argument. A null ws reaches Impl as null instead of
            /// failing here.
            /// </summary>
            private IUTF8Str Create_ImplUTF8Str(Autodesk.Max.MaxSDK.Util.IMaxString ws) { return Impl.Create(ws == null ? null : (Autodesk.Max.MaxSDK.Util.IMaxString)ws.Implementation); }
            public override IUTF8Str Create(Autodesk.Max.MaxSDK.Util.IMaxStringCastUTF8 param0)
            {
                IUTF8Str ret = InvokeRequired ? (IUTF8Str)Invoke(new CreateHandler____(Create_ImplUTF8Str), new object[] { param0 }) : Create_ImplUTF8Str(param0);
                if (ret == null) return null;
                return new RUTF8Str(ret, __Sync);
            }
            delegate IUTF8Str CreateHandler____(Autodesk.Max.MaxSDK.Util.IMaxStringCastUTF8 param0);
            /// <summary>
            /// The cast-helper argument is unwrapped like the others, and its Implementation must
            /// be of the same interface type or the cast throws.
            /// </summary>
            private IUTF8Str Create_ImplUTF8Str(Autodesk.Max.MaxSDK.Util.IMaxStringCastUTF8 param0) { return Impl.Create(param0 == null ? null : (Autodesk.Max.MaxSDK.Util.IMaxStringCastUTF8)param0.Implementation); }
            /// <summary>
            /// Follows the same pattern as Create. Only the Impl member that is called differs, so
            /// the threading and null rules are the same as for Create.
            /// </summary>
            public override IUTF8Str FromMaxString(Autodesk.Max.MaxSDK.Util.IMaxString string_)
            {
                // On the owning thread InvokeRequired is false, and the helper runs directly with
                // no extra cost for marshalling.
                IUTF8Str ret = InvokeRequired ? (IUTF8Str)Invoke(new FromMaxStringHandler(FromMaxString_ImplUTF8Str), new object[] { string_ }) : FromMaxString_ImplUTF8Str(string_);
                if (ret == null) return null;
                return new RUTF8Str(ret, __Sync);
            }
            delegate IUTF8Str FromMaxStringHandler(Autodesk.Max.MaxSDK.Util.IMaxString string_);
            private IUTF8Str FromMaxString_ImplUTF8Str(Autodesk.Max.MaxSDK.Util.IMaxString string_) { return Impl.FromMaxString(string_ == null ? null : (Autodesk.Max.MaxSDK.Util.IMaxString)string_.Implementation); }
            public override IUTF8Str FromUTF8Str(IUTF8Str string_)
            {
                IUTF8Str ret = InvokeRequired ? (IUTF8Str)Invoke(new FromUTF8StrHandler(FromUTF8Str_ImplUTF8Str), new object[] { string_ }) : FromUTF8Str_ImplUTF8Str(string_);
                if (ret == null) return null;
                return new RUTF8Str(ret, __Sync);
            }
            delegate IUTF8Str FromUTF8StrHandler(IUTF8Str string_);
            private IUTF8Str FromUTF8Str_ImplUTF8Str(IUTF8Str string_) { return Impl.FromUTF8Str(string_ == null ? null : (IUTF8Str)string_.Implementation); }
            /// <summary>
            /// string_ is a managed string and needs no unwrapping. It crosses threads inside the
            /// argument array as it is.
            /// </summary>
            public override IUTF8Str FromWStr(string string_)
            {
                IUTF8Str ret = InvokeRequired ? (IUTF8Str)Invoke(new FromWStrHandler(FromWStr_ImplUTF8Str), new object[] { string_ }) : FromWStr_ImplUTF8Str(string_);
                if (ret == null) return null;
                return new RUTF8Str(ret, __Sync);
            }
            delegate IUTF8Str FromWStrHandler(string string_);
            private IUTF8Str FromWStr_ImplUTF8Str(string string_) { return Impl.FromWStr(string_); }
            public override IUTF8Str FromMCHAR(string string_, uint length)
            {
                // length is a uint, so it is boxed into the object array for Invoke and unboxed
                // when the delegate runs. The array order, string then length, must follow the
                // delegate's parameter order because binding is by position.
                IUTF8Str ret = InvokeRequired ? (IUTF8Str)Invoke(new FromMCHARHandler(FromMCHAR_ImplUTF8Str), new object[] { string_,length }) : FromMCHAR_ImplUTF8Str(string_,length);
                if (ret == null) return null;
                return new RUTF8Str(ret, __Sync);
            }
            delegate IUTF8Str FromMCHARHandler(string string_, uint length);
            /// <summary>
            /// Both values reach Impl untouched. Any meaning of length relative to the string is
            /// decided by Impl, not by this wrapper.
            /// </summary>
            private IUTF8Str FromMCHAR_ImplUTF8Str(string string_, uint length) { return Impl.FromMCHAR(string_, length); }
            public override IUTF8Str FromMSTR(string string_)
            {
                IUTF8Str ret = InvokeRequired ? (IUTF8Str)Invoke(new FromMSTRHandler(FromMSTR_ImplUTF8Str), new object[] { string_ }) : FromMSTR_ImplUTF8Str(string_);
                if (ret == null) return null;
                return new RUTF8Str(ret, __Sync);
            }
            delegate IUTF8Str FromMSTRHandler(string string_);
            /// <summary>
            /// Forwards the string unchanged, and the result is wrapped by FromMSTR just as for the
            /// other string conversions.
            /// </summary>
            private IUTF8Str FromMSTR_ImplUTF8Str(string string_) { return Impl.FromMSTR(string_); }
        }
        public partial class R__GlobalUVGen: IGlobal.IGlobalUVGen, IImplementable
        {
            private IGlobal.IGlobalUVGen impl;
            private ISynchronizeInvoke sync;
            public R__GlobalUVGen(IGlobal.IGlobalUVGen impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalUVGen Impl { get { return impl; } }
            public virtual void Dispose() { }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync  { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// A void member uses a different dispatch. Off the owning thread it sends a call to
            /// itself through Invoke, and on that thread InvokeRequired is false, so the second
            /// pass reaches Impl.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.UVGen pluggableClass)
            {
                // The return after Invoke keeps Impl from being called a second time on the
                // calling thread. pluggableClass is passed as it is and is not unwrapped through
                // Implementation.
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.UVGen>(CreateUnmanagedWrapper), pluggableClass); return; }
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }
        }
        public partial class R__GlobalUVVertSet: IGlobal.IGlobalUVVertSet, IImplementable
        {
            private IGlobal.IGlobalUVVertSet impl;
            private ISynchronizeInvoke sync;
            public R__GlobalUVVertSet(IGlobal.IGlobalUVVertSet impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalUVVertSet Impl { get { return impl; } }
            public virtual void Dispose() { }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync  { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// Default overload. The empty Invoke call and the null check behave as in the other
            /// parameterless factories.
            /// </summary>
            public override IUVVertSet Create()
            {
                IUVVertSet ret = InvokeRequired ? (IUVVertSet)Invoke(new CreateHandler(Create_ImplUVVertSet)) : Create_ImplUVVertSet();
                if (ret == null) return null;
                return new RUVVertSet(ret, __Sync);
            }
            delegate IUVVertSet CreateHandler();
            private IUVVertSet Create_ImplUVVertSet() { return Impl.Create(); }
            public override IUVVertSet Create(uint i, IPoint3 p)
            {
                // i is boxed as a uint and p as its wrapper object. They are packed in the same
                // order as the CreateHandler_ parameters.
                IUVVertSet ret = InvokeRequired ? (IUVVertSet)Invoke(new CreateHandler_(Create_ImplUVVertSet), new object[] { i,p }) : Create_ImplUVVertSet(i,p);
                if (ret == null) return null;
                return new RUVVertSet(ret, __Sync);
            }
            delegate IUVVertSet CreateHandler_(uint i, IPoint3 p);
            /// <summary>
            /// Only the point is unwrapped, because i is a value type. A null p reaches Impl as
            /// null.
            /// </summary>
            private IUVVertSet Create_ImplUVVertSet(uint i, IPoint3 p) { return Impl.Create(i, p == null ? null : (IPoint3)p.Implementation); }
        }
        public partial class R__GlobalUVWMapper: IGlobal.IGlobalUVWMapper, IImplementable
        {
            private IGlobal.IGlobalUVWMapper impl;
            private ISynchronizeInvoke sync;
            public R__GlobalUVWMapper(IGlobal.IGlobalUVWMapper impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalUVWMapper Impl { get { return impl; } }
            public virtual void Dispose() { }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync  { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            public override IUVWMapper Create()
            {
                IUVWMapper ret = InvokeRequired ? (IUVWMapper)Invoke(new CreateHandler(Create_ImplUVWMapper)) : Create_ImplUVWMapper();
                if (ret == null) return null;
                return new RUVWMapper(ret, __Sync);
            }
            delegate IUVWMapper CreateHandler();
            private IUVWMapper Create_ImplUVWMapper() { return Impl.Create(); }
            /// <summary>
            /// The widest factory here, with nine parameters, which all cross threads in one object
            /// array.
            /// </summary>
            public override IUVWMapper Create(int type, IMatrix3 tm, int cap, float utile, float vtile, float wtile, int uflip, int vflip, int wflip)
            {
                // The array lists the nine arguments in the delegate's declared order. Swapping
                // two same-typed values, such as utile and vtile, would not fail and would
                // silently pass the wrong tiling. Swapping values of different types would fail
                // when the delegate is invoked.
                IUVWMapper ret = InvokeRequired ? (IUVWMapper)Invoke(new CreateHandler_(Create_ImplUVWMapper), new object[] { type,tm,cap,utile,vtile,wtile,uflip,vflip,wflip }) : Create_ImplUVWMapper(type,tm,cap,utile,vtile,wtile,uflip,vflip,wflip);
                if (ret == null) return null;
                return new RUVWMapper(ret, __Sync);
            }
            delegate IUVWMapper CreateHandler_(int type, IMatrix3 tm, int cap, float utile, float vtile, float wtile, int uflip, int vflip, int wflip);
            /// <summary>
            /// Only tm is a wrapper and is unwrapped. The ints and floats go to Impl as they are.
            /// </summary>
            private IUVWMapper Create_ImplUVWMapper(int type, IMatrix3 tm, int cap, float utile, float vtile, float wtile, int uflip, int vflip, int wflip) { return Impl.Create(type, tm == null ? null : (IMatrix3)tm.Implementation, cap, utile, vtile, wtile, uflip, vflip, wflip); }
            public override IUVWMapper Create(IUVWMapper m)
            {
                IUVWMapper ret = InvokeRequired ? (IUVWMapper)Invoke(new CreateHandler__(Create_ImplUVWMapper), new object[] { m }) : Create_ImplUVWMapper(m);
                if (ret == null) return null;
                return new RUVWMapper(ret, __Sync);
            }
            delegate IUVWMapper CreateHandler__(IUVWMapper m);
            /// <summary>
            /// Copy overload. m is unwrapped so Impl copies the underlying mapper, and the result
            /// is wrapped in a new RUVWMapper.
            /// </summary>
            private IUVWMapper Create_ImplUVWMapper(IUVWMapper m) { return Impl.Create(m == null ? null : (IUVWMapper)m.Implementation); }
        }
        public partial class R__GlobalUVWMapperDesc: IGlobal.IGlobalUVWMapperDesc, IImplementable
        {
            private IGlobal.IGlobalUVWMapperDesc impl;
            private ISynchronizeInvoke sync;
            public R__GlobalUVWMapperDesc(IGlobal.IGlobalUVWMapperDesc impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalUVWMapperDesc Impl { get { return impl; } }
            public virtual void Dispose() { }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync  { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            public override IUVWMapperDesc Create()
            {
                IUVWMapperDesc ret = InvokeRequired ? (IUVWMapperDesc)Invoke(new CreateHandler(Create_ImplUVWMapperDesc)) : Create_ImplUVWMapperDesc();
                if (ret == null) return null;
                return new RUVWMapperDesc(ret, __Sync);
            }
            delegate IUVWMapperDesc CreateHandler();
            private IUVWMapperDesc Create_ImplUVWMapperDesc() { return Impl.Create(); }
            /// <summary>
            /// Copy overload for the descriptor. It unwraps and rewraps in the same way as the
            /// mapper copy.
            /// </summary>
            public override IUVWMapperDesc Create(IUVWMapperDesc m)
            {
                IUVWMapperDesc ret = InvokeRequired ? (IUVWMapperDesc)Invoke(new CreateHandler_(Create_ImplUVWMapperDesc), new object[] { m }) : Create_ImplUVWMapperDesc(m);
                if (ret == null) return null;
                return new RUVWMapperDesc(ret, __Sync);
            }
            delegate IUVWMapperDesc CreateHandler_(IUVWMapperDesc m);
            private IUVWMapperDesc Create_ImplUVWMapperDesc(IUVWMapperDesc m) { return Impl.Create(m == null ? null : (IUVWMapperDesc)m.Implementation); }
        }
        public partial class R__GlobalValue: IGlobal.IGlobalValue, IImplementable
        {
            /// <summary>
            /// This wrapper only holds impl and sync and defines no factory members here. Its
            /// marshalling members still forward to sync.
            /// </summary>
            private IGlobal.IGlobalValue impl;
            private ISynchronizeInvoke sync;
            public R__GlobalValue(IGlobal.IGlobalValue impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalValue Impl { get { return impl; } }
            public virtual void Dispose() { }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync  { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalValueConverter: IGlobal.IGlobalValueConverter, IImplementable
        {
            private IGlobal.IGlobalValueConverter impl;
            private ISynchronizeInvoke sync;
            public R__GlobalValueConverter(IGlobal.IGlobalValueConverter impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalValueConverter Impl { get { return impl; } }
            public virtual void Dispose() { }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync  { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// A property getter dispatches in the same way as a factory method, through its own
            /// delegate and helper.
            /// </summary>
            public override IValueConverter ValueConverter
            {
                get
                {
                    // Each read wraps the result in a new RValueConverter, so two reads return
                    // distinct wrapper objects even when Impl returns the same converter.
                    IValueConverter ret = InvokeRequired ? (IValueConverter)Invoke(new ValueConverterHandler(ValueConverter_ImplValueConverter)) : ValueConverter_ImplValueConverter();
                    if (ret == null) return null;
                    return new RValueConverter(ret, __Sync);
                }
            }
            delegate IValueConverter ValueConverterHandler();
            /// <summary>
            /// Reads Impl.ValueConverter on whichever thread the getter chose, which is the owning
            /// thread whenever marshalling was required.
            /// </summary>
            private IValueConverter ValueConverter_ImplValueConverter() { return Impl.ValueConverter; }
        }
        public partial class R__GlobalValueHolder: IGlobal.IGlobalValueHolder, IImplementable
        {
            private IGlobal.IGlobalValueHolder impl;
            private ISynchronizeInvoke sync;
            public R__GlobalValueHolder(IGlobal.IGlobalValueHolder impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalValueHolder Impl { get { return impl; } }
            public virtual void Dispose() { }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync  { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalValueHolderClass: IGlobal.IGlobalValueHolderClass, IImplementable
        {
            private IGlobal.IGlobalValueHolderClass impl;
            private ISynchronizeInvoke sync;
            public R__GlobalValueHolderClass(IGlobal.IGlobalValueHolderClass impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalValueHolderClass Impl { get { return impl; } }
            public virtual void Dispose() { }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync  { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            public override IValueHolderClass Create(string name)
            {
                IValueHolderClass ret = InvokeRequired ? (IValueHolderClass)Invoke(new CreateHandler(Create_ImplValueHolderClass), new object[] { name }) : Create_ImplValueHolderClass(name);
                if (ret == null) return null;
                return new RValueHolderClass(ret, __Sync);
            }
            delegate IValueHolderClass CreateHandler(string name);
            /// <summary>
            /// name is a managed string and is forwarded unchanged. Any check of its value is left
            /// to Impl.
            /// </summary>
            private IValueHolderClass Create_ImplValueHolderClass(string name) { return Impl.Create(name); }
        }
        public partial class R__GlobalValueHolderMember: IGlobal.IGlobalValueHolderMember, IImplementable
        {
            private IGlobal.IGlobalValueHolderMember impl;
            private ISynchronizeInvoke sync;
            public R__GlobalValueHolderMember(IGlobal.IGlobalValueHolderMember impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalValueHolderMember Impl { get { return impl; } }
            public virtual void Dispose() { }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync  { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// Builds a member around a value. The value wrapper is unwrapped before it reaches
            /// Impl, and the result shares this class's sync.
            /// </summary>
            public override IValueHolderMember Create(IValue val)
            {
                IValueHolderMember ret = InvokeRequired ? (IValueHolderMember)Invoke(new CreateHandler(Create_ImplValueHolderMember), new object[] { val }) : Create_ImplValueHolderMember(val);
                if (ret == null) return null;
                return new RValueHolderMember(ret, __Sync);
            }
            delegate IValueHolderMember CreateHandler(IValue val);
            private IValueHolderMember Create_ImplValueHolderMember(IValue val) { return Impl.Create(val == null ? null : (IValue)val.Implementation); }
            /// <summary>
            /// Copy overload. It differs from the value overload only in parameter type, so
            /// CreateHandler_ is what selects the matching helper below.
            /// </summary>
            public override IValueHolderMember Create(IValueHolderMember param0)
            {
                IValueHolderMember ret = InvokeRequired ? (IValueHolderMember)Invoke(new CreateHandler_(Create_ImplValueHolderMember), new object[] { param0 }) : Create_ImplValueHolderMember(param0);
                if (ret == null) return null;
                return new RValueHolderMember(ret, __Sync);
            }
            delegate IValueHolderMember CreateHandler_(IValueHolderMember param0);
            /// <summary>
            /// A null source reaches Impl as null. If its Implementation is not an
            /// IValueHolderMember, the cast throws before Impl is called.
            /// </summary>
            private IValueHolderMember Create_ImplValueHolderMember(IValueHolderMember param0) { return Impl.Create(param0 == null ? null : (IValueHolderMember)param0.Implementation); }
        }
    }
}
