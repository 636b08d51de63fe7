/*
 * Wraps an IInterpKeyInfo as an RAnimProperty, adding only a typed Impl view of its
 * Implementation.
 */
using System.ComponentModel;

using Autodesk.Max;


namespace Autodesk.Max.Remoting {
public class RInterpKeyInfo :  RAnimProperty, IInterpKeyInfo{
internal new IInterpKeyInfo Impl{
		get {return (IInterpKeyInfo) Implementation;}
}
public RInterpKeyInfo( IInterpKeyInfo impl, ISynchronizeInvoke sync ) : base(impl, sync) {
}
}}
