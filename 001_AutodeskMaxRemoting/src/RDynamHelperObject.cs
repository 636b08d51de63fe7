/*
 * Proxies a dynamics helper object that has two end nodes, computes points at each end and a force
 * over a time step, and also acts as a parameter array. The helper members wrap non-null native
 * results in new RINode or RPoint3 proxies that share this proxy's sync. The IIParamArray members
 * are explicit, so they are reached only through that interface. Each overload of SetValue and
 * GetValue has its own delegate type, because the delegate signature picks the private overload
 * that Invoke runs. Ref values are copied back out of the argument array after a marshalled call.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    using Array = System.Array;
    public class RDynamHelperObject : RSimpleObject, IDynamHelperObject, IIParamArray, IEquatable<IIParamArray>
	{
        internal new IDynamHelperObject Impl {
			get { return (IDynamHelperObject)this.Implementation; }
		}

        public RDynamHelperObject(IDynamHelperObject impl, ISynchronizeInvoke sync)
        : base(impl, sync)
        {
        }

        public IINode EndNode1
        {
            get
            {
                // EndNode1 and EndNode2 differ only in which native node they read. A null node
                // yields null, and each non-null read yields a new RINode.
                IINode result = InvokeRequired
                    ? (IINode)Invoke(new EndNode1Handler(EndNode1_ImplDynamHelperObject), Array.Empty<object>())
                    : EndNode1_ImplDynamHelperObject();
                if (result == null) return null;
                return new RINode(result, __Sync);
            }
        }
        private IINode EndNode1_ImplDynamHelperObject()
        {
            return Impl.EndNode1;
        }

        public IINode EndNode2
        {
            get
            {
                IINode result = InvokeRequired
                    ? (IINode)Invoke(new EndNode2Handler(EndNode2_ImplDynamHelperObject), Array.Empty<object>())
                    : EndNode2_ImplDynamHelperObject();
                if (result == null) return null;
                return new RINode(result, __Sync);
            }
        }
        private IINode EndNode2_ImplDynamHelperObject()
        {
            return Impl.EndNode2;
        }

        public IPoint3 ApplyAtEnd1(int t)
        {
            // t is boxed as an int for Invoke; a null point is returned as null rather than
            // wrapped.
            IPoint3 result = InvokeRequired
                ? (IPoint3)Invoke(new ApplyAtEnd1Handler(ApplyAtEnd1_ImplDynamHelperObject), new object[] { t })
                : ApplyAtEnd1_ImplDynamHelperObject(t);
            if (result == null) return null;
            return new RPoint3(result, __Sync);
        }
        private IPoint3 ApplyAtEnd1_ImplDynamHelperObject(int t)
        {
            return Impl.ApplyAtEnd1(t);
        }

        public IPoint3 ApplyAtEnd2(int t)
        {
            IPoint3 result = InvokeRequired
                ? (IPoint3)Invoke(new ApplyAtEnd2Handler(ApplyAtEnd2_ImplDynamHelperObject), new object[] { t })
                : ApplyAtEnd2_ImplDynamHelperObject(t);
            if (result == null) return null;
            return new RPoint3(result, __Sync);
        }
        private IPoint3 ApplyAtEnd2_ImplDynamHelperObject(int t)
        {
            return Impl.ApplyAtEnd2(t);
        }

        public IPoint3 Force(int t, int dt)
        {
            // t and dt are passed in that order, and the returned force vector is wrapped like the
            // end points.
            IPoint3 result = InvokeRequired
                ? (IPoint3)Invoke(new ForceHandler(Force_ImplDynamHelperObject), new object[] { t, dt })
                : Force_ImplDynamHelperObject(t, dt);
            if (result == null) return null;
            return new RPoint3(result, __Sync);
        }
        private IPoint3 Force_ImplDynamHelperObject(int t, int dt)
        {
            return Impl.Force(t, dt);
        }

        /// <summary>
        /// The float, int and IPoint3 overloads route to private methods of the same name; the
        /// distinct SetValueHandler delegates bind each call to the right one.
        /// </summary>
        bool IIParamArray.SetValue(int i, int t, float v)
        {
            if (!InvokeRequired) return SetValue_ImplIParamArray(i, t, v);
            return (bool)Invoke(new SetValueHandlerAutodesk_Max_IIParamArray(SetValue_ImplIParamArray), new object[] { i, t, v });
        }
        private bool SetValue_ImplIParamArray(int i, int t, float v)
        {
            // i and t are passed through unchanged; only the IPoint3 overload below unwraps its
            // value.
            return Impl.SetValue(i, t, v);
        }

        bool IIParamArray.SetValue(int i, int t, int v)
        {
            if (!InvokeRequired) return SetValue_ImplIParamArray(i, t, v);
            return (bool)Invoke(new SetValueHandlerAutodesk_Max_IIParamArray_(SetValue_ImplIParamArray), new object[] { i, t, v });
        }
        private bool SetValue_ImplIParamArray(int i, int t, int v)
        {
            return Impl.SetValue(i, t, v);
        }

        bool IIParamArray.SetValue(int i, int t, IPoint3 v)
        {
            if (!InvokeRequired) return SetValue_ImplIParamArray(i, t, v);
            return (bool)Invoke(new SetValueHandlerAutodesk_Max_IIParamArray__(SetValue_ImplIParamArray), new object[] { i, t, v });
        }
        private bool SetValue_ImplIParamArray(int i, int t, IPoint3 v)
        {
            // A null point is passed as null; otherwise the native point behind the proxy is
            // passed, not the proxy.
            return Impl.SetValue(i, t, v != null ? (IPoint3)v.Implementation : null);
        }

        /// <summary>
        /// When marshalled, v is copied into the argument array, and the value written back there
        /// is copied to v, so both a direct and a marshalled call return the read value through
        /// ref v.
        /// </summary>
        bool IIParamArray.GetValue(int i, int t, ref float v, IInterval ivalid)
        {
            if (!InvokeRequired) return GetValue_ImplIParamArray(i, t, ref v, ivalid);
            // args[2] holds the boxed current v. For example, with v at 0 on entry and 2.5 read
            // from the parameter, args[2] starts as boxed 0f and holds 2.5f once Invoke returns.
            object[] args = new object[] { i, t, v, ivalid };
            bool result = (bool)Invoke(new GetValueHandlerAutodesk_Max_IIParamArray(GetValue_ImplIParamArray), args);
            v = (float)args[2];
            return result;
        }
        private bool GetValue_ImplIParamArray(int i, int t, ref float v, IInterval ivalid)
        {
            return Impl.GetValue(i, t, ref v, ivalid != null ? (IInterval)ivalid.Implementation : null);
        }

        bool IIParamArray.GetValue(int i, int t, ref int v, IInterval ivalid)
        {
            if (!InvokeRequired) return GetValue_ImplIParamArray(i, t, ref v, ivalid);
            object[] args = new object[] { i, t, v, ivalid };
            bool result = (bool)Invoke(new GetValueHandlerAutodesk_Max_IIParamArray_(GetValue_ImplIParamArray), args);
            // Same pattern as the float overload, with args[2] unboxed as int.
            v = (int)args[2];
            return result;
        }
        private bool GetValue_ImplIParamArray(int i, int t, ref int v, IInterval ivalid)
        {
            return Impl.GetValue(i, t, ref v, ivalid != null ? (IInterval)ivalid.Implementation : null);
        }

        /// <summary>
        /// This overload takes v without ref, so nothing is copied back after Invoke; the native
        /// call receives the point behind v's Implementation.
        /// </summary>
        bool IIParamArray.GetValue(int i, int t, IPoint3 v, IInterval ivalid)
        {
            if (!InvokeRequired) return GetValue_ImplIParamArray(i, t, v, ivalid);
            return (bool)Invoke(new GetValueHandlerAutodesk_Max_IIParamArray__(GetValue_ImplIParamArray), new object[] { i, t, v, ivalid });
        }
        private bool GetValue_ImplIParamArray(int i, int t, IPoint3 v, IInterval ivalid)
        {
            // Both v and ivalid are unwrapped; either may be null and is then passed as null.
            return Impl.GetValue(i, t,
                v != null ? (IPoint3)v.Implementation : null,
                ivalid != null ? (IInterval)ivalid.Implementation : null);
        }

        IIParamBlock IIParamArray.ParamBlock
        {
            get
            {
                IIParamBlock result = InvokeRequired
                    ? (IIParamBlock)Invoke(new ParamBlockHandlerAutodesk_Max_IIParamArray(ParamBlock_ImplIParamArray), Array.Empty<object>())
                    : ParamBlock_ImplIParamArray();
                // The native parameter block is handed to Utilities.UpCast with this proxy's sync
                // rather than wrapped in a fixed proxy type. The result is then cast back to
                // IIParamBlock.
                return (IIParamBlock)Utilities.UpCast(result, __Sync);
            }
        }
        private IIParamBlock ParamBlock_ImplIParamArray()
        {
            // Impl is cast to IIParamArray to read that interface's ParamBlock.
            return ((IIParamArray)Impl).ParamBlock;
        }

        bool IIParamArray.KeyFrameAtTime(int i, int t)
        {
            if (!InvokeRequired) return KeyFrameAtTime_ImplIParamArray(i, t);
            // i and t are boxed in that order to match the handler's parameters.
            return (bool)Invoke(new KeyFrameAtTimeHandlerAutodesk_Max_IIParamArray(KeyFrameAtTime_ImplIParamArray), new object[] { i, t });
        }
        private bool KeyFrameAtTime_ImplIParamArray(int i, int t)
        {
            return Impl.KeyFrameAtTime(i, t);
        }

        /// <summary>
        /// Two parameter arrays are equal when their Implementation objects are equal; a null other
        /// gives false.
        /// </summary>
        public bool Equals(IIParamArray other)
        {
            if (object.ReferenceEquals(other, null)) return false;
            return this.Implementation.Equals(other.Implementation);
        }

        private delegate IPoint3 ApplyAtEnd1Handler(int t);
        private delegate IPoint3 ApplyAtEnd2Handler(int t);
        private delegate IINode EndNode1Handler();
        private delegate IINode EndNode2Handler();
        private delegate IPoint3 ForceHandler(int t, int dt);
        /// <summary>
        /// The float and int GetValue delegates declare ref v so they match the private ref
        /// overloads they bind to.
        /// </summary>
        private delegate bool GetValueHandlerAutodesk_Max_IIParamArray(int i, int t, ref float v, IInterval ivalid);
        private delegate bool GetValueHandlerAutodesk_Max_IIParamArray_(int i, int t, ref int v, IInterval ivalid);
        private delegate bool GetValueHandlerAutodesk_Max_IIParamArray__(int i, int t, IPoint3 v, IInterval ivalid);
        private delegate bool KeyFrameAtTimeHandlerAutodesk_Max_IIParamArray(int i, int t);
        private delegate IIParamBlock ParamBlockHandlerAutodesk_Max_IIParamArray();
        private delegate bool SetValueHandlerAutodesk_Max_IIParamArray(int i, int t, float v);
        private delegate bool SetValueHandlerAutodesk_Max_IIParamArray_(int i, int t, int v);
        private delegate bool SetValueHandlerAutodesk_Max_IIParamArray__(int i, int t, IPoint3 v);
    }
}
