/*
 * Wraps an IIParticleGroupExt so its two members can be called from any thread. Each member checks
 * the inherited InvokeRequired and either marshals its private twin through Invoke or calls it
 * directly. Only bools cross this layer, so nothing is wrapped or unwrapped.
 */
using System;

namespace Autodesk.Max.Remoting
{
	public class RIParticleGroupExt : RFPMixinInterface, IIParticleGroupExt, IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		internal IIParticleGroupExt Impl => (IIParticleGroupExt)Implementation;

		public RIParticleGroupExt(IIParticleGroupExt impl, System.ComponentModel.ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		public bool UpdateIsFinished()
		{
		  // The cast unboxes the bool returned by Invoke.
		  return this.InvokeRequired ? (bool)this.Invoke(new UpdateIsFinishedHandler(this.UpdateIsFinished_ImplIParticleGroupExt)) : this.UpdateIsFinished_ImplIParticleGroupExt();
		}

		private bool UpdateIsFinished_ImplIParticleGroupExt()
		{
		  return this.Impl.UpdateIsFinished();
		}

		public void AllowUpdateInterruption(bool allow)
		{
		  if (this.InvokeRequired)
		  {
		      this.Invoke(new AllowUpdateInterruptionHandler(this.AllowUpdateInterruption_ImplIParticleGroupExt), allow);
		  }
			else
			{
			  this.AllowUpdateInterruption_ImplIParticleGroupExt(allow);
			}
		}

		private void AllowUpdateInterruption_ImplIParticleGroupExt(bool allow)
		{
		  this.Impl.AllowUpdateInterruption(allow);
				
		}

		/// <summary>
		/// Each delegate matches its twin's signature so that Invoke can bind it.
		/// </summary>
		private delegate void AllowUpdateInterruptionHandler(bool allow);
		private delegate bool UpdateIsFinishedHandler();
	}
}
