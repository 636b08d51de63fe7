/*
 * Declares value types nested inside three native structs, each with an explicit size and a single
 * private field. Managed code can hold or pass these values, but it cannot reach any of their
 * members.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

unsafe public partial struct MacroEntry
{
  [StructLayout(LayoutKind.Sequential, Size=1), NativeCppClass]
  unsafe public struct DisableCompileGuard
  {
    private byte field00;
  }
}

unsafe public partial struct MacroRecorder
{
  [StructLayout(LayoutKind.Sequential, Size=1), NativeCppClass]
  unsafe public struct MacroRecorderDisable
  {
    private byte field00;
  }
}

unsafe public partial struct Mesh
{
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ScopedLockChannels
  {
    private long field00;
  }
}
