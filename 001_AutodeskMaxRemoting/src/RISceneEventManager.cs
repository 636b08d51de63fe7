/*
 * Forwards scene event callback management to a wrapped IISceneEventManager, running each call
 * directly or through Invoke when InvokeRequired is set. RegisterCallback yields a UInt32 key that
 * UnRegisterCallback, TriggerMessages, ResetMessages and GetCallbackByKey take back. Callbacks
 * going in are unwrapped to their Implementation. A callback coming out of GetCallbackByKey is
 * wrapped in a new RISceneEventCallback, so it is a different instance from the one registered.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    using Object = System.Object;
    public class RISceneEventManager : Autodesk.Max.Remoting.RBaseInterface, IISceneEventManager
    {
        internal IISceneEventManager Impl
        {
            get { return (IISceneEventManager)this.Implementation;}
        }
        public RISceneEventManager(IISceneEventManager impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }
        
        /// <summary>
        /// Matches the worker's signature so that Invoke can call it with the four arguments
        /// packed, in this order, into an object array.
        /// </summary>
        private delegate UInt32 RegisterCallbackHandler(IISceneEventCallback callback, bool polling, UInt32 delayMilliseconds, bool mouseUp);
        
        public UInt32 RegisterCallback(IISceneEventCallback callback, bool polling, UInt32 delayMilliseconds, bool mouseUp)
        {
            if (InvokeRequired)
            {
                return (UInt32)Invoke(new RegisterCallbackHandler(RegisterCallback_ImplISceneEventManager), new Object[] { callback, polling, delayMilliseconds, mouseUp });
            }
            return RegisterCallback_ImplISceneEventManager(callback, polling, delayMilliseconds, mouseUp);
        }
        
        private UInt32 RegisterCallback_ImplISceneEventManager(IISceneEventCallback callback, bool polling, UInt32 delayMilliseconds, bool mouseUp)
        {
            // The manager receives callback.Implementation, not the caller's object; a null
            // callback is passed on as null.
            return (Impl.RegisterCallback(((callback != null)?((IISceneEventCallback)(( callback).Implementation)):null), polling, delayMilliseconds, mouseUp));
        }
        
        private delegate void UnRegisterCallbackHandler(UInt32 callbackKey);
        
        public void UnRegisterCallback(UInt32 callbackKey)
        {
            if (InvokeRequired)
            {
                Invoke(new UnRegisterCallbackHandler(UnRegisterCallback_ImplISceneEventManager), new Object[] { callbackKey });
                // Returns straight after Invoke so the worker is not run again on the calling
                // thread.
                return;
            }
            UnRegisterCallback_ImplISceneEventManager(callbackKey);
        }
        
        private void UnRegisterCallback_ImplISceneEventManager(UInt32 callbackKey)
        {
            Impl.UnRegisterCallback(callbackKey);
        }
        
        private delegate IISceneEventCallback GetCallbackByKeyHandler(UInt32 callbackKey);
        
        public IISceneEventCallback GetCallbackByKey(UInt32 callbackKey)
        {
            IISceneEventCallback result;
            
            if (InvokeRequired)
            {
                result = (IISceneEventCallback)Invoke(new GetCallbackByKeyHandler(GetCallbackByKey_ImplISceneEventManager), new Object[] { callbackKey });
            }
            else
            {
                result = GetCallbackByKey_ImplISceneEventManager(callbackKey);
            }
            // A null lookup result stays null; otherwise it is wrapped in a RISceneEventCallback
            // built with this object's __Sync.
            if (null == result)
                return null;
            return new RISceneEventCallback(result, __Sync);
        }
        
        private IISceneEventCallback GetCallbackByKey_ImplISceneEventManager(UInt32 callbackKey)
        {
            return Impl.GetCallbackByKey(callbackKey);
        }
        
        private delegate UInt32 GetKeyByCallbackHandler(IISceneEventCallback callback);
        
        public UInt32 GetKeyByCallback(IISceneEventCallback callback)
        {
            if (InvokeRequired)
            {
                return (UInt32)Invoke(new GetKeyByCallbackHandler(GetKeyByCallback_ImplISceneEventManager), new Object[] { callback });
            }
            return GetKeyByCallback_ImplISceneEventManager(callback);
        }
        
        private UInt32 GetKeyByCallback_ImplISceneEventManager(IISceneEventCallback callback)
        {
            // Unwraps callback the same way RegisterCallback does, so passing the object that was
            // registered hands the manager the same inner object it received then.
            return (Impl.GetKeyByCallback(((callback != null)?((IISceneEventCallback)(( callback).Implementation)):null)));
        }
        
        private delegate void TriggerMessagesHandler(UInt32 callbackKey);
        
        /// <summary>
        /// Takes the key that RegisterCallback returned and passes it to the wrapped manager
        /// unchanged.
        /// </summary>
        public void TriggerMessages(UInt32 callbackKey)
        {
            if (InvokeRequired)
            {
                Invoke(new TriggerMessagesHandler(TriggerMessages_ImplISceneEventManager), new Object[] { callbackKey });
                return;
            }
            TriggerMessages_ImplISceneEventManager(callbackKey);
        }
        
        private void TriggerMessages_ImplISceneEventManager(UInt32 callbackKey)
        {
            Impl.TriggerMessages(callbackKey);
        }
        
        private delegate void ResetMessagesHandler(UInt32 callbackKey);
        
        /// <summary>
        /// Like TriggerMessages, this forwards the key unchanged and returns nothing, so no result
        /// is cast back from Invoke.
        /// </summary>
        public void ResetMessages(UInt32 callbackKey)
        {
            if (InvokeRequired)
            {
                Invoke(new ResetMessagesHandler(ResetMessages_ImplISceneEventManager), new Object[] { callbackKey });
                return;
            }
            ResetMessages_ImplISceneEventManager(callbackKey);
        }
        
        private void ResetMessages_ImplISceneEventManager(UInt32 callbackKey)
        {
            Impl.ResetMessages(callbackKey);
        }
    }
}
