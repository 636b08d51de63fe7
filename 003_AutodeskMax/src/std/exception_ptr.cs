/*
 * A 16-byte, sequentially laid out struct whose copy and release operations forward their pointers
 * to Module1 functions instead of touching its storage in managed code.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std
{
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct exception_ptr
    {
        [SpecialName]
        public unsafe static void _Copy(exception_ptr* _Left, exception_ptr* _Right)
        {
            Module1.__ExceptionPtrCopy(_Left, _Right);
        }

        [SpecialName]
        public unsafe static void _Decref(exception_ptr* _Pl)
        {
            Module1.__ExceptionPtrDestroy(_Pl);
        }

        private long _Storage;
    }
}
