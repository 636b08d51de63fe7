/*
 * Proxies an OSL map interface and exposes its shader name, source texts, output names, quality
 * setting, parameter block and resolved file names. Each getter marshals its private *_Impl method
 * through Invoke when InvokeRequired is set, and calls it directly otherwise. Arguments such as
 * outindex and ID are boxed into the Invoke argument array and unboxed by the delegate. String and
 * int results come back unchanged, and the parameter block is wrapped in RIParamBlock2 sharing
 * this proxy's sync object.
 */
using Autodesk.Max.MaxSDK.OSL;
using Autodesk.Max.Remoting;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.MaxSDK.OSL
{
	public class RIOSLMapInterface : Proxy, IImplementable, IIOSLMapInterface, IEquatable<IIOSLMapInterface>, IDisposable, INativeObject
	{
		private IIOSLMapInterface impl;

		internal IIOSLMapInterface Impl
		{
			get
			{
				return impl;
			}
		}

		public RIOSLMapInterface(IIOSLMapInterface impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		public virtual void Dispose()
		{
		}

		/// <summary>
		/// Reads the implementation from the wrapped object rather than using impl itself, so
		/// equality, hashing and the native pointer all refer to that inner object.
		/// </summary>
		public object Implementation
		{
			get
			{
				return ((IImplementable)(object)impl).Implementation;
			}
		}

		IntPtr INativeObject.NativePointer
		{
			get
			{
				return ((INativeObject)Implementation).NativePointer;
			}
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
			return Equals(obj as IIOSLMapInterface);
		}

		public bool Equals(IIOSLMapInterface other)
		{
			if (other == null)
			{
				return false;
			}
			return Implementation.Equals(((IImplementable)(object)other).Implementation);
		}

		/// <summary>
		/// outindex is handed on without a range check here.
		/// </summary>
		public string GetOutputName(int outindex)
		{
			if (!InvokeRequired)
			{
				return GetOutputName_ImplIOSLMapInterface(outindex);
			}
			return (string)Invoke(new GetOutputNameHandler(GetOutputName_ImplIOSLMapInterface), new object[1]{outindex});
		}

		private delegate string GetOutputNameHandler(int outindex);

		private string GetOutputName_ImplIOSLMapInterface(int outindex)
		{
			return Impl.GetOutputName(outindex);
		}

		public string ShaderName
		{
			get
			{
				// The string getters return whatever Impl returns, including null, with no
				// wrapping.
				if (!InvokeRequired)
				{
					return ShaderName_ImplIOSLMapInterface();
				}
				return (string)Invoke(new ShaderNameHandler(ShaderName_ImplIOSLMapInterface), new object[0] {  });
			}
		}

		private delegate string ShaderNameHandler();

		private string ShaderName_ImplIOSLMapInterface()
		{
			return Impl.ShaderName;
		}

		public string Osl
		{
			get
			{
				if (!InvokeRequired)
				{
					return Osl_ImplIOSLMapInterface();
				}
				return (string)Invoke(new OslHandler(Osl_ImplIOSLMapInterface), new object[0] {  });
			}
		}

		private delegate string OslHandler();

		private string Osl_ImplIOSLMapInterface()
		{
			return Impl.Osl;
		}

		public string Oso
		{
			get
			{
				if (!InvokeRequired)
				{
					return Oso_ImplIOSLMapInterface();
				}
				return (string)Invoke(new OsoHandler(Oso_ImplIOSLMapInterface), new object[0] {  });
			}
		}

		private delegate string OsoHandler();

		private string Oso_ImplIOSLMapInterface()
		{
			return Impl.Oso;
		}

		public string Hlsl
		{
			get
			{
				if (!InvokeRequired)
				{
					return Hlsl_ImplIOSLMapInterface();
				}
				return (string)Invoke(new HlslHandler(Hlsl_ImplIOSLMapInterface), new object[0] {  });
			}
		}

		private delegate string HlslHandler();

		private string Hlsl_ImplIOSLMapInterface()
		{
			return Impl.Hlsl;
		}

		public int HLSLQuality
		{
			get
			{
				if (!InvokeRequired)
				{
					return HLSLQuality_ImplIOSLMapInterface();
				}
				// The (int) cast unboxes the object that Invoke returns from the int-typed
				// handler.
				return (int)Invoke(new HLSLQualityHandler(HLSLQuality_ImplIOSLMapInterface), new object[0] {  });
			}
		}

		private delegate int HLSLQualityHandler();

		private int HLSLQuality_ImplIOSLMapInterface()
		{
			return Impl.HLSLQuality;
		}

		public IIParamBlock2 Parameters
		{
			get
			{
				// Both paths yield a raw parameter block. Only a non-null block is wrapped, so
				// callers get null rather than a proxy around nothing.
				IIParamBlock2 a = InvokeRequired ? (IIParamBlock2)Invoke(new ParametersHandler(Parameters_ImplIOSLMapInterface), new object[0] {  }) : Parameters_ImplIOSLMapInterface();
				if (a == null)
				{
					return null;
				}
				return new RIParamBlock2(a, __Sync);
			}
		}

		private delegate IIParamBlock2 ParametersHandler();

		private IIParamBlock2 Parameters_ImplIOSLMapInterface()
		{
			return Impl.Parameters;
		}

		public string GetResolvedFilename(short ID)
		{
			if (!InvokeRequired)
			{
				return GetResolvedFilename_ImplIOSLMapInterface(ID);
			}
			// ID is boxed as a short, which matches the handler's parameter type, so Invoke can
			// bind it.
			return (string)Invoke(new GetResolvedFilenameHandler(GetResolvedFilename_ImplIOSLMapInterface), new object[1]{ID});
		}

		private delegate string GetResolvedFilenameHandler(short ID);

		private string GetResolvedFilename_ImplIOSLMapInterface(short ID)
		{
			return Impl.GetResolvedFilename(ID);
		}
	}
}
