/*
 * A generic wrapper that adds typed reference access to RSingleRefMaker and marshals each call
 * through Invoke when InvokeRequired is true. Pointers pass through as raw IntPtr values in both
 * directions. Unlike wrappers that return interfaces, nothing here builds a new proxy around a
 * result.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;

/// <summary>
/// Templated version of SingleRefMaker that provides type checking.
/// </summary>
public class RTypedSingleRefMaker<T>: RSingleRefMaker, ITypedSingleRefMaker<T>
{
    internal new ITypedSingleRefMaker<T> Impl => (ITypedSingleRefMaker<T>) Implementation;
    #region Constructor
    public RTypedSingleRefMaker(ITypedSingleRefMaker<T> impl, ISynchronizeInvoke sync) : base(impl, sync) {}
    #endregion

    #region Properties

    /// <summary>
    /// Get is a property backed by a parameterless delegate, GetHandler, rather than by a lambda
    /// like the simple properties in other wrappers.
    /// </summary>
    public IntPtr Get{get{if(InvokeRequired) return(IntPtr)Invoke((GetHandler)Get_ImplTypedSingleRefMaker);else return Get_ImplTypedSingleRefMaker();}}
    private IntPtr Get_ImplTypedSingleRefMaker()
    {
        return Impl.Get;
    }

    #endregion



    #region Methods

    public void Set(IntPtr ref_){if(InvokeRequired)Invoke((SetHandler)Set_ImplTypedSingleRefMaker, new object[]{ref_} );else Set_ImplTypedSingleRefMaker(ref_);}
    private void Set_ImplTypedSingleRefMaker(IntPtr ref_)
    {
        Impl.Set(ref_);
    }

    /// <summary>
    /// Returns T straight from the implementation. MultiplyHandler is nested in this generic class,
    /// so its return type is the class's own T.
    /// </summary>
    public T Multiply(){if(InvokeRequired) return(T)Invoke((MultiplyHandler)Multiply_ImplTypedSingleRefMaker);else return Multiply_ImplTypedSingleRefMaker();}
    private T Multiply_ImplTypedSingleRefMaker()
    {
        return Impl.Multiply();
    }

    public IntPtr GetPointer(){if(InvokeRequired) return(IntPtr)Invoke((GetPointerHandler)GetPointer_ImplTypedSingleRefMaker);else return GetPointer_ImplTypedSingleRefMaker();}
    private IntPtr GetPointer_ImplTypedSingleRefMaker()
    {
        return Impl.GetPointer();
    }

    /// <summary>
    /// refTarg goes in, and the implementation's IntPtr result comes back without conversion.
    /// </summary>
    public IntPtr Assign(IntPtr refTarg){if(InvokeRequired) return(IntPtr)Invoke((AssignHandler)Assign_ImplTypedSingleRefMaker, new object[]{refTarg} );else return Assign_ImplTypedSingleRefMaker(refTarg);}
    private IntPtr Assign_ImplTypedSingleRefMaker(IntPtr refTarg)
    {
        return Impl.Assign(refTarg);
    }

    #endregion

    #region Delegates

    private delegate IntPtr AssignHandler(IntPtr refTarg);
    private delegate IntPtr GetHandler();
    private delegate IntPtr GetPointerHandler();
    private delegate T MultiplyHandler();
    private delegate void SetHandler(IntPtr ref_);

    #endregion

}
