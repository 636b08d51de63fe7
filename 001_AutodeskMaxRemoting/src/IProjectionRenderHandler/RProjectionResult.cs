/*
 * Wraps a projection result record and forwards each field to the wrapped object on the thread the
 * synchronizer requires. Reads of Inst, Mesh and FaceBary return new RRenderInstance,
 * RIMeshWrapper and RPoint3 proxies built with the same __Sync, while writes strip such proxies
 * back to their Implementation. Dist, FaceIndex, IsBackfacing and Err pass through as values.
 * Equality and hashing compare the underlying object, which matters because every read of an
 * object field yields a fresh wrapper.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.IProjectionRenderHandler
{
    public class RProjectionResult : Proxy, IImplementable, Autodesk.Max.IProjectionRenderHandler.IProjectionResult, IEquatable<Autodesk.Max.IProjectionRenderHandler.IProjectionResult>, IDisposable, INativeObject
    {
        /// <summary>
        /// Assigned once in the constructor; Impl exposes it to other classes in the assembly.
        /// </summary>
        private Autodesk.Max.IProjectionRenderHandler.IProjectionResult impl;

        public RProjectionResult(Autodesk.Max.IProjectionRenderHandler.IProjectionResult impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal Autodesk.Max.IProjectionRenderHandler.IProjectionResult Impl { get { return impl; } }

        /// <summary>
        /// No cleanup; the wrapped result outlives this wrapper.
        /// </summary>
        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get => impl.Implementation;
        }

        IntPtr INativeObject.NativePointer
        {
            // Throws InvalidCastException when the implementation object is not an INativeObject.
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
            // A null other returns false before Implementation is touched, so no
            // NullReferenceException is raised.
            return ((IImplementable)this).Implementation.Equals(other.Implementation);
        }

        public Autodesk.Max.IRenderInstance Inst
        {
            // A null native instance is returned as null rather than wrapped; otherwise each call
            // creates a new RRenderInstance.
            get { if (InvokeRequired) return (Autodesk.Max.IRenderInstance)Invoke(new System.Func<Autodesk.Max.IRenderInstance>(() => this.Inst)); var v_ = Impl.Inst; return v_ == null ? null : new RRenderInstance(v_, __Sync); }
            // The setter accepts any IRenderInstance; it is unwrapped through IImplementable.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Inst = value)); return; } Impl.Inst = value == null ? null : (Autodesk.Max.IRenderInstance)(((IImplementable)value)).Implementation; }
        }

        public Autodesk.Max.IIMeshWrapper Mesh
        {
            get { if (InvokeRequired) return (Autodesk.Max.IIMeshWrapper)Invoke(new System.Func<Autodesk.Max.IIMeshWrapper>(() => this.Mesh)); var v_ = Impl.Mesh; return v_ == null ? null : new RIMeshWrapper(v_, __Sync); }
            // The assigned mesh must implement IImplementable or the cast throws
            // InvalidCastException; null clears the field.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Mesh = value)); return; } Impl.Mesh = value == null ? null : (Autodesk.Max.IIMeshWrapper)(((IImplementable)value)).Implementation; }
        }

        public float Dist
        {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Dist)); return Impl.Dist; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Dist = value)); return; } Impl.Dist = value; }
        }

        public int FaceIndex
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.FaceIndex)); return Impl.FaceIndex; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.FaceIndex = value)); return; } Impl.FaceIndex = value; }
        }

        public Autodesk.Max.IPoint3 FaceBary
        {
            get { if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.FaceBary)); var v_ = Impl.FaceBary; return v_ == null ? null : new RPoint3(v_, __Sync); }
            // Stores the underlying point, not the RPoint3 or other wrapper passed in.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.FaceBary = value)); return; } Impl.FaceBary = value == null ? null : (Autodesk.Max.IPoint3)(((IImplementable)value)).Implementation; }
        }

        public bool IsBackfacing
        {
            get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.IsBackfacing)); return Impl.IsBackfacing; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.IsBackfacing = value)); return; } Impl.IsBackfacing = value; }
        }

        public int Err
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Err)); return Impl.Err; }
            // Err is an int carried through unchanged; the wrapper gives its values no meaning of
            // its own.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Err = value)); return; } Impl.Err = value; }
        }
    }
}
