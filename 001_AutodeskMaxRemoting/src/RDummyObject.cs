/*
 * Proxies a dummy helper object, exposing its bounding box, colour, display switch, validity
 * interval and keyability. Each member marshals through Invoke when InvokeRequired is true and
 * otherwise calls a private counterpart. The counterparts unwrap proxy arguments to their
 * Implementation. For Box, the returned box is wrapped in a new RBox3 that shares this proxy's
 * sync.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    using Array = System.Array;
    public class RDummyObject : RHelperObject, IDummyObject
	{
        internal new IDummyObject Impl {
			get { return (IDummyObject)this.Implementation; }
		}

        public RDummyObject(IDummyObject impl, ISynchronizeInvoke sync)
        : base(impl, sync)
        {
        }

        public IBox3 Box
        {
            get
            {
                // Each read of a non-null box builds a fresh RBox3; a null box stays null.
                IBox3 result = InvokeRequired
                    ? (IBox3)Invoke(new BoxHandler(Box_ImplDummyObject), Array.Empty<object>())
                    : Box_ImplDummyObject();
                if (result == null) return null;
                return new RBox3(result, __Sync);
            }
            set
            {
                if (InvokeRequired)
                {
                    // The setter passes the proxy, not its Implementation, into Invoke. Unwrapping
                    // happens inside the counterpart, so both paths share it.
                    Invoke(new BoxHandlerSetter(Box_ImplDummyObject), new object[] { value });
                    return;
                }
                Box_ImplDummyObject(value);
            }
        }
        /// <summary>
        /// The getter and setter counterparts share one name. The delegate type passed to Invoke,
        /// BoxHandler or BoxHandlerSetter, decides which overload it binds to.
        /// </summary>
        private IBox3 Box_ImplDummyObject()
        {
            return Impl.Box;
        }
        private void Box_ImplDummyObject(IBox3 b)
        {
            // A null box is assigned as null; otherwise the native box behind the proxy is stored,
            // not the proxy itself.
            Impl.Box = b != null ? (IBox3)b.Implementation : null;
        }

        public void SetColor(IPoint3 c)
        {
            if (InvokeRequired)
            {
                Invoke(new SetColorHandler(SetColor_ImplDummyObject), new object[] { c });
                return;
            }
            SetColor_ImplDummyObject(c);
        }
        private void SetColor_ImplDummyObject(IPoint3 c)
        {
            // The colour arrives as a point proxy and is unwrapped here, with null mapping to
            // null.
            Impl.SetColor(c != null ? (IPoint3)c.Implementation : null);
        }

        /// <summary>
        /// EnableDisplay and DisableDisplay take no arguments, so both marshal with an empty
        /// argument array and return nothing.
        /// </summary>
        public void EnableDisplay()
        {
            if (InvokeRequired)
            {
                Invoke(new EnableDisplayHandler(EnableDisplay_ImplDummyObject), Array.Empty<object>());
                return;
            }
            EnableDisplay_ImplDummyObject();
        }
        private void EnableDisplay_ImplDummyObject()
        {
            Impl.EnableDisplay();
        }

        public void DisableDisplay()
        {
            if (InvokeRequired)
            {
                Invoke(new DisableDisplayHandler(DisableDisplay_ImplDummyObject), Array.Empty<object>());
                return;
            }
            DisableDisplay_ImplDummyObject();
        }
        private void DisableDisplay_ImplDummyObject()
        {
            Impl.DisableDisplay();
        }

        public void SetValidity(IInterval v)
        {
            if (InvokeRequired)
            {
                Invoke(new SetValidityHandler(SetValidity_ImplDummyObject), new object[] { v });
                return;
            }
            SetValidity_ImplDummyObject(v);
        }
        private void SetValidity_ImplDummyObject(IInterval v)
        {
            // The validity interval is unwrapped like the other proxy arguments before it reaches
            // the native object.
            Impl.SetValidity(v != null ? (IInterval)v.Implementation : null);
        }

        public bool IsKeyable
        {
            get
            {
                // IsKeyable is read-only; when marshalled, its bool comes back boxed from Invoke.
                if (!InvokeRequired) return IsKeyable_ImplDummyObject();
                return (bool)Invoke(new IsKeyableHandler(IsKeyable_ImplDummyObject), Array.Empty<object>());
            }
        }
        private bool IsKeyable_ImplDummyObject()
        {
            return Impl.IsKeyable;
        }

        private delegate IBox3 BoxHandler();
        private delegate void BoxHandlerSetter(IBox3 b);
        private delegate void DisableDisplayHandler();
        private delegate void EnableDisplayHandler();
        private delegate bool IsKeyableHandler();
        private delegate void SetColorHandler(IPoint3 c);
        private delegate void SetValidityHandler(IInterval v);
    }
}
