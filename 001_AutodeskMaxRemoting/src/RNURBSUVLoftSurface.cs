/*
 * Wraps an INURBSUVLoftSurface so its members can be called through the synchronization object
 * given at construction. Each public member tests InvokeRequired. When it is true, the member
 * builds a delegate to a private _Impl twin and passes the arguments in an object array to Invoke;
 * otherwise it calls the twin directly. The twin forwards to Impl. Surface arguments are unwrapped
 * to their Implementation, and a returned surface is wrapped again with __Sync. The U and V
 * members are matching sets for count, append by index or id, and parent get and set.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  public class RNURBSUVLoftSurface : RNURBSSurface, INURBSUVLoftSurface {
    #region implementation details
    /// <summary>
    /// Hides the base Impl by casting the same Implementation object to the loft interface, which
    /// exposes the loft members. The cast throws if the wrapped object is of another kind.
    /// </summary>
    internal new INURBSUVLoftSurface Impl { get { return (INURBSUVLoftSurface) Implementation; } }
    #endregion

    /// <summary>
    /// Both objects go to the base. Wrappers created later reuse __Sync, so they share this
    /// wrapper's synchronization.
    /// </summary>
    public RNURBSUVLoftSurface(INURBSUVLoftSurface impl, ISynchronizeInvoke sync) : base(impl,sync) {}

    #region INURBSUVLoftSurface methods
    public INURBSUVLoftSurface Assign (INURBSUVLoftSurface surf) { 
      // Invoke returns object, so the result is cast back. A null from the inner Assign stays null
      // and is not wrapped.
      INURBSUVLoftSurface tmp_ = (InvokeRequired) ? (INURBSUVLoftSurface) Invoke(new AssignHandler(Assign_ImplNURBSUVLoftSurface), new object[] {surf}) : Assign_ImplNURBSUVLoftSurface(surf);
      // Returns a fresh wrapper around whatever Impl.Assign gave back, not this instance.
      return tmp_ == null ? null : new RNURBSUVLoftSurface(tmp_, __Sync);
      }
    delegate INURBSUVLoftSurface AssignHandler(INURBSUVLoftSurface surf);
    private INURBSUVLoftSurface Assign_ImplNURBSUVLoftSurface (INURBSUVLoftSurface surf) { 
      // The argument is unwrapped to its Implementation, so the inner surface gets an inner object
      // and not a remoting wrapper. A null argument passes through as null.
      return Impl.Assign((surf == null)? null : (INURBSUVLoftSurface)surf.Implementation); 
      }
    public int NumUCurves { 
      get { 
        // The array is empty because the getter takes no arguments, and the cast unboxes the int
        // that Invoke returns.
        return (InvokeRequired) ? (int) Invoke(new NumUCurvesHandler(NumUCurves_ImplNURBSUVLoftSurface), new object[] {} ) : NumUCurves_ImplNURBSUVLoftSurface(); 
        } 
      set { 
        // value is the only array element. The NumUCurvesHandlerSetter type selects the
        // one-argument overload of the twin method.
        if (InvokeRequired) { Invoke(new NumUCurvesHandlerSetter(NumUCurves_ImplNURBSUVLoftSurface), new object[] {value}); } else { NumUCurves_ImplNURBSUVLoftSurface(value); }
        }
      }
    /// <summary>
    /// The getter and setter twins share a name, so these two delegate types tell them apart by
    /// signature.
    /// </summary>
    delegate int NumUCurvesHandler();
    delegate void NumUCurvesHandlerSetter(int num);
    private int NumUCurves_ImplNURBSUVLoftSurface ()  { 
      return Impl.NumUCurves; 
      }
    private void NumUCurves_ImplNURBSUVLoftSurface (int num) { 
      Impl.NumUCurves = num; 
      }
    public int AppendUCurve (int index) { 
      return (InvokeRequired) ? (int) Invoke(new AppendUCurveHandler(AppendUCurve_ImplNURBSUVLoftSurface), new object[] {index}) : AppendUCurve_ImplNURBSUVLoftSurface(index); 
      }
    delegate int AppendUCurveHandler(int index);
    private int AppendUCurve_ImplNURBSUVLoftSurface (int index) { 
      return Impl.AppendUCurve(index); 
      }
    /// <summary>
    /// This overload takes an id instead of an index, and its result is still an int.
    /// </summary>
    public int AppendUCurve (nuint id) { 
      return (InvokeRequired) ? (int) Invoke(new AppendUCurveHandler_(AppendUCurve_ImplNURBSUVLoftSurface), new object[] {id}) : AppendUCurve_ImplNURBSUVLoftSurface(id); 
      }
    /// <summary>
    /// The trailing underscore is needed because a second nested type cannot reuse the name
    /// AppendUCurveHandler. Its nuint parameter binds the id overload of the twin.
    /// </summary>
    delegate int AppendUCurveHandler_(nuint id);
    private int AppendUCurve_ImplNURBSUVLoftSurface (nuint id) { 
      return Impl.AppendUCurve(id); 
      }
    public void SetUParent (int pnum, int index) { 
      // pnum and index are boxed into the array in parameter order, and that order must match
      // SetUParentHandler for Invoke to bind them.
      if (InvokeRequired) { Invoke(new SetUParentHandler(SetUParent_ImplNURBSUVLoftSurface), new object[] {pnum,index}); } else { SetUParent_ImplNURBSUVLoftSurface(pnum,index); }
      }
    delegate void SetUParentHandler(int pnum, int index);
    private void SetUParent_ImplNURBSUVLoftSurface (int pnum, int index) { 
      Impl.SetUParent(pnum, index); 
      }
    public void SetUParentId (int pnum, nuint id) { 
      if (InvokeRequired) { Invoke(new SetUParentIdHandler(SetUParentId_ImplNURBSUVLoftSurface), new object[] {pnum,id}); } else { SetUParentId_ImplNURBSUVLoftSurface(pnum,id); }
      }
    delegate void SetUParentIdHandler(int pnum, nuint id);
    private void SetUParentId_ImplNURBSUVLoftSurface (int pnum, nuint id) { 
      Impl.SetUParentId(pnum, id); 
      }
    public int GetUParent (int pnum) { 
      return (InvokeRequired) ? (int) Invoke(new GetUParentHandler(GetUParent_ImplNURBSUVLoftSurface), new object[] {pnum}) : GetUParent_ImplNURBSUVLoftSurface(pnum); 
      }
    delegate int GetUParentHandler(int pnum);
    private int GetUParent_ImplNURBSUVLoftSurface (int pnum) { 
      return Impl.GetUParent(pnum); 
      }
    public nuint GetUParentId (int pnum) { 
      // The result is unboxed as nuint to match the delegate's return type; unboxing to any other
      // numeric type would throw.
      return (InvokeRequired) ? (nuint) Invoke(new GetUParentIdHandler(GetUParentId_ImplNURBSUVLoftSurface), new object[] {pnum}) : GetUParentId_ImplNURBSUVLoftSurface(pnum); 
      }
    delegate nuint GetUParentIdHandler(int pnum);
    private nuint GetUParentId_ImplNURBSUVLoftSurface (int pnum) { 
      return Impl.GetUParentId(pnum); 
      }
    /// <summary>
    /// The V members mirror the U set above, each with its own delegate types.
    /// </summary>
    public int NumVCurves { 
      get { 
        return (InvokeRequired) ? (int) Invoke(new NumVCurvesHandler(NumVCurves_ImplNURBSUVLoftSurface), new object[] {} ) : NumVCurves_ImplNURBSUVLoftSurface(); 
        } 
      set { 
        if (InvokeRequired) { Invoke(new NumVCurvesHandlerSetter(NumVCurves_ImplNURBSUVLoftSurface), new object[] {value}); } else { NumVCurves_ImplNURBSUVLoftSurface(value); }
        }
      }
    delegate int NumVCurvesHandler();
    delegate void NumVCurvesHandlerSetter(int num);
    private int NumVCurves_ImplNURBSUVLoftSurface ()  { 
      return Impl.NumVCurves; 
      }
    private void NumVCurves_ImplNURBSUVLoftSurface (int num) { 
      Impl.NumVCurves = num; 
      }
    public int AppendVCurve (int index) { 
      return (InvokeRequired) ? (int) Invoke(new AppendVCurveHandler(AppendVCurve_ImplNURBSUVLoftSurface), new object[] {index}) : AppendVCurve_ImplNURBSUVLoftSurface(index); 
      }
    delegate int AppendVCurveHandler(int index);
    private int AppendVCurve_ImplNURBSUVLoftSurface (int index) { 
      return Impl.AppendVCurve(index); 
      }
    public int AppendVCurve (nuint id) { 
      return (InvokeRequired) ? (int) Invoke(new AppendVCurveHandler_(AppendVCurve_ImplNURBSUVLoftSurface), new object[] {id}) : AppendVCurve_ImplNURBSUVLoftSurface(id); 
      }
    delegate int AppendVCurveHandler_(nuint id);
    private int AppendVCurve_ImplNURBSUVLoftSurface (nuint id) { 
      return Impl.AppendVCurve(id); 
      }
    public void SetVParent (int pnum, int index) { 
      if (InvokeRequired) { Invoke(new SetVParentHandler(SetVParent_ImplNURBSUVLoftSurface), new object[] {pnum,index}); } else { SetVParent_ImplNURBSUVLoftSurface(pnum,index); }
      }
    delegate void SetVParentHandler(int pnum, int index);
    private void SetVParent_ImplNURBSUVLoftSurface (int pnum, int index) { 
      Impl.SetVParent(pnum, index); 
      }
    public void SetVParentId (int pnum, nuint id) { 
      if (InvokeRequired) { Invoke(new SetVParentIdHandler(SetVParentId_ImplNURBSUVLoftSurface), new object[] {pnum,id}); } else { SetVParentId_ImplNURBSUVLoftSurface(pnum,id); }
      }
    delegate void SetVParentIdHandler(int pnum, nuint id);
    private void SetVParentId_ImplNURBSUVLoftSurface (int pnum, nuint id) { 
      Impl.SetVParentId(pnum, id); 
      }
    public int GetVParent (int pnum) { 
      return (InvokeRequired) ? (int) Invoke(new GetVParentHandler(GetVParent_ImplNURBSUVLoftSurface), new object[] {pnum}) : GetVParent_ImplNURBSUVLoftSurface(pnum); 
      }
    delegate int GetVParentHandler(int pnum);
    private int GetVParent_ImplNURBSUVLoftSurface (int pnum) { 
      return Impl.GetVParent(pnum); 
      }
    public nuint GetVParentId (int pnum) { 
      return (InvokeRequired) ? (nuint) Invoke(new GetVParentIdHandler(GetVParentId_ImplNURBSUVLoftSurface), new object[] {pnum}) : GetVParentId_ImplNURBSUVLoftSurface(pnum); 
      }
    delegate nuint GetVParentIdHandler(int pnum);
    private nuint GetVParentId_ImplNURBSUVLoftSurface (int pnum) { 
      return Impl.GetVParentId(pnum); 
      }
    #endregion
    }
  }
