/*
 * Proxy for a track bar. It offers a visibility setter, a redraw call, a key lookup that takes a
 * start value and a direction flag, and properties for display flags, a filter value and three
 * transparency values. Every member takes the same route: when InvokeRequired is true, the
 * matching private _ImplITrackBar helper is wrapped in a delegate, its arguments are boxed in an
 * object array, it is run through Invoke, and the result is cast back; otherwise the helper is
 * called directly. The helpers only forward to Impl and keep no state, so every read reaches the
 * wrapped track bar.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Wrappers;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    public class RITrackBar : RFPMixinInterface, IITrackBar
    {
        /// <summary>
        /// Casts the Implementation stored by the base on every access; nothing is cached in this
        /// class.
        /// </summary>
        internal IITrackBar Impl
        {
            get
            {
                return (IITrackBar)Implementation;
            }
        }
        public RITrackBar(IITrackBar impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }



        #region Methods

        /// <summary>
        /// Unlike the time slider's two-flag SetVisible, this takes a single flag and forwards it
        /// to Impl.
        /// </summary>
        public void SetVisible(bool bVisible)
        {
            if(InvokeRequired)
                Invoke(new SetVisibleHandler(SetVisible_ImplITrackBar), new object[]{bVisible});
            else
                SetVisible_ImplITrackBar(bVisible);
        }
        private void SetVisible_ImplITrackBar(bool bVisible)
        {
            Impl.SetVisible(bVisible);
        }


        /// <summary>
        /// Both arguments reach Impl.GetNextKey unchanged, and its int is returned unchanged; on
        /// the marshalled path the (int) cast unboxes Invoke's result.
        /// </summary>
        public int GetNextKey(int tStart, bool bForward)
        {
            return (!InvokeRequired ? GetNextKey_ImplITrackBar(tStart, bForward) : (int)Invoke(new GetNextKeyHandler(GetNextKey_ImplITrackBar), new object[]{tStart, bForward}));
        }
        private int GetNextKey_ImplITrackBar(int tStart, bool bForward)
        {
            return Impl.GetNextKey(tStart, bForward);
        }

        /// <summary>
        /// bForce is only forwarded; the proxy neither redraws anything itself nor records that a
        /// redraw was requested.
        /// </summary>
        public void RedrawTrackBar(bool bForce)
        {
            if(InvokeRequired)
                Invoke(new RedrawTrackBarHandler(RedrawTrackBar_ImplITrackBar), new object[]{bForce});
            else
                RedrawTrackBar_ImplITrackBar(bForce);
        }
        private void RedrawTrackBar_ImplITrackBar(bool bForce)
        {
            Impl.RedrawTrackBar(bForce);
        }

        /// <summary>
        /// Delegate types for the methods above, with the same signatures as their helpers because
        /// Invoke accepts only a Delegate.
        /// </summary>
        delegate void SetVisibleHandler(bool bVisible);
        delegate int GetNextKeyHandler(int tStart, bool bForward);
        delegate void RedrawTrackBarHandler(bool bForce);


        #endregion


        #region Properties

        /// <summary>
        /// Read-only; visibility changes only through SetVisible.
        /// </summary>
        public bool IsVisible_
        {
            get
            {
                return (!InvokeRequired ? IsVisible__ImplITrackBar() : (bool)Invoke(new IsVisible_Handler(IsVisible__ImplITrackBar), new object[]{}));
            }
        }
        private bool IsVisible__ImplITrackBar()
        {
            return Impl.IsVisible_;
        }
        /// <summary>
        /// The uint is passed through without interpretation, so a get after a set returns whatever
        /// Impl made of the value.
        /// </summary>
        public uint Filter
        {
            get
            {
                return (!InvokeRequired ? Filter_ImplITrackBar() : (uint)Invoke(new FilterHandler(Filter_ImplITrackBar), new object[]{}));
            }
            set
            {
                // Setters marshal the same way as getters but discard Invoke's return value,
                // because the helper returns nothing.
                if(InvokeRequired)
                    this.Invoke(new FilterHandlerSetter(Filter_ImplITrackBar), new object[]{value});
                else
                    Filter_ImplITrackBar(value);
            }
        }
        private uint Filter_ImplITrackBar()
        {
            return Impl.Filter;
        }
        private void Filter_ImplITrackBar(uint nFilter)
        {
            Impl.Filter = nFilter;
        }
        /// <summary>
        /// ShowFrames, ShowAudio, ShowSelectionRange and SnapToFrames follow one pattern: a getter
        /// helper and a same-named setter helper told apart by parameter list, each with its own
        /// delegate type so that Invoke calls the right overload.
        /// </summary>
        public bool ShowFrames
        { 
            get
            {
                return (!InvokeRequired ? ShowFrames_ImplITrackBar() : (bool)Invoke(new ShowFramesHandler(ShowFrames_ImplITrackBar), new object[]{}));
            }
            set
            {
                if(InvokeRequired)
                    this.Invoke(new ShowFramesHandlerSetter(ShowFrames_ImplITrackBar), new object[]{value});
                else
                    ShowFrames_ImplITrackBar(value);
            }
        }
        private bool ShowFrames_ImplITrackBar()
        {
            return Impl.ShowFrames;
        }
        private void ShowFrames_ImplITrackBar(bool b)
        {
            Impl.ShowFrames = b;
        }
        public bool ShowAudio
        { 
            get
            {
                return (!InvokeRequired ? ShowAudio_ImplITrackBar() : (bool)Invoke(new ShowAudioHandler(ShowAudio_ImplITrackBar), new object[]{}));
            }
            set
            {
                if(InvokeRequired)
                    this.Invoke(new ShowAudioHandlerSetter(ShowAudio_ImplITrackBar), new object[]{value});
                else
                    ShowAudio_ImplITrackBar(value);
            }
        }
        private bool ShowAudio_ImplITrackBar()
        {
            return Impl.ShowAudio;
        }
        private void ShowAudio_ImplITrackBar(bool b)
        {
            Impl.ShowAudio = b;
        }
        public bool ShowSelectionRange
        { 
            get
            {
                return (!InvokeRequired ? ShowSelectionRange_ImplITrackBar() : (bool)Invoke(new ShowSelectionRangeHandler(ShowSelectionRange_ImplITrackBar), new object[]{}));
            }
            set
            {
                if(InvokeRequired)
                    this.Invoke(new ShowSelectionRangeHandlerSetter(ShowSelectionRange_ImplITrackBar), new object[]{value});
                else
                    ShowSelectionRange_ImplITrackBar(value);
            }
        }
        private bool ShowSelectionRange_ImplITrackBar()
        {
            return Impl.ShowSelectionRange;
        }
        private void ShowSelectionRange_ImplITrackBar(bool b)
        {
            Impl.ShowSelectionRange = b;
        }
        public bool SnapToFrames
        { 
            get
            {
                return (!InvokeRequired ? SnapToFrames_ImplITrackBar() : (bool)Invoke(new SnapToFramesHandler(SnapToFrames_ImplITrackBar), new object[]{}));
            }
            set
            {
                if(InvokeRequired)
                    this.Invoke(new SnapToFramesHandlerSetter(SnapToFrames_ImplITrackBar), new object[]{value});
                else
                    SnapToFrames_ImplITrackBar(value);
            }
        }
        private bool SnapToFrames_ImplITrackBar()
        {
            return Impl.SnapToFrames;
        }
        private void SnapToFrames_ImplITrackBar(bool b)
        {
            Impl.SnapToFrames = b;
        }
        /// <summary>
        /// KeyTransparency, SelKeyTransparency and CursorTransparency are plain ints with no
        /// clamping here; a value of 300 or -5, for example, reaches Impl exactly as given.
        /// </summary>
        public int KeyTransparency
        { 
            get
            {
                return (!InvokeRequired ? KeyTransparency_ImplITrackBar() : (int)Invoke(new KeyTransparencyHandler(KeyTransparency_ImplITrackBar), new object[]{}));
            }
            set
            {
                // The int is boxed into the argument array and unboxed again when Invoke calls the
                // setter helper bound to KeyTransparencyHandlerSetter.
                if(InvokeRequired)
                    this.Invoke(new KeyTransparencyHandlerSetter(KeyTransparency_ImplITrackBar), new object[]{value});
                else
                    KeyTransparency_ImplITrackBar(value);
            }
        }
        private int KeyTransparency_ImplITrackBar()
        {
            return Impl.KeyTransparency;
        }
        private void KeyTransparency_ImplITrackBar(int xp)
        {
            Impl.KeyTransparency = xp;
        }
        public int SelKeyTransparency
        { 
            get
            {
                return (!InvokeRequired ? SelKeyTransparency_ImplITrackBar() : (int)Invoke(new SelKeyTransparencyHandler(SelKeyTransparency_ImplITrackBar), new object[]{}));
            }
            set
            {
                if(InvokeRequired)
                    this.Invoke(new SelKeyTransparencyHandlerSetter(SelKeyTransparency_ImplITrackBar), new object[]{value});
                else
                    SelKeyTransparency_ImplITrackBar(value);
            }
        }
        private int SelKeyTransparency_ImplITrackBar()
        {
            return Impl.SelKeyTransparency;
        }
        private void SelKeyTransparency_ImplITrackBar(int xp)
        {
            Impl.SelKeyTransparency = xp;
        }
        public int CursorTransparency
        { 
            get
            {
                return (!InvokeRequired ? CursorTransparency_ImplITrackBar() : (int)Invoke(new CursorTransparencyHandler(CursorTransparency_ImplITrackBar), new object[]{}));
            }
            set
            {
                if(InvokeRequired)
                    this.Invoke(new CursorTransparencyHandlerSetter(CursorTransparency_ImplITrackBar), new object[]{value});
                else
                    CursorTransparency_ImplITrackBar(value);
            }
        }
        private int CursorTransparency_ImplITrackBar()
        {
            return Impl.CursorTransparency;
        }
        private void CursorTransparency_ImplITrackBar(int xp)
        {
            Impl.CursorTransparency = xp;
        }


        /// <summary>
        /// Delegate types for the property helpers; each Setter type takes the value parameter, so
        /// binding it to an overloaded helper name selects the setter and not the getter.
        /// </summary>
        delegate bool IsVisible_Handler();
        delegate uint FilterHandler();
        delegate void FilterHandlerSetter(uint nFilter);
        delegate bool ShowFramesHandler();
        delegate void ShowFramesHandlerSetter(bool b);
        delegate bool ShowAudioHandler();
        delegate void ShowAudioHandlerSetter(bool b);
        delegate bool ShowSelectionRangeHandler();
        delegate void ShowSelectionRangeHandlerSetter(bool b);
        delegate bool SnapToFramesHandler();
        delegate void SnapToFramesHandlerSetter(bool b);
        delegate int KeyTransparencyHandler();
        delegate void KeyTransparencyHandlerSetter(int xp);
        delegate int SelKeyTransparencyHandler();
        delegate void SelKeyTransparencyHandlerSetter(int xp);
        delegate int CursorTransparencyHandler();
        delegate void CursorTransparencyHandlerSetter(int xp);


        #endregion
    }
}
