/*
 * Exposes a metadata manager interface through a proxy that runs each call on the thread owned by
 * a synchronization provider. The wrapped object goes to the RFPStaticInterface base and is read
 * back through Impl. Each public method checks InvokeRequired, then either marshals a private
 * delegate through Invoke or calls the matching _ImplIMetaDataManager method directly. Those
 * methods unwrap remoting arguments to their Implementation before calling the wrapped object.
 * Class ID results are wrapped in RClass_ID, and custom attribute results are passed to
 * Utilities.UpCast with the same sync provider.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Wraps an object that implements the Autodesk.Max.IIMetaDataManager interface.
    /// </summary>
    public partial class RIMetaDataManager
        : Autodesk.Max.Remoting.RFPStaticInterface
        , Autodesk.Max.IMetaDataManager.IIMetaDataManager
    { 
        /// <summary>
        /// Gets the underlying implementation for the wrapper.
        /// </summary>
        internal Autodesk.Max.IMetaDataManager.IIMetaDataManager Impl
        {
            get
            {
                // Implementation is cast on every access rather than kept in a field. The cast
                // throws InvalidCastException if Implementation is not an IIMetaDataManager.
                return (Autodesk.Max.IMetaDataManager.IIMetaDataManager)this.Implementation;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RIMetaDataManager"/> class.
        /// </summary>
        /// <param name="impl">The implementation for the wrapper.</param>
        /// <param name="sync">The synchronization provider.</param>
        public RIMetaDataManager(Autodesk.Max.IMetaDataManager.IIMetaDataManager impl, global::System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        /// <inheritdocs />
        public Autodesk.Max.IClass_ID CreateMetaDataDefinition(string in_custAttribSetName, string in_rollOutName, Autodesk.Max.ITab<Autodesk.Max.IMetaDataManager.IParamDescriptor> in_paramDefs, IntPtr out_errMsg)
        {
            // out_errMsg is an IntPtr and is forwarded unchanged on both paths. A non-null result
            // becomes an RClass_ID bound to the same sync provider.
            var r = this.InvokeRequired ? (Autodesk.Max.IClass_ID)this.Invoke(new CreateMetaDataDefinitionHandler(CreateMetaDataDefinition_ImplIMetaDataManager), new object[] { in_custAttribSetName, in_rollOutName, in_paramDefs, out_errMsg }) : this.CreateMetaDataDefinition_ImplIMetaDataManager(in_custAttribSetName, in_rollOutName, in_paramDefs, out_errMsg);
            return r == null ? null : new Autodesk.Max.Remoting.RClass_ID(r, this.__Sync);
        }

        private Autodesk.Max.IClass_ID CreateMetaDataDefinition_ImplIMetaDataManager(string in_custAttribSetName, string in_rollOutName, Autodesk.Max.ITab<Autodesk.Max.IMetaDataManager.IParamDescriptor> in_paramDefs, IntPtr out_errMsg)
        {
            // Only in_paramDefs is replaced by its Implementation; the two strings and the pointer
            // go through as they are.
            return this.Impl.CreateMetaDataDefinition(in_custAttribSetName, in_rollOutName, in_paramDefs == null ? null : (Autodesk.Max.ITab<Autodesk.Max.IMetaDataManager.IParamDescriptor>)in_paramDefs.Implementation, out_errMsg);
        }

        /// <inheritdocs />
        public Autodesk.Max.ICustAttrib AddMetaDataToAnimatable(Autodesk.Max.IClass_ID in_metaDataID, Autodesk.Max.IAnimatable in_animatable, int in_rank)
        {
            // Unlike the class ID returns, the raw custom attribute is handed to Utilities.UpCast
            // together with the sync provider, and its result is cast back to ICustAttrib.
            return (Autodesk.Max.ICustAttrib)Remoting.Utilities.UpCast((this.InvokeRequired ? (Autodesk.Max.ICustAttrib)this.Invoke(new AddMetaDataToAnimatableHandler(AddMetaDataToAnimatable_ImplIMetaDataManager), new object[] { in_metaDataID, in_animatable, in_rank }) : this.AddMetaDataToAnimatable_ImplIMetaDataManager(in_metaDataID, in_animatable, in_rank)), this.__Sync);
        }

        private Autodesk.Max.ICustAttrib AddMetaDataToAnimatable_ImplIMetaDataManager(Autodesk.Max.IClass_ID in_metaDataID, Autodesk.Max.IAnimatable in_animatable, int in_rank)
        {
            // in_rank passes through untouched. Only the two reference arguments are unwrapped,
            // each null-checked on its own.
            return this.Impl.AddMetaDataToAnimatable(in_metaDataID == null ? null : (Autodesk.Max.IClass_ID)in_metaDataID.Implementation, in_animatable == null ? null : (Autodesk.Max.IAnimatable)in_animatable.Implementation, in_rank);
        }

        /// <inheritdocs />
        public void AddMetaDataToAnimatables(Autodesk.Max.IClass_ID in_metaDataID, Autodesk.Max.ITab<Autodesk.Max.IAnimatable> in_animatables, Autodesk.Max.ITab<Autodesk.Max.ICustAttrib> out_metaData, bool in_shared, int in_rank)
        {
            // All five arguments are boxed into the array in declaration order, so in_shared and
            // in_rank reach the delegate as bool and int.
            if (this.InvokeRequired) this.Invoke(new AddMetaDataToAnimatablesHandler(AddMetaDataToAnimatables_ImplIMetaDataManager), new object[] { in_metaDataID, in_animatables, out_metaData, in_shared, in_rank });
            else this.AddMetaDataToAnimatables_ImplIMetaDataManager(in_metaDataID, in_animatables, out_metaData, in_shared, in_rank);
        }

        private void AddMetaDataToAnimatables_ImplIMetaDataManager(Autodesk.Max.IClass_ID in_metaDataID, Autodesk.Max.ITab<Autodesk.Max.IAnimatable> in_animatables, Autodesk.Max.ITab<Autodesk.Max.ICustAttrib> out_metaData, bool in_shared, int in_rank)
        {
            // out_metaData is caller-supplied and reaches the wrapped object as its
            // Implementation. This method returns nothing, so that table is the only way results
            // come back.
            this.Impl.AddMetaDataToAnimatables(in_metaDataID == null ? null : (Autodesk.Max.IClass_ID)in_metaDataID.Implementation, in_animatables == null ? null : (Autodesk.Max.ITab<Autodesk.Max.IAnimatable>)in_animatables.Implementation, out_metaData == null ? null : (Autodesk.Max.ITab<Autodesk.Max.ICustAttrib>)out_metaData.Implementation, in_shared, in_rank);
        }

        /// <inheritdocs />
        public bool RemoveMetaDataFromAnimatable(Autodesk.Max.IClass_ID in_metaDataID, Autodesk.Max.IAnimatable in_animatable)
        {
            // The bool result is unboxed directly; nothing needs wrapping.
            return this.InvokeRequired ? (bool)this.Invoke(new RemoveMetaDataFromAnimatableHandler(RemoveMetaDataFromAnimatable_ImplIMetaDataManager), new object[] { in_metaDataID, in_animatable }) : this.RemoveMetaDataFromAnimatable_ImplIMetaDataManager(in_metaDataID, in_animatable);
        }

        private bool RemoveMetaDataFromAnimatable_ImplIMetaDataManager(Autodesk.Max.IClass_ID in_metaDataID, Autodesk.Max.IAnimatable in_animatable)
        {
            return this.Impl.RemoveMetaDataFromAnimatable(in_metaDataID == null ? null : (Autodesk.Max.IClass_ID)in_metaDataID.Implementation, in_animatable == null ? null : (Autodesk.Max.IAnimatable)in_animatable.Implementation);
        }

        /// <inheritdocs />
        public int MetaDataCount
        {
            // The count is read from the wrapped object on every access; no value is cached here.
            get { return this.InvokeRequired ? (int)this.Invoke(new MetaDataCountHandler(MetaDataCount_ImplIMetaDataManager), new object[] { }) : this.MetaDataCount_ImplIMetaDataManager(); }
        }

        private int MetaDataCount_ImplIMetaDataManager()
        {
            return this.Impl.MetaDataCount;
        }

        /// <inheritdocs />
        public void GetAllMetaDataOwners(Autodesk.Max.IClass_ID in_ID, Autodesk.Max.ITab<Autodesk.Max.IAnimatable> out_owners)
        {
            if (this.InvokeRequired) this.Invoke(new GetAllMetaDataOwnersHandler(GetAllMetaDataOwners_ImplIMetaDataManager), new object[] { in_ID, out_owners });
            else this.GetAllMetaDataOwners_ImplIMetaDataManager(in_ID, out_owners);
        }

        private void GetAllMetaDataOwners_ImplIMetaDataManager(Autodesk.Max.IClass_ID in_ID, Autodesk.Max.ITab<Autodesk.Max.IAnimatable> out_owners)
        {
            // out_owners reaches the wrapped object as its Implementation, and it is the only
            // channel for results since nothing is returned.
            this.Impl.GetAllMetaDataOwners(in_ID == null ? null : (Autodesk.Max.IClass_ID)in_ID.Implementation, out_owners == null ? null : (Autodesk.Max.ITab<Autodesk.Max.IAnimatable>)out_owners.Implementation);
        }

        /// <inheritdocs />
        public bool IsMetaDataDefined(Autodesk.Max.IClass_ID in_ID)
        {
            return this.InvokeRequired ? (bool)this.Invoke(new IsMetaDataDefinedHandler(IsMetaDataDefined_ImplIMetaDataManager), new object[] { in_ID }) : this.IsMetaDataDefined_ImplIMetaDataManager(in_ID);
        }

        private bool IsMetaDataDefined_ImplIMetaDataManager(Autodesk.Max.IClass_ID in_ID)
        {
            return this.Impl.IsMetaDataDefined(in_ID == null ? null : (Autodesk.Max.IClass_ID)in_ID.Implementation);
        }

        /// <inheritdocs />
        public Autodesk.Max.ICustAttrib GetMetaData(Autodesk.Max.IAnimatable in_animatable, Autodesk.Max.IClass_ID in_ID)
        {
            // Takes the same UpCast path as AddMetaDataToAnimatable, so a null or any other raw
            // result is left for UpCast to handle.
            return (Autodesk.Max.ICustAttrib)Remoting.Utilities.UpCast((this.InvokeRequired ? (Autodesk.Max.ICustAttrib)this.Invoke(new GetMetaDataHandler(GetMetaData_ImplIMetaDataManager), new object[] { in_animatable, in_ID }) : this.GetMetaData_ImplIMetaDataManager(in_animatable, in_ID)), this.__Sync);
        }

        private Autodesk.Max.ICustAttrib GetMetaData_ImplIMetaDataManager(Autodesk.Max.IAnimatable in_animatable, Autodesk.Max.IClass_ID in_ID)
        {
            // Arguments are unwrapped in the order the wrapped method takes them: the animatable
            // first, then the ID.
            return this.Impl.GetMetaData(in_animatable == null ? null : (Autodesk.Max.IAnimatable)in_animatable.Implementation, in_ID == null ? null : (Autodesk.Max.IClass_ID)in_ID.Implementation);
        }

        /// <inheritdocs />
        public void GetAllMetaData(Autodesk.Max.IAnimatable in_animatable, Autodesk.Max.ITab<Autodesk.Max.ICustAttrib> out_metaData)
        {
            if (this.InvokeRequired) this.Invoke(new GetAllMetaDataHandler(GetAllMetaData_ImplIMetaDataManager), new object[] { in_animatable, out_metaData });
            else this.GetAllMetaData_ImplIMetaDataManager(in_animatable, out_metaData);
        }

        private void GetAllMetaData_ImplIMetaDataManager(Autodesk.Max.IAnimatable in_animatable, Autodesk.Max.ITab<Autodesk.Max.ICustAttrib> out_metaData)
        {
            this.Impl.GetAllMetaData(in_animatable == null ? null : (Autodesk.Max.IAnimatable)in_animatable.Implementation, out_metaData == null ? null : (Autodesk.Max.ITab<Autodesk.Max.ICustAttrib>)out_metaData.Implementation);
        }

        /// <summary>
        /// These delegates mirror the _ImplIMetaDataManager signatures one for one so Invoke can
        /// run each method on the sync thread.
        /// </summary>
        private delegate Autodesk.Max.ICustAttrib AddMetaDataToAnimatableHandler(Autodesk.Max.IClass_ID in_metaDataID, Autodesk.Max.IAnimatable in_animatable, int in_rank);
        private delegate void AddMetaDataToAnimatablesHandler(Autodesk.Max.IClass_ID in_metaDataID, Autodesk.Max.ITab<Autodesk.Max.IAnimatable> in_animatables, Autodesk.Max.ITab<Autodesk.Max.ICustAttrib> out_metaData, bool in_shared, int in_rank);
        private delegate Autodesk.Max.IClass_ID CreateMetaDataDefinitionHandler(string in_custAttribSetName, string in_rollOutName, Autodesk.Max.ITab<Autodesk.Max.IMetaDataManager.IParamDescriptor> in_paramDefs, IntPtr out_errMsg);
        private delegate void GetAllMetaDataHandler(Autodesk.Max.IAnimatable in_animatable, Autodesk.Max.ITab<Autodesk.Max.ICustAttrib> out_metaData);
        private delegate void GetAllMetaDataOwnersHandler(Autodesk.Max.IClass_ID in_ID, Autodesk.Max.ITab<Autodesk.Max.IAnimatable> out_owners);
        private delegate Autodesk.Max.ICustAttrib GetMetaDataHandler(Autodesk.Max.IAnimatable in_animatable, Autodesk.Max.IClass_ID in_ID);
        private delegate bool IsMetaDataDefinedHandler(Autodesk.Max.IClass_ID in_ID);
        private delegate int MetaDataCountHandler();
        private delegate bool RemoveMetaDataFromAnimatableHandler(Autodesk.Max.IClass_ID in_metaDataID, Autodesk.Max.IAnimatable in_animatable);
    }

}
