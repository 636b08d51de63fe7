/*
 * Extends the CharStream wrapper with the native StringStream pointer, which is the base class's
 * pointer cast to this type. SetSize and UndoLookahead are forwarded to Module1 functions on that
 * pointer. __ConvertToUnmanaged returns null for null and otherwise asks the object's
 * Implementation for its pointer.
 */
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
    using System.Windows.Forms;
    using Self = Autodesk.Max.Wrappers.StringStream;
    public partial class StringStream:CharStream, IUnmanagedContainerStringStream, Autodesk.Max.IStringStream
    {
        public virtual unsafe global::StringStream* @unmanaged()
        {
            return (global::StringStream*) base.@unmanaged();
        }
        public static unsafe global::StringStream* __ConvertToUnmanaged(Autodesk.Max.IStringStream @managed)
        {
            return @managed == null ? null : ((IUnmanagedContainerStringStream)@managed.Implementation).unmanagedStringStream();
        }

        public virtual unsafe global::StringStream* unmanagedStringStream()
        {
            return this.@unmanaged();
        }

        public virtual void SetSize(int size)
        {
            unsafe
            {
                // size is passed through unchanged; the managed side checks no range.
                Module1.bdlr(@unmanaged(), size);
            }

        }


        public virtual void UndoLookahead()
        {
            unsafe
            {
                Module1.bdlq(@unmanaged());
            }

        }

    }
}
