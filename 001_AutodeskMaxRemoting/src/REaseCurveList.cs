/*
 * Wraps an ease-curve list so each member can be called from any thread. Each public member checks
 * InvokeRequired. When it is true, the call goes through Invoke with a private delegate that
 * points at a matching _ImplEaseCurveList helper; otherwise the member calls that helper directly.
 * Only the helpers touch Impl. They swap proxy arguments for their Implementation before the call,
 * and the curve getter hands its result to Utilities.UpCast with the shared __Sync object. The
 * class keeps no state beyond what the base class holds.
 */
namespace Autodesk.Max.Remoting
{
    public class REaseCurveList : RReferenceTarget, IEaseCurveList
    {
        /// <summary>
        /// This is recast from the inherited Implementation on every access, so if that object does
        /// not implement IEaseCurveList the cast throws InvalidCastException.
        /// </summary>
        internal IEaseCurveList Impl => (IEaseCurveList)Implementation;

        public REaseCurveList(IEaseCurveList impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {
        }


        public int ApplyEase(int t, IInterval valid)
        { 
            if (!InvokeRequired)
                return ApplyEase_ImplEaseCurveList(t,valid);
            // Invoke returns object, so the int result comes back boxed and this cast unboxes it.
            return (int)Invoke(new ApplyEaseHandler(ApplyEase_ImplEaseCurveList), new object[]{t,valid});
        }

        private int ApplyEase_ImplEaseCurveList(int t,IInterval valid)
        { 
            // A null interval stays null; otherwise the proxy is swapped for its Implementation,
            // which must itself be an IInterval or the cast throws.
            return Impl.ApplyEase(t,valid != null ? (IInterval)valid.Implementation : null);    
        }

        public void AppendEaseCurve(IControl cont)
        { 
            if (InvokeRequired)
                Invoke(new AppendEaseCurveHandler(AppendEaseCurve_ImplEaseCurveList), new object[]{cont});
            else
                AppendEaseCurve_ImplEaseCurveList(cont);
        }

        private void AppendEaseCurve_ImplEaseCurveList(IControl cont)
        { 
            Impl.AppendEaseCurve(cont != null ? (IControl)cont.Implementation : null);    
        }

        public void DeleteEaseCurve(int i)
        { 
            if (InvokeRequired)
                Invoke(new DeleteEaseCurveHandler(DeleteEaseCurve_ImplEaseCurveList), new object[]{i});
            else
                DeleteEaseCurve_ImplEaseCurveList(i);
        }

        private void DeleteEaseCurve_ImplEaseCurveList(int i)
        { 
            Impl.DeleteEaseCurve(i);    
        }

        public void DisableEaseCurve(int i)
        { 
            if (InvokeRequired)
                Invoke(new DisableEaseCurveHandler(DisableEaseCurve_ImplEaseCurveList), new object[]{i});
            else
                DisableEaseCurve_ImplEaseCurveList(i);
        }

        private void DisableEaseCurve_ImplEaseCurveList(int i)
        { 
            Impl.DisableEaseCurve(i);    
        }

        public void EnableEaseCurve(int i)
        { 
            if (InvokeRequired)
                Invoke(new EnableEaseCurveHandler(EnableEaseCurve_ImplEaseCurveList), new object[]{i});
            else
                EnableEaseCurve_ImplEaseCurveList(i);
        }

        private void EnableEaseCurve_ImplEaseCurveList(int i)
        { 
            Impl.EnableEaseCurve(i);    
        }


        public bool IsEaseEnabled(int i)
        { 
            if (!InvokeRequired)
                return IsEaseEnabled_ImplEaseCurveList(i);
            return (bool)Invoke(new IsEaseEnabledHandler(IsEaseEnabled_ImplEaseCurveList), new object[]{i});
        }

        private bool IsEaseEnabled_ImplEaseCurveList(int i)
        { 
            return Impl.IsEaseEnabled(i);    
        }


        public IControl GetEaseCurve(int i)
        {
            // Unlike the int and bool members, the raw IControl is not returned as it is: it goes
            // with __Sync to Utilities.UpCast, and whatever comes back is cast to IControl.
            return (IControl)Utilities.UpCast(InvokeRequired ?
                (IControl)Invoke(new GetEaseCurveHandler(GetEaseCurve_ImplEaseCurveList), new object[]{i}):
                GetEaseCurve_ImplEaseCurveList( i),__Sync);
        }

        private IControl GetEaseCurve_ImplEaseCurveList(int i)
        { 
            return Impl.GetEaseCurve(i);    
        }

        public int NumEaseCurves {
            get {
            if (!InvokeRequired)
                return NumEaseCurves_ImplEaseCurveList();
            // The empty argument array matches the parameterless NumEaseCurvesHandler.
            return (int)Invoke(new NumEaseCurvesHandler(NumEaseCurves_ImplEaseCurveList), new object[]{});
            }
        }

        private int NumEaseCurves_ImplEaseCurveList()
        { 
            return Impl.NumEaseCurves;    
        }
        /// <summary>
        /// Each delegate type mirrors one helper's signature, so Invoke can be given a typed
        /// target.
        /// </summary>
        private delegate void AppendEaseCurveHandler(IControl cont);
        private delegate int ApplyEaseHandler(int t,IInterval valid);
        private delegate void DeleteEaseCurveHandler(int i);
        private delegate void DisableEaseCurveHandler(int i);
        private delegate void EnableEaseCurveHandler(int i);
        private delegate IControl GetEaseCurveHandler(int i);
        private delegate bool IsEaseEnabledHandler(int i);
        private delegate int NumEaseCurvesHandler();
    }

}
