/*
 * Wraps a native StructDef as a Value and forwards member queries to Module1 functions on its
 * pointer. These cover whether a property is public, the name, member mapping, and reading and
 * writing member values. Each IValue argument is converted to its native pointer, or to null when
 * absent, before the call. Each native Value result comes back as a new plain Value wrapper with
 * owning set to false, or as null.
 */
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using Self = Autodesk.Max.Wrappers.StructDef;
    public partial class StructDef:Value, IUnmanagedContainerStructDef, Autodesk.Max.IStructDef
    {
        public unsafe StructDef(global::StructDef* @unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] bool owning) : base((global::Value*)@unmanaged, owning)
        {
            unsafe
            {
                this._Reference(@unmanaged);
            }

            Initialize(((IntPtr)@unmanaged).ToPointer());
            // Subclasses additionally run the parameterless Initialize once the pointer-based one
            // is done.
            if (GetType() != typeof(Self))
            {
                Initialize();
            }
        }

        public virtual unsafe global::StructDef* @unmanaged()
        {
            return (global::StructDef*) base.@unmanaged();
        }
        public static unsafe global::StructDef* __ConvertToUnmanaged(Autodesk.Max.IStructDef @managed)
        {
            return @managed == null ? null : ((IUnmanagedContainerStructDef)@managed.Implementation).unmanagedStructDef();
        }

        public virtual unsafe global::StructDef* unmanagedStructDef()
        {
            return this.@unmanaged();
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public virtual unsafe bool IsPropertyPublic(Autodesk.Max.IValue prop)
        {
            global::Value* a;
            // A null prop is forwarded as a null pointer rather than rejected, leaving its meaning
            // to the native function.
            if (prop != null) {
                a = Value.__ConvertToUnmanaged(prop);
            }
            else {
                unsafe {
                    a = null;
                }


            }

            bool res = Module1.bdlp(@unmanaged(), a);
            return res;
        }


        public virtual Autodesk.Max.IValue Name
        {
            get
            {
                unsafe
                {
                    global::Value* res4 = Module1.bdlo(@unmanaged());
                    Value res3;
                    // The result is wrapped as a plain Value whatever its native type, and a null
                    // result stays null.
                    if (res4 != null)
                        res3 = new Value(res4, false);
                    else
                        res3 = null;
                    return res3;
                }

            }
        }

        public virtual unsafe void MapMembers(Autodesk.Max.IHashTabMapper mapper)
        {
            global::HashTabMapper* a;
            if (mapper != null) {
                a = HashTabMapper.__ConvertToUnmanaged(mapper);
            }
            else {
                unsafe {
                    a = null;
                }


            }

            // A null mapper reaches the native call as a null pointer.
            Module1.bdln(@unmanaged(), a);
        }


        public virtual Autodesk.Max.IValue GetMemberValue(Autodesk.Max.IValue key)
        {
            unsafe
            {
                global::Value* b;
                if (key != null) {
                    b = Value.__ConvertToUnmanaged(key);
                }
                else {
                    b = null;
                }


                // The key may be null. A non-null result is wrapped without ownership, so
                // disposing the returned Value through this path releases nothing.
                global::Value* res6 = Module1.bdlm(@unmanaged(), b);
                Value res5;
                if (res6 != null)
                    res5 = new Value(res6, false);
                else
                    res5 = null;
                return res5;
            }

        }


        public virtual Autodesk.Max.IValue PutMemberValue(Autodesk.Max.IValue key, Autodesk.Max.IValue value)
        {
            unsafe
            {
                global::Value* b, c;
                if (key != null) {
                    c = Value.__ConvertToUnmanaged(key);
                }
                else {
                    c = null;
                }


                if (value != null) {
                    b = Value.__ConvertToUnmanaged(value);
                }
                else {
                    b = null;
                }


                // c holds the key and b holds the value, so the native call receives the key
                // before the value despite the letter order.
                global::Value* res7 = Module1.bdll(@unmanaged(), c, b);
                Value res8;
                if (res7 != null)
                    res8 = new Value(res7, false);
                else
                    res8 = null;
                // Returns the native call's result as a non-owning Value, or null when the native
                // pointer is null.
                return res8;
            }

        }

    }
}
