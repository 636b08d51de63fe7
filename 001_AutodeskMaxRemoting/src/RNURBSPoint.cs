/*
 * Adds position queries to the NURBS object proxy in three forms: one returns a wrapped IPoint3,
 * and two fill float or double ref arguments. The ref forms cannot use Func or Action, so they use
 * private delegate types. They pass an object array to Invoke and read the outputs back from that
 * array.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
#pragma warning disable 1591
    public class RNURBSPoint : RNURBSObject, INURBSPoint
    {
        internal new INURBSPoint Impl { get { return (INURBSPoint)Implementation; } }

        public RNURBSPoint(INURBSPoint impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        #region INURBSPoint interface methods. 

        IPoint3 GetPosition_ImplNURBSPoint(int t)
        {
            return Impl.GetPosition(t);
        }

        public IPoint3 GetPosition(int t)
        {
            IPoint3 _result = InvokeRequired 
                ? (IPoint3) Invoke(new Func<int, IPoint3>(GetPosition_ImplNURBSPoint), new object[] { t }) 
                : GetPosition_ImplNURBSPoint(t);

            // The point is wrapped in RPoint3 sharing __Sync, and null passes through.
            return _result == null ? null : new RPoint3(_result, __Sync);
        }

        void GetPosition_ImplNURBSPoint(int t, ref float x, ref float y, ref float z)
        {
            Impl.GetPosition(t, ref x, ref y, ref z);
        }

        public void GetPosition(int t, ref float x, ref float y, ref float z)
        {
            if (InvokeRequired)
            {
                // Slot 0 holds t and slots 1 to 3 hold the current x, y and z. The same slots are
                // read back after the call.
                object[] args = new object[] { t, x, y, z };
                Invoke(new GetPositionHandler_(GetPosition_ImplNURBSPoint), args);
                // The values are copied out because Invoke cannot write to the caller's ref
                // variables. This relies on Invoke leaving the updated ref outputs in args.
                x = (float)args[1];
                y = (float)args[2];
                z = (float)args[3];
            }
            else
                GetPosition_ImplNURBSPoint(t, ref x, ref y, ref z);
        }

        void GetPosition_ImplNURBSPoint(int t, ref double x, ref double y, ref double z)
        {
            Impl.GetPosition(t, ref x, ref y, ref z);
        }

        public void GetPosition(int t, ref double x, ref double y, ref double z)
        {
            if (InvokeRequired)
            {
                object[] args = new object[] { t, x, y, z };
                // The handler type selects the double overload of the helper, and
                // GetPositionHandler_ selects the float one.
                Invoke(new GetPositionHandler__(GetPosition_ImplNURBSPoint), args);
                x = (double)args[1];
                y = (double)args[2];
                z = (double)args[3];
            }
            else
                GetPosition_ImplNURBSPoint(t, ref x, ref y, ref z);
        }
        #endregion

        /// <summary>
        /// Custom delegate types are needed because the generic Func and Action delegates cannot
        /// declare ref parameters.
        /// </summary>
        private delegate void GetPositionHandler_(int t, ref float x, ref float y, ref float z);

        private delegate void GetPositionHandler__(int t, ref double x, ref double y, ref double z);
    }
}
#pragma warning restore 1591
