/*
 * Wraps objects from the SDK utility globals in proxies that run their calls on the thread owned
 * by an ISynchronizeInvoke. Each proxy holds a wrapped object and a synchronizer. A forwarding
 * member first checks InvokeRequired: when it is true, the member packs its arguments into a typed
 * delegate and sends it through Invoke; otherwise it calls a private *_Impl helper directly. Any
 * object handed back is wrapped in a new proxy built with the same synchronizer, so everything
 * reached from one proxy marshals to one thread. IArray<char> buffers are unwrapped through
 * Implementation before they reach the wrapped object, and a by-ref argument is copied back out of
 * the marshalled argument array.
 */
#pragma warning disable
using System;

using System.Runtime.InteropServices;
using System.ComponentModel;

using MCHandle = System.Runtime.InteropServices.HandleRef;
using nint = System.IntPtr;
using nuint = System.UIntPtr;
using FILETIME = System.Runtime.InteropServices.ComTypes.FILETIME;

using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using IStream = System.Runtime.InteropServices.ComTypes.IStream;
using STATSTG = System.Runtime.InteropServices.ComTypes.STATSTG;

#pragma warning restore
#nullable disable

namespace Autodesk.Max.Remoting
{
	public partial class R__Global : IGlobal
	{
		public partial class R__GlobalMaxSDK : IGlobal.IGlobalMaxSDK
		{
			public partial class R__GlobalUtil : IGlobal.IGlobalMaxSDK.IGlobalUtil
			{
				public partial class R__GlobalDebugHelpers : IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalDebugHelpers, IImplementable
				{
					/// <summary>
					/// The wrapped object that every *_Impl helper forwards to; it is set once in
					/// the constructor and never replaced.
					/// </summary>
					private IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalDebugHelpers impl;
					/// <summary>
					/// Synchronizer that decides, through InvokeRequired, whether a call must be
					/// marshalled; it is also handed to every proxy this class creates, so child
					/// proxies marshal to the same thread.
					/// </summary>
					private ISynchronizeInvoke sync;

					/// <summary>
					/// Neither argument is checked for null: a null sync fails on the first member
					/// that reads InvokeRequired, and a null impl fails only when a call is
					/// forwarded.
					/// </summary>
					public R__GlobalDebugHelpers(IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalDebugHelpers impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					/// <summary>
					/// Read by the *_Impl helpers instead of the field; internal so other proxies
					/// in the assembly can reach the wrapped object.
					/// </summary>
					internal IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalDebugHelpers Impl
					{
						get { return impl; }
					}

					/// <summary>
					/// Empty body: the proxy does not dispose the wrapped object or the
					/// synchronizer, so their lifetime stays with whoever created them.
					/// </summary>
					public virtual void Dispose()
					{
					}

					/// <summary>
					/// Asks the wrapped object for its own Implementation; if impl is itself one of
					/// these proxies, the lookup chains down to the innermost object. A null impl
					/// gives a NullReferenceException, and an impl that does not implement
					/// IImplementable gives an InvalidCastException.
					/// </summary>
					public object Implementation
					{
						get { return ((IImplementable)impl).Implementation; }
					}

					/// <summary>
					/// Passed to the constructors of returned proxies so they share this proxy's
					/// synchronizer.
					/// </summary>
					protected ISynchronizeInvoke __Sync
					{
						get { return sync; }
					}

					/// <summary>
					/// These four ISynchronizeInvoke members pass straight to sync, so the proxy
					/// itself serves as the synchronizer that the forwarding members below test and
					/// call.
					/// </summary>
					public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

					public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }

					/// <summary>
					/// Blocks until the delegate has run on the synchronizer's thread and returns
					/// the delegate's result boxed as object; every marshalled call in this class
					/// goes through here.
					/// </summary>
					public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }

					/// <summary>
					/// True when the caller is not on the synchronizer's thread; each forwarding
					/// member tests this before choosing between Invoke and the direct helper.
					/// </summary>
					public bool InvokeRequired
					{
						get { return sync.InvokeRequired; }
					}

					public partial class R__GlobalTHREADNAME_INFO : IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalDebugHelpers.IGlobalTHREADNAME_INFO, IImplementable
					{
						/// <summary>
						/// Same plumbing as the enclosing proxy: the wrapped factory object plus
						/// the synchronizer shared with it.
						/// </summary>
						private IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalDebugHelpers.IGlobalTHREADNAME_INFO impl;
						private ISynchronizeInvoke sync;

