/*
 * Proxies a weekly schedule's two integer priorities, AttendedPriority and UnattendedPriority,
 * sending each access through Invoke when InvokeRequired is true; equality and hashing follow the
 * wrapped object's Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
	public class RWeekSchedule: Proxy, IImplementable, IWeekSchedule {

		private IWeekSchedule impl;

		public RWeekSchedule(IWeekSchedule impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		internal IWeekSchedule Impl {
			get {
				return this.impl;
			}
		}

		public virtual void Dispose()
		{
		}

		public object Implementation
		{
			get { return this.impl.Implementation; }
		}
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)this.Implementation).NativePointer; } }

		public override int GetHashCode()
		{
		   // Matches Equals, which also compares Implementation, so equal proxies hash alike.
		   return this.Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			return this.Equals(obj as IWeekSchedule);
		}

		public bool Equals(IWeekSchedule other)
		{
			if (other == null)
			{
				return false;
			}
			return this.Implementation.Equals(other.Implementation);
		}

		public System.Int32 AttendedPriority { get{ if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.AttendedPriority)); return Impl.AttendedPriority; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.AttendedPriority = value)); return; } Impl.AttendedPriority = value; } }
		/// <summary>
		/// Each priority is set on its own with no range check here, so changing both from another
		/// thread takes two Invoke calls, and other code can see the state between them.
		/// </summary>
		public System.Int32 UnattendedPriority { get{ if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.UnattendedPriority)); return Impl.UnattendedPriority; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.UnattendedPriority = value)); return; } Impl.UnattendedPriority = value; } }
	}
}
