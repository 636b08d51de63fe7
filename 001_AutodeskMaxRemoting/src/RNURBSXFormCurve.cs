/*
 * Wraps an INURBSXFormCurve so that its parent link and transform matrix can be reached through
 * the synchronization object passed in. Each public member either hands a delegate for its private
 * _Impl twin to Invoke when InvokeRequired is true, or calls that twin directly. The twin forwards
 * to Impl. Curve and matrix arguments are unwrapped to their Implementation before they reach the
 * inner curve. Returned curves and matrices are wrapped again with __Sync, and null stays null
 * both ways.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  public class RNURBSXFormCurve : RNURBSCurve, INURBSXFormCurve {
    #region implementation details
    internal new INURBSXFormCurve Impl { get { return (INURBSXFormCurve) Implementation; } }
    #endregion

    public RNURBSXFormCurve(INURBSXFormCurve impl, ISynchronizeInvoke sync) : base(impl,sync) {}

    #region INURBSXFormCurve methods
    public INURBSXFormCurve Assign (INURBSXFormCurve curve) { 
      INURBSXFormCurve tmp_ = (InvokeRequired) ? (INURBSXFormCurve) Invoke(new AssignHandler(Assign_ImplNURBSXFormCurve), new object[] {curve}) : Assign_ImplNURBSXFormCurve(curve);
      return tmp_ == null ? null : new RNURBSXFormCurve(tmp_, __Sync);
      }
    delegate INURBSXFormCurve AssignHandler(INURBSXFormCurve curve);
    private INURBSXFormCurve Assign_ImplNURBSXFormCurve (INURBSXFormCurve curve) { 
      return Impl.Assign((curve == null)? null : (INURBSXFormCurve)curve.Implementation); 
      }
    /// <summary>
    /// Parent reads and writes the parent as an int index, while ParentId below uses the nuint id
    /// form. Each has its own pair of delegates.
    /// </summary>
    public int Parent { 
      get { 
        return (InvokeRequired) ? (int) Invoke(new ParentHandler(Parent_ImplNURBSXFormCurve), new object[] {} ) : Parent_ImplNURBSXFormCurve(); 
        } 
      set { 
        if (InvokeRequired) { Invoke(new ParentHandlerSetter(Parent_ImplNURBSXFormCurve), new object[] {value}); } else { Parent_ImplNURBSXFormCurve(value); }
        }
      }
    delegate int ParentHandler();
    delegate void ParentHandlerSetter(int index);
    private int Parent_ImplNURBSXFormCurve ()  { 
      return Impl.Parent; 
      }
    private void Parent_ImplNURBSXFormCurve (int index) { 
      Impl.Parent = index; 
      }
    public nuint ParentId { 
      get { 
        return (InvokeRequired) ? (nuint) Invoke(new ParentIdHandler(ParentId_ImplNURBSXFormCurve), new object[] {} ) : ParentId_ImplNURBSXFormCurve(); 
        } 
      set { 
        if (InvokeRequired) { Invoke(new ParentIdHandlerSetter(ParentId_ImplNURBSXFormCurve), new object[] {value}); } else { ParentId_ImplNURBSXFormCurve(value); }
        }
      }
    delegate nuint ParentIdHandler();
    delegate void ParentIdHandlerSetter(nuint id);
    private nuint ParentId_ImplNURBSXFormCurve ()  { 
      return Impl.ParentId; 
      }
    private void ParentId_ImplNURBSXFormCurve (nuint id) { 
      Impl.ParentId = id; 
      }
    public void SetXForm (int t, IMatrix3 mat) { 
      if (InvokeRequired) { Invoke(new SetXFormHandler(SetXForm_ImplNURBSXFormCurve), new object[] {t,mat}); } else { SetXForm_ImplNURBSXFormCurve(t,mat); }
      }
    delegate void SetXFormHandler(int t, IMatrix3 mat);
    private void SetXForm_ImplNURBSXFormCurve (int t, IMatrix3 mat) { 
      // The matrix is unwrapped to its Implementation, so the inner curve receives the inner
      // matrix object. t passes through unchanged.
      Impl.SetXForm(t, (mat == null)? null : (IMatrix3)mat.Implementation); 
      }
    public IMatrix3 GetXForm (int t) { 
      IMatrix3 tmp_ = (InvokeRequired) ? (IMatrix3) Invoke(new GetXFormHandler(GetXForm_ImplNURBSXFormCurve), new object[] {t}) : GetXForm_ImplNURBSXFormCurve(t);
      // A returned matrix is wrapped in a new RMatrix3 that shares this wrapper's __Sync, so calls
      // on it follow the same routing.
      return tmp_ == null ? null : new RMatrix3(tmp_, __Sync);
      }
    delegate IMatrix3 GetXFormHandler(int t);
    private IMatrix3 GetXForm_ImplNURBSXFormCurve (int t) { 
      return Impl.GetXForm(t); 
      }
    #endregion
    }
  }
