/*
 * Extends the render progress-callback proxy with interactive-render settings for the progress
 * line's orientation and color and for the render title. Each getter and setter chooses between a
 * direct call and Invoke according to InvokeRequired. The private delegate types have signatures
 * that select one of two overloaded helper methods. Colors are wrapped in RColor when read and
 * unwrapped to their Implementation when written. The orientation enum and the title string pass
 * through unchanged.
 */
namespace Autodesk.Max.Remoting.IInteractiveRender
{
    using global::Autodesk.Max;
    using global::Autodesk.Max.IInteractiveRender;

    using System.ComponentModel;

    public class RIProgressCallback : RRendProgressCallback, global::Autodesk.Max.IInteractiveRender.IIProgressCallback
    {
        /// <summary>
        /// Hides the base Impl by casting Implementation, the object exposed by the wrapped
        /// callback; it throws InvalidCastException if that object is not an IIProgressCallback.
        /// </summary>
        internal new global::Autodesk.Max.IInteractiveRender.IIProgressCallback Impl
        {
            get { return (global::Autodesk.Max.IInteractiveRender.IIProgressCallback)Implementation; }
        }

        public RIProgressCallback(global::Autodesk.Max.IInteractiveRender.IIProgressCallback impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        public global::Autodesk.Max.IInteractiveRender.IProgressCallback.LineOrientation ProgressLineOrientation
        {
            get
            {
                // Invoke gets an empty argument array because the getter helper takes no
                // parameters.
                if (!InvokeRequired)
                    return (ProgressLineOrientation_ImplIProgressCallback());
                else
                    return ((global::Autodesk.Max.IInteractiveRender.IProgressCallback.LineOrientation)Invoke(new ProgressLineOrientationHandler(ProgressLineOrientation_ImplIProgressCallback), new object[] { }));
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new ProgressLineOrientationHandlerSetter(ProgressLineOrientation_ImplIProgressCallback), new object[] { value });
                else
                    ProgressLineOrientation_ImplIProgressCallback(value);
            }
        }

        /// <summary>
        /// The getter and setter helpers share one name. Each delegate type's signature picks the
        /// overload: no parameters for the read, one LineOrientation for the write.
        /// </summary>
        private delegate global::Autodesk.Max.IInteractiveRender.IProgressCallback.LineOrientation ProgressLineOrientationHandler();
        private global::Autodesk.Max.IInteractiveRender.IProgressCallback.LineOrientation ProgressLineOrientation_ImplIProgressCallback()
        {
            return Impl.ProgressLineOrientation;
        }

        private delegate void ProgressLineOrientationHandlerSetter(global::Autodesk.Max.IInteractiveRender.IProgressCallback.LineOrientation orientation);
        private void ProgressLineOrientation_ImplIProgressCallback(global::Autodesk.Max.IInteractiveRender.IProgressCallback.LineOrientation orientation)
        {
            Impl.ProgressLineOrientation = orientation;
        }

        public IColor ProgressLineColor
        {
            get
            {
                // The raw IColor comes back from Impl, marshalled if needed, and is then wrapped
                // in a new RColor with the same __Sync on the calling thread; a null color stays
                // null.
                var value = InvokeRequired ? (IColor)Invoke(new ProgressLineColorHandler(ProgressLineColor_ImplIProgressCallback), new object[] { }) : ProgressLineColor_ImplIProgressCallback();
                return value == null ? null : new RColor(value, this.__Sync);
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new ProgressLineColorHandlerSetter(ProgressLineColor_ImplIProgressCallback), new object[] { value });
                else
                    ProgressLineColor_ImplIProgressCallback(value);
            }
        }

        private delegate IColor ProgressLineColorHandler();
        private IColor ProgressLineColor_ImplIProgressCallback()
        {
            return Impl.ProgressLineColor;
        }

        private delegate void ProgressLineColorHandlerSetter(IColor color);
        private void ProgressLineColor_ImplIProgressCallback(IColor color)
        {
            // A color that is not IImplementable, including null, is stored as null rather than as
            // the given object, so a plain IColor that is not a proxy is dropped.
            Impl.ProgressLineColor = color is global::Autodesk.Max.IImplementable ret ? (global::Autodesk.Max.IColor)ret.Implementation : null;
        }

        public string IRenderTitle
        {
            get
            {
                if (!InvokeRequired)
                    return (IRenderTitle_ImplIProgressCallback());
                else
                    return ((string)Invoke(new IRenderTitleHandler(IRenderTitle_ImplIProgressCallback), new object[] { }));
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new IRenderTitleHandlerSetter(IRenderTitle_ImplIProgressCallback), new object[] { value });
                else
                    IRenderTitle_ImplIProgressCallback(value);
            }
        }

        private delegate string IRenderTitleHandler();
        private string IRenderTitle_ImplIProgressCallback()
        {
            return Impl.IRenderTitle;
        }

        private delegate void IRenderTitleHandlerSetter(string pProgressTitle);
        /// <summary>
        /// The title is handed over as given; null is passed on unchanged.
        /// </summary>
        private void IRenderTitle_ImplIProgressCallback(string pProgressTitle)
        {
            Impl.IRenderTitle = pProgressTitle;
        }
    }
}
