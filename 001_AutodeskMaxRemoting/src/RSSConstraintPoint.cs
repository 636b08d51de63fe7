/*
 * Wraps an ISSConstraintPoint so every member can be used from any thread: when InvokeRequired is
 * true the call is sent again through Invoke, otherwise it reaches the inner object directly.
 * Index, Pos and Vel do this with lambdas that re-enter the same property. The underscore members,
 * Assign, Copy and OperatorEquals go through private helpers bound to the typed delegates at the
 * end. Object results come back in fresh wrappers built with the inherited __Sync, and object
 * arguments are unwrapped to their Implementation before the inner object sees them.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using ms = Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Wraps a constraint point. The underscore members go through Invoke when the caller is off
    /// the owning thread.
    /// </summary>
    public class RSSConstraintPoint : Proxy, IImplementable, ISSConstraintPoint
    {
        // Private fields
        private ISSConstraintPoint impl;


        /// <summary>
        /// impl is stored as given; sync goes to the Proxy base, and InvokeRequired, Invoke and
        /// __Sync used below are inherited rather than declared here.
        /// </summary>
        public RSSConstraintPoint(ISSConstraintPoint impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        // Private properties
        internal ISSConstraintPoint Impl
        {
            get { return this.impl; }
        }

        // Public functions
        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Forwards to the inner object's own Implementation instead of returning impl, so a
        /// wrapper and the object it wraps report the same value.
        /// </summary>
        public object Implementation => this.impl.Implementation;

        /// <summary>
        /// Explicit interface member, reachable only through an INativeObject reference; the direct
        /// cast throws InvalidCastException if Implementation is not an INativeObject.
        /// </summary>
        nint INativeObject.NativePointer => ((INativeObject)this.Implementation).NativePointer;

        public override int GetHashCode()
        {
            // Hashes the wrapped object so the result agrees with Equals, which also compares
            // Implementation.
            return this.Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            // A non-null obj that is not an ISSConstraintPoint becomes null through as and so
            // compares false.
            return Equals(obj as ISSConstraintPoint);
        }

        public bool Equals(ISSConstraintPoint other)
        {
            if (other == null)
            {
                return false;
            }
            // Two separate wrappers over the same inner point are equal, because only their
            // Implementation objects are compared.
            return this.Implementation.Equals(other.Implementation);
        }

        // Public properties
        public int Index
        {
            // Off the owning thread the lambda reads Index again through Invoke; there
            // InvokeRequired is false, the direct branch runs, and the boxed int is unboxed by the
            // cast.
            get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.Index)) : this.Impl.Index;
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Index = value)); return; } this.Impl.Index = value; }
        }

        public IPoint3 Pos
        {
            // Each read builds a new RPoint3 around the inner point; a null inner point stays
            // null.
            get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Pos)); var v_ = this.Impl.Pos; return v_ == null ? null : new RPoint3(v_, this.__Sync); }
            // The setter accepts any IPoint3; it passes the inner point through.
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Pos = value)); else this.Impl.Pos = value == null ? null : (IPoint3)value.Implementation; }
        }

        public IPoint3 Vel
        {
            get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Vel)); var v_ = this.Impl.Vel; return v_ == null ? null : new RPoint3(v_, this.__Sync); }
            // As for Pos, the inner object receives value.Implementation rather than the wrapper,
            // and a null value is passed on as null.
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Vel = value)); else this.Impl.Vel = value == null ? null : (IPoint3)value.Implementation; }
        }


        // Public methods
        public ISSConstraintPoint Assign(ISSConstraintPoint from)
        {
            // The result is put in a new RSSConstraintPoint rather than returning this, so the
            // caller gets a fresh wrapper; a null result stays null.
            ISSConstraintPoint result = (this.InvokeRequired ? (ISSConstraintPoint)this.Invoke(new AssignHandler(this.Assign_ImplSSConstraintPoint), new object[] { from }) : this.Assign_ImplSSConstraintPoint(from));
            if (result == null)
                return null;
            return new RSSConstraintPoint(result, this.__Sync);
        }

        private ISSConstraintPoint Assign_ImplSSConstraintPoint(ISSConstraintPoint from)
        {
            // A null from, or one that is not IImplementable, reaches the inner Assign as null.
            return this.Impl.Assign((ISSConstraintPoint)(from as IImplementable)?.Implementation);
        }

        public ISSConstraintPoint Copy(ISSConstraintPoint from)
        {
            ISSConstraintPoint result = (this.InvokeRequired ? (ISSConstraintPoint)this.Invoke(new CopyHandler(this.Copy_ImplSSConstraintPoint), new object[] { from }) : this.Copy_ImplSSConstraintPoint(from));
            if (result == null)
                return null;
            return new RSSConstraintPoint(result, this.__Sync);
        }

        private ISSConstraintPoint Copy_ImplSSConstraintPoint(ISSConstraintPoint from)
        {
            return this.Impl.Copy((ISSConstraintPoint)(from as IImplementable)?.Implementation);
        }

        public int Index_
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // Index_Handler's empty signature selects the parameterless overload of
                    // Index__ImplSSConstraintPoint, and the empty array supplies its zero
                    // arguments.
                    return (int)this.Invoke(new Index_Handler(this.Index__ImplSSConstraintPoint), new object[] { });
                }
                return this.Index__ImplSSConstraintPoint();
            }
            set
            {
                if (this.InvokeRequired)
                {
                    // Index_HandlerSetter selects the int overload and the value travels boxed in
                    // the array; the return stops the direct call from also running on this
                    // thread.
                    this.Invoke(new Index_HandlerSetter(this.Index__ImplSSConstraintPoint), new object[] { value });
                    return;
                }
                this.Index__ImplSSConstraintPoint(value);
            }
        }

        private int Index__ImplSSConstraintPoint()
        {
            return this.Impl.Index_;
        }

        private void Index__ImplSSConstraintPoint(int id)
        {
            this.Impl.Index_ = id;
        }

        public IPoint3 Pos_
        {
            get
            {
                IPoint3 result = (this.InvokeRequired ? (IPoint3)this.Invoke(new Pos_Handler(this.Pos__ImplSSConstraintPoint), new object[] { }) : this.Pos__ImplSSConstraintPoint());
                if (result == null)
                    return null;
                return new RPoint3(result, this.__Sync);
            }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new Pos_HandlerSetter(this.Pos__ImplSSConstraintPoint), new object[] { value });
                    return;
                }
                this.Pos__ImplSSConstraintPoint(value);
            }
        }

        private IPoint3 Pos__ImplSSConstraintPoint()
        {
            return this.Impl.Pos_;
        }

        private void Pos__ImplSSConstraintPoint(IPoint3 p)
        {
            // A null p, or one that is not IImplementable, is stored as null; any other is
            // unwrapped to its Implementation first.
            this.Impl.Pos_ = (IPoint3)(p as IImplementable)?.Implementation;
        }

        public IPoint3 Vel_
        {
            get
            {
                IPoint3 result = (this.InvokeRequired ? (IPoint3)this.Invoke(new Vel_Handler(this.Vel__ImplSSConstraintPoint), new object[] { }) : this.Vel__ImplSSConstraintPoint());
                if (result == null)
                    return null;
                return new RPoint3(result, this.__Sync);
            }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new Vel_HandlerSetter(this.Vel__ImplSSConstraintPoint), new object[] { value });
                    return;
                }
                this.Vel__ImplSSConstraintPoint(value);
            }
        }

        private IPoint3 Vel__ImplSSConstraintPoint()
        {
            return this.Impl.Vel_;
        }

        private void Vel__ImplSSConstraintPoint(IPoint3 v)
        {
            this.Impl.Vel_ = (IPoint3)(v as IImplementable)?.Implementation;
        }

        public bool OperatorEquals(ISSConstraintPoint b)
        {
            if (this.InvokeRequired)
            {
                // Unlike Equals, this lets the inner OperatorEquals decide, with b unwrapped
                // first.
                return (bool)this.Invoke(new OperatorEqualsHandler(this.OperatorEquals_ImplSSConstraintPoint), new object[] { b });
            }
            return this.OperatorEquals_ImplSSConstraintPoint(b);
        }

        private bool OperatorEquals_ImplSSConstraintPoint(ISSConstraintPoint b)
        {
            return this.Impl.OperatorEquals((ISSConstraintPoint)(b as IImplementable)?.Implementation);
        }


        // Delegates
        private delegate ISSConstraintPoint AssignHandler(ISSConstraintPoint from);
        /// <summary>
        /// Invoke takes a delegate plus an object[] of arguments; getter and setter helpers share a
        /// name, so each needs its own delegate type to pick the right overload.
        /// </summary>
        private delegate ISSConstraintPoint CopyHandler(ISSConstraintPoint from);
        private delegate int Index_Handler();
        private delegate void Index_HandlerSetter(int id);
        private delegate IPoint3 Pos_Handler();
        private delegate void Pos_HandlerSetter(IPoint3 p);
        private delegate IPoint3 Vel_Handler();
        private delegate void Vel_HandlerSetter(IPoint3 v);
        private delegate bool OperatorEqualsHandler(ISSConstraintPoint b);
    }
}
