/*
 * Wraps a native MXSDictionaryValue pointer as a managed IMXSDictionaryValue, built on the Value
 * wrapper that stores that pointer. Every method follows one pattern: each IValue argument becomes
 * a native Value pointer through Value.__ConvertToUnmanaged, with null turned into a null pointer.
 * The call is then forwarded to a Module1 entry point together with this object's own pointer. Any
 * returned pointer is wrapped in a new non-owning wrapper, or returned as null. No managed state
 * is kept beyond the inherited pointer.
 */
namespace Autodesk.Max.Wrappers
{
    public partial class MXSDictionaryValue : Value, IUnmanagedContainerMXSDictionaryValue, global::Autodesk.Max.IMXSDictionaryValue
    {
        /// <summary>
        /// The pointer is cast to Value* so the base class stores it; the owning flag is passed
        /// through unchanged.
        /// </summary>
        public unsafe MXSDictionaryValue(global::MXSDictionaryValue* @unmanaged, bool owning) : base((global::Value*)@unmanaged, owning)
        {
        }
        
        /// <summary>
        /// Hides the base accessor and casts the stored Value pointer back, which is valid because
        /// the constructor received an MXSDictionaryValue pointer.
        /// </summary>
        public unsafe new virtual global::MXSDictionaryValue* @unmanaged()
        {
            return (global::MXSDictionaryValue*)base.@unmanaged();
        }
        
        /// <summary>
        /// Works for any IMXSDictionaryValue whose Implementation also implements
        /// IUnmanagedContainerMXSDictionaryValue; any other Implementation makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public unsafe static global::MXSDictionaryValue* __ConvertToUnmanaged(global::Autodesk.Max.IMXSDictionaryValue @managed)
        {
            if (@managed is null)
            {
                return null;
            }
            return ((IUnmanagedContainerMXSDictionaryValue)(@managed.Implementation)).unmanagedMXSDictionaryValue();
        }
        
        public unsafe virtual global::MXSDictionaryValue* unmanagedMXSDictionaryValue()
        {
            return this.@unmanaged();
        }
        
        /// <summary>
        /// A null key or val reaches Module1.bggf as a null pointer instead of being rejected here;
        /// putOnlyIfNew is passed along untouched.
        /// </summary>
        public unsafe virtual void Put(global::Autodesk.Max.IValue key, global::Autodesk.Max.IValue val, bool putOnlyIfNew)
        {
            global::Value* __arg1 = default(global::Value*);
            if (key is not null)
            {
                __arg1 = global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(key);
            }
            else
            {
                __arg1 = null;
            }
            global::Value* __arg2 = default(global::Value*);
            if (val is not null)
            {
                __arg2 = global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val);
            }
            else
            {
                __arg2 = null;
            }
            global::Module1.bggf(this.@unmanaged(), __arg1, __arg2, putOnlyIfNew);
        }
        
