/*
 * Extends the RBezFont proxy with a read-only Font pointer, which is fetched through Invoke when
 * needed.
 */
using System;

namespace Autodesk.Max.Remoting {
	public class RBezFontEX : RBezFont, IBezFontEX, IBezFont, System.IEquatable<IBezFont>, System.IDisposable, INativeObject {
		/// <summary>
		/// Casts the host object, not the stored field, to IBezFontEX. Inherited RBezFont methods
		/// still call through the base Impl.
		/// </summary>
		internal new IBezFontEX Impl { get { return (IBezFontEX) Implementation; } }

		public RBezFontEX(IBezFontEX impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
		}

		public IntPtr Font
		{
			get {
				if (InvokeRequired) {
					return (IntPtr) Invoke(new FontHandler(Font_ImplBezFontEX), new object[] {});
				}
				return Font_ImplBezFontEX();
			}
		}

		private IntPtr Font_ImplBezFontEX() {
			return Impl.Font;
		}

		private delegate IntPtr FontHandler();
	}
}
