/*
 * Wraps a native image-file drop type, adding only a typed Impl view over RFileDropType's proxy
 * behaviour.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;

public class RImageFileDropType : RFileDropType, IImageFileDropType, IFileDropType, IDropType, IEquatable<IDropType>, IDisposable, INativeObject
{
	internal IImageFileDropType Impl => (IImageFileDropType)Implementation;

	public RImageFileDropType(IImageFileDropType impl, ISynchronizeInvoke sync)
		: base(impl, sync)
	{
	}
}
