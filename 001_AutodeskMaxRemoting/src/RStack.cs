/*
 * Proxies a generic stack: push, pop and top take nint arguments, alongside indexing, count,
 * remove and clear. Each member calls its private _Impl helper directly, or through Invoke with a
 * matching delegate when InvokeRequired is true. Unlike the neighbouring proxies, nothing here is
 * wrapped or unwrapped: values of T and nint pass through as they are. Equality and hashing use
 * Implementation.
 */
namespace Autodesk.Max.Remoting;

public class RStack<T> : Proxy, IImplementable, IStack<T>
{
	private delegate void PushHandler(nint el);

	/// <summary>
	/// PopHandler and PopHandler_ choose between the two Pop_ImplStack overloads, one that takes an
	/// nint and one that takes nothing.
	/// </summary>
	private delegate void PopHandler(nint el);

	private delegate void PopHandler_();

	private delegate void GetTopHandler(nint el);

	private delegate void ClearHandler();

	private delegate int CountHandler();

	private delegate int RemoveHandler(int i);

	private delegate T GetHandler(int i);

	private IStack<T> impl;

	internal IStack<T> Impl => this.impl;

	public object Implementation => impl.Implementation;

	public T this[int i]
	{
		get
		{
			if (base.InvokeRequired)
			{
				// The element is cast from Invoke's object result to T, so for a value-type T a
				// null result throws when unboxed.
				return (T)Invoke(new GetHandler(Get_ImplStack), i);
			}
			return Get_ImplStack(i);
		}
	}

	public RStack(IStack<T> impl, System.ComponentModel.ISynchronizeInvoke sync)
		: base(sync)
	{
		this.impl = impl;
	}

	public virtual void Dispose()
	{
	}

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
		return Equals(obj as IStack<T>);
	}

	public bool Equals(IStack<T> other)
	{
		if (other == null)
		{
			return false;
		}
		return Implementation.Equals(other.Implementation);
	}

	private T Get_ImplStack(int i)
	{
		return Impl[i];
	}

	public void Push(nint el)
	{
		if (base.InvokeRequired)
		{
			// The nint is boxed into Invoke's arguments and unboxed into the helper, so the
			// pointer value arrives unchanged.
			Invoke(new PushHandler(Push_ImplStack), el);
		}
		else
		{
			Push_ImplStack(el);
		}
	}

	private void Push_ImplStack(nint el)
	{
		Impl.Push(el);
	}

	public void Pop(nint el)
	{
		if (base.InvokeRequired)
		{
			Invoke(new PopHandler(Pop_ImplStack), el);
		}
		else
		{
			Pop_ImplStack(el);
		}
	}

	private void Pop_ImplStack(nint el)
	{
		Impl.Pop(el);
	}

	public void Pop()
	{
		if (base.InvokeRequired)
		{
			Invoke(new PopHandler_(Pop_ImplStack));
		}
		else
		{
			Pop_ImplStack();
		}
	}

	private void Pop_ImplStack()
	{
		Impl.Pop();
	}

	public void GetTop(nint el)
	{
		if (base.InvokeRequired)
		{
			Invoke(new GetTopHandler(GetTop_ImplStack), el);
		}
		else
		{
			GetTop_ImplStack(el);
		}
	}

	private void GetTop_ImplStack(nint el)
	{
		Impl.GetTop(el);
	}

	public void Clear()
	{
		if (base.InvokeRequired)
		{
			Invoke(new ClearHandler(Clear_ImplStack));
		}
		else
		{
			Clear_ImplStack();
		}
	}

	private void Clear_ImplStack()
	{
		Impl.Clear();
	}

	public int Count
	{
		get
		{
			if (base.InvokeRequired)
			{
				// Count is read on the synchronizer's thread, but the stack may change before the
				// caller acts on the value.
				return (int)Invoke(new CountHandler(Count_ImplStack));
			}
			return Count_ImplStack();
		}
	}

	private int Count_ImplStack()
	{
		return Impl.Count;
	}

	public int Remove(int i)
	{
		if (base.InvokeRequired)
		{
			// Remove's int result comes back boxed from Invoke; what it means is set by Impl.
			return (int)Invoke(new RemoveHandler(Remove_ImplStack), i);
		}
		return Remove_ImplStack(i);
	}

	private int Remove_ImplStack(int i)
	{
		return Impl.Remove(i);
	}
}
