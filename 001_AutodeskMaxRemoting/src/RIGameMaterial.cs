/*
 * Wraps a material so that its name, its class, its multi and sub-object flags, its sub-materials
 * with their IDs, its colour and level properties, its texture maps and the underlying Max
 * material can be read from any thread. It extends RIExportEntity, and every member is read-only.
 * Each getter or method checks InvokeRequired and either passes a private _Impl method to Invoke
 * through its own delegate or calls it in place. Sub-materials come back as new RIGameMaterial
 * proxies, so a material tree can be walked with every level still routed through the same __Sync.
 */
#pragma warning disable 0108
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxPlus;

namespace Autodesk.Max.Remoting {
    public class RIGameMaterial : RIExportEntity, IIGameMaterial {

        /// <summary>
        /// Hides the inherited Impl by recasting Implementation; an implementation that is not an
        /// IIGameMaterial throws InvalidCastException here.
        /// </summary>
        internal new IIGameMaterial Impl { get { return (IIGameMaterial)Implementation; } }

        // Constructor
#pragma warning disable CS0612,CS0618
        public RIGameMaterial(IIGameMaterial impl, ISynchronizeInvoke sync)
            : base(impl, sync) {
        }
#pragma warning restore

        #region PropertyAccessors

        /// <summary>
        /// IsMultiType and IsSubObjType are plain bools from Impl; no link to SubMaterialCount is
        /// enforced here.
        /// </summary>
        public bool IsMultiType {
            get {
                return InvokeRequired ? (bool)Invoke(new IsMultiTypeHandler(IsMultiType_ImplIGameMaterial)) : IsMultiType_ImplIGameMaterial();
            }
        }

        private bool IsMultiType_ImplIGameMaterial() {
            return Impl.IsMultiType;
        }

        #endregion

        #region PropertyAccessors

        public bool IsSubObjType {
            get {
                return InvokeRequired ? (bool)Invoke(new IsSubObjTypeHandler(IsSubObjType_ImplIGameMaterial)) : IsSubObjType_ImplIGameMaterial();
            }
        }

        private bool IsSubObjType_ImplIGameMaterial() {
            return Impl.IsSubObjType;
        }

        #endregion

        #region PropertyAccessors

        /// <summary>
        /// Strings are reference types, so a null name from Impl passes straight through the cast
        /// without wrapping.
        /// </summary>
        public string MaterialName {
            get {
                return InvokeRequired ? (string)Invoke(new MaterialNameHandler(MaterialName_ImplIGameMaterial)) : MaterialName_ImplIGameMaterial();
            }
        }

        private string MaterialName_ImplIGameMaterial() {
            return Impl.MaterialName;
        }

        #endregion

        #region PropertyAccessors

        public string MaterialClass {
            get {
                return InvokeRequired ? (string)Invoke(new MaterialClassHandler(MaterialClass_ImplIGameMaterial)) : MaterialClass_ImplIGameMaterial();
            }
        }

        private string MaterialClass_ImplIGameMaterial() {
            return Impl.MaterialClass;
        }

        #endregion

        #region PropertyAccessors

        /// <summary>
        /// Not cached; each read makes a fresh trip to Impl, marshalled if needed.
        /// </summary>
        public int SubMaterialCount {
            get {
                return InvokeRequired ? (int)Invoke(new SubMaterialCountHandler(SubMaterialCount_ImplIGameMaterial)) : SubMaterialCount_ImplIGameMaterial();
            }
        }

        private int SubMaterialCount_ImplIGameMaterial() {
            return Impl.SubMaterialCount;
        }

        #endregion
        #region MethodProxies
        public IIGameMaterial GetSubMaterial(int index) {
            // index is boxed into Invoke's argument array and passed on without a check against
            // SubMaterialCount.
            IIGameMaterial result = InvokeRequired ? (IIGameMaterial)Invoke(new GetSubMaterialHandler(GetSubMaterial_ImplIGameMaterial), new object[] { index }) : GetSubMaterial_ImplIGameMaterial(index);
            // A non-null sub-material becomes another RIGameMaterial with the same __Sync, so its
            // own sub-materials and properties go through the same routing; null stays null.
            return result != null ? new RIGameMaterial(result, __Sync) : null;
        }

        private IIGameMaterial GetSubMaterial_ImplIGameMaterial(int index) {
            return Impl.GetSubMaterial(index);
        }

