/*
 * Exposes a vertex shader cache's node and validity flag to any thread. Each property getter and
 * setter calls a private _ImplVertexShaderCache overload, either directly or, when InvokeRequired
 * is true, through Invoke with a matching named delegate. A node read out is wrapped in a new
 * RINode tied to __Sync, and a node written in is unwrapped to its Implementation, so Impl
 * receives the inner object.
 */
using System.ComponentModel;


namespace Autodesk.Max.Remoting {
        public class RVertexShaderCache : Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IVertexShaderCache
        {
                /// <summary>
                /// Getter and setter delegates come in pairs; the delegate type decides which
                /// overload of the shared helper name Invoke will call.
                /// </summary>
                private delegate Autodesk.Max.IINode NodeHandler();
                private delegate void NodeHandlerSetter(Autodesk.Max.IINode n);
                private delegate bool ValidHandler();
                private delegate void ValidHandlerSetter( bool val);
                /// <summary>
                /// The wrapped cache; every read and write of Node and Valid ends at this object
                /// through Impl.
                /// </summary>
                private Autodesk.Max.IVertexShaderCache impl;
        
                public RVertexShaderCache(Autodesk.Max.IVertexShaderCache impl, ISynchronizeInvoke sync) : base(sync)
                {
                        this.impl = impl;
                }
                
                internal Autodesk.Max.IVertexShaderCache Impl { get { return impl; } }
                
                public virtual void Dispose()
                {
                }
                
                public object Implementation { get { return impl.Implementation; } }
                
                System.IntPtr Autodesk.Max.INativeObject.NativePointer { get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }
                
                public override int GetHashCode()
                {
                        // Hashing on Implementation keeps two wrappers of one cache in the same
                        // bucket, as Equals expects.
                        return Implementation.GetHashCode();
                }
                
                public override bool Equals(object obj)
                {
                        if(obj == null)
                        {
                                return false;
                        }
                        return Equals(obj as Autodesk.Max.IVertexShaderCache);
                }
                
                public bool Equals(Autodesk.Max.IVertexShaderCache other)
                {
                        if(other == null)
                        {
                                return false;
                        }
                        return Implementation.Equals(other.Implementation);
                }
                
                        public Autodesk.Max.IINode Node  { 
                                get {
                                var ret_val = InvokeRequired ? (Autodesk.Max.IINode)Invoke(new NodeHandler(Node_ImplVertexShaderCache), new object[] {  }) : Node_ImplVertexShaderCache();
                                 // Every read of a non-null node builds a new RINode, so compare
                                 // results with Equals, not by reference.
                                 return ret_val == null ? null : new RINode(ret_val, __Sync);
                                }
                                set {
                                // When marshalled, the unwrap happens in the helper on the owning
                                // thread, not here.
                                if(InvokeRequired) Invoke(new NodeHandlerSetter(Node_ImplVertexShaderCache), new object[] {  value});
                                else Node_ImplVertexShaderCache(value);
                                }
                        }
                        
                        private Autodesk.Max.IINode Node_ImplVertexShaderCache() {
                                return Impl.Node;
                        }
                        private void Node_ImplVertexShaderCache(  Autodesk.Max.IINode  n ) {
                                // A node that is null or not IImplementable is stored in Impl.Node
                                // as null instead of throwing.
                                Impl.Node =  (Autodesk.Max.IINode)((n as IImplementable)?.Implementation);
                        }
                        
                        public bool Valid  { 
                                get {
                                // Bool results travel boxed through Invoke and are unboxed here.
                                if( InvokeRequired ) return ((bool)Invoke(new ValidHandler(Valid_ImplVertexShaderCache), new object[] {  }));
                                else return Valid_ImplVertexShaderCache();
                                }
                                set {
                                if(InvokeRequired) Invoke(new ValidHandlerSetter(Valid_ImplVertexShaderCache), new object[] {  value});
                                else Valid_ImplVertexShaderCache(value);
                                }
                        }
                        
                        private bool Valid_ImplVertexShaderCache() {
                                return Impl.Valid;
                        }
                        /// <summary>
                        /// val goes to Impl unchanged; nothing here ties it to Node.
                        /// </summary>
                        private void Valid_ImplVertexShaderCache(  bool  val ) {
                                Impl.Valid =  val;
                        }
                        
        }
}
