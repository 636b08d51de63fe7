/*
 * Wraps an ICJobText so that every member runs on the thread of the ISynchronizeInvoke given at
 * construction. Each public member checks InvokeRequired. If the caller is already on the right
 * thread, it calls the matching private _ImplCJobText method directly. Otherwise it passes that
 * method to the base Invoke through a private delegate type and unboxes the result. The private
 * methods forward to the stored impl. They unwrap IJobText arguments to their Implementation and
 * wrap IJobText results in RJobText proxies that share the same sync. Equality and hashing compare
 * the underlying Implementation, not the wrapper.
 */
namespace Autodesk.Max.Remoting;

using System;
using System.ComponentModel;

public class RCJobText : Proxy, IImplementable, ICJobText, IEquatable<ICJobText>, IDisposable, INativeObject
{
    /// <summary>
    /// The object every _ImplCJobText method calls. It is set once by the constructor and never
    /// replaced.
    /// </summary>
    private ICJobText impl;

    /// <summary>
    /// sync goes to the Proxy base, which supplies InvokeRequired, Invoke and __Sync. The same
    /// __Sync is handed to every RJobText this class creates.
    /// </summary>
    public RCJobText(ICJobText impl, ISynchronizeInvoke sync)
        : base(sync)
    {
        this.impl = impl;
    }

    internal ICJobText Impl => impl;

    /// <summary>
    /// Does nothing and leaves the wrapped impl untouched.
    /// </summary>
    public virtual void Dispose()
    {
    }

    /// <summary>
    /// Returns the wrapped impl's own Implementation rather than impl itself, so equality, hashing
    /// and NativePointer all reach the inner object. impl must implement IImplementable or the cast
    /// throws.
    /// </summary>
    public object Implementation => ((IImplementable)(object)impl).Implementation;

    /// <summary>
    /// One private delegate type per member gives Invoke a typed target. Each signature must match
    /// its _ImplCJobText method, or the delegate cannot be constructed.
    /// </summary>
    private delegate int AddHandler(IJobText jt);

    private delegate IJobText BufferHandler();

    private delegate int BufferSizeHandler();

    private delegate int CountHandler();

    private delegate void DeleteHandler(int idx, int count);

    private delegate int FindJobTextHandler(JOB_TEXT_TYPE tp, int start);

    private delegate bool GetComputerHandler(string computer);

    private delegate bool GetFramesHandler(string frames);

    private delegate IJobText GetHandler(int i);

    private delegate bool GetShareHandler(string share);

    private delegate bool GetTextItemHandler(string text, JOB_TEXT_TYPE type, int start, nint idx);

    private delegate bool GetUserHandler(string user);

    private delegate void ResetHandler();

    nint INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

    public override int GetHashCode()
    {
        return Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
        if (obj == null)
        {
            return false;
        }

        // A non-null obj that is not an ICJobText becomes null through as, so the overload below
        // returns false.
        return Equals(obj as ICJobText);
    }

    public bool Equals(ICJobText other)
    {
        if (other == null)
        {
            return false;
        }

        // Two wrappers are equal when their underlying Implementation objects are equal, even if
        // they are separate RCJobText instances. other must implement IImplementable or the cast
        // throws.
        return Implementation.Equals(((IImplementable)(object)other).Implementation);
    }

    public int Count
    {
        get
        {
            // When already on the sync thread the getter is called directly. Otherwise it is
            // marshalled, and the boxed int that comes back is unboxed.
            if (!InvokeRequired)
            {
                return Count_ImplCJobText();
            }

            return (int)Invoke(new CountHandler(Count_ImplCJobText));
        }
    }

    private int Count_ImplCJobText()
    {
        return Impl.Count;
    }

    public int Add(IJobText jt)
    {
        if (!InvokeRequired)
        {
            return Add_ImplCJobText(jt);
        }

        return (int)Invoke(new AddHandler(Add_ImplCJobText), jt);
    }

    private int Add_ImplCJobText(IJobText jt)
    {
        // Passes the underlying object of jt rather than the proxy, and forwards a null jt as
        // null.
        return Impl.Add(jt != null ? (IJobText)jt.Implementation : null);
    }

    public void Delete(int idx, int count)
    {
        if (InvokeRequired)
        {
            Invoke(new DeleteHandler(Delete_ImplCJobText), idx, count);
            return;
        }

        Delete_ImplCJobText(idx, count);
    }

