/*
 * Wraps an ICharStream so that each member call reaches the wrapped stream through the base
 * class's InvokeRequired and Invoke pair. When InvokeRequired is true, the matching private
 * _ImplCharStream helper runs through Invoke; otherwise it runs inline. Arguments that are
 * remoting wrappers are unwrapped to their Implementation before they reach Impl. Interface
 * results are wrapped again in RValue, RChar, RListener or RCharStream with the same __Sync, so
 * callers get wrappers back. Null arguments and null results stay null, and strings, ints and the
 * Printf arguments cross unchanged.
 */
namespace Autodesk.Max.Remoting
{
    #region Imports
    using System.ComponentModel;
    #endregion

    public class RCharStream : RValue, ICharStream
    {
        /// <summary>
        /// Typed view of Implementation that every _ImplCharStream helper calls through; the
        /// constructor passes an ICharStream to the base.
        /// </summary>
        internal ICharStream Impl
        {
            get { return (ICharStream)Implementation; }
        }

        /// <summary>
        /// sync goes to the base here, and this wrapper's __Sync is later handed to every wrapper
        /// it returns, so returned objects route their calls the same way.
        /// </summary>
        public RCharStream(ICharStream impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }


        #region Interface Methods

        /// <summary>
        /// The delegate signature must match the helper, because Invoke receives arg_list and count
        /// as separate values in this order.
        /// </summary>
        delegate IValue ClassOfVfHandler(IValue arg_list, int count);

        public Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count)
        {
            // Example: when called while InvokeRequired is true, arg_list and count go to Invoke
            // and the boxed result is cast back to IValue; otherwise the helper runs inline with
            // the same arguments.
            IValue handlerResult = InvokeRequired
                ? (IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplCharStream), arg_list, count)
                : ClassOfVf_ImplCharStream(arg_list, count);

