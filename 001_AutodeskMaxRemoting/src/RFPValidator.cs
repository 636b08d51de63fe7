/*
 * Proxies a parameter validator so that Validate runs on the thread owned by the synchronizing
 * object, unwrapping proxied arguments and carrying the ref message back.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public class RFPValidator : RInterfaceServer, IFPValidator
    {
        internal new IFPValidator Impl
        {
            get { return (IFPValidator)this.Implementation; }
        }
        public RFPValidator(IFPValidator impl,ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
    private delegate bool ValidateHandler(IFPInterface fpi,short fid,int paramNum,IFPValue val,ref string msg);
        public bool Validate(IFPInterface fpi,short fid,int paramNum,IFPValue val,ref string msg)
        {
            if (!InvokeRequired) return Validate_ImplFPValidator( fpi,fid,paramNum,val,ref msg);
            // msg is boxed into slot 4 of the argument array. After Invoke returns, it is read
            // back from that slot, so a message set by the validator on the owning thread reaches
            // the caller.
            object[] args = new object[]{fpi,fid,paramNum,val,msg};
            bool result = (bool)Invoke(new ValidateHandler(Validate_ImplFPValidator), args);
            msg = (string)args[4];
            return result;
        }

        private bool Validate_ImplFPValidator(IFPInterface fpi,short fid,int paramNum,IFPValue val,ref string msg)
        {
            return Impl.Validate(((fpi)) != null ? (IFPInterface)((object)fpi as IImplementable).Implementation : null,fid,paramNum,((val)) != null ? (IFPValue)((object)val as IImplementable).Implementation : null,ref msg);
        }
	}
}
