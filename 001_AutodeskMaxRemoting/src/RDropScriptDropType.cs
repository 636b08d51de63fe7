/*
 * Proxies a drop type driven by a drop script: compiling it, running its drag-enter, drag-over and
 * drop handlers, and starting a drag-drop check. Each public method either calls its private
 * counterpart directly or, when InvokeRequired is true, passes a delegate to that counterpart to
 * Invoke with boxed arguments and unboxes the bool result. The counterparts unwrap proxy arguments
 * to their Implementation, with null mapping to null, before reaching the native object through
 * Impl.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RDropScriptDropType : RDropType, IDropScriptDropType
	{
        /// <summary>
        /// Reads the Implementation that RDropType exposes, which is the wrapped object's own
        /// Implementation, and casts it. By contrast, the RDropType Impl it hides returns the
        /// wrapped object itself.
        /// </summary>
        internal new IDropScriptDropType Impl {
			get { return (IDropScriptDropType)this.Implementation; }
		}

        public RDropScriptDropType(IDropScriptDropType impl, ISynchronizeInvoke sync)
        : base(impl, sync)
        {
        }

        public bool CompileDropScript(string filename)
        {
            if (!InvokeRequired) return CompileDropScript_ImplDropScriptDropType(filename);
            return (bool)Invoke(new CompileDropScriptHandler(CompileDropScript_ImplDropScriptDropType), new object[] { filename });
        }
        private bool CompileDropScript_ImplDropScriptDropType(string filename)
        {
            // The filename string goes through unchanged; only proxy-typed arguments are
            // unwrapped.
            return Impl.CompileDropScript(filename);
        }

        public bool RunDropScriptDragEnter(IFPParams params_)
        {
            if (!InvokeRequired) return RunDropScriptDragEnter_ImplDropScriptDropType(params_);
            return (bool)Invoke(new RunDropScriptDragEnterHandler(RunDropScriptDragEnter_ImplDropScriptDropType), new object[] { params_ });
        }
        private bool RunDropScriptDragEnter_ImplDropScriptDropType(IFPParams params_)
        {
            // The three RunDropScript methods share this shape and differ only in which native
            // handler they call.
            return Impl.RunDropScriptDragEnter(params_ != null ? (IFPParams)params_.Implementation : null);
        }

        public bool RunDropScriptDragOver(IFPParams params_)
        {
            if (!InvokeRequired) return RunDropScriptDragOver_ImplDropScriptDropType(params_);
            return (bool)Invoke(new RunDropScriptDragOverHandler(RunDropScriptDragOver_ImplDropScriptDropType), new object[] { params_ });
        }
        private bool RunDropScriptDragOver_ImplDropScriptDropType(IFPParams params_)
        {
            return Impl.RunDropScriptDragOver(params_ != null ? (IFPParams)params_.Implementation : null);
        }

        public bool RunDropScriptDrop(IFPParams params_)
        {
            if (!InvokeRequired) return RunDropScriptDrop_ImplDropScriptDropType(params_);
            return (bool)Invoke(new RunDropScriptDropHandler(RunDropScriptDrop_ImplDropScriptDropType), new object[] { params_ });
        }
        private bool RunDropScriptDrop_ImplDropScriptDropType(IFPParams params_)
        {
            return Impl.RunDropScriptDrop(params_ != null ? (IFPParams)params_.Implementation : null);
        }

        public void InitDragDropCheck(IMacroEntry dropscript, IntPtr mousePt, UIntPtr keyState, IntPtr hwnd)
        {
            if (InvokeRequired)
            {
                // The macro entry, mouse point, key state and window handle are boxed in
                // declaration order, which must match InitDragDropCheckHandler's parameters for
                // Invoke to bind them.
                Invoke(new InitDragDropCheckHandler(InitDragDropCheck_ImplDropScriptDropType), new object[] { dropscript, mousePt, keyState, hwnd });
                return;
            }
            InitDragDropCheck_ImplDropScriptDropType(dropscript, mousePt, keyState, hwnd);
        }
        private void InitDragDropCheck_ImplDropScriptDropType(IMacroEntry dropscript, IntPtr mousePt, UIntPtr keyState, IntPtr hwnd)
        {
            // Only the macro entry is unwrapped; mousePt, keyState and hwnd are raw pointer values
            // passed as they are.
            Impl.InitDragDropCheck(dropscript != null ? (IMacroEntry)dropscript.Implementation : null, mousePt, keyState, hwnd);
        }

        private delegate bool CompileDropScriptHandler(string filename);
        private delegate void InitDragDropCheckHandler(IMacroEntry dropscript, IntPtr mousePt, UIntPtr keyState, IntPtr hwnd);
        private delegate bool RunDropScriptDragEnterHandler(IFPParams params_);
        private delegate bool RunDropScriptDragOverHandler(IFPParams params_);
        private delegate bool RunDropScriptDropHandler(IFPParams params_);
    }
}
