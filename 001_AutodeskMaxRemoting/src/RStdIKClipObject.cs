using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Proxy over an IK clip object. Unlike the other wrappers, these accessors do not check
	/// InvokeRequired and always touch the native object on the calling thread.
	/// </summary>
	public class RStdIKClipObject : RIKClipObject, IStdIKClipObject, IIKClipObject, IEquatable<IIKClipObject>, 
		IDisposable, INativeObject
	{
	
		internal IStdIKClipObject Impl
		{
			get
			{
				return (IStdIKClipObject)Implementation;
			}
		}

		public RStdIKClipObject( IStdIKClipObject impl, ISynchronizeInvoke sync ) : base( impl, sync )
		{
		}
		public IJointParams Jp
		{ 
			// A new RJointParams is created on every read, so two reads give distinct wrapper
			// instances.
			get
			{  var v_ = Impl.Jp; return v_ == null ? null : new RJointParams(v_, __Sync); } 
			set
			{  Impl.Jp = (IJointParams)((RJointParams)value).Implementation; } 
		}

		public SClass_ID Sid
		{ 
			get
			{  return Impl.Sid; } 
			set
			{  Impl.Sid = value; } 
		}

		public IClass_ID Cid
		{ 
			get
			{  var v_ = Impl.Cid; return v_ == null ? null : new RClass_ID(v_, __Sync); } 
			// Likewise only an RClass_ID is accepted, and its implementation is stored.
			set
			{  Impl.Cid = (IClass_ID)((RClass_ID)value).Implementation; } 
		}

	}
}
