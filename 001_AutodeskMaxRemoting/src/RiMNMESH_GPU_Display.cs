/*
 * Adapts an IiMNMESH_GPU_Display through RBaseInterface, whose constructor receives the wrapped
 * object and sync. The single method here marshals DisposeInterface through Invoke when
 * InvokeRequired is set.
 */
namespace Autodesk.Max.Remoting
{
public class RiMNMESH_GPU_Display : RBaseInterface, Autodesk.Max.IiMNMESH_GPU_Display 
{
        /// <summary>
        /// Impl recasts Implementation on each access instead of keeping a typed field, and the
        /// cast throws InvalidCastException if Implementation is not an IiMNMESH_GPU_Display.
        /// </summary>
        internal Autodesk.Max.IiMNMESH_GPU_Display Impl {
            get { return (Autodesk.Max.IiMNMESH_GPU_Display)Implementation; }
        }
        public RiMNMESH_GPU_Display(Autodesk.Max.IiMNMESH_GPU_Display impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl,sync) {
        }
        #region Methods

        public void DisposeInterface() {
            if(InvokeRequired) {
                Invoke(new DisposeInterfaceHandler(DisposeInterface_ImpliMNMESH_GPU_Display), new object[] {  });
                return;
            }
            DisposeInterface_ImpliMNMESH_GPU_Display();
        }

        void DisposeInterface_ImpliMNMESH_GPU_Display() {
            Impl.DisposeInterface();
        }
        #endregion Methods

        delegate void DisposeInterfaceHandler();
}
}
