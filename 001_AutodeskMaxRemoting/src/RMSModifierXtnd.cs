/*
 * Extends the RMSPluginModifier wrapper with a marshalled Delegate property for an
 * IMSModifierXtnd; all other members are inherited.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Point;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	public class RMSModifierXtnd : RMSPluginModifier, IMSModifierXtnd, IMSPluginModifier, IMSPlugin, IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject, IModifier, IBaseObject, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
	{
		/// <summary>
		/// Hides the base Impl by casting Implementation; an object that is not an IMSModifierXtnd
		/// throws InvalidCastException when Delegate is used.
		/// </summary>
		internal new IMSModifierXtnd Impl
		{
			get { return (IMSModifierXtnd)Implementation; }
		}
	
	    public RMSModifierXtnd(IMSModifierXtnd impl, ISynchronizeInvoke sync)
	        : base(impl, sync)
	    {
	    }
	
		public IModifier Delegate { 
	        get { if (InvokeRequired) return (IModifier)Invoke(new System.Func<IModifier>(() => this.Delegate)); 
					// The delegate modifier is wrapped as a plain RModifier bound to the same
					// synchronizer, regardless of its concrete type, and null stays null.
					var v_ = Impl.Delegate; return v_ == null ? null : new RModifier(v_, __Sync);
			} 
			
			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Delegate = value)); return; }
				// Accepts any IModifier or null; it is unwrapped through IImplementable.
				Impl.Delegate = value == null ? null : (IModifier)value.Implementation;
			}
		}
	}
}
