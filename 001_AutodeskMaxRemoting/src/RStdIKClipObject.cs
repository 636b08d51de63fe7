/*
 * Wraps an IStdIKClipObject through three read/write properties. When InvokeRequired is set, each
 * passes Invoke a lambda that re-reads or re-assigns the same property, and the direct branch does
 * the work once that check is false. Jp and Cid are wrapped into new RJointParams or RClass_ID
 * objects tied to __Sync on each read, and are unwrapped through Implementation on write. Sid
 * passes through unchanged.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Proxy over an IK clip object.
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
			get
			{ if (InvokeRequired) return (IJointParams)Invoke(new System.Func<IJointParams>(() => this.Jp));  var v_ = Impl.Jp; return v_ == null ? null : new RJointParams(v_, __Sync); } 
			// The setter casts Implementation directly rather than with `as`, so an Implementation
			// that is not an IJointParams throws instead of becoming null.
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Jp = value)); return; }  Impl.Jp = value == null ? null : (IJointParams)value.Implementation; } 
		}

		public SClass_ID Sid
		{ 
			get
			{ if (InvokeRequired) return (SClass_ID)Invoke(new System.Func<SClass_ID>(() => this.Sid));  return Impl.Sid; } 
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Sid = value)); return; }  Impl.Sid = value; } 
		}

		public IClass_ID Cid
		{ 
			get
			{ if (InvokeRequired) return (IClass_ID)Invoke(new System.Func<IClass_ID>(() => this.Cid));  var v_ = Impl.Cid; return v_ == null ? null : new RClass_ID(v_, __Sync); } 
			// Likewise any IClass_ID is accepted, and its implementation is stored.
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Cid = value)); return; }  Impl.Cid = value == null ? null : (IClass_ID)value.Implementation; } 
		}

	}
}
