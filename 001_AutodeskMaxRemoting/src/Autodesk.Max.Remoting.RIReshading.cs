/*
 * Wraps a reshading object whose three members can be called from any thread: each runs through
 * Invoke when InvokeRequired is true and directly otherwise. Unlike the interface-server wrappers,
 * it derives from Proxy, keeps the wrapped object in its own field, and supplies identity itself.
 * Implementation, hashing and equality all defer to the wrapped object's Implementation rather
 * than to the wrapper.
 */
#pragma warning disable 1591

namespace Autodesk.Max.Remoting
{
    using System;

    using Autodesk.Max;
    using System.ComponentModel;
    
    using IReshading = Autodesk.Max.IReshading;
    
    public class RIReshading : Proxy, IImplementable, IIReshading, IEquatable<IIReshading>, IDisposable, INativeObject
    {
        /// <summary>
        /// Set once by the constructor and never null-checked. Every member reads through it.
        /// </summary>
        private IIReshading impl;
        
        internal IIReshading Impl { get { return impl; } }
        
        public RIReshading(IIReshading impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }
        
        /// <summary>
        /// Has an empty body, so disposing this wrapper leaves the wrapped object untouched.
        /// </summary>
        public virtual void Dispose()
        {
        }
        
        public object Implementation { get{ return impl.Implementation; } }
        /// <summary>
        /// Throws InvalidCastException if Implementation is not an INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)((IImplementable)this).Implementation).NativePointer; } }
        
        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            // An obj that is not an IIReshading becomes null through the as cast, so the
            // comparison returns false.
            return this.Equals(obj as IIReshading);
        }
        
        public bool Equals(IIReshading other)
        {
            if (object.Equals(other, null)) return false;
            // Two wrappers over the same underlying Implementation compare equal, which is
            // consistent with GetHashCode.
            return this.Implementation.Equals(other.Implementation);
        }
        
        public Autodesk.Max.IReshading.ReshadeRequirements ReshadeRequirements {
            get
            {
                return InvokeRequired ? (Autodesk.Max.IReshading.ReshadeRequirements) Invoke(new ReshadeRequirementsHandler(ReshadeRequirements_ImplIReshading)) : ReshadeRequirements_ImplIReshading();
            }
        }
        private Autodesk.Max.IReshading.ReshadeRequirements ReshadeRequirements_ImplIReshading()
        {
            return Impl.ReshadeRequirements;
        }
        
        public void PreShade(IShadeContext sc, IIReshadeFragment pFrag)
        {
            if (InvokeRequired)
                Invoke(new PreShadeHandler(PreShade_ImplIReshading), sc, pFrag);
            else
                PreShade_ImplIReshading(sc, pFrag);
        }
        private void PreShade_ImplIReshading(IShadeContext sc, IIReshadeFragment pFrag)
        {
            Impl.PreShade(sc == null ? null : (IShadeContext)sc.Implementation, pFrag == null ? null : (IIReshadeFragment)pFrag.Implementation);
        }
        
        public void PostShade(IShadeContext sc, IIReshadeFragment pFrag, ref int nextTexIndex, IIllumParams ip)
        {
            if (InvokeRequired)
            {
                // nextTexIndex travels in args[2] and is read back after Invoke. For example, if
                // args[2] holds 5 after the call, the caller's nextTexIndex becomes 5.
                object[] args = new object[] { sc, pFrag, nextTexIndex, ip };
                Invoke(new PostShadeHandler(PostShade_ImplIReshading), args);
                nextTexIndex = (int)args[2];
            }
            else
                PostShade_ImplIReshading(sc, pFrag, ref nextTexIndex, ip);
        }
        private void PostShade_ImplIReshading(IShadeContext sc, IIReshadeFragment pFrag, ref int nextTexIndex, IIllumParams ip)
        {
            // All three wrapper arguments are unwrapped, with null kept as null. The ref index
            // passes straight through to Impl.
            Impl.PostShade(sc == null ? null : (IShadeContext)sc.Implementation, pFrag == null ? null : (IIReshadeFragment)pFrag.Implementation, ref nextTexIndex, ip == null ? null : (IIllumParams)ip.Implementation);
        }
        private delegate Autodesk.Max.IReshading.ReshadeRequirements ReshadeRequirementsHandler();
        private delegate void PreShadeHandler(IShadeContext sc, IIReshadeFragment pFrag);
        private delegate void PostShadeHandler(IShadeContext sc, IIReshadeFragment pFrag, ref int nextTexIndex, IIllumParams ip);
    }
}
