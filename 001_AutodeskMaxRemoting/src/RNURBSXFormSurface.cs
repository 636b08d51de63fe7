/*
 * Gives a transform surface the same routed access as the transform curve wrapper: a parent as an
 * index or an id, and a matrix per t. InvokeRequired decides whether a delegate to the private
 * _Impl twin goes through Invoke or the twin runs at once. Either way, the twin calls Impl.
 * Arguments that are wrappers are reduced to their Implementation on the way in. Results that are
 * interfaces come back inside new wrappers built with __Sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  public class RNURBSXFormSurface : RNURBSSurface, INURBSXFormSurface {
    #region implementation details
    /// <summary>
    /// Hides the base Impl by casting Implementation to the transform surface interface. The cast
    /// throws if the wrapped object is another kind.
    /// </summary>
    internal new INURBSXFormSurface Impl { get { return (INURBSXFormSurface) Implementation; } }
    #endregion

    public RNURBSXFormSurface(INURBSXFormSurface impl, ISynchronizeInvoke sync) : base(impl,sync) {}

    #region INURBSXFormSurface methods
    public INURBSXFormSurface Assign (INURBSXFormSurface surf) { 
      INURBSXFormSurface tmp_ = (InvokeRequired) ? (INURBSXFormSurface) Invoke(new AssignHandler(Assign_ImplNURBSXFormSurface), new object[] {surf}) : Assign_ImplNURBSXFormSurface(surf);
      // Builds a new wrapper around the result of the inner Assign, not this instance. A null
      // result stays null.
      return tmp_ == null ? null : new RNURBSXFormSurface(tmp_, __Sync);
      }
    delegate INURBSXFormSurface AssignHandler(INURBSXFormSurface surf);
    private INURBSXFormSurface Assign_ImplNURBSXFormSurface (INURBSXFormSurface surf) { 
      return Impl.Assign((surf == null)? null : (INURBSXFormSurface)surf.Implementation); 
      }
    public int Parent { 
      get { 
        return (InvokeRequired) ? (int) Invoke(new ParentHandler(Parent_ImplNURBSXFormSurface), new object[] {} ) : Parent_ImplNURBSXFormSurface(); 
        } 
      set { 
        if (InvokeRequired) { Invoke(new ParentHandlerSetter(Parent_ImplNURBSXFormSurface), new object[] {value}); } else { Parent_ImplNURBSXFormSurface(value); }
        }
      }
    delegate int ParentHandler();
    delegate void ParentHandlerSetter(int index);
    private int Parent_ImplNURBSXFormSurface ()  { 
      return Impl.Parent; 
      }
    private void Parent_ImplNURBSXFormSurface (int index) { 
      Impl.Parent = index; 
      }
    public nuint ParentId { 
      get { 
        return (InvokeRequired) ? (nuint) Invoke(new ParentIdHandler(ParentId_ImplNURBSXFormSurface), new object[] {} ) : ParentId_ImplNURBSXFormSurface(); 
        } 
      set { 
        // value is the sole array element, and the setter delegate type binds the nuint overload
        // of the twin.
        if (InvokeRequired) { Invoke(new ParentIdHandlerSetter(ParentId_ImplNURBSXFormSurface), new object[] {value}); } else { ParentId_ImplNURBSXFormSurface(value); }
        }
      }
    delegate nuint ParentIdHandler();
    delegate void ParentIdHandlerSetter(nuint id);
    private nuint ParentId_ImplNURBSXFormSurface ()  { 
      return Impl.ParentId; 
      }
    private void ParentId_ImplNURBSXFormSurface (nuint id) { 
      Impl.ParentId = id; 
      }
    public void SetXForm (int t, IMatrix3 mat) { 
      if (InvokeRequired) { Invoke(new SetXFormHandler(SetXForm_ImplNURBSXFormSurface), new object[] {t,mat}); } else { SetXForm_ImplNURBSXFormSurface(t,mat); }
      }
    delegate void SetXFormHandler(int t, IMatrix3 mat);
    private void SetXForm_ImplNURBSXFormSurface (int t, IMatrix3 mat) { 
      // A null matrix is passed on as null; otherwise the inner matrix object reaches the inner
      // surface.
      Impl.SetXForm(t, (mat == null)? null : (IMatrix3)mat.Implementation); 
      }
    public IMatrix3 GetXForm (int t) { 
      IMatrix3 tmp_ = (InvokeRequired) ? (IMatrix3) Invoke(new GetXFormHandler(GetXForm_ImplNURBSXFormSurface), new object[] {t}) : GetXForm_ImplNURBSXFormSurface(t);
      return tmp_ == null ? null : new RMatrix3(tmp_, __Sync);
      }
    delegate IMatrix3 GetXFormHandler(int t);
    private IMatrix3 GetXForm_ImplNURBSXFormSurface (int t) { 
      return Impl.GetXForm(t); 
      }
    #endregion
    }
  }
