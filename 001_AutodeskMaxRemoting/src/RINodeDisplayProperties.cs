/*
 * Wraps an IINodeDisplayProperties and exposes its one adaptive-degradation flag. The flag is read
 * or written directly when InvokeRequired is false; otherwise a boxed argument array and a
 * matching delegate are sent through Invoke.
 */
namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;

    public class RINodeDisplayProperties : RFPMixinInterface, IINodeDisplayProperties
    {
        internal Autodesk.Max.IINodeDisplayProperties Impl
        {
            get
            {
                return ((Autodesk.Max.IINodeDisplayProperties)(this.Implementation));
            }
        }

        public RINodeDisplayProperties(Autodesk.Max.IINodeDisplayProperties impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }

        /// <summary>
        /// The getter and setter each check InvokeRequired on their own. The bool passes unchanged
        /// in both directions and is boxed only on the marshalled path.
        /// </summary>
        public bool AdaptivedegradationNeverDegrade
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.AdaptivedegradationNeverDegrade_ImplINodeDisplayProperties();
                }
                else
                {
                    object[] paramArr = new object[0];
                    return ((bool)(this.Invoke(new RINodeDisplayProperties.AdaptivedegradationNeverDegradeHandler(this.AdaptivedegradationNeverDegrade_ImplINodeDisplayProperties), paramArr)));
                }
            }
            set
            {
                if ((this.InvokeRequired == false))
                {
                    this.AdaptivedegradationNeverDegrade_ImplINodeDisplayProperties(value);
                }
                else
                {
                    object[] paramArr = new object[1];
                    paramArr[0] = value;
                    this.Invoke(new RINodeDisplayProperties.AdaptivedegradationNeverDegradeHandlerSetter(this.AdaptivedegradationNeverDegrade_ImplINodeDisplayProperties), paramArr);
                }
            }
        }

        /// <summary>
        /// Invoke needs a Delegate, and the two _Impl methods share a name. This parameterless type
        /// binds the getter, and the one-bool setter type below binds the other overload.
        /// </summary>
        private delegate bool AdaptivedegradationNeverDegradeHandler();

        private delegate void AdaptivedegradationNeverDegradeHandlerSetter(bool on);


        private bool AdaptivedegradationNeverDegrade_ImplINodeDisplayProperties()
        {
            return this.Impl.AdaptivedegradationNeverDegrade;
        }

        private void AdaptivedegradationNeverDegrade_ImplINodeDisplayProperties(bool on)
        {
            // Writes the flag straight to Impl, with nothing checked here.
            this.Impl.AdaptivedegradationNeverDegrade = on;
        }
    }
}