						public R__GlobalTHREADNAME_INFO(IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalDebugHelpers.IGlobalTHREADNAME_INFO impl, ISynchronizeInvoke sync)
						{
							this.sync = sync;
							this.impl = impl;
						}

						internal IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalDebugHelpers.IGlobalTHREADNAME_INFO Impl
						{
							get { return impl; }
						}

						public virtual void Dispose()
						{
						}

						public object Implementation
						{
							// Resolves through the wrapped object in the same way as the outer
							// proxy's Implementation.
							get { return ((IImplementable)impl).Implementation; }
						}

						protected ISynchronizeInvoke __Sync
						{
							get { return sync; }
						}

						public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

						public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }

						/// <summary>
						/// Synchronous marshalling entry used by Create below.
						/// </summary>
						public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }

						public bool InvokeRequired
						{
							get { return sync.InvokeRequired; }
						}

						/// <summary>
						/// Delegate type whose signature matches Create_ImplTHREADNAME_INFO, so the
						/// helper can be sent through Invoke.
						/// </summary>
						private delegate Autodesk.Max.MaxSDK.Util.DebugHelpers.ITHREADNAME_INFO CreateHandler(string pcszThreadName, uint dwID);
						/// <summary>
						/// Runs the factory on the synchronizer's thread when needed, then wraps
						/// the result in an RTHREADNAME_INFO proxy bound to the same synchronizer.
						/// A null from the factory is returned as null, not wrapped.
						/// </summary>
						public override Autodesk.Max.MaxSDK.Util.DebugHelpers.ITHREADNAME_INFO Create(string pcszThreadName, uint dwID)
						{
							// Arguments reach Invoke as a params array in declaration order (name
							// first, then id), which must match CreateHandler; the object result
							// is cast back to ITHREADNAME_INFO.
							var ret = this.InvokeRequired ? (Autodesk.Max.MaxSDK.Util.DebugHelpers.ITHREADNAME_INFO)Invoke(new CreateHandler(Create_ImplTHREADNAME_INFO), pcszThreadName, dwID) : Create_ImplTHREADNAME_INFO(pcszThreadName, dwID);
							if (ret == null) return null;
							return new Autodesk.Max.Remoting.MaxSDK.Util.DebugHelpers.RTHREADNAME_INFO(ret, this.__Sync);
						}

						/// <summary>
						/// Calls the wrapped factory directly; this is the target of the marshalled
						/// delegate, so it runs on whichever thread Invoke chose.
						/// </summary>
						private Autodesk.Max.MaxSDK.Util.DebugHelpers.ITHREADNAME_INFO Create_ImplTHREADNAME_INFO(string pcszThreadName, uint dwID) { return Impl.Create(pcszThreadName, dwID); }
					}
					/// <summary>
					/// Delegate for the (id, name) overload; its signature makes the method group
					/// SetThreadName_Impl bind to the two-argument helper.
					/// </summary>
					private delegate void SetThreadNameHandler(uint dwThreadID, string pcszThreadName);
					/// <summary>
					/// Void members share one shape: when marshalling is needed the call goes
					/// through Invoke and the method returns at once, so the direct path never runs
					/// a second time on the caller's thread.
					/// </summary>
					public override void SetThreadName(uint dwThreadID, string pcszThreadName)
					{
						if (this.InvokeRequired)
						{
							// The explicit object[] follows SetThreadNameHandler's parameter
							// order: thread id, then name.
							Invoke(new SetThreadNameHandler(SetThreadName_Impl), new object[] { dwThreadID, pcszThreadName });
							return;
						}
						SetThreadName_Impl(dwThreadID, pcszThreadName);
					}

					private void SetThreadName_Impl(uint dwThreadID, string pcszThreadName) { Impl.SetThreadName(dwThreadID, pcszThreadName); }

					/// <summary>
					/// The trailing underscore only sets this delegate type apart from the
					/// two-argument one; its single string parameter selects the one-argument
					/// SetThreadName_Impl overload.
					/// </summary>
					private delegate void SetThreadNameHandler_(string pcszThreadName);
					public override void SetThreadName(string pcszThreadName)
					{
						if (this.InvokeRequired)
						{
							// With one argument the array holds just the name, matching
							// SetThreadNameHandler_.
							Invoke(new SetThreadNameHandler_(SetThreadName_Impl), new object[] { pcszThreadName });
							return;
						}
						SetThreadName_Impl(pcszThreadName);
					}

