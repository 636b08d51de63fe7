/*
 * Exposes IIMergeManager's two handle queries through the RInterfaceServer base, which receives
 * the wrapped object and the synchronizer. Each query runs directly when InvokeRequired is false
 * or goes through Invoke in a matching delegate, with its uint argument boxed and its result
 * unboxed.
 */
namespace Autodesk.Max.Remoting
{
    using System.ComponentModel;
    using Autodesk.Max;
    
    public class RIMergeManager : Autodesk.Max.Remoting.RInterfaceServer, Autodesk.Max.IIMergeManager {
        
        /// <summary>
        /// No field is kept. The base's Implementation is cast back to IIMergeManager on each
        /// access, which throws InvalidCastException if it is not one.
        /// </summary>
        internal Autodesk.Max.IIMergeManager Impl {
            get {
                return ((Autodesk.Max.IIMergeManager)(Implementation));
            }
        }
        
        public RIMergeManager(Autodesk.Max.IIMergeManager impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync) {
        }
        
        /// <summary>
        /// Forwards oldHandle unchanged and returns impl's answer, unboxed from Invoke as a uint on
        /// the marshalled path.
        /// </summary>
        public uint GetNewHandle(uint oldHandle) {
            if ((InvokeRequired == false)) {
                return GetNewHandle_ImplIMergeManager(oldHandle);
            }
            else {
                return ((uint)(Invoke(new GetNewHandleHandler(GetNewHandle_ImplIMergeManager), new object[] {
                            oldHandle})));
            }
        }
        
        private uint GetNewHandle_ImplIMergeManager(uint oldHandle) {
            return Impl.GetNewHandle(oldHandle);
        }
        
        public bool HandleExist(uint handle) {
            if ((InvokeRequired == false)) {
                return HandleExist_ImplIMergeManager(handle);
            }
            else {
                return ((bool)(Invoke(new HandleExistHandler(HandleExist_ImplIMergeManager), new object[] {
                            handle})));
            }
        }
        
        private bool HandleExist_ImplIMergeManager(uint handle) {
            return Impl.HandleExist(handle);
        }
        
        private delegate uint GetNewHandleHandler(uint oldHandle);
        
        private delegate bool HandleExistHandler(uint handle);
    }
}
