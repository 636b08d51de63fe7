/*
 * Adds only a typed Impl that casts Implementation to IIDropPackageClipFmt; all other behaviour
 * comes from RDropClipFormat.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Remoting;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RIDropPackageClipFmt : RDropClipFormat, IIDropPackageClipFmt, IDropClipFormat, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		internal IIDropPackageClipFmt Impl => (IIDropPackageClipFmt)Implementation;

		public RIDropPackageClipFmt(IIDropPackageClipFmt impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
	}
}
