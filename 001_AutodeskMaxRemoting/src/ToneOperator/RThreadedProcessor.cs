/*
 * Wraps a threaded processor and forwards its conversions, ScaledToRGB and InverseMap, each in an
 * array form and a single-value form, plus the CanInvert query. Every public member checks
 * InvokeRequired and either calls its private _Impl twin or passes that twin to Invoke through a
 * private delegate whose signature picks the right overload. The _Impl methods unwrap the IPoint2
 * argument to its Implementation before calling the wrapped processor.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.ToneOperator
{
    public class RThreadedProcessor : Proxy, IImplementable, Autodesk.Max.ToneOperator.IThreadedProcessor, IEquatable<Autodesk.Max.ToneOperator.IThreadedProcessor>, IDisposable, INativeObject
    {
        /// <summary>
        /// Set once by the constructor; the _Impl methods reach it through Impl.
        /// </summary>
        private Autodesk.Max.ToneOperator.IThreadedProcessor impl;

        public RThreadedProcessor(Autodesk.Max.ToneOperator.IThreadedProcessor impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal Autodesk.Max.ToneOperator.IThreadedProcessor Impl { get { return impl; } }

        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get => impl.Implementation;
        }

        IntPtr INativeObject.NativePointer
        {
            get => ((INativeObject)this.Implementation).NativePointer;
        }

        public override int GetHashCode() { return ((IImplementable)this).Implementation.GetHashCode(); }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as Autodesk.Max.ToneOperator.IThreadedProcessor);
        }

        public bool Equals(Autodesk.Max.ToneOperator.IThreadedProcessor other)
        {
            if (object.ReferenceEquals(other, null)) return false;
            return ((IImplementable)this).Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// The array form returns nothing; the energy array is handed on as it is, neither copied
        /// nor length-checked here.
        /// </summary>
        public void ScaledToRGB(float[] energy, IPoint2 xyCoord)
        {
            if (InvokeRequired == true)
                Invoke(new ScaledToRGBHandler(ScaledToRGB_ImplThreadedProcessor), new object[] { energy, xyCoord });
            else ScaledToRGB_ImplThreadedProcessor(energy, xyCoord);
        }

        private void ScaledToRGB_ImplThreadedProcessor(float[] energy, IPoint2 xyCoord)
        {
            // xyCoord may be null; a non-null value that is not IImplementable turns into null
            // through as and then throws NullReferenceException on Implementation.
            Impl.ScaledToRGB(energy, xyCoord != null ? (Autodesk.Max.IPoint2)((xyCoord as IImplementable)).Implementation : null);
        }

        /// <summary>
        /// Single-value overload: new ScaledToRGBHandler_ binds the method group to the float
        /// overload of the _Impl method, because its (float, IPoint2) signature rules out the
        /// float[] one.
        /// </summary>
        public float ScaledToRGB(float energy, IPoint2 xyCoord)
        {
            if (InvokeRequired == true)
                return (float)Invoke(new ScaledToRGBHandler_(ScaledToRGB_ImplThreadedProcessor), new object[] { energy, xyCoord });
            else return ScaledToRGB_ImplThreadedProcessor(energy, xyCoord);
        }

        private float ScaledToRGB_ImplThreadedProcessor(float energy, IPoint2 xyCoord)
        {
            return Impl.ScaledToRGB(energy, xyCoord != null ? (Autodesk.Max.IPoint2)((xyCoord as IImplementable)).Implementation : null);
        }

        /// <summary>
        /// The getter has no lambda shortcut; it goes through CanInvertHandler just as the methods
        /// do.
        /// </summary>
        public bool CanInvert
        {
            get
            {
                if (InvokeRequired == true)
                    return (bool)Invoke(new CanInvertHandler(CanInvert_ImplThreadedProcessor), new object[] { });
                else return CanInvert_ImplThreadedProcessor();
            }
        }

        private bool CanInvert_ImplThreadedProcessor()
        {
            return Impl.CanInvert;
        }

        public void InverseMap(float[] rgb, IPoint2 xyCoord)
        {
            if (InvokeRequired == true)
                Invoke(new InverseMapHandler(InverseMap_ImplThreadedProcessor), new object[] { rgb, xyCoord });
            else InverseMap_ImplThreadedProcessor(rgb, xyCoord);
        }

        private void InverseMap_ImplThreadedProcessor(float[] rgb, IPoint2 xyCoord)
        {
            Impl.InverseMap(rgb, xyCoord != null ? (Autodesk.Max.IPoint2)((xyCoord as IImplementable)).Implementation : null);
        }

        /// <summary>
        /// Same overload split as ScaledToRGB: InverseMapHandler_ takes a float, so it selects the
        /// single-value _Impl method, and the boxed float result is unboxed by the cast.
        /// </summary>
        public float InverseMap(float rgb, IPoint2 xyCoord)
        {
            if (InvokeRequired == true)
                return (float)Invoke(new InverseMapHandler_(InverseMap_ImplThreadedProcessor), new object[] { rgb, xyCoord });
            else return InverseMap_ImplThreadedProcessor(rgb, xyCoord);
        }

        private float InverseMap_ImplThreadedProcessor(float rgb, IPoint2 xyCoord)
        {
            return Impl.InverseMap(rgb, xyCoord != null ? (Autodesk.Max.IPoint2)((xyCoord as IImplementable)).Implementation : null);
        }

        /// <summary>
        /// The trailing underscore marks the single-value member of each delegate pair; the names
        /// must differ because the delegates are nested types in the same class.
        /// </summary>
        private delegate bool CanInvertHandler();
        private delegate void InverseMapHandler(float[] rgb, IPoint2 xyCoord);
        private delegate void ScaledToRGBHandler(float[] energy, IPoint2 xyCoord);
        private delegate float ScaledToRGBHandler_(float energy, IPoint2 xyCoord);
        private delegate float InverseMapHandler_(float rgb, IPoint2 xyCoord);
    }
}
