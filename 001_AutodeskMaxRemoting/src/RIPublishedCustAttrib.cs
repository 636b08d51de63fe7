/*
 * Wraps an IIPublishedCustAttrib, exposing its name, the custom attribute it publishes, and an
 * indexed set of published parameters with their names, controls and control types. Each member
 * checks InvokeRequired and either calls Invoke with a private delegate or calls the paired
 * _ImplIPublishedCustAttrib method, which forwards to Impl. Interface-typed results go through
 * Remoting.Utilities.UpCast with __Sync, while strings, ints and SClass_ID values are returned as
 * they come. Equality against INoncopyable compares Implementation objects.
 */
namespace Autodesk.Max.Remoting
{
    public class RIPublishedCustAttrib : RBaseInterface, IIPublishedCustAttrib, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, Autodesk.Max.INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
    {
        internal IIPublishedCustAttrib Impl => (IIPublishedCustAttrib)Implementation;

        public RIPublishedCustAttrib(IIPublishedCustAttrib impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        public string Name
        {
            get
            {
                // Name is a string, so it needs only a reference cast after Invoke and no wrapper.
                return InvokeRequired ?
                    (string)Invoke(new NameHandler(Name_ImplIPublishedCustAttrib), System.Array.Empty<object>()) :
                    Name_ImplIPublishedCustAttrib();
            }
        }

        private string Name_ImplIPublishedCustAttrib()
        {
            return Impl.Name;
        }

        public Autodesk.Max.ICustAttrib PublishedCustAttrib
        {
            get
            {
                var ret = InvokeRequired ?
                    (Autodesk.Max.ICustAttrib)Invoke(new PublishedCustAttribHandler(PublishedCustAttrib_ImplIPublishedCustAttrib), System.Array.Empty<object>()) :
                    PublishedCustAttrib_ImplIPublishedCustAttrib();
                // The attribute is neither null-checked nor given a fixed wrapper type. UpCast
                // receives the raw ICustAttrib and __Sync, and its result is cast back to
                // ICustAttrib.
                return (Autodesk.Max.ICustAttrib)Remoting.Utilities.UpCast(ret, __Sync);
            }
        }

        private Autodesk.Max.ICustAttrib PublishedCustAttrib_ImplIPublishedCustAttrib()
        {
            return Impl.PublishedCustAttrib;
        }

        public int PublishedParameterCount
        {
            get
            {
                return InvokeRequired ?
                    (int)Invoke(new PublishedParameterCountHandler(PublishedParameterCount_ImplIPublishedCustAttrib), System.Array.Empty<object>()) :
                    PublishedParameterCount_ImplIPublishedCustAttrib();
            }
        }

        private int PublishedParameterCount_ImplIPublishedCustAttrib()
        {
            return Impl.PublishedParameterCount;
        }

        public string PublishedParameterName(int index)
        {
            // index is forwarded unchanged; this wrapper does not compare it with
            // PublishedParameterCount before calling Impl.
            return InvokeRequired ?
                    (string)Invoke(new PublishedParameterNameHandler(PublishedParameterName_ImplIPublishedCustAttrib), new object[] { index }) :
                    PublishedParameterName_ImplIPublishedCustAttrib(index);
        }

        private string PublishedParameterName_ImplIPublishedCustAttrib(int index)
        {
            return Impl.PublishedParameterName(index);
        }

        public Autodesk.Max.IControl GetPublishedParameterControl(int index)
        {
            var ret = InvokeRequired ?
                    (Autodesk.Max.IControl)Invoke(new GetPublishedParameterControlHandler(GetPublishedParameterControl_ImplIPublishedCustAttrib), new object[] { index }) :
                    GetPublishedParameterControl_ImplIPublishedCustAttrib(index);
            // Same UpCast path as PublishedCustAttrib, applied to the control at index.
            return (Autodesk.Max.IControl)Remoting.Utilities.UpCast(ret, __Sync);
        }

        private Autodesk.Max.IControl GetPublishedParameterControl_ImplIPublishedCustAttrib(int index)
        {
            return Impl.GetPublishedParameterControl(index);
        }

        public bool SetPublishedParameterControl(int index, Autodesk.Max.IControl pControl)
        {
            return InvokeRequired ?
                    (bool)Invoke(new SetPublishedParameterControlHandler(SetPublishedParameterControl_ImplIPublishedCustAttrib), new object[] { index, pControl }) :
                    SetPublishedParameterControl_ImplIPublishedCustAttrib(index, pControl);
        }

        private bool SetPublishedParameterControl_ImplIPublishedCustAttrib(int index, Autodesk.Max.IControl pControl)
        {
            // Only pControl is unwrapped; index passes through unchanged, and a null control is
            // passed on as null.
            return Impl.SetPublishedParameterControl(index, (pControl != null) ? (Autodesk.Max.IControl)(pControl.Implementation) : null);
        }

        public Autodesk.Max.SClass_ID GetParameterControlType(int index)
        {
            // The SClass_ID value is unboxed from Invoke's object result with an explicit cast.
            return InvokeRequired ?
                    (Autodesk.Max.SClass_ID)Invoke(new GetParameterControlTypeHandler(GetParameterControlType_ImplIPublishedCustAttrib), new object[] { index }) :
                    GetParameterControlType_ImplIPublishedCustAttrib(index);
        }

        private Autodesk.Max.SClass_ID GetParameterControlType_ImplIPublishedCustAttrib(int index)
        {
            return Impl.GetParameterControlType(index);
        }

        #region IEquatable<INoncopyable> implementation
        /// <summary>
        /// Compares the underlying Implementation objects, so any INoncopyable that wraps the same
        /// object counts as equal; a null other gives false.
        /// </summary>
        public bool Equals(Autodesk.Max.MaxSDK.Util.INoncopyable other)
        {
            if (other == null)
                return false;

            return Implementation.Equals(other.Implementation);
        }
        #endregion

        private delegate Autodesk.Max.SClass_ID GetParameterControlTypeHandler(int index);
        private delegate Autodesk.Max.IControl GetPublishedParameterControlHandler(int index);
        private delegate string NameHandler();
        private delegate Autodesk.Max.ICustAttrib PublishedCustAttribHandler();
        private delegate int PublishedParameterCountHandler();
        private delegate string PublishedParameterNameHandler(int index);
        private delegate bool SetPublishedParameterControlHandler(int index, Autodesk.Max.IControl pControl);
    }
}
