/*
 * Typed form of `UpCast`: boxes the non-generic result through `object` so any `T` compiles,
 * failing at runtime if the result is not a `T`.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public static partial class Utilities
    {
        public static T UpCast<T>(IViewExp impl, ISynchronizeInvoke sync)
        {
            return (T)(object)UpCast(impl, sync);
        }
    }
}
