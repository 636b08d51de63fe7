/*
 * Lets any thread read and set an input's variable source, calling through Invoke when
 * InvokeRequired is true and directly otherwise.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Graphics;


namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    using Array = System.Array;
    public partial class RInput : RConnectionPoint, IInput
    {
        internal IInput Impl { get { return (IInput)Implementation; } }
        public  RInput(IInput impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        public  IOutput VarSource
        {
            get
            {
                var result = (InvokeRequired)
                ?  (IOutput)Invoke(new VarSourceHandler(this.VarSource_ImplInput), Array.Empty<object>())
                :  VarSource_ImplInput();
 
                // A non-null source comes back in a new ROutput sharing __Sync; a null source
                // stays null.
                return (result == null) ? (IOutput)null : new ROutput(result, __Sync);
            }
        }
        private  IOutput VarSource_ImplInput()
        {
            return Impl.VarSource;
        }

        public  bool SetVarSource(IOutput pVarSource)
        {
            return (InvokeRequired)
            ?  (bool)Invoke(new SetVarSourceHandler(this.SetVarSource_ImplInput), new object[] {pVarSource})
            :  SetVarSource_ImplInput(pVarSource);
 
        }
        private  bool SetVarSource_ImplInput(IOutput pVarSource)
        {
            // pVarSource is unwrapped to its Implementation, so null or a non-IOutput
            // Implementation reaches Impl.SetVarSource as null; Impl's bool result is returned.
            return Impl.SetVarSource(pVarSource != null ? pVarSource.Implementation as IOutput : null);
        }

            private delegate IOutput VarSourceHandler();
            private delegate bool SetVarSourceHandler(IOutput pVarSource);
    }
}
