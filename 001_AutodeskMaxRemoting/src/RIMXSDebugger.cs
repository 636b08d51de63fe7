/*
 * Wraps an IIMXSDebugger implementation so that every member call can be routed onto the thread of
 * an ISynchronizeInvoke target. Each public member first checks InvokeRequired. When it is true,
 * the call goes through Invoke: the member wraps a private _ImplIMXSDebugger method in a delegate
 * type with the same signature, boxes the arguments into an object array, and unboxes any result
 * back to the declared type. When it is false, the same private method runs directly on the
 * calling thread. Those private methods are the only code that reads Impl and forwards to the
 * wrapped debugger, and the class itself keeps no fields.
 */
namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Implements IIMXSDebugger as well as extending the remoting base, so a caller expecting the
    /// interface can be handed this wrapper and get marshalled calls without knowing it.
    /// </summary>
    public class RIMXSDebugger : RFPStaticInterface, IIMXSDebugger
    {
        /// <summary>
        /// The cast of Implementation is redone on every access, not cached. An object of another
        /// type makes the explicit cast throw InvalidCastException, and a null one makes the member
        /// access after it throw NullReferenceException.
        /// </summary>
        internal new IIMXSDebugger Impl { get { return (IIMXSDebugger) this.Implementation; } }

        /// <summary>
        /// Passes the wrapped implementation and the synchronisation target straight to the base.
        /// Everything used afterwards, such as Implementation, InvokeRequired and Invoke, comes
        /// through inherited members.
        /// </summary>
        public RIMXSDebugger(IIMXSDebugger impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }

        /// <summary>
        /// Invoke binds the array elements to the delegate's parameters by position, so the array
        /// must list them in parameter order. For example, OpenDialog(true, "x", false) on another
        /// thread builds {true, "x", false}, and those same three values reach Impl.OpenDialog in
        /// that order.
        /// </summary>
        public void OpenDialog(bool breakExecution, string outString, bool setFocus)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new OpenDialogHandler(OpenDialog_ImplIMXSDebugger), new object[]{breakExecution,outString,setFocus});
                // Returning here stops the direct call below from running the implementation a
                // second time, this time on the caller's thread.
                return;
            }

            // Reached only when no marshalling is needed, so the implementation runs synchronously
            // on the current thread.
            OpenDialog_ImplIMXSDebugger(breakExecution,outString,setFocus);
        }
        /// <summary>
        /// Invoke takes a Delegate, so each member gets its own delegate type. Its signature must
        /// match the _ImplIMXSDebugger method it wraps, or the delegate creation on the Invoke line
        /// does not compile.
        /// </summary>
        private delegate void OpenDialogHandler(bool breakExecution, string outString, bool setFocus);

        /// <summary>
        /// This method and its siblings are the only places that dereference Impl, so any logging
        /// or checking around calls into the wrapped debugger belongs in methods of this kind.
        /// </summary>
        private void OpenDialog_ImplIMXSDebugger(bool breakExecution, string outString, bool setFocus)
        {
           Impl.OpenDialog (breakExecution,outString,setFocus); 
        }

        /// <summary>
        /// A read-only property; its getter follows the same two-path pattern as the methods, with
        /// a bool result.
        /// </summary>
        public bool IsDialogOpen
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // This cast is an unbox, so it only succeeds if Invoke hands back a boxed
                    // bool. The delegate's return type and this cast must stay in agreement, and a
                    // null result would throw NullReferenceException.
                    return (bool) this.Invoke(new IsDialogOpenHandler(IsDialogOpen_ImplIMXSDebugger));
                }

                return IsDialogOpen_ImplIMXSDebugger();
            }
        }
        private delegate bool IsDialogOpenHandler();

        private bool IsDialogOpen_ImplIMXSDebugger()
        {
            // Returns the implementation's answer at the moment of the call; nothing is cached
            // here, so two reads may differ.
            return Impl.IsDialogOpen;
        }

        /// <summary>
        /// Takes no arguments, so the marshalled path calls Invoke without an argument array.
        /// </summary>
        public void CloseDialog()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new CloseDialogHandler(CloseDialog_ImplIMXSDebugger));
                return;
            }

            CloseDialog_ImplIMXSDebugger();
        }
        private delegate void CloseDialogHandler();

        private void CloseDialog_ImplIMXSDebugger()
        {
           // Runs on whichever thread reached it: the target's thread after marshalling, or the
           // caller's thread when InvokeRequired was false.
           Impl.CloseDialog (); 
        }

        /// <summary>
        /// The handle comes back as IntPtr. On the marshalled path it is boxed by Invoke and
        /// unboxed here, so the caller receives the same value the implementation returned.
        /// </summary>
        public System.IntPtr DialogHwnd
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (System.IntPtr) this.Invoke(new DialogHwndHandler(DialogHwnd_ImplIMXSDebugger));
                }

                return DialogHwnd_ImplIMXSDebugger();
            }
        }
        private delegate System.IntPtr DialogHwndHandler();

        private System.IntPtr DialogHwnd_ImplIMXSDebugger()
        {
            return Impl.DialogHwnd;
        }

        /// <summary>
        /// Same shape as CloseDialog: a parameterless void operation, whose Invoke result is
        /// ignored.
        /// </summary>
        public void UpdateClipboardData()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new UpdateClipboardDataHandler(UpdateClipboardData_ImplIMXSDebugger));
                return;
            }

            UpdateClipboardData_ImplIMXSDebugger();
        }
        private delegate void UpdateClipboardDataHandler();

        private void UpdateClipboardData_ImplIMXSDebugger()
        {
           Impl.UpdateClipboardData (); 
        }

        /// <summary>
        /// The string travels by reference inside the object array. A null str therefore reaches
        /// Impl.WriteString unchanged, and how null is handled is left to the implementation.
        /// </summary>
        public void WriteString(string str)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new WriteStringHandler(WriteString_ImplIMXSDebugger), new object[]{str});
                return;
            }

            WriteString_ImplIMXSDebugger(str);
        }
        private delegate void WriteStringHandler(string str);

        private void WriteString_ImplIMXSDebugger(string str)
        {
           Impl.WriteString (str); 
        }

        /// <summary>
        /// Mirrors WriteString in every step and differs only in forwarding to Impl.WriteLine.
        /// </summary>
        public void WriteLine(string str)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new WriteLineHandler(WriteLine_ImplIMXSDebugger), new object[]{str});
                return;
            }

            WriteLine_ImplIMXSDebugger(str);
        }
        private delegate void WriteLineHandler(string str);

        private void WriteLine_ImplIMXSDebugger(string str)
        {
           Impl.WriteLine (str); 
        }

        /// <summary>
        /// outString is forwarded untouched along either path; this wrapper adds no text of its
        /// own.
        /// </summary>
        public void BreakExecution(string outString)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new BreakExecutionHandler(BreakExecution_ImplIMXSDebugger), new object[]{outString});
                return;
            }

            BreakExecution_ImplIMXSDebugger(outString);
        }
        private delegate void BreakExecutionHandler(string outString);

        private void BreakExecution_ImplIMXSDebugger(string outString)
        {
           Impl.BreakExecution (outString); 
        }

        /// <summary>
        /// Parameterless like CloseDialog. Because the marshalled call is synchronous, this method
        /// returns only after Impl.ContinueExecution has returned on the target thread.
        /// </summary>
        public void ContinueExecution()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ContinueExecutionHandler(ContinueExecution_ImplIMXSDebugger));
                return;
            }

            ContinueExecution_ImplIMXSDebugger();
        }
        private delegate void ContinueExecutionHandler();

        private void ContinueExecution_ImplIMXSDebugger()
        {
           Impl.ContinueExecution (); 
        }

        /// <summary>
        /// Read live on each call. After a marshalled BreakExecution, a read of this property
        /// reflects whatever the implementation reports once that call has completed.
        /// </summary>
        public bool IsExecutionBroken
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (bool) this.Invoke(new IsExecutionBrokenHandler(IsExecutionBroken_ImplIMXSDebugger));
                }

                return IsExecutionBroken_ImplIMXSDebugger();
            }
        }
        private delegate bool IsExecutionBrokenHandler();

        private bool IsExecutionBroken_ImplIMXSDebugger()
        {
            return Impl.IsExecutionBroken;
        }

        /// <summary>
        /// The enum is declared inside the interface. Unboxing to it on the marshalled path works
        /// because the delegate returns exactly that enum type.
        /// </summary>
        public Autodesk.Max.IMXSDebugger.state State
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (Autodesk.Max.IMXSDebugger.state) this.Invoke(new StateHandler(State_ImplIMXSDebugger));
                }

                return State_ImplIMXSDebugger();
            }
        }
        private delegate Autodesk.Max.IMXSDebugger.state StateHandler();

        private Autodesk.Max.IMXSDebugger.state State_ImplIMXSDebugger()
        {
            return Impl.State;
        }

        /// <summary>
        /// Returned as uint. On the marshalled path the value is boxed and unboxed without
        /// conversion, so every value in 0..4294967295 survives intact.
        /// </summary>
        public uint ThreadID
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (uint) this.Invoke(new ThreadIDHandler(ThreadID_ImplIMXSDebugger));
                }

                return ThreadID_ImplIMXSDebugger();
            }
        }
        private delegate uint ThreadIDHandler();

        private uint ThreadID_ImplIMXSDebugger()
        {
            return Impl.ThreadID;
        }

        /// <summary>
        /// From here on, each setting comes as a pair: a read-only property and a Set method. There
        /// is no property setter, so changing a setting always means calling the Set method.
        /// </summary>
        public bool AllowBreakOnThrow
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (bool) this.Invoke(new AllowBreakOnThrowHandler(AllowBreakOnThrow_ImplIMXSDebugger));
                }

                return AllowBreakOnThrow_ImplIMXSDebugger();
            }
        }
        private delegate bool AllowBreakOnThrowHandler();

        private bool AllowBreakOnThrow_ImplIMXSDebugger()
        {
            return Impl.AllowBreakOnThrow;
        }

        /// <summary>
        /// Returns the implementation's bool result unchanged; this wrapper neither interprets it
        /// nor re-reads the property afterwards.
        /// </summary>
        public bool SetAllowBreakOnThrow(bool breakExecution)
        {
            if (this.InvokeRequired)
            {
                // breakExecution is boxed into a one-element array, and the result is unboxed back
                // to bool before returning.
                return (bool) this.Invoke(new SetAllowBreakOnThrowHandler(SetAllowBreakOnThrow_ImplIMXSDebugger), new object[]{breakExecution});
            }

            return SetAllowBreakOnThrow_ImplIMXSDebugger(breakExecution);
        }
        private delegate bool SetAllowBreakOnThrowHandler(bool breakExecution);

        private bool SetAllowBreakOnThrow_ImplIMXSDebugger(bool breakExecution)
        {
            return Impl.SetAllowBreakOnThrow (breakExecution);
        }

        /// <summary>
        /// Same getter pattern as AllowBreakOnThrow, forwarding to Impl.BreakOnError.
        /// </summary>
        public bool BreakOnError
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (bool) this.Invoke(new BreakOnErrorHandler(BreakOnError_ImplIMXSDebugger));
                }

                return BreakOnError_ImplIMXSDebugger();
            }
        }
        private delegate bool BreakOnErrorHandler();

        private bool BreakOnError_ImplIMXSDebugger()
        {
            return Impl.BreakOnError;
        }

        /// <summary>
        /// Pairs with BreakOnError. To confirm the value that took effect, read BreakOnError
        /// afterwards, because this wrapper does not do so.
        /// </summary>
        public bool SetBreakOnError(bool breakExecution)
        {
            if (this.InvokeRequired)
            {
                return (bool) this.Invoke(new SetBreakOnErrorHandler(SetBreakOnError_ImplIMXSDebugger), new object[]{breakExecution});
            }

            return SetBreakOnError_ImplIMXSDebugger(breakExecution);
        }
        private delegate bool SetBreakOnErrorHandler(bool breakExecution);

        private bool SetBreakOnError_ImplIMXSDebugger(bool breakExecution)
        {
            return Impl.SetBreakOnError (breakExecution);
        }

        /// <summary>
        /// Getter half of the BreakOnException pair, read live from the implementation.
        /// </summary>
        public bool BreakOnException
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (bool) this.Invoke(new BreakOnExceptionHandler(BreakOnException_ImplIMXSDebugger));
                }

                return BreakOnException_ImplIMXSDebugger();
            }
        }
        private delegate bool BreakOnExceptionHandler();

        private bool BreakOnException_ImplIMXSDebugger()
        {
            return Impl.BreakOnException;
        }

        /// <summary>
        /// breakExecution is the new value for BreakOnException, and the bool the implementation
        /// returns is passed back as is.
        /// </summary>
        public bool SetBreakOnException(bool breakExecution)
        {
            if (this.InvokeRequired)
            {
                return (bool) this.Invoke(new SetBreakOnExceptionHandler(SetBreakOnException_ImplIMXSDebugger), new object[]{breakExecution});
            }

            return SetBreakOnException_ImplIMXSDebugger(breakExecution);
        }
        private delegate bool SetBreakOnExceptionHandler(bool breakExecution);

        private bool SetBreakOnException_ImplIMXSDebugger(bool breakExecution)
        {
            return Impl.SetBreakOnException (breakExecution);
        }

        /// <summary>
        /// Getter for DefaultBreakOnThrow, following the same marshalling steps as the other bool
        /// properties.
        /// </summary>
        public bool DefaultBreakOnThrow
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (bool) this.Invoke(new DefaultBreakOnThrowHandler(DefaultBreakOnThrow_ImplIMXSDebugger));
                }

                return DefaultBreakOnThrow_ImplIMXSDebugger();
            }
        }
        private delegate bool DefaultBreakOnThrowHandler();

        private bool DefaultBreakOnThrow_ImplIMXSDebugger()
        {
            return Impl.DefaultBreakOnThrow;
        }

        /// <summary>
        /// Forwards the new DefaultBreakOnThrow value along whichever path InvokeRequired selects.
        /// </summary>
        public bool SetDefaultBreakOnThrow(bool breakExecution)
        {
            if (this.InvokeRequired)
            {
                return (bool) this.Invoke(new SetDefaultBreakOnThrowHandler(SetDefaultBreakOnThrow_ImplIMXSDebugger), new object[]{breakExecution});
            }

            return SetDefaultBreakOnThrow_ImplIMXSDebugger(breakExecution);
        }
        private delegate bool SetDefaultBreakOnThrowHandler(bool breakExecution);

        private bool SetDefaultBreakOnThrow_ImplIMXSDebugger(bool breakExecution)
        {
            return Impl.SetDefaultBreakOnThrow (breakExecution);
        }

        /// <summary>
        /// Getter for IgnoreCaughtThrows; like every getter here, it does no work beyond the thread
        /// check and the forward.
        /// </summary>
        public bool IgnoreCaughtThrows
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (bool) this.Invoke(new IgnoreCaughtThrowsHandler(IgnoreCaughtThrows_ImplIMXSDebugger));
                }

                return IgnoreCaughtThrows_ImplIMXSDebugger();
            }
        }
        private delegate bool IgnoreCaughtThrowsHandler();

        private bool IgnoreCaughtThrows_ImplIMXSDebugger()
        {
            return Impl.IgnoreCaughtThrows;
        }

        /// <summary>
        /// ignore carries the new value and is forwarded untouched; the result is the
        /// implementation's bool.
        /// </summary>
        public bool SetIgnoreCaughtThrows(bool ignore)
        {
            if (this.InvokeRequired)
            {
                return (bool) this.Invoke(new SetIgnoreCaughtThrowsHandler(SetIgnoreCaughtThrows_ImplIMXSDebugger), new object[]{ignore});
            }

            return SetIgnoreCaughtThrows_ImplIMXSDebugger(ignore);
        }
        private delegate bool SetIgnoreCaughtThrowsHandler(bool ignore);

        private bool SetIgnoreCaughtThrows_ImplIMXSDebugger(bool ignore)
        {
            return Impl.SetIgnoreCaughtThrows (ignore);
        }

        /// <summary>
        /// Getter for IgnoreCaughtErrors, read live on every access.
        /// </summary>
        public bool IgnoreCaughtErrors
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (bool) this.Invoke(new IgnoreCaughtErrorsHandler(IgnoreCaughtErrors_ImplIMXSDebugger));
                }

                return IgnoreCaughtErrors_ImplIMXSDebugger();
            }
        }
        private delegate bool IgnoreCaughtErrorsHandler();

        private bool IgnoreCaughtErrors_ImplIMXSDebugger()
        {
            return Impl.IgnoreCaughtErrors;
        }

        /// <summary>
        /// Set method for IgnoreCaughtErrors. Its delegate SetIgnoreCaughtErrorsHandler must keep
        /// the single bool parameter so the one-element array binds to it.
        /// </summary>
        public bool SetIgnoreCaughtErrors(bool ignore)
        {
            if (this.InvokeRequired)
            {
                return (bool) this.Invoke(new SetIgnoreCaughtErrorsHandler(SetIgnoreCaughtErrors_ImplIMXSDebugger), new object[]{ignore});
            }

            return SetIgnoreCaughtErrors_ImplIMXSDebugger(ignore);
        }
        private delegate bool SetIgnoreCaughtErrorsHandler(bool ignore);

        private bool SetIgnoreCaughtErrors_ImplIMXSDebugger(bool ignore)
        {
            return Impl.SetIgnoreCaughtErrors (ignore);
        }

        /// <summary>
        /// Getter for IgnoreCaughtExceptions.
        /// </summary>
        public bool IgnoreCaughtExceptions
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (bool) this.Invoke(new IgnoreCaughtExceptionsHandler(IgnoreCaughtExceptions_ImplIMXSDebugger));
                }

                return IgnoreCaughtExceptions_ImplIMXSDebugger();
            }
        }
        private delegate bool IgnoreCaughtExceptionsHandler();

        private bool IgnoreCaughtExceptions_ImplIMXSDebugger()
        {
            return Impl.IgnoreCaughtExceptions;
        }

        /// <summary>
        /// Set method for IgnoreCaughtExceptions; the argument array and the unbox follow the same
        /// rules as the other bool setters.
        /// </summary>
        public bool SetIgnoreCaughtExceptions(bool ignore)
        {
            if (this.InvokeRequired)
            {
                return (bool) this.Invoke(new SetIgnoreCaughtExceptionsHandler(SetIgnoreCaughtExceptions_ImplIMXSDebugger), new object[]{ignore});
            }

            return SetIgnoreCaughtExceptions_ImplIMXSDebugger(ignore);
        }
        private delegate bool SetIgnoreCaughtExceptionsHandler(bool ignore);

        private bool SetIgnoreCaughtExceptions_ImplIMXSDebugger(bool ignore)
        {
            return Impl.SetIgnoreCaughtExceptions (ignore);
        }

        /// <summary>
        /// Getter for EnabledInQuietMode.
        /// </summary>
        public bool EnabledInQuietMode
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (bool) this.Invoke(new EnabledInQuietModeHandler(EnabledInQuietMode_ImplIMXSDebugger));
                }

                return EnabledInQuietMode_ImplIMXSDebugger();
            }
        }
        private delegate bool EnabledInQuietModeHandler();

        private bool EnabledInQuietMode_ImplIMXSDebugger()
        {
            return Impl.EnabledInQuietMode;
        }

        /// <summary>
        /// The parameter named ignore carries the new EnabledInQuietMode value and is passed
        /// through as is.
        /// </summary>
        public bool SetEnabledInQuietMode(bool ignore)
        {
            if (this.InvokeRequired)
            {
                return (bool) this.Invoke(new SetEnabledInQuietModeHandler(SetEnabledInQuietMode_ImplIMXSDebugger), new object[]{ignore});
            }

            return SetEnabledInQuietMode_ImplIMXSDebugger(ignore);
        }
        private delegate bool SetEnabledInQuietModeHandler(bool ignore);

        private bool SetEnabledInQuietMode_ImplIMXSDebugger(bool ignore)
        {
            return Impl.SetEnabledInQuietMode (ignore);
        }

        /// <summary>
        /// Getter for EnabledInNetRender.
        /// </summary>
        public bool EnabledInNetRender
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (bool) this.Invoke(new EnabledInNetRenderHandler(EnabledInNetRender_ImplIMXSDebugger));
                }

                return EnabledInNetRender_ImplIMXSDebugger();
            }
        }
        private delegate bool EnabledInNetRenderHandler();

        private bool EnabledInNetRender_ImplIMXSDebugger()
        {
            return Impl.EnabledInNetRender;
        }

        /// <summary>
        /// Set method for EnabledInNetRender; its parameter is also named ignore and is forwarded
        /// unchanged.
        /// </summary>
        public bool SetEnabledInNetRender(bool ignore)
        {
            if (this.InvokeRequired)
            {
                return (bool) this.Invoke(new SetEnabledInNetRenderHandler(SetEnabledInNetRender_ImplIMXSDebugger), new object[]{ignore});
            }

            return SetEnabledInNetRender_ImplIMXSDebugger(ignore);
        }
        private delegate bool SetEnabledInNetRenderHandler(bool ignore);

        private bool SetEnabledInNetRender_ImplIMXSDebugger(bool ignore)
        {
            return Impl.SetEnabledInNetRender (ignore);
        }

        /// <summary>
        /// Getter for StayOnTop, which reaches the implementation on the target thread when
        /// marshalling is needed.
        /// </summary>
        public bool StayOnTop
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (bool) this.Invoke(new StayOnTopHandler(StayOnTop_ImplIMXSDebugger));
                }

                return StayOnTop_ImplIMXSDebugger();
            }
        }
        private delegate bool StayOnTopHandler();

        private bool StayOnTop_ImplIMXSDebugger()
        {
            return Impl.StayOnTop;
        }

        /// <summary>
        /// Set method for StayOnTop. The call is synchronous, so by the time it returns,
        /// Impl.SetStayOnTop has already run.
        /// </summary>
        public bool SetStayOnTop(bool ignore)
        {
            if (this.InvokeRequired)
            {
                return (bool) this.Invoke(new SetStayOnTopHandler(SetStayOnTop_ImplIMXSDebugger), new object[]{ignore});
            }

            return SetStayOnTop_ImplIMXSDebugger(ignore);
        }
        private delegate bool SetStayOnTopHandler(bool ignore);

        private bool SetStayOnTop_ImplIMXSDebugger(bool ignore)
        {
            return Impl.SetStayOnTop (ignore);
        }

        /// <summary>
        /// The timeout settings use uint in both directions. On the marshalled path a boxed uint
        /// comes back and is unboxed without any conversion.
        /// </summary>
        public uint CommandTimeoutPeriod
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (uint) this.Invoke(new CommandTimeoutPeriodHandler(CommandTimeoutPeriod_ImplIMXSDebugger));
                }

                return CommandTimeoutPeriod_ImplIMXSDebugger();
            }
        }
        private delegate uint CommandTimeoutPeriodHandler();

        private uint CommandTimeoutPeriod_ImplIMXSDebugger()
        {
            return Impl.CommandTimeoutPeriod;
        }

        /// <summary>
        /// For example, SetCommandTimeoutPeriod(5000) on another thread builds {5000u} and runs
        /// SetCommandTimeoutPeriod_ImplIMXSDebugger(5000) on the target thread. The uint it returns
        /// is boxed by Invoke and then unboxed on the line below.
        /// </summary>
        public uint SetCommandTimeoutPeriod(uint millisecs)
        {
            if (this.InvokeRequired)
            {
                // Unboxing requires the exact type. If the delegate were changed to return int,
                // this (uint) cast would throw InvalidCastException at run time rather than fail
                // to compile.
                return (uint) this.Invoke(new SetCommandTimeoutPeriodHandler(SetCommandTimeoutPeriod_ImplIMXSDebugger), new object[]{millisecs});
            }

            return SetCommandTimeoutPeriod_ImplIMXSDebugger(millisecs);
        }
        private delegate uint SetCommandTimeoutPeriodHandler(uint millisecs);

        private uint SetCommandTimeoutPeriod_ImplIMXSDebugger(uint millisecs)
        {
            return Impl.SetCommandTimeoutPeriod (millisecs);
        }

        /// <summary>
        /// Getter for BreakTimeoutPeriod, with the same uint handling as CommandTimeoutPeriod.
        /// </summary>
        public uint BreakTimeoutPeriod
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (uint) this.Invoke(new BreakTimeoutPeriodHandler(BreakTimeoutPeriod_ImplIMXSDebugger));
                }

                return BreakTimeoutPeriod_ImplIMXSDebugger();
            }
        }
        private delegate uint BreakTimeoutPeriodHandler();

        private uint BreakTimeoutPeriod_ImplIMXSDebugger()
        {
            return Impl.BreakTimeoutPeriod;
        }

        /// <summary>
        /// Set method for BreakTimeoutPeriod. uint rules out negative values, and this wrapper
        /// performs no further range check.
        /// </summary>
        public uint SetBreakTimeoutPeriod(uint millisecs)
        {
            if (this.InvokeRequired)
            {
                return (uint) this.Invoke(new SetBreakTimeoutPeriodHandler(SetBreakTimeoutPeriod_ImplIMXSDebugger), new object[]{millisecs});
            }

            return SetBreakTimeoutPeriod_ImplIMXSDebugger(millisecs);
        }
        private delegate uint SetBreakTimeoutPeriodHandler(uint millisecs);

        private uint SetBreakTimeoutPeriod_ImplIMXSDebugger(uint millisecs)
        {
            return Impl.SetBreakTimeoutPeriod (millisecs);
        }

        /// <summary>
        /// Getter for GCTimeoutPeriod.
        /// </summary>
        public uint GCTimeoutPeriod
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (uint) this.Invoke(new GCTimeoutPeriodHandler(GCTimeoutPeriod_ImplIMXSDebugger));
                }

                return GCTimeoutPeriod_ImplIMXSDebugger();
            }
        }
        private delegate uint GCTimeoutPeriodHandler();

        private uint GCTimeoutPeriod_ImplIMXSDebugger()
        {
            return Impl.GCTimeoutPeriod;
        }

        /// <summary>
        /// Set method for GCTimeoutPeriod; millisecs is boxed into the argument array on the
        /// marshalled path and passed directly otherwise.
        /// </summary>
        public uint SetGCTimeoutPeriod(uint millisecs)
        {
            if (this.InvokeRequired)
            {
                return (uint) this.Invoke(new SetGCTimeoutPeriodHandler(SetGCTimeoutPeriod_ImplIMXSDebugger), new object[]{millisecs});
            }

            return SetGCTimeoutPeriod_ImplIMXSDebugger(millisecs);
        }
        private delegate uint SetGCTimeoutPeriodHandler(uint millisecs);

        private uint SetGCTimeoutPeriod_ImplIMXSDebugger(uint millisecs)
        {
            return Impl.SetGCTimeoutPeriod (millisecs);
        }

        /// <summary>
        /// Getter for BreakCyclePeriod, which, like the three timeout getters, returns the raw
        /// uint.
        /// </summary>
        public uint BreakCyclePeriod
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (uint) this.Invoke(new BreakCyclePeriodHandler(BreakCyclePeriod_ImplIMXSDebugger));
                }

                return BreakCyclePeriod_ImplIMXSDebugger();
            }
        }
        private delegate uint BreakCyclePeriodHandler();

        private uint BreakCyclePeriod_ImplIMXSDebugger()
        {
            return Impl.BreakCyclePeriod;
        }

        /// <summary>
        /// Set method for BreakCyclePeriod. Zero and 4294967295 both pass straight through, so any
        /// limits on the value are left to the implementation.
        /// </summary>
        public uint SetBreakCyclePeriod(uint millisecs)
        {
            if (this.InvokeRequired)
            {
                return (uint) this.Invoke(new SetBreakCyclePeriodHandler(SetBreakCyclePeriod_ImplIMXSDebugger), new object[]{millisecs});
            }

            return SetBreakCyclePeriod_ImplIMXSDebugger(millisecs);
        }
        private delegate uint SetBreakCyclePeriodHandler(uint millisecs);

        private uint SetBreakCyclePeriod_ImplIMXSDebugger(uint millisecs)
        {
            return Impl.SetBreakCyclePeriod (millisecs);
        }

        /// <summary>
        /// Getter for ShowGlobalConstants.
        /// </summary>
        public bool ShowGlobalConstants
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (bool) this.Invoke(new ShowGlobalConstantsHandler(ShowGlobalConstants_ImplIMXSDebugger));
                }

                return ShowGlobalConstants_ImplIMXSDebugger();
            }
        }
        private delegate bool ShowGlobalConstantsHandler();

        private bool ShowGlobalConstants_ImplIMXSDebugger()
        {
            return Impl.ShowGlobalConstants;
        }

        /// <summary>
        /// Set method for ShowGlobalConstants; the parameter named ignore carries the new value.
        /// </summary>
        public bool SetShowGlobalConstants(bool ignore)
        {
            if (this.InvokeRequired)
            {
                return (bool) this.Invoke(new SetShowGlobalConstantsHandler(SetShowGlobalConstants_ImplIMXSDebugger), new object[]{ignore});
            }

            return SetShowGlobalConstants_ImplIMXSDebugger(ignore);
        }
        private delegate bool SetShowGlobalConstantsHandler(bool ignore);

        private bool SetShowGlobalConstants_ImplIMXSDebugger(bool ignore)
        {
            return Impl.SetShowGlobalConstants (ignore);
        }

        /// <summary>
        /// Getter for ShowFirstFrameOnly.
        /// </summary>
        public bool ShowFirstFrameOnly
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (bool) this.Invoke(new ShowFirstFrameOnlyHandler(ShowFirstFrameOnly_ImplIMXSDebugger));
                }

                return ShowFirstFrameOnly_ImplIMXSDebugger();
            }
        }
        private delegate bool ShowFirstFrameOnlyHandler();

        private bool ShowFirstFrameOnly_ImplIMXSDebugger()
        {
            return Impl.ShowFirstFrameOnly;
        }

        /// <summary>
        /// firstOnly is the new ShowFirstFrameOnly value, and the implementation's bool result is
        /// returned unchanged.
        /// </summary>
        public bool SetShowFirstFrameOnly(bool firstOnly)
        {
            if (this.InvokeRequired)
            {
                return (bool) this.Invoke(new SetShowFirstFrameOnlyHandler(SetShowFirstFrameOnly_ImplIMXSDebugger), new object[]{firstOnly});
            }

            return SetShowFirstFrameOnly_ImplIMXSDebugger(firstOnly);
        }
        private delegate bool SetShowFirstFrameOnlyHandler(bool firstOnly);

        private bool SetShowFirstFrameOnly_ImplIMXSDebugger(bool firstOnly)
        {
            return Impl.SetShowFirstFrameOnly (firstOnly);
        }

        /// <summary>
        /// Getter for AllowUnsafeMethods, read from the implementation on every access.
        /// </summary>
        public bool AllowUnsafeMethods
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (bool) this.Invoke(new AllowUnsafeMethodsHandler(AllowUnsafeMethods_ImplIMXSDebugger));
                }

                return AllowUnsafeMethods_ImplIMXSDebugger();
            }
        }
        private delegate bool AllowUnsafeMethodsHandler();

        private bool AllowUnsafeMethods_ImplIMXSDebugger()
        {
            return Impl.AllowUnsafeMethods;
        }

        /// <summary>
        /// Set method for AllowUnsafeMethods. allowUnsafe is forwarded along whichever path
        /// InvokeRequired selects, and the result is passed back.
        /// </summary>
        public bool SetAllowUnsafeMethods(bool allowUnsafe)
        {
            if (this.InvokeRequired)
            {
                return (bool) this.Invoke(new SetAllowUnsafeMethodsHandler(SetAllowUnsafeMethods_ImplIMXSDebugger), new object[]{allowUnsafe});
            }

            return SetAllowUnsafeMethods_ImplIMXSDebugger(allowUnsafe);
        }
        private delegate bool SetAllowUnsafeMethodsHandler(bool allowUnsafe);

        private bool SetAllowUnsafeMethods_ImplIMXSDebugger(bool allowUnsafe)
        {
            return Impl.SetAllowUnsafeMethods (allowUnsafe);
        }

        /// <summary>
        /// Getter for ClearOutputOnOpen, the last of the setting pairs.
        /// </summary>
        public bool ClearOutputOnOpen
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (bool) this.Invoke(new ClearOutputOnOpenHandler(ClearOutputOnOpen_ImplIMXSDebugger));
                }

                return ClearOutputOnOpen_ImplIMXSDebugger();
            }
        }
        private delegate bool ClearOutputOnOpenHandler();

        private bool ClearOutputOnOpen_ImplIMXSDebugger()
        {
            return Impl.ClearOutputOnOpen;
        }

        /// <summary>
        /// Set method for ClearOutputOnOpen. Like every Set method here, it relies on
        /// SetClearOutputOnOpenHandler matching the private method's signature so that Invoke can
        /// bind doClear.
        /// </summary>
        public bool SetClearOutputOnOpen(bool doClear)
        {
            if (this.InvokeRequired)
            {
                return (bool) this.Invoke(new SetClearOutputOnOpenHandler(SetClearOutputOnOpen_ImplIMXSDebugger), new object[]{doClear});
            }

            return SetClearOutputOnOpen_ImplIMXSDebugger(doClear);
        }
        private delegate bool SetClearOutputOnOpenHandler(bool doClear);

        private bool SetClearOutputOnOpen_ImplIMXSDebugger(bool doClear)
        {
            return Impl.SetClearOutputOnOpen (doClear);
        }

    }
}
