/*
 * Wraps an IBezFontManager. It covers the lifecycle calls Init, Uninit and Reinit, font lookup and
 * opening by name, closing and glyph building by int handle, enumeration through an
 * IBezFontEnumProc, font info queries and the Interface property. Each public member checks
 * InvokeRequired and, when it is set, sends its private _ImplBezFontManager twin through Invoke
 * with a matching delegate. The twins unwrap proxy arguments to their host objects. The proxy
 * stores no handles: the int from OpenFont and the handle taken by CloseFont and BuildCharacterEx
 * pass through as plain values.
 */
using System;

namespace Autodesk.Max.Remoting {
	public class RBezFontManager : Proxy, IImplementable, IBezFontManager, System.IEquatable<IBezFontManager>, System.IDisposable, INativeObject {
		private IBezFontManager impl;
		public RBezFontManager(IBezFontManager impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		internal IBezFontManager Impl { get { return impl; } }

		public virtual void Dispose() {
		}
		public object Implementation { get { return impl.Implementation; } }

		IntPtr INativeObject.NativePointer { get { return ((INativeObject) Implementation).NativePointer; } }

		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj) {
			if (obj == null) {
				return false;
			}
			return Equals(obj as IBezFontManager);
		}

		public bool Equals(IBezFontManager other) {
			if (other == null) {
				return false;
			}
			return Implementation.Equals(other.Implementation);
		}

		public void Init() {
			// The empty argument array matches the parameterless InitHandler. Uninit and Reinit
			// below use the same shape.
			if (InvokeRequired) {Invoke(new InitHandler(Init_ImplBezFontManager), new object[] {});return;}
			Init_ImplBezFontManager();
		}

		private void Init_ImplBezFontManager() {
			Impl.Init();
		}

		public void Uninit() {
			if (InvokeRequired) {Invoke(new UninitHandler(Uninit_ImplBezFontManager), new object[] {});return;}
			Uninit_ImplBezFontManager();
		}

		private void Uninit_ImplBezFontManager() {
			Impl.Uninit();
		}

		public void Reinit() {
			if (InvokeRequired) {Invoke(new ReinitHandler(Reinit_ImplBezFontManager), new object[] {});return;}
			Reinit_ImplBezFontManager();
		}

		private void Reinit_ImplBezFontManager() {
			Impl.Reinit();
		}

		public void EnumerateFonts(IBezFontEnumProc proc, IntPtr userInfo) {
			if (InvokeRequired) {
				Invoke(new EnumerateFontsHandler(EnumerateFonts_ImplBezFontManager), new object[] { proc, userInfo });
				return;
			}
			EnumerateFonts_ImplBezFontManager(proc, userInfo);
		}

		private void EnumerateFonts_ImplBezFontManager(IBezFontEnumProc proc, IntPtr userInfo) {
			// A null proc is passed as null, and userInfo goes through unchanged.
			Impl.EnumerateFonts((proc != null) ? (IBezFontEnumProc) proc.Implementation : null, userInfo);
		}

		public bool FontExists(string name) {
			if (InvokeRequired) {
				return (bool) Invoke(new FontExistsHandler(FontExists_ImplBezFontManager), new object[] { name });
			}
			return FontExists_ImplBezFontManager(name);
		}

		private bool FontExists_ImplBezFontManager(string name) {
			return Impl.FontExists(name);
		}

		public int OpenFont(string name, uint flags) {
			if (InvokeRequired) {
				// name and flags go through unchanged, and the int result is unboxed from the
				// object Invoke returns.
				return (int) Invoke(new OpenFontHandler(OpenFont_ImplBezFontManager), new object[] { name, flags });
			}
			return OpenFont_ImplBezFontManager(name, flags);
		}

		private int OpenFont_ImplBezFontManager(string name, uint flags) {
			return Impl.OpenFont(name, flags);
		}

		public bool CloseFont(int handle) {
			if (InvokeRequired) {
				// handle is boxed into the array, and the host's bool result is unboxed on return.
				return (bool) Invoke(new CloseFontHandler(CloseFont_ImplBezFontManager), new object[] { handle });
			}
			return CloseFont_ImplBezFontManager(handle);
		}