    private void Delete_ImplCJobText(int idx, int count)
    {
        Impl.Delete(idx, count);
    }

    public void Reset()
    {
        if (InvokeRequired)
        {
            Invoke(new ResetHandler(Reset_ImplCJobText));
            return;
        }

        Reset_ImplCJobText();
    }

    private void Reset_ImplCJobText()
    {
        Impl.Reset();
    }

    public IJobText Buffer
    {
        get
        {
            IJobText iJobText = (IJobText)(InvokeRequired ? Invoke(new BufferHandler(Buffer_ImplCJobText)) : Buffer_ImplCJobText());
            // Each read builds a new RJobText around the result with the same sync, so two reads
            // give two wrapper instances. A null buffer stays null.
            return (iJobText == null) ? null : new RJobText(iJobText, __Sync);
        }
    }

    private IJobText Buffer_ImplCJobText()
    {
        return Impl.Buffer;
    }

    public int BufferSize
    {
        get
        {
            if (!InvokeRequired)
            {
                return BufferSize_ImplCJobText();
            }

            return (int)Invoke(new BufferSizeHandler(BufferSize_ImplCJobText));
        }
    }

    private int BufferSize_ImplCJobText()
    {
        return Impl.BufferSize;
    }

    public IJobText this[int i]
    {
        get
        {
            IJobText iJobText = (IJobText)(InvokeRequired ? Invoke(new GetHandler(Get_ImplCJobText), i) : Get_ImplCJobText(i));
            // Same wrapping as Buffer: a fresh RJobText per read, with null passed through. i is
            // forwarded unchecked.
            return (iJobText == null) ? null : new RJobText(iJobText, __Sync);
        }
    }

    private IJobText Get_ImplCJobText(int i)
    {
        return Impl[i];
    }

    public int FindJobText(JOB_TEXT_TYPE tp, int start)
    {
        if (!InvokeRequired)
        {
            return FindJobText_ImplCJobText(tp, start);
        }

        return (int)Invoke(new FindJobTextHandler(FindJobText_ImplCJobText), tp, start);
    }

    private int FindJobText_ImplCJobText(JOB_TEXT_TYPE tp, int start)
    {
        return Impl.FindJobText(tp, start);
    }

    public bool GetTextItem(string text, JOB_TEXT_TYPE type, int start, nint idx)
    {
        if (!InvokeRequired)
        {
            return GetTextItem_ImplCJobText(text, type, start, idx);
        }

        // Arguments go to Invoke in parameter order. idx is a native integer forwarded unchanged.
        return (bool)Invoke(new GetTextItemHandler(GetTextItem_ImplCJobText), text, type, start, idx);
    }

    private bool GetTextItem_ImplCJobText(string text, JOB_TEXT_TYPE type, int start, nint idx)
    {
        return Impl.GetTextItem(text, type, start, idx);
    }

    public bool GetUser(string user)
    {
        if (!InvokeRequired)
        {
            return GetUser_ImplCJobText(user);
        }

        return (bool)Invoke(new GetUserHandler(GetUser_ImplCJobText), user);
    }

    private bool GetUser_ImplCJobText(string user)
    {
        return Impl.GetUser(user);
    }

    public bool GetComputer(string computer)
    {
        if (!InvokeRequired)
        {
            return GetComputer_ImplCJobText(computer);
        }

        return (bool)Invoke(new GetComputerHandler(GetComputer_ImplCJobText), computer);
    }

    private bool GetComputer_ImplCJobText(string computer)
    {
        return Impl.GetComputer(computer);
    }

    public bool GetFrames(string frames)
    {
        if (!InvokeRequired)
        {
            return GetFrames_ImplCJobText(frames);
        }

        return (bool)Invoke(new GetFramesHandler(GetFrames_ImplCJobText), frames);
    }

    private bool GetFrames_ImplCJobText(string frames)
    {
        return Impl.GetFrames(frames);
    }

    public bool GetShare(string share)
    {
        if (!InvokeRequired)
        {
            return GetShare_ImplCJobText(share);
        }

        return (bool)Invoke(new GetShareHandler(GetShare_ImplCJobText), share);
    }

    private bool GetShare_ImplCJobText(string share)
    {
        return Impl.GetShare(share);
    }
}
