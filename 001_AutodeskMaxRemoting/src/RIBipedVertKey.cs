namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// A Biped Track Vertical Position Key.
    /// </summary>
    public class RIBipedVertKey : RIBipedKey, IIBipedVertKey
    {
        /// <summary>
        /// Casts the base class's wrapped object on every access. The constructor only accepts an
        /// IIBipedVertKey, so the cast holds for objects built through it.
        /// </summary>
        internal IIBipedVertKey Impl { get { return (IIBipedVertKey)Implementation; } }

        /// <summary>
        /// Creates a proxy for the given key.
        /// </summary>
        /// <param name="impl">The instance of the object being proxied.</param>
        /// <param name="sync">The object that provides the sync mechanism to the cross-app-domain parts of the
        /// implementation.</param>
		public RIBipedVertKey(IIBipedVertKey impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        #region Properties

        /// <summary>
        /// Gets or sets the Z component of the key.
        /// </summary>
        public float Z
        {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Z)); return Impl.Z; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Z = value)); return; } Impl.Z = value; }
        }

        /// <summary>
        /// Gets or sets the dynamic blend weight of the key.
        /// </summary>
        public float DynBlend
        {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.DynBlend)); return Impl.DynBlend; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.DynBlend = value)); return; } Impl.DynBlend = value; }
        }

        /// <summary>
        /// Gets or sets the ball tension parameter of the key.
        /// </summary>
        public float BallTens
        {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.BallTens)); return Impl.BallTens; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.BallTens = value)); return; } Impl.BallTens = value; }
        }

        #endregion
    }
}
