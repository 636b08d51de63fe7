using Autodesk.Max;
using ComputeSDK;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// A global interface to access all the particle flow
    /// systems in the max, in an instance.
    /// </summary>
    public class RIPFSystemPool : RFPMixinInterface, IIPFSystemPool
    {
        /// <summary>
        /// Narrows the implementation reference to the pool interface.
        /// </summary>
        internal new IIPFSystemPool Impl { get { return (IIPFSystemPool)Implementation; } }
        /// <summary>
        /// The sync object is passed on to every node wrapper the pool returns.
        /// </summary>
        public RIPFSystemPool(IIPFSystemPool impl, ISynchronizeInvoke sync) :
            base(impl, sync) {}
        /// <summary>
        /// This method returns the total number of Particle Flow Systems registered with the SystemPool
        /// </summary>
        public int NumPFSystems
        {
            get
            {
                if (!InvokeRequired)
                    return NumPFSystems_ImplIPFSystemPool();
                // The count is taken at call time. Another thread can register or remove systems
                // before a following GetPFSystem call.
                return (int)Invoke(new NumPFSystemsHandler(NumPFSystems_ImplIPFSystemPool), new object[] {});
            }
        }
        delegate int NumPFSystemsHandler();
        
        int NumPFSystems_ImplIPFSystemPool()
        {
            return Impl.NumPFSystems;
        }
        /// <summary>
        /// This method returns the pointer to the Particle Flow System
        /// at the index i. If no system is found at i, the method returns NULL
        /// </summary>
        /// <param name="i">Index of particle flow system</param>
        /// <returns>The particle flow system node at the index i.</returns>
        public IINode GetPFSystem(int i)
        {
            // Index i is forwarded unchecked. A null native result is returned as null rather than
            // wrapped.
            var result = InvokeRequired ? (IINode)Invoke(new GetPFSystemHandler(GetPFSystem_ImplIPFSystemPool), new object[] { i }) : GetPFSystem_ImplIPFSystemPool(i);
            if (result == null)
                return null;
            // The node wrapper marshals further calls to the owning thread.
            return new RINode(result, __Sync);
        }
        delegate IINode GetPFSystemHandler(int i);
        
        IINode GetPFSystem_ImplIPFSystemPool(int i)
        {
            return Impl.GetPFSystem(i);
        }
        /// <summary>
        /// This method returns whether or not the Particle Flow System is
        /// registered with the SYstemPool
        /// </summary>
        /// <param name="node">Particle flow system node.</param>
        /// <returns>True if particle flow system node exists, false otherwise.</returns>
        public bool HasPFSystem(IINode node)
        {
            if (!InvokeRequired)
                return HasPFSystem_ImplIPFSystemPool(node);
            return (bool)Invoke(new HasPFSystemHandler(HasPFSystem_ImplIPFSystemPool), new object[] { node });
        }
        delegate bool HasPFSystemHandler(IINode node);
        
        bool HasPFSystem_ImplIPFSystemPool(IINode node)
        {
            // Only the native node behind a wrapper is checked. A node that is not an
            // IImplementable wrapper is queried as null.
            return Impl.HasPFSystem((node as IImplementable)?.Implementation as IINode);
        }
        /// <summary>
        /// The handle is passed through as an int. Nothing here checks it against NumPFSystems.
        /// </summary>
        public bool HasPFSystemByHandle(int handle)
        {
            if (!InvokeRequired)
                return HasPFSystemByHandle_ImplIPFSystemPool(handle);
            return (bool)Invoke(new HasPFSystemByHandleHandler(HasPFSystemByHandle_ImplIPFSystemPool), new object[] { handle });
        }
        delegate bool HasPFSystemByHandleHandler(int handle);
        
        bool HasPFSystemByHandle_ImplIPFSystemPool(int handle)
        {
            return Impl.HasPFSystemByHandle(handle);
        }
        /// <summary>
        /// This methods registers global notification proc to the system pool.
        /// </summary>
        /// <param name="proc">pointer to the notification procedure.</param>
        /// <param name="param">any user parameter.</param>
        public int RegisterNotification(GlobalDelegates.Delegate5 proc, nint param)
        {
            // proc and param are passed as they are, with no unwrapping. The int result comes
            // straight from the native registration.
            if (!InvokeRequired)
                return RegisterNotification_ImplIPFSystemPool(proc, param);
            return (int)Invoke(new RegisterNotificationHandler(RegisterNotification_ImplIPFSystemPool), new object[] { proc, param });
        }
        /// <summary>
        /// The nint param is boxed into the argument array on the marshalled path and unboxed when
        /// the handler is bound.
        /// </summary>
        delegate int RegisterNotificationHandler(GlobalDelegates.Delegate5 proc, nint param);
        
        int RegisterNotification_ImplIPFSystemPool(GlobalDelegates.Delegate5 proc, nint param)
        {
            return Impl.RegisterNotification(proc, param);
        }
        /// <summary>
        /// This methods deregisters global notification proc to the system pool.
        /// </summary>
        /// <param name="proc">pointer to the notification procedure.</param>
        /// <param name="param">any user parameter.</param>
        public int UnRegisterNotification(GlobalDelegates.Delegate5 proc, nint param)
        {
            // Unregistering takes the same proc and param as registering, passed through
            // unchanged.
            if (!InvokeRequired)
                return UnRegisterNotification_ImplIPFSystemPool(proc, param);
            return (int)Invoke(new UnRegisterNotificationHandler(UnRegisterNotification_ImplIPFSystemPool), new object[] { proc, param });
        }
        delegate int UnRegisterNotificationHandler(GlobalDelegates.Delegate5 proc, nint param);
        
        int UnRegisterNotification_ImplIPFSystemPool(GlobalDelegates.Delegate5 proc, nint param)
        {
            return Impl.UnRegisterNotification(proc, param);
        }
    }
}
