/*
 * Presents a native name table as a string tab built on hm, adding resizing, removal, assignment
 * and load/save calls. The constructor passes its pointer to hm cast as uu*, and @unmanaged casts
 * it back. Each operation forwards that pointer to a Module1 entry point. Null managed arguments
 * become null native pointers. Disposal calls blka before handing over to hm's Dispose.
 */
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    [DefaultMember("Item")]
    public partial class NameTab : hm, IUnmanagedContainerNameTab, INameTab
    {
        /// <summary>
        /// The pointer is stored only in hm, as uu*; this class has no field of its own.
        /// </summary>
        public unsafe NameTab(global::NameTab* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::uu*)@unmanaged, owning)
        {
        }

        /// <summary>
        /// Declared with new, so code typed as hm gets the untyped base pointer instead.
        /// </summary>
        public new virtual unsafe global::NameTab* @unmanaged()
        {
            return (global::NameTab*)base.@unmanaged();
        }

        public static unsafe global::NameTab* __ConvertToUnmanaged(INameTab @managed)
        {
            if (@managed == null)
            {
                return (global::NameTab*)0L;
            }
            // Null input returns a null pointer. An Implementation lacking
            // IUnmanagedContainerNameTab throws InvalidCastException.
            return ((IUnmanagedContainerNameTab)@managed.Implementation).unmanagedNameTab();
        }

        public virtual unsafe global::NameTab* unmanagedNameTab()
        {
            return this.@unmanaged();
        }

        /// <summary>
        /// A null n reaches Module1.bgel as a null pointer. The returned address is wrapped
        /// non-owning, so disposing the result does not release it.
        /// </summary>
        public virtual unsafe INameTab Assign(INameTab n)
        {
            return new Wrappers.NameTab(global::Module1.bgel(this.@unmanaged(), NameTab.__ConvertToUnmanaged(n)), false);
        }

        public virtual unsafe void SetSize(int num)
        {
            global::Module1.bgei(this.@unmanaged(), num);
        }

        public virtual unsafe void RemoveName(int i)
        {
            global::Module1.bgeh(this.@unmanaged(), i);
        }

        /// <summary>
        /// A null iload is passed on as a null ILoad pointer, and the IOResult comes straight from
        /// Module1.bgef.
        /// </summary>
        public virtual unsafe IOResult Load(IILoad iload)
        {
            global::ILoad* loadPtr;
            if (iload != null)
            {
                loadPtr = ILoad.__ConvertToUnmanaged(iload);
            }
            else
            {
                loadPtr = (global::ILoad*)0L;
            }
            return global::Module1.bgef(this.@unmanaged(), loadPtr);
        }

        /// <summary>
        /// A null isave goes through as a null ISave pointer, and Module1.bgee supplies the result.
        /// </summary>
        public virtual unsafe IOResult Save(IISave isave)
        {
            global::ISave* savePtr;
            if (isave != null)
            {
                savePtr = ISave.__ConvertToUnmanaged(isave);
            }
            else
            {
                savePtr = (global::ISave*)0L;
            }
            return global::Module1.bgee(this.@unmanaged(), savePtr);
        }

        public override unsafe void ZeroCount()
        {
            global::Module1.bged(this.@unmanaged());
        }

        /// <summary>
        /// Both branches call blka before the base Dispose. The finally block makes the base
        /// Dispose run, with the same disposing value, even if blka throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.blka();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    this.blka();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
