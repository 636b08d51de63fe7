/*
 * Forwards the assigned and requested color-space names, the rule name, the source and status
 * values, and the compare and reset operations of a wrapped CM.IInputColorSpaceInfo. Properties
 * marshal with inline Func and Action lambdas that re-enter the same accessor. The methods use
 * named delegates and private _ImplInputColorSpaceInfo workers instead. Every property here is a
 * string or an enum, so values pass both ways without wrapping; OperatorEquals alone unwraps an
 * argument.
 */
using System;
using System.ComponentModel;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using Autodesk.Max.MaxSDK.RemotingInterface;
using Autodesk.Max;
using AMG = Autodesk.Max.MaxSDK.Graphics;
using CM = Autodesk.Max.MaxSDK.ColorManagement;
using SysInstance = System.Runtime.Remoting.RemotingServices;

namespace Autodesk.Max.Remoting.MaxSDK.ColorManagement
{
	/// <summary>
	/// Property accessors, like the methods below, reach the wrapped object on the owning thread,
	/// through Invoke when needed.
	/// </summary>
	public class RInputColorSpaceInfo : Proxy, IImplementable, CM.IInputColorSpaceInfo, IEquatable<CM.IInputColorSpaceInfo>, IDisposable, INativeObject
	{
		/// <summary>
		/// Every accessor goes to this object on each call. The proxy caches nothing, so a read
		/// reflects Impl's current value.
		/// </summary>
		private CM.IInputColorSpaceInfo impl;
		public RInputColorSpaceInfo(CM.IInputColorSpaceInfo impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}
		internal CM.IInputColorSpaceInfo Impl
		{
			get { return impl; }
		}
		
	#region IDisposable Members
		public virtual void Dispose() 
		{
		}			

	#endregion

	#region IImplementable Implementation

		public  object Implementation 
		{
			get { return impl.Implementation; }
		}

		IntPtr INativeObject.NativePointer
		{
			get { return ((INativeObject)Implementation).NativePointer; }
		}

		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			return Equals(obj as CM.IInputColorSpaceInfo);
		}

		public bool Equals(CM.IInputColorSpaceInfo other)
		{			
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}
		#endregion

	#region IInputColorSpaceInfo Members
		/// <summary>
		/// When marshalled, the getter's lambda calls this getter again; that second pass reads
		/// Impl directly once InvokeRequired is false on that thread.
		/// </summary>
		public string ColorSpaceAssigned
		{
			get
			{ if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.ColorSpaceAssigned));
			
				return Impl.ColorSpaceAssigned;
			}
			// The lambda captures value and repeats the assignment through this setter. The return
			// keeps the calling thread from also writing Impl.
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.ColorSpaceAssigned = value)); return; }
			
				Impl.ColorSpaceAssigned 	= value;
			}
		}
		public string ColorSpaceRequested
		{
			get
			{ if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.ColorSpaceRequested));
			
				return Impl.ColorSpaceRequested;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.ColorSpaceRequested = value)); return; }
			
				Impl.ColorSpaceRequested 	= value;
			}
		}
		public string RuleName
		{
			get
			{ if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.RuleName));
			
				return Impl.RuleName;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.RuleName = value)); return; }
			
				Impl.RuleName 	= value;
			}
		}
		/// <summary>
		/// The enum value returned through Invoke arrives boxed as object and is unboxed by the
		/// cast.
		/// </summary>
		public CM.ColSpaceSource ColorSpaceRequestSource
		{
			get
			{ if (InvokeRequired) return (CM.ColSpaceSource)Invoke(new System.Func<CM.ColSpaceSource>(() => this.ColorSpaceRequestSource));
			
				return Impl.ColorSpaceRequestSource;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.ColorSpaceRequestSource = value)); return; }
			
				Impl.ColorSpaceRequestSource 	= value;
			}
		}
		public CM.ColSpaceSource ColorSpaceAssignSource
		{
			get
			{ if (InvokeRequired) return (CM.ColSpaceSource)Invoke(new System.Func<CM.ColSpaceSource>(() => this.ColorSpaceAssignSource));
			
				return Impl.ColorSpaceAssignSource;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.ColorSpaceAssignSource = value)); return; }
			
				Impl.ColorSpaceAssignSource 	= value;
			}
		}
		public CM.ColSpaceStatus ColorSpaceStatus
		{
			get
			{ if (InvokeRequired) return (CM.ColSpaceStatus)Invoke(new System.Func<CM.ColSpaceStatus>(() => this.ColorSpaceStatus));
			
				return Impl.ColorSpaceStatus;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.ColorSpaceStatus = value)); return; }
			
				Impl.ColorSpaceStatus 	= value;
			}
		}
		/// <summary>
		/// Compares field values on the wrapped side. This differs from the proxy's own Equals,
		/// which only compares Implementation objects.
		/// </summary>
		delegate bool OperatorEqualsHandler(CM.IInputColorSpaceInfo b);
		public bool OperatorEquals(CM.IInputColorSpaceInfo b)
		{
			if (InvokeRequired)
			{
				return (bool)Invoke(new OperatorEqualsHandler(this.OperatorEquals_ImplInputColorSpaceInfo), new object[]{b});
			}
			return this.OperatorEquals_ImplInputColorSpaceInfo(b);
		}
		private bool OperatorEquals_ImplInputColorSpaceInfo(CM.IInputColorSpaceInfo b)
		{
		
			// b is unwrapped to its Implementation and cast to CM.IInputColorSpaceInfo before the
			// call. A null b is passed on as null, and an Implementation of another type throws
			// InvalidCastException.
			return Impl.OperatorEquals(b != null ? (CM.IInputColorSpaceInfo)(b.Implementation) : null);
		}
		delegate void ResetHandler();
		/// <summary>
		/// Runs on the owning thread when InvokeRequired is true. Since the proxy holds no copies,
		/// later property reads see whatever the reset left in Impl.
		/// </summary>
		public void Reset()
		{
			if (InvokeRequired)
			{
				Invoke(new ResetHandler(this.Reset_ImplInputColorSpaceInfo), new object[]{});
				return;
			}
			this.Reset_ImplInputColorSpaceInfo();
		}
		private void Reset_ImplInputColorSpaceInfo()
		{
		
			Impl.Reset();
		}
		delegate void ResetAssignedHandler();
		/// <summary>
		/// Same marshalling as Reset; it goes to Impl.ResetAssigned with no arguments.
		/// </summary>
		public void ResetAssigned()
		{
			if (InvokeRequired)
			{
				Invoke(new ResetAssignedHandler(this.ResetAssigned_ImplInputColorSpaceInfo), new object[]{});
				return;
			}
			this.ResetAssigned_ImplInputColorSpaceInfo();
		}
		private void ResetAssigned_ImplInputColorSpaceInfo()
		{
		
			Impl.ResetAssigned();
		}
	#endregion
	}
}
