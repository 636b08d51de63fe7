/*
 * Wraps a vertex-move object so that callers on any thread can read and change its vertex id and
 * offset, and assign from another move. Each member checks InvokeRequired and, when it is true,
 * re-runs itself through Invoke; otherwise the call goes straight to Impl. Values coming out are
 * wrapped again with __Sync, and values going in are unwrapped to their Implementation, so Impl
 * receives inner objects rather than proxies.
 */
using System.ComponentModel;


namespace Autodesk.Max.Remoting {
        /// <summary>
        /// Proxy for a vertex move; Vid and Dv, like Assign, are read and written on the owning
        /// thread, through Invoke when needed.
        /// </summary>
        public class RVertMove : Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IVertMove
        {
                /// <summary>
                /// Gives Assign a named delegate type, so its argument can be handed to Invoke in
                /// an object array.
                /// </summary>
                private delegate Autodesk.Max.IVertMove AssignHandler( Autodesk.Max.IVertMove from);
                private Autodesk.Max.IVertMove impl;
        
                public RVertMove(Autodesk.Max.IVertMove impl, ISynchronizeInvoke sync) : base(sync)
                {
                        this.impl = impl;
                }
                
                internal Autodesk.Max.IVertMove Impl { get { return impl; } }
                
                public virtual void Dispose()
                {
                }
                
                /// <summary>
                /// Forwards to impl's own Implementation, so hashing, equality and NativePointer
                /// all rest on the innermost object, not on impl itself.
                /// </summary>
                public object Implementation { get { return impl.Implementation; } }
                
                /// <summary>
                /// Throws InvalidCastException if that innermost object does not implement
                /// INativeObject.
                /// </summary>
                System.IntPtr Autodesk.Max.INativeObject.NativePointer { get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }
                
                public override int GetHashCode()
                {
                        return Implementation.GetHashCode();
                }
                
                public override bool Equals(object obj)
                {
                        if(obj == null)
                        {
                                return false;
                        }
                        return Equals(obj as Autodesk.Max.IVertMove);
                }
                
                public bool Equals(Autodesk.Max.IVertMove other)
                {
                        if(other == null)
                        {
                                return false;
                        }
                        // Two separate proxies around the same inner object compare equal, which
                        // matches GetHashCode.
                        return Implementation.Equals(other.Implementation);
                }
                
                        public uint Vid  { 
                                // The lambda reads this property again; that only ends because
                                // InvokeRequired is false on the thread where Invoke runs it.
                                get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Vid));
                                return Impl.Vid;
                                }
                                set { if (InvokeRequired) { Invoke(new System.Action(() => this.Vid = value)); return; }
                                Impl.Vid =  value;
                                }
                        }
                        
                        public Autodesk.Max.IPoint3 Dv  { 
                                get { if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.Dv));
                                // Each read builds a new RPoint3, so two reads give distinct
                                // references; compare them with Equals.
                                var v_ = Impl.Dv; return v_ == null ? null : new RPoint3(v_, __Sync);
                                }
                                set { if (InvokeRequired) { Invoke(new System.Action(() => this.Dv = value)); return; }
                                // The cast throws InvalidCastException for an IPoint3 that is not
                                // an RPoint3; null passes through as null.
                                Impl.Dv =  (Autodesk.Max.IPoint3)((RPoint3)value)?.Implementation;
                                }
                        }
                        
                        public Autodesk.Max.IVertMove Assign( Autodesk.Max.IVertMove from ) {
                                var ret_val = InvokeRequired ? (Autodesk.Max.IVertMove)Invoke(new AssignHandler(Assign_ImplVertMove), new object[] {  from}) : Assign_ImplVertMove(from);
                                 return ret_val == null ? null : new RVertMove(ret_val, __Sync);
                        }
                        
                        private Autodesk.Max.IVertMove Assign_ImplVertMove( Autodesk.Max.IVertMove from ) {
                                // An argument that is null or not IImplementable reaches
                                // Impl.Assign as null, because as yields null instead of throwing.
                                return Impl.Assign( (Autodesk.Max.IVertMove)((from as IImplementable)?.Implementation) );
                        }
                        
        }
}
