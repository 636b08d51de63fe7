/*
 * Passes a generic variable guard's CurrentValue and RestoreValue through the
 * InvokeRequired/Invoke check inherited from Util.RNoncopyable. The wrapped object is held by the
 * base class and recovered through Implementation with a cast, and T values pass through without
 * wrapping or unwrapping.
 */
using Autodesk.Max.MaxSDK;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK {
    public class RVariableGuard<T> : Util.RNoncopyable, IVariableGuard<T> {
        /// <summary>
        /// Hides the base Impl with a typed view; the cast throws InvalidCastException if
        /// Implementation is not an IVariableGuard&lt;T&gt;.
        /// </summary>
        internal new IVariableGuard<T> Impl { get { return (IVariableGuard<T>)Implementation; } }

        public RVariableGuard(IVariableGuard<T> impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        private delegate T CurrentValueHandler();
        /// <summary>
        /// The two delegate types select between the two CurrentValue_ImplVariableGuard overloads:
        /// the parameterless one for reads, the one taking T for writes.
        /// </summary>
        private delegate void CurrentValueHandlerSetter(T value);
        public T CurrentValue
        {
            get
            {
                // The (T) cast converts Invoke's object result back to T.
                if (InvokeRequired)
                    return (T)Invoke(new CurrentValueHandler(CurrentValue_ImplVariableGuard));
                else
                    return CurrentValue_ImplVariableGuard();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new CurrentValueHandlerSetter(CurrentValue_ImplVariableGuard), value);
                else
                    CurrentValue_ImplVariableGuard(value);
            }
        }
        private T CurrentValue_ImplVariableGuard()
        {
            return Impl.CurrentValue;
        }
        private void CurrentValue_ImplVariableGuard(T value)
        {
            Impl.CurrentValue = value;
        }

        private delegate void RestoreValueHandler();
        /// <summary>
        /// Forwards to impl's RestoreValue; nothing is returned, so read CurrentValue afterwards to
        /// see its effect.
        /// </summary>
        public void RestoreValue()
        {
            if (InvokeRequired)
                Invoke(new RestoreValueHandler(RestoreValue_ImplVariableGuard));
            else
                RestoreValue_ImplVariableGuard();
        }
        private void RestoreValue_ImplVariableGuard()
        {
            Impl.RestoreValue();
        }
    }
}
