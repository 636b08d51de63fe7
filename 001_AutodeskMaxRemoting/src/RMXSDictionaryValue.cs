/*
 * Wraps a dictionary value so that every call reaches the wrapped object through one dispatch
 * pattern. Each public member checks InvokeRequired: if it is false, the member calls its private
 * _Impl twin directly; otherwise it passes that twin to Invoke as a matching private delegate,
 * with the arguments in an object array. The _Impl twins unwrap wrapper arguments to their
 * Implementation before calling Impl. Results that are references come back rewrapped with this
 * object's __Sync, while Boolean, Int32 and enum results are returned as they are.
 */
using System;
using Autodesk.Max;

#pragma warning disable 1591
namespace Autodesk.Max.Remoting
{
	using Boolean = System.Boolean;
	public class RMXSDictionaryValue: RValue, IMXSDictionaryValue
	{
		/// <summary>
		/// Hides the base Impl with a typed view that casts Implementation on every read instead of
		/// keeping its own field. If the underlying object is not an IMXSDictionaryValue, the cast
		/// throws InvalidCastException.
		/// </summary>
		internal new IMXSDictionaryValue Impl { get { return (IMXSDictionaryValue)this.Implementation; } } 

		/// <summary>
		/// Hands impl and the synchronizer to the base; this class adds no fields of its own.
		/// </summary>
		public RMXSDictionaryValue(IMXSDictionaryValue impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
		{
			


		}

		public IValue ClassOfVf(IValue arg_list, Int32 count)
		{
		IValue result;
		// With no marshalling needed, the twin runs on the calling thread; otherwise it goes
		// through Invoke, whose object result is cast back to IValue.
		if (InvokeRequired == false) 
		{
			result =  ClassOfVf_ImplMXSDictionaryValue( arg_list, count);
		} 
		else
		{
			result = (IValue) Invoke(new ClassOfVfHandler(ClassOfVf_ImplMXSDictionaryValue), new object[]{arg_list, count});
		}

		// A null result stays null; anything else gets a new RValue sharing __Sync, so each call
		// yields a fresh wrapper and two results are never the same reference.
		return result == null ? null : new RValue(result, this.__Sync);
		}

		private IValue ClassOfVf_ImplMXSDictionaryValue(IValue arg_list, Int32 count)
		{
			// arg_list is unwrapped so the inner object receives its own kind of value rather than
			// a wrapper. A null arg_list is forwarded as null, and count passes through unchanged.
			return Impl.ClassOfVf(arg_list is null ? (IValue)(object)null : (IValue)arg_list.Implementation, count); 
		}

		/// <summary>
		/// Same dispatch and result wrapping as ClassOfVf; only the inner member called differs.
		/// </summary>
		public IValue SuperClassOfVf(IValue arg_list, Int32 count)
		{
		IValue result;
		if (InvokeRequired == false) 
		{
			result =  SuperClassOfVf_ImplMXSDictionaryValue( arg_list, count);
		} 
		else
		{
			result = (IValue) Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplMXSDictionaryValue), new object[]{arg_list, count});
		}

		return result == null ? null : new RValue(result, this.__Sync);
		}

		private IValue SuperClassOfVf_ImplMXSDictionaryValue(IValue arg_list, Int32 count)
		{
			return Impl.SuperClassOfVf(arg_list is null ? (IValue)(object)null : (IValue)arg_list.Implementation, count); 
		}

