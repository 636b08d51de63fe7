/*
 * Adds BuildCharacterEx to the RBezFontEX proxy. It takes the same arguments as BuildCharacter
 * plus a ggo_native flag, which is passed through unchanged.
 */
using System;

namespace Autodesk.Max.Remoting {
	public class RBezFontEX2 : RBezFontEX, IBezFontEX2, IBezFontEX, IBezFont, System.IEquatable<IBezFont>, System.IDisposable, INativeObject {
		/// <summary>
		/// Hides the base Impl. The cast throws InvalidCastException if the host object is not an
		/// IBezFontEX2.
		/// </summary>
		internal new IBezFontEX2 Impl { get { return (IBezFontEX2) Implementation; } }

		public RBezFontEX2(IBezFontEX2 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
		}

		public bool BuildCharacterEx(uint index, float height, IBezierShape shape, ref float width, int fontShapeVersion, bool ggo_native) {
			if (InvokeRequired) {
				// On this path width travels in the argument array and is copied back after the call.
				// The direct path below passes it by ref.
				object[] args = new object[] { index, height, shape, width, fontShapeVersion, ggo_native };
				bool result = (bool) Invoke(new BuildCharacterExHandler(BuildCharacterEx_ImplBezFontEX2), args);
				// Index 3 holds width, because index, height and shape fill slots 0 to 2 of args.
				width = (float) args[3];
				return result;
			}
			return BuildCharacterEx_ImplBezFontEX2(index, height, shape, ref width, fontShapeVersion, ggo_native);
		}

		private bool BuildCharacterEx_ImplBezFontEX2(uint index, float height, IBezierShape shape, ref float width, int fontShapeVersion, bool ggo_native) {
			// A null shape is passed as null. Every other argument, including ggo_native, reaches
			// the host call as given.
			return Impl.BuildCharacterEx(index, height, (shape != null) ? (IBezierShape) shape.Implementation : null, ref width, fontShapeVersion, ggo_native);
		}

		/// <summary>
		/// The ref parameter must match the twin's signature for Invoke to bind the delegate.
		/// </summary>
		private delegate bool BuildCharacterExHandler(uint index, float height, IBezierShape shape, ref float width, int fontShapeVersion, bool ggo_native);
	}
}
