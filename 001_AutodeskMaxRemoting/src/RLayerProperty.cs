/*
 * Wraps an ILayerProperty so its setters, getters, Id, Name and SetName can be called from any
 * thread. Each public member either calls a private _ImplLayerProperty overload directly or, when
 * InvokeRequired is true, hands it to Invoke through a delegate type whose signature selects that
 * overload. The ref overloads pass their value inside an object array when marshalled and copy the
 * array slot back afterwards, so callers see the written value on both paths. IPoint3 arguments
 * are unwrapped to their Implementation; value types, strings and nint pass unchanged.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{ 
  using Boolean = System.Boolean;
  /// <summary>
  /// Derives from RReferenceTarget, which supplies Implementation as well as the InvokeRequired and
  /// Invoke members used throughout.
  /// </summary>
  public class RLayerProperty : RReferenceTarget, Autodesk.Max.ILayerProperty
  {
    internal Autodesk.Max.ILayerProperty Impl { get { return (Autodesk.Max.ILayerProperty)Implementation; } 
    }
    public RLayerProperty(Autodesk.Max.ILayerProperty impl, ISynchronizeInvoke sync) : base(impl, sync)
    {
    }
    /// <summary>
    /// The SetProperty overloads share the twin name SetProperty_ImplLayerProperty. The underscores
    /// only make each delegate type distinct, and the delegate's parameter type decides which twin
    /// the method group binds to.
    /// </summary>
    private delegate void SetPropertyHandler(Int32 d);
    

    public void SetProperty(Int32 d)
    {
      if (InvokeRequired)
        Invoke(new SetPropertyHandler(this.SetProperty_ImplLayerProperty), new object[] { d });
      else
        SetProperty_ImplLayerProperty(d);
    }

    private void SetProperty_ImplLayerProperty(Int32 d)
    {
      Impl.SetProperty(d);
    }

    private delegate void SetPropertyHandler_(Single d);
    

    public void SetProperty(Single d)
    {
      // Same routing as the Int32 overload; d is boxed as Single, which matches the parameter of
      // SetPropertyHandler_.
      if (InvokeRequired)
        Invoke(new SetPropertyHandler_(this.SetProperty_ImplLayerProperty), new object[] { d });
      else
        SetProperty_ImplLayerProperty(d);
    }

    private void SetProperty_ImplLayerProperty(Single d)
    {
      Impl.SetProperty(d);
    }

    private delegate void SetPropertyHandler__(Autodesk.Max.IPoint3 d);
    

    public void SetProperty(Autodesk.Max.IPoint3 d)
    {
      if (InvokeRequired)
        Invoke(new SetPropertyHandler__(this.SetProperty_ImplLayerProperty), new object[] { d });
      else
        SetProperty_ImplLayerProperty(d);
    }

    private void SetProperty_ImplLayerProperty(Autodesk.Max.IPoint3 d)
    {
      // Unwraps the point; a null d is forwarded as null.
      Impl.SetProperty(d != null? ((Autodesk.Max.IPoint3)(d.Implementation)) : null);
    }

    private delegate void SetPropertyHandler___(ref string d);
    

    /// <summary>
    /// Off the owning thread, d is copied into the argument array. Any value the wrapped call
    /// writes there is copied back to d after the call.
    /// </summary>
    public void SetProperty(ref string d)
    {
      if (InvokeRequired)
      {
        object[] args = new object[] { d };
        Invoke(new SetPropertyHandler___(this.SetProperty_ImplLayerProperty), args);
        d = (string)args[0];
      }
      else
        SetProperty_ImplLayerProperty(ref d);
    }

    private void SetProperty_ImplLayerProperty(ref string d)
    {
      Impl.SetProperty(ref d);
    }

    private delegate void SetPropertyHandler____(nint d);
    

    /// <summary>
    /// d is passed as a raw native-sized value, with no unwrapping.
    /// </summary>
    public void SetProperty(nint d)
    {
      if (InvokeRequired)
        Invoke(new SetPropertyHandler____(this.SetProperty_ImplLayerProperty), new object[] { d });
      else
        SetProperty_ImplLayerProperty(d);
    }

    private void SetProperty_ImplLayerProperty(nint d)
    {
      Impl.SetProperty(d);
    }

    private delegate bool GetPropertyHandler(ref Int32 i);
    

    public bool GetProperty(ref Int32 i)
    {
      if (!InvokeRequired)
        return GetProperty_ImplLayerProperty(ref i);
      else
      {
        // On the marshalled path i is passed in the array, and the updated i is copied back from
        // it after the call.
        object[] args = new object[] { i };
        Boolean result = (Boolean)Invoke(new GetPropertyHandler(this.GetProperty_ImplLayerProperty), args);
        i = (Int32)args[0];
        return result;
      }
    }

    private bool GetProperty_ImplLayerProperty(ref Int32 i)
    {
      return Impl.GetProperty(ref i);
    }

    private delegate bool GetPropertyHandler_(ref Single f);
    

    public bool GetProperty(ref Single f)
    {
      if (!InvokeRequired)
        return GetProperty_ImplLayerProperty(ref f);
      else
      {
        object[] args = new object[] { f };
        Boolean result = (Boolean)Invoke(new GetPropertyHandler_(this.GetProperty_ImplLayerProperty), args);
        // args[0] holds a boxed Single whether or not it was replaced, so the cast names Single
        // exactly. f is updated before the result is returned.
        f = (Single)args[0];
        return result;
      }
    }

    private bool GetProperty_ImplLayerProperty(ref Single f)
    {
      return Impl.GetProperty(ref f);
    }

    private delegate bool GetPropertyHandler__(Autodesk.Max.IPoint3 p);
    

    public bool GetProperty(Autodesk.Max.IPoint3 p)
    {
      if (!InvokeRequired)
        return GetProperty_ImplLayerProperty(p);
      else
      {
        // Not a ref parameter, so nothing is copied back; the layer is given the unwrapped
        // p.Implementation.
        return (Boolean)Invoke(new GetPropertyHandler__(this.GetProperty_ImplLayerProperty), new object[] { p });
      }
    }

    private bool GetProperty_ImplLayerProperty(Autodesk.Max.IPoint3 p)
    {
      return Impl.GetProperty(p != null? ((Autodesk.Max.IPoint3)(p.Implementation)) : null);
    }

    private delegate bool GetPropertyHandler___(ref string n);
    

    public bool GetProperty(ref string n)
    {
      if (!InvokeRequired)
        return GetProperty_ImplLayerProperty(ref n);
      else
      {
        object[] args = new object[] { n };
        Boolean result = (Boolean)Invoke(new GetPropertyHandler___(this.GetProperty_ImplLayerProperty), args);
        // Copies the possibly replaced string back, matching the Int32 and Single getters.
        n = (string)args[0];
        return result;
      }
    }

    private bool GetProperty_ImplLayerProperty(ref string n)
    {
      return Impl.GetProperty(ref n);
    }

    private delegate bool GetPropertyHandler____(nint v);
    

    public bool GetProperty(nint v)
    {
      if (!InvokeRequired)
        return GetProperty_ImplLayerProperty(v);
      else
      {
        // v is passed unchanged on both paths.
        return (Boolean)Invoke(new GetPropertyHandler____(this.GetProperty_ImplLayerProperty), new object[] { v });
      }
    }

    private bool GetProperty_ImplLayerProperty(nint v)
    {
      return Impl.GetProperty(v);
    }

    /// <summary>
    /// Getter and setter need separate delegate types because both twins are named
    /// Id_ImplLayerProperty and differ only in their parameters.
    /// </summary>
    private delegate int IdHandler();
    private delegate void IdHandlerSetter(int id);
    

    public int Id
    {
      get
      {
        if (!InvokeRequired)
          return Id_ImplLayerProperty();
        else
        {
          return (Int32)Invoke(new IdHandler(this.Id_ImplLayerProperty), new object[] {});
        }
      }
      set
      {
        // The setter boxes value into the array and ignores whatever Invoke returns.
        if (InvokeRequired)
          Invoke(new IdHandlerSetter(this.Id_ImplLayerProperty), new object[] { value });
        else
          Id_ImplLayerProperty(value);
      }
    }

    private int Id_ImplLayerProperty()
    {
      return Impl.Id;
    }

    private void Id_ImplLayerProperty(int id)
    {
      Impl.Id = id;
    }

    private delegate string NameHandler();
    

    public string Name
    {
      get
      {
        if (!InvokeRequired)
          return Name_ImplLayerProperty();
        else
        {
          // Name has no setter here; SetName below takes the name by ref instead.
          return (string)Invoke(new NameHandler(this.Name_ImplLayerProperty), new object[] {});
        }
      }
    }

    private string Name_ImplLayerProperty()
    {
      return Impl.Name;
    }

    private delegate void SetNameHandler(ref string name);
    

    /// <summary>
    /// Like ref SetProperty, a value written to name reaches the caller on both paths; when
    /// marshalled it is copied back from the argument array.
    /// </summary>
    public void SetName(ref string name)
    {
      if (InvokeRequired)
      {
        object[] args = new object[] { name };
        Invoke(new SetNameHandler(this.SetName_ImplLayerProperty), args);
        name = (string)args[0];
      }
      else
        SetName_ImplLayerProperty(ref name);
    }

    private void SetName_ImplLayerProperty(ref string name)
    {
      Impl.SetName(ref name);
    }

  }
}
