/*
 * Wraps an IIDxSceneTransformManager so that SetD3DMatrix runs on the thread the
 * ISynchronizeInvoke object requires: through Invoke when InvokeRequired is true, and directly
 * otherwise. Equality and hashing compare the wrapped Implementation, so the fresh wrappers that
 * RIDxSceneManager.TransformManager returns for one object compare equal.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;


namespace Autodesk.Max.Remoting
{
  public class RIDxSceneTransformManager : Proxy, IImplementable,
    IIDxSceneTransformManager, IEquatable<IIDxSceneTransformManager>, IDisposable, INativeObject
  {
    private IIDxSceneTransformManager impl;

    /// <summary>
    /// Creates a new proxied instance.
    /// </summary>
    /// <param name="impl">The implemented instance being proxied.</param>
    /// <param name="sync">The ISynchronizeInvoke object used to synchronize calls from the
    /// remote 3ds Max process.</param>
    public RIDxSceneTransformManager(IIDxSceneTransformManager impl, ISynchronizeInvoke sync) : base(sync)
    {
      this.impl = impl;
    }

    internal IIDxSceneTransformManager Impl => impl;

    public virtual void Dispose() { }

    /// <summary>
    /// Reads through impl, so a null impl makes this and every equality member throw
    /// NullReferenceException.
    /// </summary>
    public object Implementation => impl.Implementation;

    IntPtr INativeObject.NativePointer => ((INativeObject) Implementation).NativePointer;

    public override int GetHashCode() => Implementation.GetHashCode();

    /// <summary>
    /// Objects that are not an IIDxSceneTransformManager become null through as and compare
    /// unequal.
    /// </summary>
    public override bool Equals(object obj) =>
      obj != null && Equals(obj as IIDxSceneTransformManager);

    public bool Equals(IIDxSceneTransformManager other) =>
      other != null && Implementation.Equals(other.Implementation);


    #region IIDxSceneTransformManager Members

    #region SetD3DMatrix
    private delegate void SetD3DMatrixHandler(System.String paramName);
    public void SetD3DMatrix(System.String paramName)
    {
      if (InvokeRequired)
        Invoke(new SetD3DMatrixHandler(SetD3DMatrix_ImplIDxSceneTransformManager), paramName);
      else
        SetD3DMatrix_ImplIDxSceneTransformManager(paramName);
    }

    /// <summary>
    /// paramName is forwarded unchanged; null or unknown names are not checked here.
    /// </summary>
    private void SetD3DMatrix_ImplIDxSceneTransformManager(System.String paramName) =>
      Impl.SetD3DMatrix(paramName);
    #endregion
    #endregion
  }
}
