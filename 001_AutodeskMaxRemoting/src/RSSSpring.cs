/*
 * Proxies an ISSSpring so every member reaches the wrapped spring on the thread of its
 * ISynchronizeInvoke. Each public member checks InvokeRequired: off that thread it calls Invoke
 * with a private delegate and a boxed argument array, otherwise it calls the matching _Impl method
 * directly. The _Impl methods unwrap proxy arguments to their Implementation before touching Impl,
 * while the public members wrap any returned spring, point or constraint in a new proxy sharing
 * __Sync, so results stay marshaled too.
 */
using System.ComponentModel;
using System.Linq;

namespace Autodesk.Max.Remoting
{
    public class RSSSpring : RBaseInterfaceServer, ISSSpring
    {
        internal ISSSpring Impl
        {
            get { return (ISSSpring)Implementation; }
        }

        public RSSSpring(ISSSpring impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        private delegate ISSSpring AssignHandler( ISSSpring from);

        /// <summary>
        /// The result is wrapped in a fresh RSSSpring after Invoke returns, so each call yields a
        /// new proxy; a null result stays null.
        /// </summary>
        public ISSSpring Assign( ISSSpring from)
        {
            ISSSpring rv = InvokeRequired ? (ISSSpring)Invoke(new AssignHandler(Assign_ImplSSSpring), new object[] { from })
                : Assign_ImplSSSpring(from);
            return rv == null ? null : new RSSSpring(rv, __Sync);
        }

        private ISSSpring Assign_ImplSSSpring( ISSSpring from)
        {
            return Impl.Assign(from != null ? (ISSSpring)from.Implementation : null);
        }

        private delegate ISSSpring CopyHandler( ISSSpring from);

        /// <summary>
        /// Same flow as Assign: unwrap from, call the wrapped Copy, wrap any non-null result.
        /// </summary>
        public ISSSpring Copy( ISSSpring from)
        {
            ISSSpring rv = InvokeRequired ? (ISSSpring)Invoke(new CopyHandler(Copy_ImplSSSpring), new object[] { from })
                : Copy_ImplSSSpring(from);
            return rv == null ? null : new RSSSpring(rv, __Sync);
        }

        private ISSSpring Copy_ImplSSSpring( ISSSpring from)
        {
            return Impl.Copy(from != null ? (ISSSpring)from.Implementation : null);
        }

        /// <summary>
        /// Getter and setter share the name Tension_ImplSSSpring; the delegate type picks the
        /// overload, TensionHandler the parameterless one and TensionHandlerSetter the float one.
        /// </summary>
        private delegate float TensionHandler();

        private delegate void TensionHandlerSetter( float t);

        public float Tension
        {
            get
            {
                // The float comes back boxed from Invoke and the cast unboxes it.
                return InvokeRequired
                ? (float)Invoke(new TensionHandler(Tension_ImplSSSpring), new object[] { })
                : Tension_ImplSSSpring();
            }

            set
            {
                if (InvokeRequired)
                    Invoke(new TensionHandlerSetter(Tension_ImplSSSpring), new object[] { value });
                else 
                    Tension_ImplSSSpring(value);
            }
        }

        private float Tension_ImplSSSpring()
        {
            return Impl.Tension;
        }

        private void Tension_ImplSSSpring( float t)
        {
            Impl.Tension = t;
        }

        /// <summary>
        /// Same overload pairing as Tension: each handler type selects one Dampening_ImplSSSpring
        /// overload.
        /// </summary>
        private delegate float DampeningHandler();

        private delegate void DampeningHandlerSetter( float d);

        public float Dampening
        {
            get
            {
                return InvokeRequired
                ? (float)Invoke(new DampeningHandler(Dampening_ImplSSSpring), new object[] { })
                : Dampening_ImplSSSpring();
            }

            set
            {
                if (InvokeRequired)
                    Invoke(new DampeningHandlerSetter(Dampening_ImplSSSpring), new object[] { value });
                else 
                    Dampening_ImplSSSpring(value);
            }
        }

        private float Dampening_ImplSSSpring()
        {
            return Impl.Dampening;
        }

        private void Dampening_ImplSSSpring( float d)
        {
            Impl.Dampening = d;
        }

        private delegate IPoint3 LengthHandler();

        private delegate void LengthHandlerSetter( IPoint3 len);

        public IPoint3 Length
        {
            get
            {
                IPoint3 rv = InvokeRequired ? (IPoint3)Invoke(new LengthHandler(Length_ImplSSSpring), new object[] { })
                : Length_ImplSSSpring();
                // Unlike Tension, the point is wrapped in RPoint3 on return, so callers receive a
                // proxy rather than the raw point.
                return rv == null ? null : new RPoint3(rv, __Sync);
            }

            set
            {
                if (InvokeRequired)
                    Invoke(new LengthHandlerSetter(Length_ImplSSSpring), new object[] { value });
                else 
                    Length_ImplSSSpring(value);
            }
        }

        private IPoint3 Length_ImplSSSpring()
        {
            return Impl.Length;
        }

        private void Length_ImplSSSpring( IPoint3 len)
        {
            // A null length passes on as null; otherwise the proxy is replaced by its
            // Implementation.
            Impl.Length = len != null ? (IPoint3)len.Implementation : null;
        }

        private delegate ISSConstraintPoint PointConstraintHandler();

        private delegate void PointConstraintHandlerSetter( ISSConstraintPoint b);

        public ISSConstraintPoint PointConstraint
        {
            get
            {
                ISSConstraintPoint rv = InvokeRequired
                ? (ISSConstraintPoint)Invoke(new PointConstraintHandler(PointConstraint_ImplSSSpring), new object[] { })
                : PointConstraint_ImplSSSpring();
                // Wrapped as RSSConstraintPoint with the same synchronizer; null stays null.
                return rv == null ? null : new RSSConstraintPoint(rv, __Sync);
            }

            set
            {
                if (InvokeRequired)
                    Invoke(new PointConstraintHandlerSetter(PointConstraint_ImplSSSpring), new object[] { value });
                else 
                    PointConstraint_ImplSSSpring(value);
            }
        }

        private ISSConstraintPoint PointConstraint_ImplSSSpring()
        {
            return Impl.PointConstraint;
        }

        private void PointConstraint_ImplSSSpring( ISSConstraintPoint b)
        {
            Impl.PointConstraint = b != null ? (ISSConstraintPoint)b.Implementation : null;
        }

        private delegate void SetPointConstraintHandler( int id,  IPoint3 pos,  IPoint3 vel);

        public void SetPointConstraint( int id, IPoint3 pos, IPoint3 vel)
        {
            if (InvokeRequired)
                Invoke(new SetPointConstraintHandler(SetPointConstraint_ImplSSSpring), new object[] { id, pos, vel });
            else 
                SetPointConstraint_ImplSSSpring(id, pos, vel);
        }

        private void SetPointConstraint_ImplSSSpring( int id,  IPoint3 pos,  IPoint3 vel)
        {
            // Each point is unwrapped on its own, so either may be null while the other passes
            // through; id goes unchanged.
            Impl.SetPointConstraint(id, pos != null ? (IPoint3)pos.Implementation : null, vel != null ? (IPoint3)vel.Implementation : null);
        }

        private delegate bool OperatorEqualsHandler( ISSSpring b);

        /// <summary>
        /// The comparison is made by the wrapped spring on the unwrapped argument, not by the
        /// proxies.
        /// </summary>
        public bool OperatorEquals( ISSSpring b)
        {
            if (InvokeRequired) 
                return (bool)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplSSSpring), new object[] { b });
            else 
                return OperatorEquals_ImplSSSpring(b);
        }

        private bool OperatorEquals_ImplSSSpring( ISSSpring b)
        {
            return Impl.OperatorEquals(b != null ? (ISSSpring)b.Implementation : null);
        }

        private delegate bool OperatorNotEqualsHandler( ISSSpring b);

        /// <summary>
        /// Takes its own trip through Invoke rather than negating OperatorEquals, so the wrapped
        /// spring decides both answers.
        /// </summary>
        public bool OperatorNotEquals( ISSSpring b)
        {
            if (InvokeRequired) 
                return (bool)Invoke(new OperatorNotEqualsHandler(OperatorNotEquals_ImplSSSpring), new object[] { b });
            else 
                return OperatorNotEquals_ImplSSSpring(b);
        }

        private bool OperatorNotEquals_ImplSSSpring( ISSSpring b)
        {
            return Impl.OperatorNotEquals(b != null ? (ISSSpring)b.Implementation : null);
        }
    }

}
