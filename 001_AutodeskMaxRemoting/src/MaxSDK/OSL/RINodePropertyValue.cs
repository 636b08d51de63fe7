/*
 * Proxies a single OSL node property value and forwards its type query and typed getters to the
 * wrapped value on the sync object's thread. Getters that return through ref parameters take a
 * different path when marshalled: the argument goes into an object array, the delegate runs
 * through Invoke, and the element is read back into the parameter. The colour getter instead takes
 * an array that the callee fills, so it needs no read-back. Equality and hashing go by the
 * underlying implementation.
 */
using Autodesk.Max.MaxSDK.OSL;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.MaxSDK.OSL
{
	public class RINodePropertyValue : Proxy, IImplementable, IINodePropertyValue, IEquatable<IINodePropertyValue>, IDisposable, INativeObject
	{
		private IINodePropertyValue impl;

		internal IINodePropertyValue Impl
		{
			get
			{
				return impl;
			}
		}

		public RINodePropertyValue(IINodePropertyValue impl, ISynchronizeInvoke sync) : base(sync)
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
			return Equals(obj as IINodePropertyValue);
		}

		public bool Equals(IINodePropertyValue other)
		{
			if (other == null)
			{
				return false;
			}
			return Implementation.Equals(((IImplementable)(object)other).Implementation);
		}

		/// <summary>
		/// The name ends in an underscore because a member named GetType would collide with the
		/// inherited object.GetType.
		/// </summary>
		public Autodesk.Max.MaxSDK.OSL.INodePropertyValue.Type GetType_
		{
			get
			{
				if (!InvokeRequired)
				{
					return GetType__ImplINodePropertyValue();
				}
				return (Autodesk.Max.MaxSDK.OSL.INodePropertyValue.Type)Invoke(new GetType_Handler(GetType__ImplINodePropertyValue), new object[0] {  });
			}
		}

		private delegate Autodesk.Max.MaxSDK.OSL.INodePropertyValue.Type GetType_Handler();

		private Autodesk.Max.MaxSDK.OSL.INodePropertyValue.Type GetType__ImplINodePropertyValue()
		{
			return Impl.GetType_;
		}

		public void GetInt(ref int val)
		{
			
			if (InvokeRequired)
			{
				// On the marshalled path the value is placed in a boxed argument array and copied
				// back into the ref parameter afterwards.
				object[] args = new object[1]{val};
				Invoke(new GetIntHandler(GetInt_ImplINodePropertyValue), args);
				val = (int)args[0];
			}
			else
			{
				GetInt_ImplINodePropertyValue(ref val);
			}
		}

		private delegate void GetIntHandler(ref int val);

		private void GetInt_ImplINodePropertyValue(ref int val)
		{
			Impl.GetInt(ref val);
		}

		public void GetFloat(ref float val)
		{
			
			if (InvokeRequired)
			{
				// Uses the same copy-in, copy-out pattern as GetInt. The cast back to float
				// unboxes the value the handler wrote into args[0].
				object[] args = new object[1]{val};
				Invoke(new GetFloatHandler(GetFloat_ImplINodePropertyValue), args);
				val = (float)args[0];
			}
			else
			{
				GetFloat_ImplINodePropertyValue(ref val);
			}
		}

		private delegate void GetFloatHandler(ref float val);

		private void GetFloat_ImplINodePropertyValue(ref float val)
		{
			Impl.GetFloat(ref val);
		}

		/// <summary>
		/// There is no copy-back step here. The array itself is handed to Impl.GetColor, so results
		/// arrive only through the elements the callee writes into it.
		/// </summary>
		public void GetColor(float[] val)
		{
			
			if (InvokeRequired)
			{
				Invoke(new GetColorHandler(GetColor_ImplINodePropertyValue), new object[1]{val});
			}
			else
			{
				GetColor_ImplINodePropertyValue(val);
			}
		}

		private delegate void GetColorHandler(float[] val);

		private void GetColor_ImplINodePropertyValue(float[] val)
		{
			Impl.GetColor(val);
		}

		public void GetString(ref string val)
		{
			
			if (InvokeRequired)
			{
				// A null string boxes as a null element, and the cast on the read-back turns a
				// null element back into a null string.
				object[] args = new object[1]{val};
				Invoke(new GetStringHandler(GetString_ImplINodePropertyValue), args);
				val = (string)args[0];
			}
			else
			{
				GetString_ImplINodePropertyValue(ref val);
			}
		}

		private delegate void GetStringHandler(ref string val);

		private void GetString_ImplINodePropertyValue(ref string val)
		{
			Impl.GetString(ref val);
		}
	}
}
