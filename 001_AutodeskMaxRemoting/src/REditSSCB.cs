/*
 * Proxies an edit callback: falloff, pinch and bubble values are set and read for a given t, and
 * DoAccept is forwarded. Each public method checks InvokeRequired and either calls its private
 * _ImplEditSSCB helper directly or routes it through Invoke with a matching delegate. Identity
 * members compare and hash by the wrapped Implementation.
 */
using System;

namespace Autodesk.Max.Remoting
{
    public class REditSSCB : Proxy, IImplementable, IEditSSCB
    {
        private IEditSSCB impl;
        public REditSSCB(IEditSSCB impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
        internal IEditSSCB Impl { get { return impl; } }

        /// <summary>
        /// The body is empty, so disposing this proxy releases nothing and leaves impl usable.
        /// </summary>
        public virtual void Dispose() { }
        public object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// This explicit implementation is reachable only through an INativeObject reference, and
        /// it throws InvalidCastException if Implementation is not an INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        /// <summary>
        /// Equals(object) funnels into the typed overload, so a null argument or one that is not an
        /// IEditSSCB yields false.
        /// </summary>
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IEditSSCB); }
        public bool Equals(IEditSSCB other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }
        public void DoAccept(int t)
        { 
            // Void calls ignore the value that Invoke returns; only the effect on impl matters.
            if (InvokeRequired)
                Invoke(new DoAcceptHandler(DoAccept_ImplEditSSCB), new object[]{t});
            else
                DoAccept_ImplEditSSCB(t);
        }

        private void DoAccept_ImplEditSSCB(int t)
        { 
            Impl.DoAccept(t);    
        }


        public void SetFalloff(int t, float falloff)
        { 
            // t and falloff are boxed into the object array in parameter order, matching
            // SetFalloffHandler.
            if (InvokeRequired)
                Invoke(new SetFalloffHandler(SetFalloff_ImplEditSSCB), new object[]{t,falloff});
            else
                SetFalloff_ImplEditSSCB(t,falloff);
        }

        private void SetFalloff_ImplEditSSCB(int t,float falloff)
        { 
            Impl.SetFalloff(t,(float)falloff);    
        }


        public void SetPinch(int t, float pinch)
        { 
            if (InvokeRequired)
                Invoke(new SetPinchHandler(SetPinch_ImplEditSSCB), new object[]{t,pinch});
            else
                SetPinch_ImplEditSSCB(t,pinch);
        }

        private void SetPinch_ImplEditSSCB(int t,float pinch)
        { 
            Impl.SetPinch(t,(float)pinch);    
        }


        public void SetBubble(int t, float bubble)
        { 
            if (InvokeRequired)
                Invoke(new SetBubbleHandler(SetBubble_ImplEditSSCB), new object[]{t,bubble});
            else
                SetBubble_ImplEditSSCB(t,bubble);
        }

        private void SetBubble_ImplEditSSCB(int t,float bubble)
        { 
            Impl.SetBubble(t,bubble);    
        }


        public float GetFalloff(int t)
        { 
            if (!InvokeRequired)
                return GetFalloff_ImplEditSSCB(t);
            // Invoke boxes the float result and this cast unboxes it; a result of any other type
            // would throw InvalidCastException.
            return (float)Invoke(new GetFalloffHandler(GetFalloff_ImplEditSSCB), new object[]{t});
        }

        private float GetFalloff_ImplEditSSCB(int t)
        { 
            return Impl.GetFalloff(t);    
        }


        public float GetPinch(int t)
        { 
            if (!InvokeRequired)
                return GetPinch_ImplEditSSCB(t);
            return (float)Invoke(new GetPinchHandler(GetPinch_ImplEditSSCB), new object[]{t});
        }

        private float GetPinch_ImplEditSSCB(int t)
        { 
            return Impl.GetPinch(t);    
        }


        public float GetBubble(int t)
        { 
            if (!InvokeRequired)
                return GetBubble_ImplEditSSCB(t);
            return (float)Invoke(new GetBubbleHandler(GetBubble_ImplEditSSCB), new object[]{t});
        }

        private float GetBubble_ImplEditSSCB(int t)
        { 
            return Impl.GetBubble(t);    
        }
        /// <summary>
        /// There is one private delegate per helper, listed alphabetically, and each matches its
        /// helper's parameter list exactly.
        /// </summary>
        private delegate void DoAcceptHandler(int t);
        private delegate float GetBubbleHandler(int t);
        private delegate float GetFalloffHandler(int t);
        private delegate float GetPinchHandler(int t);
        private delegate void SetBubbleHandler(int t,float bubble);
        private delegate void SetFalloffHandler(int t,float falloff);
        private delegate void SetPinchHandler(int t,float pinch);
    }

}