		/// <summary>
		/// Same dispatch and result wrapping as ClassOfVf, forwarding to IsKindOfVf.
		/// </summary>
		public IValue IsKindOfVf(IValue arg_list, Int32 count)
		{
		IValue result;
		if (InvokeRequired == false) 
		{
			result =  IsKindOfVf_ImplMXSDictionaryValue( arg_list, count);
		} 
		else
		{
			result = (IValue) Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplMXSDictionaryValue), new object[]{arg_list, count});
		}

		return result == null ? null : new RValue(result, this.__Sync);
		}

		private IValue IsKindOfVf_ImplMXSDictionaryValue(IValue arg_list, Int32 count)
		{
			return Impl.IsKindOfVf(arg_list is null ? (IValue)(object)null : (IValue)arg_list.Implementation, count); 
		}

		public void Put(IValue key, IValue val, Boolean putOnlyIfNew)
		{
		if (InvokeRequired == false) 
		{
			 Put_ImplMXSDictionaryValue( key, val, putOnlyIfNew);
		} 
		else
		{
			// A void call ignores what Invoke returns; putOnlyIfNew is boxed into the array and
			// reaches the twin unchanged.
			Invoke(new PutHandler(Put_ImplMXSDictionaryValue), new object[]{key, val, putOnlyIfNew});
		}


		}

		private void Put_ImplMXSDictionaryValue(IValue key, IValue val, Boolean putOnlyIfNew)
		{
			 // key and val are unwrapped independently, so a null in one does not affect how the
			 // other is passed.
			 Impl.Put(key is null ? (IValue)(object)null : (IValue)key.Implementation, val is null ? (IValue)(object)null : (IValue)val.Implementation, putOnlyIfNew); 
		}

		public void Set(IValue key, IValue val)
		{
		if (InvokeRequired == false) 
		{
			 Set_ImplMXSDictionaryValue( key, val);
		} 
		else
		{
			Invoke(new SetHandler(Set_ImplMXSDictionaryValue), new object[]{key, val});
		}


		}

		private void Set_ImplMXSDictionaryValue(IValue key, IValue val)
		{
			 // Same unwrapping as Put, without the only-if-new flag.
			 Impl.Set(key is null ? (IValue)(object)null : (IValue)key.Implementation, val is null ? (IValue)(object)null : (IValue)val.Implementation); 
		}

		public IValue Get(IValue key)
		{
		IValue result;
		if (InvokeRequired == false) 
		{
			result =  Get_ImplMXSDictionaryValue( key);
		} 
		else
		{
			result = (IValue) Invoke(new GetHandler(Get_ImplMXSDictionaryValue), new object[]{key});
		}

		// Get's result is rewrapped like ClassOfVf's; a null from the inner dictionary reaches the
		// caller as null.
		return result == null ? null : new RValue(result, this.__Sync);
		}

		private IValue Get_ImplMXSDictionaryValue(IValue key)
		{
			return Impl.Get(key is null ? (IValue)(object)null : (IValue)key.Implementation); 
		}

		public void Remove(IValue key)
		{
		if (InvokeRequired == false) 
		{
			 Remove_ImplMXSDictionaryValue( key);
		} 
		else
		{
			Invoke(new RemoveHandler(Remove_ImplMXSDictionaryValue), new object[]{key});
		}


		}

		private void Remove_ImplMXSDictionaryValue(IValue key)
		{
			 // A null key is forwarded as null; what removal does with it is left to the inner
			 // dictionary.
			 Impl.Remove(key is null ? (IValue)(object)null : (IValue)key.Implementation); 
		}

		public Boolean Has(IValue key)
		{
		if (InvokeRequired == false) 
		{
			return Has_ImplMXSDictionaryValue( key);
		} 
		else
		{
			// The Boolean comes back boxed from Invoke, and the cast unboxes it; no wrapper is
			// made for value results.
			return (Boolean) Invoke(new HasHandler(Has_ImplMXSDictionaryValue), new object[]{key});
		}

		}

		private Boolean Has_ImplMXSDictionaryValue(IValue key)
		{
			return Impl.Has(key is null ? (IValue)(object)null : (IValue)key.Implementation); 
		}

		/// <summary>
		/// Hides a base Keys member; the array is rewrapped as an RArray with the same __Sync, or
		/// stays null.
		/// </summary>
		public new IArray Keys { get 
		{
		IArray result;
		if (InvokeRequired == false) 
		{
			result =  Keys_ImplMXSDictionaryValue(  );
		} 
		else
		{
			// Members without parameters still pass an empty argument array to Invoke.
			result = (IArray) Invoke(new KeysHandler(Keys_ImplMXSDictionaryValue), new object[]{});
		}

		return result == null ? null : new RArray(result, this.__Sync);
		}
		}

		private IArray Keys_ImplMXSDictionaryValue()
		{
			return Impl.Keys; 
		}

		public void Free()
		{
		if (InvokeRequired == false) 
		{
			 Free_ImplMXSDictionaryValue(  );
		} 
		else
		{
			// Free is dispatched like the other void calls.
			Invoke(new FreeHandler(Free_ImplMXSDictionaryValue), new object[]{});
		}


		}

		private void Free_ImplMXSDictionaryValue()
		{
			 Impl.Free(); 
		}

		/// <summary>
		/// Hides a base GetType_ member; the enum value is returned unwrapped, and in the Invoke
		/// path it is unboxed by the cast.
		/// </summary>
		public new Autodesk.Max.MXSDictionaryValue.key_type GetType_ { get 
		{
		if (InvokeRequired == false) 
		{
			return GetType__ImplMXSDictionaryValue(  );
		} 
		else
		{
			return (Autodesk.Max.MXSDictionaryValue.key_type) Invoke(new GetType_Handler(GetType__ImplMXSDictionaryValue), new object[]{});
		}

		}
		}

		private Autodesk.Max.MXSDictionaryValue.key_type GetType__ImplMXSDictionaryValue()
		{
			return Impl.GetType_; 
		}

		public Int32 Count { get 
		{
		if (InvokeRequired == false) 
		{
			return Count_ImplMXSDictionaryValue(  );
		} 
		else
		{
			// Count is returned as a plain Int32, unboxed from the Invoke result when marshalled.
			return (Int32) Invoke(new CountHandler(Count_ImplMXSDictionaryValue), new object[]{});
		}

		}
		}

		private Int32 Count_ImplMXSDictionaryValue()
		{
			return Impl.Count; 
		}

		public IHashTable HashTable { get 
		{
		IHashTable result;
		if (InvokeRequired == false) 
		{
			result =  HashTable_ImplMXSDictionaryValue(  );
		} 
		else
		{
			result = (IHashTable) Invoke(new HashTableHandler(HashTable_ImplMXSDictionaryValue), new object[]{});
		}

		// The hash table is rewrapped as an RHashTable sharing __Sync, so calls made through it
		// use the same dispatch.
		return result == null ? null : new RHashTable(result, this.__Sync);
		}
		}

		private IHashTable HashTable_ImplMXSDictionaryValue()
		{
			return Impl.HashTable; 
		}

		public Boolean KeyValueProperType(IValue key)
		{
		if (InvokeRequired == false) 
		{
			return KeyValueProperType_ImplMXSDictionaryValue( key);
		} 
		else
		{
			return (Boolean) Invoke(new KeyValueProperTypeHandler(KeyValueProperType_ImplMXSDictionaryValue), new object[]{key});
		}

		}

		private Boolean KeyValueProperType_ImplMXSDictionaryValue(IValue key)
		{
			// The key is unwrapped as in Get before the inner check runs.
			return Impl.KeyValueProperType(key is null ? (IValue)(object)null : (IValue)key.Implementation); 
		}

		/// <summary>
		/// Each delegate's signature must match its _Impl twin exactly, or constructing it in the
		/// public member will not compile.
		/// </summary>
		private delegate IValue ClassOfVfHandler(IValue arg_list, Int32 count);
		private delegate Int32 CountHandler();
		private delegate void FreeHandler();
		private delegate IValue GetHandler(IValue key);
		private delegate Autodesk.Max.MXSDictionaryValue.key_type GetType_Handler();
		private delegate Boolean HasHandler(IValue key);
		private delegate IHashTable HashTableHandler();
		private delegate IValue IsKindOfVfHandler(IValue arg_list, Int32 count);
		private delegate Boolean KeyValueProperTypeHandler(IValue key);
		private delegate IArray KeysHandler();
		private delegate void PutHandler(IValue key, IValue val, Boolean putOnlyIfNew);
		private delegate void RemoveHandler(IValue key);
		private delegate void SetHandler(IValue key, IValue val);
		private delegate IValue SuperClassOfVfHandler(IValue arg_list, Int32 count);
	}
}
