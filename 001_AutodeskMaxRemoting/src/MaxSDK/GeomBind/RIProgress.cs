/*
 * Proxies a progress reporter so callers can start, update and end a progress display and query
 * cancellation on the owning thread. Start, SetMaxValue and the End getter return a progress
 * object. Each non-null result is wrapped in a new RIProgress sharing this sync object, which
 * keeps chained calls such as Start(...).SetValue(...) marshalled. SetValue and CancelOperation
 * return plain bools, unboxed from Invoke when called off-thread.
 */
#region Using directives
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

using Autodesk.Max.Remoting;
using Autodesk.Max;
#endregion

namespace Autodesk.Max.Remoting.MaxSDK.GeomBind 
{
/// <summary><seealso cref="Autodesk.Max.MaxSDK.GeomBind.IIProgress"/></summary>
public class RIProgress: Proxy, IImplementable, Autodesk.Max.MaxSDK.GeomBind.IIProgress
{
    Autodesk.Max.MaxSDK.GeomBind.IIProgress impl;
    internal Autodesk.Max.MaxSDK.GeomBind.IIProgress Impl { get { return impl; } }
    public RIProgress(Autodesk.Max.MaxSDK.GeomBind.IIProgress impl, ISynchronizeInvoke sync)
        : base(sync)
    {
        this.impl = impl;
    }

    public virtual void Dispose()
    {
    }
    public object Implementation { get { return impl.Implementation; } }
    #region INativeObject
    IntPtr INativeObject.NativePointer
    {
        get
        {
            return ((INativeObject)Implementation).NativePointer;
        }
    }
    #endregion

    public override int GetHashCode()
    {
        return Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
        if (obj==null) return false;
        return Equals(obj as Autodesk.Max.MaxSDK.GeomBind.IIProgress);
    }

    public bool Equals(Autodesk.Max.MaxSDK.GeomBind.IIProgress other)
    {
        if (other== null) return false;
        return Implementation.Equals(other.Implementation);
    }

    public Autodesk.Max.MaxSDK.GeomBind.IIProgress Start(string description, int max, int val) 
    {
        // description, max and val are boxed in that order to match StartHandler; a null result
        // from the wrapped reporter is returned as null rather than wrapped.
        var ret = InvokeRequired ? (Autodesk.Max.MaxSDK.GeomBind.IIProgress)Invoke(new StartHandler(Start_ImplIProgress), new object[] { description, max, val }) : Start_ImplIProgress(description, max, val);
        if (ret == null) return null;
        return new RIProgress(ret, __Sync);
    }

    private delegate Autodesk.Max.MaxSDK.GeomBind.IIProgress StartHandler(string description, int max, int val);
    private Autodesk.Max.MaxSDK.GeomBind.IIProgress Start_ImplIProgress(string description, int max, int val) 
    {
        return Impl.Start(description, max, val);
    }

    /// <summary>
    /// Although this is a property, each read calls Impl.End through the same marshalling path and
    /// wraps the result anew, so repeated reads repeat the call.
    /// </summary>
    public Autodesk.Max.MaxSDK.GeomBind.IIProgress End
    {
        get
        {
            var ret = InvokeRequired ? (Autodesk.Max.MaxSDK.GeomBind.IIProgress)Invoke(new EndHandler(End_ImplIProgress), new object[] { }) : End_ImplIProgress();
            if (ret == null) return null;
            return new RIProgress(ret, __Sync);
        }
    }

    private delegate Autodesk.Max.MaxSDK.GeomBind.IIProgress EndHandler();
    private Autodesk.Max.MaxSDK.GeomBind.IIProgress End_ImplIProgress() 
    {
        return Impl.End;
    }

    public Autodesk.Max.MaxSDK.GeomBind.IIProgress SetMaxValue(int max, int value) 
    {
        // This follows the same pattern as Start: the result comes back from Invoke or the inline
        // call, is checked for null, and is then wrapped in a new RIProgress over the same sync
        // object.
        var ret = InvokeRequired ? (Autodesk.Max.MaxSDK.GeomBind.IIProgress)Invoke(new SetMaxValueHandler(SetMaxValue_ImplIProgress), new object[] { max, value }) : SetMaxValue_ImplIProgress(max, value);
        if (ret == null) return null;
        return new RIProgress(ret, __Sync);
    }

    private delegate Autodesk.Max.MaxSDK.GeomBind.IIProgress SetMaxValueHandler(int max, int value);
    private Autodesk.Max.MaxSDK.GeomBind.IIProgress SetMaxValue_ImplIProgress(int max, int value) 
    {
        return Impl.SetMaxValue(max, value);
    }

    public bool SetValue(int value) 
    {
        // The delegate's bool result comes back from Invoke boxed as object and is unboxed by the
        // cast.
        if (InvokeRequired) return (bool)Invoke(new SetValueHandler(SetValue_ImplIProgress), new object[] { value });
        return SetValue_ImplIProgress(value);
    }

    private delegate bool SetValueHandler(int value);
    private bool SetValue_ImplIProgress(int value) 
    {
        return Impl.SetValue(value);
    }

    public bool CancelOperation
    {
        get
        {
            // Each read queries the wrapped reporter again, so a loop polling CancelOperation from
            // another thread pays one Invoke per poll.
            if (InvokeRequired) return (bool)Invoke(new CancelOperationHandler(CancelOperation_ImplIProgress), new object[] { });
            return CancelOperation_ImplIProgress();
        }
    }

    private delegate bool CancelOperationHandler();
    private bool CancelOperation_ImplIProgress() 
    {
        return Impl.CancelOperation;
    }

   
}
}
