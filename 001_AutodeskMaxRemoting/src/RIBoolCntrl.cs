using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;


namespace Autodesk.Max.Remoting
{
    #region RemoteInterfaces

    /// <summary>
    /// A proxy to <see cref="T:Autodesk.Max.IBoolCntrl" /> running in another thread
    /// </summary>
    public partial class RIBoolCntrl : RStdControl, IIBoolCntrl
    {
        /// <summary>
        /// Hides the base Impl with a narrower type; throws if the wrapped object is not an
        /// IIBoolCntrl.
        /// </summary>
        internal new IIBoolCntrl Impl { get { return (IIBoolCntrl)Implementation; } }

        /// <summary>
        /// A proxy to <see cref="T:Autodesk.Max.IBoolCntrl" /> running in another thread
        /// </summary>
        /// <param name="impl">The implementing object</param>
        /// <param name="sync">The Synchronize object</param>
        public RIBoolCntrl(IIBoolCntrl impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        
        #region IIKeyControl Implementation

        /// <summary>
        /// Gets or sets the number keys.
        /// </summary>
        int IIKeyControl.NumKeys { get { return InvokeRequired ? (int)Invoke(new NumKeysHandlerAutodesk_Max_IIKeyControl(NumKeys_ImplIKeyControl)) : NumKeys_ImplIKeyControl(); } set { if (InvokeRequired) Invoke(new NumKeysHandlerAutodesk_Max_IIKeyControlSetter(NumKeys_ImplIKeyControl), value); else NumKeys_ImplIKeyControl(value); } }
        /// <summary>
        /// The getter and setter need separate delegate types because Invoke binds by delegate
        /// signature.
        /// </summary>
        private delegate int NumKeysHandlerAutodesk_Max_IIKeyControl();
        private delegate void NumKeysHandlerAutodesk_Max_IIKeyControlSetter(int n);
        /// <summary>
        /// Explicit interface members route through a cast to IIKeyControl so the native control's
        /// key interface is called rather than any same-named member.
        /// </summary>
        private int NumKeys_ImplIKeyControl() 
        {
            return ((IIKeyControl)Impl).NumKeys;
        }
        /// <summary>
        /// The setter's value is passed as the single Invoke argument and arrives here as n.
        /// </summary>
        private void NumKeys_ImplIKeyControl(int n)
        {
            ((IIKeyControl)Impl).NumKeys = n;
        }
        
        /// <summary>
        /// Gets the key.
        /// </summary>
        /// <param name="i">The i.</param>
        /// <param name="key">The key.</param>
        void IIKeyControl.GetKey(int i, IIKey key) { if (InvokeRequired) Invoke(new GetKeyHandlerAutodesk_Max_IIKeyControl(GetKey_ImplIKeyControl), i, key); else GetKey_ImplIKeyControl(i, key); }
        /// <summary>
        /// GetKey writes into the caller's key, so the key must be unwrapped for the native side to
        /// fill the object the caller sees.
        /// </summary>
        private delegate void GetKeyHandlerAutodesk_Max_IIKeyControl(int i, IIKey key);
        private void GetKey_ImplIKeyControl(int i, IIKey key) 
        {
            Impl.GetKey(i, (key == null) ? null : (IIKey)key.Implementation);
        }
        
        /// <summary>
        /// Sets the key.
        /// </summary>
        /// <param name="i">The i.</param>
        /// <param name="key">The key.</param>
        void IIKeyControl.SetKey(int i, IIKey key) { if (InvokeRequired) Invoke(new SetKeyHandlerAutodesk_Max_IIKeyControl(SetKey_ImplIKeyControl), i, key); else SetKey_ImplIKeyControl(i, key); }
        private delegate void SetKeyHandlerAutodesk_Max_IIKeyControl(int i, IIKey key);
        private void SetKey_ImplIKeyControl(int i, IIKey key) 
        {
            Impl.SetKey(i, (key == null) ? null : (IIKey)key.Implementation);
        }
        
        /// <summary>
        /// Appends the key.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <returns>The index at which it was appended, or -1 on error.</returns>
        int IIKeyControl.AppendKey(IIKey key) { return InvokeRequired ? (int)Invoke(new AppendKeyHandlerAutodesk_Max_IIKeyControl(AppendKey_ImplIKeyControl), key) : AppendKey_ImplIKeyControl(key); }
        private delegate int AppendKeyHandlerAutodesk_Max_IIKeyControl(IIKey key);
        private int AppendKey_ImplIKeyControl(IIKey key) 
        {
            // Returns the index of the appended key, or -1 on error; the key proxy is unwrapped
            // first, and null passes through.
            return Impl.AppendKey((key == null) ? null : (IIKey)key.Implementation);
        }
        
        /// <summary>
        /// Sorts the keys.
        /// </summary>
        void IIKeyControl.SortKeys() { if (InvokeRequired) Invoke(new SortKeysHandlerAutodesk_Max_IIKeyControl(SortKeys_ImplIKeyControl)); else SortKeys_ImplIKeyControl(); }
        /// <summary>
        /// Appending or setting keys may leave them unordered until this runs.
        /// </summary>
        private delegate void SortKeysHandlerAutodesk_Max_IIKeyControl();
        private void SortKeys_ImplIKeyControl() 
        {
            Impl.SortKeys();
        }
        
        /// <summary>
        /// Gets the track flags.
        /// </summary>
        uint IIKeyControl.TrackFlags { get { return InvokeRequired ? (uint)Invoke(new TrackFlagsHandlerAutodesk_Max_IIKeyControl(TrackFlags_ImplIKeyControl)) : TrackFlags_ImplIKeyControl(); } }
        private delegate uint TrackFlagsHandlerAutodesk_Max_IIKeyControl();
        private uint TrackFlags_ImplIKeyControl() 
        {
            return Impl.TrackFlags;
        }
        
        /// <summary>
        /// Gets the size of the key.
        /// </summary>
        int IIKeyControl.KeySize { get { return InvokeRequired ? (int)Invoke(new KeySizeHandlerAutodesk_Max_IIKeyControl(KeySize_ImplIKeyControl)) : KeySize_ImplIKeyControl(); } }
        private delegate int KeySizeHandlerAutodesk_Max_IIKeyControl();
        private int KeySize_ImplIKeyControl() 
        {
            return Impl.KeySize;
        }
        
        /// <summary>
        /// Determines if two instances of the same type are the same based on underlying implementation
        /// </summary>
        /// <param name="other">The other instance of this type to compare with</param>
        /// <returns>True if the instances of IIKeyControl based on underlying implementation otherwise false</returns>
        public bool Equals(IIKeyControl other)
        {
            if (other == null)
                return false;
            // Equality compares the wrapped objects, so two distinct proxies for the same control
            // are equal. A non-null argument that does not implement IImplementable makes the cast
            // throw.
            return Implementation.Equals(other.Implementation);
        }
        #endregion
	}
	
	#endregion
}
