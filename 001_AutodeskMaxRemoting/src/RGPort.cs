/*
 * Forwards IGPort calls from any thread. Each port member checks InvokeRequired and either sends
 * its private _ImplGPort counterpart through Invoke, with a matching delegate and boxed arguments,
 * or calls it directly, and the counterpart calls the stored impl. Handles (nint), Color values,
 * integers and the uint color pass through untouched. Only IBox2 and IColor arguments are replaced
 * by their Implementation before the inner call. No member returns a wrapped object: results are
 * plain values unboxed from Invoke. Identity members compare and hash Implementation, as in
 * RGMatrix.
 */
namespace Autodesk.Max.Remoting {
    using Autodesk.Max;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    
    
    public class RGPort : Proxy, IImplementable, IGPort {
        
        /// <summary>
        /// This is the wrapped port, assigned once in the constructor and used by every _ImplGPort
        /// method through Impl.
        /// </summary>
        private IGPort impl;
        
        /// <summary>
        /// sync goes to the Proxy base, which supplies InvokeRequired and Invoke to every marshaled
        /// member.
        /// </summary>
        public RGPort(IGPort impl, ISynchronizeInvoke sync) : 
                base(sync) {
            this.impl = impl;
        }

        internal IGPort Impl {
            get {
                return this.impl;
            }
        }
        
        public virtual void Dispose() {
        }
        
        /// <summary>
        /// Returns the inner port's own Implementation, which the box and color unwrapping,
        /// NativePointer and the identity members all depend on.
        /// </summary>
        public object Implementation {
            get {
                return ((this.impl)).Implementation;
            }
        }
        
        /// <summary>
        /// Throws InvalidCastException if Implementation is not an INativeObject.
        /// </summary>
        nint INativeObject.NativePointer {
            get {
                return ((INativeObject)(this.Implementation)).NativePointer;
            }
        }
        
        public override int GetHashCode() {
            return this.Implementation.GetHashCode();
        }
        
