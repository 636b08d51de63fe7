/*
 * Exposes the global UTF8Str factory methods to callers on any thread. Each public overload
 * follows one shape: when InvokeRequired is true it packs its arguments into an array and calls
 * Invoke with a handler delegate bound to the matching private _Impl method; otherwise it calls
 * that method directly. The _Impl method unwraps proxy arguments through
 * IImplementable.Implementation, forwards plain strings and numbers unchanged, and then calls
 * Impl. A null result from the factory is returned as null, and any other result is wrapped in an
 * RUTF8Str that shares this wrapper's sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max.Remoting
{
	public partial class RGlobal
	{
		public partial class RGlobalUTF8Str: IGlobal.IGlobalUTF8Str, IImplementable
		{
			private IGlobal.IGlobalUTF8Str impl;
			private ISynchronizeInvoke sync;
			public RGlobalUTF8Str(IGlobal.IGlobalUTF8Str impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalUTF8Str Impl { get { return impl; } }
			public virtual void Dispose()
            {
            }
			#region IImplementable
			/// <summary>
			/// Returns impl's own Implementation rather than impl itself, so the object unwrapped
			/// from this wrapper is the innermost one.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion
			#region  ISynchronizeInvoke
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion

            public override IUTF8Str Create()
{
// Even with no arguments, Invoke receives an empty array, which matches the parameterless
// CreateHandler.
IUTF8Str __result_ = InvokeRequired ?(IUTF8Str) Invoke(new CreateHandler(Create_ImplUTF8Str), new object[] {  }) : Create_ImplUTF8Str();
if(__result_ == null) return null;
return new RUTF8Str(__result_, __Sync);
}
private IUTF8Str Create_ImplUTF8Str()
{
return Impl.Create();
}
private delegate IUTF8Str CreateHandler();

            public override IUTF8Str Create(string cs)
{
// new CreateHandler_(Create_ImplUTF8Str) picks the string overload of Create_ImplUTF8Str, because
// the delegate's signature decides which member of the method group binds.
IUTF8Str __result_ = InvokeRequired ?(IUTF8Str) Invoke(new CreateHandler_(Create_ImplUTF8Str), new object[] { cs }) : Create_ImplUTF8Str(cs);
if(__result_ == null) return null;
return new RUTF8Str(__result_, __Sync);
}
private IUTF8Str Create_ImplUTF8Str(string cs)
{
// The string goes to the factory unchanged; only IImplementable arguments are unwrapped.
return Impl.Create(cs);
}
/// <summary>
/// Handler delegates are nested types, and C# cannot overload a type name by signature, so each
/// further overload's handler gets one more underscore.
/// </summary>
private delegate IUTF8Str CreateHandler_(string cs);

            public override IUTF8Str Create(IUTF8Str ws)
{
IUTF8Str __result_ = InvokeRequired ?(IUTF8Str) Invoke(new CreateHandler__(Create_ImplUTF8Str), new object[] { ws }) : Create_ImplUTF8Str(ws);
if(__result_ == null) return null;
return new RUTF8Str(__result_, __Sync);
}
private IUTF8Str Create_ImplUTF8Str(IUTF8Str ws)
{
// The UTF8Str argument is unwrapped to its Implementation, so the factory receives the underlying
// object rather than the proxy. A null ws stays null.
return Impl.Create((ws != null) ? (IUTF8Str)((IImplementable)ws).Implementation : null);
}
private delegate IUTF8Str CreateHandler__(IUTF8Str ws);

            public override IUTF8Str Create(IMaxString ws)
{
IUTF8Str __result_ = InvokeRequired ?(IUTF8Str) Invoke(new CreateHandler___(Create_ImplUTF8Str), new object[] { ws }) : Create_ImplUTF8Str(ws);
if(__result_ == null) return null;
return new RUTF8Str(__result_, __Sync);
}
private IUTF8Str Create_ImplUTF8Str(IMaxString ws)
{
// Same unwrapping for an IMaxString. An argument that does not implement IImplementable makes the
// cast throw InvalidCastException.
return Impl.Create((ws != null) ? (IMaxString)((IImplementable)ws).Implementation : null);
}
private delegate IUTF8Str CreateHandler___(IMaxString ws);

            public override IUTF8Str Create(IMaxStringCastUTF8 param0)
{
IUTF8Str __result_ = InvokeRequired ?(IUTF8Str) Invoke(new CreateHandler____(Create_ImplUTF8Str), new object[] { param0 }) : Create_ImplUTF8Str(param0);
if(__result_ == null) return null;
return new RUTF8Str(__result_, __Sync);
}
private IUTF8Str Create_ImplUTF8Str(IMaxStringCastUTF8 param0)
{
return Impl.Create((param0 != null) ? (IMaxStringCastUTF8)((IImplementable)param0).Implementation : null);
}
private delegate IUTF8Str CreateHandler____(IMaxStringCastUTF8 param0);

            public override IUTF8Str FromMaxString(IMaxString string_)
{
// Unlike the Create overloads, each From method has a handler named after the method itself, so no
// underscores are needed to keep the names apart.
IUTF8Str __result_ = InvokeRequired ?(IUTF8Str) Invoke(new FromMaxStringHandler(FromMaxString_ImplUTF8Str), new object[] { string_ }) : FromMaxString_ImplUTF8Str(string_);
if(__result_ == null) return null;
return new RUTF8Str(__result_, __Sync);
}
private IUTF8Str FromMaxString_ImplUTF8Str(IMaxString string_)
{
return Impl.FromMaxString((string_ != null) ? (IMaxString)((IImplementable)string_).Implementation : null);
}
private delegate IUTF8Str FromMaxStringHandler(IMaxString string_);

            public override IUTF8Str FromUTF8Str(IUTF8Str string_)
{
IUTF8Str __result_ = InvokeRequired ?(IUTF8Str) Invoke(new FromUTF8StrHandler(FromUTF8Str_ImplUTF8Str), new object[] { string_ }) : FromUTF8Str_ImplUTF8Str(string_);
if(__result_ == null) return null;
return new RUTF8Str(__result_, __Sync);
}
private IUTF8Str FromUTF8Str_ImplUTF8Str(IUTF8Str string_)
{
return Impl.FromUTF8Str((string_ != null) ? (IUTF8Str)((IImplementable)string_).Implementation : null);
}
private delegate IUTF8Str FromUTF8StrHandler(IUTF8Str string_);

            public override IUTF8Str FromWStr(string string_)
{
IUTF8Str __result_ = InvokeRequired ?(IUTF8Str) Invoke(new FromWStrHandler(FromWStr_ImplUTF8Str), new object[] { string_ }) : FromWStr_ImplUTF8Str(string_);
if(__result_ == null) return null;
return new RUTF8Str(__result_, __Sync);
}
private IUTF8Str FromWStr_ImplUTF8Str(string string_)
{
return Impl.FromWStr(string_);
}
private delegate IUTF8Str FromWStrHandler(string string_);

            public override IUTF8Str FromMCHAR(string string_, uint length)
{
// length is boxed as a uint in the argument array and unboxed when the delegate runs, so it
// reaches FromMCHAR unchanged.
IUTF8Str __result_ = InvokeRequired ?(IUTF8Str) Invoke(new FromMCHARHandler(FromMCHAR_ImplUTF8Str), new object[] { string_, length }) : FromMCHAR_ImplUTF8Str(string_, length);
if(__result_ == null) return null;
return new RUTF8Str(__result_, __Sync);
}
private IUTF8Str FromMCHAR_ImplUTF8Str(string string_, uint length)
{
return Impl.FromMCHAR(string_, length);
}
private delegate IUTF8Str FromMCHARHandler(string string_, uint length);

            public override IUTF8Str FromMSTR(string string_)
{
// The null check and the RUTF8Str wrapping happen after the marshaled call returns, so they run on
// the calling thread, not the sync thread.
IUTF8Str __result_ = InvokeRequired ?(IUTF8Str) Invoke(new FromMSTRHandler(FromMSTR_ImplUTF8Str), new object[] { string_ }) : FromMSTR_ImplUTF8Str(string_);
if(__result_ == null) return null;
return new RUTF8Str(__result_, __Sync);
}
private IUTF8Str FromMSTR_ImplUTF8Str(string string_)
{
return Impl.FromMSTR(string_);
}
private delegate IUTF8Str FromMSTRHandler(string string_);

		}
	}
}
