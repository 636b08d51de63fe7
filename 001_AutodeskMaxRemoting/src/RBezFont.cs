/*
 * Wraps an IBezFont so it can be called from any thread. Each public method checks InvokeRequired.
 * When it is set, the method sends its private _ImplBezFont twin through Invoke, using a matching
 * private delegate and an argument array. Otherwise it calls the twin directly. The twins unwrap
 * any proxy argument to its Implementation before calling the stored impl, so the wrapped font
 * receives host objects or null. Equality and hashing go by that host object, so two proxies over
 * the same object compare equal.
 */
using System;

namespace Autodesk.Max.Remoting {
	public class RBezFont : Proxy, IImplementable, IBezFont, System.IEquatable<IBezFont>, System.IDisposable, INativeObject {
		/// <summary>
		/// The object every call is forwarded to. Only the constructor assigns it.
		/// </summary>
		private IBezFont impl;
		public RBezFont(IBezFont impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		internal IBezFont Impl { get { return impl; } }

		/// <summary>
		/// The body is empty, so disposing the proxy makes no call on the wrapped font.
		/// </summary>
		public virtual void Dispose() {
		}
		/// <summary>
		/// Unwraps one level, to the host object behind impl, which equality, hashing and the
		/// native pointer all use.
		/// </summary>
		public object Implementation { get { return impl.Implementation; } }

		/// <summary>
		/// Throws InvalidCastException if the host object does not implement INativeObject.
		/// </summary>
		IntPtr INativeObject.NativePointer { get { return ((INativeObject) Implementation).NativePointer; } }

		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj) {
			if (obj == null) {
				return false;
			}
			// An object that is not an IBezFont becomes null through the as cast, so the overload
			// below returns false for it.
			return Equals(obj as IBezFont);
		}

		public bool Equals(IBezFont other) {
			if (other == null) {
				return false;
			}
			return Implementation.Equals(other.Implementation);
		}

		public void EnumerateFonts(IBezFontMgrEnumProc proc, IntPtr userInfo) {
			if (InvokeRequired) {
				Invoke(new EnumerateFontsHandler(EnumerateFonts_ImplBezFont), new object[] { proc, userInfo });
				return;
			}
			EnumerateFonts_ImplBezFont(proc, userInfo);
		}

		private void EnumerateFonts_ImplBezFont(IBezFontMgrEnumProc proc, IntPtr userInfo) {
			// A null proc is passed on as null, and userInfo is handed through unchanged.
			Impl.EnumerateFonts((proc != null) ? (IBezFontMgrEnumProc) proc.Implementation : null, userInfo);
		}

		public int OpenFont(string name, uint flags, IDllData dllData) {
			if (InvokeRequired) {
				// Invoke returns object, so the int from OpenFont_ImplBezFont comes back boxed and
				// is unboxed here.
				return (int) Invoke(new OpenFontHandler(OpenFont_ImplBezFont), new object[] { name, flags, dllData });
			}
			return OpenFont_ImplBezFont(name, flags, dllData);
		}

		private int OpenFont_ImplBezFont(string name, uint flags, IDllData dllData) {
			// name and flags pass through as given, and only dllData is unwrapped.
			return Impl.OpenFont(name, flags, (dllData != null) ? (IDllData) dllData.Implementation : null);
		}

		public void CloseFont() {
			// The empty argument array matches the parameterless CloseFontHandler.
			if (InvokeRequired) {Invoke(new CloseFontHandler(CloseFont_ImplBezFont), new object[] {});return;}
			CloseFont_ImplBezFont();
		}

		private void CloseFont_ImplBezFont() {
			Impl.CloseFont();
		}

		public bool BuildCharacter(uint index, float height, IBezierShape shape, ref float width, int fontShapeVersion) {
			if (InvokeRequired) {
				// On the Invoke path, width is boxed into the argument array by value. Whatever
				// the callee writes to it is read back from that array.
				object[] args = new object[] { index, height, shape, width, fontShapeVersion };
				bool result = (bool) Invoke(new BuildCharacterHandler(BuildCharacter_ImplBezFont), args);
				width = (float) args[3];
				return result;
			}
			return BuildCharacter_ImplBezFont(index, height, shape, ref width, fontShapeVersion);
		}

		private bool BuildCharacter_ImplBezFont(uint index, float height, IBezierShape shape, ref float width, int fontShapeVersion) {
			return Impl.BuildCharacter(index, height, (shape != null) ? (IBezierShape) shape.Implementation : null, ref width, fontShapeVersion);
		}

		private delegate bool BuildCharacterHandler(uint index, float height, IBezierShape shape, ref float width, int fontShapeVersion);
		private delegate void CloseFontHandler();
		private delegate void EnumerateFontsHandler(IBezFontMgrEnumProc proc, IntPtr userInfo);
		private delegate int OpenFontHandler(string name, uint flags, IDllData dllData);
	}
}
