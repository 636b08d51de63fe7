using System;
using System.Runtime.Serialization;

namespace ah
{
    /// <summary>
    /// An Exception class to use in the case where you are trying to call
    /// C/C++ OpenMP code in a different AppDomain than the one it was initialized in.
    /// </summary>
    [Serializable]
    class OpenMPWithMultipleAppdomainsException : Exception
    {
        // Constructors

        public OpenMPWithMultipleAppdomainsException() : base() { }
        /// <summary>
        /// Serialization constructor, needed so the exception can be rebuilt after crossing an
        /// AppDomain boundary.
        /// </summary>
        protected OpenMPWithMultipleAppdomainsException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
