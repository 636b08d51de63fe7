/*
 * Wraps an IValueLoadPLCB over RPostLoadCallback and adds no calls, only an Impl narrowed to that
 * interface.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting{
public class RValueLoadPLCB : RPostLoadCallback, Autodesk.Max.IValueLoadPLCB{
	internal new Autodesk.Max.IValueLoadPLCB Impl { get { return (Autodesk.Max.IValueLoadPLCB)Implementation; } }
		public RValueLoadPLCB(Autodesk.Max.IValueLoadPLCB impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
}}