        /// <summary>
        /// Objects that are not IGPort turn into null through the as cast and compare false.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj == null)) {
                return false;
            }
            return this.Equals((obj as IGPort));
        }
        
        /// <summary>
        /// Compares underlying objects only and runs on the calling thread without marshaling.
        /// </summary>
        public bool Equals(IGPort other) {
            if ((other == null)) {
                return false;
            }
            return this.Implementation.Equals(((other)).Implementation);
        }
        
        /// <summary>
        /// i is forwarded unchecked; its valid range is set by the inner port. The int result is
        /// unboxed from Invoke.
        /// </summary>
        public int AnimPalIndex(int i) {
            if (this.InvokeRequired) {
                return ((int)(this.Invoke(new AnimPalIndexHandler(this.AnimPalIndex_ImplGPort), new object[] {
                            i})));
            }
            return this.AnimPalIndex_ImplGPort(i);
        }
        
        private int AnimPalIndex_ImplGPort(int i) {
            return this.Impl.AnimPalIndex(i);
        }
        
        /// <summary>
        /// Although it is a property, every read is a marshaled inner call, and no slot value is
        /// cached here.
        /// </summary>
        public int AnimPalSlot {
            get {
                if (this.InvokeRequired) {
                    return ((int)(this.Invoke(new AnimPalSlotHandler(this.AnimPalSlot_ImplGPort), new object[0])));
                }
                return this.AnimPalSlot_ImplGPort();
            }
        }
        
        private int AnimPalSlot_ImplGPort() {
            return this.Impl.AnimPalSlot;
        }
        
        /// <summary>
        /// The slot number is passed through as given; the wrapper does no bookkeeping of which
        /// slots it has handed out.
        /// </summary>
        public void ReleaseAnimPalSlot(int i) {
            if (this.InvokeRequired) {
                this.Invoke(new ReleaseAnimPalSlotHandler(this.ReleaseAnimPalSlot_ImplGPort), new object[] {
                            i});
            }
            else {
                this.ReleaseAnimPalSlot_ImplGPort(i);
            }
        }
        
        private void ReleaseAnimPalSlot_ImplGPort(int i) {
            this.Impl.ReleaseAnimPalSlot(i);
        }
        
        /// <summary>
        /// Color is a struct, so it is boxed into the argument array and unboxed again when Invoke
        /// calls SetAnimPalEntry_ImplGPort.
        /// </summary>
        public void SetAnimPalEntry(int i, Color cr) {
            if (this.InvokeRequired) {
                this.Invoke(new SetAnimPalEntryHandler(this.SetAnimPalEntry_ImplGPort), new object[] {
                            i,
                            cr});
            }
            else {
                this.SetAnimPalEntry_ImplGPort(i, cr);
            }
        }
        
        private void SetAnimPalEntry_ImplGPort(int i, Color cr) {
            this.Impl.SetAnimPalEntry(i, cr);
        }
        
        /// <summary>
        /// The device context and the returned palette handle are raw nint values. This wrapper
        /// neither checks nor releases them.
        /// </summary>
        public nint PlugPalette(nint hdc) {
            if (this.InvokeRequired) {
                return ((nint)(this.Invoke(new PlugPaletteHandler(this.PlugPalette_ImplGPort), new object[] {
                            hdc})));
            }
            return this.PlugPalette_ImplGPort(hdc);
        }
        
        private nint PlugPalette_ImplGPort(nint hdc) {
            return this.Impl.PlugPalette(hdc);
        }
        
        /// <summary>
        /// slotNum and col are boxed in parameter order. The returned nint brush handle is passed
        /// back unchanged.
        /// </summary>
        public nint MakeAnimBrush(int slotNum, Color col) {
            if (this.InvokeRequired) {
                return ((nint)(this.Invoke(new MakeAnimBrushHandler(this.MakeAnimBrush_ImplGPort), new object[] {
                            slotNum,
                            col})));
            }
            return this.MakeAnimBrush_ImplGPort(slotNum, col);
        }
        
        private nint MakeAnimBrush_ImplGPort(int slotNum, Color col) {
            return this.Impl.MakeAnimBrush(slotNum, col);
        }
        
        /// <summary>
        /// The int result of the inner UpdateColors is unboxed from Invoke and returned without
        /// interpretation.
        /// </summary>
        public int UpdateColors(nint hdc) {
            if (this.InvokeRequired) {
                return ((int)(this.Invoke(new UpdateColorsHandler(this.UpdateColors_ImplGPort), new object[] {
                            hdc})));
            }
            return this.UpdateColors_ImplGPort(hdc);
        }
        
        private int UpdateColors_ImplGPort(nint hdc) {
            return this.Impl.UpdateColors(hdc);
        }
        
        public void AnimPalette(nint hdc) {
            if (this.InvokeRequired) {
                this.Invoke(new AnimPaletteHandler(this.AnimPalette_ImplGPort), new object[] {
                            hdc});
            }
            else {
                this.AnimPalette_ImplGPort(hdc);
            }
        }
        
        private void AnimPalette_ImplGPort(nint hdc) {
            this.Impl.AnimPalette(hdc);
        }
        
        /// <summary>
        /// Both handles go to the inner call in the order given. Swapping hDC and hOldPal would not
        /// be caught here.
        /// </summary>
        public void RestorePalette(nint hDC, nint hOldPal) {
            if (this.InvokeRequired) {
                this.Invoke(new RestorePaletteHandler(this.RestorePalette_ImplGPort), new object[] {
                            hDC,
                            hOldPal});
            }
            else {
                this.RestorePalette_ImplGPort(hDC, hOldPal);
            }
        }
        
        private void RestorePalette_ImplGPort(nint hDC, nint hOldPal) {
            this.Impl.RestorePalette(hDC, hOldPal);
        }
        
        /// <summary>
        /// inp and outp are raw addresses passed as numbers. The wrapper does no check of them
        /// against x, y or width.
        /// </summary>
        public void MapPixels(nint inp, nint outp, int x, int y, int width) {
            if (this.InvokeRequired) {
                this.Invoke(new MapPixelsHandler(this.MapPixels_ImplGPort), new object[] {
                            inp,
                            outp,
                            x,
                            y,
                            width});
            }
            else {
                this.MapPixels_ImplGPort(inp, outp, x, y, width);
            }
        }
        
        private void MapPixels_ImplGPort(nint inp, nint outp, int x, int y, int width) {
            this.Impl.MapPixels(inp, outp, x, y, width);
        }
        
        /// <summary>
        /// Both DisplayMap overloads name their private counterpart DisplayMap_ImplGPort.
        /// DisplayMapHandler binds the six-parameter one and DisplayMapHandler_ the five-parameter
        /// one, so each Invoke reaches the matching overload.
        /// </summary>
        public void DisplayMap(nint hdc, IBox2 drect, int xsrc, int ysrc, nint map, int bytesPerRow) {
            if (this.InvokeRequired) {
                this.Invoke(new DisplayMapHandler(this.DisplayMap_ImplGPort), new object[] {
                            hdc,
                            drect,
                            xsrc,
                            ysrc,
                            map,
                            bytesPerRow});
            }
            else {
                this.DisplayMap_ImplGPort(hdc, drect, xsrc, ysrc, map, bytesPerRow);
            }
        }
        
        private void DisplayMap_ImplGPort(nint hdc, IBox2 drect, int xsrc, int ysrc, nint map, int bytesPerRow) {
            // Only the rectangle is unwrapped. map stays a raw pointer, and xsrc, ysrc and
            // bytesPerRow go through as given.
            this.Impl.DisplayMap(hdc, ((drect != null) 
                            ? ((IBox2)(drect.Implementation)) : null), xsrc, ysrc, map, bytesPerRow);
        }
        
        public void DisplayMap(nint hdc, IBox2 dest, IBox2 src, nint map, int bytesPerRow) {
            if (this.InvokeRequired) {
                this.Invoke(new DisplayMapHandler_(this.DisplayMap_ImplGPort), new object[] {
                            hdc,
                            dest,
                            src,
                            map,
                            bytesPerRow});
            }
            else {
                this.DisplayMap_ImplGPort(hdc, dest, src, map, bytesPerRow);
            }
        }
        
        private void DisplayMap_ImplGPort(nint hdc, IBox2 dest, IBox2 src, nint map, int bytesPerRow) {
            // dest and src are unwrapped independently, so either may be null without affecting
            // the other.
            this.Impl.DisplayMap(hdc, ((dest != null) 
                            ? ((IBox2)(dest.Implementation)) : null), ((src != null) 
                            ? ((IBox2)(src.Implementation)) : null), map, bytesPerRow);
        }
        
        public void DitherColorSwatch(nint hdc, IBox2 r, IColor c) {
            if (this.InvokeRequired) {
                this.Invoke(new DitherColorSwatchHandler(this.DitherColorSwatch_ImplGPort), new object[] {
                            hdc,
                            r,
                            c});
            }
            else {
                this.DitherColorSwatch_ImplGPort(hdc, r, c);
            }
        }
        
        private void DitherColorSwatch_ImplGPort(nint hdc, IBox2 r, IColor c) {
            // Both the rectangle and the color are replaced by their Implementation, and a null
            // for either is forwarded as null.
            this.Impl.DitherColorSwatch(hdc, ((r != null) 
                            ? ((IBox2)(r.Implementation)) : null), ((c != null) 
                            ? ((IColor)(c.Implementation)) : null));
        }
        
        /// <summary>
        /// Seven arguments are boxed in parameter order to match PaintAnimPalSwatchHandler. col
        /// stays a uint and the edges are plain ints, passed through unchanged.
        /// </summary>
        public void PaintAnimPalSwatch(nint hdc, uint col, int slot, int left, int top, int right, int bottom) {
            if (this.InvokeRequired) {
                this.Invoke(new PaintAnimPalSwatchHandler(this.PaintAnimPalSwatch_ImplGPort), new object[] {
                            hdc,
                            col,
                            slot,
                            left,
                            top,
                            right,
                            bottom});
            }
            else {
                this.PaintAnimPalSwatch_ImplGPort(hdc, col, slot, left, top, right, bottom);
            }
        }
        
        private void PaintAnimPalSwatch_ImplGPort(nint hdc, uint col, int slot, int left, int top, int right, int bottom) {
            this.Impl.PaintAnimPalSwatch(hdc, col, slot, left, top, right, bottom);
        }
        
        /// <summary>
        /// Each read makes a marshaled inner call and returns the inner nint palette handle
        /// unchanged.
        /// </summary>
        public nint Palette {
            get {
                if (this.InvokeRequired) {
                    return ((nint)(this.Invoke(new PaletteHandler(this.Palette_ImplGPort), new object[0])));
                }
                return this.Palette_ImplGPort();
            }
        }
        
        private nint Palette_ImplGPort() {
            return this.Impl.Palette;
        }
        
        /// <summary>
        /// Each delegate mirrors one _ImplGPort method, so Invoke can bind the right overload and
        /// receive arguments in the same positions.
        /// </summary>
        private delegate int AnimPalIndexHandler(int i);
        
        private delegate int AnimPalSlotHandler();
        
        private delegate void ReleaseAnimPalSlotHandler(int i);
        
        private delegate void SetAnimPalEntryHandler(int i, Color cr);
        
        private delegate nint PlugPaletteHandler(nint hdc);
        
        private delegate nint MakeAnimBrushHandler(int slotNum, Color col);
        
        private delegate int UpdateColorsHandler(nint hdc);
        
        private delegate void AnimPaletteHandler(nint hdc);
        
        private delegate void RestorePaletteHandler(nint hDC, nint hOldPal);
        
        private delegate void MapPixelsHandler(nint inp, nint outp, int x, int y, int width);
        
        private delegate void DisplayMapHandler(nint hdc, IBox2 drect, int xsrc, int ysrc, nint map, int bytesPerRow);
        
        private delegate void DisplayMapHandler_(nint hdc, IBox2 dest, IBox2 src, nint map, int bytesPerRow);
        
        private delegate void DitherColorSwatchHandler(nint hdc, IBox2 r, IColor c);
        
        private delegate void PaintAnimPalSwatchHandler(nint hdc, uint col, int slot, int left, int top, int right, int bottom);
        
        private delegate nint PaletteHandler();
    }
}
