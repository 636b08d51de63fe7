/*
 * Exception type with no message or data of its own and only a parameterless constructor.
 */
using System;

namespace Autodesk.REX.Controls
{
    ////////////////////////////////////////////////////////////////////////////////
    public class UnitControlException : Exception
    {
        public UnitControlException()
            : base()
        { }
    }
    ////////////////////////////////////////////////////////////////////////////////
}