        /// <summary>
        /// Returns an int straight from Impl with no wrapping; subIndex goes through the argument
        /// array like the index in GetSubMaterial.
        /// </summary>
        public int GetMaterialID(int subIndex) {
            return InvokeRequired ? (int)Invoke(new GetMaterialIDHandler(GetMaterialID_ImplIGameMaterial), new object[] { subIndex }) : GetMaterialID_ImplIGameMaterial(subIndex);
        }

        private int GetMaterialID_ImplIGameMaterial(int subIndex) {
            return Impl.GetMaterialID(subIndex);
        }
        #endregion
        #region PropertyAccessors

        /// <summary>
        /// Each of the colour and level accessors below wraps a non-null IIGameProperty in a new
        /// RIGameProperty on every read.
        /// </summary>
        public IIGameProperty AmbientData {
            get {
                IIGameProperty result = InvokeRequired ? (IIGameProperty)Invoke(new AmbientDataHandler(AmbientData_ImplIGameMaterial)) : AmbientData_ImplIGameMaterial();
                return result != null ? new RIGameProperty(result, __Sync) : null;
            }
        }

        /// <summary>
        /// Called either in place or through Invoke; it only reads Impl and does no wrapping, which
        /// the getter does afterwards on the calling side.
        /// </summary>
        private IIGameProperty AmbientData_ImplIGameMaterial() {
            return Impl.AmbientData;
        }

        #endregion

        #region PropertyAccessors

        public IIGameProperty DiffuseData {
            get {
                IIGameProperty result = InvokeRequired ? (IIGameProperty)Invoke(new DiffuseDataHandler(DiffuseData_ImplIGameMaterial)) : DiffuseData_ImplIGameMaterial();
                return result != null ? new RIGameProperty(result, __Sync) : null;
            }
        }

        private IIGameProperty DiffuseData_ImplIGameMaterial() {
            return Impl.DiffuseData;
        }

        #endregion

        #region PropertyAccessors

        public IIGameProperty EmissiveData {
            get {
                IIGameProperty result = InvokeRequired ? (IIGameProperty)Invoke(new EmissiveDataHandler(EmissiveData_ImplIGameMaterial)) : EmissiveData_ImplIGameMaterial();
                return result != null ? new RIGameProperty(result, __Sync) : null;
            }
        }

        private IIGameProperty EmissiveData_ImplIGameMaterial() {
            return Impl.EmissiveData;
        }

        #endregion

        #region PropertyAccessors

        public IIGameProperty SpecularData {
            get {
                IIGameProperty result = InvokeRequired ? (IIGameProperty)Invoke(new SpecularDataHandler(SpecularData_ImplIGameMaterial)) : SpecularData_ImplIGameMaterial();
                return result != null ? new RIGameProperty(result, __Sync) : null;
            }
        }

        private IIGameProperty SpecularData_ImplIGameMaterial() {
            return Impl.SpecularData;
        }

        #endregion

        #region PropertyAccessors

        /// <summary>
        /// Opacity, like the others, comes back as a property wrapper, not a number.
        /// </summary>
        public IIGameProperty OpacityData {
            get {
                IIGameProperty result = InvokeRequired ? (IIGameProperty)Invoke(new OpacityDataHandler(OpacityData_ImplIGameMaterial)) : OpacityData_ImplIGameMaterial();
                return result != null ? new RIGameProperty(result, __Sync) : null;
            }
        }

        private IIGameProperty OpacityData_ImplIGameMaterial() {
            return Impl.OpacityData;
        }

        #endregion

        #region PropertyAccessors

        /// <summary>
        /// Glossiness, specular level and emissive amount each have their own accessor and delegate
        /// with the same wrapping.
        /// </summary>
        public IIGameProperty GlossinessData {
            get {
                IIGameProperty result = InvokeRequired ? (IIGameProperty)Invoke(new GlossinessDataHandler(GlossinessData_ImplIGameMaterial)) : GlossinessData_ImplIGameMaterial();
                return result != null ? new RIGameProperty(result, __Sync) : null;
            }
        }

        private IIGameProperty GlossinessData_ImplIGameMaterial() {
            return Impl.GlossinessData;
        }

        #endregion

        #region PropertyAccessors

