using Autodesk.Max;
using ComputeSDK;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Interface to the particle flow System Interface provides various utility functions to query the particle system
    /// regarding various user interface dependent parameters, like whether the system is in render state or not.
    /// </summary>
    public class RIPFSystem : RFPMixinInterface, IIPFSystem
    {
        /// <summary>
        /// Narrows the implementation reference to the system interface. It fails if the wrapped
        /// object is a different type.
        /// </summary>
        internal new IIPFSystem Impl { get { return (IIPFSystem)Implementation; } }
        /// <summary>
        /// The sync object is shared with returned node and mesh wrappers.
        /// </summary>
        public RIPFSystem(IIPFSystem impl, ISynchronizeInvoke sync) :
            base(impl, sync) {}
        /// <summary>
        /// This method returns the speed multiplier value for a given time value.
        /// </summary>
        /// <param name="time">The time at which the query has to be made.</param>
        /// <returns>Returns the world unit system specific factor.</returns>
        public float GetMultiplier(int time)
        {
            if (!InvokeRequired)
                return GetMultiplier_ImplIPFSystem(time);
            // The boxed float is unboxed by the cast. The time is passed natively unchanged.
            return (float)Invoke(new GetMultiplierHandler(GetMultiplier_ImplIPFSystem), new object[] { time });
        }
        delegate float GetMultiplierHandler(int time);
        
        float GetMultiplier_ImplIPFSystem(int time)
        {
            return Impl.GetMultiplier(time);
        }
        /// <summary>
        /// This method returns the number of particles allowed to be born in a step.
        /// </summary>
        /// <returns>Number of particles allowed to be born in a step</returns>
        public int BornAllowance
        {
            get
            {
                if (!InvokeRequired)
                    return BornAllowance_ImplIPFSystem();
                // The allowance is read on the owning thread at the moment of the call. It can
                // change between two reads from another thread.
                return (int)Invoke(new BornAllowanceHandler(BornAllowance_ImplIPFSystem), new object[] {});
            }
        }
        delegate int BornAllowanceHandler();
        
        int BornAllowance_ImplIPFSystem()
        {
            return Impl.BornAllowance;
        }
        /// <summary>
        /// Boolean getter routed through the owning thread like the other properties.
        /// </summary>
        public bool Emitter
        {
            get
            {
                if (!InvokeRequired)
                    return Emitter_ImplIPFSystem();
                return (bool)Invoke(new EmitterHandler(Emitter_ImplIPFSystem), new object[] {});
            }
        }
        delegate bool EmitterHandler();
        
        bool Emitter_ImplIPFSystem()
        {
            return Impl.Emitter;
        }
        /// <summary>
        /// Returns an interger value which indicates the type of emitter the particle system has.
        /// </summary>
        /// <param name="time">The time at which the query is made</param>
        /// <returns>Emitter type as an integer value</returns>
        public int GetEmitterType(int time)
        {
            if (!InvokeRequired)
                return GetEmitterType_ImplIPFSystem(time);
            // The emitter type comes back as a raw int with no mapping here.
            return (int)Invoke(new GetEmitterTypeHandler(GetEmitterType_ImplIPFSystem), new object[] { time });
        }
        delegate int GetEmitterTypeHandler(int time);
        
        int GetEmitterType_ImplIPFSystem(int time)
        {
            return Impl.GetEmitterType(time);
        }
        /// <summary>
        /// Returns the XYZ (Length, width and height) dimensions of the emitter.
        /// </summary>
        /// <param name="time">The time at which the query is made</param>
        /// <param name="dimensions">The dimensions a Tab array of floats.</param>
        public void GetEmitterDimensions(int time, ITab<float> dimensions)
        {
            // dimensions is passed in to be filled. The marshalled call blocks, so the tab holds
            // its values once this returns.
            if (InvokeRequired)
                Invoke(new GetEmitterDimensionsHandler(GetEmitterDimensions_ImplIPFSystem), new object[]{time, dimensions});
            else
                GetEmitterDimensions_ImplIPFSystem(time, dimensions);
        }
        delegate void GetEmitterDimensionsHandler(int time, ITab<float> dimensions);
        
        void GetEmitterDimensions_ImplIPFSystem(int time, ITab<float> dimensions)
        {
            // The tab wrapper is unwrapped so the native call fills the native tab behind it. A
            // tab that is not an IImplementable wrapper is passed as null.
            Impl.GetEmitterDimensions(time, (dimensions as IImplementable)?.Implementation as ITab<float>);
        }
        /// <summary>
        /// Returns a valid emitter geometry if the emitter was set to be a geometric object.
        /// </summary>
        /// <param name="time">The time at which the query is made</param>
        /// <returns>The emitter geometry object is returned in a form of mesh object.</returns>
        public IMesh GetEmitterGeometry(int time)
        {
            // Null is passed through when there is no geometric emitter. Otherwise the mesh is
            // wrapped below.
            var result = InvokeRequired ? (IMesh)Invoke(new GetEmitterGeometryHandler(GetEmitterGeometry_ImplIPFSystem), new object[] { time }) : GetEmitterGeometry_ImplIPFSystem(time);
            if (result == null)
                return null;
            // The wrapped mesh marshals to the same thread as this system.
            return new RMesh(result, __Sync);
        }
        delegate IMesh GetEmitterGeometryHandler(int time);
        
        IMesh GetEmitterGeometry_ImplIPFSystem(int time)
        {
            return Impl.GetEmitterGeometry(time);
        }
        /// <summary>
        /// Returns TRUE if the emitter geometry has animation.
        /// </summary>
        public bool IsEmitterGeometryAnimated
        {
            get
            {
                if (!InvokeRequired)
                    return IsEmitterGeometryAnimated_ImplIPFSystem();
                return (bool)Invoke(new IsEmitterGeometryAnimatedHandler(IsEmitterGeometryAnimated_ImplIPFSystem), new object[] {});
            }
        }
        delegate bool IsEmitterGeometryAnimatedHandler();
        
        bool IsEmitterGeometryAnimated_ImplIPFSystem()
        {
            return Impl.IsEmitterGeometryAnimated;
        }
        /// <summary>
        /// This method allows the particle system to be notified when the flow object is in render state or in editing state.
        ///Render state is when RenderScene dialog box is open or when regular rendering is being carried out.
        /// </summary>
        /// <param name="renderState">TRUE if the particle flow system is in render state, FALSE if not.</param>
        public void SetRenderState(bool renderState)
        {
            // Setting the render state blocks until the owning thread has applied it, so a
            // following IsRenderState read sees the new value.
            if (InvokeRequired)
                Invoke(new SetRenderStateHandler(SetRenderState_ImplIPFSystem), new object[]{renderState});
            else
                SetRenderState_ImplIPFSystem(renderState);
        }
        delegate void SetRenderStateHandler(bool renderState);
        
        void SetRenderState_ImplIPFSystem(bool renderState)
        {
            Impl.SetRenderState(renderState);
        }
        /// <summary>
        /// Returns TRUE if the system is in render state or false if the system is in editing state.
        /// Render state is when RenderScene dialog box is open or when regular rendering is being carried out.
        /// </summary>
        public bool IsRenderState
        {
            get
            {
                if (!InvokeRequired)
                    return IsRenderState_ImplIPFSystem();
                return (bool)Invoke(new IsRenderStateHandler(IsRenderState_ImplIPFSystem), new object[] {});
            }
        }
        delegate bool IsRenderStateHandler();
        
        bool IsRenderState_ImplIPFSystem()
        {
            return Impl.IsRenderState;
        }
        /// <summary>
        /// Returns the current integration step.
        /// </summary>
        public int IntegrationStep
        {
            get
            {
                if (!InvokeRequired)
                    return IntegrationStep_ImplIPFSystem();
                // The integration step is read as a raw int at call time.
                return (int)Invoke(new IntegrationStepHandler(IntegrationStep_ImplIPFSystem), new object[] {});
            }
        }
        delegate int IntegrationStepHandler();
        
        int IntegrationStep_ImplIPFSystem()
        {
            return Impl.IntegrationStep;
        }
        /// <summary>
        /// Returns the update mode used to update the particle system.
        /// </summary>
        public int UpdateType
        {
            get
            {
                if (!InvokeRequired)
                    return UpdateType_ImplIPFSystem();
                // The update mode is returned as a raw int with no mapping here.
                return (int)Invoke(new UpdateTypeHandler(UpdateType_ImplIPFSystem), new object[] {});
            }
        }
        delegate int UpdateTypeHandler();
        
        int UpdateType_ImplIPFSystem()
        {
            return Impl.UpdateType;
        }
        /// <summary>
        /// Returns the number of selected particles.
        /// </summary>
        public int NumParticlesSelected
        {
            get
            {
                if (!InvokeRequired)
                    return NumParticlesSelected_ImplIPFSystem();
                // Read separately from GetSelectedParticleID. The selection can change between the
                // two calls, because each marshals on its own.
                return (int)Invoke(new NumParticlesSelectedHandler(NumParticlesSelected_ImplIPFSystem), new object[] {});
            }
        }
        delegate int NumParticlesSelectedHandler();
        
        int NumParticlesSelected_ImplIPFSystem()
        {
            return Impl.NumParticlesSelected;
        }
        /// <summary>
        /// Returns the ith selected particle ID.
        /// </summary>
        /// <param name="i">The index of the selected particle.</param>
        /// <returns>The ID of the particle.</returns>
        public int GetSelectedParticleID(int i)
        {
            // i is forwarded unchecked. Its valid range is set by NumParticlesSelected.
            if (!InvokeRequired)
                return GetSelectedParticleID_ImplIPFSystem(i);
            return (int)Invoke(new GetSelectedParticleIDHandler(GetSelectedParticleID_ImplIPFSystem), new object[] { i });
        }
        delegate int GetSelectedParticleIDHandler(int i);
        
        int GetSelectedParticleID_ImplIPFSystem(int i)
        {
            return Impl.GetSelectedParticleID(i);
        }
        /// <summary>
        /// Returns whether a particle is selected or not.
        /// </summary>
        /// <param name="id">The particle ID to be queried.</param>
        /// <returns>TRUE if the particle is selected, FALSE otherwise.</returns>
        public bool IsParticleSelected(int id)
        {
            // id is a particle ID, not a selection index.
            if (!InvokeRequired)
                return IsParticleSelected_ImplIPFSystem(id);
            return (bool)Invoke(new IsParticleSelectedHandler(IsParticleSelected_ImplIPFSystem), new object[] { id });
        }
        delegate bool IsParticleSelectedHandler(int id);
        
        bool IsParticleSelected_ImplIPFSystem(int id)
        {
            return Impl.IsParticleSelected(id);
        }
        /// <summary>
        /// Returns the number of selected action lists.
        /// </summary>
        public int NumActionListsSelected
        {
            get
            {
                if (!InvokeRequired)
                    return NumActionListsSelected_ImplIPFSystem();
                // The count pairs with GetSelectedActionList, which takes indices below it.
                return (int)Invoke(new NumActionListsSelectedHandler(NumActionListsSelected_ImplIPFSystem), new object[] {});
            }
        }
        delegate int NumActionListsSelectedHandler();
        
        int NumActionListsSelected_ImplIPFSystem()
        {
            return Impl.NumActionListsSelected;
        }
        /// <summary>
        /// Returns the INode pointer of the ith selected action list in the particle flow system.
        /// </summary>
        /// <param name="i">Index of the action list.</param>
        /// <returns>The node of the selected action list.</returns>
        public IINode GetSelectedActionList(int i)
        {
            // A null node is returned as null. Otherwise the node is wrapped with this class's
            // sync object.
            var result = InvokeRequired ? (IINode)Invoke(new GetSelectedActionListHandler(GetSelectedActionList_ImplIPFSystem), new object[] { i }) : GetSelectedActionList_ImplIPFSystem(i);
            if (result == null)
                return null;
            return new RINode(result, __Sync);
        }
        delegate IINode GetSelectedActionListHandler(int i);
        
        IINode GetSelectedActionList_ImplIPFSystem(int i)
        {
            return Impl.GetSelectedActionList(i);
        }
        /// <summary>
        /// Returns TRUE if the action list is selected, FALSE, otherwise.
        /// </summary>
        /// <param name="inode">The action list object's INode interface pointer.</param>
        /// <returns>True or false depending on selection status.</returns>
        public bool IsActionListSelected(IINode inode)
        {
            if (!InvokeRequired)
                return IsActionListSelected_ImplIPFSystem(inode);
            return (bool)Invoke(new IsActionListSelectedHandler(IsActionListSelected_ImplIPFSystem), new object[] { inode });
        }
        delegate bool IsActionListSelectedHandler(IINode inode);
        
        bool IsActionListSelected_ImplIPFSystem(IINode inode)
        {
            // The node wrapper is unwrapped. Passing a node that is not an IImplementable wrapper
            // queries with null.
            return Impl.IsActionListSelected((inode as IImplementable)?.Implementation as IINode);
        }
        /// <summary>
        /// Returns whether the system is currently in a script evaluation mode.
        /// </summary>
        public bool IsRunningScript
        {
            get
            {
                if (!InvokeRequired)
                    return IsRunningScript_ImplIPFSystem();
                return (bool)Invoke(new IsRunningScriptHandler(IsRunningScript_ImplIPFSystem), new object[] {});
            }
        }
        delegate bool IsRunningScriptHandler();
        
        bool IsRunningScript_ImplIPFSystem()
        {
            return Impl.IsRunningScript;
        }
        /// <summary>
        /// Returns TRUE if particle flow is cloning this system.
        /// </summary>
        public bool IsCopyClone
        {
            get
            {
                if (!InvokeRequired)
                    return IsCopyClone_ImplIPFSystem();
                return (bool)Invoke(new IsCopyCloneHandler(IsCopyClone_ImplIPFSystem), new object[] {});
            }
        }
        delegate bool IsCopyCloneHandler();
        
        bool IsCopyClone_ImplIPFSystem()
        {
            return Impl.IsCopyClone;
        }
        /// <summary>
        /// Resets the copy clone state of the system.
        /// </summary>
        public void ResetCopyClone()
        {
            // Blocks until the native state is reset, so a following IsCopyClone read reflects it.
            if (InvokeRequired)
                Invoke(new ResetCopyCloneHandler(ResetCopyClone_ImplIPFSystem), new object[]{});
            else
                ResetCopyClone_ImplIPFSystem();
        }
        delegate void ResetCopyCloneHandler();
        
        void ResetCopyClone_ImplIPFSystem()
        {
            Impl.ResetCopyClone();
        }
    }
}
