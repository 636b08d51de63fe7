/*
 * Wraps an IInitJointData so that reads and writes of its joint settings pass through the Proxy's
 * InvokeRequired/Invoke check. When marshalling is needed, each accessor invokes a lambda that
 * re-enters the same property, which on the synchronizer's thread takes the direct branch. Point
 * values are unwrapped to their Implementation on write and wrapped in RPoint3 on read.
 */
using System;
using Autodesk.Max;
using System.Runtime.CompilerServices;
using DotNetUtilities;
//This file was machine generated do not change it.


namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Joint setup proxy whose members read and write Impl.
	/// </summary>
	public class RInitJointData : Proxy, IImplementable, IInitJointData
	{

		private IInitJointData impl;

		public RInitJointData(IInitJointData impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		/// <summary>
		/// RInitJointData2 and RInitJointData3 hide this with a new Impl that casts Implementation
		/// to their richer interface, while the field itself stays typed as IInitJointData.
		/// </summary>
		internal IInitJointData Impl => impl;

		public virtual void Dispose()
		{
		}

		public  object Implementation => impl.Implementation;

		IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}
		public override bool Equals(object obj)
		{
			if (obj is null)
				return false;
			return Equals(obj as IInitJointData);
		}
		public bool Equals(IInitJointData other)
		{
			if (other is null)
				return false;
			return Implementation.Equals(other.Implementation);
		}

		/// <summary>
		/// The arrays are returned as Impl gives them, with no proxy wrapping or copying here.
		/// </summary>
		public bool[] Active => InvokeRequired ? (bool[])Invoke(new System.Func<bool[]>(() => this.Active)) : Impl.Active;

		public bool[] Limit => InvokeRequired ? (bool[])Invoke(new System.Func<bool[]>(() => this.Limit)) : Impl.Limit;

		public bool[] Ease => InvokeRequired ? (bool[])Invoke(new System.Func<bool[]>(() => this.Ease)) : Impl.Ease;

		/// <summary>
		/// Each get makes a new RPoint3; the setter accepts any IPoint3 or null.
		/// </summary>
		public IPoint3 Min
		{
			// On the marshalled path the lambda re-reads Min, so the RPoint3 is built on the
			// synchronizer's thread and returned as is.
			get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Min)); var v_ = Impl.Min; return v_ == null ? null : new RPoint3(v_, __Sync); }
			set { if (InvokeRequired) Invoke(new System.Action(() => this.Min = value)); else Impl.Min = value == null ? null : (IPoint3)value.Implementation; }
		}

		public IPoint3 Max
		{
			get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Max)); var v_ = Impl.Max; return v_ == null ? null : new RPoint3(v_, __Sync); }
			set { if (InvokeRequired) Invoke(new System.Action(() => this.Max = value)); else Impl.Max = value == null ? null : (IPoint3)value.Implementation; }
		}

		public IPoint3 Damping
		{
			get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Damping)); var v_ = Impl.Damping; return v_ == null ? null : new RPoint3(v_, __Sync); }
			set { if (InvokeRequired) Invoke(new System.Action(() => this.Damping = value)); else Impl.Damping = value == null ? null : (IPoint3)value.Implementation; }
		}
	}
}
