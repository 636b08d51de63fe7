/*
 * Wraps an IPolyLineProc so that calls run on the thread behind an ISynchronizeInvoke. Each public
 * operation checks InvokeRequired and either marshals a private *_ImplPolyLineProc worker through
 * Invoke or calls it directly. The worker unwraps point arguments to their Implementation before
 * forwarding them. Equality and hashing follow the underlying implementation rather than the
 * proxy.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    
    /// <summary>
    /// This class is a procedural object to invoke when polylines are to be processed.
    /// </summary>
    public class RPolyLineProc : Proxy, IPolyLineProc
    {
        /// <summary>
        /// The wrapped object; it is assigned only in the constructor.
        /// </summary>
        private IPolyLineProc impl;
        public RPolyLineProc(IPolyLineProc impl, System.ComponentModel.ISynchronizeInvoke sync): base(sync) { this.impl = impl; }
        internal IPolyLineProc Impl { get { return impl; } }
        
        public virtual void Dispose()
        {
        }
        
        public object Implementation { get { return Impl.Implementation; } }
        /// <summary>
        /// Requires Implementation to implement INativeObject, or the cast throws.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as IPolyLineProc);
        }

        public bool Equals(IPolyLineProc other)
        {
            if (other == null) return false;
            // Proxies over the same underlying object are equal; this is not marshalled.
            return Implementation.Equals(other.Implementation);
        }



        private delegate int ProcHandler(IPoint3 p, int n);
        public int Proc(IPoint3 p, int n)
        {
            // The int result is unboxed from Invoke, and n passes through unchanged.
            if (InvokeRequired) return (int)Invoke(new ProcHandler(Proc_ImplPolyLineProc), new object[] { p, n });
            else return Proc_ImplPolyLineProc(p, n);
        }

        private int Proc_ImplPolyLineProc(IPoint3 p, int n)
        {
            return Impl.Proc((p != null ? (IPoint3)p.Implementation : null), n);
        }

        private delegate void SetLineColorHandler(float r, float g, float b);
        public void SetLineColor(float r, float g, float b)
        {
            if (InvokeRequired) Invoke(new SetLineColorHandler(SetLineColor_ImplPolyLineProc), new object[] { r, g, b });
            else SetLineColor_ImplPolyLineProc(r, g, b);
        }

        private void SetLineColor_ImplPolyLineProc(float r, float g, float b)
        {
            // The three float components are forwarded as they are.
            Impl.SetLineColor(r, g, b);

        }

        /// <summary>
        /// The delegate name is suffixed to differ from the float overload's delegate.
        /// </summary>
        private delegate void SetLineColorHandler_(IPoint3 c);
        public void SetLineColor(IPoint3 c)
        {
            if (InvokeRequired) Invoke(new SetLineColorHandler_(SetLineColor_ImplPolyLineProc), new object[] { c });
            else SetLineColor_ImplPolyLineProc(c);
        }

        private void SetLineColor_ImplPolyLineProc(IPoint3 c)
        {
            // A null colour is forwarded as null, and otherwise its Implementation is cast to
            // IPoint3.
            Impl.SetLineColor((c != null ? (IPoint3)c.Implementation : null));
        }

        private delegate void MarkerHandler(IPoint3 p, MarkerType type);
        public void Marker(IPoint3 p, MarkerType type)
        {
            if (InvokeRequired) Invoke(new MarkerHandler(Marker_ImplPolyLineProc), new object[] { p, type });
            else Marker_ImplPolyLineProc(p, type);
        }

        private void Marker_ImplPolyLineProc(IPoint3 p, MarkerType type)
        {
            // type is forwarded unchanged; only the point is unwrapped.
            Impl.Marker((p != null ? (IPoint3)p.Implementation : null), type);

        }
    }
}
