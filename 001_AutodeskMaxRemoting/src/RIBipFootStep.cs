/*
 * Wraps an IIBipFootStep so that each property and method call reaches the wrapped object on the
 * thread behind the ISynchronizeInvoke given at construction. Each public member checks
 * InvokeRequired from the Proxy base. If it is set, the member wraps a private *_ImplIBipFootStep
 * helper in a matching private delegate and passes it to Invoke, with any argument boxed in an
 * object array. Otherwise it calls the helper directly. Equality, hashing and NativePointer all
 * defer to the wrapped object's Implementation, so two proxies over the same object compare equal.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public class RIBipFootStep : Proxy, IIBipFootStep, IImplementable
    {
        /// <summary>
        /// Every helper reads or writes through this field and Implementation dereferences it, so a
        /// null impl fails on first use rather than in the constructor.
        /// </summary>
        IIBipFootStep impl;

        public RIBipFootStep(IIBipFootStep impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }
        
        internal IIBipFootStep Impl { get { return impl; } }

        /// <summary>
        /// Does nothing; impl is neither disposed nor cleared here.
        /// </summary>
        public virtual void Dispose() { }

        public object Implementation { get { return impl.Implementation; } }

        /// <summary>
        /// The cast throws InvalidCastException if Implementation is not an INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        
        /// <summary>
        /// Hashes the underlying Implementation so the value agrees with Equals, which compares
        /// that same object.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }
        
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            // An object that is not an IIBipFootStep becomes null through the as cast, so the call
            // returns false.
            return Equals(obj as IIBipFootStep);
        }
        
        public bool Equals(IIBipFootStep other)
        {
            if (other == null) 
            {
                return false;
            }
            // Compares underlying objects rather than proxies. For example, Equals(impl) is true
            // because impl.Implementation is the very object this proxy's Implementation returns.
            return Implementation.Equals(other.Implementation);
        }
		
        public bool FreeFormMode
        {
            get
            {
                if (InvokeRequired)
                {
                    // Invoke returns object, so the result is unboxed to bool. The parameterless
                    // delegate type selects the getter overload of the same-named helper.
                    return (bool)Invoke(new FreeFormModeHandler(FreeFormMode_ImplIBipFootStep) );
                }
                return FreeFormMode_ImplIBipFootStep();
            }
            set
            { 
                if (InvokeRequired)
                {
                    // The value is boxed into the argument array, and FreeFormModeHandlerSetter
                    // selects the bool overload of the helper.
                    Invoke(new FreeFormModeHandlerSetter(FreeFormMode_ImplIBipFootStep), 
                        new object[] {value});
                }
                else
                {
                    FreeFormMode_ImplIBipFootStep(value);
                }
            }
        }
        
        bool FreeFormMode_ImplIBipFootStep()
        {
            return  impl.FreeFormMode;
        }

        void FreeFormMode_ImplIBipFootStep(bool mode)
        {
            impl.FreeFormMode = mode;
        }
        
        public int DispNumType
        {
            get
            {
                if (InvokeRequired)
                {
                    return (int)Invoke(new DispNumTypeHandler(DispNumType_ImplIBipFootStep) );
                }
                return DispNumType_ImplIBipFootStep();
            }
            set
            { 
                if (InvokeRequired)
                {
                    Invoke(new DispNumTypeHandlerSetter(DispNumType_ImplIBipFootStep), 
                        new object[] {value});
                }
                else
                {
                    DispNumType_ImplIBipFootStep(value);
                }
            }
        }
        
        int DispNumType_ImplIBipFootStep()
        {
            return  impl.DispNumType;
        }

        void DispNumType_ImplIBipFootStep(int type)
        {
            impl.DispNumType = type;
        }
        
        public bool DispAirDur
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)Invoke(new DispAirDurHandler(DispAirDur_ImplIBipFootStep) );
                }
                return DispAirDur_ImplIBipFootStep();
            }
            set
            { 
                if (InvokeRequired)
                {
                    Invoke(new DispAirDurHandlerSetter(DispAirDur_ImplIBipFootStep), 
                        new object[] {value});
                }
                else
                {
                    DispAirDur_ImplIBipFootStep(value);
                }
            }
        }
        
        bool DispAirDur_ImplIBipFootStep()
        {
            return  impl.DispAirDur;
        }

        void DispAirDur_ImplIBipFootStep(bool onOff)
        {
            impl.DispAirDur = onOff;
        }
        
        public bool DispNoSupport
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)Invoke(new DispNoSupportHandler(DispNoSupport_ImplIBipFootStep) );
                }
                return DispNoSupport_ImplIBipFootStep();
            }
            set
            { 
                if (InvokeRequired)
                {
                    Invoke(new DispNoSupportHandlerSetter(DispNoSupport_ImplIBipFootStep), 
                        new object[] {value});
                }
                else
                {
                    DispNoSupport_ImplIBipFootStep(value);
                }
            }
        }
        
        bool DispNoSupport_ImplIBipFootStep()
        {
            return  impl.DispNoSupport;
        }

        void DispNoSupport_ImplIBipFootStep(bool onOff)
        {
            impl.DispNoSupport = onOff;
        }
		
        public void UpdateEditTrackUI()
        {
            if (InvokeRequired)
            {
                Invoke(new UpdateEditTrackUIHandler(UpdateEditTrackUI_ImplIBipFootStep) );
                // Returning here keeps the call from running a second time on the current thread
                // after Invoke has done it.
                return;
            }
            UpdateEditTrackUI_ImplIBipFootStep();
        }
        
        void UpdateEditTrackUI_ImplIBipFootStep()
        {
             impl.UpdateEditTrackUI();
        }

        public void UpdateFootSteps(int t)
        {
            if (InvokeRequired)
            {
                // t travels boxed in the argument array and must match the int parameter of
                // UpdateFootStepsHandler.
                Invoke(new UpdateFootStepsHandler(UpdateFootSteps_ImplIBipFootStep), 
                    new object[] {t});
                return;
            }
            UpdateFootSteps_ImplIBipFootStep(t);
        }
        
        void UpdateFootSteps_ImplIBipFootStep(int t)
        {
             impl.UpdateFootSteps(t);
        }

        /// <summary>
        /// There is one delegate per helper signature. Getter and setter helpers share a name, so
        /// these types decide which overload each Invoke call binds to.
        /// </summary>
        delegate bool FreeFormModeHandler();
        delegate void FreeFormModeHandlerSetter(bool mode);
        delegate int DispNumTypeHandler();
        delegate void DispNumTypeHandlerSetter(int type);
        delegate bool DispAirDurHandler();
        delegate void DispAirDurHandlerSetter(bool onOff);
        delegate bool DispNoSupportHandler();
        delegate void DispNoSupportHandlerSetter(bool onOff);
        delegate void UpdateEditTrackUIHandler();
        delegate void UpdateFootStepsHandler(int t);
    }
}
