/*
 * Thread-routing proxy that adds a background colour to the bake-element proxy chain. Reads and
 * writes go through InvokeRequired and Invoke like its base classes. The colour read back is
 * wrapped as an RAColor sharing __Sync, and a colour written is unwrapped to its Implementation
 * before reaching the wrapped element.
 */
using Autodesk.Max.MaxSDK.Util;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
	public class RMaxBakeElement10 : RMaxBakeElement8, IMaxBakeElement10 {

		/// <summary>
		/// Hides RMaxBakeElement8's Impl with a cast to IMaxBakeElement10, so the methods below can
		/// reach BackgroundColor.
		/// </summary>
		internal IMaxBakeElement10 Impl => (IMaxBakeElement10)Implementation;
		public RMaxBakeElement10(IMaxBakeElement10 impl, ISynchronizeInvoke sync) : base(impl, sync) {}
        public IAColor BackgroundColor {
            get {
                IAColor _result = InvokeRequired
                    ? (IAColor)Invoke(new BackgroundColorHandler(BackgroundColor_ImplMaxBakeElement10), new object[]{ })
                    : BackgroundColor_ImplMaxBakeElement10();
                // A new RAColor is built on every read; null stays null.
                return _result == null ? null : new RAColor(_result, __Sync);
            }
            set {
                if(InvokeRequired) {
                    Invoke(new BackgroundColorHandlerSetter(BackgroundColor_ImplMaxBakeElement10), new object[]{ value });
                    return;
                }
                BackgroundColor_ImplMaxBakeElement10(value);
            }
        }
        private delegate IAColor BackgroundColorHandler();
        private delegate void BackgroundColorHandlerSetter(IAColor color);
        private IAColor BackgroundColor_ImplMaxBakeElement10() {
            return Impl.BackgroundColor;
        }
        private void BackgroundColor_ImplMaxBakeElement10(IAColor color) {
            Impl.BackgroundColor = color != null ? (IAColor)color.Implementation : null;
        }
    }
}
