/*
 * Proxies an IUnknownSystemException on top of RMAXScriptRuntimeErrorException and adds only the
 * AdditionalExceptionInformation string. Its get and set are each sent through Invoke when
 * InvokeRequired is set and otherwise go straight to private helpers that read or write Impl.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Remoting;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting {
    public class RUnknownSystemException : RMAXScriptRuntimeErrorException, IUnknownSystemException {
        internal new IUnknownSystemException Impl { get { return (IUnknownSystemException)Implementation; } }
        public RUnknownSystemException(IUnknownSystemException impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }
        /// <summary>
        /// Declared new, so it hides any base member of that name; which member runs depends on the
        /// static type the caller holds.
        /// </summary>
        public new  string AdditionalExceptionInformation {
            get {
                if (InvokeRequired) {
                    return (string) Invoke(new AdditionalExceptionInformationHandler(AdditionalExceptionInformation_ImplUnknownSystemException)); 
                }
                return AdditionalExceptionInformation_ImplUnknownSystemException();
            }
            set {
                if(InvokeRequired) {
                    // The setter's delegate type selects the one-string overload of the helper and
                    // the getter's type selects the parameterless one, since both helpers share a
                    // name.
                    Invoke(new AdditionalExceptionInformationHandlerSetter(AdditionalExceptionInformation_ImplUnknownSystemException), value); 
                    return;
                }
                AdditionalExceptionInformation_ImplUnknownSystemException(value);
            }
        }
        private  string AdditionalExceptionInformation_ImplUnknownSystemException() {
             return  Impl.AdditionalExceptionInformation;
        }
        private  void AdditionalExceptionInformation_ImplUnknownSystemException( string info) {
             Impl.AdditionalExceptionInformation = info;
        }
        private delegate string AdditionalExceptionInformationHandler();
        private delegate void AdditionalExceptionInformationHandlerSetter(string info);
    }
}