					private void SetThreadName_Impl(string pcszThreadName) { Impl.SetThreadName(pcszThreadName); }

					/// <summary>
					/// Same split as SetThreadName, but forwarding to the wrapped object's
					/// SetThreadNameDebug.
					/// </summary>
					private delegate void SetThreadNameDebugHandler(uint dwThreadID, string pcszThreadName);
					public override void SetThreadNameDebug(uint dwThreadID, string pcszThreadName)
					{
						if (this.InvokeRequired)
						{
							Invoke(new SetThreadNameDebugHandler(SetThreadNameDebug_Impl), new object[] { dwThreadID, pcszThreadName });
							return;
						}
						SetThreadNameDebug_Impl(dwThreadID, pcszThreadName);
					}

					private void SetThreadNameDebug_Impl(uint dwThreadID, string pcszThreadName) { Impl.SetThreadNameDebug(dwThreadID, pcszThreadName); }

					/// <summary>
					/// Name-only SetThreadNameDebug overload; as above, the delegate type picks
					/// which _Impl overload binds.
					/// </summary>
					private delegate void SetThreadNameDebugHandler_(string pcszThreadName);
					public override void SetThreadNameDebug(string pcszThreadName)
					{
						if (this.InvokeRequired)
						{
							Invoke(new SetThreadNameDebugHandler_(SetThreadNameDebug_Impl), new object[] { pcszThreadName });
							return;
						}
						SetThreadNameDebug_Impl(pcszThreadName);
					}

					private void SetThreadNameDebug_Impl(string pcszThreadName) { Impl.SetThreadNameDebug(pcszThreadName); }

					/// <summary>
					/// The delegate keeps the params array in its signature, so the format
					/// arguments can travel through Invoke as one object.
					/// </summary>
					private delegate void TraceHandler(string lpctszMsg, params object[] param1);
					public override void Trace(string lpctszMsg, params object[] param1)
					{
						if (this.InvokeRequired)
						{
							// param1 goes in as a single element of the outer array, so Invoke
							// sees two arguments, the message and the argument array, instead of
							// the message followed by each argument spread out. For Trace("x {0}",
							// 5) the outer array is { "x {0}", object[] { 5 } }.
							Invoke(new TraceHandler(Trace_Impl), new object[] { lpctszMsg, param1 });
							return;
						}
						Trace_Impl(lpctszMsg, param1);
					}

					private void Trace_Impl(string lpctszMsg, params object[] param1) { Impl.Trace(lpctszMsg, param1); }

					private delegate void Trace0Handler(string lpctszMsg);
					/// <summary>
					/// Message-only variant of Trace, marshalled the same way with a one-element
					/// array.
					/// </summary>
					public override void Trace0(string lpctszMsg)
					{
						if (this.InvokeRequired)
						{
							Invoke(new Trace0Handler(Trace0_Impl), new object[] { lpctszMsg });
							return;
						}
						Trace0_Impl(lpctszMsg);
					}

					private void Trace0_Impl(string lpctszMsg) { Impl.Trace0(lpctszMsg); }

					public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalDebugHelpers.IGlobalTHREADNAME_INFO THREADNAME_INFO
					{
						// Off-thread, the lambda re-reads this property through Invoke, so the
						// wrapper is built on the synchronizer's thread. Each read builds a new
						// R__GlobalTHREADNAME_INFO, so two reads give distinct proxy objects, and,
						// unlike Create, a null from Impl is still wrapped.
						get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalDebugHelpers.IGlobalTHREADNAME_INFO)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalDebugHelpers.IGlobalTHREADNAME_INFO>(() => this.THREADNAME_INFO)); return new R__GlobalTHREADNAME_INFO(Impl.THREADNAME_INFO, this.__Sync); }
					}
				}
			}
		}
	}
}
namespace Autodesk.Max.Remoting
{
	public partial class R__Global
	{
		public partial class R__GlobalMaxSDK
		{
			public partial class R__GlobalUtil
			{
				public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalITipSystem ITipSystem
				{
					// Off-thread reads call back into this getter through Invoke; each read wraps
					// Impl.ITipSystem in a new R__GlobalITipSystem on the same synchronizer.
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalITipSystem)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalITipSystem>(() => this.ITipSystem));
						return new R__GlobalITipSystem(Impl.ITipSystem, this.__Sync);
					}
				}

