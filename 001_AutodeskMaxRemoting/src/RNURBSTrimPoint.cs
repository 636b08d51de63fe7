/*
 * Wraps an INURBSTrimPoint with the same thread-marshalling pattern. The read-only Parameter and
 * Direction properties go through Invoke when InvokeRequired is true and read the wrapped point
 * directly otherwise. Equality and hashing use the underlying Implementation.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public class RNURBSTrimPoint : Proxy, IImplementable, INURBSTrimPoint
    {
        #region Implementation
        /// <summary>
        /// The wrapped trim point, assigned once in the constructor and used by both _Impl getters
        /// through Impl.
        /// </summary>
        INURBSTrimPoint impl;

        public RNURBSTrimPoint(INURBSTrimPoint impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal INURBSTrimPoint Impl { get { return impl; } }

        public virtual void Dispose()
        {
        }

        #endregion
        #region IImplementable Members

        public object Implementation
        {
            get { return impl.Implementation; }
        }

        #endregion
        #region INativeObject Members

        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        #endregion
        #region IEquatable<INURBSTrimPoint> Members

        /// <summary>
        /// Hash and both Equals overloads defer to Implementation, so separate proxies over the
        /// same trim point match each other.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            return Equals(obj as INURBSTrimPoint);
        }

        public bool Equals(INURBSTrimPoint other)
        {
            if (other == null)
                return false;
            return Implementation.Equals(other.Implementation);
        }

        #endregion
        public double Parameter
        {
            // Invoke returns object, which is unboxed to double here; neither property offers a
            // setter.
            get { return InvokeRequired ? (double)Invoke(new ParameterHandler(Parameter_ImplNURBSTrimPoint), new object[] { }) : Parameter_ImplNURBSTrimPoint(); }
        }
        private double Parameter_ImplNURBSTrimPoint()
        {
            return Impl.Parameter;
        }
        private delegate double ParameterHandler();
        public NURBSTrimDirection Direction
        {
            get { return InvokeRequired ? (NURBSTrimDirection)Invoke(new DirectionHandler(Direction_ImplNURBSTrimPoint), new object[] { }) : Direction_ImplNURBSTrimPoint(); }
        }
        private NURBSTrimDirection Direction_ImplNURBSTrimPoint()
        {
            return Impl.Direction;
        }
        private delegate NURBSTrimDirection DirectionHandler();
    }

}
