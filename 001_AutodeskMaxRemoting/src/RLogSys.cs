/*
 * Wraps an ILogSys so that its logging properties and its SaveState, LoadState and LogEntry calls
 * reach the wrapped object on the thread served by the ISynchronizeInvoke given to the
 * constructor. Each of these members checks InvokeRequired. When it is true, the member builds a
 * delegate over a private _ImplLogSys helper, hands it to Invoke and casts the boxed result back.
 * When it is false, the member calls the helper directly. Equality, hashing and the native pointer
 * are taken from the wrapped object's Implementation, so two proxies over the same underlying
 * object compare equal.
 */
using System;

using g = Autodesk.Max.Remoting;

using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public class RLogSys : Proxy, IImplementable, ILogSys, IEquatable<ILogSys>, INativeObject
	{
		/// <summary>
		/// Set only in the constructor; the helpers reach it through Impl.
		/// </summary>
		private ILogSys impl;
		public RLogSys(ILogSys impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}
		internal ILogSys Impl { get { return impl; } }
		public virtual void Dispose() { }
		/// <summary>
		/// Forwards to the wrapped object's own Implementation, so an RLogSys wrapped around
		/// another RLogSys still reports the inner proxy's underlying object.
		/// </summary>
		public object Implementation { get { return impl.Implementation; } }
		/// <summary>
		/// Casts Implementation to INativeObject, which throws InvalidCastException if the
		/// underlying object does not implement it.
		/// </summary>
		IntPtr INativeObject.NativePointer{ get {return ((INativeObject)Implementation).NativePointer;}}
		public override int GetHashCode() { return Implementation.GetHashCode(); }
		/// <summary>
		/// An obj that is not an ILogSys becomes null through the as cast and so compares unequal.
		/// </summary>
		public override bool Equals(object obj) { if(obj == null) {return false;} return Equals(obj as ILogSys); }
		/// <summary>
		/// Equality is by underlying object, not by proxy instance: a fresh RLogSys over the same
		/// object equals this one, which agrees with GetHashCode.
		/// </summary>
		public bool Equals(ILogSys other) { if(other == null) {return false;} return Implementation.Equals(other.Implementation); }
		public int Longevity
		{
			get
			{
				// The getter tests !InvokeRequired and the setter tests InvokeRequired, but both
				// do the same thing: a direct call on the owning thread, and Invoke otherwise.
				if(!InvokeRequired)
				{
					return Longevity_ImplLogSys();
				}
				else
				{
					// Invoke returns object, so the boxed int is unboxed here.
					return (int)Invoke(new LongevityHandler(Longevity_ImplLogSys));
				}
			}
			set
			{
				if(InvokeRequired)
				{
					// The value is boxed into the argument array, and Invoke passes it to the
					// one-parameter overload that the setter delegate type selects.
					Invoke(new LongevityHandlerSetter(Longevity_ImplLogSys), new object[]{value});
				}
				else
				{
					Longevity_ImplLogSys(value);
				}
			}
		}
		/// <summary>
		/// Two delegate types are needed because both helpers share the name Longevity_ImplLogSys,
		/// and the delegate's signature picks the getter or the setter overload. The same pairing
		/// repeats for each property below.
		/// </summary>
		delegate int LongevityHandler();
		delegate void LongevityHandlerSetter(int type);
		private int Longevity_ImplLogSys() { return Impl.Longevity; }
		private void Longevity_ImplLogSys(int type) { Impl.Longevity = type; }
		public uint LogDays
		{
			get
			{
				if(!InvokeRequired)
				{
					return LogDays_ImplLogSys();
				}
				else
				{
					// The boxed uint is unboxed; LogSize and LogTypes below do the same.
					return (uint)Invoke(new LogDaysHandler(LogDays_ImplLogSys));
				}
			}
			set
			{
				if(InvokeRequired)
				{
					Invoke(new LogDaysHandlerSetter(LogDays_ImplLogSys), new object[]{value});
				}
				else
				{
					LogDays_ImplLogSys(value);
				}
			}
		}
		delegate uint LogDaysHandler();
		delegate void LogDaysHandlerSetter(uint days);
		private uint LogDays_ImplLogSys() { return Impl.LogDays; }
		private void LogDays_ImplLogSys(uint days) { Impl.LogDays = days; }
		public uint LogSize
		{
			get
			{
				if(!InvokeRequired)
				{
					return LogSize_ImplLogSys();
				}
				else
				{
					return (uint)Invoke(new LogSizeHandler(LogSize_ImplLogSys));
				}
			}
			set
			{
				if(InvokeRequired)
				{
					Invoke(new LogSizeHandlerSetter(LogSize_ImplLogSys), new object[]{value});
				}
				else
				{
					LogSize_ImplLogSys(value);
				}
			}
		}
		delegate uint LogSizeHandler();
		delegate void LogSizeHandlerSetter(uint size);
		private uint LogSize_ImplLogSys() { return Impl.LogSize; }
		private void LogSize_ImplLogSys(uint size) { Impl.LogSize = size; }
		/// <summary>
		/// Runs SaveState on the owning thread; Invoke's return value is discarded.
		/// </summary>
		public void SaveState()
		{
			if(InvokeRequired)
			{
				Invoke(new SaveStateHandler(SaveState_ImplLogSys));
			}
			else
			{
				SaveState_ImplLogSys();
			}
		}
		delegate void SaveStateHandler();
		private void SaveState_ImplLogSys() { Impl.SaveState(); }
		public void LoadState()
		{
			if(InvokeRequired)
			{
				Invoke(new LoadStateHandler(LoadState_ImplLogSys));
			}
			else
			{
				LoadState_ImplLogSys();
			}
		}
		delegate void LoadStateHandler();
		private void LoadState_ImplLogSys() { Impl.LoadState(); }
		public uint LogTypes
		{
			get
			{
				if(!InvokeRequired)
				{
					return LogTypes_ImplLogSys();
				}
				else
				{
					return (uint)Invoke(new LogTypesHandler(LogTypes_ImplLogSys));
				}
			}
			set
			{
				if(InvokeRequired)
				{
					Invoke(new LogTypesHandlerSetter(LogTypes_ImplLogSys), new object[]{value});
				}
				else
				{
					LogTypes_ImplLogSys(value);
				}
			}
		}
		delegate uint LogTypesHandler();
		delegate void LogTypesHandlerSetter(uint types);
		private uint LogTypes_ImplLogSys() { return Impl.LogTypes; }
		private void LogTypes_ImplLogSys(uint types) { Impl.LogTypes = types; }
		/// <summary>
		/// The whole param4 array goes into Invoke's argument list as one element, so it reaches
		/// the helper as the params array itself rather than being spread out. Example: LogEntry(t,
		/// false, "T", "{0}", 5) sends five arguments, and the last one is an object[] holding 5.
		/// </summary>
		public void LogEntry(uint type, bool dialogue, string title, string format, params object[] param4)
		{
			if(InvokeRequired)
			{
				Invoke(new LogEntryHandler(LogEntry_ImplLogSys), new object[]{type, dialogue, title, format, param4});
			}
			else
			{
				LogEntry_ImplLogSys(type, dialogue, title, format, param4);
			}
		}
		/// <summary>
		/// Declared with params to match LogEntry; when called through Invoke, the array is passed
		/// explicitly.
		/// </summary>
		delegate void LogEntryHandler(uint type, bool dialogue, string title, string format, params object[] param4);
		private void LogEntry_ImplLogSys(uint type, bool dialogue, string title, string format, params object[] param4) { Impl.LogEntry(type, dialogue, title, format, param4); }
		public bool QuietMode
		{
			get
			{
				if(!InvokeRequired)
				{
					return QuietMode_ImplLogSys();
				}
				else
				{
					return (bool)Invoke(new QuietModeHandler(QuietMode_ImplLogSys));
				}
			}
			set
			{
				if(InvokeRequired)
				{
					Invoke(new QuietModeHandlerSetter(QuietMode_ImplLogSys), new object[]{value});
				}
				else
				{
					QuietMode_ImplLogSys(value);
				}
			}
		}
		delegate bool QuietModeHandler();
		delegate void QuietModeHandlerSetter(bool quiet);
		private bool QuietMode_ImplLogSys() { return Impl.QuietMode; }
		private void QuietMode_ImplLogSys(bool quiet) { Impl.QuietMode = quiet; }
		public bool EnabledMode
		{
			get
			{
				if(!InvokeRequired)
				{
					return EnabledMode_ImplLogSys();
				}
				else
				{
					return (bool)Invoke(new EnabledModeHandler(EnabledMode_ImplLogSys));
				}
			}
			set
			{
				if(InvokeRequired)
				{
					Invoke(new EnabledModeHandlerSetter(EnabledMode_ImplLogSys), new object[]{value});
				}
				else
				{
					EnabledMode_ImplLogSys(value);
				}
			}
		}
		delegate bool EnabledModeHandler();
		delegate void EnabledModeHandlerSetter(bool enabled);
		private bool EnabledMode_ImplLogSys() { return Impl.EnabledMode; }
		private void EnabledMode_ImplLogSys(bool enabled) { Impl.EnabledMode = enabled; }
		public string SessionLogName
		{
			get
			{
				if(!InvokeRequired)
				{
					return SessionLogName_ImplLogSys();
				}
				else
				{
					// A null string from the wrapped object passes through this cast as null.
					return (string)Invoke(new SessionLogNameHandler(SessionLogName_ImplLogSys));
				}
			}
			set
			{
				if(InvokeRequired)
				{
					Invoke(new SessionLogNameHandlerSetter(SessionLogName_ImplLogSys), new object[]{value});
				}
				else
				{
					SessionLogName_ImplLogSys(value);
				}
			}
		}
		delegate string SessionLogNameHandler();
		delegate void SessionLogNameHandlerSetter(string logName);
		private string SessionLogName_ImplLogSys() { return Impl.SessionLogName; }
		private void SessionLogName_ImplLogSys(string logName) { Impl.SessionLogName = logName; }
		/// <summary>
		/// Read-only: there is only a getter delegate and a getter helper.
		/// </summary>
		public string NetLogName
		{
			get
			{
				if(!InvokeRequired)
				{
					return NetLogName_ImplLogSys();
				}
				else
				{
					return (string)Invoke(new NetLogNameHandler(NetLogName_ImplLogSys));
				}
			}
		}
		delegate string NetLogNameHandler();
		private string NetLogName_ImplLogSys() { return Impl.NetLogName; }
	}
}
