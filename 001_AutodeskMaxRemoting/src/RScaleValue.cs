/*
 * Wraps an IScaleValue so its components, arithmetic and comparisons run on the thread owned by
 * the given ISynchronizeInvoke. Arguments are unwrapped to their Implementation objects before
 * they reach the real value. Object results are wrapped again: S in an RPoint3, Q in an RQuat, and
 * the results of IncreaseBy, MultiplyBy and Assign in a new RScaleValue, all sharing __Sync.
 * Equals(object), Equals(IScaleValue) and GetHashCode compare underlying Implementation objects.
 * OperatorEquals, OperatorNotEquals and Equals(sv, epsilon) instead return the int from the native
 * comparison.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
    public class RScaleValue : Proxy, IScaleValue, IImplementable
    {
        private IScaleValue impl;

        public RScaleValue(IScaleValue impl, ISynchronizeInvoke sync)
            : base(sync)
        {
            this.impl = impl;
        }
        
        internal IScaleValue Impl
        {
            get { return impl; }
        }

        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Returns impl.Implementation rather than impl itself, one level deeper than the Impl
        /// property.
        /// </summary>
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
            if (obj == null)
                return false;

            return Equals(obj as IScaleValue);
        }
        
        public bool Equals(IScaleValue other)
        {
            if (other == null)
                return false;           
            
            // This compares the two underlying objects, not the proxies, so a proxy equals any
            // IScaleValue exposing the same Implementation.
            return Implementation.Equals(other.Implementation);
        }
        
        public IPoint3 S
        {
            // Instead of using a private helper, the getter calls itself through a lambda on the
            // Invoke path. That inner call does the RPoint3 wrapping, so the cast only recovers
            // the type. A null point returns null.
            get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.S)); var v_ = Impl.S; return v_ == null ? null : new RPoint3(v_, __Sync); }
            // The setter also calls itself through a lambda, then stores the unwrapped point; null
            // is stored as null.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.S = value)); return; } Impl.S = value == null ? null : (IPoint3)value.Implementation; }
        }
        
        public IQuat Q
        {
            // Same self-calling pattern as S, with the quaternion wrapped in RQuat.
            get { if (InvokeRequired) return (IQuat)Invoke(new System.Func<IQuat>(() => this.Q)); var v_ = Impl.Q; return v_ == null ? null : new RQuat(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Q = value)); return; } Impl.Q = value == null ? null : (IQuat)value.Implementation; }
        }
        
        public IScaleValue IncreaseBy(IScaleValue value)
        {
            IScaleValue retVal;
            if (InvokeRequired)
                retVal = (IScaleValue)Invoke(new IncreaseByHandler(IncreaseBy_ImplScaleValue), value);
            else
                retVal = IncreaseBy_ImplScaleValue(value);
            
            if (retVal == null)
                return null;
            // Each call creates a fresh RScaleValue, so two results over the same object are
            // different references but still compare Equal through Implementation. MultiplyBy and
            // Assign below behave the same way.
            return new RScaleValue(retVal, __Sync);
        }
        
        private IScaleValue IncreaseBy_ImplScaleValue(IScaleValue value)
        {
            return Impl.IncreaseBy(value == null ? null : ((IScaleValue)value.Implementation));
        }
        
        public IScaleValue MultiplyBy(float value)
        {
            IScaleValue retVal;
            if (InvokeRequired)
                retVal = (IScaleValue)Invoke(new MultiplyByHandler(MultiplyBy_ImplScaleValue), value);
            else
                retVal = MultiplyBy_ImplScaleValue(value);
            
            if (retVal == null)
                return null;
            return new RScaleValue(retVal, __Sync);
        }
        
        private IScaleValue MultiplyBy_ImplScaleValue(float value)
        {
            return Impl.MultiplyBy(value);
        }
        
        public IScaleValue Assign(IScaleValue v)
        {
            IScaleValue retVal;
            if (InvokeRequired)
                retVal = (IScaleValue)Invoke(new AssignHandler(Assign_ImplScaleValue), v);
            else
                retVal = Assign_ImplScaleValue(v);
            
            if (retVal == null)
                return null;
            return new RScaleValue(retVal, __Sync);
        }
        
        private IScaleValue Assign_ImplScaleValue(IScaleValue v)
        {
            return Impl.Assign(v == null ? null : ((IScaleValue)v.Implementation));
        }
        
        /// <summary>
        /// This indexer is read-only, and el is forwarded without a range check. Its delegate is
        /// named GetHandler after the get accessor.
        /// </summary>
        public float this[int el]
        {
            get
            {
                if (InvokeRequired)
                    return (float)Invoke(new GetHandler(Get_ImplScaleValue), el);
                else
                    return Get_ImplScaleValue(el);
            }
        }
        
        private float Get_ImplScaleValue(int el)
        {
            return Impl[el];
        }
        
        public int OperatorEquals(IScaleValue sv)
        {
            if (InvokeRequired)
                return (int)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplScaleValue), sv);
            else
                return OperatorEquals_ImplScaleValue(sv);
        }
        
        private int OperatorEquals_ImplScaleValue(IScaleValue sv)
        {
            return Impl.OperatorEquals(sv == null ? null : ((IScaleValue)sv.Implementation));
        }
        
        public int OperatorNotEquals(IScaleValue sv)
        {
            if (InvokeRequired)
                return (int)Invoke(new OperatorNotEqualsHandler(OperatorNotEquals_ImplScaleValue), sv);
            else
                return OperatorNotEquals_ImplScaleValue(sv);
        }
        
        private int OperatorNotEquals_ImplScaleValue(IScaleValue sv)
        {
            return Impl.OperatorNotEquals(sv == null ? null : ((IScaleValue)sv.Implementation));
        }
        
        /// <summary>
        /// This overload differs from Equals(IScaleValue) only by the epsilon argument and returns
        /// int instead of bool. It asks the underlying value for a comparison within epsilon rather
        /// than comparing Implementation objects.
        /// </summary>
        public int Equals(IScaleValue sv, float epsilon)
        {
            if (InvokeRequired)
                return (int)Invoke(new EqualsHandler(Equals_ImplScaleValue), sv, epsilon);
            else
                return Equals_ImplScaleValue(sv, epsilon);
        }
        
        private int Equals_ImplScaleValue(IScaleValue sv, float epsilon)
        {
            return Impl.Equals(sv == null ? null : ((IScaleValue)sv.Implementation), epsilon);
        }

        private delegate IScaleValue AssignHandler(IScaleValue v);
    
        private delegate int EqualsHandler(IScaleValue sv, float epsilon);
    
        private delegate float GetHandler(int el);
    
        private delegate IScaleValue IncreaseByHandler(IScaleValue value);
    
        private delegate IScaleValue MultiplyByHandler(float value);
    
        private delegate int OperatorEqualsHandler(IScaleValue sv);
    
        private delegate int OperatorNotEqualsHandler(IScaleValue sv);
    }
}
