using Autodesk.Max;
using System.Runtime.CompilerServices;
using DotNetUtilities;
//This file was machine generated do not change it.


namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Adds the second joint data level; Impl casts Implementation, which must therefore implement
	/// IInitJointData2.
	/// </summary>
	public class RInitJointData2 : RInitJointData, IInitJointData2
	{
		internal new IInitJointData2 Impl => (IInitJointData2)Implementation;

		public RInitJointData2(IInitJointData2 impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl, sync)
		{
		}

		/// <summary>
		/// Same rule as Min: the setter accepts any IPoint3 or null.
		/// </summary>
		public IPoint3 PreferredAngle
		{
			get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.PreferredAngle)); var v_ = Impl.PreferredAngle; return v_ == null ? null : new RPoint3(v_, __Sync); }
			set { if (InvokeRequired) Invoke(new System.Action(() => this.PreferredAngle = value)); else Impl.PreferredAngle = value == null ? null : (IPoint3)value.Implementation; }
		}

		public uint Flags
		{
			get => InvokeRequired ? (uint)Invoke(new System.Func<uint>(() => this.Flags)) : Impl.Flags;
			set { if (InvokeRequired) Invoke(new System.Action(() => this.Flags = value)); else Impl.Flags = value; }
		}
	}
}
