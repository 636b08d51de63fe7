/*
 * Wraps a render element so that every property read, property write and method call runs on the
 * thread behind the ISynchronizeInvoke given at construction. Each public member uses the same
 * branch. When InvokeRequired is true, it builds a private delegate over a matching
 * _ImplMaxRenderElement method and passes that delegate to Invoke, with the arguments boxed in an
 * object array. Otherwise it calls the method directly. The private methods do the work against
 * Impl, and they first unwrap any proxy argument to its Implementation.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Extension;
using Autodesk.Max.MSPlugin;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AnimatableSupport;
using Autodesk.Max.MaxSDK.Materials;

namespace Autodesk.Max.Remoting
{
    public class RMaxRenderElement : RIRenderElement, IMaxRenderElement
    {
        /// <summary>
        /// Hides the base Impl with the same Implementation object cast to IMaxRenderElement; the
        /// cast throws if the wrapped object does not implement that interface.
        /// </summary>
        internal new IMaxRenderElement Impl => (IMaxRenderElement)Implementation;

        public RMaxRenderElement(IMaxRenderElement impl, ISynchronizeInvoke sync) : base(impl, sync)
        {

        }

        public int ShadeOutputIndex
        {
            get
            {
                if (InvokeRequired)
                {
                    // Invoke returns object, so the int is unboxed here; the empty array matches
                    // the delegate, which takes no parameters.
                    return (int)Invoke(new ShadeOutputIndexHandler(ShadeOutputIndex_ImplMaxRenderElement), new object[] { });
                }
                else
                {
                    return ShadeOutputIndex_ImplMaxRenderElement();
                }
            }
            set
            {
                if (InvokeRequired)
                {
                    // The return after Invoke stops the setter from writing a second time on the
                    // calling thread.
                    Invoke(new ShadeOutputIndexHandlerSetter(ShadeOutputIndex_ImplMaxRenderElement), new object[] { value });
                    return;
                }
                ShadeOutputIndex_ImplMaxRenderElement(value);
            }
        }

        private int ShadeOutputIndex_ImplMaxRenderElement()
        {
            var _result = Impl.ShadeOutputIndex;
            return _result;
        }

        private void ShadeOutputIndex_ImplMaxRenderElement(int shadeOutputIndex)
        {
            Impl.ShadeOutputIndex = shadeOutputIndex;
        }

        private delegate int ShadeOutputIndexHandler();
        private delegate void ShadeOutputIndexHandlerSetter(int shadeOutputIndex);

        /// <summary>
        /// Declared new, so this hides the base member rather than overriding it; a caller holding
        /// the object as RIRenderElement reaches the base version.
        /// </summary>
        public new void Update(int timeValue)
        {
            if (InvokeRequired)
            {
                Invoke(new UpdateHandler(Update_ImplMaxRenderElement), new object[] { timeValue });
                return;
            }
            Update_ImplMaxRenderElement(timeValue);
        }

        private void Update_ImplMaxRenderElement(int timeValue)
        {
            Impl.Update(timeValue);
        }

        private delegate void UpdateHandler(int timeValue);


        public new void PostIllum(IShadeContext sc, IIllumParams ip)
        {
            if (InvokeRequired)
            {
                Invoke(new PostIllumHandler(PostIllum_ImplMaxRenderElement), new object[] { sc, ip });
                return;
            }
            PostIllum_ImplMaxRenderElement(sc, ip);
        }

        private void PostIllum_ImplMaxRenderElement(IShadeContext sc, IIllumParams ip)
        {
            // Each argument is replaced by its Implementation, so the underlying element receives
            // the underlying objects and not the proxies; a null argument stays null. For example,
            // PostIllum(null, ip) passes null and ip.Implementation.
            Impl.PostIllum((sc == null) ? null : (IShadeContext)sc.Implementation, (ip == null) ? null : (IIllumParams)ip.Implementation);
        }

        private delegate void PostIllumHandler(IShadeContext sc, IIllumParams ip);


        public new void PostAtmosphere(IShadeContext sc, float z, float prevZ)
        {
            if (InvokeRequired)
            {
                Invoke(new PostAtmosphereHandler(PostAtmosphere_ImplMaxRenderElement), new object[] { sc, z, prevZ });
                return;
            }
            PostAtmosphere_ImplMaxRenderElement(sc, z, prevZ);
        }

        private void PostAtmosphere_ImplMaxRenderElement(IShadeContext sc, float z, float prevZ)
        {
            // z and prevZ are plain floats and pass through unchanged; only the shade context is
            // unwrapped.
            Impl.PostAtmosphere((sc == null) ? null : (IShadeContext)sc.Implementation, z, prevZ);
        }

        private delegate void PostAtmosphereHandler(IShadeContext sc, float z, float prevZ);

        public new bool IsVisibleToScanlineRenderer
        {
            get
            {
                if (InvokeRequired)
                {
                    // The delegate takes no arguments, so the array is empty; the bool comes back
                    // boxed and is unboxed by the cast.
                    return (bool)Invoke(new IsVisibleToScanlineRendererHandler(IsVisibleToScanlineRenderer_ImplMaxRenderElement), new object[] { });
                }
                else
                {
                    return IsVisibleToScanlineRenderer_ImplMaxRenderElement();
                }
            }
        }

        private bool IsVisibleToScanlineRenderer_ImplMaxRenderElement()
        {
            var _result = Impl.IsVisibleToScanlineRenderer;
            return _result;
        }

        private delegate bool IsVisibleToScanlineRendererHandler();


    }
}