				public override Autodesk.Max.MaxSDK.Util.IITipSystem TipSystem
				{
					get
					{
						// Unlike the ITipSystem property, a null from TipSystem_Impl is returned
						// as null; a non-null result gets an RITipSystem proxy on this proxy's
						// synchronizer.
						var ret = this.InvokeRequired ? (Autodesk.Max.MaxSDK.Util.IITipSystem)Invoke(new TipSystemHandler(TipSystem_Impl)) : TipSystem_Impl();
						if (ret == null) return null;
						return new Autodesk.Max.Remoting.MaxSDK.Util.RITipSystem(ret, this.__Sync);
					}
				}

				private Autodesk.Max.MaxSDK.Util.IITipSystem TipSystem_Impl() { return Impl.TipSystem; }
			}
		}
	}
}
namespace Autodesk.Max.Remoting
{
	public partial class R__Global : IGlobal
	{
		public partial class R__GlobalMaxSDK : IGlobal.IGlobalMaxSDK
		{
			public partial class R__GlobalUtil : IGlobal.IGlobalMaxSDK.IGlobalUtil
			{
				/// <summary>
				/// The profile members put the direct call first; when marshalled, the boxed result
				/// is unboxed with a cast, which throws if Invoke returns null or a value of
				/// another type.
				/// </summary>
				public override bool WritePrivateProfileSectionW(string pSection, string pString, string pFileName)
				{
					if (!this.InvokeRequired) return WritePrivateProfileSectionW_Impl(pSection, pString, pFileName);
					return (bool)Invoke(new WritePrivateProfileSectionWHandler(WritePrivateProfileSectionW_Impl), pSection, pString, pFileName);
				}

				private bool WritePrivateProfileSectionW_Impl(string pSection, string pString, string pFileName) { return Impl.WritePrivateProfileSectionW(pSection, pString, pFileName); }

				/// <summary>
				/// This overload passes the caller's string and nSize through unchanged; the
				/// IArray&lt;char&gt; overload below takes the buffer as a proxy instead.
				/// </summary>
				public override uint GetPrivateProfileStringW(string pSection, string pKeyName, string pDefault, string pReturnedString, uint nSize, string pFileName)
				{
					if (!this.InvokeRequired) return GetPrivateProfileStringW_Impl(pSection, pKeyName, pDefault, pReturnedString, nSize, pFileName);
					return (uint)Invoke(new GetPrivateProfileStringWHandler(GetPrivateProfileStringW_Impl), pSection, pKeyName, pDefault, pReturnedString, nSize, pFileName);
				}

				private uint GetPrivateProfileStringW_Impl(string pSection, string pKeyName, string pDefault, string pReturnedString, uint nSize, string pFileName) { return Impl.GetPrivateProfileStringW(pSection, pKeyName, pDefault, pReturnedString, nSize, pFileName); }

				public override uint GetPrivateProfileStringW(string pSection, string pKeyName, string pDefault, Autodesk.Max.MaxSDK.IArray<char> returnedString, string pFileName)
				{
					if (!this.InvokeRequired) return GetPrivateProfileStringW_Impl(pSection, pKeyName, pDefault, returnedString, pFileName);
					return (uint)Invoke(new GetPrivateProfileStringWHandler_(GetPrivateProfileStringW_Impl), pSection, pKeyName, pDefault, returnedString, pFileName);
				}

				/// <summary>
				/// Hands Impl the array's Implementation rather than the proxy itself; a null
				/// buffer passes through as null, and the cast throws if Implementation is not an
				/// IArray&lt;char&gt;.
				/// </summary>
				private uint GetPrivateProfileStringW_Impl(string pSection, string pKeyName, string pDefault, Autodesk.Max.MaxSDK.IArray<char> returnedString, string pFileName) { return Impl.GetPrivateProfileStringW(pSection, pKeyName, pDefault, returnedString != null ? (Autodesk.Max.MaxSDK.IArray<char>)returnedString.Implementation : null, pFileName); }

