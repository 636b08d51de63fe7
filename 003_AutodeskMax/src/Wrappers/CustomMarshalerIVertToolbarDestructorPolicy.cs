/*
 * Lets P/Invoke signatures pass IVertToolbarDestructorPolicy wrappers as raw native pointers and
 * receive them back as wrappers. The runtime fetches one shared instance through GetInstance and
 * then calls the two Marshal methods for each value, with null and IntPtr.Zero mapping onto each
 * other.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
		public class CustomMarshalerIVertToolbarDestructorPolicy : ICustomMarshaler
		{
				private static CustomMarshalerIVertToolbarDestructorPolicy instance;
				
				public static ICustomMarshaler GetInstance(string args)
				{
						if (instance == null)
						{
								instance = new CustomMarshalerIVertToolbarDestructorPolicy();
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
								returnValue = (IntPtr)IVertToolbarDestructorPolicy.__ConvertToUnmanaged((IIVertToolbarDestructorPolicy)managed);
						}
						return returnValue;
				}
				
				public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
				{
						IVertToolbarDestructorPolicy returnValue;
						if (unmanaged == IntPtr.Zero)
						{
								returnValue = null;
						}
						else
						{
								// Wraps with owning set to false, so disposing or finalizing the
								// returned wrapper never deletes the native object.
								returnValue = new IVertToolbarDestructorPolicy((global::IVertToolbarDestructorPolicy*)unmanaged.ToPointer(), false);
						}
						return returnValue;
				}
				
				/// <summary>
				/// 8 bytes matches a native pointer in a 64-bit process.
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
