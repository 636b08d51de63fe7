/*
 * Wraps an IIParticleGroup implementation so that its members can be called from any thread. Each
 * public method and property checks the inherited InvokeRequired. If it is true, the member runs
 * its private _ImplIParticleGroup twin through the inherited Invoke, using a matching private
 * delegate. Otherwise it calls the twin directly. Only the twins touch Impl. Objects crossing this
 * layer are converted both ways: results are wrapped in new RINode, RIObject or RInterval
 * instances bound to __Sync, or passed through Utilities.UpCast, and wrappers passed in are
 * unwrapped to their Implementation before they reach the implementation.
 */
using System;

namespace Autodesk.Max.Remoting
{
	public class RIParticleGroup : RFPMixinInterface, IIParticleGroup, IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		/// <summary>
		/// Typed view of the inherited Implementation, cast again on every access; only the private
		/// twin methods read it.
		/// </summary>
		internal IIParticleGroup Impl => (IIParticleGroup)Implementation;

		/// <summary>
		/// Both arguments go straight to the base constructor; this class keeps no fields of its
		/// own.
		/// </summary>
		public RIParticleGroup(IIParticleGroup impl, System.ComponentModel.ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		public IINode ParticleSystem
		{
			get
			{
			    // A non-null result is wrapped in a new RINode bound to the same __Sync, so two
			    // reads give two distinct wrapper objects; a null result stays null.
			    IINode ret = this.InvokeRequired ? (IINode)this.Invoke(new ParticleSystemHandler(this.ParticleSystem_ImplIParticleGroup)) : this.ParticleSystem_ImplIParticleGroup();
			    return ret == null ? null : new RINode(ret, this.__Sync);
			}
			set
			{
			    if (this.InvokeRequired)
			    {
			        // The raw value travels through Invoke and is unwrapped inside the private
			        // setter. The getter and setter twins share a name, so the delegate type picks
			        // the overload.
			        this.Invoke(new ParticleSystemHandlerSetter(this.ParticleSystem_ImplIParticleGroup), value);
			    }
				else
				{
				    this.ParticleSystem_ImplIParticleGroup(value);
				}
			}
		}

		private IINode ParticleSystem_ImplIParticleGroup()
		{
		  return this.Impl.ParticleSystem;
		}

		private void ParticleSystem_ImplIParticleGroup(IINode pSystem)
		{
		  // Null clears the system. Any other value must expose an Implementation castable to
		  // IINode, otherwise the cast throws InvalidCastException.
		  this.Impl.ParticleSystem = pSystem == null ? null : (IINode)pSystem.Implementation;
				
		}


		public IINode ActionList
		{
			get
			{
			    // Same read-and-wrap rule as ParticleSystem: null stays null, and anything else
			    // becomes a fresh RINode.
			    IINode ret = this.InvokeRequired ? (IINode)this.Invoke(new ActionListHandler(this.ActionList_ImplIParticleGroup)) : this.ActionList_ImplIParticleGroup();
			    return ret == null ? null : new RINode(ret, this.__Sync);
			}
			set
			{
			    if (this.InvokeRequired)
			    {
			        this.Invoke(new ActionListHandlerSetter(this.ActionList_ImplIParticleGroup), value);
			    }
				else
				{
				    this.ActionList_ImplIParticleGroup(value);
				}
			}
		}

		private IINode ActionList_ImplIParticleGroup()
		{
		  return this.Impl.ActionList;
		}

		private void ActionList_ImplIParticleGroup(IINode aList)
		{
		  // Unwraps aList so the implementation receives the node object behind the wrapper rather
		  // than the wrapper itself.
		  this.Impl.ActionList = aList == null ? null : (IINode)aList.Implementation;
				
		}


		public int ActiveStatus
		{
			get
			{
			    // Plain int values need no wrapping; the cast unboxes the object returned by
			    // Invoke.
			    return this.InvokeRequired ? (int)this.Invoke(new ActiveStatusHandler(this.ActiveStatus_ImplIParticleGroup)) : this.ActiveStatus_ImplIParticleGroup();
			}
			set
			{
			    if (this.InvokeRequired)
			    {
			        this.Invoke(new ActiveStatusHandlerSetter(this.ActiveStatus_ImplIParticleGroup), value);
			    }
				else
				{
				    this.ActiveStatus_ImplIParticleGroup(value);
				}
			}
		}

		private int ActiveStatus_ImplIParticleGroup()
		{
		  return this.Impl.ActiveStatus;
		}

		private void ActiveStatus_ImplIParticleGroup(int status)
		{
		  this.Impl.ActiveStatus = status;
				
		}

		public int UpdateActiveStatus()
		{
		  // Nothing is cached here, so every call reaches the implementation.
		  return this.InvokeRequired ? (int)this.Invoke(new UpdateActiveStatusHandler(this.UpdateActiveStatus_ImplIParticleGroup)) : this.UpdateActiveStatus_ImplIParticleGroup();
		}

		private int UpdateActiveStatus_ImplIParticleGroup()
		{
		  return this.Impl.UpdateActiveStatus();
		}

		public void UpdateActionSet()
		{
		  if (this.InvokeRequired)
		  {
		      this.Invoke(new UpdateActionSetHandler(this.UpdateActionSet_ImplIParticleGroup));
		  }
			else
			{
			  this.UpdateActionSet_ImplIParticleGroup();
			}
		}

		private void UpdateActionSet_ImplIParticleGroup()
		{
		  this.Impl.UpdateActionSet();
				
		}


		public IMtl Material
		{
			get
			{
			    // The result goes to Utilities.UpCast with __Sync whether or not it is null, and
			    // the return value is cast back to IMtl.
			    return (IMtl)Utilities.UpCast(this.InvokeRequired ? (IMtl)this.Invoke(new MaterialHandler(this.Material_ImplIParticleGroup)) : this.Material_ImplIParticleGroup(), this.__Sync);
			}
		}

		private IMtl Material_ImplIParticleGroup()
		{
		  return this.Impl.Material;
		}


		public uint WireColor
		{
			get
			{
			    // Read-only; the uint is returned exactly as the implementation gives it.
			    return this.InvokeRequired ? (uint)this.Invoke(new WireColorHandler(this.WireColor_ImplIParticleGroup)) : this.WireColor_ImplIParticleGroup();
			}
		}

		private uint WireColor_ImplIParticleGroup()
		{
		  return this.Impl.WireColor;
		}


		public IIObject ParticleContainer
		{
			get
			{
			    IIObject ret = this.InvokeRequired ? (IIObject)this.Invoke(new ParticleContainerHandler(this.ParticleContainer_ImplIParticleGroup)) : this.ParticleContainer_ImplIParticleGroup();
			    // The container comes back as an RIObject, which AppendSurplusContainer and
			    // TransferSurplusContainer accept and unwrap again.
			    return ret == null ? null : new RIObject(ret, this.__Sync);
			}
		}

		private IIObject ParticleContainer_ImplIParticleGroup()
		{
		  return this.Impl.ParticleContainer;
		}


		public IInterval ValidityInterval
		{
			get
			{
			    IInterval ret = this.InvokeRequired ? (IInterval)this.Invoke(new ValidityIntervalHandler(this.ValidityInterval_ImplIParticleGroup)) : this.ValidityInterval_ImplIParticleGroup();
			    // Reads wrap the interval in a new RInterval and writes unwrap it in the private
			    // setter; null passes through unchanged in both directions.
			    return ret == null ? null : new RInterval(ret, this.__Sync);
			}
			set
			{
			    if (this.InvokeRequired)
			    {
			        this.Invoke(new ValidityIntervalHandlerSetter(this.ValidityInterval_ImplIParticleGroup), value);
			    }
				else
				{
				    this.ValidityInterval_ImplIParticleGroup(value);
				}
			}
		}

		private IInterval ValidityInterval_ImplIParticleGroup()
		{
		  return this.Impl.ValidityInterval;
		}

		private void ValidityInterval_ImplIParticleGroup(IInterval validInterval)
		{
		  this.Impl.ValidityInterval = validInterval == null ? null : (IInterval)validInterval.Implementation;
				
		}

		public void Init(int time)
		{
		  if (this.InvokeRequired)
		  {
		      // time is boxed into the Invoke arguments; Init returns nothing, so the Invoke
		      // result is discarded.
		      this.Invoke(new InitHandler(this.Init_ImplIParticleGroup), time);
		  }
			else
			{
			  this.Init_ImplIParticleGroup(time);
			}
		}

		private void Init_ImplIParticleGroup(int time)
		{
		  this.Impl.Init(time);
				
		}


		public int FertilityTime
		{
			get
			{
			    return this.InvokeRequired ? (int)this.Invoke(new FertilityTimeHandler(this.FertilityTime_ImplIParticleGroup)) : this.FertilityTime_ImplIParticleGroup();
			}
		}

		private int FertilityTime_ImplIParticleGroup()
		{
		  return this.Impl.FertilityTime;
		}

		public bool Update(int t)
		{
		  // Update, PreUpdate, PostUpdate, InstantUpdate and SetFinalUpdateTime share one shape: t
		  // is forwarded untouched and the bool returned by Invoke is unboxed.
		  return this.InvokeRequired ? (bool)this.Invoke(new UpdateHandler(this.Update_ImplIParticleGroup), t) : this.Update_ImplIParticleGroup(t);
		}

		private bool Update_ImplIParticleGroup(int t)
		{
		  return this.Impl.Update(t);
		}

		public bool PreUpdate(int t)
		{
		  return this.InvokeRequired ? (bool)this.Invoke(new PreUpdateHandler(this.PreUpdate_ImplIParticleGroup), t) : this.PreUpdate_ImplIParticleGroup(t);
		}

		private bool PreUpdate_ImplIParticleGroup(int t)
		{
		  return this.Impl.PreUpdate(t);
		}

		public bool PostUpdate(int t)
		{
		  return this.InvokeRequired ? (bool)this.Invoke(new PostUpdateHandler(this.PostUpdate_ImplIParticleGroup), t) : this.PostUpdate_ImplIParticleGroup(t);
		}

		private bool PostUpdate_ImplIParticleGroup(int t)
		{
		  return this.Impl.PostUpdate(t);
		}

		public bool TransferSurplusContainer(ref IIObject pCont, ref IINode actionListTo)
		{
		  if (this.InvokeRequired)
		  {
		      // Invoke takes its arguments as an object array, so both ref values are packed into
		      // args and read back from the same slots after the call to reach the caller.
		      object[] args = new object[] { pCont, actionListTo };
		      bool result = (bool)this.Invoke(new TransferSurplusContainerHandler(this.TransferSurplusContainer_ImplIParticleGroup), args);
		      pCont = (IIObject)args[0];
		      actionListTo = (IINode)args[1];
		      return result;
		  }
		  // On the same thread the ref variables pass straight through, and the twin rewrites them
		  // itself.
		  return this.TransferSurplusContainer_ImplIParticleGroup(ref pCont, ref actionListTo);
		}

		private bool TransferSurplusContainer_ImplIParticleGroup(ref IIObject pCont, ref IINode actionListTo)
		{
		  // Unwraps both inputs so the implementation sees its own objects; null inputs stay null.
		  IIObject contImpl = pCont == null ? null : (IIObject)pCont.Implementation;
		  IINode actionListImpl = actionListTo == null ? null : (IINode)actionListTo.Implementation;
		  bool result = this.Impl.TransferSurplusContainer(ref contImpl, ref actionListImpl);
		  // Each non-null output is rewrapped in a fresh wrapper even when the implementation left
		  // it unchanged, so afterwards pCont is a new RIObject rather than the object the caller
		  // passed in.
		  pCont = contImpl == null ? null : new RIObject(contImpl, this.__Sync);
		  actionListTo = actionListImpl == null ? null : new RINode(actionListImpl, this.__Sync);
		  return result;
		}

		public bool AppendSurplusContainer(IIObject pCont)
		{
		  return this.InvokeRequired ? (bool)this.Invoke(new AppendSurplusContainerHandler(this.AppendSurplusContainer_ImplIParticleGroup), pCont) : this.AppendSurplusContainer_ImplIParticleGroup(pCont);
		}

		private bool AppendSurplusContainer_ImplIParticleGroup(IIObject pCont)
		{
		  // Only the unwrapped container reaches the implementation; a null argument is forwarded
		  // as null.
		  return this.Impl.AppendSurplusContainer(pCont == null ? null : (IIObject)pCont.Implementation);

		}

		public bool IsSync(ref int time)
		{
		  if (this.InvokeRequired)
		  {
		      // time is boxed into args[0], and the int read back from that slot is what the
		      // caller's ref variable receives.
		      object[] args = new object[] { time };
		      bool result = (bool)this.Invoke(new IsSyncHandler(this.IsSync_ImplIParticleGroup), args);
		      time = (int)args[0];
		      return result;
		  }
		  return this.IsSync_ImplIParticleGroup(ref time);
		}

		private bool IsSync_ImplIParticleGroup(ref int time)
		{
		  return this.Impl.IsSync(ref time);
		}

		public bool InstantUpdate(int t)
		{
		  return this.InvokeRequired ? (bool)this.Invoke(new InstantUpdateHandler(this.InstantUpdate_ImplIParticleGroup), t) : this.InstantUpdate_ImplIParticleGroup(t);
		}

		private bool InstantUpdate_ImplIParticleGroup(int t)
		{
		  return this.Impl.InstantUpdate(t);
		}

		public bool SetFinalUpdateTime(int t)
		{
		  return this.InvokeRequired ? (bool)this.Invoke(new SetFinalUpdateTimeHandler(this.SetFinalUpdateTime_ImplIParticleGroup), t) : this.SetFinalUpdateTime_ImplIParticleGroup(t);
		}

		private bool SetFinalUpdateTime_ImplIParticleGroup(int t)
		{
		  return this.Impl.SetFinalUpdateTime(t);
		}

		/// <summary>
		/// The uint handle is forwarded unchanged on whichever thread runs the call.
		/// </summary>
		public void SetHandle(uint handle)
		{
		  if (this.InvokeRequired)
		  {
		      this.Invoke(new SetHandleHandler(this.SetHandle_ImplIParticleGroup), handle);
		  }
			else
			{
			  this.SetHandle_ImplIParticleGroup(handle);
			}
		}

		private void SetHandle_ImplIParticleGroup(uint handle)
		{
		  this.Impl.SetHandle(handle);
				
		}

		/// <summary>
		/// type is forwarded as is; InvalidateCaches below follows the same pattern.
		/// </summary>
		public void InvalidateContainer(int type)
		{
		  if (this.InvokeRequired)
		  {
		      this.Invoke(new InvalidateContainerHandler(this.InvalidateContainer_ImplIParticleGroup), type);
		  }
			else
			{
			  this.InvalidateContainer_ImplIParticleGroup(type);
			}
		}

		private void InvalidateContainer_ImplIParticleGroup(int type)
		{
		  this.Impl.InvalidateContainer(type);
				
		}

		public void InvalidateCaches(int type)
		{
		  if (this.InvokeRequired)
		  {
		      this.Invoke(new InvalidateCachesHandler(this.InvalidateCaches_ImplIParticleGroup), type);
		  }
			else
			{
			  this.InvalidateCaches_ImplIParticleGroup(type);
			}
		}

		private void InvalidateCaches_ImplIParticleGroup(int type)
		{
		  this.Impl.InvalidateCaches(type);
				
		}


		public bool DelayedInvalidation
		{
			get
			{
			    // Read-only flag; this getter and DoDelayedInvalidation both unbox the bool
			    // returned by Invoke.
			    return this.InvokeRequired ? (bool)this.Invoke(new DelayedInvalidationHandler(this.DelayedInvalidation_ImplIParticleGroup)) : this.DelayedInvalidation_ImplIParticleGroup();
			}
		}

		private bool DelayedInvalidation_ImplIParticleGroup()
		{
		  return this.Impl.DelayedInvalidation;
		}


		public bool DoDelayedInvalidation
		{
			get
			{
			    return this.InvokeRequired ? (bool)this.Invoke(new DoDelayedInvalidationHandler(this.DoDelayedInvalidation_ImplIParticleGroup)) : this.DoDelayedInvalidation_ImplIParticleGroup();
			}
		}

		private bool DoDelayedInvalidation_ImplIParticleGroup()
		{
		  return this.Impl.DoDelayedInvalidation;
		}

		/// <summary>
		/// No arguments and no result, so only the thread choice happens here.
		/// </summary>
		public void InvalidateActions()
		{
		  if (this.InvokeRequired)
		  {
		      this.Invoke(new InvalidateActionsHandler(this.InvalidateActions_ImplIParticleGroup));
		  }
			else
			{
			  this.InvalidateActions_ImplIParticleGroup();
			}
		}

		private void InvalidateActions_ImplIParticleGroup()
		{
		  this.Impl.InvalidateActions();
				
		}

		/// <summary>
		/// One delegate per marshalled member, each matching its twin's signature. Because getter
		/// and setter twins share names, the delegate type selects the overload, and the ref in
		/// IsSyncHandler and TransferSurplusContainerHandler is needed to bind those twins.
		/// </summary>
		private delegate IINode ActionListHandler();
		private delegate void ActionListHandlerSetter(IINode aList);
		private delegate int ActiveStatusHandler();
		private delegate void ActiveStatusHandlerSetter(int status);
		private delegate bool AppendSurplusContainerHandler(IIObject pCont);
		private delegate bool DelayedInvalidationHandler();
		private delegate bool DoDelayedInvalidationHandler();
		private delegate int FertilityTimeHandler();
		private delegate void InitHandler(int time);
		private delegate bool InstantUpdateHandler(int t);
		private delegate void InvalidateActionsHandler();
		private delegate void InvalidateCachesHandler(int type);
		private delegate void InvalidateContainerHandler(int type);
		private delegate bool IsSyncHandler(ref int time);
		private delegate IMtl MaterialHandler();
		private delegate IIObject ParticleContainerHandler();
		private delegate IINode ParticleSystemHandler();
		private delegate void ParticleSystemHandlerSetter(IINode pSystem);
		private delegate bool PostUpdateHandler(int t);
		private delegate bool PreUpdateHandler(int t);
		private delegate bool SetFinalUpdateTimeHandler(int t);
		private delegate void SetHandleHandler(uint handle);
		private delegate bool TransferSurplusContainerHandler(ref IIObject pCont, ref IINode actionListTo);
		private delegate void UpdateActionSetHandler();
		private delegate int UpdateActiveStatusHandler();
		private delegate bool UpdateHandler(int t);
		private delegate IInterval ValidityIntervalHandler();
		private delegate void ValidityIntervalHandlerSetter(IInterval validInterval);
		private delegate uint WireColorHandler();

		
	}
}
