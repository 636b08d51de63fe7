/*
 * Exposes a physical-sky environment map across threads by wrapping an
 * IIMRPhysicalSkyEnvironmentMap and sending each get and set call through the base class's
 * synchronizer. Every public method checks InvokeRequired. If it is false, the method calls its
 * private _Impl counterpart directly. Otherwise it packs the arguments into an object array,
 * passes a delegate bound to that same _Impl method to Invoke and unboxes the result. Only the
 * _Impl methods touch Impl, and they unwrap proxy arguments first. Texmap results are rewrapped
 * through Utilities.UpCast with this object's synchronizer before they reach the caller.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// The class both wraps the implementation and implements the same interface, so a caller can
    /// use it wherever IIMRPhysicalSkyEnvironmentMap is expected. The constructor hands impl and
    /// sync to RBaseInterface, and the class reads them back through Implementation,
    /// InvokeRequired, Invoke and __Sync.
    /// </summary>
    public class RIMRPhysicalSkyEnvironmentMap : RBaseInterface, IIMRPhysicalSkyEnvironmentMap
    {
        /// <summary>
        /// Casts the stored implementation back to the wrapped interface on each access. The cast
        /// relies on the base class still holding the impl that the constructor received.
        /// </summary>
        internal IIMRPhysicalSkyEnvironmentMap Impl { get { return (IIMRPhysicalSkyEnvironmentMap)Implementation; } }

        public RIMRPhysicalSkyEnvironmentMap(IIMRPhysicalSkyEnvironmentMap impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        /// <summary>
        /// Because t is passed by reference, the implementation may change it, and both paths must
        /// hand that change back to the caller. The direct path gets this from the ref parameter
        /// itself. The marshalled path reads args[0] after Invoke, relying on the invocation to
        /// store the updated ref argument back into the array. For example, if t goes in as 100 and
        /// the implementation sets it to 90, args[0] holds 90 afterwards and t becomes 90. Without
        /// that read-back, the caller would keep 100 on the marshalled path but see 90 on the
        /// direct path.
        /// </summary>
        public bool GetInheritFromSky(ref int t, Autodesk.Max.IInterval valid)
        {
            if (!InvokeRequired)
            {
                return GetInheritFromSky_ImplIMRPhysicalSkyEnvironmentMap(ref t, valid);
            }
            // The array must be a named local rather than an inline expression, so that its first
            // element can be read once Invoke returns.
            object[] args = new object[] { t, valid };
            bool result = (bool)Invoke(new GetInheritFromSkyHandler(this.GetInheritFromSky_ImplIMRPhysicalSkyEnvironmentMap), args);
            t = (int)args[0];
            return result;
        }

        /// <summary>
        /// Runs on the synchronizer's thread when the call is marshalled. It unwraps valid to its
        /// Implementation before calling Impl, and the null check passes a missing interval through
        /// as null instead of failing on the member access.
        /// </summary>
        bool GetInheritFromSky_ImplIMRPhysicalSkyEnvironmentMap(ref int t, Autodesk.Max.IInterval valid)
        {
            return (Impl.GetInheritFromSky(ref t, ((valid == null) ? null : ((IInterval)valid.Implementation))));
        }

        /// <summary>
        /// The setters take t by value and read nothing back, so the argument array can be built
        /// inline. The boolean reply from the implementation is returned unchanged.
        /// </summary>
        public bool SetInheritFromSky(int t, bool inherits)
        {
            if (!InvokeRequired)
            {
                return SetInheritFromSky_ImplIMRPhysicalSkyEnvironmentMap(t, inherits);
            }
            return (bool)Invoke(new SetInheritFromSkyHandler(this.SetInheritFromSky_ImplIMRPhysicalSkyEnvironmentMap), new object[] { t, inherits });
        }

        bool SetInheritFromSky_ImplIMRPhysicalSkyEnvironmentMap(int t, bool inherits)
        {
            return (Impl.SetInheritFromSky(t, inherits));
        }

        /// <summary>
        /// Uses the same ref-t round trip as GetInheritFromSky, so a t changed by the
        /// implementation reaches the caller on either path.
        /// </summary>
        public bool GetBackgroundEnabled(ref int t, Autodesk.Max.IInterval valid)
        {
            if (!InvokeRequired)
            {
                return GetBackgroundEnabled_ImplIMRPhysicalSkyEnvironmentMap(ref t, valid);
            }
            object[] args = new object[] { t, valid };
            bool result = (bool)Invoke(new GetBackgroundEnabledHandler(this.GetBackgroundEnabled_ImplIMRPhysicalSkyEnvironmentMap), args);
            t = (int)args[0];
            return result;
        }

        bool GetBackgroundEnabled_ImplIMRPhysicalSkyEnvironmentMap(ref int t, Autodesk.Max.IInterval valid)
        {
            return (Impl.GetBackgroundEnabled(ref t, ((valid == null) ? null : ((IInterval)valid.Implementation))));
        }

        public bool SetBackgroundEnabled(int t, bool enableBackground)
        {
            if (!InvokeRequired)
            {
                return SetBackgroundEnabled_ImplIMRPhysicalSkyEnvironmentMap(t, enableBackground);
            }
            return (bool)Invoke(new SetBackgroundEnabledHandler(this.SetBackgroundEnabled_ImplIMRPhysicalSkyEnvironmentMap), new object[] { t, enableBackground });
        }

        bool SetBackgroundEnabled_ImplIMRPhysicalSkyEnvironmentMap(int t, bool enableBackground)
        {
            return (Impl.SetBackgroundEnabled(t, enableBackground));
        }

        /// <summary>
        /// Uses the same ref-t round trip. The float unbox cast works because the handler's return
        /// type makes Invoke's result a boxed float.
        /// </summary>
        public float GetSunDiskIntensity(ref int t, Autodesk.Max.IInterval valid)
        {
            if (!InvokeRequired)
            {
                return GetSunDiskIntensity_ImplIMRPhysicalSkyEnvironmentMap(ref t, valid);
            }
            object[] args = new object[] { t, valid };
            float result = (float)Invoke(new GetSunDiskIntensityHandler(this.GetSunDiskIntensity_ImplIMRPhysicalSkyEnvironmentMap), args);
            t = (int)args[0];
            return result;
        }

        float GetSunDiskIntensity_ImplIMRPhysicalSkyEnvironmentMap(ref int t, Autodesk.Max.IInterval valid)
        {
            return (Impl.GetSunDiskIntensity(ref t, ((valid == null) ? null : ((IInterval)valid.Implementation))));
        }

        public bool SetSunDiskIntensity(int t, float sunDiskIntensity)
        {
            if (!InvokeRequired)
            {
                return SetSunDiskIntensity_ImplIMRPhysicalSkyEnvironmentMap(t, sunDiskIntensity);
            }
            return (bool)Invoke(new SetSunDiskIntensityHandler(this.SetSunDiskIntensity_ImplIMRPhysicalSkyEnvironmentMap), new object[] { t, sunDiskIntensity });
        }

        bool SetSunDiskIntensity_ImplIMRPhysicalSkyEnvironmentMap(int t, float sunDiskIntensity)
        {
            return (Impl.SetSunDiskIntensity(t, sunDiskIntensity));
        }

        /// <summary>
        /// Uses the same pattern as GetSunDiskIntensity: t is copied back from args[0], and the
        /// boxed float result is unboxed.
        /// </summary>
        public float GetSunDiskScale(ref int t, Autodesk.Max.IInterval valid)
        {
            if (!InvokeRequired)
            {
                return GetSunDiskScale_ImplIMRPhysicalSkyEnvironmentMap(ref t, valid);
            }
            object[] args = new object[] { t, valid };
            float result = (float)Invoke(new GetSunDiskScaleHandler(this.GetSunDiskScale_ImplIMRPhysicalSkyEnvironmentMap), args);
            t = (int)args[0];
            return result;
        }

        float GetSunDiskScale_ImplIMRPhysicalSkyEnvironmentMap(ref int t, Autodesk.Max.IInterval valid)
        {
            return (Impl.GetSunDiskScale(ref t, ((valid == null) ? null : ((IInterval)valid.Implementation))));
        }

        public bool SetSunDiskScale(int t, float sunDiskScale)
        {
            if (!InvokeRequired)
            {
                return SetSunDiskScale_ImplIMRPhysicalSkyEnvironmentMap(t, sunDiskScale);
            }
            return (bool)Invoke(new SetSunDiskScaleHandler(this.SetSunDiskScale_ImplIMRPhysicalSkyEnvironmentMap), new object[] { t, sunDiskScale });
        }

        bool SetSunDiskScale_ImplIMRPhysicalSkyEnvironmentMap(int t, float sunDiskScale)
        {
            return (Impl.SetSunDiskScale(t, sunDiskScale));
        }

        /// <summary>
        /// Uses the same pattern again. Any change the implementation makes to t is read back from
        /// the argument array on the marshalled path.
        /// </summary>
        public float GetSunGlowIntensity(ref int t, Autodesk.Max.IInterval valid)
        {
            if (!InvokeRequired)
            {
                return GetSunGlowIntensity_ImplIMRPhysicalSkyEnvironmentMap(ref t, valid);
            }
            object[] args = new object[] { t, valid };
            float result = (float)Invoke(new GetSunGlowIntensityHandler(this.GetSunGlowIntensity_ImplIMRPhysicalSkyEnvironmentMap), args);
            t = (int)args[0];
            return result;
        }

        float GetSunGlowIntensity_ImplIMRPhysicalSkyEnvironmentMap(ref int t, Autodesk.Max.IInterval valid)
        {
            return (Impl.GetSunGlowIntensity(ref t, ((valid == null) ? null : ((IInterval)valid.Implementation))));
        }

        public bool SetSunGlowIntensity(int t, float sunGlowIntensity)
        {
            if (!InvokeRequired)
            {
                return SetSunGlowIntensity_ImplIMRPhysicalSkyEnvironmentMap(t, sunGlowIntensity);
            }
            return (bool)Invoke(new SetSunGlowIntensityHandler(this.SetSunGlowIntensity_ImplIMRPhysicalSkyEnvironmentMap), new object[] { t, sunGlowIntensity });
        }

        bool SetSunGlowIntensity_ImplIMRPhysicalSkyEnvironmentMap(int t, float sunGlowIntensity)
        {
            return (Impl.SetSunGlowIntensity(t, sunGlowIntensity));
        }

        /// <summary>
        /// Unlike the other getters, this one keeps the result in a local on both paths, so that
        /// one exit can hand the raw texmap to Utilities.UpCast with this object's synchronizer.
        /// The caller receives UpCast's result, cast to ITexmap, rather than the object Impl
        /// returned. The ref t is still copied back from args[0] on the marshalled path.
        /// </summary>
        public Autodesk.Max.ITexmap GetBackground(ref int t, Autodesk.Max.IInterval valid)
        {
            Autodesk.Max.ITexmap noname;
            if (!InvokeRequired)
            {
                noname = GetBackground_ImplIMRPhysicalSkyEnvironmentMap(ref t, valid);
            }
            else
            {
                object[] args = new object[] { t, valid };
                noname = (Autodesk.Max.ITexmap)Invoke(new GetBackgroundHandler(this.GetBackground_ImplIMRPhysicalSkyEnvironmentMap), args);
                t = (int)args[0];
            }
            return (Autodesk.Max.ITexmap)(Utilities.UpCast(noname, this.__Sync));
        }

        Autodesk.Max.ITexmap GetBackground_ImplIMRPhysicalSkyEnvironmentMap(ref int t, Autodesk.Max.IInterval valid)
        {
            return (Impl.GetBackground(ref t, ((valid == null) ? null : ((IInterval)valid.Implementation))));
        }

        /// <summary>
        /// The background is passed to Invoke still wrapped. Unwrapping it to its Implementation
        /// happens only inside the _Impl method, on whichever thread runs that method.
        /// </summary>
        public bool SetBackground(int t, Autodesk.Max.ITexmap background)
        {
            if (!InvokeRequired)
            {
                return SetBackground_ImplIMRPhysicalSkyEnvironmentMap(t, background);
            }
            return (bool)Invoke(new SetBackgroundHandler(this.SetBackground_ImplIMRPhysicalSkyEnvironmentMap), new object[] { t, background });
        }

        /// <summary>
        /// A null background reaches Impl as null rather than failing on the Implementation access.
        /// </summary>
        bool SetBackground_ImplIMRPhysicalSkyEnvironmentMap(int t, Autodesk.Max.ITexmap background)
        {
            return (Impl.SetBackground(t, ((background == null) ? null : ((ITexmap)background.Implementation))));
        }

        #region Delegates

        /// <summary>
        /// Each delegate matches its _Impl method's signature exactly, ref modifiers included. This
        /// lets the bound method group be wrapped and passed to Invoke, which takes a Delegate and
        /// an object array.
        /// </summary>
        delegate bool GetInheritFromSkyHandler(ref int t, Autodesk.Max.IInterval valid);

        delegate bool SetInheritFromSkyHandler(int t, bool inherits);

        delegate bool GetBackgroundEnabledHandler(ref int t, Autodesk.Max.IInterval valid);

        delegate bool SetBackgroundEnabledHandler(int t, bool enableBackground);

        delegate float GetSunDiskIntensityHandler(ref int t, Autodesk.Max.IInterval valid);

        delegate bool SetSunDiskIntensityHandler(int t, float sunDiskIntensity);

        delegate float GetSunDiskScaleHandler(ref int t, Autodesk.Max.IInterval valid);

        delegate bool SetSunDiskScaleHandler(int t, float sunDiskScale);

        delegate float GetSunGlowIntensityHandler(ref int t, Autodesk.Max.IInterval valid);

        delegate bool SetSunGlowIntensityHandler(int t, float sunGlowIntensity);

        delegate Autodesk.Max.ITexmap GetBackgroundHandler(ref int t, Autodesk.Max.IInterval valid);

        delegate bool SetBackgroundHandler(int t, Autodesk.Max.ITexmap background);

        #endregion
    }
}