        public IIGameProperty SpecularLevelData {
            get {
                IIGameProperty result = InvokeRequired ? (IIGameProperty)Invoke(new SpecularLevelDataHandler(SpecularLevelData_ImplIGameMaterial)) : SpecularLevelData_ImplIGameMaterial();
                return result != null ? new RIGameProperty(result, __Sync) : null;
            }
        }

        private IIGameProperty SpecularLevelData_ImplIGameMaterial() {
            return Impl.SpecularLevelData;
        }

        #endregion

        #region PropertyAccessors

        public IIGameProperty EmissiveAmtData {
            get {
                IIGameProperty result = InvokeRequired ? (IIGameProperty)Invoke(new EmissiveAmtDataHandler(EmissiveAmtData_ImplIGameMaterial)) : EmissiveAmtData_ImplIGameMaterial();
                return result != null ? new RIGameProperty(result, __Sync) : null;
            }
        }

        private IIGameProperty EmissiveAmtData_ImplIGameMaterial() {
            return Impl.EmissiveAmtData;
        }

        #endregion

        #region PropertyAccessors

        /// <summary>
        /// The count is read in its own call; GetIGameTextureMap makes a separate call for each
        /// index.
        /// </summary>
        public int NumberOfTextureMaps {
            get {
                return InvokeRequired ? (int)Invoke(new NumberOfTextureMapsHandler(NumberOfTextureMaps_ImplIGameMaterial)) : NumberOfTextureMaps_ImplIGameMaterial();
            }
        }

        private int NumberOfTextureMaps_ImplIGameMaterial() {
            return Impl.NumberOfTextureMaps;
        }

        #endregion
        #region MethodProxies
        public IIGameTextureMap GetIGameTextureMap(int index) {
            // index reaches Impl.GetIGameTextureMap unchanged; a non-null map is wrapped in a new
            // RIGameTextureMap tied to __Sync.
            IIGameTextureMap result = InvokeRequired ? (IIGameTextureMap)Invoke(new GetIGameTextureMapHandler(GetIGameTextureMap_ImplIGameMaterial), new object[] { index }) : GetIGameTextureMap_ImplIGameMaterial(index);
            return result != null ? new RIGameTextureMap(result, __Sync) : null;
        }

        private IIGameTextureMap GetIGameTextureMap_ImplIGameMaterial(int index) {
            return Impl.GetIGameTextureMap(index);
        }
        #endregion
        #region PropertyAccessors

        public IMtl MaxMaterial {
            get {
                IMtl result = InvokeRequired ? (IMtl)Invoke(new MaxMaterialHandler(MaxMaterial_ImplIGameMaterial)) : MaxMaterial_ImplIGameMaterial();
                // Unlike the other getters, there is no null check before wrapping; the raw IMtl
                // goes to Utilities.UpCast with __Sync, and the result is cast back to IMtl.
                return (IMtl)Utilities.UpCast(result, __Sync);
            }
        }

        private IMtl MaxMaterial_ImplIGameMaterial() {
            return Impl.MaxMaterial;
        }

        #endregion
        #region HandlerDelegates
        /// <summary>
        /// Each delegate's signature matches one _Impl method, so Invoke receives a correctly typed
        /// Delegate; the parameter names mirror the public methods.
        /// </summary>
        private delegate bool IsMultiTypeHandler();
        private delegate bool IsSubObjTypeHandler();
        private delegate string MaterialNameHandler();
        private delegate string MaterialClassHandler();
        private delegate int SubMaterialCountHandler();
        private delegate IIGameMaterial GetSubMaterialHandler(int index);
        private delegate int GetMaterialIDHandler(int subIndex);
        private delegate IIGameProperty AmbientDataHandler();
        private delegate IIGameProperty DiffuseDataHandler();
        private delegate IIGameProperty EmissiveDataHandler();
        private delegate IIGameProperty SpecularDataHandler();
        private delegate IIGameProperty OpacityDataHandler();
        private delegate IIGameProperty GlossinessDataHandler();
        private delegate IIGameProperty SpecularLevelDataHandler();
        private delegate IIGameProperty EmissiveAmtDataHandler();
        private delegate int NumberOfTextureMapsHandler();
        private delegate IIGameTextureMap GetIGameTextureMapHandler(int index);
        private delegate IMtl MaxMaterialHandler();
        #endregion

    }
}
