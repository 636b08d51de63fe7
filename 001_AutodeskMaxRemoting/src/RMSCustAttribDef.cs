/*
 * Wraps a native custom-attribute definition for use across threads. Each member marshals to the
 * owning thread of the ISynchronizeInvoke when InvokeRequired, unwraps wrapper arguments to their
 * Implementation, and wraps object results in new RValue or RMSCustAttribDef instances bound to
 * __Sync. The wrapped object is kept in its own field, and hashing, equality and the native
 * pointer are all derived from that object's inner Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max.Remoting
{
public class RMSCustAttribDef : Proxy, IImplementable, IMSCustAttribDef, System.IEquatable<IMSCustAttribDef>, System.IDisposable, INativeObject
{
    /// <summary>
    /// impl must itself implement IImplementable, because Implementation casts it to read its inner
    /// object; hashing and equality use that inner object, not impl.
    /// </summary>
    private IMSCustAttribDef impl;

    public RMSCustAttribDef(IMSCustAttribDef impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
    {
        this.impl = impl;
    }

    internal IMSCustAttribDef Impl { get { return impl; } }

    /// <summary>
    /// Dispose has an empty body, so disposing the wrapper leaves impl and the native object
    /// untouched.
    /// </summary>
    public virtual void Dispose()
    {}

    public object Implementation { get { return ((IImplementable)(object)impl).Implementation; } }

    System.IntPtr Autodesk.Max.INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

    /// <summary>
    /// Hashing matches Equals, since both use Implementation; wrappers around the same object
    /// therefore hash and compare alike.
    /// </summary>
    public override int GetHashCode()
    {
        return Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
        if (obj == null) return false;
        // The as cast turns any object that is not an IMSCustAttribDef into null, which the typed
        // overload answers with false.
        return Equals(obj as IMSCustAttribDef);
    }
    public bool Equals(IMSCustAttribDef other)
    {
        if (other == null) return false;
        return Implementation.Equals(((IImplementable)(object)other).Implementation);
    }

    /// <summary>
    /// DefData's setter accepts only an RValue wrapper; any other IValue implementation throws
    /// InvalidCastException, and null passes through.
    /// </summary>
    public IValue DefData { get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.DefData)); var v_ = Impl.DefData; return v_ == null ? null : new RValue(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.DefData = value)); return; } Impl.DefData = value == null ? null : (IValue)((RValue)(object)value).Implementation; } }

    public string Source { get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Source)); return Impl.Source; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Source = value)); return; } Impl.Source = value; } }

    /// <summary>
    /// All eight arguments are forwarded in one call on the owning thread. local_count passes as
    /// is, and each reference argument is unwrapped separately, so any of them may be null.
    /// </summary>
    public void Init(int local_count, IValue inits, IHashTable local_scope, IHashTable handlers, IArray pblock_defs, IArray iremap_param_names, IArray rollouts, ICharStream source)
    {
        if (InvokeRequired)
        {
            Invoke(new InitHandler(Init_ImplMSCustAttribDef), new object[] { local_count, inits, local_scope, handlers, pblock_defs, iremap_param_names, rollouts, source});
        }
        else
        {
            Init_ImplMSCustAttribDef(local_count, inits, local_scope, handlers, pblock_defs, iremap_param_names, rollouts, source);
        }
    }
    private delegate void InitHandler(int local_count, IValue inits, IHashTable local_scope, IHashTable handlers, IArray pblock_defs, IArray iremap_param_names, IArray rollouts, ICharStream source);
    private void Init_ImplMSCustAttribDef(int local_count, IValue inits, IHashTable local_scope, IHashTable handlers, IArray pblock_defs, IArray iremap_param_names, IArray rollouts, ICharStream source)
    {
        // Each non-null argument must implement IImplementable or its cast throws
        // InvalidCastException before Impl.Init is reached.
        Impl.Init(local_count, (inits != null) ? (IValue)((IImplementable)(object)inits).Implementation : null, (local_scope != null) ? (IHashTable)((IImplementable)(object)local_scope).Implementation : null, (handlers != null) ? (IHashTable)((IImplementable)(object)handlers).Implementation : null, (pblock_defs != null) ? (IArray)((IImplementable)(object)pblock_defs).Implementation : null, (iremap_param_names != null) ? (IArray)((IImplementable)(object)iremap_param_names).Implementation : null, (rollouts != null) ? (IArray)((IImplementable)(object)rollouts).Implementation : null, (source != null) ? (ICharStream)((IImplementable)(object)source).Implementation : null);
    }

    public bool IsKindOf(IValueMetaClass c)
    {
        if (InvokeRequired)
        {
            return (bool)Invoke(new IsKindOfHandler(IsKindOf_ImplMSCustAttribDef), new object[] { c});
        }
        else
        {
            return IsKindOf_ImplMSCustAttribDef(c);
        }
    }
    private delegate bool IsKindOfHandler(IValueMetaClass c);
    private bool IsKindOf_ImplMSCustAttribDef(IValueMetaClass c)
    {
        return Impl.IsKindOf((c != null) ? (IValueMetaClass)((IImplementable)(object)c).Implementation : null);
    }

    public bool IsCustAttribDef
    {
        get
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new IsCustAttribDefHandler(IsCustAttribDef_ImplMSCustAttribDef), null);
            }
            else
            {
                return IsCustAttribDef_ImplMSCustAttribDef();
            }
        }
    }
    private delegate bool IsCustAttribDefHandler();
    private bool IsCustAttribDef_ImplMSCustAttribDef()
    {
        return Impl.IsCustAttribDef;
    }

    public IMSCustAttribDef UniqueClone
    {
        get
        {
            IMSCustAttribDef val;
            if (InvokeRequired)
            {
                val = (IMSCustAttribDef)Invoke(new UniqueCloneHandler(UniqueClone_ImplMSCustAttribDef), null);
            }
            else
            {
                val = UniqueClone_ImplMSCustAttribDef();
            }
            // A non-null clone is wrapped in a new RMSCustAttribDef with the same __Sync, so it is
            // handled the same way as this one.
            return (val == null) ? null : new RMSCustAttribDef(val, __Sync);
        }
    }
    private delegate IMSCustAttribDef UniqueCloneHandler();
    private IMSCustAttribDef UniqueClone_ImplMSCustAttribDef()
    {
        return Impl.UniqueClone;
    }

    public IValue Apply(IValue arg_list, int count, ICallContext cc)
    {
        IValue val;
        if (InvokeRequired)
        {
            val = (IValue)Invoke(new ApplyHandler(Apply_ImplMSCustAttribDef), new object[] { arg_list, count, cc});
        }
        else
        {
            val = Apply_ImplMSCustAttribDef(arg_list, count, cc);
        }
        // A non-null Apply result is wrapped as a plain RValue, whatever its runtime type.
        return (val == null) ? null : new RValue(val, __Sync);
    }
    private delegate IValue ApplyHandler(IValue arg_list, int count, ICallContext cc);
    private IValue Apply_ImplMSCustAttribDef(IValue arg_list, int count, ICallContext cc)
    {
        return Impl.Apply((arg_list != null) ? (IValue)((IImplementable)(object)arg_list).Implementation : null, count, (cc != null) ? (ICallContext)((IImplementable)(object)cc).Implementation : null);
    }
}
}
