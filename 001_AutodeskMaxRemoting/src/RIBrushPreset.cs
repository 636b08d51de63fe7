using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;


namespace Autodesk.Max.Remoting
{
    #region RemoteInterfaces

    /// <summary>
    /// A proxy to <see cref="T:Autodesk.Max.IBrushPreset" /> running in another thread
    /// </summary>
    public partial class RIBrushPreset : Proxy, IImplementable, IIBrushPreset
    {
        /// <summary>
        /// Unlike the other proxies, this class keeps its own reference because Proxy receives only
        /// the sync object.
        /// </summary>
        private IIBrushPreset impl;

        /// <summary>
        /// A proxy to <see cref="T:Autodesk.Max.IBrushPreset" /> running in another thread
        /// </summary>
        /// <param name="impl">The implementing object</param>
        /// <param name="sync">The Synchronize object</param>
        public RIBrushPreset(IIBrushPreset impl, ISynchronizeInvoke sync) : base(sync)
        {
            // impl is stored unchecked; a null value makes Implementation throw on first use.
            this.impl = impl;
        }

        internal IIBrushPreset Impl { get { return impl; } }
        
        #region Implementation of IDispose
        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public virtual void Dispose()
        {
        }
        #endregion

        /// <summary>
        /// Returns a pointer to the actual implementation of this class
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// Reaches the native pointer through two casts, so both IImplementable and INativeObject
        /// must be implemented by the wrapped chain.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        
        /// <summary>
        /// Gets a hash code for this class.
        /// </summary>
        /// <returns>Hash code returned from this method</returns>
        public override int GetHashCode()
        {
            // Hashes the wrapped object so that it stays consistent with the Equals overloads.
            return Implementation.GetHashCode();
        }
        
        /// <summary>
        /// Determines if the instance is the same as this instance
        /// </summary>
        /// <param name="obj">The instance to compare with</param>
        /// <returns>True if the instances based on underlying implementation otherwise false</returns>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            return Equals(obj as IIBrushPreset);
        }
        
        /// <summary>
        /// Determines if two instances of the same type are the same based on underlying implementation
        /// </summary>
        /// <param name="other">The other instance of this type to compare with</param>
        /// <returns>True if the instances of IIBrushPreset based on underlying implementation otherwise false</returns>
        public bool Equals(IIBrushPreset other)
        {
            if (other == null)
                return false;
            // Two proxies are equal when they wrap the same underlying preset.
            return Implementation.Equals(other.Implementation);
        }
        #region IIBrushPreset Members

        /// <summary>
        /// The preset ID.
        /// </summary>
        /// <returns>The preset ID.</returns>
        public int PresetID { get { return InvokeRequired ? (int)Invoke(new PresetIDHandler(PresetID_ImplIBrushPreset)) : PresetID_ImplIBrushPreset(); } }
        private delegate int PresetIDHandler();
        private int PresetID_ImplIBrushPreset() 
        {
            return Impl.PresetID;
        }

        /// <summary>
        /// Applies the preset.
        /// </summary>
        public void Apply() { if (InvokeRequired) Invoke(new ApplyHandler(Apply_ImplIBrushPreset)); else Apply_ImplIBrushPreset(); }
        private delegate void ApplyHandler();
        private void Apply_ImplIBrushPreset() 
        {
            Impl.Apply();
        }

        /// <summary>
        /// Fetches the preset.
        /// </summary>
        public void Fetch() { if (InvokeRequired) Invoke(new FetchHandler(Fetch_ImplIBrushPreset)); else Fetch_ImplIBrushPreset(); }
        private delegate void FetchHandler();
        private void Fetch_ImplIBrushPreset() 
        {
            Impl.Fetch();
        }

        /// <summary>
        /// Gets the parameters.
        /// </summary>
        /// <param name="contextID">The context identifier.</param>
        /// <returns>The parameters.</returns>
        public IIBrushPresetParams GetParams(IClass_ID contextID) { var tmp = InvokeRequired ? (IIBrushPresetParams)Invoke(new GetParamsHandler(GetParams_ImplIBrushPreset), contextID) : GetParams_ImplIBrushPreset(contextID); return (tmp == null) ?  null : new RIBrushPresetParams(tmp, __Sync); }
        /// <summary>
        /// The returned params object is wrapped in RIBrushPresetParams with the same sync object;
        /// each call yields a new wrapper.
        /// </summary>
        private delegate IIBrushPresetParams GetParamsHandler(IClass_ID contextID);
        private IIBrushPresetParams GetParams_ImplIBrushPreset(IClass_ID contextID) 
        {
            // The class ID proxy is unwrapped before the native call, and null passes through.
            return Impl.GetParams((contextID == null) ? null : (IClass_ID)contextID.Implementation);
        }

        /// <summary>
        /// Gets the number of contexts.
        /// </summary>
        /// <returns>The number of contexts.</returns>
        public int NumContexts { get { return InvokeRequired ? (int)Invoke(new NumContextsHandler(NumContexts_ImplIBrushPreset)) : NumContexts_ImplIBrushPreset(); } }
        private delegate int NumContextsHandler();
        private int NumContexts_ImplIBrushPreset() 
        {
            return Impl.NumContexts;
        }

        /// <summary>
        /// Gets the context identifier.
        /// </summary>
        /// <param name="contextIndex">Index of the context.</param>
        /// <returns>The context identifier.</returns>
        public IClass_ID GetContextID(int contextIndex) { var tmp = InvokeRequired ? (IClass_ID)Invoke(new GetContextIDHandler(GetContextID_ImplIBrushPreset), contextIndex) : GetContextID_ImplIBrushPreset(contextIndex); return (tmp == null) ?  null : new RClass_ID(tmp, __Sync); }
        /// <summary>
        /// The returned ID is wrapped as RClass_ID bound to this sync object.
        /// </summary>
        private delegate IClass_ID GetContextIDHandler(int contextIndex);
        private IClass_ID GetContextID_ImplIBrushPreset(int contextIndex) 
        {
            // The valid indices are those below NumContexts; the proxy does not check the range.
            return Impl.GetContextID(contextIndex);
        }

        /// <summary>
        /// Gets the index of the context.
        /// </summary>
        /// <param name="contextID">The context identifier.</param>
        /// <returns>The index of the context.</returns>
        public int GetContextIndex(IClass_ID contextID) { return InvokeRequired ? (int)Invoke(new GetContextIndexHandler(GetContextIndex_ImplIBrushPreset), contextID) : GetContextIndex_ImplIBrushPreset(contextID); }
        private delegate int GetContextIndexHandler(IClass_ID contextID);
        private int GetContextIndex_ImplIBrushPreset(IClass_ID contextID) 
        {
            // The ID is unwrapped the same way as in GetParams.
            return Impl.GetContextIndex((contextID == null) ? null : (IClass_ID)contextID.Implementation);
        }
        #endregion
	}
	
	#endregion
}
