/*
 * Wraps an IMoveTransformer so that its SelfSnap flag and Eval run on the sync object's thread.
 * Each public member checks InvokeRequired and then either calls a private twin directly or hands
 * that twin to Invoke. Only the twins touch Impl.
 */
namespace Autodesk.Max.Remoting
{
    public class RMoveTransformer : RTransformer, IMoveTransformer
    {
        internal new IMoveTransformer Impl { get { return (IMoveTransformer)Implementation; } }
        public RMoveTransformer( IMoveTransformer impl, System.ComponentModel.ISynchronizeInvoke sync ) : base( impl, sync ) { }
        public bool SelfSnap
        {
            get
            {
                return ( !InvokeRequired ) ? SelfSnap_ImplMoveTransformer() : (bool)Invoke( new SelfSnapHandler( SelfSnap_ImplMoveTransformer ) );
            }

            set
            {
                if ( InvokeRequired )
                    Invoke( new SelfSnapHandlerSetter( SelfSnap_ImplMoveTransformer ), value );
                else SelfSnap_ImplMoveTransformer( value );
            }
        }
        /// <summary>
        /// The getter and setter twins share one name, so the delegate type constructed decides
        /// which overload is bound.
        /// </summary>
        private delegate bool SelfSnapHandler();
        private bool SelfSnap_ImplMoveTransformer()
        {
            return Impl.SelfSnap;
        }
        private delegate void SelfSnapHandlerSetter( bool ss );
        private void SelfSnap_ImplMoveTransformer( bool ss )
        {
            Impl.SelfSnap = ss;
        }
        private delegate IPoint3 EvalHandler( IViewExp vpt, bool status );
        public new IPoint3 Eval( IViewExp vpt, bool status )
        {
            IPoint3 bla = InvokeRequired ? (IPoint3)Invoke( new EvalHandler( Eval_ImplMoveTransformer ), vpt, status ) : Eval_ImplMoveTransformer( vpt, status );
            // Eval hides the base Eval. A non-null point comes back as a fresh RPoint3 tied to
            // __Sync, and null comes back as null.
            return ( bla == null ) ? null : new RPoint3( bla, __Sync );
        }
        private IPoint3 Eval_ImplMoveTransformer( IViewExp vpt, bool status )
        {
            // vpt is replaced by its Implementation before the call, and null is passed on as
            // null.
            return Impl.Eval( (vpt!=null) ? (IViewExp)( vpt ).Implementation : null, status );
        }
    }
}
