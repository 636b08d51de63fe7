/*
 * Proxies a set of OSL node properties, offering a lookup of one value by name and a list of all
 * names. Both members marshal through Invoke when InvokeRequired is set. Results are rewrapped, a
 * found value as RINodePropertyValue and the name list as RTab<string>, and each wrapper shares
 * this proxy's sync object. A null result is returned as null.
 */
using Autodesk.Max.MaxSDK.OSL;
using Autodesk.Max.Remoting;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.MaxSDK.OSL
{
	public class RNodeProperties : Proxy, IImplementable, INodeProperties, IEquatable<INodeProperties>, IDisposable, INativeObject
	{
		private INodeProperties impl;

		internal INodeProperties Impl
		{
			get
			{
				return impl;
			}
		}

		public RNodeProperties(INodeProperties impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		public virtual void Dispose()
		{
		}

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
			return Equals(obj as INodeProperties);
		}

		public bool Equals(INodeProperties other)
		{
			if (other == null)
			{
				return false;
			}
			return Implementation.Equals(((IImplementable)(object)other).Implementation);
		}

		public IINodePropertyValue GetValue(string name, bool is_ustring)
		{
			
			// name and is_ustring are boxed in the same order as GetValueHandler's parameters.
			IINodePropertyValue a = InvokeRequired ? (IINodePropertyValue)Invoke(new GetValueHandler(GetValue_ImplNodeProperties), new object[2]{name, is_ustring}) : GetValue_ImplNodeProperties(name, is_ustring);
			if (a == null)
			{
				return null;
			}
			return new RINodePropertyValue(a, __Sync);
		}

		private delegate IINodePropertyValue GetValueHandler(string name, bool is_ustring);

		private IINodePropertyValue GetValue_ImplNodeProperties(string name, bool is_ustring)
		{
			return Impl.GetValue(name, is_ustring);
		}

		public ITab<string> Names
		{
			get
			{
				ITab<string> a = InvokeRequired ? (ITab<string>)Invoke(new NamesHandler(Names_ImplNodeProperties), new object[0] {  }) : Names_ImplNodeProperties();
				if (a == null)
				{
					return null;
				}
				// The name list is wrapped rather than returned raw, and the wrapper receives
				// __Sync.
				return new RTab<string>(a, __Sync);
			}
		}

		private delegate ITab<string> NamesHandler();

		private ITab<string> Names_ImplNodeProperties()
		{
			return Impl.Names;
		}
	}
}
