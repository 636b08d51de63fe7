/*
 * Wraps an IValueHolderClass over RValueMetaClass and adds no members, only an Impl narrowed to
 * the holder-class interface.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting{
public class RValueHolderClass : RValueMetaClass, Autodesk.Max.IValueHolderClass{
	internal new Autodesk.Max.IValueHolderClass Impl { get { return (Autodesk.Max.IValueHolderClass)Implementation; } }
		public RValueHolderClass(Autodesk.Max.IValueHolderClass impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
}}
