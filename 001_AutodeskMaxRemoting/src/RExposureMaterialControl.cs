/*
 * Wraps an IExposureMaterialControl on top of RFPMixinInterface so its exposure flags can be read
 * and set, and its state saved or loaded, from any thread. Four bool properties, NoExposure,
 * InvertSelfIllum, InvertReflect and InvertRefract, have getters and setters. For each of them a
 * pair of private methods shares one name, and a getter delegate and a ...Setter delegate tell the
 * pair apart. The Is... properties are read-only and use their own delegates. Save and Load unwrap
 * their IISave or IILoad argument to its Implementation and return the wrapped object's IOResult.
 */
#pragma warning disable 1591
#pragma warning disable 649

using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RExposureMaterialControl : Autodesk.Max.Remoting.RFPMixinInterface, IExposureMaterialControl
    {
        /// <summary>
        /// Cast from the inherited Implementation on each access; it throws InvalidCastException if
        /// that object is not an IExposureMaterialControl.
        /// </summary>
        internal global::Autodesk.Max.IExposureMaterialControl Impl => (global::Autodesk.Max.IExposureMaterialControl)Implementation;

        public RExposureMaterialControl(global::Autodesk.Max.IExposureMaterialControl impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        public bool NoExposure
        {
            get
            {
                if (!InvokeRequired)
                    return NoExposure_ImplExposureMaterialControl();
                // NoExposureHandler's empty signature binds the getter overload of
                // NoExposure_ImplExposureMaterialControl; the bool is unboxed from Invoke's
                // result.
                return (bool)Invoke(new NoExposureHandler(NoExposure_ImplExposureMaterialControl));
            }

            set
            {
                if (InvokeRequired)
                {
                    // NoExposureHandlerSetter's (bool) signature binds the setter overload; value
                    // goes in the one-item array.
                    Invoke(new NoExposureHandlerSetter(NoExposure_ImplExposureMaterialControl), new object[]{value});
                    // Returning here keeps the direct call below from setting the flag a second
                    // time on this thread.
                    return;
                }

                NoExposure_ImplExposureMaterialControl(value);
            }
        }

        private delegate bool NoExposureHandler();
        private delegate void NoExposureHandlerSetter(bool on);
        private bool NoExposure_ImplExposureMaterialControl()
        {
            return Impl.NoExposure;
        }

        private void NoExposure_ImplExposureMaterialControl(bool on)
        {
            Impl.NoExposure = on;
        }

        public bool InvertSelfIllum
        {
            get
            {
                if (!InvokeRequired)
                    return InvertSelfIllum_ImplExposureMaterialControl();
                // InvertSelfIllum, InvertReflect and InvertRefract repeat NoExposure's pattern,
                // with a getter delegate and a Setter delegate picking the two overloads of one
                // private method.
                return (bool)Invoke(new InvertSelfIllumHandler(InvertSelfIllum_ImplExposureMaterialControl));
            }

            set
            {
                if (InvokeRequired)
                {
                    Invoke(new InvertSelfIllumHandlerSetter(InvertSelfIllum_ImplExposureMaterialControl), new object[]{value});
                    return;
                }

                InvertSelfIllum_ImplExposureMaterialControl(value);
            }
        }

        private delegate bool InvertSelfIllumHandler();
        private delegate void InvertSelfIllumHandlerSetter(bool on);
        private bool InvertSelfIllum_ImplExposureMaterialControl()
        {
            return Impl.InvertSelfIllum;
        }

        private void InvertSelfIllum_ImplExposureMaterialControl(bool on)
        {
            Impl.InvertSelfIllum = on;
        }

        public bool InvertReflect
        {
            get
            {
                if (!InvokeRequired)
                    return InvertReflect_ImplExposureMaterialControl();
                return (bool)Invoke(new InvertReflectHandler(InvertReflect_ImplExposureMaterialControl));
            }

            set
            {
                if (InvokeRequired)
                {
                    Invoke(new InvertReflectHandlerSetter(InvertReflect_ImplExposureMaterialControl), new object[]{value});
                    return;
                }

                InvertReflect_ImplExposureMaterialControl(value);
            }
        }

        private delegate bool InvertReflectHandler();
        private delegate void InvertReflectHandlerSetter(bool on);
        private bool InvertReflect_ImplExposureMaterialControl()
        {
            return Impl.InvertReflect;
        }

        private void InvertReflect_ImplExposureMaterialControl(bool on)
        {
            Impl.InvertReflect = on;
        }

        public bool InvertRefract
        {
            get
            {
                if (!InvokeRequired)
                    return InvertRefract_ImplExposureMaterialControl();
                return (bool)Invoke(new InvertRefractHandler(InvertRefract_ImplExposureMaterialControl));
            }

            set
            {
                if (InvokeRequired)
                {
                    Invoke(new InvertRefractHandlerSetter(InvertRefract_ImplExposureMaterialControl), new object[]{value});
                    return;
                }

                InvertRefract_ImplExposureMaterialControl(value);
            }
        }

        private delegate bool InvertRefractHandler();
        private delegate void InvertRefractHandlerSetter(bool on);
        private bool InvertRefract_ImplExposureMaterialControl()
        {
            return Impl.InvertRefract;
        }

        private void InvertRefract_ImplExposureMaterialControl(bool on)
        {
            Impl.InvertRefract = on;
        }

        /// <summary>
        /// Read-only and typed uint, unlike the bool NoExposure property; the proxy passes the
        /// value through without converting it.
        /// </summary>
        public uint IsNoExposure
        {
            get
            {
                if (!InvokeRequired)
                    return IsNoExposure_ImplExposureMaterialControl();
                // The cast unboxes a uint, so Invoke must hand back a boxed uint for it to
                // succeed.
                return (uint)Invoke(new IsNoExposureHandler(IsNoExposure_ImplExposureMaterialControl));
            }
        }

        private delegate uint IsNoExposureHandler();
        private uint IsNoExposure_ImplExposureMaterialControl()
        {
            return Impl.IsNoExposure;
        }

        /// <summary>
        /// Read-only, and backed by its own Impl member, separate from the settable
        /// InvertSelfIllum.
        /// </summary>
        public bool IsInvertSelfIllum
        {
            get
            {
                if (!InvokeRequired)
                    return IsInvertSelfIllum_ImplExposureMaterialControl();
                return (bool)Invoke(new IsInvertSelfIllumHandler(IsInvertSelfIllum_ImplExposureMaterialControl));
            }
        }

        private delegate bool IsInvertSelfIllumHandler();
        private bool IsInvertSelfIllum_ImplExposureMaterialControl()
        {
            return Impl.IsInvertSelfIllum;
        }

        public bool IsInvertReflect
        {
            get
            {
                if (!InvokeRequired)
                    return IsInvertReflect_ImplExposureMaterialControl();
                return (bool)Invoke(new IsInvertReflectHandler(IsInvertReflect_ImplExposureMaterialControl));
            }
        }

        private delegate bool IsInvertReflectHandler();
        private bool IsInvertReflect_ImplExposureMaterialControl()
        {
            return Impl.IsInvertReflect;
        }

        public bool IsInvertRefract
        {
            get
            {
                if (!InvokeRequired)
                    return IsInvertRefract_ImplExposureMaterialControl();
                return (bool)Invoke(new IsInvertRefractHandler(IsInvertRefract_ImplExposureMaterialControl));
            }
        }

        private delegate bool IsInvertRefractHandler();
        private bool IsInvertRefract_ImplExposureMaterialControl()
        {
            return Impl.IsInvertRefract;
        }

        public Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave)
        {
            if (!InvokeRequired)
                return Save_ImplExposureMaterialControl(isave);
            // isave goes into the array still wrapped; Save_ImplExposureMaterialControl unwraps it
            // on whichever thread runs it.
            return (IOResult)Invoke(new SaveHandler(Save_ImplExposureMaterialControl), new object[]{isave});
        }

        private delegate IOResult SaveHandler(IISave isave);
        private global::Autodesk.Max.IOResult Save_ImplExposureMaterialControl(global::Autodesk.Max.IISave isave)
        {
            // A null isave is passed as null; otherwise its Implementation must be an IISave, or
            // the cast throws.
            return Impl.Save((isave == null) ? null : (global::Autodesk.Max.IISave)isave.Implementation);
        }

        public Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload)
        {
            if (!InvokeRequired)
                return Load_ImplExposureMaterialControl(iload);
            // Load dispatches the same way as Save, and the IOResult is recovered from Invoke's
            // object result.
            return (IOResult)Invoke(new LoadHandler(Load_ImplExposureMaterialControl), new object[]{iload});
        }

        private delegate IOResult LoadHandler(IILoad iload);
        private global::Autodesk.Max.IOResult Load_ImplExposureMaterialControl(global::Autodesk.Max.IILoad iload)
        {
            // iload is unwrapped the same way as isave in Save, here to IILoad.
            return Impl.Load((iload == null) ? null : (global::Autodesk.Max.IILoad)iload.Implementation);
        }

    }
}
#pragma warning restore 649
#pragma warning restore 1591
