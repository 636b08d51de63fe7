/*
 * Bridges managed interfaces to native objects. Each nested class either wraps a native pointer it
 * receives as an IntPtr, or allocates and constructs a new native value and wraps that. Marshal
 * methods cast the handle straight to the native pointer type and pass false as the wrapper's
 * second argument. Create methods allocate with Module1.AllocateNative, run a Module1 constructor
 * in place inside a try block, free the block through FreeNative only if construction did not
 * finish, and pass true. CreateUnmanagedWrapper methods hand a plugin object to the matching
 * wrapper's __ConvertToUnmanaged.
 */
namespace Autodesk.Max
{
	public partial class __Global : IGlobal
	{
		public partial class __GlobalPickerControlFilter : IGlobal.IGlobalPickerControlFilter
		{
		}

		public class __GlobalPickerControlMode : IGlobal.IGlobalPickerControlMode
		{
			/// <summary>
			/// Casts the raw handle to the native pointer type without checking it, so IntPtr.Zero
			/// yields a wrapper around a null pointer rather than null or an exception; the Marshal
			/// methods below behave the same way.
			/// </summary>
			public override unsafe IPickerControlMode Marshal(System.IntPtr handle)
			{
				// False here, against true in the Create methods further down, sets apart wrappers
				// over native objects this class did not allocate.
				return new Autodesk.Max.Wrappers.PickerControlMode((global::PickerControlMode*)handle.ToPointer(), false);
			}
		}

		public class __GlobalPickAnimatableCallback : IGlobal.IGlobalPickAnimatableCallback
		{
			public override unsafe IPickAnimatableCallback Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PickAnimatableCallback((global::PickAnimatableCallback*)handle.ToPointer(), false);
			}
		}

