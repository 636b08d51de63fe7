/*
 * Declares an 8-byte sequential struct marked as a native C++ class, whose only content is one
 * private long.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [NativeCppClass()]
    [StructLayout(LayoutKind.Sequential,
        Size=8)]
    public unsafe struct IReentrySealedReferenceMaker
    {
        private long aanu;
    }
}
