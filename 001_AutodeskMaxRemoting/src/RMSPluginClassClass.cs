/*
 * Wraps a native plugin-class class and adds only a typed Impl view over Implementation; every
 * other member is inherited from RValueMetaClass.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max.Remoting
{
public class RMSPluginClassClass : RValueMetaClass, IMSPluginClassClass, IValueMetaClass, IValue, ICollectable, System.IEquatable<ICollectable>, System.IDisposable, INativeObject
{
    internal IMSPluginClassClass Impl { get { return (IMSPluginClassClass)Implementation; } }

    public RMSPluginClassClass(IMSPluginClassClass impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
    {}
}
}
