/*
 * Lets code on any thread register and unregister vertex-normal callbacks and read or set the
 * face-angle option of a wrapped control. Public members test InvokeRequired and either call a
 * private _ImplVertexNormalsControl helper directly or pass a named delegate for it to Invoke;
 * only the helpers call Impl. Callbacks are unwrapped to their Implementation before they reach
 * Impl, so the object registered is the inner one. Equality and hashing also follow
 * Implementation.
 */
using System.ComponentModel;


namespace Autodesk.Max.Remoting {
        public class RVertexNormalsControl : Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IVertexNormalsControl
        {
                /// <summary>
                /// Each delegate's signature picks the helper it binds to; the getter and setter
                /// delegates for UseFaceAngles select different overloads of the same helper name.
                /// </summary>
                private delegate void RegisterCallbackHandler(Autodesk.Max.IVertexNormalsCallback pCallback);
                private delegate void UnregisterCallbackHandler(Autodesk.Max.IVertexNormalsCallback pCallback);
                private delegate bool UseFaceAnglesHandler();
                private delegate void UseFaceAnglesHandlerSetter( bool value);
                /// <summary>
                /// The wrapped control; the public Implementation goes one level further, to
                /// impl.Implementation.
                /// </summary>
                private Autodesk.Max.IVertexNormalsControl impl;
        
                public RVertexNormalsControl(Autodesk.Max.IVertexNormalsControl impl, ISynchronizeInvoke sync) : base(sync)
                {
                        this.impl = impl;
                }
                
                internal Autodesk.Max.IVertexNormalsControl Impl { get { return impl; } }
                
                public virtual void Dispose()
                {
                }
                
                public object Implementation { get { return impl.Implementation; } }
                
                System.IntPtr Autodesk.Max.INativeObject.NativePointer { get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }
                
                /// <summary>
                /// Hashing goes through Implementation so that it agrees with Equals.
                /// </summary>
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
                        return Equals(obj as Autodesk.Max.IVertexNormalsControl);
                }
                
                public bool Equals(Autodesk.Max.IVertexNormalsControl other)
                {
                        if(other == null)
                        {
                                return false;
                        }
                        return Implementation.Equals(other.Implementation);
                }
                
                        public void RegisterCallback( Autodesk.Max.IVertexNormalsCallback pCallback ) {
                                // Arguments go to Invoke in an object array whose order must match
                                // RegisterCallbackHandler.
                                if(InvokeRequired) Invoke(new RegisterCallbackHandler(RegisterCallback_ImplVertexNormalsControl), new object[] {  pCallback});
                                else RegisterCallback_ImplVertexNormalsControl(pCallback);
                        }
                        
                        private void RegisterCallback_ImplVertexNormalsControl( Autodesk.Max.IVertexNormalsCallback pCallback ) {
                                // A callback that is not IImplementable is registered as null,
                                // since as gives null rather than throwing.
                                Impl.RegisterCallback( (Autodesk.Max.IVertexNormalsCallback)((pCallback as IImplementable)?.Implementation) );
                        }
                        
                        public void UnregisterCallback( Autodesk.Max.IVertexNormalsCallback pCallback ) {
                                if(InvokeRequired) Invoke(new UnregisterCallbackHandler(UnregisterCallback_ImplVertexNormalsControl), new object[] {  pCallback});
                                else UnregisterCallback_ImplVertexNormalsControl(pCallback);
                        }
                        
                        private void UnregisterCallback_ImplVertexNormalsControl( Autodesk.Max.IVertexNormalsCallback pCallback ) {
                                // Uses the same unwrap as registration before handing the callback
                                // to Impl.
                                Impl.UnregisterCallback( (Autodesk.Max.IVertexNormalsCallback)((pCallback as IImplementable)?.Implementation) );
                        }
                        
                        public bool UseFaceAngles  { 
                                get {
                                // The bool comes back from Invoke boxed and is unboxed here.
                                if( InvokeRequired ) return ((bool)Invoke(new UseFaceAnglesHandler(UseFaceAngles_ImplVertexNormalsControl), new object[] {  }));
                                else return UseFaceAngles_ImplVertexNormalsControl();
                                }
                                set {
                                // Setting passes value in a one-element array; the setter delegate
                                // binds to the bool overload of the helper.
                                if(InvokeRequired) Invoke(new UseFaceAnglesHandlerSetter(UseFaceAngles_ImplVertexNormalsControl), new object[] {  value});
                                else UseFaceAngles_ImplVertexNormalsControl(value);
                                }
                        }
                        
                        private bool UseFaceAngles_ImplVertexNormalsControl() {
                                return Impl.UseFaceAngles;
                        }
                        /// <summary>
                        /// Overload used by the setter path; the parameterless one serves the
                        /// getter.
                        /// </summary>
                        private void UseFaceAngles_ImplVertexNormalsControl(  bool  value ) {
                                Impl.UseFaceAngles =  value;
                        }
                        
        }
}
