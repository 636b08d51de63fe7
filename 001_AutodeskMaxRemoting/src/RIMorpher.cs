/*
 * Wraps a morpher so that its channel count, its channels, progressive morphs and cache handling
 * reach the wrapped IIMorpher through the synchronizer. Each public member calls its private _Impl
 * method directly when InvokeRequired is false. Otherwise it passes a handler delegate, with boxed
 * arguments, to Invoke. Channels come back wrapped as RIMorpherChannel with the same synchronizer.
 * Wrapper arguments are unwrapped to their Implementation before they reach Impl.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public class RIMorpher : RBaseInterface, IIMorpher
    {
        /// <summary>
        /// The cast throws if the base holds an object that is not an IIMorpher.
        /// </summary>
        internal new IIMorpher Impl
        {
            get { return (IIMorpher)Implementation; }
        }

        public RIMorpher(IIMorpher impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        public int NumChannels { 
			get
			{
				return InvokeRequired
					? (int)Invoke(new NumChannelsHandler(NumChannels_ImplIMorpher))
					: NumChannels_ImplIMorpher();
			}
			set
			{
				if (InvokeRequired)
				{
					// The count is boxed into the argument array. The one-parameter setter
					// delegate decides which NumChannels_ImplIMorpher overload runs.
					Invoke(new NumChannelsHandlerSetter(NumChannels_ImplIMorpher), new object[] { value });
				}
				else
				{
					NumChannels_ImplIMorpher(value);
				}
			} }

		delegate int NumChannelsHandler ();
		private int NumChannels_ImplIMorpher()
		{
			return Impl.NumChannels;
		}

		delegate void NumChannelsHandlerSetter (int ct);
		private void NumChannels_ImplIMorpher(int ct)
		{
			Impl.NumChannels = ct;
		}

        public IIMorpherChannel GetChannel(int pChnlId, bool pDefaultInit) {
                var res = InvokeRequired
					? (IIMorpherChannel)Invoke(new GetChannelHandler(GetChannel_ImplIMorpher), new object[] { pChnlId, pDefaultInit })
					: GetChannel_ImplIMorpher(pChnlId, pDefaultInit);
				// A null channel stays null. Any other result is wrapped anew on each call, so
				// looking up the same channel twice gives two different wrapper objects.
				return res == null ? null : new RIMorpherChannel(res, __Sync);
		}

		delegate IIMorpherChannel GetChannelHandler (int pChnlId, bool pDefaultInit);
		private IIMorpherChannel GetChannel_ImplIMorpher(int pChnlId, bool pDefaultInit)
		{
			return Impl.GetChannel(pChnlId, pDefaultInit);
		}

        public bool AddProgressiveMorph(int pChnlId, IINode pShapeTarget)
		{
			if (InvokeRequired)
			{
				// The boolean result crosses Invoke boxed and is unboxed by the cast.
				return (bool)Invoke(new AddProgressiveMorphHandler(AddProgressiveMorph_ImplIMorpher), new object[] { pChnlId, pShapeTarget });
			}
			else
			{
				return AddProgressiveMorph_ImplIMorpher(pChnlId, pShapeTarget);
			}
		}

		delegate bool AddProgressiveMorphHandler (int pChnlId, IINode pShapeTarget);
		private bool AddProgressiveMorph_ImplIMorpher(int pChnlId, IINode pShapeTarget)
		{
			// Only the node is unwrapped; the channel id is passed on unchanged.
			return Impl.AddProgressiveMorph(pChnlId, (pShapeTarget != null) ? (IINode)pShapeTarget.Implementation : null);
		}

        public void DeleteAllChannels()
		{
			if (InvokeRequired)
			{
				Invoke(new DeleteAllChannelsHandler(DeleteAllChannels_ImplIMorpher));
			}
			else
			{
				DeleteAllChannels_ImplIMorpher();
			}
		}

		delegate void DeleteAllChannelsHandler ();
		private void DeleteAllChannels_ImplIMorpher()
		{
			Impl.DeleteAllChannels();
		}

        public void SetMaxInterface(IIObjParam pMaxInterface)
		{
			if (InvokeRequired)
			{
				Invoke(new SetMaxInterfaceHandler(SetMaxInterface_ImplIMorpher), new object[] { pMaxInterface });
			}
			else
			{
				SetMaxInterface_ImplIMorpher(pMaxInterface);
			}
		}

		delegate void SetMaxInterfaceHandler (IIObjParam pMaxInterface);
		private void SetMaxInterface_ImplIMorpher(IIObjParam pMaxInterface)
		{
			Impl.SetMaxInterface((pMaxInterface != null) ? (IIObjParam)pMaxInterface.Implementation : null);
		}

        public bool MakeCache(IObject pObj)
		{
			if (InvokeRequired)
			{
				return (bool)Invoke(new MakeCacheHandler(MakeCache_ImplIMorpher), new object[] { pObj });
			}
			else
			{
				return MakeCache_ImplIMorpher(pObj);
			}
		}

		delegate bool MakeCacheHandler (IObject pObj);
		private bool MakeCache_ImplIMorpher(IObject pObj)
		{
			// Impl receives the underlying object from the argument's Implementation; a null
			// argument reaches Impl as null.
			return Impl.MakeCache((pObj != null) ? (IObject)pObj.Implementation : null);
		}

        public void NukeCache()
		{
			if (InvokeRequired)
			{
				// NukeCache takes no arguments, so Invoke is called with the delegate alone.
				Invoke(new NukeCacheHandler(NukeCache_ImplIMorpher));
			}
			else
			{
				NukeCache_ImplIMorpher();
			}
		}

		delegate void NukeCacheHandler ();
		private void NukeCache_ImplIMorpher()
		{
			Impl.NukeCache();
		}
    }
}
