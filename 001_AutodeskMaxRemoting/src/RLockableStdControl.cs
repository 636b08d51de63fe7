/*
 * Gives the standard-control proxy the IILockedTrack members as explicit interface
 * implementations, reachable only through an IILockedTrack reference. Each one checks
 * InvokeRequired, marshals through Invoke if it is true, and forwards to Impl. Impl re-casts the
 * inherited Implementation to ILockableStdControl on every use.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting{
	using Boolean = System.Boolean;
	/// <summary>
	/// Internal use only.
	/// </summary>
	public class RLockableStdControl : RStdControl,ILockableStdControl{
		#region Proxy impl
		internal ILockableStdControl Impl { get { return (ILockableStdControl)Implementation; } }

		public RLockableStdControl( ILockableStdControl impl, ISynchronizeInvoke sync) : base(impl,sync)  {
		}
		#endregion	
		#region IILockedTrack methods
		void IILockedTrack.SetLocked(bool val,bool lockSubanims,IReferenceTarget anim,IReferenceTarget client,int subNum) {
			if (InvokeRequired) {
				Invoke(new SetLockedHandlerAutodesk_Max_IILockedTrack(SetLocked_ImplILockedTrack),val,lockSubanims,anim,client,subNum);
			} else {
				SetLocked_ImplILockedTrack(val,lockSubanims,anim,client,subNum);
			}
		}

		delegate void SetLockedHandlerAutodesk_Max_IILockedTrack (bool val,bool lockSubanims,IReferenceTarget anim,IReferenceTarget client,int subNum);
		private void SetLocked_ImplILockedTrack(bool val,bool lockSubanims,IReferenceTarget anim,IReferenceTarget client,int subNum) {
			// Both reference-target arguments are unwrapped before the call, and a null one stays
			// null. The two flags and subNum are passed as given.
			Impl.SetLocked(val,lockSubanims,anim==null?null:(IReferenceTarget)anim.Implementation,client==null?null:(IReferenceTarget)client.Implementation,subNum);
		}
		Boolean IILockedTrack.GetLocked(bool checkOverride) {
			if (InvokeRequired) {
				return (Boolean)Invoke(new GetLockedHandlerAutodesk_Max_IILockedTrack(GetLocked_ImplILockedTrack),checkOverride);
			} else {
				return GetLocked_ImplILockedTrack(checkOverride);
			}
		}

		delegate bool GetLockedHandlerAutodesk_Max_IILockedTrack (bool checkOverride);
		private bool GetLocked_ImplILockedTrack(bool checkOverride) {
			return Impl.GetLocked(checkOverride);
		}

		/// <summary>
		/// IsComponent is read-only and is forwarded through a handler with an empty argument
		/// array. Its bool result is unboxed from Invoke.
		/// </summary>
		Boolean IILockedTrack.IsComponent {
			get {
				if (InvokeRequired) {
					return (Boolean)Invoke(new IsComponentHandlerAutodesk_Max_IILockedTrack(IsComponent_ImplILockedTrack), new object[0]);
				} else {
					return IsComponent_ImplILockedTrack();
				}
			}
		}

		delegate bool IsComponentHandlerAutodesk_Max_IILockedTrack ();
		private bool IsComponent_ImplILockedTrack() {
			return Impl.IsComponent;
		}

		/// <summary>
		/// Equality against any IILockedTrack compares Implementations, so this proxy equals
		/// another wrapper of the same underlying control. Null returns false.
		/// </summary>
		public bool Equals(IILockedTrack other) {
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}
		#endregion	
	}
}
