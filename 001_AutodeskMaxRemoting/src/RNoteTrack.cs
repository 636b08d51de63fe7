/*
 * Wraps an INoteTrack and adds no members of its own. Its behaviour comes from RReferenceTarget,
 * and Impl only gives a typed view of the wrapped object.
 */
using System;
using Autodesk.Max.MaxSDK.Util;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	public class RNoteTrack : RReferenceTarget, INoteTrack, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>
	{
		internal INoteTrack Impl { get { return (INoteTrack)Implementation; } }
		
		public RNoteTrack(INoteTrack impl, ISynchronizeInvoke sync) : base(impl, sync) {}
	}
}
