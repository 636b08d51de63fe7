using System;
using System.ComponentModel;

using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Adds UpdateGripVisibility to the grip wrapper. All inherited members keep their own
	/// marshaling.
	/// </summary>
	public class RIBaseGrip2 : RIBaseGrip, IIBaseGrip2 , IEquatable<IInterfaceServer>
	{
		/// <summary>
		/// new hides the base Impl so that members declared here see the IIBaseGrip2 interface.
		/// </summary>
		internal new IIBaseGrip2 Impl { get { return (IIBaseGrip2)Implementation; } }

		/// <summary>
		/// Taking an IIBaseGrip2 ensures that the Impl cast cannot fail.
		/// </summary>
		public RIBaseGrip2 (IIBaseGrip2 impl, ISynchronizeInvoke sync)
		 :	base (impl, sync)
		{
		}

		/// <summary>
		/// Defined in max sdk source file: baseobj.h
		/// member declaration: virtual void UpdateGripVisibility() {}
		/// </summary>
		public void UpdateGripVisibility () 
		{ 
			// Invoke blocks until UpdateGripVisibility has finished on the owning thread.
			if( InvokeRequired )
			{
				Invoke (new UpdateGripVisibilityHandler 
					(UpdateGripVisibility_ImplIBaseGrip2));
			}
			else
			{
				UpdateGripVisibility_ImplIBaseGrip2 ();
			}
		}

		        private  void UpdateGripVisibility_ImplIBaseGrip2 ()
		 {
			        Impl.UpdateGripVisibility();
		}


		// Delegates enabling marshaled calls for setting
		// and getting properties and calling methods...
		private delegate void UpdateGripVisibilityHandler ();
	}
}
