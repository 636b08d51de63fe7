using Autodesk.Max;
using ComputeSDK;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Interface to the PhysX world operator particle flow
    /// 
    /// World for PhysX particle flow operators. This tells the simulation
    /// engine to either step the world, or playback the simulation.
    /// It also handles baking of rigid body simulations.
    /// </summary>
    public class RIPFOperatorPhysXWorld : RFPMixinInterface, IIPFOperatorPhysXWorld
    {
        /// <summary>
        /// Hides the base Impl and casts the stored implementation to the PhysX world interface.
        /// The cast fails if the wrapper was built around a different type.
        /// </summary>
        internal new IIPFOperatorPhysXWorld Impl { get { return (IIPFOperatorPhysXWorld)Implementation; } }
        /// <summary>
        /// The sync object decides which thread owns the native operator. Every member below either
        /// runs directly on that thread or is marshalled to it.
        /// </summary>
        public RIPFOperatorPhysXWorld(IIPFOperatorPhysXWorld impl, ISynchronizeInvoke sync) :
            base(impl, sync) {}
        /// <summary>
        /// Add a pair to the collision exclude group map, filter pair will not collide in simulation
        /// </summary>
        /// <param name="group0">group id of the first group</param>
        /// <param name="group1">group id of the second group</param>
        /// <returns>Returns whether adding was successful (If already existed, will return false)</returns>
        public bool AddCollisionGroupExclusionPair(int group0, int group1)
        {
            // On the owning thread the call goes straight through. That avoids a needless marshal,
            // and a deadlock if the owner called Invoke on itself.
            if (!InvokeRequired)
                return AddCollisionGroupExclusionPair_ImplIPFOperatorPhysXWorld(group0, group1);
            // ISynchronizeInvoke.Invoke blocks until the owning thread has run the handler. The
            // arguments are boxed into the array, and the boxed bool result is unboxed by the
            // cast.
            return (bool)Invoke(new AddCollisionGroupExclusionPairHandler(AddCollisionGroupExclusionPair_ImplIPFOperatorPhysXWorld), new object[] { group0, group1 });
        }
        /// <summary>
        /// The delegate signature must match the _Impl method exactly. Invoke binds the object
        /// array to it by position.
        /// </summary>
        delegate bool AddCollisionGroupExclusionPairHandler(int group0, int group1);
        
        bool AddCollisionGroupExclusionPair_ImplIPFOperatorPhysXWorld(int group0, int group1)
        {
            // Only ever runs on the owning thread. Group ids are forwarded unchanged, so a pair
            // that already exists is reported by the native result rather than checked here.
            return Impl.AddCollisionGroupExclusionPair(group0, group1);
        }
        /// <summary>
        /// Remove a pair from the collision filter exclude group map, filter pair can collide in simulation
        /// </summary>
        /// <param name="group0">group id of the first group</param>
        /// <param name="group1">group id of the second group</param>
        /// <returns>Returns whether removal was successful</returns>
        public bool RemoveCollisionGroupExclusionPair(int group0, int group1)
        {
            // Same pattern as adding a pair: direct call on the owning thread, otherwise a
            // blocking marshal.
            if (!InvokeRequired)
                return RemoveCollisionGroupExclusionPair_ImplIPFOperatorPhysXWorld(group0, group1);
            return (bool)Invoke(new RemoveCollisionGroupExclusionPairHandler(RemoveCollisionGroupExclusionPair_ImplIPFOperatorPhysXWorld), new object[] { group0, group1 });
        }
        delegate bool RemoveCollisionGroupExclusionPairHandler(int group0, int group1);
        
        bool RemoveCollisionGroupExclusionPair_ImplIPFOperatorPhysXWorld(int group0, int group1)
        {
            // Whether the order of group0 and group1 matters is decided natively, not here.
            return Impl.RemoveCollisionGroupExclusionPair(group0, group1);
        }
        /// <summary>
        /// Check if the group pair is registered in the collision filter exclude group map
        /// </summary>
        /// <param name="group0">group id of the first group</param>
        /// <param name="group1">group id of the second group</param>
        /// <returns>Returns whether its registered (If already existed, will return true)</returns>
        public bool HasCollisionGroupExclusionPair(int group0, int group1)
        {
            // A read-only query that still has to be marshalled, because the native map belongs to
            // the owning thread.
            if (!InvokeRequired)
                return HasCollisionGroupExclusionPair_ImplIPFOperatorPhysXWorld(group0, group1);
            return (bool)Invoke(new HasCollisionGroupExclusionPairHandler(HasCollisionGroupExclusionPair_ImplIPFOperatorPhysXWorld), new object[] { group0, group1 });
        }
        delegate bool HasCollisionGroupExclusionPairHandler(int group0, int group1);
        
        bool HasCollisionGroupExclusionPair_ImplIPFOperatorPhysXWorld(int group0, int group1)
        {
            return Impl.HasCollisionGroupExclusionPair(group0, group1);
        }
        /// <summary>
        /// Queries whether the busBake flag is currently on or not and if the baked buffers are valid
        /// This is true while the world is baking a simulation
        /// </summary>
        public bool BakeSimulation
        {
            get
            {
                if (!InvokeRequired)
                    return BakeSimulation_ImplIPFOperatorPhysXWorld();
                // A property getter cannot be used as a delegate, so the read goes through a
                // parameterless handler and an empty argument array.
                return (bool)Invoke(new BakeSimulationHandler(BakeSimulation_ImplIPFOperatorPhysXWorld), new object[] {});
            }
        }
        delegate bool BakeSimulationHandler();
        
        bool BakeSimulation_ImplIPFOperatorPhysXWorld()
        {
            return Impl.BakeSimulation;
        }
        /// <summary>
        /// Removes the baked simulation
        /// </summary>
        public void RemoveBakedSimulation()
        {
            // A void call still goes through the synchronous Invoke, so the caller does not resume
            // until the baked data has been removed.
            if (InvokeRequired)
                Invoke(new RemoveBakedSimulationHandler(RemoveBakedSimulation_ImplIPFOperatorPhysXWorld), new object[]{});
            else
                RemoveBakedSimulation_ImplIPFOperatorPhysXWorld();
        }
        delegate void RemoveBakedSimulationHandler();
        
        void RemoveBakedSimulation_ImplIPFOperatorPhysXWorld()
        {
            Impl.RemoveBakedSimulation();
        }
        /// <summary>
        /// Plays back the simulation
        /// </summary>
        public void Playback()
        {
            // Blocks the calling thread for as long as the native playback call takes on the
            // owning thread.
            if (InvokeRequired)
                Invoke(new PlaybackHandler(Playback_ImplIPFOperatorPhysXWorld), new object[]{});
            else
                Playback_ImplIPFOperatorPhysXWorld();
        }
        delegate void PlaybackHandler();
        
        void Playback_ImplIPFOperatorPhysXWorld()
        {
            Impl.Playback();
        }
        /// <summary>
        /// Indicates if express save is suppressed for this operator.
        /// </summary>
        public bool SupressExpressSave
        {
            get
            {
                if (!InvokeRequired)
                    return SupressExpressSave_ImplIPFOperatorPhysXWorld();
                // The boxed result is cast straight to bool. A handler returning anything else
                // would throw InvalidCastException here.
                return (bool)Invoke(new SupressExpressSaveHandler(SupressExpressSave_ImplIPFOperatorPhysXWorld), new object[] {});
            }
        }
        delegate bool SupressExpressSaveHandler();
        
        bool SupressExpressSave_ImplIPFOperatorPhysXWorld()
        {
            return Impl.SupressExpressSave;
        }
        /// <summary>
        /// Creates a new driver
        /// </summary>
        public void CreateNewDriver()
        {
            // Runs synchronously like the other void members, so a driver created here exists by
            // the time this returns.
            if (InvokeRequired)
                Invoke(new CreateNewDriverHandler(CreateNewDriver_ImplIPFOperatorPhysXWorld), new object[]{});
            else
                CreateNewDriver_ImplIPFOperatorPhysXWorld();
        }
        delegate void CreateNewDriverHandler();
        
        void CreateNewDriver_ImplIPFOperatorPhysXWorld()
        {
            Impl.CreateNewDriver();
        }
    }
}
