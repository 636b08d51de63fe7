/*
 * Extends the RFileDropType proxy, handing it the implementation and sync object, and adds only a
 * typed Impl that casts Implementation.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting 
{
	public class RPathConfigDropType : RFileDropType, IPathConfigDropType, IFileDropType, IDropType, IEquatable<IDropType>, IDisposable, INativeObject
	{
		internal new IPathConfigDropType Impl
		{
			get
			{
				return (IPathConfigDropType) Implementation;
			}
		}
		public RPathConfigDropType(IPathConfigDropType impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}
	}
}
