/*
 * Creates morph-target packets on the thread of a sync target and wraps the results. Each public
 * Create overload checks InvokeRequired. If it is set, the overload sends its private Create_Impl
 * twin through Invoke, using a delegate type that names that one overload; otherwise it calls the
 * twin directly. Create_Impl swaps wrapper arguments for their Implementation objects and calls
 * Impl. A non-null result is wrapped in RSetMorphTargetPacket with the same sync object.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using Autodesk.Max;
    using Autodesk.Max.Plugins;
    

    public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
    {
        public partial class R__GlobalSetMorphTargetPacket : Autodesk.Max.IGlobal.IGlobalSetMorphTargetPacket, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Runs the delegate synchronously through the sync target, passing args by position,
            /// and returns its result as object, so callers must cast it back.
            /// </summary>
            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }
            
            public override Autodesk.Max.ISetMorphTargetPacket Create(Autodesk.Max.IObject o, string n, Autodesk.Max.IMatrix3 m, bool fc)
            {
                // Example: called from a thread other than the sync target's, InvokeRequired is
                // true, so o, n, m and fc travel in an object array, and the cast restores the
                // packet type.
                var __result__ = this.InvokeRequired
                  ? (Autodesk.Max.ISetMorphTargetPacket)Invoke(new CreateHandler(Create_ImplSetMorphTargetPacket), new object[] { o, n, m, fc })
                  : Create_ImplSetMorphTargetPacket(o, n, m, fc);
                // A null result from Impl stays null; no wrapper is built around it.
                if (__result__ == null)
                  return null;
                return new RSetMorphTargetPacket(__result__, this.__Sync);
            }

            private Autodesk.Max.ISetMorphTargetPacket Create_ImplSetMorphTargetPacket(Autodesk.Max.IObject o, string n, Autodesk.Max.IMatrix3 m, bool fc)
            {
                // Each non-null wrapper argument must implement IImplementable, or the as-cast
                // yields null and reading Implementation throws NullReferenceException. Null
                // arguments reach Impl as null, and the string and bool pass unchanged.
                return this.Impl.Create(
                    (o != null) ? (Autodesk.Max.IObject)(o as Autodesk.Max.IImplementable).Implementation : default(Autodesk.Max.IObject),
                    n,
                    (m != null) ? (Autodesk.Max.IMatrix3)(m as Autodesk.Max.IImplementable).Implementation : default(Autodesk.Max.IMatrix3),
                    fc);
            }
            
            public override Autodesk.Max.ISetMorphTargetPacket Create(Autodesk.Max.IObject o, string n, bool fc)
            {
                var __result__ = this.InvokeRequired
                  ? (Autodesk.Max.ISetMorphTargetPacket)Invoke(new CreateHandler_(Create_ImplSetMorphTargetPacket), new object[] { o, n, fc })
                  : Create_ImplSetMorphTargetPacket(o, n, fc);
                if (__result__ == null)
                  return null;
                return new RSetMorphTargetPacket(__result__, this.__Sync);
            }

            private Autodesk.Max.ISetMorphTargetPacket Create_ImplSetMorphTargetPacket(Autodesk.Max.IObject o, string n, bool fc)
            {
                return this.Impl.Create(
                    (o != null) ? (Autodesk.Max.IObject)(o as Autodesk.Max.IImplementable).Implementation : default(Autodesk.Max.IObject),
                    n,
                    fc);
            }
            
            private delegate Autodesk.Max.ISetMorphTargetPacket CreateHandler(Autodesk.Max.IObject o, string n, Autodesk.Max.IMatrix3 m, bool fc);
            
            private delegate Autodesk.Max.ISetMorphTargetPacket CreateHandler_(Autodesk.Max.IObject o, string n, bool fc);
        }
    }
}
