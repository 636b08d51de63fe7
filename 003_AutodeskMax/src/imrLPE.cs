/*
 * A 96-byte native-class struct whose only declared field is one long.
 */
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass()]
[StructLayout(LayoutKind.Sequential,
    Size=96)]
public unsafe struct imrLPE
{
    private long afci;
}
