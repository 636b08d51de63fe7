using System;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global
    {

        public partial class R__GlobalToneOperator
        {

            /// <summary>
            /// Create an unmanaged wrapper for a managed tone operator
            /// </summary>
            /// <param name="pluggableClass">Managed-code tone operator, usually 'this'</param>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ToneOperator pluggableClass)
            {
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.ToneOperator>(CreateUnmanagedWrapper), pluggableClass); return; }
                // It does not wrap anything.
                impl.CreateUnmanagedWrapper(pluggableClass);
            }
        }


    }
}
