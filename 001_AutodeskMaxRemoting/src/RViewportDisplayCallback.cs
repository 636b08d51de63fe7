/*
 * Forwards viewport display calls and a foreground query to a wrapped display callback, on the
 * owning thread. Each public member calls a private _ImplViewportDisplayCallback helper directly
 * or through Invoke with a named delegate, and the helper unwraps vpt and rect to their
 * Implementation before calling Impl.
 */
using System.ComponentModel;


namespace Autodesk.Max.Remoting {
        public class RViewportDisplayCallback : RInterfaceServer, Autodesk.Max.IViewportDisplayCallback
        {
                internal Autodesk.Max.IViewportDisplayCallback Impl { get { return (Autodesk.Max.IViewportDisplayCallback)Implementation; } }
                
                public RViewportDisplayCallback(Autodesk.Max.IViewportDisplayCallback impl, ISynchronizeInvoke sync) : base(impl, sync)
                {
                }
                
                /// <summary>
                /// These delegates mirror the helper signatures, so Invoke can pass t, vpt, flags
                /// or rect from an object array.
                /// </summary>
                private delegate void DisplayHandler( int t , Autodesk.Max.IViewExp vpt , int flags);
                private delegate bool ForegroundHandler();
                private delegate void GetViewportRectHandler( int t , Autodesk.Max.IViewExp vpt , Autodesk.Max.IBox2 rect);
                        public void Display( int t , Autodesk.Max.IViewExp vpt , int flags ) {
                                // Display returns nothing, so the result of Invoke is ignored.
                                if(InvokeRequired) Invoke(new DisplayHandler(Display_ImplViewportDisplayCallback), new object[] {  t , vpt , flags});
                                else Display_ImplViewportDisplayCallback(t , vpt , flags);
                        }
                        
                        private void Display_ImplViewportDisplayCallback( int t , Autodesk.Max.IViewExp vpt , int flags ) {
                                // t and flags pass through unchanged; a vpt that is not
                                // IImplementable reaches Impl as null.
                                Impl.Display( t ,  (Autodesk.Max.IViewExp)((vpt as IImplementable)?.Implementation) ,  flags );
                        }
                        
                        public void GetViewportRect( int t , Autodesk.Max.IViewExp vpt , Autodesk.Max.IBox2 rect ) {
                                if(InvokeRequired) Invoke(new GetViewportRectHandler(GetViewportRect_ImplViewportDisplayCallback), new object[] {  t , vpt , rect});
                                else GetViewportRect_ImplViewportDisplayCallback(t , vpt , rect);
                        }
                        
                        private void GetViewportRect_ImplViewportDisplayCallback( int t , Autodesk.Max.IViewExp vpt , Autodesk.Max.IBox2 rect ) {
                                // rect is unwrapped the same way as vpt, so Impl gets the inner
                                // box rather than the wrapper that was passed in.
                                Impl.GetViewportRect( t ,  (Autodesk.Max.IViewExp)((vpt as IImplementable)?.Implementation),  (Autodesk.Max.IBox2)((rect as IImplementable)?.Implementation) );
                        }
                        
                        /// <summary>
                        /// Read-only; each read goes back to Impl.
                        /// </summary>
                        public bool Foreground  { 
                                get {
                                if( InvokeRequired ) return ((bool)Invoke(new ForegroundHandler(Foreground_ImplViewportDisplayCallback), new object[] {  }));
                                else return Foreground_ImplViewportDisplayCallback();
                                }
                        }
                        
                        private bool Foreground_ImplViewportDisplayCallback() {
                                return Impl.Foreground;
                        }
        }
}
