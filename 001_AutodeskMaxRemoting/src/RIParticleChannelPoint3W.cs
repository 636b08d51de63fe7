/*
 * Exposes a writable particle channel of 3D points, callable from any thread. Each void member
 * runs its private _Impl method directly or, when InvokeRequired is true, through Invoke followed
 * by an immediate return, so the call happens once. The two SetValue overloads unwrap the point to
 * its Implementation, with null staying null. BuildBoundingBox and UpdateMaxLengthValue take no
 * arguments and forward directly to the wrapped channel reached through Impl.
 */
namespace Autodesk.Max.Remoting
{
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
    using Autodesk.Max;
    using Autodesk.Max.Remoting;

    public class RIParticleChannelPoint3W : Autodesk.Max.Remoting.RFPMixinInterface, Autodesk.Max.IIParticleChannelPoint3W
    {
        /// <summary>
        /// Casts the base's stored object to IIParticleChannelPoint3W on each access; a mismatched
        /// object makes the cast throw.
        /// </summary>
        internal IIParticleChannelPoint3W Impl
        {
            get
            {
                return (IIParticleChannelPoint3W)this.Implementation;
            }
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="RIParticleChannelPoint3W" /> class that wraps an object that implements <see cref="IIParticleChannelPoint3W" />.
        /// </summary>
        /// <param name="impl">The implementation.</param>
        /// <param name="sync">The synchronize invoke.</param>
        public RIParticleChannelPoint3W(IIParticleChannelPoint3W impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        private delegate void SetValueHandler(int index, Autodesk.Max.IPoint3 v);
        public void SetValue(int index, Autodesk.Max.IPoint3 v)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetValueHandler(this.SetValue_ImplIParticleChannelPoint3W), new object[]{index, v});
                return;
            }
            this.SetValue_ImplIParticleChannelPoint3W(index, v);
        }
        private void SetValue_ImplIParticleChannelPoint3W(int index, Autodesk.Max.IPoint3 v)
        {
            // The point wrapper crosses Invoke as is and is unwrapped only here, so the wrapped
            // channel receives the underlying point.
            this.Impl.SetValue(index, (v != null) ? (Autodesk.Max.IPoint3)v.Implementation : null);
        }
        /// <summary>
        /// SetValueHandler_ binds the one-argument SetValue_ImplIParticleChannelPoint3W overload.
        /// Because the method name is shared, the delegate type's parameter list makes the choice.
        /// </summary>
        private delegate void SetValueHandler_(Autodesk.Max.IPoint3 v);
        public void SetValue(Autodesk.Max.IPoint3 v)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetValueHandler_(this.SetValue_ImplIParticleChannelPoint3W), new object[]{v});
                return;
            }
            this.SetValue_ImplIParticleChannelPoint3W(v);
        }
        private void SetValue_ImplIParticleChannelPoint3W(Autodesk.Max.IPoint3 v)
        {
            this.Impl.SetValue((v != null) ? (Autodesk.Max.IPoint3)v.Implementation : null);
        }
        
        private delegate void BuildBoundingBoxHandler();
        public void BuildBoundingBox()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new BuildBoundingBoxHandler(this.BuildBoundingBox_ImplIParticleChannelPoint3W), new object[]{});
                return;
            }
            this.BuildBoundingBox_ImplIParticleChannelPoint3W();
        }
        private void BuildBoundingBox_ImplIParticleChannelPoint3W()
        {
            this.Impl.BuildBoundingBox();
        }
        
        private delegate void UpdateMaxLengthValueHandler();
        /// <summary>
        /// There are no arguments, so Invoke gets an empty array. Nothing is returned, so Invoke's
        /// result is dropped.
        /// </summary>
        public void UpdateMaxLengthValue()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new UpdateMaxLengthValueHandler(this.UpdateMaxLengthValue_ImplIParticleChannelPoint3W), new object[]{});
                return;
            }
            this.UpdateMaxLengthValue_ImplIParticleChannelPoint3W();
        }
        private void UpdateMaxLengthValue_ImplIParticleChannelPoint3W()
        {
            this.Impl.UpdateMaxLengthValue();
        }
    }
}
