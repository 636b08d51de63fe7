/*
 * Gives managed code a typed handle on a native Translator, built on the Noncopyable wrapper.
 * Unwrapping goes through the object's implementation. AccumulateGraphStatistics unwraps the
 * statistics object the same way before passing both pointers to Module1.bchy.
 */
using System.Runtime.ExceptionServices;
using System.Security;

namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers {
	/// <summary>
	/// Wrapper class for Translator
	/// </summary>
	public partial class Translator: Autodesk.Max.MaxSDK.Util.Wrappers.Noncopyable, IUnmanagedContainerTranslator, ITranslator {
		unsafe static public global::MaxSDK.RenderingAPI.Translator* __ConvertToUnmanaged(ITranslator managed) {
			if (managed == null) {
				return null;
			}
			return  ((IUnmanagedContainerTranslator)managed.Implementation).unmanagedTranslator();
		}
		unsafe public virtual global::MaxSDK.RenderingAPI.Translator* unmanagedTranslator() {
			return  this.@unmanaged();
		}
		unsafe public virtual void AccumulateGraphStatistics(ITranslatorStatistics statistics) {
			global::Module1.bchy(this.@unmanaged(), global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.TranslatorStatistics.__ConvertToUnmanaged(statistics));
		}
	}

}
