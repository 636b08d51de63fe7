/*
 * Makes a consolidation key's hash, equality checks, class ID and clone usable from any thread.
 * Each member either calls Invoke with a private delegate when InvokeRequired is true or runs the
 * matching _ImplIConsolidationKey method directly. Key arguments are unwrapped to their
 * Implementation, and object results are wrapped again with the same __Sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Graphics;


namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    using Array = System.Array;
    public class RIConsolidationKey : RARefObject, IIConsolidationKey
    {
        internal IIConsolidationKey Impl { get { return (IIConsolidationKey)Implementation; } }
        public  RIConsolidationKey(IIConsolidationKey impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        public  uint HashKey
        {
            get
            {
                // Invoke returns object, so this cast unboxes the uint hash.
                return (InvokeRequired)
                ?  (uint)Invoke(new HashKeyHandler(this.HashKey_ImplIConsolidationKey), Array.Empty<object>())
                :  HashKey_ImplIConsolidationKey();
 
            }
        }

        private  uint HashKey_ImplIConsolidationKey()
        {
            return Impl.HashKey;
        }

        /// <summary>
        /// The parameter is IIConsolidationKey, so this is an overload beside object.Equals(object)
        /// and does not replace it.
        /// </summary>
        public  bool Equals(IIConsolidationKey rhs)
        {
            return (InvokeRequired)
            ?  (bool)Invoke(new EqualsHandler(this.Equals_ImplIConsolidationKey), new object[] {rhs})
            :  Equals_ImplIConsolidationKey(rhs);
 
        }
        private  bool Equals_ImplIConsolidationKey(IIConsolidationKey rhs)
        {
            // rhs is unwrapped so the underlying keys are compared, not the wrappers; null, or an
            // Implementation that is not an IIConsolidationKey, reaches Impl.Equals as null.
            return Impl.Equals(rhs != null ? rhs.Implementation as IIConsolidationKey : null);
        }

        public  IClass_ID ClassID
        {
            get
            {
                var result = (InvokeRequired)
                ?  (IClass_ID)Invoke(new ClassIDHandler(this.ClassID_ImplIConsolidationKey), Array.Empty<object>())
                :  ClassID_ImplIConsolidationKey();
 
                return (result == null) ? (IClass_ID)null : new RClass_ID(result, __Sync);
            }
        }

        private  IClass_ID ClassID_ImplIConsolidationKey()
        {
            return Impl.ClassID;
        }

        public  IIConsolidationKey Clone
        {
            get
            {
                var result = (InvokeRequired)
                ?  (IIConsolidationKey)Invoke(new CloneHandler(this.Clone_ImplIConsolidationKey), Array.Empty<object>())
                :  Clone_ImplIConsolidationKey();
 
                // Every read of Clone calls Impl.Clone and wraps the result in a new
                // RIConsolidationKey; null passes through unwrapped.
                return (result == null) ? (IIConsolidationKey)null : new RIConsolidationKey(result, __Sync);
            }
        }
        private  IIConsolidationKey Clone_ImplIConsolidationKey()
        {
            return Impl.Clone;
        }

        public  bool OperatorEquals(IIConsolidationKey rhs)
        {
            return (InvokeRequired)
            ?  (bool)Invoke(new OperatorEqualsHandler(this.OperatorEquals_ImplIConsolidationKey), new object[] {rhs})
            :  OperatorEquals_ImplIConsolidationKey(rhs);
 
        }
        private  bool OperatorEquals_ImplIConsolidationKey(IIConsolidationKey rhs)
        {
            // Unwraps rhs the same way as Equals before calling the underlying OperatorEquals.
            return Impl.OperatorEquals(rhs != null ? rhs.Implementation as IIConsolidationKey : null);
        }

            private delegate uint HashKeyHandler();
            private delegate bool EqualsHandler(IIConsolidationKey rhs);
            private delegate IClass_ID ClassIDHandler();
            private delegate IIConsolidationKey CloneHandler();
            private delegate bool OperatorEqualsHandler(IIConsolidationKey rhs);
    }
}
