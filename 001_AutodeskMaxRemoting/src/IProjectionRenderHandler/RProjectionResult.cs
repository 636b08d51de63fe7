using Autodesk.Max;
using Autodesk.Max.Remoting;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.IProjectionRenderHandler
{
    /// <summary>
    /// Property access is not marshalled: getters and setters touch the native object on whatever
    /// thread calls them.
    /// </summary>
    public class RProjectionResult : Proxy, IImplementable, Autodesk.Max.IProjectionRenderHandler.IProjectionResult, IEquatable<Autodesk.Max.IProjectionRenderHandler.IProjectionResult>, IDisposable, INativeObject
    {
        private Autodesk.Max.IProjectionRenderHandler.IProjectionResult impl;

        public RProjectionResult(Autodesk.Max.IProjectionRenderHandler.IProjectionResult impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal Autodesk.Max.IProjectionRenderHandler.IProjectionResult Impl { get { return impl; } }

        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get => ((IImplementable)impl).Implementation;
        }

        IntPtr INativeObject.NativePointer
        {
            get => ((INativeObject)this.Implementation).NativePointer;
        }

        public override int GetHashCode() { return ((IImplementable)this).Implementation.GetHashCode(); }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as Autodesk.Max.IProjectionRenderHandler.IProjectionResult);
        }

        public bool Equals(Autodesk.Max.IProjectionRenderHandler.IProjectionResult other)
        {
            if (object.ReferenceEquals(other, null)) return false;
            return ((IImplementable)this).Implementation.Equals(((IImplementable)other).Implementation);
        }

        public Autodesk.Max.IRenderInstance Inst
        {
            // Each read returns a fresh wrapper around the same native instance.
            get { var v_ = Impl.Inst; return v_ == null ? null : new RRenderInstance(v_, __Sync); }
            // The setter needs the concrete RRenderInstance; a foreign implementation throws.
            set { Impl.Inst = (Autodesk.Max.IRenderInstance)((IImplementable)((RRenderInstance)value)).Implementation; }
        }

        public Autodesk.Max.IIMeshWrapper Mesh
        {
            get { var v_ = Impl.Mesh; return v_ == null ? null : new RIMeshWrapper(v_, __Sync); }
            set { Impl.Mesh = (Autodesk.Max.IIMeshWrapper)((IImplementable)((RIMeshWrapper)value)).Implementation; }
        }

        public float Dist
        {
            get { return Impl.Dist; }
            set { Impl.Dist = value; }
        }

        public int FaceIndex
        {
            get { return Impl.FaceIndex; }
            set { Impl.FaceIndex = value; }
        }

        public Autodesk.Max.IPoint3 FaceBary
        {
            get { var v_ = Impl.FaceBary; return v_ == null ? null : new RPoint3(v_, __Sync); }
            // Assigning sets the native reference to the point's underlying object, so later
            // changes to that point show through here.
            set { Impl.FaceBary = (Autodesk.Max.IPoint3)((IImplementable)((RPoint3)value)).Implementation; }
        }

        public bool IsBackfacing
        {
            get { return Impl.IsBackfacing; }
            set { Impl.IsBackfacing = value; }
        }

        public int Err
        {
            get { return Impl.Err; }
            set { Impl.Err = value; }
        }
    }
}
