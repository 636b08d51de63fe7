/*
 * Wraps an OSL node property manager so that callers on any thread reach it through the
 * synchronizing object passed to the constructor. Each public member checks InvokeRequired: if it
 * is set, the member marshals a private *_Impl method through Invoke, and otherwise it calls that
 * method directly. Node arguments are unwrapped to their Implementation before they reach Impl. A
 * returned property set is wrapped in a new RNodeProperties that shares the same sync object, so
 * follow-up calls are marshalled the same way.
 */
using Autodesk.Max.MaxSDK.OSL;
using Autodesk.Max.Remoting;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.MaxSDK.OSL
{
	public class RINodePropertyManager : Proxy, IImplementable, IINodePropertyManager, IEquatable<IINodePropertyManager>, IDisposable, INativeObject
	{
		private IINodePropertyManager impl;

		internal IINodePropertyManager Impl
		{
			get
			{
				return impl;
			}
		}

		public RINodePropertyManager(IINodePropertyManager impl, ISynchronizeInvoke sync) : base(sync)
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

		/// <summary>
		/// Hashes the underlying implementation, so two proxies around the same object hash alike,
		/// which keeps hashing consistent with Equals.
		/// </summary>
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
			return Equals(obj as IINodePropertyManager);
		}

		/// <summary>
		/// Compares underlying implementations rather than proxy instances. The other object must
		/// implement IImplementable, or the cast throws InvalidCastException.
		/// </summary>
		public bool Equals(IINodePropertyManager other)
		{
			if (other == null)
			{
				return false;
			}
			return Implementation.Equals(((IImplementable)(object)other).Implementation);
		}

		public INodeProperties GetProperties(IINode node)
		{
			
			INodeProperties a = InvokeRequired ? (INodeProperties)Invoke(new GetPropertiesHandler(GetProperties_ImplINodePropertyManager), new object[1]{node}) : GetProperties_ImplINodePropertyManager(node);
			if (a == null)
			{
				return null;
			}
			return new RNodeProperties(a, __Sync);
		}

		private delegate INodeProperties GetPropertiesHandler(IINode node);

		private INodeProperties GetProperties_ImplINodePropertyManager(IINode node)
		{
			// The unwrap runs inside the target method, so on the marshalled path it happens on
			// the sync object's thread. A null node is passed on as null.
			return Impl.GetProperties(node == null ? null : (IINode)node.Implementation);
		}

		public bool IsEnabled
		{
			get
			{
				if (!InvokeRequired)
				{
					return IsEnabled_ImplINodePropertyManager();
				}
				return (bool)Invoke(new IsEnabledHandler(IsEnabled_ImplINodePropertyManager), new object[0] {  });
			}
		}

		private delegate bool IsEnabledHandler();

		private bool IsEnabled_ImplINodePropertyManager()
		{
			return Impl.IsEnabled;
		}

		public void Invalidate(IINode node)
		{
			
			if (InvokeRequired)
			{
				Invoke(new InvalidateHandler(Invalidate_ImplINodePropertyManager), new object[1]{node});
			}
			else
			{
				Invalidate_ImplINodePropertyManager(node);
			}
		}

		private delegate void InvalidateHandler(IINode node);

		private void Invalidate_ImplINodePropertyManager(IINode node)
		{
			Impl.Invalidate(node == null ? null : (IINode)node.Implementation);
		}
	}
}
