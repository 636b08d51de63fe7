/*
 * Exposes eight boolean radiosity preference settings by forwarding each property get and set to
 * the wrapped IIRadiosityPreferences. Every accessor follows the same path. When InvokeRequired is
 * true, it wraps a private _ImplIRadiosityPreferences method in a delegate and passes that
 * delegate, with its arguments, to Invoke. Otherwise it calls the private method directly. That
 * private method then reads or writes the property of the same name on Impl. No value is cached
 * here, so each get reaches the wrapped object and each set is passed straight through.
 */
using System.ComponentModel;
using Autodesk.Max;

#pragma warning disable 1591 // Warning CS1591: Missing XML comment for publicly visible type or member ...
#pragma warning restore

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Radiosity Preferences Interface
	/// </summary>
	public class RIRadiosityPreferences : RFPStaticInterface, IIRadiosityPreferences {
		/// <summary>
		/// Hides the base Impl with a typed view of Implementation. The explicit cast throws
		/// InvalidCastException if Implementation does not implement IIRadiosityPreferences, and
		/// every accessor below goes through it.
		/// </summary>
		internal new IIRadiosityPreferences Impl { get { return (IIRadiosityPreferences) Implementation; } }

		/// <summary>
		/// Only forwards both arguments to the base constructor; this class stores nothing of its
		/// own.
		/// </summary>
		public RIRadiosityPreferences(IIRadiosityPreferences impl, ISynchronizeInvoke sync) : base(impl, sync) {}

		#region IIRadiosityPreferences Members
		public bool AutoProcessObjectRefine {
			get {
				// Invoke returns object, so the boxed bool result is unboxed with a cast. The
				// empty object array matches the handler's zero parameters.
				if (InvokeRequired) return (bool) Invoke(new AutoProcessObjectRefineHandler(AutoProcessObjectRefine_ImplIRadiosityPreferences),new object[]{});
				else return AutoProcessObjectRefine_ImplIRadiosityPreferences();
			}
			set {
				// The new value is boxed into a one-element array whose single bool matches
				// AutoProcessObjectRefineHandlerSetter. Whatever Invoke returns is ignored.
				if (InvokeRequired) Invoke(new AutoProcessObjectRefineHandlerSetter(AutoProcessObjectRefine_ImplIRadiosityPreferences),new object[]{ value});
				else AutoProcessObjectRefine_ImplIRadiosityPreferences(value);
			}
		}
		/// <summary>
		/// Two delegate types are needed because both _Impl methods share one name. The delegate's
		/// signature decides which overload the method group binds to: the parameterless bool one
		/// for the getter, and the void(bool) one for the setter.
		/// </summary>
		delegate void AutoProcessObjectRefineHandlerSetter (bool val);
		delegate bool AutoProcessObjectRefineHandler ();
		bool AutoProcessObjectRefine_ImplIRadiosityPreferences ()
		{ 
			return Impl.AutoProcessObjectRefine;
		}
		void AutoProcessObjectRefine_ImplIRadiosityPreferences (bool val)
		{ 
			Impl.AutoProcessObjectRefine = val;
		}

		public bool DisplayReflectanceInMEditor {
			get {
				// Same marshalling as AutoProcessObjectRefine. The getter's array stays empty,
				// because an extra element would not match the zero-parameter handler.
				if (InvokeRequired) return (bool) Invoke(new DisplayReflectanceInMEditorHandler(DisplayReflectanceInMEditor_ImplIRadiosityPreferences),new object[]{});
				else return DisplayReflectanceInMEditor_ImplIRadiosityPreferences();
			}
			set {
				// The setter ignores Invoke's result because the bound overload returns void.
				if (InvokeRequired) Invoke(new DisplayReflectanceInMEditorHandlerSetter(DisplayReflectanceInMEditor_ImplIRadiosityPreferences),new object[]{ value});
				else DisplayReflectanceInMEditor_ImplIRadiosityPreferences(value);
			}
		}
		delegate void DisplayReflectanceInMEditorHandlerSetter (bool val);
		delegate bool DisplayReflectanceInMEditorHandler ();
		bool DisplayReflectanceInMEditor_ImplIRadiosityPreferences ()
		{ 
			return Impl.DisplayReflectanceInMEditor;
		}
		void DisplayReflectanceInMEditor_ImplIRadiosityPreferences (bool val)
		{ 
			Impl.DisplayReflectanceInMEditor = val;
		}

		public bool DisplayInViewport {
			get {
				if (InvokeRequired) return (bool) Invoke(new DisplayInViewportHandler(DisplayInViewport_ImplIRadiosityPreferences),new object[]{});
				else return DisplayInViewport_ImplIRadiosityPreferences();
			}
			set {
				if (InvokeRequired) Invoke(new DisplayInViewportHandlerSetter(DisplayInViewport_ImplIRadiosityPreferences),new object[]{ value});
				else DisplayInViewport_ImplIRadiosityPreferences(value);
			}
		}
		delegate void DisplayInViewportHandlerSetter (bool val);
		delegate bool DisplayInViewportHandler ();
		bool DisplayInViewport_ImplIRadiosityPreferences ()
		{ 
			return Impl.DisplayInViewport;
		}
		void DisplayInViewport_ImplIRadiosityPreferences (bool val)
		{ 
			Impl.DisplayInViewport = val;
		}

		public bool DisplayResetWarning {
			get {
				if (InvokeRequired) return (bool) Invoke(new DisplayResetWarningHandler(DisplayResetWarning_ImplIRadiosityPreferences),new object[]{});
				else return DisplayResetWarning_ImplIRadiosityPreferences();
			}
			set {
				if (InvokeRequired) Invoke(new DisplayResetWarningHandlerSetter(DisplayResetWarning_ImplIRadiosityPreferences),new object[]{ value});
				else DisplayResetWarning_ImplIRadiosityPreferences(value);
			}
		}
		delegate void DisplayResetWarningHandlerSetter (bool val);
		delegate bool DisplayResetWarningHandler ();
		bool DisplayResetWarning_ImplIRadiosityPreferences ()
		{ 
			return Impl.DisplayResetWarning;
		}
		void DisplayResetWarning_ImplIRadiosityPreferences (bool val)
		{ 
			Impl.DisplayResetWarning = val;
		}

		public bool UpdateDataWhenRequiredOnStart {
			get {
				if (InvokeRequired) return (bool) Invoke(new UpdateDataWhenRequiredOnStartHandler(UpdateDataWhenRequiredOnStart_ImplIRadiosityPreferences),new object[]{});
				else return UpdateDataWhenRequiredOnStart_ImplIRadiosityPreferences();
			}
			set {
				if (InvokeRequired) Invoke(new UpdateDataWhenRequiredOnStartHandlerSetter(UpdateDataWhenRequiredOnStart_ImplIRadiosityPreferences),new object[]{ value});
				else UpdateDataWhenRequiredOnStart_ImplIRadiosityPreferences(value);
			}
		}
		delegate void UpdateDataWhenRequiredOnStartHandlerSetter (bool val);
		delegate bool UpdateDataWhenRequiredOnStartHandler ();
		bool UpdateDataWhenRequiredOnStart_ImplIRadiosityPreferences ()
		{ 
			return Impl.UpdateDataWhenRequiredOnStart;
		}
		void UpdateDataWhenRequiredOnStart_ImplIRadiosityPreferences (bool val)
		{ 
			Impl.UpdateDataWhenRequiredOnStart = val;
		}

		/// <summary>
		/// The getter and setter each make their own call to Impl. A read followed by a write of
		/// SaveScene is therefore two separate calls, each checked against InvokeRequired on its
		/// own.
		/// </summary>
		public bool SaveScene {
			get {
				if (InvokeRequired) return (bool) Invoke(new SaveSceneHandler(SaveScene_ImplIRadiosityPreferences),new object[]{});
				else return SaveScene_ImplIRadiosityPreferences();
			}
			set {
				if (InvokeRequired) Invoke(new SaveSceneHandlerSetter(SaveScene_ImplIRadiosityPreferences),new object[]{ value});
				else SaveScene_ImplIRadiosityPreferences(value);
			}
		}
		delegate void SaveSceneHandlerSetter (bool val);
		delegate bool SaveSceneHandler ();
		bool SaveScene_ImplIRadiosityPreferences ()
		{ 
			return Impl.SaveScene;
		}
		void SaveScene_ImplIRadiosityPreferences (bool val)
		{ 
			Impl.SaveScene = val;
		}

		public bool UseRadiosity {
			get {
				if (InvokeRequired) return (bool) Invoke(new UseRadiosityHandler(UseRadiosity_ImplIRadiosityPreferences),new object[]{});
				else return UseRadiosity_ImplIRadiosityPreferences();
			}
			set {
				if (InvokeRequired) Invoke(new UseRadiosityHandlerSetter(UseRadiosity_ImplIRadiosityPreferences),new object[]{ value});
				else UseRadiosity_ImplIRadiosityPreferences(value);
			}
		}
		delegate void UseRadiosityHandlerSetter (bool val);
		delegate bool UseRadiosityHandler ();
		bool UseRadiosity_ImplIRadiosityPreferences ()
		{ 
			return Impl.UseRadiosity;
		}
		void UseRadiosity_ImplIRadiosityPreferences (bool val)
		{ 
			Impl.UseRadiosity = val;
		}

		/// <summary>
		/// Reading ComputeRadiosity after setting it returns whatever Impl reports, because this
		/// wrapper keeps no copy of the value.
		/// </summary>
		public bool ComputeRadiosity {
			get {
				if (InvokeRequired) return (bool) Invoke(new ComputeRadiosityHandler(ComputeRadiosity_ImplIRadiosityPreferences),new object[]{});
				else return ComputeRadiosity_ImplIRadiosityPreferences();
			}
			set {
				if (InvokeRequired) Invoke(new ComputeRadiosityHandlerSetter(ComputeRadiosity_ImplIRadiosityPreferences),new object[]{ value});
				else ComputeRadiosity_ImplIRadiosityPreferences(value);
			}
		}
		delegate void ComputeRadiosityHandlerSetter (bool val);
		delegate bool ComputeRadiosityHandler ();
		bool ComputeRadiosity_ImplIRadiosityPreferences ()
		{ 
			return Impl.ComputeRadiosity;
		}
		void ComputeRadiosity_ImplIRadiosityPreferences (bool val)
		{ 
			Impl.ComputeRadiosity = val;
		}

		#endregion
	}
}