		public class __GlobalPickClassCallback : IGlobal.IGlobalPickClassCallback
		{
			public override unsafe IPickClassCallback Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PickClassCallback((global::PickClassCallback*)handle.ToPointer(), false);
			}
		}

		public class __GlobalPickCommandMode : IGlobal.IGlobalPickCommandMode
		{
			public override unsafe IPickCommandMode Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PickCommandMode((global::PickCommandMode*)handle.ToPointer(), false);
			}
		}

		public class __GlobalPickModeCallback : IGlobal.IGlobalPickModeCallback
		{
			/// <summary>
			/// Passes the managed plugin object to the wrapper's converter and drops whatever
			/// __ConvertToUnmanaged returns, so the caller gets nothing back and the call is made
			/// only for the conversion itself.
			/// </summary>
			public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.PickModeCallback pluggableClass)
			{
				Autodesk.Max.Wrappers.PickModeCallback.__ConvertToUnmanaged(pluggableClass);
			}

			/// <summary>
			/// Works in the opposite direction to CreateUnmanagedWrapper above: it starts from a
			/// native handle and produces a managed wrapper, and it builds a new wrapper object on
			/// every call.
			/// </summary>
			public override unsafe IPickModeCallback Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PickModeCallback((global::PickModeCallback*)handle.ToPointer(), false);
			}
		}

		public class __GlobalPickNodeCallback : IGlobal.IGlobalPickNodeCallback
		{
			/// <summary>
			/// Same converter pattern as PickModeCallback: any result of __ConvertToUnmanaged is
			/// discarded.
			/// </summary>
			public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.PickNodeCallback pluggableClass)
			{
				Autodesk.Max.Wrappers.PickNodeCallback.__ConvertToUnmanaged(pluggableClass);
			}

			public override unsafe IPickNodeCallback Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PickNodeCallback((global::PickNodeCallback*)handle.ToPointer(), false);
			}
		}

		public class __GlobalPickObjectProc : IGlobal.IGlobalPickObjectProc
		{
			public override unsafe IPickObjectProc Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PickObjectProc((global::PickObjectProc*)handle.ToPointer(), false);
			}
		}

		public class __GlobalPipe : IGlobal.IGlobalPipe
		{
			public override unsafe IPipe Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.Pipe((global::Pipe*)handle.ToPointer(), false);
			}
		}

		public class __GlobalPixelBufT : IGlobal.IGlobalPixelBufT
		{
			/// <summary>
			/// Fails for every type argument: width is never read and no native buffer is
			/// allocated, so this factory can never return a pixel buffer.
			/// </summary>
			public override IPixelBufT<T> Create<T>(int width)
			{
				throw new System.ApplicationException("Cannot instantiate class 'PixelBufT' with specified generic types.");
			}
		}

		public partial class __GlobalPlane : IGlobal.IGlobalPlane
		{
			public override unsafe IPlane Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.Plane((global::Plane*)handle.ToPointer(), false);
			}
		}

		public class __GlobalPluginLocalThunk : IGlobal.IGlobalPluginLocalThunk
		{
			public override unsafe IPluginLocalThunk Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PluginLocalThunk((global::PluginLocalThunk*)handle.ToPointer(), false);
			}
		}

		public partial class __GlobalPluginMethod : IGlobal.IGlobalPluginMethod
		{
			public override unsafe IPluginMethod Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PluginMethod((global::PluginMethod*)handle.ToPointer(), false);
			}
		}

		public class __GlobalPluginParamThunk : IGlobal.IGlobalPluginParamThunk
		{
			public override unsafe IPluginParamThunk Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PluginParamThunk((global::PluginParamThunk*)handle.ToPointer(), false);
			}
		}

		public partial class __GlobalPoint2 : IGlobal.IGlobalPoint2
		{
			/// <summary>
			/// Builds a new native Point2 from an IIPoint2 by converting the argument to native
			/// form and running the native constructor in freshly allocated memory; the other
			/// Point2 overloads differ only in what they pass to ConstructPoint2.
			/// </summary>
			public override unsafe IPoint2 Create(IIPoint2 a)
			{
				// AllocateNative returns raw memory of the requested byte count, which is not a
				// valid Point2 until ConstructPoint2 runs on it; the size must cover the native
				// Point2, and every Point2 overload here requests the same amount.
				global::Point2* memory = (global::Point2*)global::Module1.AllocateNative(8ul);
				// Records whether construction finished, so the finally block can tell a normal
				// exit from an exception thrown during conversion or construction.
				bool constructed = false;
				global::Point2* point;
				try
				{
					// A null allocation skips construction and leaves point null, yet constructed
					// still becomes true, so nothing is freed and no exception is raised:
					// AllocateNative returns null, so point = null, constructed = true, and the
					// result is Point2(null, true).
					point = memory != null ? global::Module1.ConstructPoint2(memory, Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(a)) : null;
					// Runs only after ConstructPoint2 returns; if __ConvertToUnmanaged or the
					// constructor throws, this line is skipped and the flag stays false.
					constructed = true;
				}
				finally
				{
					// The finally block runs on success and on exception alike; the flag limits
					// freeing to the failed path, so a constructed point is never released before
					// it is handed to the wrapper below.
					if (!constructed)
					{
						// Frees the block by passing FreeNative as a function pointer to the
						// unwind helper; after the finally block the exception keeps propagating
						// to the caller, so no wrapper is created.
						global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.FreeNative), memory);
					}
				}
				// The method keeps no other reference to point, so after success the returned
				// wrapper is the only holder of the newly constructed native value.
				return new Autodesk.Max.Wrappers.Point2(point, true);
			}

			/// <summary>
			/// The source wrapper is converted with Point2.__ConvertToUnmanaged, whereas the
			/// IIPoint2 overload above goes through the IPoint2 wrapper's converter; either way the
			/// result is a separate allocation from the source.
			/// </summary>
			public override unsafe IPoint2 Create(IPoint2 a)
			{
				global::Point2* memory = (global::Point2*)global::Module1.AllocateNative(8ul);
				bool constructed = false;
				global::Point2* point;
				try
				{
					point = memory != null ? global::Module1.ConstructPoint2(memory, Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(a)) : null;
					constructed = true;
				}
				finally
				{
					if (!constructed)
					{
						global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.FreeNative), memory);
					}
				}
				return new Autodesk.Max.Wrappers.Point2(point, true);
			}

			/// <summary>
			/// The integer, double and float overloads do no conversion here; which ConstructPoint2
			/// overload receives X and Y depends only on their static types, so Create(1, 2) and
			/// Create(1f, 2f) take different paths.
			/// </summary>
			public override unsafe IPoint2 Create(int X, int Y)
			{
				global::Point2* memory = (global::Point2*)global::Module1.AllocateNative(8ul);
				bool constructed = false;
				global::Point2* point;
				try
				{
					point = memory != null ? global::Module1.ConstructPoint2(memory, X, Y) : null;
					constructed = true;
				}
				finally
				{
					if (!constructed)
					{
						global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.FreeNative), memory);
					}
				}
				return new Autodesk.Max.Wrappers.Point2(point, true);
			}

			public override unsafe IPoint2 Create(double X, double Y)
			{
				// Doubles are passed on as given; any narrowing to the stored component type
				// happens inside the native constructor, not in this method.
				global::Point2* memory = (global::Point2*)global::Module1.AllocateNative(8ul);
				bool constructed = false;
				global::Point2* point;
				try
				{
					point = memory != null ? global::Module1.ConstructPoint2(memory, X, Y) : null;
					constructed = true;
				}
				finally
				{
					if (!constructed)
					{
						global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.FreeNative), memory);
					}
				}
				return new Autodesk.Max.Wrappers.Point2(point, true);
			}

			public override unsafe IPoint2 Create(float X, float Y)
			{
				global::Point2* memory = (global::Point2*)global::Module1.AllocateNative(8ul);
				bool constructed = false;
				global::Point2* point;
				try
				{
					point = memory != null ? global::Module1.ConstructPoint2(memory, X, Y) : null;
					constructed = true;
				}
				finally
				{
					if (!constructed)
					{
						global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.FreeNative), memory);
					}
				}
				return new Autodesk.Max.Wrappers.Point2(point, true);
			}

			/// <summary>
			/// Sets no component values itself and leaves their initial state to the parameterless
			/// native constructor.
			/// </summary>
			public override unsafe IPoint2 Create()
			{
				global::Point2* memory = (global::Point2*)global::Module1.AllocateNative(8ul);
				bool constructed = false;
				global::Point2* point;
				try
				{
					point = memory != null ? global::Module1.ConstructPoint2(memory) : null;
					constructed = true;
				}
				finally
				{
					if (!constructed)
					{
						global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.FreeNative), memory);
					}
				}
				return new Autodesk.Max.Wrappers.Point2(point, true);
			}

			public override unsafe IPoint2 Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.Point2((global::Point2*)handle.ToPointer(), false);
			}
		}

		public partial class __GlobalPoint2Value : IGlobal.IGlobalPoint2Value
		{
			public override unsafe IPoint2Value Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.Point2Value((global::Point2Value*)handle.ToPointer(), false);
			}
		}

		public partial class __GlobalPoint3 : IGlobal.IGlobalPoint3
		{
			/// <summary>
			/// Point3 creation repeats the Point2 sequence with a larger block; this overload
			/// passes the converted Point4 to ConstructPoint3, and what happens to the extra
			/// component is decided there, since nothing is dropped or checked in this method.
			/// </summary>
			public override unsafe IPoint3 Create(IPoint4 p)
			{
				// The byte count must be at least the size of the native Point3 written into it;
				// each Point3 overload uses this same value.
				global::Point3* memory = (global::Point3*)global::Module1.AllocateNative(12ul);
				bool constructed = false;
				global::Point3* point;
				try
				{
					point = memory != null ? global::Module1.ConstructPoint3(memory, Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(p)) : null;
					constructed = true;
				}
				finally
				{
					if (!constructed)
					{
						global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.FreeNative), memory);
					}
				}
				return new Autodesk.Max.Wrappers.Point3(point, true);
			}

			/// <summary>
			/// Colors are converted through their own wrappers' __ConvertToUnmanaged before
			/// construction, so an IAColor or IColor from elsewhere in the API can seed a point
			/// directly.
			/// </summary>
			public override unsafe IPoint3 Create(IAColor c)
			{
				global::Point3* memory = (global::Point3*)global::Module1.AllocateNative(12ul);
				bool constructed = false;
				global::Point3* point;
				try
				{
					point = memory != null ? global::Module1.ConstructPoint3(memory, Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(c)) : null;
					constructed = true;
				}
				finally
				{
					if (!constructed)
					{
						global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.FreeNative), memory);
					}
				}
				return new Autodesk.Max.Wrappers.Point3(point, true);
			}

			public override unsafe IPoint3 Create(IColor c)
			{
				global::Point3* memory = (global::Point3*)global::Module1.AllocateNative(12ul);
				bool constructed = false;
				global::Point3* point;
				try
				{
					point = memory != null ? global::Module1.ConstructPoint3(memory, Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c)) : null;
					constructed = true;
				}
				finally
				{
					if (!constructed)
					{
						global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.FreeNative), memory);
					}
				}
				return new Autodesk.Max.Wrappers.Point3(point, true);
			}

			/// <summary>
			/// The new point lives in its own native allocation, separate from a's memory.
			/// </summary>
			public override unsafe IPoint3 Create(IPoint3 a)
			{
				global::Point3* memory = (global::Point3*)global::Module1.AllocateNative(12ul);
				bool constructed = false;
				global::Point3* point;
				try
				{
					point = memory != null ? global::Module1.ConstructPoint3(memory, Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(a)) : null;
					constructed = true;
				}
				finally
				{
					if (!constructed)
					{
						global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.FreeNative), memory);
					}
				}
				return new Autodesk.Max.Wrappers.Point3(point, true);
			}

			public override unsafe IPoint3 Create(int X, int Y, int Z)
			{
				global::Point3* memory = (global::Point3*)global::Module1.AllocateNative(12ul);
				bool constructed = false;
				global::Point3* point;
				try
				{
					// As with Point2, the int, double and float overloads differ only in the
					// static types of X, Y and Z, which select the ConstructPoint3 overload.
					point = memory != null ? global::Module1.ConstructPoint3(memory, X, Y, Z) : null;
					constructed = true;
				}
				finally
				{
					if (!constructed)
					{
						global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.FreeNative), memory);
					}
				}
				return new Autodesk.Max.Wrappers.Point3(point, true);
			}

			public override unsafe IPoint3 Create(double X, double Y, double Z)
			{
				global::Point3* memory = (global::Point3*)global::Module1.AllocateNative(12ul);
				bool constructed = false;
				global::Point3* point;
				try
				{
					point = memory != null ? global::Module1.ConstructPoint3(memory, X, Y, Z) : null;
					constructed = true;
				}
				finally
				{
					if (!constructed)
					{
						global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.FreeNative), memory);
					}
				}
				return new Autodesk.Max.Wrappers.Point3(point, true);
			}

			public override unsafe IPoint3 Create(float X, float Y, float Z)
			{
				global::Point3* memory = (global::Point3*)global::Module1.AllocateNative(12ul);
				bool constructed = false;
				global::Point3* point;
				try
				{
					point = memory != null ? global::Module1.ConstructPoint3(memory, X, Y, Z) : null;
					constructed = true;
				}
				finally
				{
					if (!constructed)
					{
						global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.FreeNative), memory);
					}
				}
				return new Autodesk.Max.Wrappers.Point3(point, true);
			}

			public override unsafe IPoint3 Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.Point3((global::Point3*)handle.ToPointer(), false);
			}
		}

		public class __GlobalPoint3Value : IGlobal.IGlobalPoint3Value
		{
			public override unsafe IPoint3Value Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.Point3Value((global::Point3Value*)handle.ToPointer(), false);
			}
		}

		public partial class __GlobalPoint4 : IGlobal.IGlobalPoint4
		{
			/// <summary>
			/// Builds a Point4 from a Point3 plus a separate W: a is converted first, then the
			/// converted value and W both go to ConstructPoint4 in the new block.
			/// </summary>
			public override unsafe IPoint4 Create(IPoint3 a, float W)
			{
				global::Point4* memory = (global::Point4*)global::Module1.AllocateNative(16ul);
				bool constructed = false;
				global::Point4* point;
				try
				{
					// If converting a throws, constructed is still false, so the block is freed
					// before the exception leaves the method.
					point = memory != null ? global::Module1.ConstructPoint4(memory, Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(a), W) : null;
					constructed = true;
				}
				finally
				{
					if (!constructed)
					{
						global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.FreeNative), memory);
					}
				}
				return new Autodesk.Max.Wrappers.Point4(point, true);
			}

			public override unsafe IPoint4 Create(int X, int Y, int Z, int W)
			{
				global::Point4* memory = (global::Point4*)global::Module1.AllocateNative(16ul);
				bool constructed = false;
				global::Point4* point;
				try
				{
					point = memory != null ? global::Module1.ConstructPoint4(memory, X, Y, Z, W) : null;
					constructed = true;
				}
				finally
				{
					if (!constructed)
					{
						global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.FreeNative), memory);
					}
				}
				return new Autodesk.Max.Wrappers.Point4(point, true);
			}

			public override unsafe IPoint4 Create(double X, double Y, double Z, double W)
			{
				global::Point4* memory = (global::Point4*)global::Module1.AllocateNative(16ul);
				bool constructed = false;
				global::Point4* point;
				try
				{
					point = memory != null ? global::Module1.ConstructPoint4(memory, X, Y, Z, W) : null;
					constructed = true;
				}
				finally
				{
					if (!constructed)
					{
						global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.FreeNative), memory);
					}
				}
				return new Autodesk.Max.Wrappers.Point4(point, true);
			}

			public override unsafe IPoint4 Create(float X, float Y, float Z, float W)
			{
				global::Point4* memory = (global::Point4*)global::Module1.AllocateNative(16ul);
				bool constructed = false;
				global::Point4* point;
				try
				{
					point = memory != null ? global::Module1.ConstructPoint4(memory, X, Y, Z, W) : null;
					constructed = true;
				}
				finally
				{
					if (!constructed)
					{
						global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.FreeNative), memory);
					}
				}
				return new Autodesk.Max.Wrappers.Point4(point, true);
			}

			/// <summary>
			/// Like the Point2 default overload, it sets no values and relies on the native
			/// parameterless constructor.
			/// </summary>
			public override unsafe IPoint4 Create()
			{
				global::Point4* memory = (global::Point4*)global::Module1.AllocateNative(16ul);
				bool constructed = false;
				global::Point4* point;
				try
				{
					point = memory != null ? global::Module1.ConstructPoint4(memory) : null;
					constructed = true;
				}
				finally
				{
					if (!constructed)
					{
						global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.FreeNative), memory);
					}
				}
				return new Autodesk.Max.Wrappers.Point4(point, true);
			}

			public override unsafe IPoint4 Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.Point4((global::Point4*)handle.ToPointer(), false);
			}
		}

		public partial class __GlobalPoint4Value : IGlobal.IGlobalPoint4Value
		{
			public override unsafe IPoint4Value Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.Point4Value((global::Point4Value*)handle.ToPointer(), false);
			}
		}

		public partial class __GlobalPolyLine : IGlobal.IGlobalPolyLine
		{
			public override unsafe IPolyLine Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PolyLine((global::PolyLine*)handle.ToPointer(), false);
			}
		}

		public class __GlobalPolyLineProc : IGlobal.IGlobalPolyLineProc
		{
			public override unsafe IPolyLineProc Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PolyLineProc((global::PolyLineProc*)handle.ToPointer(), false);
			}
		}

		public partial class __GlobalPolyObject : IGlobal.IGlobalPolyObject
		{
			/// <summary>
			/// Same converter pattern as the callback classes: the plugin PolyObject goes to
			/// __ConvertToUnmanaged and any result is discarded.
			/// </summary>
			public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.PolyObject pluggableClass)
			{
				Autodesk.Max.Wrappers.PolyObject.__ConvertToUnmanaged(pluggableClass);
			}

			public override unsafe IPolyObject Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PolyObject((global::PolyObject*)handle.ToPointer(), false);
			}
		}

		public partial class __GlobalPolyPt : IGlobal.IGlobalPolyPt
		{
			/// <summary>
			/// Only a parameterless Create exists for PolyPt, and it follows the same allocate,
			/// construct and free-on-failure sequence as the point types.
			/// </summary>
			public override unsafe IPolyPt Create()
			{
				// The requested size must cover the native PolyPt that ConstructPolyPt writes into
				// this block.
				global::PolyPt* memory = (global::PolyPt*)global::Module1.AllocateNative(24ul);
				bool constructed = false;
				global::PolyPt* point;
				try
				{
					point = memory != null ? global::Module1.ConstructPolyPt(memory) : null;
					constructed = true;
				}
				finally
				{
					if (!constructed)
					{
						global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.FreeNative), memory);
					}
				}
				return new Autodesk.Max.Wrappers.PolyPt(point, true);
			}

			public override unsafe IPolyPt Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PolyPt((global::PolyPt*)handle.ToPointer(), false);
			}
		}

		public partial class __GlobalPolyShape : IGlobal.IGlobalPolyShape
		{
			public override unsafe IPolyShape Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PolyShape((global::PolyShape*)handle.ToPointer(), false);
			}
		}

		public class __GlobalPostLoadCallback : IGlobal.IGlobalPostLoadCallback
		{
			/// <summary>
			/// The PostLoadCallback plugin object is passed to the wrapper's converter; nothing is
			/// returned to the caller.
			/// </summary>
			public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.PostLoadCallback pluggableClass)
			{
				Autodesk.Max.Wrappers.PostLoadCallback.__ConvertToUnmanaged(pluggableClass);
			}

			public override unsafe IPostLoadCallback Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PostLoadCallback((global::PostLoadCallback*)handle.ToPointer(), false);
			}
		}

		public class __GlobalPostPatchProc : IGlobal.IGlobalPostPatchProc
		{
			public override unsafe IPostPatchProc Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PostPatchProc((global::PostPatchProc*)handle.ToPointer(), false);
			}
		}

		public class __GlobalPreciseTimeValue : IGlobal.IGlobalPreciseTimeValue
		{
			/// <summary>
			/// Builds a new native PreciseTimeValue from an existing wrapper by converting v first,
			/// so the result occupies separate memory from v.
			/// </summary>
			public override unsafe IPreciseTimeValue Create(IPreciseTimeValue v)
			{
				global::PreciseTimeValue* memory = (global::PreciseTimeValue*)global::Module1.AllocateNative(8ul);
				bool constructed = false;
				global::PreciseTimeValue* value;
				try
				{
					value = memory != null ? global::Module1.ConstructPreciseTimeValue(memory, Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(v)) : null;
					constructed = true;
				}
				finally
				{
					if (!constructed)
					{
						global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.FreeNative), memory);
					}
				}
				return new Autodesk.Max.Wrappers.PreciseTimeValue(value, true);
			}

			/// <summary>
			/// The float-only, int-only and int-plus-float overloads pass their arguments unchanged
			/// to ConstructPreciseTimeValue, with no rounding or range check in this method; how
			/// out-of-range input is treated is decided by the native constructor.
			/// </summary>
			public override unsafe IPreciseTimeValue Create(float f)
			{
				global::PreciseTimeValue* memory = (global::PreciseTimeValue*)global::Module1.AllocateNative(8ul);
				bool constructed = false;
				global::PreciseTimeValue* value;
				try
				{
					value = memory != null ? global::Module1.ConstructPreciseTimeValue(memory, f) : null;
					constructed = true;
				}
				finally
				{
					if (!constructed)
					{
						global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.FreeNative), memory);
					}
				}
				return new Autodesk.Max.Wrappers.PreciseTimeValue(value, true);
			}

			public override unsafe IPreciseTimeValue Create(int t)
			{
				global::PreciseTimeValue* memory = (global::PreciseTimeValue*)global::Module1.AllocateNative(8ul);
				bool constructed = false;
				global::PreciseTimeValue* value;
				try
				{
					value = memory != null ? global::Module1.ConstructPreciseTimeValue(memory, t) : null;
					constructed = true;
				}
				finally
				{
					if (!constructed)
					{
						global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.FreeNative), memory);
					}
				}
				return new Autodesk.Max.Wrappers.PreciseTimeValue(value, true);
			}

			/// <summary>
			/// Both t and f reach the same native constructor call, so a caller can supply both
			/// parts at once instead of building a value and then changing it.
			/// </summary>
			public override unsafe IPreciseTimeValue Create(int t, float f)
			{
				global::PreciseTimeValue* memory = (global::PreciseTimeValue*)global::Module1.AllocateNative(8ul);
				bool constructed = false;
				global::PreciseTimeValue* value;
				try
				{
					value = memory != null ? global::Module1.ConstructPreciseTimeValue(memory, t, f) : null;
					constructed = true;
				}
				finally
				{
					if (!constructed)
					{
						global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.FreeNative), memory);
					}
				}
				return new Autodesk.Max.Wrappers.PreciseTimeValue(value, true);
			}

			/// <summary>
			/// Sets no value and leaves the initial state to the native parameterless constructor.
			/// </summary>
			public override unsafe IPreciseTimeValue Create()
			{
				global::PreciseTimeValue* memory = (global::PreciseTimeValue*)global::Module1.AllocateNative(8ul);
				bool constructed = false;
				global::PreciseTimeValue* value;
				try
				{
					value = memory != null ? global::Module1.ConstructPreciseTimeValue(memory) : null;
					constructed = true;
				}
				finally
				{
					if (!constructed)
					{
						global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.FreeNative), memory);
					}
				}
				return new Autodesk.Max.Wrappers.PreciseTimeValue(value, true);
			}

			public override unsafe IPreciseTimeValue Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PreciseTimeValue((global::PreciseTimeValue*)handle.ToPointer(), false);
			}
		}

		public partial class __GlobalPreviewParams : IGlobal.IGlobalPreviewParams
		{
			public override unsafe IPreviewParams Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PreviewParams((global::PreviewParams*)handle.ToPointer(), false);
			}
		}

		public partial class __GlobalPrimitive : IGlobal.IGlobalPrimitive
		{
			public override unsafe IPrimitive Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.Primitive((global::Primitive*)handle.ToPointer(), false);
			}
		}

		public partial class __GlobalPrimitiveClass : IGlobal.IGlobalPrimitiveClass
		{
			public override unsafe IPrimitiveClass Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PrimitiveClass((global::PrimitiveClass*)handle.ToPointer(), false);
			}
		}

		public class __GlobalPrintManager : IGlobal.IGlobalPrintManager
		{
			/// <summary>
			/// Queries the native getter on every read and caches nothing, so two reads produce two
			/// distinct wrapper objects even when the getter returns the same pointer.
			/// </summary>
			public override unsafe IPrintManager Instance
			{
				get
				{
					global::PrintManager* instance = global::Module1.GetPrintManagerInstance();
					// Unlike Marshal, a null native instance yields null rather than a wrapper
					// around a null pointer, so callers can test the property result for null.
					if (instance == null)
					{
						return null;
					}
					// False, as in Marshal, because this object comes from the native getter and
					// not from AllocateNative.
					return new Autodesk.Max.Wrappers.PrintManager(instance, false);
				}
			}

			/// <summary>
			/// Wraps any PrintManager handle it is given, not only the one that Instance returns.
			/// </summary>
			public override unsafe IPrintManager Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PrintManager((global::PrintManager*)handle.ToPointer(), false);
			}
		}

		public class __GlobalPropertyEnum : IGlobal.IGlobalPropertyEnum
		{
			public override unsafe IPropertyEnum Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PropertyEnum((global::PropertyEnum*)handle.ToPointer(), false);
			}
		}

		public class __GlobalPropertyThunk : IGlobal.IGlobalPropertyThunk
		{
			public override unsafe IPropertyThunk Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PropertyThunk((global::PropertyThunk*)handle.ToPointer(), false);
			}
		}

		public class __GlobalPropertyThunkEx : IGlobal.IGlobalPropertyThunkEx
		{
			public override unsafe IPropertyThunkEx Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PropertyThunkEx((global::PropertyThunkEx*)handle.ToPointer(), false);
			}
		}

		public class __GlobalPtrVector : IGlobal.IGlobalPtrVector
		{
			public override unsafe IPtrVector Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PtrVector((global::PtrVector*)handle.ToPointer(), false);
			}
		}

		public class __GlobalPB2Param : IGlobal.IGlobalPB2Param
		{
			/// <summary>
			/// None of these PB and PF classes defines a Create here, so the only way they offer to
			/// obtain these objects is from native handles.
			/// </summary>
			public override unsafe IPB2Param Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PB2Param((global::PB2Param*)handle.ToPointer(), false);
			}
		}

		public partial class __GlobalPBAccessor : IGlobal.IGlobalPBAccessor
		{
			public override unsafe IPBAccessor Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PBAccessor((global::PBAccessor*)handle.ToPointer(), false);
			}
		}

		public partial class __GlobalPBBitmap : IGlobal.IGlobalPBBitmap
		{
			public override unsafe IPBBitmap Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PBBitmap((global::PBBitmap*)handle.ToPointer(), false);
			}
		}

		public partial class __GlobalPBRescaleParamAccessor : IGlobal.IGlobalPBRescaleParamAccessor
		{
			public override unsafe IPBRescaleParamAccessor Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PBRescaleParamAccessor((global::PBRescaleParamAccessor*)handle.ToPointer(), false);
			}
		}

		public class __GlobalPBValidator : IGlobal.IGlobalPBValidator
		{
			public override unsafe IPBValidator Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PBValidator((global::PBValidator*)handle.ToPointer(), false);
			}
		}

		public class __GlobalPFActionStateDesc : IGlobal.IGlobalPFActionStateDesc
		{
			public override unsafe IPFActionStateDesc Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PFActionStateDesc((global::PFActionStateDesc*)handle.ToPointer(), false);
			}
		}

		public partial class __GlobalPFHitData : IGlobal.IGlobalPFHitData
		{
			public override unsafe IPFHitData Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PFHitData((global::PFHitData*)handle.ToPointer(), false);
			}
		}

		public class __GlobalPFSimpleAction : IGlobal.IGlobalPFSimpleAction
		{
			/// <summary>
			/// As with the other Marshal methods, each call builds a new wrapper; two calls with
			/// the same handle give two managed objects over one native pointer.
			/// </summary>
			public override unsafe IPFSimpleAction Marshal(System.IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.PFSimpleAction((global::PFSimpleAction*)handle.ToPointer(), false);
			}
		}
	}
}
