/*
 * Extends RInterface10 with the members added by IInterface11, using the same dispatch: each
 * public member runs its private _ImplInterface11 method through Invoke when InvokeRequired is
 * true, and directly otherwise. Wrapper arguments are unwrapped to their Implementation on the way
 * in. The one interface-typed result, TransformGizmoTM, is wrapped on the way out in a new
 * RMatrix3 that shares this object's __Sync.
 */
using System.ComponentModel;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Activation;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Runtime.Remoting.Services;
using System.Security.Permissions;

namespace Autodesk.Max.Remoting
{
    public class RInterface11 : RInterface10, IInterface11
    {
        /// <summary>
        /// Hides RInterface10.Impl inside this class, re-typing the same inherited Implementation
        /// as IInterface11. Code in the base classes still sees its own narrower Impl.
        /// </summary>
        internal IInterface11 Impl
        {
            get { return (IInterface11)Implementation; }
        }

        public RInterface11(IInterface11 impl, ISynchronizeInvoke sync) : base(impl, sync) {}

        public int OpenMAXStorageFile(string filename, IIStorage pIStorage)
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new OpenMAXStorageFileHandler(OpenMAXStorageFile_ImplInterface11), filename, pIStorage);
            }
            
            return OpenMAXStorageFile_ImplInterface11(filename, pIStorage);
        }

        private int OpenMAXStorageFile_ImplInterface11(string filename, IIStorage pIStorage)
        {
            // A null storage is forwarded as null. Otherwise the wrapper is replaced by its
            // Implementation, so the wrapped object receives the inner storage rather than the
            // wrapper itself.
            return Impl.OpenMAXStorageFile(filename, pIStorage != null ? (IIStorage)pIStorage.Implementation : null);
        }

        public bool RendUseActiveView
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)Invoke(new RendUseActiveViewHandler(RendUseActiveView_ImplInterface11));
                }
                
                return RendUseActiveView_ImplInterface11();
            }
            set {
                if (InvokeRequired) {
                    Invoke(new RendUseActiveViewHandlerSetter(RendUseActiveView_ImplInterface11), value);
                    return;
                }
                RendUseActiveView_ImplInterface11(value);
            }
        }

        private bool RendUseActiveView_ImplInterface11()
        {
            return Impl.RendUseActiveView;
        }

        private void RendUseActiveView_ImplInterface11(bool useActiveView)
        {
            Impl.RendUseActiveView = useActiveView;
        }

        /// <summary>
        /// Read-only count with no setter. The index passed to the two GetRenderPresetMRUList
        /// methods is forwarded unchecked, so any range rule is enforced by the wrapped object.
        /// </summary>
        public int RenderPresetMRUListCount
        {
            get
            {
                if (InvokeRequired)
                {
                    return (int)Invoke(new RenderPresetMRUListCountHandler(RenderPresetMRUListCount_ImplInterface11));
                }
                
                return RenderPresetMRUListCount_ImplInterface11();
            }
        }

        private int RenderPresetMRUListCount_ImplInterface11()
        {
            return Impl.RenderPresetMRUListCount;
        }

        public string GetRenderPresetMRUListDisplayName(int i)
        {
            if (InvokeRequired)
            {
                return (string)Invoke(new GetRenderPresetMRUListDisplayNameHandler(GetRenderPresetMRUListDisplayName_ImplInterface11), i);
            }
            
            return GetRenderPresetMRUListDisplayName_ImplInterface11(i);
        }

        private string GetRenderPresetMRUListDisplayName_ImplInterface11(int i)
        {
            return Impl.GetRenderPresetMRUListDisplayName(i);
        }

        public string GetRenderPresetMRUListFileName(int i)
        {
            if (InvokeRequired)
            {
                return (string)Invoke(new GetRenderPresetMRUListFileNameHandler(GetRenderPresetMRUListFileName_ImplInterface11), i);
            }
            
            return GetRenderPresetMRUListFileName_ImplInterface11(i);
        }

        private string GetRenderPresetMRUListFileName_ImplInterface11(int i)
        {
            return Impl.GetRenderPresetMRUListFileName(i);
        }

        public IMatrix3 TransformGizmoTM
        {
            get
            {
                // The raw IMatrix3 is fetched on whichever path applies, and it is wrapped
                // afterwards on the calling thread.
                var _result = InvokeRequired ? (IMatrix3)Invoke(new TransformGizmoTMHandler(TransformGizmoTM_ImplInterface11)) : TransformGizmoTM_ImplInterface11();
                // A null matrix stays null. Otherwise each read builds a new RMatrix3 around the
                // result with this object's __Sync, so two reads never return the same wrapper
                // instance, and comparing them by reference gives false.
                return _result == null ? null : new RMatrix3(_result, __Sync);
            }
        }

        private IMatrix3 TransformGizmoTM_ImplInterface11()
        {
            return Impl.TransformGizmoTM;
        }

        public void DisplayViewportConfigDialogPage(int i)
        {
            if(InvokeRequired) {
                // This is a void call: whatever Invoke returns is discarded, and the early return
                // keeps the forwarding call from running a second time.
                Invoke(new DisplayViewportConfigDialogPageHandler(DisplayViewportConfigDialogPage_ImplInterface11), i);
                return;
            }
            DisplayViewportConfigDialogPage_ImplInterface11(i);
        }

        private void DisplayViewportConfigDialogPage_ImplInterface11(int i)
        {
            Impl.DisplayViewportConfigDialogPage(i);
        }

        /// <summary>
        /// These delegate types bind the Invoke calls to the private methods. RendUseActiveView has
        /// separate getter and setter types because both of its private methods share one name.
        /// </summary>
        private delegate void DisplayViewportConfigDialogPageHandler(int i);
        private delegate string GetRenderPresetMRUListDisplayNameHandler(int i);
        private delegate string GetRenderPresetMRUListFileNameHandler(int i);
        private delegate int OpenMAXStorageFileHandler(string filename, IIStorage pIStorage);
        private delegate bool RendUseActiveViewHandler();
        private delegate void RendUseActiveViewHandlerSetter(bool useActiveView);
        private delegate int RenderPresetMRUListCountHandler();
        private delegate IMatrix3 TransformGizmoTMHandler();
    }
}
