/*
 * Builds the job wrapper on the engine base by casting the native pointer to the base type.
 */
namespace Autodesk.Max.Wrappers
{
partial class MaxNetJob
{
  unsafe public MaxNetJob(global::MaxNetJob* unmanaged, bool owning) : base((global::MaxNetEngine*)unmanaged, owning) {}
}
}
