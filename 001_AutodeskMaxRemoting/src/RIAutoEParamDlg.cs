/*
 * Proxies a dialog that manages ISFXParamDlg sub-dialogs through count, add, indexed get and set,
 * and delete, plus a param map. Every call reaches Impl on the thread of the given
 * ISynchronizeInvoke: each member runs its private twin directly when InvokeRequired is false, and
 * through Invoke otherwise. Dialog arguments are unwrapped to their Implementation inside the
 * twins. Returned dialogs and maps are wrapped in a new RSFXParamDlg or RIParamMap2 on the
 * caller's thread.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;

using Autodesk.Max.Remoting;
using Autodesk.Max.Remoting.InterfaceServerClasses.Extensions;
using Autodesk.Max.Remoting.MaxPlus;
using Autodesk.Max.Remoting.MaxSDK.AssetManagement;
using System.Drawing.Imaging;

namespace Autodesk.Max.Remoting
{
    using Array = System.Array;
    public class RIAutoEParamDlg : RSFXParamDlg,IIAutoEParamDlg
    {
        public RIAutoEParamDlg(IIAutoEParamDlg impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        /// <summary>
        /// Hides the base Impl with an IIAutoEParamDlg view. The explicit cast throws
        /// InvalidCastException if Implementation holds another type.
        /// </summary>
        internal new IIAutoEParamDlg Impl
        {
            get { return (IIAutoEParamDlg)Implementation; }
        } 

        public int NumDlgs
        {
            get
            {
                if (!InvokeRequired)
                {
                    return NumDlgs_ImplIAutoEParamDlg();
                }
                return (int)Invoke(new NumDlgsHandler(NumDlgs_ImplIAutoEParamDlg), Array.Empty<object>());
            }
        }

        private int NumDlgs_ImplIAutoEParamDlg()
        {
            return Impl.NumDlgs;
        }

        public void AddDlg(ISFXParamDlg dlg)
        {
            if (InvokeRequired)
            {
                // The sub-dialog proxy is boxed as is, and unwrapping happens later in the twin,
                // on the owning thread.
                Invoke(new AddDlgHandler(AddDlg_ImplIAutoEParamDlg), new object[] { dlg });
                return;
            }
            AddDlg_ImplIAutoEParamDlg(dlg);
        }

        private void AddDlg_ImplIAutoEParamDlg(ISFXParamDlg dlg)
        {
            Impl.AddDlg(dlg != null ? (ISFXParamDlg)dlg.Implementation : null);
        }

        public ISFXParamDlg GetDlg(int i)
        {
            // Only the index crosses threads, and the wrapper is built after Invoke returns.
            ISFXParamDlg result = InvokeRequired
                ? (ISFXParamDlg)Invoke(new GetDlgHandler(GetDlg_ImplIAutoEParamDlg), new object[] { i })
                : GetDlg_ImplIAutoEParamDlg(i);
            if (result == null)
            {
                return null;
            }
            // Every non-null result is wrapped as RSFXParamDlg whatever its runtime type, unlike
            // lookups that go through Utilities.UpCast.
            return new RSFXParamDlg(result, __Sync);
        }

        private ISFXParamDlg GetDlg_ImplIAutoEParamDlg(int i)
        {
            return Impl.GetDlg(i);
        }

        public void SetDlg(int i, ISFXParamDlg dlg)
        {
            if (InvokeRequired)
            {
                // The index comes first in the array, matching SetDlgHandler's (int, ISFXParamDlg)
                // order.
                Invoke(new SetDlgHandler(SetDlg_ImplIAutoEParamDlg), new object[] { i, dlg });
                return;
            }
            SetDlg_ImplIAutoEParamDlg(i, dlg);
        }

        private void SetDlg_ImplIAutoEParamDlg(int i, ISFXParamDlg dlg)
        {
            // Only dlg is unwrapped. The index i is forwarded unchanged, with no range check here.
            Impl.SetDlg(i, dlg != null ? (ISFXParamDlg)dlg.Implementation : null);
        }

        public void DeleteDlg(ISFXParamDlg dlg)
        {
            if (InvokeRequired)
            {
                Invoke(new DeleteDlgHandler(DeleteDlg_ImplIAutoEParamDlg), new object[] { dlg });
                return;
            }
            DeleteDlg_ImplIAutoEParamDlg(dlg);
        }

        private void DeleteDlg_ImplIAutoEParamDlg(ISFXParamDlg dlg)
        {
            // DeleteDlg identifies the dialog by its unwrapped Implementation, not by an index.
            Impl.DeleteDlg(dlg != null ? (ISFXParamDlg)dlg.Implementation : null);
        }

        public IIParamMap2 Map
        {
            get
            {
                // The raw param map is fetched on the owning thread and wrapped afterwards on the
                // caller's thread.
                IIParamMap2 result = InvokeRequired
                    ? (IIParamMap2)Invoke(new MapHandler(Map_ImplIAutoEParamDlg), Array.Empty<object>())
                    : Map_ImplIAutoEParamDlg();
                if (result == null)
                {
                    return null;
                }
                // Each read creates a new RIParamMap2, so two reads are not reference-equal.
                return new RIParamMap2(result, __Sync);
            }
        }

        private IIParamMap2 Map_ImplIAutoEParamDlg()
        {
            return Impl.Map;
        }

        private delegate void AddDlgHandler(ISFXParamDlg dlg);
        private delegate void DeleteDlgHandler(ISFXParamDlg dlg);
        private delegate ISFXParamDlg GetDlgHandler(int i);
        private delegate IIParamMap2 MapHandler();
        private delegate int NumDlgsHandler();
        private delegate void SetDlgHandler(int i, ISFXParamDlg dlg);
    }
}
