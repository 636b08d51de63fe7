/*
 * Proxies a spline render item, adding flag access, line clearing and line-array access on top of
 * the RICustomRenderItem base it extends. Unlike the GeomBind proxies, it keeps no field of its
 * own: Impl casts the inherited Implementation to ISplineRenderItem on each use. Each member
 * checks InvokeRequired and either calls Invoke with a private delegate or runs its
 * _ImplSplineRenderItem method inline. The three array getters wrap non-null arrays in new RArray
 * proxies that get the same sync object.
 */
#region Using directives
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

using Autodesk.Max.Remoting;
using Autodesk.Max;
#endregion

namespace Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities 
{
/// <summary><seealso cref="Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineRenderItem"/></summary>
public class RSplineRenderItem: RICustomRenderItem, Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineRenderItem
{
    /// <summary>
    /// The cast runs on every access and throws InvalidCastException if Implementation is not an
    /// ISplineRenderItem.
    /// </summary>
    internal Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineRenderItem Impl { get { return (Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineRenderItem)Implementation;  } }
    /// <summary>
    /// The wrapped item goes only to the base constructor; this class reaches it again through
    /// Implementation.
    /// </summary>
    public RSplineRenderItem(Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineRenderItem impl, ISynchronizeInvoke sync)
        : base(impl, sync)
    {
    }

    public uint CheckFlags(uint flag) 
    {
        // This method tests !InvokeRequired first, the reverse of the other members, but takes the
        // same two paths: a direct call on the owning thread and Invoke elsewhere.
        if (!InvokeRequired) return CheckFlags_ImplSplineRenderItem(flag);
        return (uint)Invoke(new CheckFlagsHandler(CheckFlags_ImplSplineRenderItem), new object[] { flag });
    }

    private delegate uint CheckFlagsHandler(uint flag);
    private uint CheckFlags_ImplSplineRenderItem(uint flag) 
    {
        return Impl.CheckFlags(flag);
    }

    public void ClearFlags(uint flag) 
    {
        // flag is forwarded unchanged as a uint; ClearFlags and SetFlags return right after Invoke
        // so the change is not applied twice.
        if (InvokeRequired) { Invoke(new ClearFlagsHandler(ClearFlags_ImplSplineRenderItem), new object[] { flag }); return; }
        ClearFlags_ImplSplineRenderItem(flag);
    }

    private delegate void ClearFlagsHandler(uint flag);
    private void ClearFlags_ImplSplineRenderItem(uint flag) 
    {
        Impl.ClearFlags(flag);
    }

    public void SetFlags(uint flag) 
    {
        if (InvokeRequired) { Invoke(new SetFlagsHandler(SetFlags_ImplSplineRenderItem), new object[] { flag }); return; }
        SetFlags_ImplSplineRenderItem(flag);
    }

    private delegate void SetFlagsHandler(uint flag);
    private void SetFlags_ImplSplineRenderItem(uint flag) 
    {
        Impl.SetFlags(flag);
    }

    public bool LineData
    {
        get
        {
            // Each read forwards to the wrapped item; nothing is cached.
            if (!InvokeRequired) return LineData_ImplSplineRenderItem();
            return (bool)Invoke(new LineDataHandler(LineData_ImplSplineRenderItem), new object[] { });
        }
    }

    private delegate bool LineDataHandler();
    private bool LineData_ImplSplineRenderItem() 
    {
        return Impl.LineData;
    }

    public void ClearLines() 
    {
        if (InvokeRequired) { Invoke(new ClearLinesHandler(ClearLines_ImplSplineRenderItem), new object[] { }); return; }
        ClearLines_ImplSplineRenderItem();
    }

    private delegate void ClearLinesHandler();
    private void ClearLines_ImplSplineRenderItem() 
    {
        Impl.ClearLines();
    }

    public Autodesk.Max.MaxSDK.IArray<IPoint3> LinePositionArray
    {
        get
        {
            // Each read builds a new RArray<IPoint3> over the returned array and the same sync
            // object; a null array is returned as null.
            var ret = InvokeRequired ? (Autodesk.Max.MaxSDK.IArray<IPoint3>)Invoke(new LinePositionArrayHandler(LinePositionArray_ImplSplineRenderItem), new object[] { }) : LinePositionArray_ImplSplineRenderItem();
            if (ret == null) return null;
            return new RArray<IPoint3>(ret, __Sync);
        }
    }

    private delegate Autodesk.Max.MaxSDK.IArray<IPoint3> LinePositionArrayHandler();
    private Autodesk.Max.MaxSDK.IArray<IPoint3> LinePositionArray_ImplSplineRenderItem() 
    {
        return Impl.LinePositionArray;
    }

    public Autodesk.Max.MaxSDK.IArray<uint> LineColorArray
    {
        get
        {
            // This uses the same wrapping as LinePositionArray, with uint elements.
            var ret = InvokeRequired ? (Autodesk.Max.MaxSDK.IArray<uint>)Invoke(new LineColorArrayHandler(LineColorArray_ImplSplineRenderItem), new object[] { }) : LineColorArray_ImplSplineRenderItem();
            if (ret == null) return null;
            return new RArray<uint>(ret, __Sync);
        }
    }

    private delegate Autodesk.Max.MaxSDK.IArray<uint> LineColorArrayHandler();
    private Autodesk.Max.MaxSDK.IArray<uint> LineColorArray_ImplSplineRenderItem() 
    {
        return Impl.LineColorArray;
    }

    public Autodesk.Max.MaxSDK.IArray<int> LineIndexArray
    {
        get
        {
            // This uses the same wrapping again, with int elements.
            var ret = InvokeRequired ? (Autodesk.Max.MaxSDK.IArray<int>)Invoke(new LineIndexArrayHandler(LineIndexArray_ImplSplineRenderItem), new object[] { }) : LineIndexArray_ImplSplineRenderItem();
            if (ret == null) return null;
            return new RArray<int>(ret, __Sync);
        }
    }

    private delegate Autodesk.Max.MaxSDK.IArray<int> LineIndexArrayHandler();
    private Autodesk.Max.MaxSDK.IArray<int> LineIndexArray_ImplSplineRenderItem() 
    {
        return Impl.LineIndexArray;
    }

    /// <summary>
    /// Covers the INoncopyable equality member; like the other Equals overloads, it compares the
    /// underlying Implementation objects, and a null argument gives false.
    /// </summary>
    public bool Equals(Autodesk.Max.MaxSDK.Util.INoncopyable other)
    {
        if (other== null) return false;
        return Implementation.Equals(other.Implementation);
    }

   
}
}
