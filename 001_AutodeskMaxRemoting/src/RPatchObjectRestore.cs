/*
 * Wraps a patch-object restore record so that its Rec and Po can be read and written from any
 * thread, with the work done on the thread behind the shared ISynchronizeInvoke. Values read are
 * handed back as new RPOModRecord or RPatchObject proxies over the same sync object. Values
 * written are unwrapped to their implementations first.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting 
{
	public class RPatchObjectRestore : RRestoreObj, IPatchObjectRestore, IRestoreObj, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		/// <summary>
		/// Casts the base class's Implementation to this interface on every read.
		/// </summary>
		internal IPatchObjectRestore Impl
		{
			get
			{
				return (IPatchObjectRestore) Implementation;
			}
		}
		public RPatchObjectRestore(IPatchObjectRestore impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}
		// properties
		public IPOModRecord Rec
		{
			// Off the owning thread, the getter re-enters itself through Invoke, so the wrapping
			// below runs once, on that thread.
			get
			{ if (InvokeRequired) return (IPOModRecord)Invoke(new System.Func<IPOModRecord>(() => this.Rec));
					var v_ = Impl.Rec; return v_ == null ? null : new RPOModRecord(v_, __Sync); 
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Rec = value)); return; }
				// The setter takes any IPOModRecord or null, unwrapped through IImplementable.
				Impl.Rec = value == null ? null : (IPOModRecord) value.Implementation;
			}
		}
		public IPatchObject Po
		{
			get
			{ if (InvokeRequired) return (IPatchObject)Invoke(new System.Func<IPatchObject>(() => this.Po));
					var v_ = Impl.Po; return v_ == null ? null : new RPatchObject(v_, __Sync); 
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Po = value)); return; }
				Impl.Po = value == null ? null : (IPatchObject) value.Implementation;
			}
		}
	}
}
