/*
 * Wraps a bitmap aperture access object so that its resolution reads and per-pixel reads pass the
 * Proxy's InvokeRequired/Invoke check. Each public member delegates to a private _Impl method,
 * called directly or handed to Invoke as a delegate of a matching private type. GetPixelValue is
 * the only member that returns an object: the raw pixel value from impl is wrapped in an RRGBValue
 * after the call returns. Identity and equality follow Implementation.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK.IPhysicalCamera_BitmapApertureSampler {
    public class RIApertureBitmapAccess : Proxy, IImplementable, IIApertureBitmapAccess {
        private IIApertureBitmapAccess impl;
        public RIApertureBitmapAccess(IIApertureBitmapAccess impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        internal IIApertureBitmapAccess Impl { get { return impl; } }

        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get { return impl.Implementation; }
        }

        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as IIApertureBitmapAccess);
        }

        public bool Equals(IIApertureBitmapAccess other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }
#pragma warning disable
        
        /// <summary>
        /// Private delegate type matching the _Impl method's signature, so Invoke receives a typed
        /// delegate rather than a lambda.
        /// </summary>
        private delegate uint _XResolutionHandler();
        public uint _XResolution
        {
            get
            {
                // Both branches run the same _Impl method; the Invoke branch unboxes its uint
                // result. The property has no setter.
                if (InvokeRequired)
                    return (uint)Invoke(new _XResolutionHandler(_XResolution_ImplIApertureBitmapAccess));
                else
                    return _XResolution_ImplIApertureBitmapAccess();
            }
        }
        private uint _XResolution_ImplIApertureBitmapAccess()
        {
            return Impl._XResolution;
        }

        private delegate uint _YResolutionHandler();
        public uint _YResolution
        {
            get
            {
                if (InvokeRequired)
                    return (uint)Invoke(new _YResolutionHandler(_YResolution_ImplIApertureBitmapAccess));
                else
                    return _YResolution_ImplIApertureBitmapAccess();
            }
        }
        private uint _YResolution_ImplIApertureBitmapAccess()
        {
            return Impl._YResolution;
        }

        /// <summary>
        /// x and y are passed to Invoke as extra arguments, in the order the handler declares them.
        /// </summary>
        private delegate IRGBValue GetPixelValueHandler(uint x, uint y);
        public IRGBValue GetPixelValue(uint x, uint y)
        {
            // Wrapping happens after Invoke returns, here in the caller, so the new RRGBValue gets
            // __Sync and its own accessors check InvokeRequired separately. Coordinates are not
            // checked against _XResolution or _YResolution; for a bitmap 10 pixels wide, x = 10
            // reaches impl as is.
            IRGBValue r = InvokeRequired ? (IRGBValue)Invoke(new GetPixelValueHandler(GetPixelValue_ImplIApertureBitmapAccess), x, y) : GetPixelValue_ImplIApertureBitmapAccess(x, y);
            if (r == null) return null;
            return new RRGBValue(r, __Sync);
        }
        /// <summary>
        /// Returns the raw value; keeping wrapping out of this method means the call handed to
        /// Invoke carries only impl's result.
        /// </summary>
        private IRGBValue GetPixelValue_ImplIApertureBitmapAccess(uint x, uint y)
        {
            return Impl.GetPixelValue(x, y);
        }


#pragma warning restore
    }
}
