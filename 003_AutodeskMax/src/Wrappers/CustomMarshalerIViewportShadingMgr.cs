/*
 * Marshals IViewportShadingMgr wrappers to raw pointers and back for P/Invoke calls, sharing one
 * instance created on the first GetInstance call. Outgoing values go through
 * IViewportShadingMgr.__ConvertToUnmanaged, and incoming values are wrapped without ownership. No
 * memory is allocated, so the cleanup callbacks stay empty.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
		public class CustomMarshalerIViewportShadingMgr : ICustomMarshaler
		{
				private static CustomMarshalerIViewportShadingMgr instance;
				
				public static ICustomMarshaler GetInstance(string args)
				{
						if (instance == null)
						{
								instance = new CustomMarshalerIViewportShadingMgr();
						}
						return instance;
				}
				
				public virtual unsafe IntPtr MarshalManagedToNative(object managed)
				{
						IntPtr returnValue;
						if (managed == null)
						{
								returnValue = IntPtr.Zero;
						}
						else
						{
								// An argument that does not implement IIViewportShadingMgr makes
								// this cast throw InvalidCastException.
								returnValue = (IntPtr)IViewportShadingMgr.__ConvertToUnmanaged((IIViewportShadingMgr)managed);
						}
						return returnValue;
				}
				
				public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
				{
						IViewportShadingMgr returnValue;
						if (unmanaged == IntPtr.Zero)
						{
								returnValue = null;
						}
						else
						{
								returnValue = new IViewportShadingMgr((global::IViewportShadingMgr*)unmanaged.ToPointer(), false);
						}
						return returnValue;
				}
				
				/// <summary>
				/// Matches an 8-byte native pointer.
				/// </summary>
				public virtual int GetNativeDataSize()
				{
						//(size_t)
						return 8;
				}
				
				public virtual void CleanUpManagedData(object managedObj)
				{
				}
				
				public virtual void CleanUpNativeData(IntPtr unmanagedData)
				{
				}
		}
}
