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
                // This call goes straight to the real object on the calling thread. It does not
                // check InvokeRequired and does not wrap anything.
                impl.CreateUnmanagedWrapper(pluggableClass);
            }
        }


    }
}
