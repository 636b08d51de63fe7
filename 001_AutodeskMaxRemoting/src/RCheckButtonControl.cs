namespace Autodesk.Max.Remoting
{
    #region Imports
    using System;
    using System.ComponentModel;
    #endregion

    /// <summary>
    /// Check button wrapper; none of its properties check InvokeRequired, so every access runs on
    /// the caller's thread.
    /// </summary>
    public class RCheckButtonControl : RRolloutControl, ICheckButtonControl
    {
        internal ICheckButtonControl Impl
        {
            get { return (ICheckButtonControl)Implementation; }
        }

        public RCheckButtonControl(ICheckButtonControl impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        #region Properties

        public int Checked
        {
            get { return Impl.Checked; }
            set { Impl.Checked = value; }
        }
        /// <summary>
        /// The handle is passed through untouched; this wrapper neither owns it nor frees it.
        /// </summary>
        public IntPtr Images
        {
            get { return Impl.Images; }
            set { Impl.Images = value; }
        }
        public int ImageWidth
        {
            get { return Impl.ImageWidth; }
            set { Impl.ImageWidth = value; }
        }
        public int ImageHeight
        {
            get { return Impl.ImageHeight; }
            set { Impl.ImageHeight = value; }
        }
        public int IOutEn
        {
            get { return Impl.IOutEn; }
            set { Impl.IOutEn = value; }
        }
        public int IInEn
        {
            get { return Impl.IInEn; }
            set { Impl.IInEn = value; }
        }
        public int IOutDis
        {
            get { return Impl.IOutDis; }
            set { Impl.IOutDis = value; }
        }
        public int IInDis
        {
            get { return Impl.IInDis; }
            set { Impl.IInDis = value; }
        }
        /// <summary>
        /// The text goes straight to the implementation without being marshalled or checked.
        /// </summary>
        public string MToolTip
        {
            get { return Impl.MToolTip; }
            set { Impl.MToolTip = value; }
        }
        public int Colortheme
        {
            get { return Impl.Colortheme; }
            set { Impl.Colortheme = value; }
        }
        public string ImagesFilename
        {
            get { return Impl.ImagesFilename; }
            set { Impl.ImagesFilename = value; }
        }
        public string IconName
        {
            get { return Impl.IconName; }
            set { Impl.IconName = value; }
        }

        #endregion
    }
}
