using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Adds the bounding-box display flag to the RIAssembly proxy, narrowing Impl to IIAssembly2.
    /// </summary>
    public class RIAssembly2 : RIAssembly, IIAssembly2
    {
        new internal IIAssembly2 Impl { get { return (IIAssembly2)Implementation; } }

        public RIAssembly2(IIAssembly2 impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        #region "Methods - Properties"

        ///<summary> Display the bounding gizmo at the bounding box of
        ///the assembly. Introduced to support the Assembly
        ///Display Bounding box property in the Attachment
        ///Replacement UI panel.
        ///
        ///</summary>
        private delegate bool AssemblyBBoxDisplay_Handler();
        private delegate void AssemblyBBoxDisplay_HandlerSetter(bool b);
        //impl dispatch
        public bool AssemblyBBoxDisplay_
        {
            get
            {
                // Unboxes the bool that Invoke returns from the owning thread.
                if (InvokeRequired) // secondary thread, should block
                    return (bool)Invoke(new AssemblyBBoxDisplay_Handler(AssemblyBBoxDisplay__ImplIAssembly2), new object[] { });
                else
                    return AssemblyBBoxDisplay__ImplIAssembly2();
            }
            set
            {
                // The setter blocks until the owning thread has applied the value.
                if (InvokeRequired) // secondary thread, should block
                {
                    var d = new AssemblyBBoxDisplay_HandlerSetter(AssemblyBBoxDisplay__ImplIAssembly2);
                    var a = new object[] { value };
                    Invoke(d, a);
                } else
                    AssemblyBBoxDisplay__ImplIAssembly2(value);
            }
        }
        private bool AssemblyBBoxDisplay__ImplIAssembly2()
        {
            return Impl.AssemblyBBoxDisplay_;
        }
        private void AssemblyBBoxDisplay__ImplIAssembly2(bool b)
        {
            Impl.AssemblyBBoxDisplay_ = b;
        }
        #endregion
    }
}
