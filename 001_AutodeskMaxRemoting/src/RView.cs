/*
 * Makes a view's screen size, transforms, projection settings and flags usable from any thread,
 * along with point projection, an abort check and a generic command call. Most properties use a
 * self-calling lambda: off the owning thread the accessor hands Invoke a Func or Action that calls
 * the same accessor, and on the owning thread it reaches Impl. The methods instead use named
 * delegates and private _ImplView helpers with an object array of arguments. Matrix and point
 * values are wrapped on the way out with __Sync and unwrapped to Implementation on the way in.
 */
using System.ComponentModel;


namespace Autodesk.Max.Remoting {
        public class RView : RInterfaceServer, Autodesk.Max.IView
        {
                /// <summary>
                /// Casts the base class's Implementation to IView on every access.
                /// </summary>
                internal Autodesk.Max.IView Impl { get { return (Autodesk.Max.IView)Implementation; } }
                
                public RView(Autodesk.Max.IView impl, ISynchronizeInvoke sync) : base(impl, sync)
                {
                }
                
                /// <summary>
                /// Named delegates are used only where a private helper exists; the plain
                /// properties marshal with Func and Action lambdas instead.
                /// </summary>
                private delegate bool CheckForRenderAbortHandler();
                private delegate System.IntPtr ExecuteHandler( int cmd , System.UIntPtr arg1 , System.UIntPtr arg2 , System.UIntPtr arg3);
                private delegate Autodesk.Max.IPoint2 ViewToScreenHandler( Autodesk.Max.IPoint3 p);
                        public float ScreenW  { 
                                // Re-entering ScreenW inside Invoke relies on InvokeRequired being
                                // false there; otherwise the lambda would call Invoke again.
                                get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.ScreenW));
                                return Impl.ScreenW;
                                }
                                set { if (InvokeRequired) { Invoke(new System.Action(() => this.ScreenW = value)); return; }
                                Impl.ScreenW =  value;
                                }
                        }
                        
                        public float ScreenH  { 
                                get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.ScreenH));
                                return Impl.ScreenH;
                                }
                                set { if (InvokeRequired) { Invoke(new System.Action(() => this.ScreenH = value)); return; }
                                Impl.ScreenH =  value;
                                }
                        }
                        
                        public Autodesk.Max.IMatrix3 WorldToView  { 
                                get { if (InvokeRequired) return (Autodesk.Max.IMatrix3)Invoke(new System.Func<Autodesk.Max.IMatrix3>(() => this.WorldToView));
                                // Each read yields a new RMatrix3 around whatever Impl returns; a
                                // null matrix stays null.
                                var v_ = Impl.WorldToView; return v_ == null ? null : new RMatrix3(v_, __Sync);
                                }
                                set { if (InvokeRequired) { Invoke(new System.Action(() => this.WorldToView = value)); return; }
                                // The value must be an RMatrix3 or null; any other IMatrix3 makes
                                // the cast throw InvalidCastException.
                                Impl.WorldToView =  (Autodesk.Max.IMatrix3)((RMatrix3)value)?.Implementation;
                                }
                        }
                        
                        public int ProjType  { 
                                // ProjType is passed through as a raw int; no range check is made
                                // here.
                                get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.ProjType));
                                return Impl.ProjType;
                                }
                                set { if (InvokeRequired) { Invoke(new System.Action(() => this.ProjType = value)); return; }
                                Impl.ProjType =  value;
                                }
                        }
                        
                        public float Fov  { 
                                get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Fov));
                                return Impl.Fov;
                                }
                                set { if (InvokeRequired) { Invoke(new System.Action(() => this.Fov = value)); return; }
                                Impl.Fov =  value;
                                }
                        }
                        
                        public float PixelSize  { 
                                get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.PixelSize));
                                return Impl.PixelSize;
                                }
                                set { if (InvokeRequired) { Invoke(new System.Action(() => this.PixelSize = value)); return; }
                                Impl.PixelSize =  value;
                                }
                        }
                        
                        public Autodesk.Max.IMatrix3 AffineTM  { 
                                get { if (InvokeRequired) return (Autodesk.Max.IMatrix3)Invoke(new System.Func<Autodesk.Max.IMatrix3>(() => this.AffineTM));
                                var v_ = Impl.AffineTM; return v_ == null ? null : new RMatrix3(v_, __Sync);
                                }
                                set { if (InvokeRequired) { Invoke(new System.Action(() => this.AffineTM = value)); return; }
                                // AffineTM follows the same cast rule as WorldToView, so an
                                // IMatrix3 that is not an RMatrix3 is rejected.
                                Impl.AffineTM =  (Autodesk.Max.IMatrix3)((RMatrix3)value)?.Implementation;
                                }
                        }
                        
                        public uint Flags  { 
                                // Flags are forwarded as a whole uint; individual bits are neither
                                // checked nor masked.
                                get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Flags));
                                return Impl.Flags;
                                }
                                set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; }
                                Impl.Flags =  value;
                                }
                        }
                        
                        public Autodesk.Max.IPoint2 ViewToScreen( Autodesk.Max.IPoint3 p ) {
                                // The point is unwrapped inside the helper, after marshalling, and
                                // the projected IPoint2 is wrapped in a new RPoint2.
                                var ret_val = InvokeRequired ? (Autodesk.Max.IPoint2)Invoke(new ViewToScreenHandler(ViewToScreen_ImplView), new object[] {  p}) : ViewToScreen_ImplView(p);
                                 return ret_val == null ? null : new RPoint2(ret_val, __Sync);
                        }
                        
                        private Autodesk.Max.IPoint2 ViewToScreen_ImplView( Autodesk.Max.IPoint3 p ) {
                                // Unlike the matrix setters, this unwrap uses as, so a point that
                                // is not IImplementable reaches Impl as null instead of throwing.
                                return Impl.ViewToScreen( (Autodesk.Max.IPoint3)((p as IImplementable)?.Implementation) );
                        }
                        
                        /// <summary>
                        /// Read-only: there is no setter, and each read goes to Impl again rather
                        /// than caching a value.
                        /// </summary>
                        public bool CheckForRenderAbort  { 
                                get {
                                if( InvokeRequired ) return ((bool)Invoke(new CheckForRenderAbortHandler(CheckForRenderAbort_ImplView), new object[] {  }));
                                else return CheckForRenderAbort_ImplView();
                                }
                        }
                        
                        private bool CheckForRenderAbort_ImplView() {
                                return Impl.CheckForRenderAbort;
                        }
                        public System.IntPtr Execute( int cmd , System.UIntPtr arg1 , System.UIntPtr arg2 , System.UIntPtr arg3 ) {
                                // All four arguments are boxed into the array in the order
                                // ExecuteHandler declares; the boxed IntPtr result is unboxed on
                                // return.
                                if( InvokeRequired ) return ((System.IntPtr)Invoke(new ExecuteHandler(Execute_ImplView), new object[] {  cmd , arg1 , arg2 , arg3}));
                                else return Execute_ImplView(cmd , arg1 , arg2 , arg3);
                        }
                        
                        private System.IntPtr Execute_ImplView( int cmd , System.UIntPtr arg1 , System.UIntPtr arg2 , System.UIntPtr arg3 ) {
                                // cmd and the three arguments go to Impl unchanged, and its IntPtr
                                // is returned as is, without wrapping.
                                return Impl.Execute( cmd ,  arg1 ,  arg2 ,  arg3 );
                        }
                        
        }
}
