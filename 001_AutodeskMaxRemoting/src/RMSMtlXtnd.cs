/*
 * Extends the RMSPluginMtl wrapper with a marshalled Delegate property for an IMSMtlXtnd; all
 * other members are inherited.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Point;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	public class RMSMtlXtnd : RMSPluginMtl, IMSMtlXtnd, IMSPluginMtl, IMSPlugin, IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject, IMtl, IMtlBase, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IISubMap, IEquatable<IISubMap>
	{
		/// <summary>
		/// Hides the base Impl by casting Implementation; an object that is not an IMSMtlXtnd
		/// throws InvalidCastException when Delegate is used.
		/// </summary>
		internal new IMSMtlXtnd Impl
		{
			get { return (IMSMtlXtnd)Implementation; }
		}
	
	    public RMSMtlXtnd(IMSMtlXtnd impl, ISynchronizeInvoke sync)
	        : base(impl, sync)
	    {
	    }
	
		public IMtl Delegate { 
	        get { if (InvokeRequired) return (IMtl)Invoke(new System.Func<IMtl>(() => this.Delegate)); 
					// The delegate material is wrapped as a plain RMtl bound to the same
					// synchronizer, whatever its concrete type, and null stays null.
					var v_ = Impl.Delegate; return v_ == null ? null : new RMtl(v_, __Sync);
			} 
			
			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Delegate = value)); return; }
				// Any IMtl or null is accepted; it is unwrapped through IImplementable.
				Impl.Delegate = value == null ? null : (IMtl)value.Implementation;
			}
		}
	}
}
