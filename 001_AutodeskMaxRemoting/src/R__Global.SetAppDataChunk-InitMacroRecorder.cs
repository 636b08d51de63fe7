/*
 * Forwards each member of the wrapped global object `Impl` to the thread behind the synchronizing
 * object. When `InvokeRequired` is true, the call goes through `Invoke` with a handler delegate
 * bound to a private `_Impl` method; otherwise that `_Impl` method runs directly. Each `_Impl`
 * method unwraps remoting-wrapper arguments through their `Implementation` property before calling
 * `Impl`. Interface results are wrapped in `R*` types bound to `__Sync`, so calls made on them
 * later are marshalled the same way. Ref parameters travel in the `object[]` argument array and
 * are copied back out after `Invoke`.
 */
using Autodesk.Max;
using System;
using System.Runtime.CompilerServices;

namespace Autodesk.Max.Remoting
{
    // Using sync versions of delegates.
    public partial class R__Global
    {

        /// <summary>
        /// A ref parameter cannot be captured by the handler call, so `len` is boxed into the
        /// argument array and read back from the same slot afterwards.
        /// </summary>
        public override int SetAppDataChunk(IntPtr pappd, ref uint len, IntPtr chunk)
        {
            if (InvokeRequired)
            {
                // Position matters: `len` sits at index 1, so if it goes in as 8 and the call sets
                // it to 16, `args[1]` holds the boxed 16 that the next lines copy back.
                object[] args = new object[] { pappd, len, chunk };
                // `Invoke` returns `object`, so the boxed int result is unboxed here.
                int result = (int)Invoke(new SetAppDataChunkHandler(SetAppDataChunk_Impl), args);
                len = (uint)args[1];
                return result;
            }
            return SetAppDataChunk_Impl(pappd, ref len, chunk);
        }

        private int SetAppDataChunk_Impl(IntPtr pappd, ref uint len, IntPtr chunk)
        {
            // Pointers and the length need no unwrapping and go straight to `Impl`.
            return Impl.SetAppDataChunk(pappd, ref len, chunk);
        }

        /// <summary>
        /// Same marshalling as `SetAppDataChunk`; only `len` is copied back, since `idstring` is
        /// passed by value.
        /// </summary>
        public override int DeleteAppDataChunk(IntPtr pappd, ref uint len, string idstring)
        {
            if (InvokeRequired)
            {
                object[] args = new object[] { pappd, len, idstring };
                int result = (int)Invoke(new DeleteAppDataChunkHandler(DeleteAppDataChunk_Impl), args);
                len = (uint)args[1];
                return result;
            }
            return DeleteAppDataChunk_Impl(pappd, ref len, idstring);
        }

        private int DeleteAppDataChunk_Impl(IntPtr pappd, ref uint len, string idstring)
        {
            return Impl.DeleteAppDataChunk(pappd, ref len, idstring);
        }

        /// <summary>
        /// The result is wrapped after the marshalled call returns, on the calling thread. A null
        /// result stays null rather than becoming an empty wrapper.
        /// </summary>
        public override IIADTCategory GetADTCategoryInterface(IBaseInterface baseIfc)
        {
            IIADTCategory retVal = InvokeRequired
                ? (IIADTCategory)Invoke(new GetADTCategoryInterfaceHandler(GetADTCategoryInterface_Impl), new object[] { baseIfc })
                : GetADTCategoryInterface_Impl(baseIfc);
            return retVal != null ? new RIADTCategory(retVal, __Sync) : null;
        }

        private IIADTCategory GetADTCategoryInterface_Impl(IBaseInterface baseIfc)
        {
            // A wrapped argument is replaced by its inner object so `Impl` receives what it handed
            // out; null passes through as null.
            return Impl.GetADTCategoryInterface(baseIfc != null ? (IBaseInterface)baseIfc.Implementation : null);
        }

        public override IIADTStyle GetADTStyleInterface(IBaseInterface baseIfc)
        {
            IIADTStyle retVal = InvokeRequired
                ? (IIADTStyle)Invoke(new GetADTStyleInterfaceHandler(GetADTStyleInterface_Impl), new object[] { baseIfc })
                : GetADTStyleInterface_Impl(baseIfc);
            return retVal != null ? new RIADTStyle(retVal, __Sync) : null;
        }

        private IIADTStyle GetADTStyleInterface_Impl(IBaseInterface baseIfc)
        {
            return Impl.GetADTStyleInterface(baseIfc != null ? (IBaseInterface)baseIfc.Implementation : null);
        }

        /// <summary>
        /// Same unwrap, call and wrap sequence as `GetADTCategoryInterface`, here for a node
        /// argument.
        /// </summary>
        public override IIBlockRefComponent GetBlockRefComponent(IINode n)
        {
            IIBlockRefComponent retVal = InvokeRequired
                ? (IIBlockRefComponent)Invoke(new GetBlockRefComponentHandler(GetBlockRefComponent_Impl), new object[] { n })
                : GetBlockRefComponent_Impl(n);
            return retVal != null ? new RIBlockRefComponent(retVal, __Sync) : null;
        }

        private IIBlockRefComponent GetBlockRefComponent_Impl(IINode n)
        {
            return Impl.GetBlockRefComponent(n != null ? (IINode)n.Implementation : null);
        }

        public override IILuminaire GetLuminaireInterface(IBaseInterface baseIfc)
        {
            IILuminaire retVal = InvokeRequired
                ? (IILuminaire)Invoke(new GetLuminaireInterfaceHandler(GetLuminaireInterface_Impl), new object[] { baseIfc })
                : GetLuminaireInterface_Impl(baseIfc);
            return retVal != null ? new RILuminaire(retVal, __Sync) : null;
        }

