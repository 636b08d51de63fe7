/*
 * Exposes a preferences object through a wrapper whose members can be called whether or not
 * marshalling is needed. Each public method or accessor tests InvokeRequired; when it is true, the
 * member packs its arguments into an object array and sends a matching delegate through Invoke,
 * and otherwise it calls its private worker directly. Every worker makes one call or property
 * access on Impl, the wrapped IimrPreferences. A property with a setter has a getter worker and a
 * setter worker that share a name and differ only in parameters, so the delegate type given to
 * Invoke decides which one runs. The class declares no fields of its own.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
	public class RimrPreferences : RFPStaticInterface, IimrPreferences, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		
		/// <summary>
		/// The new modifier hides the inherited Impl rather than overriding it, so code that holds
		/// this object as its base type still reads the base class's Impl.
		/// </summary>
		internal new IimrPreferences Impl { get { return (IimrPreferences) Implementation; } }
		
		/// <summary>
		/// The sync object is passed to the base constructor unchanged; InvokeRequired and Invoke
		/// come from the base class.
		/// </summary>
		public RimrPreferences(IimrPreferences impl, ISynchronizeInvoke sync) : base(impl, sync) {}
		
		/// <summary>
		/// Each delegate type mirrors its worker's signature, and Invoke gets the arguments as an
		/// object array in that parameter order. Adding a parameter therefore means changing the
		/// delegate, the array and the worker together.
		/// </summary>
		delegate void RegisterChangeCallbackHandler(Autodesk.Max.GlobalDelegates.Delegate26 callback, IntPtr param);
		public void RegisterChangeCallback(Autodesk.Max.GlobalDelegates.Delegate26 callback, IntPtr param)
		{
			// callback and param are handed on with no unwrapping, so Impl receives the same
			// delegate instance and pointer that the caller passed.
			if(InvokeRequired) Invoke(new RegisterChangeCallbackHandler(RegisterChangeCallback_ImplimrPreferences) , new object[] { callback, param });
			else RegisterChangeCallback_ImplimrPreferences(callback, param);
		}
		
		private void RegisterChangeCallback_ImplimrPreferences(Autodesk.Max.GlobalDelegates.Delegate26 callback, IntPtr param)
		{
			Impl.RegisterChangeCallback(callback, param);
		}
		
		delegate void UnRegisterChangeCallbackHandler(Autodesk.Max.GlobalDelegates.Delegate26 callback, IntPtr param);
		public void UnRegisterChangeCallback(Autodesk.Max.GlobalDelegates.Delegate26 callback, IntPtr param)
		{
			// Mirrors RegisterChangeCallback: the delegate has the same shape, and callback and
			// param are again forwarded untouched.
			if(InvokeRequired) Invoke(new UnRegisterChangeCallbackHandler(UnRegisterChangeCallback_ImplimrPreferences) , new object[] { callback, param });
			else UnRegisterChangeCallback_ImplimrPreferences(callback, param);
		}
		
		private void UnRegisterChangeCallback_ImplimrPreferences(Autodesk.Max.GlobalDelegates.Delegate26 callback, IntPtr param)
		{
			Impl.UnRegisterChangeCallback(callback, param);
		}
		
		delegate bool MRExtensionsActiveHandler();
		public bool MRExtensionsActive
		{
			// On the marshalled path the result comes back from Invoke as object and the (bool)
			// cast unboxes it; the direct path returns the bool with no boxing.
			get { return InvokeRequired ? (bool) Invoke(new MRExtensionsActiveHandler(MRExtensionsActive_ImplimrPreferences) , new object[] {  })
			                            : MRExtensionsActive_ImplimrPreferences(); }
			set {
				// The setter needs its own HandlerSetter delegate type because both workers are
				// named MRExtensionsActive_ImplimrPreferences. Converting the method group to this
				// void(bool) type binds the setter overload, while the bool() Handler type above
				// binds the getter.
				if(InvokeRequired) Invoke(new MRExtensionsActiveHandlerSetter(MRExtensionsActive_ImplimrPreferences) , new object[] { value });
				else MRExtensionsActive_ImplimrPreferences(value);
			}
		}
		
		/// <summary>
		/// Declared after the property that uses it, which C# allows for nested types.
		/// </summary>
		delegate void MRExtensionsActiveHandlerSetter(bool active);
		
		private bool MRExtensionsActive_ImplimrPreferences()
		{
			return Impl.MRExtensionsActive;
		}
		private void MRExtensionsActive_ImplimrPreferences(bool active)
		{
			Impl.MRExtensionsActive = active;
		}
		
		delegate bool MRDefaultProductionRendererHandler();
		public bool MRDefaultProductionRenderer
		{
			get { return InvokeRequired ? (bool) Invoke(new MRDefaultProductionRendererHandler(MRDefaultProductionRenderer_ImplimrPreferences) , new object[] {  })
			                            : MRDefaultProductionRenderer_ImplimrPreferences(); }
			set {
				// Worked example: setting MRDefaultProductionRenderer to true while InvokeRequired
				// is true builds new object[] { true } and a setter delegate bound to the
				// void(bool) worker. That worker then assigns true to
				// Impl.MRDefaultProductionRenderer.
				if(InvokeRequired) Invoke(new MRDefaultProductionRendererHandlerSetter(MRDefaultProductionRenderer_ImplimrPreferences) , new object[] { value });
				else MRDefaultProductionRenderer_ImplimrPreferences(value);
			}
		}
		
		delegate void MRDefaultProductionRendererHandlerSetter(bool val);
		
		private bool MRDefaultProductionRenderer_ImplimrPreferences()
		{
			return Impl.MRDefaultProductionRenderer;
		}
		private void MRDefaultProductionRenderer_ImplimrPreferences(bool val)
		{
			Impl.MRDefaultProductionRenderer = val;
		}
		
		delegate bool MsgDlgOpenOnErrorHandler();
		public bool MsgDlgOpenOnError
		{
			get { return InvokeRequired ? (bool) Invoke(new MsgDlgOpenOnErrorHandler(MsgDlgOpenOnError_ImplimrPreferences) , new object[] {  })
			                            : MsgDlgOpenOnError_ImplimrPreferences(); }
			set {
				if(InvokeRequired) Invoke(new MsgDlgOpenOnErrorHandlerSetter(MsgDlgOpenOnError_ImplimrPreferences) , new object[] { value });
				else MsgDlgOpenOnError_ImplimrPreferences(value);
			}
		}
		
		delegate void MsgDlgOpenOnErrorHandlerSetter(bool val);
		
		private bool MsgDlgOpenOnError_ImplimrPreferences()
		{
			return Impl.MsgDlgOpenOnError;
		}
		private void MsgDlgOpenOnError_ImplimrPreferences(bool val)
		{
			Impl.MsgDlgOpenOnError = val;
		}
		
		/// <summary>
		/// The three verbosity flags are separate Impl properties with separate workers; this
		/// wrapper never reads or sets one of them when another is accessed.
		/// </summary>
		delegate bool MsgVerbosityInfoHandler();
		public bool MsgVerbosityInfo
		{
			get { return InvokeRequired ? (bool) Invoke(new MsgVerbosityInfoHandler(MsgVerbosityInfo_ImplimrPreferences) , new object[] {  })
			                            : MsgVerbosityInfo_ImplimrPreferences(); }
			set {
				if(InvokeRequired) Invoke(new MsgVerbosityInfoHandlerSetter(MsgVerbosityInfo_ImplimrPreferences) , new object[] { value });
				else MsgVerbosityInfo_ImplimrPreferences(value);
			}
		}
		
		delegate void MsgVerbosityInfoHandlerSetter(bool val);
		
		private bool MsgVerbosityInfo_ImplimrPreferences()
		{
			return Impl.MsgVerbosityInfo;
		}
		private void MsgVerbosityInfo_ImplimrPreferences(bool val)
		{
			Impl.MsgVerbosityInfo = val;
		}
		
		delegate bool MsgVerbosityProgressHandler();
		public bool MsgVerbosityProgress
		{
			get { return InvokeRequired ? (bool) Invoke(new MsgVerbosityProgressHandler(MsgVerbosityProgress_ImplimrPreferences) , new object[] {  })
			                            : MsgVerbosityProgress_ImplimrPreferences(); }
			set {
				if(InvokeRequired) Invoke(new MsgVerbosityProgressHandlerSetter(MsgVerbosityProgress_ImplimrPreferences) , new object[] { value });
				else MsgVerbosityProgress_ImplimrPreferences(value);
			}
		}
		
		delegate void MsgVerbosityProgressHandlerSetter(bool val);
		
		private bool MsgVerbosityProgress_ImplimrPreferences()
		{
			return Impl.MsgVerbosityProgress;
		}
		private void MsgVerbosityProgress_ImplimrPreferences(bool val)
		{
			Impl.MsgVerbosityProgress = val;
		}
		
		delegate bool MsgVerbosityDebugHandler();
		public bool MsgVerbosityDebug
		{
			get { return InvokeRequired ? (bool) Invoke(new MsgVerbosityDebugHandler(MsgVerbosityDebug_ImplimrPreferences) , new object[] {  })
			                            : MsgVerbosityDebug_ImplimrPreferences(); }
			set {
				if(InvokeRequired) Invoke(new MsgVerbosityDebugHandlerSetter(MsgVerbosityDebug_ImplimrPreferences) , new object[] { value });
				else MsgVerbosityDebug_ImplimrPreferences(value);
			}
		}
		
		delegate void MsgVerbosityDebugHandlerSetter(bool val);
		
		private bool MsgVerbosityDebug_ImplimrPreferences()
		{
			return Impl.MsgVerbosityDebug;
		}
		private void MsgVerbosityDebug_ImplimrPreferences(bool val)
		{
			Impl.MsgVerbosityDebug = val;
		}
		
		delegate void OpenMessageDialogHandler();
		public void OpenMessageDialog()
		{
			// The method takes no arguments, so an empty object array is sent; Invoke's return
			// value is discarded because the worker returns nothing.
			if(InvokeRequired) Invoke(new OpenMessageDialogHandler(OpenMessageDialog_ImplimrPreferences) , new object[] {  });
			else OpenMessageDialog_ImplimrPreferences();
		}
		
		private void OpenMessageDialog_ImplimrPreferences()
		{
			Impl.OpenMessageDialog();
		}
		
		delegate string LogFileNameHandler();
		public string LogFileName
		{
			// The (string) cast accepts a null result from Invoke, unlike the (bool) casts
			// elsewhere, which cannot unbox null. A null file name passes through in either
			// direction.
			get { return InvokeRequired ? (string) Invoke(new LogFileNameHandler(LogFileName_ImplimrPreferences) , new object[] {  })
			                            : LogFileName_ImplimrPreferences(); }
			set {
				if(InvokeRequired) Invoke(new LogFileNameHandlerSetter(LogFileName_ImplimrPreferences) , new object[] { value });
				else LogFileName_ImplimrPreferences(value);
			}
		}
		
		delegate void LogFileNameHandlerSetter(string filename);
		
		private string LogFileName_ImplimrPreferences()
		{
			return Impl.LogFileName;
		}
		/// <summary>
		/// The filename is assigned exactly as given, null or empty included, with no check here.
		/// </summary>
		private void LogFileName_ImplimrPreferences(string filename)
		{
			Impl.LogFileName = filename;
		}
		
		delegate bool LogFileONHandler();
		public bool LogFileON
		{
			// LogFileON and LogFileAppend are independent properties; the wrapper enforces no
			// relation between them, and each forwards only to its own Impl member.
			get { return InvokeRequired ? (bool) Invoke(new LogFileONHandler(LogFileON_ImplimrPreferences) , new object[] {  })
			                            : LogFileON_ImplimrPreferences(); }
			set {
				if(InvokeRequired) Invoke(new LogFileONHandlerSetter(LogFileON_ImplimrPreferences) , new object[] { value });
				else LogFileON_ImplimrPreferences(value);
			}
		}
		
		delegate void LogFileONHandlerSetter(bool on);
		
		private bool LogFileON_ImplimrPreferences()
		{
			return Impl.LogFileON;
		}
		private void LogFileON_ImplimrPreferences(bool on)
		{
			Impl.LogFileON = on;
		}
		
		delegate bool LogFileAppendHandler();
		public bool LogFileAppend
		{
			get { return InvokeRequired ? (bool) Invoke(new LogFileAppendHandler(LogFileAppend_ImplimrPreferences) , new object[] {  })
			                            : LogFileAppend_ImplimrPreferences(); }
			set {
				if(InvokeRequired) Invoke(new LogFileAppendHandlerSetter(LogFileAppend_ImplimrPreferences) , new object[] { value });
				else LogFileAppend_ImplimrPreferences(value);
			}
		}
		
		delegate void LogFileAppendHandlerSetter(bool on);
		
		private bool LogFileAppend_ImplimrPreferences()
		{
			return Impl.LogFileAppend;
		}
		private void LogFileAppend_ImplimrPreferences(bool on)
		{
			Impl.LogFileAppend = on;
		}
		
		delegate bool ShowRenderBracketsHandler();
		public bool ShowRenderBrackets
		{
			// ShowRenderBrackets and ShowVisualFGProgress, the last two, follow the same getter
			// and setter pattern as MRExtensionsActive.
			get { return InvokeRequired ? (bool) Invoke(new ShowRenderBracketsHandler(ShowRenderBrackets_ImplimrPreferences) , new object[] {  })
			                            : ShowRenderBrackets_ImplimrPreferences(); }
			set {
				if(InvokeRequired) Invoke(new ShowRenderBracketsHandlerSetter(ShowRenderBrackets_ImplimrPreferences) , new object[] { value });
				else ShowRenderBrackets_ImplimrPreferences(value);
			}
		}
		
		delegate void ShowRenderBracketsHandlerSetter(bool on);
		
		private bool ShowRenderBrackets_ImplimrPreferences()
		{
			return Impl.ShowRenderBrackets;
		}
		private void ShowRenderBrackets_ImplimrPreferences(bool on)
		{
			Impl.ShowRenderBrackets = on;
		}
		
		delegate bool ShowVisualFGProgressHandler();
		public bool ShowVisualFGProgress
		{
			get { return InvokeRequired ? (bool) Invoke(new ShowVisualFGProgressHandler(ShowVisualFGProgress_ImplimrPreferences) , new object[] {  })
			                            : ShowVisualFGProgress_ImplimrPreferences(); }
			set {
				if(InvokeRequired) Invoke(new ShowVisualFGProgressHandlerSetter(ShowVisualFGProgress_ImplimrPreferences) , new object[] { value });
				else ShowVisualFGProgress_ImplimrPreferences(value);
			}
		}
		
		delegate void ShowVisualFGProgressHandlerSetter(bool on);
		
		private bool ShowVisualFGProgress_ImplimrPreferences()
		{
			return Impl.ShowVisualFGProgress;
		}
		private void ShowVisualFGProgress_ImplimrPreferences(bool on)
		{
			Impl.ShowVisualFGProgress = on;
		}
	}
}
