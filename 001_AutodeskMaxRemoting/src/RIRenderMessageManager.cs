/*
 * Wraps an IIRenderMessageManager so that callers on any thread can drive the render message
 * window, the message log and the log-file settings through one object. Each forwarding method and
 * property checks InvokeRequired first. When it is false, the member calls its private _Impl
 * method directly. Otherwise it builds a private delegate around that same method, passes it to
 * Invoke with the arguments boxed in an object array, and for members with a result casts the
 * returned object back. Both paths end in the _Impl method, which is the only place a message
 * operation reaches the wrapped manager, while equality and hashing are taken from the wrapped
 * object's Implementation rather than from the wrapper.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

/// <summary>
/// A remoting wrapper for <see cref="Autodesk.Max.IRenderMessageManager">IRenderMessageManager</see>
/// </summary>
/// <remarks>This class haves just like IRenderMessageManager.</remarks>
/// <seealso cref="Autodesk.Max.IRenderMessageManager">IRenderMessageManager</seealso>
namespace Autodesk.Max.Remoting
{
    using Object = System.Object;
    /// <summary>
    /// Proxy receives the ISynchronizeInvoke and supplies the InvokeRequired and Invoke members
    /// used throughout; the listed interfaces let this wrapper be passed wherever an
    /// IIRenderMessageManager or an INativeObject is expected.
    /// </summary>
    public class RIRenderMessageManager : Proxy, IImplementable, IIRenderMessageManager, IEquatable<IIRenderMessageManager>, IDisposable, INativeObject
    {
                /// <summary>
                /// The wrapped manager, set once by the constructor and reached by every private
                /// _Impl method through Impl.
                /// </summary>
                IIRenderMessageManager impl;

        /// <summary>
        /// sync is handed straight to the Proxy base and not stored here; impl is stored as given.
        /// </summary>
        public RIRenderMessageManager(IIRenderMessageManager impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        /// <summary>
        /// Internal accessor for the wrapped manager; the _Impl methods use it rather than the
        /// field, so all forwarding reads the target the same way.
        /// </summary>
        internal IIRenderMessageManager Impl
        {
            get
            {
                return impl;
            }
        }

        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Returns impl's own Implementation rather than impl, so when impl is itself a wrapper the
        /// value resolves through it; Equals, GetHashCode and NativePointer all build on this.
        /// </summary>
        public object Implementation
        {
            get
            {
                return impl.Implementation;
            }
        }

        /// <summary>
        /// Explicit interface member, so it is reachable only through an INativeObject reference;
        /// the cast throws InvalidCastException if Implementation is not an INativeObject.
        /// </summary>
        IntPtr Autodesk.Max.INativeObject.NativePointer
        {
            get
            {
                return ((INativeObject)Implementation).NativePointer;
            }
        }

        /// <summary>
        /// Hashes the underlying Implementation so the hash agrees with Equals: two wrappers around
        /// the same object give the same hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(Object obj)
        {
            if (obj == null)
            {
                return false;
            }
            // A non-null obj that is not an IIRenderMessageManager turns into null under as, and
            // the typed overload then returns false.
            return Equals(obj as IIRenderMessageManager);
        }

        public bool Equals(IIRenderMessageManager other)
        {
            if (other == null)
            {
                return false;
            }
            // Compares Implementation values, not wrapper instances, so two distinct wrappers, or
            // a wrapper and any IIRenderMessageManager, are equal when their Implementation values
            // are equal.
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        ///  Opens the render message window. 
        /// </summary>
        public bool OpenMessageWindow()
        {
            // When no marshalling is needed the call runs on the current thread; otherwise Invoke
            // returns the result as object and it is unboxed to bool, so the handler's return type
            // must stay bool.
            if(!InvokeRequired)
                return OpenMessageWindow_ImplIRenderMessageManager();
            return (bool)Invoke(new OpenMessageWindowHandler(OpenMessageWindow_ImplIRenderMessageManager), null);
        }
        /// <summary>
        /// Each private delegate type gives Invoke a typed target for one _Impl method, and its
        /// signature must match that method exactly.
        /// </summary>
        private delegate bool OpenMessageWindowHandler();
        /// <summary>
        /// Both the direct and the marshalled path of OpenMessageWindow end here, the one place it
        /// reaches the wrapped manager.
        /// </summary>
        private bool OpenMessageWindow_ImplIRenderMessageManager()
        {
            return Impl.OpenMessageWindow();
        }

        /// <summary>
        ///  Clears the message window. 
        /// </summary>
        public void ClearDisplayedMessages()
        {
            // Void members ignore Invoke's return value; every void member below uses this same
            // order of marshalling if needed and otherwise calling directly.
            if(InvokeRequired)
                Invoke(new ClearDisplayedMessagesHandler(ClearDisplayedMessages_ImplIRenderMessageManager), null);
            else
                ClearDisplayedMessages_ImplIRenderMessageManager();
        }
        private delegate void ClearDisplayedMessagesHandler();
        /// <summary>
        /// ClearDisplayedMessages has two _Impl overloads; this one takes no source and reaches the
        /// parameterless wrapped call.
        /// </summary>
        private void ClearDisplayedMessages_ImplIRenderMessageManager()
        {
            Impl.ClearDisplayedMessages();
        }

        /// <summary>
        ///  Closes the render message window. 
        /// </summary>
        public void CloseMessageWindow()
        {
            // CloseMessageWindow and HideMessageWindow follow the same void pattern and differ
            // only in which wrapped method their _Impl ends in.
            if(InvokeRequired)
                Invoke(new CloseMessageWindowHandler(CloseMessageWindow_ImplIRenderMessageManager), null);
            else
                CloseMessageWindow_ImplIRenderMessageManager();
        }
        private delegate void CloseMessageWindowHandler();
        private void CloseMessageWindow_ImplIRenderMessageManager()
        {
            Impl.CloseMessageWindow();
        }

        /// <summary>
        ///  Hides the render message window. 
        /// </summary>
        public void HideMessageWindow()
        {
            if(InvokeRequired)
                Invoke(new HideMessageWindowHandler(HideMessageWindow_ImplIRenderMessageManager), null);
            else
                HideMessageWindow_ImplIRenderMessageManager();
        }
        private delegate void HideMessageWindowHandler();
        private void HideMessageWindow_ImplIRenderMessageManager()
        {
            Impl.HideMessageWindow();
        }

        /// <summary>
        ///  Allows rendering products to add a message to the log and also db in case user wants them on logfile. 
        /// </summary>
        /// <param name="msgSource">message source identifier (max/vray/mr etc) </param>
        /// <param name="msgType">tells wether this message is warning/info/error etc. see <see cref="Autodesk.Max.IRenderMessageManager.MessageType"/></param>
        /// <param name="systemLogType">sometimes among the different logs there are some form of categories like a sub system this message is associated with the logtype</param>
        /// <param name="msgBody">Message to display or log. Note this method accepts only Unicode strings. Use TSTR class to construct it. </param>
        public bool LogMessage(IRenderMessageManager.MessageSource msgSource, IRenderMessageManager.MessageType msgType, uint systemLogType, System.String msgBody)
        {
            // A direct call returns the wrapped manager's bool as is; the marshalled call unboxes
            // it from Invoke's object result.
            if(!InvokeRequired)
                return LogMessage_ImplIRenderMessageManager(msgSource, msgType, systemLogType, msgBody);
            // The argument array follows LogMessageHandler's parameter order, msgSource, msgType,
            // systemLogType, msgBody; reordering it would pass values to the wrong parameters or
            // fail on a type mismatch.
            return (bool)Invoke(new LogMessageHandler(LogMessage_ImplIRenderMessageManager), new object[]{msgSource, msgType, systemLogType, msgBody});
        }
        private delegate bool LogMessageHandler(IRenderMessageManager.MessageSource msgSource, IRenderMessageManager.MessageType msgType, uint systemLogType, System.String msgBody);
        private bool LogMessage_ImplIRenderMessageManager(IRenderMessageManager.MessageSource msgSource, IRenderMessageManager.MessageType msgType, uint systemLogType, System.String msgBody)
        {
            // msgBody and the enum values reach the wrapped manager unchanged; this layer does no
            // conversion or null check.
            return Impl.LogMessage(msgSource, msgType, systemLogType, msgBody);
        }

        /// <summary>
        ///  flush pending messages to log and message window. 
        /// </summary>
        public void FlushPendingMessages(IRenderMessageManager.MessageSource source)
        {
            // source is the only argument and is boxed into a one-element array for the marshalled
            // path.
            if(InvokeRequired)
                Invoke(new FlushPendingMessagesHandler(FlushPendingMessages_ImplIRenderMessageManager), new object[]{source});
            else
                FlushPendingMessages_ImplIRenderMessageManager(source);
        }
        private delegate void FlushPendingMessagesHandler(IRenderMessageManager.MessageSource source);
        private void FlushPendingMessages_ImplIRenderMessageManager(IRenderMessageManager.MessageSource source)
        {
            Impl.FlushPendingMessages(source);
        }

        /// <summary>
        ///  clears the log window for the particular source. 
        /// </summary>
        public void ClearDisplayedMessages(IRenderMessageManager.MessageSource source)
        {
            // ClearDisplayedMessagesHandler_ has one MessageSource parameter, so constructing it
            // binds to the _Impl overload that takes source, not the parameterless one.
            if(InvokeRequired)
                Invoke(new ClearDisplayedMessagesHandler_(ClearDisplayedMessages_ImplIRenderMessageManager), new object[]{source});
            else
                ClearDisplayedMessages_ImplIRenderMessageManager(source);
        }
        /// <summary>
        /// The trailing underscore only keeps this name apart from ClearDisplayedMessagesHandler,
        /// which serves the parameterless overload.
        /// </summary>
        private delegate void ClearDisplayedMessagesHandler_(IRenderMessageManager.MessageSource source);
        private void ClearDisplayedMessages_ImplIRenderMessageManager(IRenderMessageManager.MessageSource source)
        {
            Impl.ClearDisplayedMessages(source);
        }

        /// <summary>
        ///  open log file for the particular source. 
        /// </summary>
        public bool OpenLogFile(IRenderMessageManager.MessageSource source)
        {
            // Same bool pattern as OpenMessageWindow, with source carried through the argument
            // array.
            if(!InvokeRequired)
                return OpenLogFile_ImplIRenderMessageManager(source);
            return (bool)Invoke(new OpenLogFileHandler(OpenLogFile_ImplIRenderMessageManager), new object[]{source});
        }
        private delegate bool OpenLogFileHandler(IRenderMessageManager.MessageSource source);
        private bool OpenLogFile_ImplIRenderMessageManager(IRenderMessageManager.MessageSource source)
        {
            return Impl.OpenLogFile(source);
        }

        /// <summary>
        ///  flush pending messages to log file. 
        /// </summary>
        public void FlushLogFile(IRenderMessageManager.MessageSource source)
        {
            // FlushLogFile, like FlushPendingMessages, forwards only the source; which log is
            // flushed is decided by the wrapped manager.
            if(InvokeRequired)
                Invoke(new FlushLogFileHandler(FlushLogFile_ImplIRenderMessageManager), new object[]{source});
            else
                FlushLogFile_ImplIRenderMessageManager(source);
        }
        private delegate void FlushLogFileHandler(IRenderMessageManager.MessageSource source);
        private void FlushLogFile_ImplIRenderMessageManager(IRenderMessageManager.MessageSource source)
        {
            Impl.FlushLogFile(source);
        }

        /// <summary>
        ///  close log file for the particular source. 
        /// </summary>
        public void CloseLogFile(IRenderMessageManager.MessageSource source)
        {
            if(InvokeRequired)
                Invoke(new CloseLogFileHandler(CloseLogFile_ImplIRenderMessageManager), new object[]{source});
            else
                CloseLogFile_ImplIRenderMessageManager(source);
        }
        private delegate void CloseLogFileHandler(IRenderMessageManager.MessageSource source);
        private void CloseLogFile_ImplIRenderMessageManager(IRenderMessageManager.MessageSource source)
        {
            Impl.CloseLogFile(source);
        }

        /// <summary>
        ///  register message manager change callback. 
        /// </summary>
        public void RegisterChangeCallback(GlobalDelegates.Delegate27 callback, IntPtr param)
        {
            // callback and param are forwarded unchanged on both paths, and
            // UnRegisterChangeCallback forwards its pair the same way, so the wrapped manager sees
            // exactly the values each caller supplied.
            if(InvokeRequired)
                Invoke(new RegisterChangeCallbackHandler(RegisterChangeCallback_ImplIRenderMessageManager), new object[]{callback, param});
            else
                RegisterChangeCallback_ImplIRenderMessageManager(callback, param);
        }
        private delegate void RegisterChangeCallbackHandler(GlobalDelegates.Delegate27 callback, IntPtr param);
        private void RegisterChangeCallback_ImplIRenderMessageManager(GlobalDelegates.Delegate27 callback, IntPtr param)
        {
            Impl.RegisterChangeCallback(callback, param);
        }

        /// <summary>
        ///  un-register message manager change callback. 
        /// </summary>
        public void UnRegisterChangeCallback(GlobalDelegates.Delegate27 callback, IntPtr param)
        {
            if(InvokeRequired)
                Invoke(new UnRegisterChangeCallbackHandler(UnRegisterChangeCallback_ImplIRenderMessageManager), new object[]{callback, param});
            else
                UnRegisterChangeCallback_ImplIRenderMessageManager(callback, param);
        }
        private delegate void UnRegisterChangeCallbackHandler(GlobalDelegates.Delegate27 callback, IntPtr param);
        private void UnRegisterChangeCallback_ImplIRenderMessageManager(GlobalDelegates.Delegate27 callback, IntPtr param)
        {
            Impl.UnRegisterChangeCallback(callback, param);
        }

        #region IIRenderMessageManager Members

        /// <summary>
        ///  Auto opens the window automatically on Errors. 
        /// </summary>
        public bool OpenMessageWindowOnError
        {
            // Getter and setter marshal independently: a read followed by a write is two separate
            // calls, with nothing in this class holding the value or a lock between them.
            get
            {
                if(!InvokeRequired)
                    return OpenMessageWindowOnError_ImplIRenderMessageManager();
                return (bool)Invoke(new OpenMessageWindowOnErrorHandler(OpenMessageWindowOnError_ImplIRenderMessageManager), null);
            }
            set
            {
                // value is boxed into a one-element array; the setter delegate below takes it as
                // its single bool parameter.
                if(InvokeRequired)
                    Invoke(new OpenMessageWindowOnErrorHandlerSetter(OpenMessageWindowOnError_ImplIRenderMessageManager), new object[]{value});
                else
                    OpenMessageWindowOnError_ImplIRenderMessageManager(value);
            }
        }
        
        /// <summary>
        /// Getter and setter each need their own delegate type because one returns bool with no
        /// parameters and the other takes bool and returns nothing.
        /// </summary>
        private delegate bool OpenMessageWindowOnErrorHandler();
        private delegate void OpenMessageWindowOnErrorHandlerSetter(bool flag);
        
        private bool OpenMessageWindowOnError_ImplIRenderMessageManager()
        {
            return Impl.OpenMessageWindowOnError;
        }
        /// <summary>
        /// Shares its name with the getter method; the parameter list decides which overload each
        /// delegate binds to.
        /// </summary>
        private void OpenMessageWindowOnError_ImplIRenderMessageManager(bool flag)
        {
            // Writes straight to the wrapped manager; the setter neither reads the old value nor
            // keeps a copy.
            Impl.OpenMessageWindowOnError = flag;
        }


        /// <summary>
        ///  Show information messages 
        /// </summary>
        public bool ShowInformationMessages
        {
            get
            {
                // Same get and set marshalling as OpenMessageWindowOnError, with its own delegate
                // pair.
                if(!InvokeRequired)
                    return ShowInformationMessages_ImplIRenderMessageManager();
                return (bool)Invoke(new ShowInformationMessagesHandler(ShowInformationMessages_ImplIRenderMessageManager), null);
            }
            set
            {
                if(InvokeRequired)
                    Invoke(new ShowInformationMessagesHandlerSetter(ShowInformationMessages_ImplIRenderMessageManager), new object[]{value});
                else
                    ShowInformationMessages_ImplIRenderMessageManager(value);
            }
        }
        
        private delegate bool ShowInformationMessagesHandler();
        private delegate void ShowInformationMessagesHandlerSetter(bool flag);
        
        private bool ShowInformationMessages_ImplIRenderMessageManager()
        {
            return Impl.ShowInformationMessages;
        }
        private void ShowInformationMessages_ImplIRenderMessageManager(bool flag)
        {
            Impl.ShowInformationMessages = flag;
        }


        /// <summary>
        ///  Show progress messages 
        /// </summary>
        public bool ShowProgressMessages
        {
            get
            {
                // Same pattern again; the flag is read and written only on the wrapped manager and
                // never cached here.
                if(!InvokeRequired)
                    return ShowProgressMessages_ImplIRenderMessageManager();
                return (bool)Invoke(new ShowProgressMessagesHandler(ShowProgressMessages_ImplIRenderMessageManager), null);
            }
            set
            {
                if(InvokeRequired)
                    Invoke(new ShowProgressMessagesHandlerSetter(ShowProgressMessages_ImplIRenderMessageManager), new object[]{value});
                else
                    ShowProgressMessages_ImplIRenderMessageManager(value);
            }
        }
        
        private delegate bool ShowProgressMessagesHandler();
        private delegate void ShowProgressMessagesHandlerSetter(bool flag);
        
        private bool ShowProgressMessages_ImplIRenderMessageManager()
        {
            return Impl.ShowProgressMessages;
        }
        private void ShowProgressMessages_ImplIRenderMessageManager(bool flag)
        {
            Impl.ShowProgressMessages = flag;
        }


        /// <summary>
        ///  Log debug messages (verbose logging/msg window shows debug messages too) 
        /// </summary>
        public bool LogDebugMessages
        {
            get
            {
                if(!InvokeRequired)
                    return LogDebugMessages_ImplIRenderMessageManager();
                return (bool)Invoke(new LogDebugMessagesHandler(LogDebugMessages_ImplIRenderMessageManager), null);
            }
            set
            {
                if(InvokeRequired)
                    Invoke(new LogDebugMessagesHandlerSetter(LogDebugMessages_ImplIRenderMessageManager), new object[]{value});
                else
                    LogDebugMessages_ImplIRenderMessageManager(value);
            }
        }
        
        private delegate bool LogDebugMessagesHandler();
        private delegate void LogDebugMessagesHandlerSetter(bool flag);
        
        private bool LogDebugMessages_ImplIRenderMessageManager()
        {
            return Impl.LogDebugMessages;
        }
        private void LogDebugMessages_ImplIRenderMessageManager(bool flag)
        {
            Impl.LogDebugMessages = flag;
        }


        /// <summary>
        ///  log file name with %d (Source name) 
        /// </summary>
        public System.String LogFileNameTemplate
        {
            get
            {
                if(!InvokeRequired)
                    return LogFileNameTemplate_ImplIRenderMessageManager();
                // A reference cast, so a null template returned by the wrapped manager passes back
                // as null.
                return (System.String)Invoke(new LogFileNameTemplateHandler(LogFileNameTemplate_ImplIRenderMessageManager), null);
            }
            set
            {
                // The new template string, possibly null, is forwarded unchanged; nothing here
                // checks its contents.
                if(InvokeRequired)
                    Invoke(new LogFileNameTemplateHandlerSetter(LogFileNameTemplate_ImplIRenderMessageManager), new object[]{value});
                else
                    LogFileNameTemplate_ImplIRenderMessageManager(value);
            }
        }
        
        private delegate System.String LogFileNameTemplateHandler();
        /// <summary>
        /// Setter delegate for the template; its parameter is the string to store.
        /// </summary>
        private delegate void LogFileNameTemplateHandlerSetter(System.String fileName);
        
        private System.String LogFileNameTemplate_ImplIRenderMessageManager()
        {
            return Impl.LogFileNameTemplate;
        }
        private void LogFileNameTemplate_ImplIRenderMessageManager(System.String fileName)
        {
            Impl.LogFileNameTemplate = fileName;
        }


        /// <summary>
        ///  Get the current log file name. 
        /// </summary>
        public System.String GetLogFileName(IRenderMessageManager.MessageSource source)
        {
            // The result is a string cast, so null from the wrapped manager comes back as null on
            // either path.
            if(!InvokeRequired)
                return GetLogFileName_ImplIRenderMessageManager(source);
            return (System.String)Invoke(new GetLogFileNameHandler(GetLogFileName_ImplIRenderMessageManager), new object[]{source});
        }
        private delegate System.String GetLogFileNameHandler(IRenderMessageManager.MessageSource source);
        private System.String GetLogFileName_ImplIRenderMessageManager(IRenderMessageManager.MessageSource source)
        {
            return Impl.GetLogFileName(source);
        }


        /// <summary>
        ///  perform log file streaming. true= on , false = off records pending messages into the file 
        /// </summary>
        public bool LogFileON
        {
            get
            {
                // Each read marshals anew, so a value read here can already differ by the time a
                // later call relies on it.
                if(!InvokeRequired)
                    return LogFileON_ImplIRenderMessageManager();
                return (bool)Invoke(new LogFileONHandler(LogFileON_ImplIRenderMessageManager), null);
            }
            set
            {
                if(InvokeRequired)
                    Invoke(new LogFileONHandlerSetter(LogFileON_ImplIRenderMessageManager), new object[]{value});
                else
                    LogFileON_ImplIRenderMessageManager(value);
            }
        }
        
        private delegate bool LogFileONHandler();
        private delegate void LogFileONHandlerSetter(bool flag);
        
        private bool LogFileON_ImplIRenderMessageManager()
        {
            return Impl.LogFileON;
        }
        private void LogFileON_ImplIRenderMessageManager(bool flag)
        {
            Impl.LogFileON = flag;
        }


        /// <summary>
        ///  append or create new (append to log file). 
        /// </summary>
        public bool LogFileAppend
        {
            get
            {
                // Same bool get and set pattern as the other flags, with its own delegate pair
                // declared below.
                if(!InvokeRequired)
                    return LogFileAppend_ImplIRenderMessageManager();
                return (bool)Invoke(new LogFileAppendHandler(LogFileAppend_ImplIRenderMessageManager), null);
            }
            set
            {
                if(InvokeRequired)
                    Invoke(new LogFileAppendHandlerSetter(LogFileAppend_ImplIRenderMessageManager), new object[]{value});
                else
                    LogFileAppend_ImplIRenderMessageManager(value);
            }
        }
        
        private delegate bool LogFileAppendHandler();
        private delegate void LogFileAppendHandlerSetter(bool flag);
        
        private bool LogFileAppend_ImplIRenderMessageManager()
        {
            return Impl.LogFileAppend;
        }
        private void LogFileAppend_ImplIRenderMessageManager(bool flag)
        {
            Impl.LogFileAppend = flag;
        }


        #endregion
    } /* End of class RIRenderMessageManager */

} /* End of namespace Autodesk.Max.Remoting */
