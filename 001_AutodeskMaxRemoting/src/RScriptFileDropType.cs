/*
 * Wraps an IScriptFileDropType by handing it to the RFileDropType base, adding only a typed Impl
 * accessor.
 */
using System;
using System.ComponentModel;
using Color = System.Drawing.Color;

namespace Autodesk.Max.Remoting
{
	public class RScriptFileDropType : Autodesk.Max.Remoting.RFileDropType, Autodesk.Max.IScriptFileDropType, Autodesk.Max.IFileDropType, Autodesk.Max.IDropType, IEquatable<Autodesk.Max.IDropType>, IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Casts the base's Implementation to IScriptFileDropType, throwing InvalidCastException if
		/// it is not one.
		/// </summary>
		internal Autodesk.Max.IScriptFileDropType Impl {get {return (Autodesk.Max.IScriptFileDropType) Implementation;}}
		
		public RScriptFileDropType(Autodesk.Max.IScriptFileDropType impl, ISynchronizeInvoke sync):base(impl, sync)
		{
			
		}
	}
}
