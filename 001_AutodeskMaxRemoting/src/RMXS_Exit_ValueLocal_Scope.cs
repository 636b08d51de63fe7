/*
 * Exposes an IMXS_Exit_ValueLocal_Scope through the RNoncopyable proxy base, which receives both
 * the wrapped object and the synchronizer. The only addition is Impl, which recovers the typed
 * interface by casting the base's Implementation.
 */
#pragma warning disable CS1591
namespace Autodesk.Max.Remoting
{
    public class RMXS_Exit_ValueLocal_Scope : Autodesk.Max.Remoting.MaxSDK.Util.RNoncopyable, Autodesk.Max.IMXS_Exit_ValueLocal_Scope
    {
        
        internal Autodesk.Max.IMXS_Exit_ValueLocal_Scope Impl
        {
            get
            {
                return ((global::Autodesk.Max.IMXS_Exit_ValueLocal_Scope)(this.Implementation));
            }
        }
        
        public RMXS_Exit_ValueLocal_Scope(Autodesk.Max.IMXS_Exit_ValueLocal_Scope impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }
    }
}
#pragma warning restore CS1591