            // The raw result is rewrapped in an RValue bound to __Sync, so later calls on it are
            // routed like calls on this stream; a null result is returned as null rather than
            // wrapped.
            return handlerResult == null ? null : new RValue(handlerResult, this.__Sync);
        }

        private IValue ClassOfVf_ImplCharStream(IValue arg_list, int count)
        {
            // The caller passes a wrapper, so its Implementation is what the wrapped stream
            // receives; a null arg_list is forwarded as null.
            return Impl.ClassOfVf(arg_list == null ? null : (IValue)(arg_list.Implementation), count);
        }
        delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);

        /// <summary>
        /// Same route as ClassOfVf: marshal when required, unwrap arg_list in the helper, and
        /// rewrap a non-null result in RValue.
        /// </summary>
        public Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count)
        {
            IValue handlerResult = InvokeRequired
                ? (IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplCharStream), arg_list, count)
                : SuperClassOfVf_ImplCharStream(arg_list, count);

            return handlerResult == null ? null : new RValue(handlerResult, this.__Sync);
        }

        private IValue SuperClassOfVf_ImplCharStream(IValue arg_list, int count)
        {
            return Impl.SuperClassOfVf(arg_list == null ? null : (IValue)(arg_list.Implementation), count);
        }
        delegate IValue IsKindOfVfHandler(IValue arg_list, int count);

        public Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count)
        {
            IValue handlerResult = InvokeRequired
                ? (IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplCharStream), arg_list, count)
                : IsKindOfVf_ImplCharStream(arg_list, count);

            return handlerResult == null ? null : new RValue(handlerResult, this.__Sync);
        }

        private IValue IsKindOfVf_ImplCharStream(IValue arg_list, int count)
        {
            return Impl.IsKindOfVf(arg_list == null ? null : (IValue)(arg_list.Implementation), count);
        }
        delegate Autodesk.Max.MaxSDK.Util.IChar _CharHandler();

        /// <summary>
        /// The character read from Impl._Char is returned as a new RChar on __Sync; null stays
        /// null.
        /// </summary>
        public Autodesk.Max.MaxSDK.Util.IChar _Char
        {
            get
            {
                var handlerResult = InvokeRequired
                    ? (Autodesk.Max.MaxSDK.Util.IChar)Invoke(new _CharHandler(_Char_ImplCharStream))
                    : _Char_ImplCharStream();

                return handlerResult == null ? null : new Remoting.MaxSDK.Util.RChar(handlerResult, this.__Sync);
            }
        }

        private Autodesk.Max.MaxSDK.Util.IChar _Char_ImplCharStream()
        {
            return Impl._Char;
        }
        delegate void UngetCharHandler(Autodesk.Max.MaxSDK.Util.IChar c);

        /// <summary>
        /// There is no result to return, so the call either goes through Invoke or runs inline, and
        /// any value Invoke returns is ignored.
        /// </summary>
        public void UngetChar(Autodesk.Max.MaxSDK.Util.IChar c)
        {
            if (InvokeRequired)
            {
                Invoke(new UngetCharHandler(UngetChar_ImplCharStream), c);
            }
            else
                UngetChar_ImplCharStream(c);
        }

        private void UngetChar_ImplCharStream(Autodesk.Max.MaxSDK.Util.IChar c)
        {
            // c is unwrapped to its Implementation before it is pushed back, so the wrapped stream
            // gets the inner character, not the RChar.
            Impl.UngetChar(c == null ? null : (Autodesk.Max.MaxSDK.Util.IChar)(c.Implementation));
        }
        delegate Autodesk.Max.MaxSDK.Util.IChar PeekCharHandler();

        /// <summary>
        /// Works like _Char, but reads PeekChar; each read builds a new RChar, so two reads give
        /// two distinct wrapper objects.
        /// </summary>
        public Autodesk.Max.MaxSDK.Util.IChar PeekChar
        {
            get
            {
                var handlerResult = InvokeRequired
                    ? (Autodesk.Max.MaxSDK.Util.IChar)Invoke(new PeekCharHandler(PeekChar_ImplCharStream))
                    : PeekChar_ImplCharStream();

                return handlerResult == null ? null : new Remoting.MaxSDK.Util.RChar(handlerResult, this.__Sync);
            }
        }

        private Autodesk.Max.MaxSDK.Util.IChar PeekChar_ImplCharStream()
        {
            return Impl.PeekChar;
        }
        delegate int AtEosHandler();

        /// <summary>
        /// The int from Impl.AtEos comes back from Invoke as an object and is unboxed by the cast;
        /// a value type needs no wrapper.
        /// </summary>
        public int AtEos
        {
            get
            {
                return InvokeRequired
                    ? (int)Invoke(new AtEosHandler(AtEos_ImplCharStream))
                    : AtEos_ImplCharStream();
            }
        }

        private int AtEos_ImplCharStream()
        {
            return Impl.AtEos;
        }
        delegate void RewindHandler();

        /// <summary>
        /// Forwards to Impl.Rewind with the same marshal-or-inline choice as UngetChar.
        /// </summary>
        public void Rewind()
        {
            if (InvokeRequired)
            {
                Invoke(new RewindHandler(Rewind_ImplCharStream));
            }
            else
                Rewind_ImplCharStream();
        }

        private void Rewind_ImplCharStream()
        {
            Impl.Rewind();
        }
        delegate void FlushToEolHandler();

        public void FlushToEol()
        {
            if (InvokeRequired)
            {
                Invoke(new FlushToEolHandler(FlushToEol_ImplCharStream));
            }
            else
                FlushToEol_ImplCharStream();
        }

        private void FlushToEol_ImplCharStream()
        {
            Impl.FlushToEol();
        }
        delegate Autodesk.Max.MaxSDK.Util.IChar PutchHandler(Autodesk.Max.MaxSDK.Util.IChar c);

        /// <summary>
        /// c is unwrapped on the way in and the returned character is wrapped in a new RChar on the
        /// way out, so the result is a different object from the argument.
        /// </summary>
        public Autodesk.Max.MaxSDK.Util.IChar Putch(Autodesk.Max.MaxSDK.Util.IChar c)
        {
            var handlerResult = InvokeRequired
                ? (Autodesk.Max.MaxSDK.Util.IChar)Invoke(new PutchHandler(Putch_ImplCharStream), c)
                : Putch_ImplCharStream(c);

            return handlerResult == null ? null : new Remoting.MaxSDK.Util.RChar(handlerResult, this.__Sync);
        }

        private Autodesk.Max.MaxSDK.Util.IChar Putch_ImplCharStream(Autodesk.Max.MaxSDK.Util.IChar c)
        {
            return Impl.Putch(c == null ? null : (Autodesk.Max.MaxSDK.Util.IChar)(c.Implementation));
        }
        delegate string PutsHandler(string str);

        /// <summary>
        /// Strings are passed and returned as they are; only the (string) cast follows Invoke.
        /// </summary>
        public string Puts(string str)
        {
            return InvokeRequired
                ? (string)Invoke(new PutsHandler(Puts_ImplCharStream), str)
                : Puts_ImplCharStream(str);
        }

        private string Puts_ImplCharStream(string str)
        {
            return Impl.Puts(str);
        }
        delegate int PrintfHandler(string format, params object[] param1);

        public int Printf(string format, params object[] param1)
        {
            // Invoke is given format and the param1 array as two separate values, matching
            // PrintfHandler's two parameters, so the array arrives as one argument instead of
            // being spread out.
            return InvokeRequired
                ? (int)Invoke(new PrintfHandler(Printf_ImplCharStream), format, param1)
                : Printf_ImplCharStream(format, param1);
        }

        private int Printf_ImplCharStream(string format, params object[] param1)
        {
            return Impl.Printf(format, param1);
        }
        delegate IListener _ListenerHandler();

        /// <summary>
        /// The listener is returned as an RListener on the same __Sync, so calls on it are routed
        /// like calls on this stream.
        /// </summary>
        public IListener _Listener
        {
            get
            {
                var handlerResult = InvokeRequired
                    ? (Autodesk.Max.IListener)Invoke(new _ListenerHandler(_Listener_ImplCharStream))
                    : _Listener_ImplCharStream();

                return handlerResult == null ? null : new RListener(handlerResult, this.__Sync);
            }
        }

        private IListener _Listener_ImplCharStream()
        {
            return Impl._Listener;
        }
        delegate ICharStream _LogHandler();

        /// <summary>
        /// The log stream is wrapped in a new RCharStream on the same __Sync and goes through the
        /// same routing; null stays null.
        /// </summary>
        public ICharStream _Log
        {
            get
            {
                var handlerResult = InvokeRequired
                    ? (Autodesk.Max.ICharStream)Invoke(new _LogHandler(_Log_ImplCharStream))
                    : _Log_ImplCharStream();

                return handlerResult == null ? null : new RCharStream(handlerResult, this.__Sync);
            }
        }

        private ICharStream _Log_ImplCharStream()
        {
            return Impl._Log;
        }
        #endregion

    }
}