		private bool CloseFont_ImplBezFontManager(int handle) {
			return Impl.CloseFont(handle);
		}

		public bool BuildCharacterEx(int handle, uint index, float height, IBezierShape shape, ref float width, int fontShapeVersion, bool ggo_native) {
			if (InvokeRequired) {
				// width is copied into the array by value, so whatever the wrapped call writes
				// comes back only through args_.
				object[] args_ = new object[] { handle, index, height, shape, width, fontShapeVersion, ggo_native };
				bool result_ = (bool) Invoke(new BuildCharacterExHandler(BuildCharacterEx_ImplBezFontManager), args_);
				// The index is 4, not 3, because handle comes first: args_ is {handle, index,
				// height, shape, width, fontShapeVersion, ggo_native}.
				width = (float) args_[4];
				return result_;
			}
			return BuildCharacterEx_ImplBezFontManager(handle, index, height, shape, ref width, fontShapeVersion, ggo_native);
		}

		private bool BuildCharacterEx_ImplBezFontManager(int handle, uint index, float height, IBezierShape shape, ref float width, int fontShapeVersion, bool ggo_native) {
			// A null shape is passed as null, and handle, index and height reach the host call
			// unchanged.
			return Impl.BuildCharacterEx(handle, index, height, (shape != null) ? (IBezierShape) shape.Implementation : null, ref width, fontShapeVersion, ggo_native);
		}

		public IFontMgrInterface Interface {
			get {
				var result_ = InvokeRequired ? (IFontMgrInterface) Invoke(new InterfaceHandler(Interface_ImplBezFontManager), new object[] { }) : Interface_ImplBezFontManager();
				// The raw interface crosses Invoke and is wrapped afterwards, so each read returns
				// a new RFontMgrInterface, and null stays null.
				return (result_ == null) ? null : new RFontMgrInterface(result_, __Sync);
			}
			set {
				if (InvokeRequired) {
					// The InterfaceHandlerSetter delegate type selects the void overload of
					// Interface_ImplBezFontManager by its signature. InterfaceHandler selects the
					// getter overload.
					Invoke(new InterfaceHandlerSetter(Interface_ImplBezFontManager), new object[] { value});
					return;
				}
				Interface_ImplBezFontManager(value);
			}
		}

		private IFontMgrInterface Interface_ImplBezFontManager() {
			return Impl.Interface;
		}

		private void Interface_ImplBezFontManager(IFontMgrInterface i) {
			// A null value is passed on as null. Otherwise the host object behind the proxy is
			// stored.
			Impl.Interface = (i != null) ? (IFontMgrInterface) i.Implementation : null;
		}

		public bool GetFontInfo(string name, IBezFontInfo info) {
			if (InvokeRequired) {
				return (bool) Invoke(new GetFontInfoHandler(GetFontInfo_ImplBezFontManager), new object[] { name, info });
			}
			return GetFontInfo_ImplBezFontManager(name, info);
		}

		private bool GetFontInfo_ImplBezFontManager(string name, IBezFontInfo info) {
			// info is unwrapped to its host object, and null stays null. The bool result is the
			// host's own.
			return Impl.GetFontInfo(name, (info != null) ? (IBezFontInfo) info.Implementation : null);
		}

		private delegate bool BuildCharacterExHandler(int handle, uint index, float height, IBezierShape shape, ref float width, int fontShapeVersion, bool ggo_native);
		private delegate bool CloseFontHandler(int handle);
		private delegate void EnumerateFontsHandler(IBezFontEnumProc proc, IntPtr userInfo);
		private delegate bool FontExistsHandler(string name);
		private delegate bool GetFontInfoHandler(string name, IBezFontInfo info);
		private delegate void InitHandler();
		private delegate IFontMgrInterface InterfaceHandler();
		private delegate void InterfaceHandlerSetter(IFontMgrInterface i);
		private delegate int OpenFontHandler(string name, uint flags);
		private delegate void ReinitHandler();
		private delegate void UninitHandler();
	}
}