        private IILuminaire GetLuminaireInterface_Impl(IBaseInterface baseIfc)
        {
            return Impl.GetLuminaireInterface(baseIfc != null ? (IBaseInterface)baseIfc.Implementation : null);
        }

        /// <summary>
        /// The getter has no arguments, so an empty array is passed to `Invoke`.
        /// </summary>
        public override IIObjXRefManager ObjXRefManager
        {
            get
            {
                IIObjXRefManager retVal = InvokeRequired ? (IIObjXRefManager)Invoke(new ObjXRefManagerHandler(ObjXRefManager_Impl), new object[] { }) : ObjXRefManager_Impl();
                return retVal != null ? new RIObjXRefManager(retVal, __Sync) : null;
            }
        }

        private IIObjXRefManager ObjXRefManager_Impl()
        {
            return Impl.ObjXRefManager;
        }

        /// <summary>
        /// The int result needs no wrapping; `thresh` and `step` pass unchanged, and each interface
        /// argument is unwrapped in `ApplyKeyReduction_Impl`.
        /// </summary>
        public override int ApplyKeyReduction(IControl cont, IInterval range, float thresh, int step, IKeyReduceStatus status)
        {
            return (int)(InvokeRequired
                ? Invoke(new ApplyKeyReductionHandler(ApplyKeyReduction_Impl), new object[] { cont, range, thresh, step, status })
                : ApplyKeyReduction_Impl(cont, range, thresh, step, status));
        }

        private int ApplyKeyReduction_Impl(IControl cont, IInterval range, float thresh, int step, IKeyReduceStatus status)
        {
            return Impl.ApplyKeyReduction(cont != null ? (IControl)cont.Implementation : null, range != null ? (IInterval)range.Implementation : null, thresh, step, status != null ? (IKeyReduceStatus)status.Implementation : null);
        }

        /// <summary>
        /// The class descriptor is wrapped in `RClassDesc` only when non-null.
        /// </summary>
        public override IClassDesc LinearShapeDescriptor
        {
            get
            {
                IClassDesc retVal = InvokeRequired ? (IClassDesc)Invoke(new LinearShapeDescriptorHandler(LinearShapeDescriptor_Impl), new object[] { }) : LinearShapeDescriptor_Impl();
                return retVal != null ? new RClassDesc(retVal, __Sync) : null;
            }
        }

        private IClassDesc LinearShapeDescriptor_Impl()
        {
            return Impl.LinearShapeDescriptor;
        }

        /// <summary>
        /// `line` is an in/out string: the caller's value goes in at index 1, and whatever the call
        /// leaves there replaces it.
        /// </summary>
        public override int GetCurLine(IntPtr window, ref string line, bool stripEOL)
        {
            if (InvokeRequired)
            {
                object[] args = new object[] { window, line, stripEOL };
                int result = (int)Invoke(new GetCurLineHandler(GetCurLine_Impl), args);
                line = (string)args[1];
                return result;
            }
            return GetCurLine_Impl(window, ref line, stripEOL);
        }

        private int GetCurLine_Impl(IntPtr window, ref string line, bool stripEOL)
        {
            return Impl.GetCurLine(window, ref line, stripEOL);
        }

        /// <summary>
        /// The value returned by `Invoke` is discarded because the target returns nothing.
        /// </summary>
        public override void SetEditBoxFont(IntPtr window, string font_name)
        {
            if (InvokeRequired)
            {
                Invoke(new SetEditBoxFontHandler(SetEditBoxFont_Impl), new object[] { window, font_name });
            }
            else
                SetEditBoxFont_Impl(window, font_name);
        }

        private void SetEditBoxFont_Impl(IntPtr window, string font_name)
        {
            Impl.SetEditBoxFont(window, font_name);
        }

        public override void SetEditBoxFontSize(IntPtr window, int fontSize)
        {
            if (InvokeRequired)
            {
                Invoke(new SetEditBoxFontSizeHandler(SetEditBoxFontSize_Impl), new object[] { window, fontSize });
            }
            else
                SetEditBoxFontSize_Impl(window, fontSize);
        }

        private void SetEditBoxFontSize_Impl(IntPtr window, int fontSize)
        {
            Impl.SetEditBoxFontSize(window, fontSize);
        }

        /// <summary>
        /// The boxed bool from either branch is unboxed once, outside the conditional.
        /// </summary>
        public override bool IsTrialLicense
        {
            get
            {
                return (bool)(InvokeRequired ? Invoke(new IsTrialLicenseHandler(IsTrialLicense_Impl), new object[] { }) : IsTrialLicense_Impl());
            }
        }

        private bool IsTrialLicense_Impl()
        {
            return Impl.IsTrialLicense;
        }

        public override bool IsNetworkLicense
        {
            get
            {
                return (bool)(InvokeRequired ? Invoke(new IsNetworkLicenseHandler(IsNetworkLicense_Impl), new object[] { }) : IsNetworkLicense_Impl());
            }
        }

        private bool IsNetworkLicense_Impl()
        {
            return Impl.IsNetworkLicense;
        }

        /// <summary>
        /// Marshalled like the other void members, with an empty argument array.
        /// </summary>
        public override void InitMacroRecorder()
        {
            if (InvokeRequired)
            {
                Invoke(new InitMacroRecorderHandler(InitMacroRecorder_Impl), new object[] { });
            }
            else
                InitMacroRecorder_Impl();
        }

        private void InitMacroRecorder_Impl()
        {
            Impl.InitMacroRecorder();
        }
    }
}
