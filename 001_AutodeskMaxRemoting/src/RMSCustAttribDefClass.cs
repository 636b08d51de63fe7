/*
 * Wraps a native custom-attribute definition class and adds only a typed Impl view over
 * Implementation; all other members come from RValueMetaClass.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max.Remoting
{
public class RMSCustAttribDefClass : RValueMetaClass, IMSCustAttribDefClass, IValueMetaClass, IValue, ICollectable, System.IEquatable<ICollectable>, System.IDisposable, INativeObject
{
    internal IMSCustAttribDefClass Impl { get { return (IMSCustAttribDefClass)Implementation; } }

    public RMSCustAttribDefClass(IMSCustAttribDefClass impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
    {}
}
}
