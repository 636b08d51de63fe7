/*
 * Thread-marshalling wrapper for an IMSPluginPBAccessor that adds only a typed Impl view; all
 * other behaviour comes from RPBAccessor.
 */
using Autodesk.Max.Wrappers;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Autodesk.Max.Remoting
{
    public class RMSPluginPBAccessor : RPBAccessor, IMSPluginPBAccessor
    {
        internal new IMSPluginPBAccessor Impl { get { return (IMSPluginPBAccessor)Implementation; } }

        public RMSPluginPBAccessor(IMSPluginPBAccessor impl, ISynchronizeInvoke sync) : base(impl, sync) { }
    }
}
