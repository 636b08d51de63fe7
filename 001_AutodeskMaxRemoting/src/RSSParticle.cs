/*
 * Wraps an ISSParticle so its mass, drag, position, velocity, force and springs can be read and
 * changed from any thread. Each public member checks InvokeRequired; if it is true a typed
 * delegate for the matching private _ImplSSParticle helper is sent through Invoke, otherwise the
 * helper is called directly, and only the helper touches the inner object. Object results come
 * back in new RPoint3, RArray, RSSSpring or RSSParticle wrappers built with the inherited __Sync,
 * while object arguments are unwrapped to their Implementation first. Floats, ints and bools pass
 * through by value.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Remoting.MaxSDK;
using ms = Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
    public class RSSParticle : Proxy, IImplementable, ISSParticle
    {
        // Private fields
        private ISSParticle impl;


        /// <summary>
        /// impl is kept without a null check; sync goes to the Proxy base.
        /// </summary>
        public RSSParticle(ISSParticle impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        // Private properties
        internal ISSParticle Impl
        {
            get { return this.impl; }
        }

        // Public functions
        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Reports the inner object's Implementation, so equality and hashing below work on the
        /// same object the wrapper forwards to.
        /// </summary>
        public object Implementation => this.impl.Implementation;

        /// <summary>
        /// The cast throws InvalidCastException if Implementation is not an INativeObject; the
        /// member is visible only through an INativeObject reference.
        /// </summary>
        nint INativeObject.NativePointer => ((INativeObject)this.Implementation).NativePointer;

        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            // A non-null obj of another type turns into null through as and compares false.
            return Equals(obj as ISSParticle);
        }

        public bool Equals(ISSParticle other)
        {
            if (other == null)
            {
                return false;
            }
            // Separate wrappers around one inner particle compare equal, matching GetHashCode,
            // which hashes the same Implementation.
            return this.Implementation.Equals(other.Implementation);
        }




        // Public methods
        public ISSParticle Assign(ISSParticle from)
        {
            // Whatever the inner Assign returns is put in a new RSSParticle rather than returning
            // this; a null result stays null.
            ISSParticle result = (this.InvokeRequired ? (ISSParticle)this.Invoke(new AssignHandler(this.Assign_ImplSSParticle), new object[] { from }) : this.Assign_ImplSSParticle(from));
            if (result == null)
                return null;
            return new RSSParticle(result, this.__Sync);
        }

        private ISSParticle Assign_ImplSSParticle(ISSParticle from)
        {
            // A null from, or one that is not IImplementable, reaches the inner Assign as null.
            return this.Impl.Assign((ISSParticle)(from as IImplementable)?.Implementation);
        }

        public ISSParticle Copy(ISSParticle from)
        {
            ISSParticle result = (this.InvokeRequired ? (ISSParticle)this.Invoke(new CopyHandler(this.Copy_ImplSSParticle), new object[] { from }) : this.Copy_ImplSSParticle(from));
            if (result == null)
                return null;
            return new RSSParticle(result, this.__Sync);
        }

        private ISSParticle Copy_ImplSSParticle(ISSParticle from)
        {
            return this.Impl.Copy((ISSParticle)(from as IImplementable)?.Implementation);
        }

        public float Mass
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // MassHandler's empty signature picks the getter overload of
                    // Mass_ImplSSParticle; the float comes back boxed and the cast unboxes it.
                    return (float)this.Invoke(new MassHandler(this.Mass_ImplSSParticle), new object[] { });
                }
                return this.Mass_ImplSSParticle();
            }
            set
            {
                if (this.InvokeRequired)
                {
                    // The float is boxed into the argument array, and MassHandlerSetter binds the
                    // one-parameter overload; the return keeps the direct call from running as
                    // well.
                    this.Invoke(new MassHandlerSetter(this.Mass_ImplSSParticle), new object[] { value });
                    return;
                }
                this.Mass_ImplSSParticle(value);
            }
        }

        private float Mass_ImplSSParticle()
        {
            return this.Impl.Mass;
        }

        private void Mass_ImplSSParticle(float m)
        {
            this.Impl.Mass = m;
        }

        public float Drag
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (float)this.Invoke(new DragHandler(this.Drag_ImplSSParticle), new object[] { });
                }
                return this.Drag_ImplSSParticle();
            }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new DragHandlerSetter(this.Drag_ImplSSParticle), new object[] { value });
                    return;
                }
                this.Drag_ImplSSParticle(value);
            }
        }

        private float Drag_ImplSSParticle()
        {
            return this.Impl.Drag;
        }

        private void Drag_ImplSSParticle(float d)
        {
            this.Impl.Drag = d;
        }

        public IPoint3 Pos
        {
            get
            {
                // Each read makes a fresh RPoint3, so two reads give two wrapper objects; null
                // stays null.
                IPoint3 result = (this.InvokeRequired ? (IPoint3)this.Invoke(new PosHandler(this.Pos_ImplSSParticle), new object[] { }) : this.Pos_ImplSSParticle());
                if (result == null)
                    return null;
                return new RPoint3(result, this.__Sync);
            }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new PosHandlerSetter(this.Pos_ImplSSParticle), new object[] { value });
                    return;
                }
                this.Pos_ImplSSParticle(value);
            }
        }

        private IPoint3 Pos_ImplSSParticle()
        {
            return this.Impl.Pos;
        }

        private void Pos_ImplSSParticle(IPoint3 p)
        {
            // p is unwrapped to its Implementation; a null p, or one that is not IImplementable,
            // is stored as null.
            this.Impl.Pos = (IPoint3)(p as IImplementable)?.Implementation;
        }

        public IPoint3 Vel
        {
            get
            {
                IPoint3 result = (this.InvokeRequired ? (IPoint3)this.Invoke(new VelHandler(this.Vel_ImplSSParticle), new object[] { }) : this.Vel_ImplSSParticle());
                if (result == null)
                    return null;
                return new RPoint3(result, this.__Sync);
            }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new VelHandlerSetter(this.Vel_ImplSSParticle), new object[] { value });
                    return;
                }
                this.Vel_ImplSSParticle(value);
            }
        }

        private IPoint3 Vel_ImplSSParticle()
        {
            return this.Impl.Vel;
        }

        private void Vel_ImplSSParticle(IPoint3 v)
        {
            this.Impl.Vel = (IPoint3)(v as IImplementable)?.Implementation;
        }

        public IPoint3 Force
        {
            get
            {
                // Same path as Pos and Vel: the inner force vector is rewrapped on each read.
                IPoint3 result = (this.InvokeRequired ? (IPoint3)this.Invoke(new ForceHandler(this.Force_ImplSSParticle), new object[] { }) : this.Force_ImplSSParticle());
                if (result == null)
                    return null;
                return new RPoint3(result, this.__Sync);
            }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new ForceHandlerSetter(this.Force_ImplSSParticle), new object[] { value });
                    return;
                }
                this.Force_ImplSSParticle(value);
            }
        }

        private IPoint3 Force_ImplSSParticle()
        {
            return this.Impl.Force;
        }

        private void Force_ImplSSParticle(IPoint3 f)
        {
            this.Impl.Force = (IPoint3)(f as IImplementable)?.Implementation;
        }

        public ms.IArray<ISSSpring> Springs
        {
            get
            {
                // Only the array is rewrapped, in an RArray built with this object's sync; this
                // code does not touch its elements.
                ms.IArray<ISSSpring> result = (this.InvokeRequired ? (ms.IArray<ISSSpring>)this.Invoke(new SpringsHandler(this.Springs_ImplSSParticle), new object[] { }) : this.Springs_ImplSSParticle());
                if (result == null)
                    return null;
                return new RArray<ISSSpring>(result, this.__Sync);
            }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new SpringsHandlerSetter(this.Springs_ImplSSParticle), new object[] { value });
                    return;
                }
                this.Springs_ImplSSParticle(value);
            }
        }

        private ms.IArray<ISSSpring> Springs_ImplSSParticle()
        {
            return this.Impl.Springs;
        }

        private void Springs_ImplSSParticle(ms.IArray<ISSSpring> springsArray)
        {
            // The replacement array must be IImplementable to reach the inner object; otherwise,
            // or if it is null, the inner Springs is set to null.
            this.Impl.Springs = (ms.IArray<ISSSpring>)(springsArray as IImplementable)?.Implementation;
        }

        public ISSSpring GetSpring(int i)
        {
            // i is passed on unchecked; a null spring from the inner object comes back as null,
            // any other in a new RSSSpring.
            ISSSpring result = (this.InvokeRequired ? (ISSSpring)this.Invoke(new GetSpringHandler(this.GetSpring_ImplSSParticle), new object[] { i }) : this.GetSpring_ImplSSParticle(i));
            if (result == null)
                return null;
            return new RSSSpring(result, this.__Sync);
        }

        private ISSSpring GetSpring_ImplSSParticle(int i)
        {
            return this.Impl.GetSpring(i);
        }

        public void SetSpring(int i, ISSSpring spring)
        {
            if (this.InvokeRequired)
            {
                // Arguments go into the array in parameter order because Invoke binds them by
                // position: SetSpring(2, s) off-thread sends { 2, s }, and the helper then calls
                // Impl.SetSpring(2, s.Implementation).
                this.Invoke(new SetSpringHandler(this.SetSpring_ImplSSParticle), new object[] { i, spring });
                return;
            }
            this.SetSpring_ImplSSParticle(i, spring);
        }

        private void SetSpring_ImplSSParticle(int i, ISSSpring spring)
        {
            // A null spring, or one that is not IImplementable, is passed to the inner SetSpring
            // as null.
            this.Impl.SetSpring(i, (ISSSpring)(spring as IImplementable)?.Implementation);
        }

        public void DeleteSpring(int index)
        {
            if (this.InvokeRequired)
            {
                // index reaches the inner DeleteSpring unchanged, with no bounds check in this
                // class.
                this.Invoke(new DeleteSpringHandler(this.DeleteSpring_ImplSSParticle), new object[] { index });
                return;
            }
            this.DeleteSpring_ImplSSParticle(index);
        }

        private void DeleteSpring_ImplSSParticle(int index)
        {
            this.Impl.DeleteSpring(index);
        }

        public bool OperatorEquals(ISSParticle b)
        {
            if (this.InvokeRequired)
            {
                // The comparison is left to the inner OperatorEquals, with b unwrapped first,
                // unlike Equals, which compares Implementation objects.
                return (bool)this.Invoke(new OperatorEqualsHandler(this.OperatorEquals_ImplSSParticle), new object[] { b });
            }
            return this.OperatorEquals_ImplSSParticle(b);
        }

        private bool OperatorEquals_ImplSSParticle(ISSParticle b)
        {
            return this.Impl.OperatorEquals((ISSParticle)(b as IImplementable)?.Implementation);
        }


        // Delegates
        private delegate ISSParticle AssignHandler(ISSParticle from);
        /// <summary>
        /// Each helper needs its own delegate type so that Invoke, which takes a delegate and an
        /// object[], binds the right overload of a shared helper name.
        /// </summary>
        private delegate ISSParticle CopyHandler(ISSParticle from);
        private delegate float MassHandler();
        private delegate void MassHandlerSetter(float m);
        private delegate float DragHandler();
        private delegate void DragHandlerSetter(float d);
        private delegate IPoint3 PosHandler();
        private delegate void PosHandlerSetter(IPoint3 p);
        private delegate IPoint3 VelHandler();
        private delegate void VelHandlerSetter(IPoint3 v);
        private delegate IPoint3 ForceHandler();
        private delegate void ForceHandlerSetter(IPoint3 f);
        private delegate ms.IArray<ISSSpring> SpringsHandler();
        private delegate void SpringsHandlerSetter(ms.IArray<ISSSpring> springsArray);
        private delegate ISSSpring GetSpringHandler(int i);
        private delegate void SetSpringHandler(int i, ISSSpring spring);
        private delegate void DeleteSpringHandler(int index);
        private delegate bool OperatorEqualsHandler(ISSParticle b);
    }
}
