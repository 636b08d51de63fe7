/*
 * Typed wrapper for an INoMethodError that adds no members. Its behaviour comes from
 * RMAXScriptRuntimeErrorException, and Impl gives a typed cast.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
   public class RNoMethodError : RMAXScriptRuntimeErrorException, INoMethodError, IMAXScriptRuntimeErrorException, IMAXScriptException, IEquatable<IMAXScriptException>, IDisposable, INativeObject
   {
      internal INoMethodError Impl { get { return (INoMethodError)Implementation; } }
      public RNoMethodError(INoMethodError impl, ISynchronizeInvoke sync) : base(impl, sync) {}
   }
}
