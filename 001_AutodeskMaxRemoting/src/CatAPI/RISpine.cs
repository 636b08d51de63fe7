/*
 * Wraps a native IISpine so its members can be called from any thread, using the same routing as
 * the other CatAPI wrappers. Each public member checks InvokeRequired. It then either marshals a
 * matching _ImplISpine method through Invoke with its arguments boxed in an object array, or calls
 * that method directly. Hub results come back wrapped in new RIHub objects that share this
 * object's __Sync, while numbers and flags pass through unchanged. GetAbsRel is the only member
 * that unwraps a wrapper argument before calling the native spine.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.CatAPI;
using System;

namespace Autodesk.Max.Remoting.CatAPI
{
    /// <summary>
    /// Implements IISpine itself and declares no fields; the wrapped spine and the synchronizer are
    /// reached through the base class.
    /// </summary>
    public class RISpine : RFPMixinInterface, Autodesk.Max.CatAPI.IISpine, IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        internal Autodesk.Max.CatAPI.IISpine Impl
        {
            // Typed view of the base class's Implementation, used by every _ImplISpine method.
            get { return (Autodesk.Max.CatAPI.IISpine)Implementation; }
        }
        /// <summary>
        /// Each RIHub built later gets this object's __Sync, so hubs reached from a spine marshal
        /// their calls the same way.
        /// </summary>
        public RISpine(Autodesk.Max.CatAPI.IISpine impl, ISynchronizeInvoke sync) : base(impl, sync) {}
        public int SpineID
        {
            get 
            { 
                // The cast unboxes the int that Invoke returns when the call is marshalled.
                return InvokeRequired ? (int)Invoke(new SpineIDHandler(SpineID_ImplISpine), new object[0]) : SpineID_ImplISpine(); 
            }
            set 
            {
                if (InvokeRequired)
                {
                    // SpineIDHandlerSetter binds the int overload of SpineID_ImplISpine; the
                    // return below stops the direct call from also running.
                    Invoke(new SpineIDHandlerSetter(SpineID_ImplISpine), new object[]{value});
                    return;
                }
                SpineID_ImplISpine(value);
            }
        }
        private int SpineID_ImplISpine()
        {
            return Impl.SpineID;
        }
        private void SpineID_ImplISpine(int id)
        {
            Impl.SpineID = id;
        }
        public Autodesk.Max.CatAPI.IIHub BaseIHub
        {
            get 
            { 
                var retVal = InvokeRequired ? (Autodesk.Max.CatAPI.IIHub)Invoke(new BaseIHubHandler(BaseIHub_ImplISpine), new object[0]) : BaseIHub_ImplISpine(); 
                if (retVal is null) return null;
                // Each read wraps the native base hub in a new RIHub, or returns null when the
                // native getter returns null.
                return new RIHub(retVal, __Sync);
            }
        }
        private Autodesk.Max.CatAPI.IIHub BaseIHub_ImplISpine()
        {
            return Impl.BaseIHub;
        }
        public Autodesk.Max.CatAPI.IIHub TipIHub
        {
            get 
            { 
                var retVal = InvokeRequired ? (Autodesk.Max.CatAPI.IIHub)Invoke(new TipIHubHandler(TipIHub_ImplISpine), new object[0]) : TipIHub_ImplISpine(); 
                if (retVal is null) return null;
                // Same wrapping as BaseIHub, here for the tip hub.
                return new RIHub(retVal, __Sync);
            }
        }
        private Autodesk.Max.CatAPI.IIHub TipIHub_ImplISpine()
        {
            return Impl.TipIHub;
        }
        public float GetRotWeight(float index)
        {
            // For example, GetRotWeight(0.5f) while marshalling sends new object[]{0.5f}, the
            // native GetRotWeight runs with 0.5f, and the float it returns is unboxed by the cast.
            // The index is not range-checked here.
            return InvokeRequired ? (float)Invoke(new GetRotWeightHandler(GetRotWeight_ImplISpine), new object[]{index}) : GetRotWeight_ImplISpine(index); 
        }
        private float GetRotWeight_ImplISpine(float index)
        {
            return Impl.GetRotWeight(index);
        }
        public float SpineLength
        {
            get 
            { 
                return InvokeRequired ? (float)Invoke(new SpineLengthHandler(SpineLength_ImplISpine), new object[0]) : SpineLength_ImplISpine(); 
            }
            set 
            {
                if (InvokeRequired)
                {
                    // SpineLength, SpineWidth and SpineDepth share this setter pattern: the float
                    // is boxed and marshalled, and the method returns before the direct call.
                    Invoke(new SpineLengthHandlerSetter(SpineLength_ImplISpine), new object[]{value});
                    return;
                }
                SpineLength_ImplISpine(value);
            }
        }
        private float SpineLength_ImplISpine()
        {
            return Impl.SpineLength;
        }
        private void SpineLength_ImplISpine(float val)
        {
            // Written straight to the native spine; the wrapper does no clamping or validation.
            Impl.SpineLength = val;
        }
        public float SpineWidth
        {
            get 
            { 
                return InvokeRequired ? (float)Invoke(new SpineWidthHandler(SpineWidth_ImplISpine), new object[0]) : SpineWidth_ImplISpine(); 
            }
            set 
            {
                if (InvokeRequired)
                {
                    Invoke(new SpineWidthHandlerSetter(SpineWidth_ImplISpine), new object[]{value});
                    return;
                }
                SpineWidth_ImplISpine(value);
            }
        }
        private float SpineWidth_ImplISpine()
        {
            return Impl.SpineWidth;
        }
        private void SpineWidth_ImplISpine(float val)
        {
            Impl.SpineWidth = val;
        }
        public float SpineDepth
        {
            get 
            { 
                return InvokeRequired ? (float)Invoke(new SpineDepthHandler(SpineDepth_ImplISpine), new object[0]) : SpineDepth_ImplISpine(); 
            }
            set 
            {
                if (InvokeRequired)
                {
                    Invoke(new SpineDepthHandlerSetter(SpineDepth_ImplISpine), new object[]{value});
                    return;
                }
                SpineDepth_ImplISpine(value);
            }
        }
        private float SpineDepth_ImplISpine()
        {
            return Impl.SpineDepth;
        }
        private void SpineDepth_ImplISpine(float val)
        {
            Impl.SpineDepth = val;
        }
        public bool SpineFK
        {
            get 
            { 
                return InvokeRequired ? (bool)Invoke(new SpineFKHandler(SpineFK_ImplISpine), new object[0]) : SpineFK_ImplISpine(); 
            }
            set 
            {
                if (InvokeRequired)
                {
                    // The FK flag is set the same way; tf arrives unboxed through
                    // SpineFKHandlerSetter.
                    Invoke(new SpineFKHandlerSetter(SpineFK_ImplISpine), new object[]{value});
                    return;
                }
                SpineFK_ImplISpine(value);
            }
        }
        private bool SpineFK_ImplISpine()
        {
            return Impl.SpineFK;
        }
        private void SpineFK_ImplISpine(bool tf)
        {
            Impl.SpineFK = tf;
        }
        public void SetAbsRel(int t, float val)
        {
            if (InvokeRequired)
            {
                // Invoke binds array elements by position, so {t, val} must stay in the parameter
                // order of SetAbsRelHandler.
                Invoke(new SetAbsRelHandler(SetAbsRel_ImplISpine), new object[]{t, val});
                return;
            }
            SetAbsRel_ImplISpine(t, val);
        }
        private void SetAbsRel_ImplISpine(int t, float val)
        {
            Impl.SetAbsRel(t, val);
        }
        public float GetAbsRel(int t, Autodesk.Max.IInterval valid)
        {
            // The wrapper interval is sent through Invoke as is and is unwrapped inside
            // GetAbsRel_ImplISpine.
            return InvokeRequired ? (float)Invoke(new GetAbsRelHandler(GetAbsRel_ImplISpine), new object[]{t, valid}) : GetAbsRel_ImplISpine(t, valid); 
        }
        private float GetAbsRel_ImplISpine(int t, Autodesk.Max.IInterval valid)
        {
            // The native spine receives the interval under the wrapper; a null valid is passed as
            // null.
            return Impl.GetAbsRel(t, valid is not null ? (Autodesk.Max.IInterval)(valid.Implementation) : null);
        }
        #region "Delegates"
        /// <summary>
        /// There is one delegate type per _ImplISpine signature. The Setter types pick the setter
        /// overload that shares its name with each getter.
        /// </summary>
        private delegate int SpineIDHandler();
        private delegate void SpineIDHandlerSetter(int id);
        private delegate Autodesk.Max.CatAPI.IIHub BaseIHubHandler();
        private delegate Autodesk.Max.CatAPI.IIHub TipIHubHandler();
        private delegate float GetRotWeightHandler(float index);
        private delegate float SpineLengthHandler();
        private delegate void SpineLengthHandlerSetter(float val);
        private delegate float SpineWidthHandler();
        private delegate void SpineWidthHandlerSetter(float val);
        private delegate float SpineDepthHandler();
        private delegate void SpineDepthHandlerSetter(float val);
        private delegate bool SpineFKHandler();
        private delegate void SpineFKHandlerSetter(bool tf);
        private delegate void SetAbsRelHandler(int t, float val);
        private delegate float GetAbsRelHandler(int t, Autodesk.Max.IInterval valid);
        #endregion "Delegates"
    }
}
