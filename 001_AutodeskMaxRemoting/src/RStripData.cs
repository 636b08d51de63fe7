using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Strip topology container.
    /// </summary>
    public class RStripData : Proxy, IImplementable, IStripData 
    {
        /// <summary>
        /// The wrapped container; Implementation and equality unwrap it to the underlying object.
        /// </summary>
        private IStripData impl;

        public RStripData(IStripData impl, ISynchronizeInvoke sync):base(sync) { this.impl = impl; }

        internal IStripData Impl { get { return impl; } }

        /// <inheritdoc />
        public virtual void Dispose() { }

        public object Implementation { get { return impl.Implementation; } }

        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

        /// <summary>
        /// Hash follows the underlying object so it agrees with Equals below.
        /// </summary>
        public override int GetHashCode() { return Implementation.GetHashCode(); }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            // A non-IStripData argument becomes null and compares unequal.
            return Equals(obj as IStripData);
        }

        /// <inheritdoc />
        public bool Equals(IStripData other)
        {
            if (other == null) return false;
            // Throws if the other IStripData is not an IImplementable.
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// The number of faces in the array.
        /// </summary>
        public int Ct {  get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Ct)); return Impl.Ct; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Ct = value)); return; } Impl.Ct = value; } }

        /// <summary>
        /// The array of faces.
        /// </summary>
        public uint[] F {  get { if (InvokeRequired) return (uint[])Invoke(new System.Func<uint[]>(() => this.F)); return Impl.F; } }

    	/// <summary>
    	/// Add a face to the strip data.
    	/// </summary>
        private delegate void AddFaceHandler(uint face);
        /// <param name="face"></param>
        public void AddFace(uint face)
        {
            // Ct and F above, like AddFace, are marshalled to the owning thread when needed.
            if (this.InvokeRequired) this.Invoke(new AddFaceHandler(AddFace_ImplStripData), new object[] { face });
            else AddFace_ImplStripData(face);
        }

        private void AddFace_ImplStripData(uint face)
        {
            Impl.AddFace(face);
        }

    }
}
