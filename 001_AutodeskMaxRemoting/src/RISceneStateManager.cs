/*
 * Forwards scene state operations to a wrapped IISceneStateManager, reached through the
 * RFPStaticInterface base's Implementation; each call runs directly or through Invoke when
 * InvokeRequired is set. States are addressed by name, except that GetSceneState reads by Int32
 * index. So SceneStateCount with GetSceneState can list the names, and FindSceneState turns a name
 * back into an index. Strings, ints and bools pass through unchanged; IBitArray and
 * IAssetEnumCallback arguments are unwrapped to their Implementation, and a returned IBitArray is
 * wrapped in a new RBitArray.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    using Object = System.Object;
    using String = System.String;
    public class RISceneStateManager : Autodesk.Max.Remoting.RFPStaticInterface, IISceneStateManager
    {
        /// <summary>
        /// Casts the base's Implementation on each read; the constructor hands impl to the base, so
        /// this is the object every worker calls.
        /// </summary>
        internal IISceneStateManager Impl
        {
            get { return (IISceneStateManager)this.Implementation;}
        }
        public RISceneStateManager(IISceneStateManager impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }
        
        private delegate Int32 SceneStateCountHandler();
        
        public Int32 SceneStateCount
        {
            get
            {
                if (InvokeRequired)
                {
                    // Invoke gets an empty array because the worker has no parameters, and the
                    // boxed count is unboxed on return.
                    return (Int32)Invoke(new SceneStateCountHandler(SceneStateCount_ImplISceneStateManager), new Object[] { });
                }
                else
                {
                    return SceneStateCount_ImplISceneStateManager();
                }
            }
        }
        
        private Int32 SceneStateCount_ImplISceneStateManager()
        {
            return Impl.SceneStateCount;
        }
        
        private delegate String GetSceneStateHandler(Int32 index);
        
        public String GetSceneState(Int32 index)
        {
            if (InvokeRequired)
            {
                // Invoke returns object, so the worker's string is cast back here; strings need no
                // wrapping.
                return (String)Invoke(new GetSceneStateHandler(GetSceneState_ImplISceneStateManager), new Object[] { index });
            }
            return GetSceneState_ImplISceneStateManager(index);
        }
        
        private String GetSceneState_ImplISceneStateManager(Int32 index)
        {
            return Impl.GetSceneState(index);
        }
        
        private delegate Int32 FindSceneStateHandler(String name);
        
        /// <summary>
        /// The index the wrapped manager returns comes back unchanged, with no mapping or range
        /// check made here.
        /// </summary>
        public Int32 FindSceneState(String name)
        {
            if (InvokeRequired)
            {
                return (Int32)Invoke(new FindSceneStateHandler(FindSceneState_ImplISceneStateManager), new Object[] { name });
            }
            return FindSceneState_ImplISceneStateManager(name);
        }
        
        private Int32 FindSceneState_ImplISceneStateManager(String name)
        {
            return Impl.FindSceneState(name);
        }

        private delegate bool CaptureStateHandler(String name);

        /// <summary>
        /// In this name-only overload, the wrapped manager is called without any parts array.
        /// </summary>
        public bool CaptureState(String name)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new CaptureStateHandler(CaptureState_ImplISceneStateManager), new Object[] { name });
            }
            return CaptureState_ImplISceneStateManager(name);
        }

        private bool CaptureState_ImplISceneStateManager(String name)
        {
            return Impl.CaptureState(name);
        }
        
        /// <summary>
        /// The trailing underscore only keeps this delegate's name apart from the one-argument
        /// CaptureStateHandler. Its two-parameter signature is what makes the method group below
        /// bind to the two-argument worker overload.
        /// </summary>
        private delegate bool CaptureStateHandler_(String name, IBitArray parts);
        
        public bool CaptureState(String name, IBitArray parts)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new CaptureStateHandler_(CaptureState_ImplISceneStateManager), new Object[] { name, parts });
            }
            return CaptureState_ImplISceneStateManager(name, parts);
        }
        
        private bool CaptureState_ImplISceneStateManager(String name, IBitArray parts)
        {
            // A null parts is passed on as null; otherwise the wrapped manager receives the
            // implementation behind the given bit array, not the caller's object.
            return (Impl.CaptureState(name, ((parts != null)?((IBitArray)(( parts).Implementation)):null)));
        }
        
        private delegate bool RestoreStateHandler(String name);
        
        public bool RestoreState(String name)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new RestoreStateHandler(RestoreState_ImplISceneStateManager), new Object[] { name });
            }
            return RestoreState_ImplISceneStateManager(name);
        }
        
        private bool RestoreState_ImplISceneStateManager(String name)
        {
            return Impl.RestoreState(name);
        }
        
        /// <summary>
        /// Named with an underscore for the same reason as CaptureStateHandler_, so it binds to the
        /// two-argument RestoreState worker.
        /// </summary>
        private delegate bool RestoreStateHandler_(String name, IBitArray parts);
        
        public bool RestoreState(String name, IBitArray parts)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new RestoreStateHandler_(RestoreState_ImplISceneStateManager), new Object[] { name, parts });
            }
            return RestoreState_ImplISceneStateManager(name, parts);
        }
        
        private bool RestoreState_ImplISceneStateManager(String name, IBitArray parts)
        {
            return (Impl.RestoreState(name, ((parts != null)?((IBitArray)(( parts).Implementation)):null)));
        }
        
        private delegate bool DeleteStateHandler(String name);
        
        /// <summary>
        /// The bool from the wrapped manager is returned as is; this wrapper adds no check of its
        /// own on name.
        /// </summary>
        public bool DeleteState(String name)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new DeleteStateHandler(DeleteState_ImplISceneStateManager), new Object[] { name });
            }
            return DeleteState_ImplISceneStateManager(name);
        }
        
        private bool DeleteState_ImplISceneStateManager(String name)
        {
            return Impl.DeleteState(name);
        }
        
        private delegate bool RenameStateHandler(String oldName, String newName);
        
        /// <summary>
        /// Both names go to the wrapped manager unchanged, packed for Invoke as oldName then
        /// newName.
        /// </summary>
        public bool RenameState(String oldName, String newName)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new RenameStateHandler(RenameState_ImplISceneStateManager), new Object[] { oldName, newName });
            }
            return RenameState_ImplISceneStateManager(oldName, newName);
        }
        
        private bool RenameState_ImplISceneStateManager(String oldName, String newName)
        {
            return Impl.RenameState(oldName, newName);
        }
        
        private delegate IBitArray GetSceneStatePartsHandler(String name);
        
        public Autodesk.Max.IBitArray GetSceneStateParts(String name)
        {
            IBitArray result;
            
            if (InvokeRequired)
            {
                result = (IBitArray)Invoke(new GetSceneStatePartsHandler(GetSceneStateParts_ImplISceneStateManager), new Object[] { name });
            }
            else
            {
                result = GetSceneStateParts_ImplISceneStateManager(name);
            }
            
            // A null result is returned as null. Otherwise each call builds a new RBitArray around
            // it with this object's __Sync, so results from two calls are separate wrapper
            // instances.
            if (null == result)
                return null;
            return new RBitArray(result, __Sync);
        }
        
        private IBitArray GetSceneStateParts_ImplISceneStateManager(String name)
        {
            return Impl.GetSceneStateParts(name);
        }
        
        private delegate void DoManageDialogHandler();
        
        /// <summary>
        /// With no arguments and no result, the Invoke path just passes an empty array and returns
        /// without running the worker again.
        /// </summary>
        public void DoManageDialog()
        {
            if (InvokeRequired)
            {
                Invoke(new DoManageDialogHandler(DoManageDialog_ImplISceneStateManager), new Object[] { });
                return;
            }
            DoManageDialog_ImplISceneStateManager();
        }
        
        private void DoManageDialog_ImplISceneStateManager()
        {
            Impl.DoManageDialog();
        }
        
        private delegate void EnumAuxFilesHandler(IAssetEnumCallback assetEnum, UInt32 flags);
        
        public void EnumAuxFiles(IAssetEnumCallback assetEnum, UInt32 flags)
        {
            if (InvokeRequired)
            {
                Invoke(new EnumAuxFilesHandler(EnumAuxFiles_ImplISceneStateManager), new Object[] { assetEnum, flags });
                return;
            }
            EnumAuxFiles_ImplISceneStateManager(assetEnum, flags);
        }
        
        private void EnumAuxFiles_ImplISceneStateManager(IAssetEnumCallback assetEnum, UInt32 flags)
        {
            // Unwraps assetEnum to its Implementation before the call, while flags is passed
            // through as given.
            Impl.EnumAuxFiles(((assetEnum != null)?((IAssetEnumCallback)(( assetEnum).Implementation)):null), flags);
        }
    }
}
