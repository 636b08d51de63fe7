/*
 * Extends the RHitData proxy for patch hits. It keeps no field of its own: Impl casts the base's
 * Implementation to IPatchHitData, and Patch, Index and Type are read and written on the sync
 * thread, through Invoke when needed.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK;

///This is a generated class.

#pragma warning disable 1591

namespace Autodesk.Max.Remoting
{
	public class RPatchHitData : RHitData,IPatchHitData
	{
		internal IPatchHitData Impl
		{
			get
			{
				// The cast throws InvalidCastException if the base's Implementation is not an
				// IPatchHitData.
				return (IPatchHitData)Implementation;
			}
		}

		public RPatchHitData( IPatchHitData impl, System.ComponentModel.ISynchronizeInvoke sync ) : base(impl,sync) 
		{
		}
		public IPatchMesh Patch
		{
			// Each read wraps a non-null mesh in a new RPatchMesh with the same sync; null stays
			// null.
			get { if (InvokeRequired) return (IPatchMesh)Invoke(new System.Func<IPatchMesh>(() => this.Patch));var v_ = Impl.Patch; return v_ == null ? null : new RPatchMesh(v_, this.__Sync);}
			// Any IPatchMesh is accepted; it is unwrapped through IImplementable.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Patch = value)); return; }Impl.Patch = value == null ? null : (IPatchMesh)value.Implementation;}
		}

		public int Index
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Index));return Impl.Index;}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Index = value)); return; }Impl.Index = value;}
		}

		public int Type
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Type));return Impl.Type;}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Type = value)); return; }Impl.Type = value;}
		}

	}
}
#pragma warning restore 1591