				/// <summary>
				/// pStruct is forwarded as a raw pointer without any copying; because Invoke blocks
				/// until the call has run, the caller's memory is still in use while the other
				/// thread reads from it.
				/// </summary>
				public override bool GetPrivateProfileStructW(string pSection, string pKeyName, nint pStruct, uint uSizeStruct, string pFileName)
				{
					if (!this.InvokeRequired) return GetPrivateProfileStructW_Impl(pSection, pKeyName, pStruct, uSizeStruct, pFileName);
					return (bool)Invoke(new GetPrivateProfileStructWHandler(GetPrivateProfileStructW_Impl), pSection, pKeyName, pStruct, uSizeStruct, pFileName);
				}

				private bool GetPrivateProfileStructW_Impl(string pSection, string pKeyName, nint pStruct, uint uSizeStruct, string pFileName) { return Impl.GetPrivateProfileStructW(pSection, pKeyName, pStruct, uSizeStruct, pFileName); }

				/// <summary>
				/// String-buffer form; nSize is passed alongside the string exactly as given.
				/// </summary>
				public override uint GetPrivateProfileSectionNamesW(string pReturnedString, uint nSize, string pFileName)
				{
					if (!this.InvokeRequired) return GetPrivateProfileSectionNamesW_Impl(pReturnedString, nSize, pFileName);
					return (uint)Invoke(new GetPrivateProfileSectionNamesWHandler(GetPrivateProfileSectionNamesW_Impl), pReturnedString, nSize, pFileName);
				}

				private uint GetPrivateProfileSectionNamesW_Impl(string pReturnedString, uint nSize, string pFileName) { return Impl.GetPrivateProfileSectionNamesW(pReturnedString, nSize, pFileName); }

				public override uint GetPrivateProfileSectionNamesW(Autodesk.Max.MaxSDK.IArray<char> returnedString, string pFileName)
				{
					if (!this.InvokeRequired) return GetPrivateProfileSectionNamesW_Impl(returnedString, pFileName);
					return (uint)Invoke(new GetPrivateProfileSectionNamesWHandler_(GetPrivateProfileSectionNamesW_Impl), returnedString, pFileName);
				}

				/// <summary>
				/// Same unwrapping as the IArray&lt;char&gt; GetPrivateProfileStringW helper: the
				/// proxy's Implementation, or null for a null buffer.
				/// </summary>
				private uint GetPrivateProfileSectionNamesW_Impl(Autodesk.Max.MaxSDK.IArray<char> returnedString, string pFileName) { return Impl.GetPrivateProfileSectionNamesW(returnedString != null ? (Autodesk.Max.MaxSDK.IArray<char>)returnedString.Implementation : null, pFileName); }

				public override uint GetPrivateProfileSectionW(string pSection, string pReturnedString, uint nSize, string pFileName)
				{
					if (!this.InvokeRequired) return GetPrivateProfileSectionW_Impl(pSection, pReturnedString, nSize, pFileName);
					return (uint)Invoke(new GetPrivateProfileSectionWHandler(GetPrivateProfileSectionW_Impl), pSection, pReturnedString, nSize, pFileName);
				}

				private uint GetPrivateProfileSectionW_Impl(string pSection, string pReturnedString, uint nSize, string pFileName) { return Impl.GetPrivateProfileSectionW(pSection, pReturnedString, nSize, pFileName); }

				/// <summary>
				/// IArray&lt;char&gt; overload of GetPrivateProfileSectionW; only the buffer is
				/// unwrapped, and the section and file names pass through as strings.
				/// </summary>
				public override uint GetPrivateProfileSectionW(string pSection, Autodesk.Max.MaxSDK.IArray<char> returnedString, string pFileName)
				{
					if (!this.InvokeRequired) return GetPrivateProfileSectionW_Impl(pSection, returnedString, pFileName);
					return (uint)Invoke(new GetPrivateProfileSectionWHandler_(GetPrivateProfileSectionW_Impl), pSection, returnedString, pFileName);
				}

				private uint GetPrivateProfileSectionW_Impl(string pSection, Autodesk.Max.MaxSDK.IArray<char> returnedString, string pFileName) { return Impl.GetPrivateProfileSectionW(pSection, returnedString != null ? (Autodesk.Max.MaxSDK.IArray<char>)returnedString.Implementation : null, pFileName); }

