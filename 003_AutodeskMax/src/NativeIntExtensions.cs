/*
 * Adds a ToPointer extension that turns a native-sized integer into an untyped pointer.
 */
namespace Autodesk.Max
{
internal static class NativeIntExtensions
{
    internal static unsafe void* ToPointer(this nint value) => (void*)value;
}
}
