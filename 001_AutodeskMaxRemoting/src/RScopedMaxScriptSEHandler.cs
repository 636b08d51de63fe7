namespace Autodesk.Max.Remoting {
	using System.ComponentModel;
	using Autodesk.Max.Wrappers;
	using Autodesk.Max.Remoting.MaxSDK.Util;
	using Autodesk.Max.MaxSDK.Util;

	/// <remarks>
	/// A scoped object to install a structured exception handler for x64 bit architecture and install MaxScript structured exception handler for 32 bit architecture /// Intentionally remains locked for 64 bit builds after VS2019 v16.10 and v16.8.5 fixed the native interop defect in .NET 5.0
	/// <see cref="https://docs.microsoft.com/en-us/dotnet/core/compatibility/interop#seh-exceptions-are-no-longer-intercepted"/>
	/// </remarks>
	public class RScopedMaxScriptSEHandler : RNoncopyable, IScopedMaxScriptSEHandler {
		/// <summary>
		/// No members beyond the cast; installing and removing the handler are left to the wrapped
		/// object and its base.
		/// </summary>
		internal new IScopedMaxScriptSEHandler Impl {
			get { return (IScopedMaxScriptSEHandler)Implementation; }
		}

		public RScopedMaxScriptSEHandler(IScopedMaxScriptSEHandler impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}
	}
}
