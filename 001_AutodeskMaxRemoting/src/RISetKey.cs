/*
 * Wraps a native set-key interface so keys can be set at a tick, flags read, key times reset and a
 * current value passed in, marshalling through the synchronizing object when InvokeRequired is
 * true. It keeps the wrapped object in its own field. Identity and hashing come from that object's
 * Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Collections;
using Autodesk.Max.MaxSDK.Core;
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max.Remoting
{
	[MxInterface("ISetKey")]
	public class RISetKey : Proxy, IImplementable, IISetKey
	{
		/// <summary>
		/// Assigned only in the constructor and read by every helper.
		/// </summary>
		IISetKey impl;

		public RISetKey(IISetKey impl, System.ComponentModel.ISynchronizeInvoke sync) :
			base(sync)
		{
			this.impl = impl;
		}

		internal IISetKey Impl => impl;


		public virtual void Dispose()
		{
		}

		public object Implementation
		{
			get => impl.Implementation;
		}

		IntPtr Autodesk.Max.INativeObject.NativePointer
		{
			get => ((Autodesk.Max.INativeObject)Implementation).NativePointer;
		}

		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		/// <summary>
		/// Any object that is not an IISetKey becomes null through the as cast and yields false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			return Equals(obj as IISetKey);
		}

		public bool Equals(IISetKey other)
		{
			if (other == null)
				return false;
			return Implementation.Equals(
				other.Implementation);
		}

		public void SetKeyWithoutBuffer(Int32 t)
		{
	    	
			if (InvokeRequired) 
			{
				Invoke(new SetKeyWithoutBufferHandler(SetKeyWithoutBuffer_ImplISetKey), new object[]{t});
				return;
			}
			else
			{  SetKeyWithoutBuffer_ImplISetKey(t);
				return;
			}
		}
    
		private delegate void SetKeyWithoutBufferHandler(Int32 t);
    
		private void SetKeyWithoutBuffer_ImplISetKey(Int32 t)
		{
			 Impl.SetKeyWithoutBuffer(Convert.ToInt32(t));
			 
		}

		/// <summary>
		/// Read-only; the flags come back as the native int.
		/// </summary>
		public int SetKeyFlags
		{
        
			get
			{
				if (InvokeRequired) 
				{
					return (int)Invoke(new SetKeyFlagsHandler(SetKeyFlags_ImplISetKey), new object[]{});
				}
				else { return SetKeyFlags_ImplISetKey();} 
			}
		}
    
		private delegate int SetKeyFlagsHandler();
    
		private int SetKeyFlags_ImplISetKey()
		{
			 return Impl.SetKeyFlags; 
		}

		/// <summary>
		/// src and dst are boxed into the array on the marshalled path and passed down unchanged.
		/// </summary>
		public void ResetKeyTimes(int src, int dst)
		{
	    	
			if (InvokeRequired) 
			{
				Invoke(new ResetKeyTimesHandler(ResetKeyTimes_ImplISetKey), new object[]{src, dst});
				return;
			}
			else
			{  ResetKeyTimes_ImplISetKey(src, dst);
				return;
			}
		}
    
		private delegate void ResetKeyTimesHandler(int src, int dst);
    
		private void ResetKeyTimes_ImplISetKey(int src, int dst)
		{
			 Impl.ResetKeyTimes(src, dst);
			 
		}

		/// <summary>
		/// The pointer is passed to the native call as it is, with no proxy unwrapping, on either
		/// path.
		/// </summary>
		public void SetCurrentValue(IntPtr v)
		{
	    	
			if (InvokeRequired) 
			{
				Invoke(new SetCurrentValueHandler(SetCurrentValue_ImplISetKey), new object[]{v});
				return;
			}
			else
			{  SetCurrentValue_ImplISetKey(v);
				return;
			}
		}
    
		private delegate void SetCurrentValueHandler(IntPtr v);
    
		private void SetCurrentValue_ImplISetKey(IntPtr v)
		{
			 Impl.SetCurrentValue(v);
			 
		}

	}
}