        /// <summary>
        /// Same argument conversion as Put, forwarded to Module1.bgge without the putOnlyIfNew
        /// flag.
        /// </summary>
        public unsafe virtual void Set(global::Autodesk.Max.IValue key, global::Autodesk.Max.IValue val)
        {
            global::Value* __arg1 = default(global::Value*);
            if (key is not null)
            {
                __arg1 = global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(key);
            }
            else
            {
                __arg1 = null;
            }
            global::Value* __arg2 = default(global::Value*);
            if (val is not null)
            {
                __arg2 = global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val);
            }
            else
            {
                __arg2 = null;
            }
            global::Module1.bgge(this.@unmanaged(), __arg1, __arg2);
        }
        
        /// <summary>
        /// A null native result gives null; otherwise the result is wrapped as a plain Value, not a
        /// more specific wrapper type, with owning false. Two Get calls for one key produce two
        /// distinct wrapper objects.
        /// </summary>
        public unsafe virtual global::Autodesk.Max.IValue Get(global::Autodesk.Max.IValue key)
        {
            global::Value* __arg1 = default(global::Value*);
            if (key is not null)
            {
                __arg1 = global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(key);
            }
            else
            {
                __arg1 = null;
            }
            Value __ret = default(Value);
            global::Value* __result0 = global::Module1.bggd(this.@unmanaged(), __arg1);
            if (__result0 != null)
            {
                __ret = new global::Autodesk.Max.Wrappers.Value(__result0, false);
            }
            else
            {
                __ret = null;
            }
            return __ret;
        }
        
        /// <summary>
        /// No result comes back from Module1.bggc, so this method does not report whether the key
        /// was present.
        /// </summary>
        public unsafe virtual void Remove(global::Autodesk.Max.IValue key)
        {
            global::Value* __arg1 = default(global::Value*);
            if (key is not null)
            {
                __arg1 = global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(key);
            }
            else
            {
                __arg1 = null;
            }
            global::Module1.bggc(this.@unmanaged(), __arg1);
        }
        
        /// <summary>
        /// Returns Module1.bggb's answer directly; a null key is forwarded as a null pointer.
        /// </summary>
        public unsafe virtual bool Has(global::Autodesk.Max.IValue key)
        {
            global::Value* __arg1 = default(global::Value*);
            if (key is not null)
            {
                __arg1 = global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(key);
            }
            else
            {
                __arg1 = null;
            }
            return global::Module1.bggb(this.@unmanaged(), __arg1);
        }
        
        /// <summary>
        /// Each read calls Module1.bgga again and wraps a non-null result in a new non-owning
        /// Array, so every read yields a new wrapper object.
        /// </summary>
        public unsafe virtual global::Autodesk.Max.IArray Keys
        {
            get
            {
                Array __ret = default(Array);
                global::Array* __result0 = global::Module1.bgga(this.@unmanaged());
                if (__result0 != null)
                {
                    __ret = new global::Autodesk.Max.Wrappers.Array(__result0, false);
                }
                else
                {
                    __ret = null;
                }
                return __ret;
            }
        }
        
        /// <summary>
        /// Forwards to Module1.bgfz and leaves the stored pointer as it was, so the wrapper still
        /// refers to the same address afterwards.
        /// </summary>
        public unsafe virtual void Free()
        {
            global::Module1.bgfz(this.@unmanaged());
        }
        
        /// <summary>
        /// The key_type value from Module1.bcbm is returned as is, with no wrapping.
        /// </summary>
        public unsafe virtual global::Autodesk.Max.MXSDictionaryValue.key_type GetType_
        {
            get
            {
                return global::Module1.bcbm(this.@unmanaged());
            }
        }
        
        /// <summary>
        /// Read from Module1.bgfy on every access; no count is cached on the managed side.
        /// </summary>
        public unsafe virtual int Count
        {
            get
            {
                return global::Module1.bgfy(this.@unmanaged());
            }
        }
        
        /// <summary>
        /// Null from Module1.bgfx maps to null; otherwise a new non-owning HashTable wrapper is
        /// returned on each read.
        /// </summary>
        public unsafe virtual global::Autodesk.Max.IHashTable HashTable
        {
            get
            {
                HashTable __ret = default(HashTable);
                global::HashTable* __result0 = global::Module1.bgfx(this.@unmanaged());
                if (__result0 != null)
                {
                    __ret = new global::Autodesk.Max.Wrappers.HashTable(__result0, false);
                }
                else
                {
                    __ret = null;
                }
                return __ret;
            }
        }
        
        /// <summary>
        /// Converts the key as the other key methods do and returns Module1.bgfw's result
        /// unchanged.
        /// </summary>
        public unsafe virtual bool KeyValueProperType(global::Autodesk.Max.IValue key)
        {
            global::Value* __arg1 = default(global::Value*);
            if (key is not null)
            {
                __arg1 = global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(key);
            }
            else
            {
                __arg1 = null;
            }
            return global::Module1.bgfw(this.@unmanaged(), __arg1);
        }
    }
}
