/*
 * Exposes a CM.IIColorPipeline's parameter count, parameters, diagnostic text and engine. Each is
 * fetched from the wrapped object through Invoke when InvokeRequired is true, and directly
 * otherwise. Returned parameters and engines are wrapped in RIParameter or RIColorEngine with the
 * same __Sync, so calls made on them are marshalled the same way, while null results stay null.
 * The uint and string values come back as they are. Identity members compare and hash the
 * underlying Implementation.
 */
using System;
using System.ComponentModel;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using Autodesk.Max.MaxSDK.RemotingInterface;
using Autodesk.Max;
using AMG = Autodesk.Max.MaxSDK.Graphics;
using CM = Autodesk.Max.MaxSDK.ColorManagement;
using SysInstance = System.Runtime.Remoting.RemotingServices;

namespace Autodesk.Max.Remoting.MaxSDK.ColorManagement
{
	public class RIColorPipeline : Proxy, IImplementable, CM.IIColorPipeline, IEquatable<CM.IIColorPipeline>, IDisposable, INativeObject
	{
		private CM.IIColorPipeline impl;
		public RIColorPipeline(CM.IIColorPipeline impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}
		internal CM.IIColorPipeline Impl
		{
			get { return impl; }
		}
		
	#region IDisposable Members
		public virtual void Dispose() 
		{
		}			

	#endregion

	#region IImplementable Implementation

		public  object Implementation 
		{
			get { return impl.Implementation; }
		}

		IntPtr INativeObject.NativePointer
		{
			get { return ((INativeObject)Implementation).NativePointer; }
		}

		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			return Equals(obj as CM.IIColorPipeline);
		}

		public bool Equals(CM.IIColorPipeline other)
		{			
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}
		#endregion

	#region IIColorPipeline Members
		delegate uint NumParametersHandler();
		public uint NumParameters
		{
			get
			{
				if (InvokeRequired)
				{
					// The argument array is empty because the worker takes no parameters; the
					// boxed uint from Invoke is unboxed by the cast.
					return (uint)Invoke(new NumParametersHandler(this.NumParameters_ImplIColorPipeline), new object[]{});
				}
				return this.NumParameters_ImplIColorPipeline();
			}
		}
		private uint NumParameters_ImplIColorPipeline()
		{
		
			return Impl.NumParameters;
		}
		delegate CM.IColorPipeline.IIParameter GetParameterHandler(uint idx);
		/// <summary>
		/// The raw parameter is fetched on the owning thread, then wrapped on whichever thread
		/// called once Invoke returns. Each call builds a new RIParameter sharing __Sync.
		/// </summary>
		public CM.IColorPipeline.IIParameter GetParameter(uint idx)
		{
			CM.IColorPipeline.IIParameter result;
			if (InvokeRequired)
			{
				result = (CM.IColorPipeline.IIParameter)Invoke(new GetParameterHandler(this.GetParameter_ImplIColorPipeline), new object[]{idx});
			}
			else
			{
				result = this.GetParameter_ImplIColorPipeline(idx);
			}
			
			// A null from the wrapped pipeline comes back as null instead of a wrapper around
			// null.
			if (result == null) return null;
			return new Remoting.MaxSDK.ColorManagement.IColorPipeline.RIParameter(result, __Sync);
		}
		private CM.IColorPipeline.IIParameter GetParameter_ImplIColorPipeline(uint idx)
		{
		
			return Impl.GetParameter(idx);
		}
		/// <summary>
		/// The string overload has its own delegate name; the shared worker name
		/// GetParameter_ImplIColorPipeline resolves by signature.
		/// </summary>
		delegate CM.IColorPipeline.IIParameter GetParameterHandler_(string paramName);
		public CM.IColorPipeline.IIParameter GetParameter(string paramName)
		{
			CM.IColorPipeline.IIParameter result;
			if (InvokeRequired)
			{
				result = (CM.IColorPipeline.IIParameter)Invoke(new GetParameterHandler_(this.GetParameter_ImplIColorPipeline), new object[]{paramName});
			}
			else
			{
				result = this.GetParameter_ImplIColorPipeline(paramName);
			}
			
			if (result == null) return null;
			return new Remoting.MaxSDK.ColorManagement.IColorPipeline.RIParameter(result, __Sync);
		}
		private CM.IColorPipeline.IIParameter GetParameter_ImplIColorPipeline(string paramName)
		{
		
			return Impl.GetParameter(paramName);
		}
		delegate string DiagnosticStringHandler();
		public string DiagnosticString
		{
			get
			{
				if (InvokeRequired)
				{
					// A null diagnostic string passes through the cast unchanged.
					return (string)Invoke(new DiagnosticStringHandler(this.DiagnosticString_ImplIColorPipeline), new object[]{});
				}
				return this.DiagnosticString_ImplIColorPipeline();
			}
		}
		private string DiagnosticString_ImplIColorPipeline()
		{
		
			return Impl.DiagnosticString;
		}
		delegate CM.IIColorEngine EngineHandler();
		/// <summary>
		/// Two reads give two distinct RIColorEngine objects. Compare them with Equals, which looks
		/// at their Implementation, not with ==.
		/// </summary>
		public CM.IIColorEngine Engine
		{
			get
			{
				CM.IIColorEngine result;
				if (InvokeRequired)
				{
					result = (CM.IIColorEngine)Invoke(new EngineHandler(this.Engine_ImplIColorPipeline), new object[]{});
				}
				else
				{
					result = this.Engine_ImplIColorPipeline();
				}
				
				if (result == null) return null;
				return new RIColorEngine(result, __Sync);
			}
		}
		private CM.IIColorEngine Engine_ImplIColorPipeline()
		{
		
			return Impl.Engine;
		}
	#endregion
	}
}
