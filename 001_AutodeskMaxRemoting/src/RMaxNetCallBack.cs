/*
 * Wraps an IMaxNetCallBack so that its six callbacks run through Invoke whenever InvokeRequired is
 * true, and directly otherwise. Only Progress returns a value; the others discard whatever Invoke
 * yields. Equals and GetHashCode go through Implementation, the inner object's own Implementation,
 * so separate wrappers around the same target compare equal.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
  public class RMaxNetCallBack: Proxy, IImplementable, IMaxNetCallBack, IEquatable<IMaxNetCallBack>, IDisposable, INativeObject {
    IMaxNetCallBack impl;
    internal IMaxNetCallBack Impl { get { return impl; } }
    public RMaxNetCallBack(IMaxNetCallBack impl, ISynchronizeInvoke sync ): base(sync) {
      this.impl = impl;
    }
    /// <summary>
    /// Dispose does nothing, so disposing the wrapper leaves the wrapped callback object untouched.
    /// It is virtual so subclasses can override it.
    /// </summary>
    public virtual void Dispose() {
    }
    public object Implementation { get { return impl.Implementation; } }
    IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) { return obj == null ? false : Equals(obj as IMaxNetCallBack); }
    public bool Equals(IMaxNetCallBack other) { return other == null ? false : Implementation.Equals(other.Implementation); }
    /// <summary>
    /// total and current are boxed into the array in that order. The bool returned by Impl.Progress
    /// comes back boxed and is unboxed by the cast; neither number is checked here.
    /// </summary>
    public bool        Progress(int total, int current) { return InvokeRequired ? (bool)Invoke(new ProgressHandler(Progress_ImplMaxNetCallBack), new object[]{total, current}) : Progress_ImplMaxNetCallBack(total, current); }
    bool Progress_ImplMaxNetCallBack(int total, int current)     { return Impl.Progress(total, current) ; }
    /// <summary>
    /// The message and station strings are forwarded unchanged, including null.
    /// </summary>
    public void      ProgressMsg(string message) { if (InvokeRequired) Invoke(new ProgressMsgHandler(ProgressMsg_ImplMaxNetCallBack), new object[]{message}); else ProgressMsg_ImplMaxNetCallBack(message); }
    void ProgressMsg_ImplMaxNetCallBack(string message)     { Impl.ProgressMsg(message) ; }
    /// <summary>
    /// ManagerDown, Update and QueueControl take no arguments, so they pass an empty object array
    /// to Invoke.
    /// </summary>
    public void      ManagerDown() { if (InvokeRequired) Invoke(new ManagerDownHandler(ManagerDown_ImplMaxNetCallBack), new object[]{}); else ManagerDown_ImplMaxNetCallBack(); }
    void ManagerDown_ImplMaxNetCallBack()     { Impl.ManagerDown() ; }
    public void      Update() { if (InvokeRequired) Invoke(new UpdateHandler(Update_ImplMaxNetCallBack), new object[]{}); else Update_ImplMaxNetCallBack(); }
    void Update_ImplMaxNetCallBack()     { Impl.Update() ; }
    public void      QueryControl(string station) { if (InvokeRequired) Invoke(new QueryControlHandler(QueryControl_ImplMaxNetCallBack), new object[]{station}); else QueryControl_ImplMaxNetCallBack(station); }
    void QueryControl_ImplMaxNetCallBack(string station)     { Impl.QueryControl(station) ; }
    public void      QueueControl() { if (InvokeRequired) Invoke(new QueueControlHandler(QueueControl_ImplMaxNetCallBack), new object[]{}); else QueueControl_ImplMaxNetCallBack(); }
    void QueueControl_ImplMaxNetCallBack()     { Impl.QueueControl() ; }
    private delegate bool ProgressHandler(int total, int current);
    private delegate void ProgressMsgHandler(string message);
    private delegate void ManagerDownHandler();
    private delegate void UpdateHandler();
    private delegate void QueryControlHandler(string station);
    private delegate void QueueControlHandler();
  }
}
