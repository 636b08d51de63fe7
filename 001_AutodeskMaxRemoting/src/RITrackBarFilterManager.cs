/*
 * Proxy for a track bar filter manager. Filters can be registered with GlobalDelegates callbacks
 * or with IValue callbacks, counted, read back by index as ID or name, switched active or
 * inactive, and unregistered by index or by IClass_ID. Each public member runs its private helper
 * directly, or through Invoke when InvokeRequired is true. The helpers unwrap proxy arguments to
 * their Implementation before calling Impl, and GetFilterID wraps a returned IClass_ID in a new
 * RClass_ID bound to __Sync.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Wrappers;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    public class RITrackBarFilterManager : RBaseInterface, IITrackBarFilterManager
    {
        internal IITrackBarFilterManager Impl
        {
            get
            {
                return (IITrackBarFilterManager)Implementation;
            }
        }
        public RITrackBarFilterManager(IITrackBarFilterManager impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }



        #region Methods

        /// <summary>
        /// The two callback delegates go to Impl untouched, while filterID is unwrapped to its
        /// Implementation, with null forwarded as null; the int Impl returns comes back unchanged.
        /// </summary>
        public int RegisterFilter(GlobalDelegates.Delegate40 callbackFilter, GlobalDelegates.Delegate41 callbackAddition, string name, IClass_ID filterID, bool active, bool stopTraversal)
        {
            return (!InvokeRequired ? RegisterFilter_ImplITrackBarFilterManager(callbackFilter, callbackAddition, name, filterID, active, stopTraversal) : (int)Invoke(new RegisterFilterHandler(RegisterFilter_ImplITrackBarFilterManager), new object[]{callbackFilter, callbackAddition, name, filterID, active, stopTraversal}));
        }
        private int RegisterFilter_ImplITrackBarFilterManager(GlobalDelegates.Delegate40 callbackFilter, GlobalDelegates.Delegate41 callbackAddition, string name, IClass_ID filterID, bool active, bool stopTraversal)
        {
            return Impl.RegisterFilter(callbackFilter, callbackAddition, name, filterID == null ? null : (IClass_ID)filterID.Implementation, active, stopTraversal);
        }

        /// <summary>
        /// No bounds check against FilterCount is made here; the index goes straight to Impl.
        /// </summary>
        public void UnRegisterFilter(int index)
        {
            if(InvokeRequired)
                Invoke(new UnRegisterFilterHandler(UnRegisterFilter_ImplITrackBarFilterManager), new object[]{index});
            else
                UnRegisterFilter_ImplITrackBarFilterManager(index);
        }
        private void UnRegisterFilter_ImplITrackBarFilterManager(int index)
        {
            Impl.UnRegisterFilter(index);
        }

        /// <summary>
        /// Overload by ID. It needs its own delegate type, UnRegisterFilterHandler_, because both
        /// helpers share one name and the delegate's parameter type picks the IClass_ID helper.
        /// </summary>
        public void UnRegisterFilter(IClass_ID filterID)
        {
            if(InvokeRequired)
                Invoke(new UnRegisterFilterHandler_(UnRegisterFilter_ImplITrackBarFilterManager), new object[]{filterID});
            else
                UnRegisterFilter_ImplITrackBarFilterManager(filterID);
        }
        private void UnRegisterFilter_ImplITrackBarFilterManager(IClass_ID filterID)
        {
            // Unwrapping happens inside the helper, so on the marshalled path the proxy object
            // itself travels through Invoke and is unwrapped only when the delegate runs.
            Impl.UnRegisterFilter(filterID == null ? null : (IClass_ID)filterID.Implementation);
        }

        delegate int RegisterFilterHandler(GlobalDelegates.Delegate40 callbackFilter, GlobalDelegates.Delegate41 callbackAddition, string name, IClass_ID filterID, bool active, bool stopTraversal);
        delegate void UnRegisterFilterHandler(int index);
        delegate void UnRegisterFilterHandler_(IClass_ID filterID);


        #endregion


        #region Properties

        public int FilterCount
        {
            get
            {
                return (!InvokeRequired ? FilterCount_ImplITrackBarFilterManager() : (int)Invoke(new FilterCountHandler(FilterCount_ImplITrackBarFilterManager), new object[]{}));
            }
        }
        private int FilterCount_ImplITrackBarFilterManager()
        {
            return Impl.FilterCount;
        }

        /// <summary>
        /// A null from Impl is returned as null; any other result is wrapped in a new RClass_ID
        /// carrying __Sync, so each call yields a distinct wrapper even for the same index.
        /// </summary>
        public IClass_ID GetFilterID(int index)
        {
            IClass_ID ret = (!InvokeRequired ? GetFilterID_ImplITrackBarFilterManager(index) : (IClass_ID)Invoke(new GetFilterIDHandler(GetFilterID_ImplITrackBarFilterManager), new object[]{index}));
            if(ret == null)
                return null;
            return new RClass_ID(ret, __Sync);
        }
        private IClass_ID GetFilterID_ImplITrackBarFilterManager(int index)
        {
            return Impl.GetFilterID(index);
        }

        public string GetFilterName(int index)
        {
            return (!InvokeRequired ? GetFilterName_ImplITrackBarFilterManager(index) : (string)Invoke(new GetFilterNameHandler(GetFilterName_ImplITrackBarFilterManager), new object[]{index}));
        }
        private string GetFilterName_ImplITrackBarFilterManager(int index)
        {
            return Impl.GetFilterName(index);
        }

        /// <summary>
        /// IsFilterActive and SetFilterActive forward index and state unchanged, with no bounds
        /// check in this class.
        /// </summary>
        public bool IsFilterActive(int index)
        {
            return (!InvokeRequired ? IsFilterActive_ImplITrackBarFilterManager(index) : (bool)Invoke(new IsFilterActiveHandler(IsFilterActive_ImplITrackBarFilterManager), new object[]{index}));
        }
        private bool IsFilterActive_ImplITrackBarFilterManager(int index)
        {
            return Impl.IsFilterActive(index);
        }

        public void SetFilterActive(int index, bool state)
        {
            if(InvokeRequired)
                Invoke(new SetFilterActiveHandler(SetFilterActive_ImplITrackBarFilterManager), new object[]{index, state});
            else
                SetFilterActive_ImplITrackBarFilterManager(index, state);
        }
        private void SetFilterActive_ImplITrackBarFilterManager(int index, bool state)
        {
            Impl.SetFilterActive(index, state);
        }

        delegate int FilterCountHandler();
        delegate IClass_ID GetFilterIDHandler(int index);
        delegate string GetFilterNameHandler(int index);
        delegate bool IsFilterActiveHandler(int index);
        delegate void SetFilterActiveHandler(int index, bool state);


        #endregion


        #region Methods

        /// <summary>
        /// Second registration form: both IValue callbacks are unwrapped to their Implementation,
        /// with nulls kept as null, and id is an int instead of an IClass_ID;
        /// RegisterFilterHandler_ keeps its delegate distinct from the first overload's.
        /// </summary>
        public int RegisterFilter(IValue callbackFilter, IValue callbackAddition, string name, int id, bool active, bool stopTraversal)
        {
            return (!InvokeRequired ? RegisterFilter_ImplITrackBarFilterManager(callbackFilter, callbackAddition, name, id, active, stopTraversal) : (int)Invoke(new RegisterFilterHandler_(RegisterFilter_ImplITrackBarFilterManager), new object[]{callbackFilter, callbackAddition, name, id, active, stopTraversal}));
        }
        private int RegisterFilter_ImplITrackBarFilterManager(IValue callbackFilter, IValue callbackAddition, string name, int id, bool active, bool stopTraversal)
        {
            return Impl.RegisterFilter(callbackFilter == null ? null : (IValue)callbackFilter.Implementation, callbackAddition == null ? null : (IValue)callbackAddition.Implementation, name, id, active, stopTraversal);
        }

        delegate int RegisterFilterHandler_(IValue callbackFilter, IValue callbackAddition, string name, int id, bool active, bool stopTraversal);


        #endregion
    }
}
