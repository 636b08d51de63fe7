/*
 * Wraps a color-pipeline parameter in a proxy that is tied to the ISynchronizeInvoke object passed
 * to the constructor. Name, Value and SetValue first check InvokeRequired. When it is false, they
 * call their private _ImplIParameter method directly. When it is true, they pass that method as a
 * delegate to Invoke, so the wrapped object is reached on the synchronizing thread. Equality and
 * hashing use the wrapped object's Implementation, not the proxy instance.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK.ColorManagement.IColorPipeline;
using System;
using System.ComponentModel;
using System.Drawing.Design;

namespace Autodesk.Max.Remoting.MaxSDK.ColorManagement.IColorPipeline
{
    public class RIParameter : Proxy, IImplementable, Autodesk.Max.MaxSDK.ColorManagement.IColorPipeline.IIParameter, IEquatable<Autodesk.Max.MaxSDK.ColorManagement.IColorPipeline.IIParameter>, IDisposable, INativeObject
  {
    private Autodesk.Max.MaxSDK.ColorManagement.IColorPipeline.IIParameter impl;
    public RIParameter(Autodesk.Max.MaxSDK.ColorManagement.IColorPipeline.IIParameter impl, ISynchronizeInvoke sync) : base(sync)
    {
      this.impl = impl;
    }

    internal Autodesk.Max.MaxSDK.ColorManagement.IColorPipeline.IIParameter Impl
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
				return ((INativeObject)Implementation).NativePointer;
			}
		}

		/// <summary>
		/// Hashing the wrapped Implementation keeps GetHashCode consistent with Equals, so two
		/// proxies over one object land in the same hash bucket.
		/// </summary>
		public override int GetHashCode()
		{
			return this.Implementation.GetHashCode();
		}

    public override bool Equals(object obj)
    {
      if (obj == null)
        return false;
      // An argument that is not an IIParameter becomes null through the as cast, and the typed
      // overload then returns false.
      return this.Equals(obj as Autodesk.Max.MaxSDK.ColorManagement.IColorPipeline.IIParameter);
    }

    public bool Equals(Autodesk.Max.MaxSDK.ColorManagement.IColorPipeline.IIParameter other)
    {
      if (other == null)
        return false;
      // Two distinct proxies that wrap the same implementation compare equal.
      return this.Implementation.Equals(other.Implementation);
    }
    

        
 	  public  string Name  
		{
			get
			{
				if (!this.InvokeRequired)
          return this.Name_ImplIParameter();
        // Invoke returns object, so the string result is cast back, and the delegate type must
        // match the target's signature.
        return (string) this.Invoke(new NameHandler(this.Name_ImplIParameter));
			}
		}
    
    private string Name_ImplIParameter()
    {
      return this.Impl.Name;
    }
        
 	  public  float Value  
		{
			get
			{
				if (!this.InvokeRequired)
          return this.Value_ImplIParameter();
        return (float) this.Invoke(new ValueHandler(this.Value_ImplIParameter));
			}
		}
    
    private float Value_ImplIParameter()
    {
      return this.Impl.Value;
    }
        
 	  public  bool SetValue(float val)  
		{
			if (!this.InvokeRequired)
          return this.SetValue_ImplIParameter(val);
        // val is passed as the only Invoke argument, which matches SetValueHandler's single float
        // parameter; the boxed result is unboxed to bool.
        return (bool) this.Invoke(new SetValueHandler(this.SetValue_ImplIParameter), val);
		}
    
    private bool SetValue_ImplIParameter(float val)
    {
      return this.Impl.SetValue(val);
    }
        
    /// <summary>
    /// These delegates give Invoke a typed target for each marshalled member.
    /// </summary>
    private delegate string NameHandler();
    private delegate float ValueHandler();
    private delegate bool SetValueHandler(float val);
  }
}
