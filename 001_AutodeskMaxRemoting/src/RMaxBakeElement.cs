/*
 * Thread-routing proxy for an IMaxBakeElement. It extends the render-element proxy with
 * bake-specific members: output size, file name and type, the unique-name, light, shadow and
 * atmosphere flags, the render bitmap, and an indexed list of integer parameters. Every public
 * member checks InvokeRequired. When it is set, a private delegate bound to the matching _Impl
 * method is sent through Invoke with boxed arguments; otherwise the _Impl method runs directly.
 * Only the _Impl methods touch the wrapped object. Bitmaps going in are unwrapped to their
 * Implementation, and bitmaps coming out are wrapped as RBitmap with the shared __Sync.
 */
using Autodesk.Max.MaxSDK.Util;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
	public class RMaxBakeElement : RMaxRenderElement, IMaxBakeElement {

		/// <summary>
		/// Casts the Implementation held by the base class each time it is read. RMaxBakeElement8
		/// and RMaxBakeElement10 declare their own Impl, which hides this one with a wider cast.
		/// </summary>
		internal IMaxBakeElement Impl => (IMaxBakeElement)Implementation;
		public RMaxBakeElement(IMaxBakeElement impl, ISynchronizeInvoke sync) : base(impl, sync) {}
        /// <summary>
        /// Both sizes are forwarded as given; no range or sign check is made here.
        /// </summary>
        public void SetOutputSz(int xSz, int ySz) {
            if(InvokeRequired) {
                Invoke(new SetOutputSzHandler(SetOutputSz_ImplMaxBakeElement), new object[] { xSz, ySz });
                return;
            }
            SetOutputSz_ImplMaxBakeElement(xSz, ySz);
        }
        private delegate void SetOutputSzHandler(int xSz, int ySz);
        private void SetOutputSz_ImplMaxBakeElement(int xSz, int ySz) {
            Impl.SetOutputSz(xSz, ySz);
        }
        /// <summary>
        /// On the routed path the ref arguments travel in the _args array. Their current values are
        /// boxed in, and the code relies on the invoked handler writing its results back into that
        /// same array, which are then unboxed into xSz and ySz. For example, with both at 0 on
        /// entry and the wrapped element reporting 512 by 256, _args ends as {512, 256} and both
        /// variables are overwritten. Without the read-back, the caller would keep its original
        /// values.
        /// </summary>
        public void GetOutputSz(ref int xSz, ref int ySz) {
            if(InvokeRequired) {
                object[] _args = new object[] { xSz, ySz };
                Invoke(new GetOutputSzHandler(GetOutputSz_ImplMaxBakeElement), _args);
                // These casts unbox and assume Invoke left an int in each slot.
                xSz = (int)_args[0];
                ySz = (int)_args[1];
                return;
            }
            // On the direct path the ref variables are passed straight through, so no copying back
            // is needed.
            GetOutputSz_ImplMaxBakeElement(ref xSz, ref ySz);
        }
        private delegate void GetOutputSzHandler(ref int xSz, ref int ySz);
        private void GetOutputSz_ImplMaxBakeElement(ref int xSz, ref int ySz) {
            Impl.GetOutputSz(ref xSz, ref ySz);
        }
        /// <summary>
        /// Getter and setter share the name FileName_ImplMaxBakeElement. Each delegate type picks
        /// the overload matching its signature: parameterless for reading, one string for writing.
        /// </summary>
        public string FileName {
            get {
                if(!InvokeRequired) return FileName_ImplMaxBakeElement();
                return (string)Invoke(new FileNameHandler(FileName_ImplMaxBakeElement), new object[]{ });
            }
            set {
                if(InvokeRequired) {
                    // The string is forwarded unchanged, null included.
                    Invoke(new FileNameHandlerSetter(FileName_ImplMaxBakeElement), new object[]{ value });
                    return;
                }
                FileName_ImplMaxBakeElement(value);
            }
        }
        private delegate string FileNameHandler();
        private delegate void FileNameHandlerSetter(string newName);
        private string FileName_ImplMaxBakeElement() {
            return Impl.FileName;
        }
        private void FileName_ImplMaxBakeElement(string newName) {
            Impl.FileName = newName;
        }
        public string FileType {
            get {
                if(!InvokeRequired) return FileType_ImplMaxBakeElement();
                return (string)Invoke(new FileTypeHandler(FileType_ImplMaxBakeElement), new object[]{ });
            }
            set {
                if(InvokeRequired) {
                    Invoke(new FileTypeHandlerSetter(FileType_ImplMaxBakeElement), new object[]{ value });
                    return;
                }
                FileType_ImplMaxBakeElement(value);
            }
        }
        private delegate string FileTypeHandler();
        private delegate void FileTypeHandlerSetter(string newType);
        private string FileType_ImplMaxBakeElement() {
            return Impl.FileType;
        }
        private void FileType_ImplMaxBakeElement(string newType) {
            Impl.FileType = newType;
        }
        /// <summary>
        /// The unique-name, light, shadow and atmosphere flags follow one pattern. The setter
        /// forwards the bool, and the matching getter reads back whatever the wrapped element
        /// reports; no local copy is kept.
        /// </summary>
        public void SetFileNameUnique(bool on) {
            if(InvokeRequired) {
                Invoke(new SetFileNameUniqueHandler(SetFileNameUnique_ImplMaxBakeElement), new object[] { on });
                return;
            }
            SetFileNameUnique_ImplMaxBakeElement(on);
        }
        private delegate void SetFileNameUniqueHandler(bool on);
        private void SetFileNameUnique_ImplMaxBakeElement(bool on) {
            Impl.SetFileNameUnique(on);
        }
        public bool IsFileNameUnique {
            get {
                if(!InvokeRequired) return IsFileNameUnique_ImplMaxBakeElement();
                return (bool)Invoke(new IsFileNameUniqueHandler(IsFileNameUnique_ImplMaxBakeElement), new object[]{ });
            }
        }
        private delegate bool IsFileNameUniqueHandler();
        private bool IsFileNameUnique_ImplMaxBakeElement() {
            return Impl.IsFileNameUnique;
        }
        public IBitmap RenderBitmap {
            get {
                IBitmap _result = InvokeRequired
                    ? (IBitmap)Invoke(new RenderBitmapHandler(RenderBitmap_ImplMaxBakeElement), new object[]{ })
                    : RenderBitmap_ImplMaxBakeElement();
                // Each read builds a new RBitmap around the wrapped element's bitmap, sharing
                // __Sync. A null bitmap is returned as null.
                return _result == null ? null : new RBitmap(_result, __Sync);
            }
            set {
                if(InvokeRequired) {
                    // The boxed array holds the caller's proxy; unwrapping happens in the _Impl
                    // setter, after the thread switch.
                    Invoke(new RenderBitmapHandlerSetter(RenderBitmap_ImplMaxBakeElement), new object[]{ value });
                    return;
                }
                RenderBitmap_ImplMaxBakeElement(value);
            }
        }
        private delegate IBitmap RenderBitmapHandler();
        private delegate void RenderBitmapHandlerSetter(IBitmap pBitmap);
        private IBitmap RenderBitmap_ImplMaxBakeElement() {
            return Impl.RenderBitmap;
        }
        private void RenderBitmap_ImplMaxBakeElement(IBitmap pBitmap) {
            // A null bitmap is passed on as null; any other value is replaced by its
            // Implementation.
            Impl.RenderBitmap = pBitmap != null ? (IBitmap)pBitmap.Implementation : null;
        }
        public void SetLightApplied(bool on) {
            if(InvokeRequired) {
                Invoke(new SetLightAppliedHandler(SetLightApplied_ImplMaxBakeElement), new object[] { on });
                return;
            }
            SetLightApplied_ImplMaxBakeElement(on);
        }
        private delegate void SetLightAppliedHandler(bool on);
        private void SetLightApplied_ImplMaxBakeElement(bool on) {
            Impl.SetLightApplied(on);
        }
        public bool IsLightApplied {
            get {
                if(!InvokeRequired) return IsLightApplied_ImplMaxBakeElement();
                return (bool)Invoke(new IsLightAppliedHandler(IsLightApplied_ImplMaxBakeElement), new object[]{ });
            }
        }
        private delegate bool IsLightAppliedHandler();
        private bool IsLightApplied_ImplMaxBakeElement() {
            return Impl.IsLightApplied;
        }
        public void SetShadowApplied(bool on) {
            if(InvokeRequired) {
                Invoke(new SetShadowAppliedHandler(SetShadowApplied_ImplMaxBakeElement), new object[] { on });
                return;
            }
            SetShadowApplied_ImplMaxBakeElement(on);
        }
        private delegate void SetShadowAppliedHandler(bool on);
        private void SetShadowApplied_ImplMaxBakeElement(bool on) {
            Impl.SetShadowApplied(on);
        }
        public bool IsShadowApplied {
            get {
                if(!InvokeRequired) return IsShadowApplied_ImplMaxBakeElement();
                return (bool)Invoke(new IsShadowAppliedHandler(IsShadowApplied_ImplMaxBakeElement), new object[]{ });
            }
        }
        private delegate bool IsShadowAppliedHandler();
        private bool IsShadowApplied_ImplMaxBakeElement() {
            return Impl.IsShadowApplied;
        }
        public void SetAtmosphereApplied(bool on) {
            if(InvokeRequired) {
                Invoke(new SetAtmosphereAppliedHandler(SetAtmosphereApplied_ImplMaxBakeElement), new object[] { on });
                return;
            }
            SetAtmosphereApplied_ImplMaxBakeElement(on);
        }
        private delegate void SetAtmosphereAppliedHandler(bool on);
        private void SetAtmosphereApplied_ImplMaxBakeElement(bool on) {
            Impl.SetAtmosphereApplied(on);
        }
        public bool IsAtmosphereApplied {
            get {
                if(!InvokeRequired) return IsAtmosphereApplied_ImplMaxBakeElement();
                return (bool)Invoke(new IsAtmosphereAppliedHandler(IsAtmosphereApplied_ImplMaxBakeElement), new object[]{ });
            }
        }
        private delegate bool IsAtmosphereAppliedHandler();
        private bool IsAtmosphereApplied_ImplMaxBakeElement() {
            return Impl.IsAtmosphereApplied;
        }
        /// <summary>
        /// Count of integer parameters reported by the wrapped element. The nParam methods below
        /// pass their index through without a bounds check, so the valid range is whatever the
        /// wrapped element accepts.
        /// </summary>
        public int NParams {
            get {
                if(!InvokeRequired) return NParams_ImplMaxBakeElement();
                return (int)Invoke(new NParamsHandler(NParams_ImplMaxBakeElement), new object[]{ });
            }
        }
        private delegate int NParamsHandler();
        private int NParams_ImplMaxBakeElement() {
            return Impl.NParams;
        }
        public string GetParamName(int nParam) {
            if(!InvokeRequired) return GetParamName_ImplMaxBakeElement(nParam);
            return (string)Invoke(new GetParamNameHandler(GetParamName_ImplMaxBakeElement), new object[]{ nParam });
        }
        private delegate string GetParamNameHandler(int nParam);
        private string GetParamName_ImplMaxBakeElement(int nParam) {
            return Impl.GetParamName(nParam);
        }
        /// <summary>
        /// Returns the wrapped element's int result for the name unchanged. What comes back for an
        /// unknown name is decided there, not here.
        /// </summary>
        public int FindParamByName(string pName) {
            if(!InvokeRequired) return FindParamByName_ImplMaxBakeElement(pName);
            return (int)Invoke(new FindParamByNameHandler(FindParamByName_ImplMaxBakeElement), new object[]{ pName });
        }
        private delegate int FindParamByNameHandler(string pName);
        private int FindParamByName_ImplMaxBakeElement(string pName) {
            return Impl.FindParamByName(pName);
        }
        public int GetParamType(int nParam) {
            if(!InvokeRequired) return GetParamType_ImplMaxBakeElement(nParam);
            return (int)Invoke(new GetParamTypeHandler(GetParamType_ImplMaxBakeElement), new object[]{ nParam });
        }
        private delegate int GetParamTypeHandler(int nParam);
        private int GetParamType_ImplMaxBakeElement(int nParam) {
            return Impl.GetParamType(nParam);
        }
        /// <summary>
        /// Parameter values are plain ints in both directions, so nothing is wrapped or unwrapped;
        /// the routed result is unboxed.
        /// </summary>
        public int GetParamValue(int nParam) {
            if(!InvokeRequired) return GetParamValue_ImplMaxBakeElement(nParam);
            return (int)Invoke(new GetParamValueHandler(GetParamValue_ImplMaxBakeElement), new object[]{ nParam });
        }
        private delegate int GetParamValueHandler(int nParam);
        private int GetParamValue_ImplMaxBakeElement(int nParam) {
            return Impl.GetParamValue(nParam);
        }
        /// <summary>
        /// nParam and newVal are boxed into the argument array in that order, matching the
        /// handler's parameters.
        /// </summary>
        public void SetParamValue(int nParam, int newVal) {
            if(InvokeRequired) {
                Invoke(new SetParamValueHandler(SetParamValue_ImplMaxBakeElement), new object[] { nParam, newVal });
                return;
            }
            SetParamValue_ImplMaxBakeElement(nParam, newVal);
        }
        private delegate void SetParamValueHandler(int nParam, int newVal);
        private void SetParamValue_ImplMaxBakeElement(int nParam, int newVal) {
            Impl.SetParamValue(nParam, newVal);
        }
    }
}
