/*
 * Extends RInitJointData2 with spring settings, read and written through the same Proxy
 * marshalling. SpringOn returns the array from Impl unchanged, while Spring and SpringTension wrap
 * non-null reads in RPoint3 and unwrap writes to Implementation.
 */
using Autodesk.Max;
using System.Runtime.CompilerServices;
using DotNetUtilities;
//This file was machine generated do not change it.


namespace Autodesk.Max.Remoting
{
	public class RInitJointData3 : RInitJointData2, IInitJointData3
	{
		/// <summary>
		/// Hides the base Impl so members here can reach IInitJointData3 members; an Implementation
		/// that isn't an IInitJointData3 makes the cast throw.
		/// </summary>
		internal new IInitJointData3 Impl => (IInitJointData3)Implementation;

		public RInitJointData3(IInitJointData3 impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl, sync)
		{
		}

		public bool[] SpringOn => InvokeRequired ? (bool[])Invoke(new System.Func<bool[]>(() => this.SpringOn)) : Impl.SpringOn;

		/// <summary>
		/// The setter accepts any IPoint3, as with the other point properties.
		/// </summary>
		public IPoint3 Spring
		{
			get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Spring)); var v_ = Impl.Spring; return v_ == null ? null : new RPoint3(v_, __Sync); }
			// A null value is stored as null rather than dereferenced.
			set { if (InvokeRequired) Invoke(new System.Action(() => this.Spring = value)); else Impl.Spring = value == null ? null : (IPoint3)value.Implementation; }
		}

		public IPoint3 SpringTension
		{
			get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.SpringTension)); var v_ = Impl.SpringTension; return v_ == null ? null : new RPoint3(v_, __Sync); }
			set { if (InvokeRequired) Invoke(new System.Action(() => this.SpringTension = value)); else Impl.SpringTension = value == null ? null : (IPoint3)value.Implementation; }
		}
	}
}
