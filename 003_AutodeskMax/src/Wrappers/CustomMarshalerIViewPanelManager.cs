/*
 * Translates between IViewPanelManager wrappers and native pointers for P/Invoke. GetInstance
 * hands the runtime a single cached marshaler. Managed-to-native returns the pointer the wrapper
 * already holds, and native-to-managed builds a new non-owning wrapper around the received
 * pointer, so every incoming non-null pointer yields a new wrapper object.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
		public class CustomMarshalerIViewPanelManager : ICustomMarshaler
		{
				private static CustomMarshalerIViewPanelManager instance;
				
				/// <summary>
				/// The args cookie from the marshaling attribute is not read.
				/// </summary>
				public static ICustomMarshaler GetInstance(string args)
				{
						if (instance == null)
						{
								instance = new CustomMarshalerIViewPanelManager();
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
								returnValue = (IntPtr)IViewPanelManager.__ConvertToUnmanaged((IIViewPanelManager)managed);
						}
						return returnValue;
				}
				
				public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
				{
						IViewPanelManager returnValue;
						if (unmanaged == IntPtr.Zero)
						{
								returnValue = null;
						}
						else
						{
								returnValue = new IViewPanelManager((global::IViewPanelManager*)unmanaged.ToPointer(), false);
						}
						return returnValue;
				}
				
				/// <summary>
				/// Pointer-sized: 8 bytes in a 64-bit process.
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