				/// <summary>
				/// nDefault is an int while the result is a uint; both are forwarded unchanged, and
				/// a marshalled result must be boxed as uint for the unboxing cast to succeed.
				/// </summary>
				public override uint GetPrivateProfileIntW(string pSection, string pKeyName, int nDefault, string pFileName)
				{
					if (!this.InvokeRequired) return GetPrivateProfileIntW_Impl(pSection, pKeyName, nDefault, pFileName);
					return (uint)Invoke(new GetPrivateProfileIntWHandler(GetPrivateProfileIntW_Impl), pSection, pKeyName, nDefault, pFileName);
				}

				private uint GetPrivateProfileIntW_Impl(string pSection, string pKeyName, int nDefault, string pFileName) { return Impl.GetPrivateProfileIntW(pSection, pKeyName, nDefault, pFileName); }
			}
		}
	}
}
namespace Autodesk.Max.Remoting
{
	public partial class R__Global : IGlobal
	{
		public partial class R__GlobalMaxSDK : IGlobal.IGlobalMaxSDK
		{
			public partial class R__GlobalUtil : IGlobal.IGlobalMaxSDK.IGlobalUtil
			{
				/// <summary>
				/// The properties in this block share one shape: off-thread, a Func that re-reads
				/// the property is marshalled; on-thread, Impl's object is wrapped in a fresh proxy
				/// sharing __Sync. A null from Impl is wrapped, not returned as null.
				/// </summary>
				public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalDebugHelpers DebugHelpers
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalDebugHelpers)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalDebugHelpers>(() => this.DebugHelpers));
						// The R__GlobalDebugHelpers proxy marshals SetThreadName, Trace and
						// THREADNAME_INFO through this same synchronizer.
						return new R__GlobalDebugHelpers(Impl.DebugHelpers, this.__Sync);
					}
				}

				public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile TextFile
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile>(() => this.TextFile));
						// R__GlobalTextFile, defined below, nests its reader and writer proxies in
						// the same way.
						return new R__GlobalTextFile(Impl.TextFile, this.__Sync);
					}
				}

				public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBailOutManager BailOutManagerNS
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBailOutManager)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBailOutManager>(() => this.BailOutManagerNS));
						return new R__GlobalBailOutManager(Impl.BailOutManagerNS, this.__Sync);
					}
				}

				public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBinaryStream BinaryStream
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBinaryStream)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBinaryStream>(() => this.BinaryStream));
						return new R__GlobalBinaryStream(Impl.BinaryStream, this.__Sync);
					}
				}

				public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBinaryStreamMemory BinaryStreamMemory
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBinaryStreamMemory)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBinaryStreamMemory>(() => this.BinaryStreamMemory));
						return new R__GlobalBinaryStreamMemory(Impl.BinaryStreamMemory, this.__Sync);
					}
				}

				public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalChar Char
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalChar)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalChar>(() => this.Char));
						return new R__GlobalChar(Impl.Char, this.__Sync);
					}
				}

				public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharAccumulator CharAccumulator
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharAccumulator)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharAccumulator>(() => this.CharAccumulator));
						return new R__GlobalCharAccumulator(Impl.CharAccumulator, this.__Sync);
					}
				}

				public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharIterator CharIterator
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharIterator)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharIterator>(() => this.CharIterator));
						return new R__GlobalCharIterator(Impl.CharIterator, this.__Sync);
					}
				}

				/// <summary>
				/// Like the other exception-named properties here, this returns a proxy around
				/// Impl.Exception; the getter throws nothing of that type itself.
				/// </summary>
				public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalException Exception
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalException)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalException>(() => this.Exception));
						return new R__GlobalException(Impl.Exception, this.__Sync);
					}
				}

				public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalFileMutexObject FileMutexObject
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalFileMutexObject)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalFileMutexObject>(() => this.FileMutexObject));
						return new R__GlobalFileMutexObject(Impl.FileMutexObject, this.__Sync);
					}
				}

				public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalIBailOutBusyProcessManager IBailOutBusyProcessManager
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalIBailOutBusyProcessManager)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalIBailOutBusyProcessManager>(() => this.IBailOutBusyProcessManager));
						return new R__GlobalIBailOutBusyProcessManager(Impl.IBailOutBusyProcessManager, this.__Sync);
					}
				}

				public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalIDlgShowingStatusForPolyObj IDlgShowingStatusForPolyObj
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalIDlgShowingStatusForPolyObj)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalIDlgShowingStatusForPolyObj>(() => this.IDlgShowingStatusForPolyObj));
						return new R__GlobalIDlgShowingStatusForPolyObj(Impl.IDlgShowingStatusForPolyObj, this.__Sync);
					}
				}

				public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxString MaxString
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxString)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxString>(() => this.MaxString));
						return new R__GlobalMaxString(Impl.MaxString, this.__Sync);
					}
				}

				public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCast MaxStringCast
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCast)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCast>(() => this.MaxStringCast));
						return new R__GlobalMaxStringCast(Impl.MaxStringCast, this.__Sync);
					}
				}

				public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCastCP MaxStringCastCP
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCastCP)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCastCP>(() => this.MaxStringCastCP));
						return new R__GlobalMaxStringCastCP(Impl.MaxStringCastCP, this.__Sync);
					}
				}

				public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCastUTF8 MaxStringCastUTF8
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCastUTF8)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCastUTF8>(() => this.MaxStringCastUTF8));
						return new R__GlobalMaxStringCastUTF8(Impl.MaxStringCastUTF8, this.__Sync);
					}
				}

				public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalNoncopyable Noncopyable
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalNoncopyable)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalNoncopyable>(() => this.Noncopyable));
						return new R__GlobalNoncopyable(Impl.Noncopyable, this.__Sync);
					}
				}

				public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalNullDereferenceException NullDereferenceException
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalNullDereferenceException)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalNullDereferenceException>(() => this.NullDereferenceException));
						return new R__GlobalNullDereferenceException(Impl.NullDereferenceException, this.__Sync);
					}
				}

				/// <summary>
				/// Returns an R__GlobalOutOfRangeException proxy; nothing is thrown by the getter.
				/// </summary>
				public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalOutOfRangeException OutOfRangeException
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalOutOfRangeException)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalOutOfRangeException>(() => this.OutOfRangeException));
						return new R__GlobalOutOfRangeException(Impl.OutOfRangeException, this.__Sync);
					}
				}

				public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalPath Path
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalPath)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalPath>(() => this.Path));
						return new R__GlobalPath(Impl.Path, this.__Sync);
					}
				}

				public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalRunTimeException RunTimeException
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalRunTimeException)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalRunTimeException>(() => this.RunTimeException));
						return new R__GlobalRunTimeException(Impl.RunTimeException, this.__Sync);
					}
				}

				public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalScopedTrace ScopedTrace
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalScopedTrace)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalScopedTrace>(() => this.ScopedTrace));
						return new R__GlobalScopedTrace(Impl.ScopedTrace, this.__Sync);
					}
				}

				public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalStopWatch StopWatch
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalStopWatch)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalStopWatch>(() => this.StopWatch));
						return new R__GlobalStopWatch(Impl.StopWatch, this.__Sync);
					}
				}

				public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTabOutOfRangeException TabOutOfRangeException
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTabOutOfRangeException)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTabOutOfRangeException>(() => this.TabOutOfRangeException));
						return new R__GlobalTabOutOfRangeException(Impl.TabOutOfRangeException, this.__Sync);
					}
				}

				public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalProcessData3dsMax ProcessData3dsMax
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalProcessData3dsMax)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalProcessData3dsMax>(() => this.ProcessData3dsMax));
						// Last of the repeated wrappers; every one builds a new proxy per read, so
						// none of them caches its result.
						return new R__GlobalProcessData3dsMax(Impl.ProcessData3dsMax, this.__Sync);
					}
				}

				public partial class R__GlobalTextFile : IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile, IImplementable
				{
					/// <summary>
					/// Wrapped text-file object; the reader and writer properties below read its
					/// members, and GetCodePageNumberFromString forwards to it.
					/// </summary>
					private IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile impl;
					private ISynchronizeInvoke sync;

					public R__GlobalTextFile(IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					internal IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile Impl
					{
						get { return impl; }
					}

					public virtual void Dispose()
					{
					}

					public object Implementation
					{
						get { return ((IImplementable)impl).Implementation; }
					}

					protected ISynchronizeInvoke __Sync
					{
						get { return sync; }
					}

					public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

					public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }

					public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }

					public bool InvokeRequired
					{
						get { return sync.InvokeRequired; }
					}

					/// <summary>
					/// A ref parameter cannot cross Invoke directly, so on the marshalled path it
					/// is boxed into an argument array and read back afterwards.
					/// </summary>
					public override bool GetCodePageNumberFromString(string codePageName, ref uint codePage)
					{
						if (!this.InvokeRequired) return GetCodePageNumberFromString_Impl(codePageName, ref codePage);
						// args is handed to Invoke as the params array itself, so the handler sees
						// codePageName and codePage as two arguments. args[1] starts as the boxed
						// incoming value and is read back from the same slot after the call.
						var args = new object[] { codePageName, codePage };
						var ret = (bool)Invoke(new GetCodePageNumberFromStringHandler(GetCodePageNumberFromString_Impl), args);
						// The type test leaves codePage unchanged if the slot no longer holds a
						// uint. For example, with codePage 0 and an updated 1252 written back into
						// args[1], the caller ends with 1252.
						if (args[1] is uint) codePage = (uint)args[1];
						return ret;
					}

					private bool GetCodePageNumberFromString_Impl(string codePageName, ref uint codePage) { return Impl.GetCodePageNumberFromString(codePageName, ref codePage); }

					/// <summary>
					/// The reader and writer properties follow the same re-read-through-Invoke
					/// pattern, each read building a new proxy on this object's synchronizer.
					/// </summary>
					public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalBaseTextReader BaseTextReader
					{
						get
						{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalBaseTextReader)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalBaseTextReader>(() => this.BaseTextReader));
							return new R__GlobalBaseTextReader(Impl.BaseTextReader, this.__Sync);
						}
					}

					public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalBaseTextWriter BaseTextWriter
					{
						get
						{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalBaseTextWriter)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalBaseTextWriter>(() => this.BaseTextWriter));
							return new R__GlobalBaseTextWriter(Impl.BaseTextWriter, this.__Sync);
						}
					}

					public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReader Reader
					{
						get
						{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReader)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReader>(() => this.Reader));
							return new R__GlobalReader(Impl.Reader, this.__Sync);
						}
					}

					public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReaderWriter ReaderWriter
					{
						get
						{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReaderWriter)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReaderWriter>(() => this.ReaderWriter));
							return new R__GlobalReaderWriter(Impl.ReaderWriter, this.__Sync);
						}
					}

					public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalWriter Writer
					{
						get
						{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalWriter)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalWriter>(() => this.Writer));
							return new R__GlobalWriter(Impl.Writer, this.__Sync);
						}
					}

					public partial class R__GlobalBaseTextReader : IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalBaseTextReader, IImplementable
					{
						/// <summary>
						/// The base reader proxy keeps only the wrapped reader and the
						/// synchronizer, plus the shared marshalling plumbing.
						/// </summary>
						private IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalBaseTextReader impl;
						private ISynchronizeInvoke sync;

						public R__GlobalBaseTextReader(IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalBaseTextReader impl, ISynchronizeInvoke sync)
						{
							this.sync = sync;
							this.impl = impl;
						}

						internal IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalBaseTextReader Impl
						{
							get { return impl; }
						}

						public virtual void Dispose()
						{
						}

						public object Implementation
						{
							// Reaches through to the wrapped reader's Implementation, throwing if
							// it does not implement IImplementable.
							get { return ((IImplementable)impl).Implementation; }
						}

						protected ISynchronizeInvoke __Sync
						{
							get { return sync; }
						}

						public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }

						public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }

						public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }

						public bool InvokeRequired
						{
							get { return sync.InvokeRequired; }
						}
					}

					public partial class R__GlobalBaseTextWriter : IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalBaseTextWriter, IImplementable
					{
						/// <summary>
						/// The writer proxy keeps the wrapped writer and the synchronizer in the
						/// same way as the reader proxy.
						/// </summary>
						private IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalBaseTextWriter impl;
						private ISynchronizeInvoke sync;

						public R__GlobalBaseTextWriter(IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalBaseTextWriter impl, ISynchronizeInvoke sync)
						{
							this.sync = sync;
							this.impl = impl;
						}

						internal IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalBaseTextWriter Impl
						{
							get { return impl; }
						}

						public virtual void Dispose()
						{
						}

						public object Implementation
						{
							get { return ((IImplementable)impl).Implementation; }
						}

						protected ISynchronizeInvoke __Sync
						{
							// Exposes the synchronizer to members that build child proxies.
							get { return sync; }
						}
					}
				}
			}
		}
	}
}
