/*
 * Makes an immediate fragment usable from any thread: it can be assigned, initialized, begun and
 * ended, aimed at a render target, cleared to a color, and given depth and world-matrix settings.
 * Every member follows one shape. When InvokeRequired is true it passes a private delegate and its
 * boxed arguments to Invoke; otherwise it calls the matching _ImplImmediateFragment method
 * directly. Wrapped arguments are unwrapped to their Implementation before reaching Impl, and
 * returned fragment and target handles are rewrapped with the same __Sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Graphics;


namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    using Array = System.Array;
    public class RImmediateFragment : RSmartHandle, IImmediateFragment
    {
        /// <summary>
        /// Recasts the base's Implementation on each access; anything that is not an
        /// IImmediateFragment there throws InvalidCastException on first use.
        /// </summary>
        internal IImmediateFragment Impl { get { return (IImmediateFragment)Implementation; } }
        public  RImmediateFragment(IImmediateFragment impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        public  IImmediateFragment Assign(IImmediateFragment from)
        {
            var result = (InvokeRequired)
            ?  (IImmediateFragment)Invoke(new AssignHandler(this.Assign_ImplImmediateFragment), new object[] {from})
            :  Assign_ImplImmediateFragment(from);
 
            // The result of Impl.Assign is wrapped in a new RImmediateFragment rather than
            // returned as this, so it is never the same reference as the object called.
            return (result == null) ? (IImmediateFragment)null : new RImmediateFragment(result, __Sync);
        }
        private IImmediateFragment Assign_ImplImmediateFragment(IImmediateFragment from)
        {
            // from is unwrapped; null, or an Implementation that is not an IImmediateFragment,
            // reaches Impl.Assign as null.
            return Impl.Assign(from != null ? from.Implementation as IImmediateFragment : null);
        }

        public  bool Initialize
        {
            get
            {
                // Initialize and Begin are properties, so each read calls Impl again; the bool
                // comes back boxed from Invoke and is unboxed here.
                return (InvokeRequired)
                ?  (bool)Invoke(new InitializeHandler(this.Initialize_ImplImmediateFragment), Array.Empty<object>())
                :  Initialize_ImplImmediateFragment();
 
            }
        }

        private  bool Initialize_ImplImmediateFragment()
        {
            return Impl.Initialize;
        }

        public  bool Begin
        {
            get
            {
                return (InvokeRequired)
                ?  (bool)Invoke(new BeginHandler(this.Begin_ImplImmediateFragment), Array.Empty<object>())
                :  Begin_ImplImmediateFragment();
 
            }
        }

        private  bool Begin_ImplImmediateFragment()
        {
            return Impl.Begin;
        }

        public void End()
        {
            // A void call still goes through Invoke, with an empty argument array, when
            // marshalling is required; Invoke's result is discarded.
            if (InvokeRequired)
                Invoke(new EndHandler(this.End_ImplImmediateFragment), Array.Empty<object> ());
            else
                End_ImplImmediateFragment ();
        }
        private void End_ImplImmediateFragment()
        {
            Impl.End();
        }

        public  ITargetHandle Target
        {
            get
            {
                var result = (InvokeRequired)
                ?  (ITargetHandle)Invoke(new TargetHandler(this.Target_ImplImmediateFragment), Array.Empty<object>())
                :  Target_ImplImmediateFragment();
 
                // Each read builds a new RTargetHandle around the target, or returns null if there
                // is none.
                return (result == null) ? (ITargetHandle)null : new RTargetHandle(result, __Sync);
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new TargetHandlerSetter(this.Target_ImplImmediateFragment), new object[] {value});
                else
                    Target_ImplImmediateFragment (value);
            }
        }
        private  ITargetHandle Target_ImplImmediateFragment()
        {
            return Impl.Target;
        }
        private  void Target_ImplImmediateFragment(ITargetHandle target)
        {
            // Impl receives the underlying handle, not the wrapper that was passed in.
            Impl.Target = target != null ? target.Implementation as ITargetHandle : null;
        }

        public  bool Clear(IColor color)
        {
            return (InvokeRequired)
            ?  (bool)Invoke(new ClearHandler(this.Clear_ImplImmediateFragment), new object[] {color})
            :  Clear_ImplImmediateFragment(color);
 
        }
        private  bool Clear_ImplImmediateFragment(IColor color)
        {
            // The color is unwrapped the same way; a null color reaches Impl.Clear as null.
            return Impl.Clear(color != null ? color.Implementation as IColor : null);
        }

        public void SetUseDepthTarget(bool bUse)
        {
            // The bool is boxed into the one-element argument array handed to Invoke.
            if (InvokeRequired)
                Invoke(new SetUseDepthTargetHandler(this.SetUseDepthTarget_ImplImmediateFragment), new object[] {bUse});
            else
                SetUseDepthTarget_ImplImmediateFragment (bUse);
        }
        private void SetUseDepthTarget_ImplImmediateFragment(bool bUse)
        {
            Impl.SetUseDepthTarget(bUse);
        }

        public void SetWorldMatrix(IMatrix44 matrix)
        {
            if (InvokeRequired)
                Invoke(new SetWorldMatrixHandler(this.SetWorldMatrix_ImplImmediateFragment), new object[] {matrix});
            else
                SetWorldMatrix_ImplImmediateFragment (matrix);
        }
        private void SetWorldMatrix_ImplImmediateFragment(IMatrix44 matrix)
        {
            Impl.SetWorldMatrix(matrix != null ? matrix.Implementation as IMatrix44 : null);
        }

            private delegate IImmediateFragment AssignHandler(IImmediateFragment from);
            private delegate bool InitializeHandler();
            private delegate bool BeginHandler();
            private delegate void EndHandler();
            private delegate ITargetHandle TargetHandler();
            private delegate void TargetHandlerSetter(ITargetHandle target);
            private delegate bool ClearHandler(IColor color);
            private delegate void SetUseDepthTargetHandler(bool bUse);
            private delegate void SetWorldMatrixHandler(IMatrix44 matrix);
    }
}
