/*
 * Wraps an IUnixRect in a proxy that is tied to the ISynchronizeInvoke passed at construction. It
 * exposes the wrapped Implementation, its native pointer and equality. No member here goes through
 * Invoke, so every member reads the wrapped object directly on the calling thread.
 */
using Autodesk.Max;
using Autodesk.Max.geom_detail;
using System;
using System.ComponentModel;
using System.Drawing.Design;

namespace Autodesk.Max.Remoting.geom_detail
{
    public class RUnixRect : Proxy, IImplementable, Autodesk.Max.geom_detail.IUnixRect, IEquatable<Autodesk.Max.geom_detail.IUnixRect>, IDisposable, INativeObject
  {
    private Autodesk.Max.geom_detail.IUnixRect impl;
    public RUnixRect(Autodesk.Max.geom_detail.IUnixRect impl, ISynchronizeInvoke sync) : base(sync)
    {
      this.impl = impl;
    }

    internal Autodesk.Max.geom_detail.IUnixRect Impl
    {
      get
      {
        return this.impl;
      }
    }

    public virtual void Dispose()
    {
    }
    
    public object Implementation
		{
			get
			{
				return impl.Implementation;
			}
		}

		IntPtr INativeObject.NativePointer
		{
			get
			{
				// The cast requires Implementation to implement INativeObject; otherwise it throws
				// InvalidCastException.
				return ((INativeObject)Implementation).NativePointer;
			}
		}

		public override int GetHashCode()
		{
			return this.Implementation.GetHashCode();
		}

    public override bool Equals(object obj)
    {
      if (obj == null)
        return false;
      return this.Equals(obj as Autodesk.Max.geom_detail.IUnixRect);
    }

    public bool Equals(Autodesk.Max.geom_detail.IUnixRect other)
    {
      if (other == null)
        return false;
      // Equality rests on the wrapped implementations, matching GetHashCode, so separate proxies
      // of one object are equal.
      return this.Implementation.Equals(other.Implementation);
    }
  }
}
