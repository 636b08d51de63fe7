/*
 * Supplies the per-type factories, each nested in __Global and implementing its IGlobal interface,
 * that hand out managed wrappers around native Max SDK objects. Marshal turns a raw IntPtr into a
 * new wrapper and passes false as the second constructor argument, adopting an existing native
 * object without allocating anything. The Create overloads reserve native memory through
 * Module1.OperatorNew, run the matching Module1 constructor in place, and wrap the result with
 * true. A finally block hands the memory back through ___CxxCallUnwindDelDtor if construction
 * throws. CreateUnmanagedWrapper passes a managed plugin object to its wrapper's
 * __ConvertToUnmanaged and keeps nothing from the call.
 */
using System;
using System.Runtime.CompilerServices;
using Autodesk.Max;
using Autodesk.Max.Plugins;

namespace Autodesk.Max
{
	public partial class __Global : IGlobal
	{
		public partial class __GlobalUScaleModBoxCMode : IGlobalUScaleModBoxCMode
		{
			/// <summary>
			/// Wraps an existing native UScaleModBoxCMode at handle and allocates nothing. The
			/// handle is cast without any type check, so it must really address an object of this
			/// native type.
			/// </summary>
			public override IUScaleModBoxCMode Marshal(System.IntPtr handle)
			{
				unsafe
				{
					// ToPointer needs an unsafe context, which is why every factory body sits in
					// an unsafe block. IntPtr.Zero becomes a null pointer and is wrapped as it is.
					return new Autodesk.Max.Wrappers.UScaleModBoxCMode((global::UScaleModBoxCMode*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __GlobalUTF8Str : IGlobalUTF8Str
		{
			/// <summary>
			/// Builds a fresh native UTF8Str from a cast string. Memory is reserved first and then
			/// constructed in place, so the two phases can fail separately and the finally block
			/// only has to undo the first.
			/// </summary>
			public override IUTF8Str Create(Autodesk.Max.MaxSDK.Util.IMaxStringCastUTF8 param0)
			{
				unsafe
				{
					// Requests 8 bytes of native memory; the native constructor writes into
					// exactly this block, so the count must not be smaller than what that
					// constructor fills.
					void* __unmanagedMemory = global::Module1.OperatorNew(8ul);
					// Stays false until the block either holds a constructed object or is known to
					// be null. It is the only signal the finally block uses to tell a throwing
					// constructor from a normal exit.
					bool __workingMemorySucceeded = false;

					global::UTF8Str* __unmanaged;
					try
					{
						// A null result from OperatorNew skips construction entirely, so nothing
						// is ever built at address zero.
						if (__unmanagedMemory != null)
						{
							// The argument is converted to its native pointer inside the try, so a
							// throw from the conversion also reaches the finally block and frees
							// the reserved block.
							__unmanaged = global::Module1.ConstructUTF8Str((global::UTF8Str*)__unmanagedMemory, Autodesk.Max.MaxSDK.Util.Wrappers.MaxStringCastUTF8.__ConvertToUnmanaged(param0));
							// Set only after ConstructUTF8Str returns; if it throws, this line is
							// never reached and the flag stays false.
							__workingMemorySucceeded = true;
						}
						else
						{
							// With no memory there is nothing to free, so the flag is still set to
							// true and the method goes on to wrap a null pointer rather than
							// throw.
							__unmanaged = null;
							__workingMemorySucceeded = true;
						}
					}
					finally
					{
						// Reached on every exit from the try, but the flag is true on every path
						// that completes normally, so cleanup runs only when an exception is
						// unwinding out of the conversion or construction step.
						if (__workingMemorySucceeded == false)
						{
							// Passes OperatorDelete and the raw block to the unwind helper, so
							// memory whose construction did not finish is released before the
							// exception continues outward.
							global::Module1.___CxxCallUnwindDelDtor(&global::Module1.OperatorDelete, __unmanagedMemory);
						}
					}

					// True marks this wrapper as built around memory this method allocated, unlike
					// the false passed by Marshal. When allocation failed, the wrapper holds a
					// null pointer.
					return new Autodesk.Max.Wrappers.UTF8Str(__unmanaged, true);
				}
			}

			/// <summary>
			/// Same allocate, construct and wrap sequence as the cast-string overload, differing
			/// only in how the source string reaches native form.
			/// </summary>
			public override IUTF8Str Create(Autodesk.Max.MaxSDK.Util.IMaxString ws)
			{
				unsafe
				{
					void* __unmanagedMemory = global::Module1.OperatorNew(8ul);
					bool __workingMemorySucceeded = false;

					global::UTF8Str* __unmanaged;
					try
					{
						if (__unmanagedMemory != null)
						{
							// The IMaxString goes through MaxString.__ConvertToUnmanaged, a
							// different converter from the MaxStringCastUTF8 one used by the
							// overload above.
							__unmanaged = global::Module1.ConstructUTF8Str((global::UTF8Str*)__unmanagedMemory, Autodesk.Max.MaxSDK.Util.Wrappers.MaxString.__ConvertToUnmanaged(ws));
							__workingMemorySucceeded = true;
						}
						else
						{
							__unmanaged = null;
							__workingMemorySucceeded = true;
						}
					}
					finally
					{
						if (__workingMemorySucceeded == false)
						{
							global::Module1.___CxxCallUnwindDelDtor(&global::Module1.OperatorDelete, __unmanagedMemory);
						}
					}

					return new Autodesk.Max.Wrappers.UTF8Str(__unmanaged, true);
				}
			}

			/// <summary>
			/// Takes another IUTF8Str as the source. It is turned back into its native UTF8Str
			/// pointer and handed to the in-place constructor.
			/// </summary>
			public override IUTF8Str Create(IUTF8Str ws)
			{
				unsafe
				{
					void* __unmanagedMemory = global::Module1.OperatorNew(8ul);
					bool __workingMemorySucceeded = false;

					global::UTF8Str* __unmanaged;
					try
					{
						if (__unmanagedMemory != null)
						{
							__unmanaged = global::Module1.ConstructUTF8Str((global::UTF8Str*)__unmanagedMemory, Autodesk.Max.Wrappers.UTF8Str.__ConvertToUnmanaged(ws));
							__workingMemorySucceeded = true;
						}
						else
						{
							__unmanaged = null;
							__workingMemorySucceeded = true;
						}
					}
					finally
					{
						if (__workingMemorySucceeded == false)
						{
							global::Module1.___CxxCallUnwindDelDtor(&global::Module1.OperatorDelete, __unmanagedMemory);
						}
					}

					return new Autodesk.Max.Wrappers.UTF8Str(__unmanaged, true);
				}
			}

			public override IUTF8Str Create()
			{
				unsafe
				{
					void* __unmanagedMemory = global::Module1.OperatorNew(8ul);
					bool __workingMemorySucceeded = false;

					global::UTF8Str* __unmanaged;
					try
					{
						if (__unmanagedMemory != null)
						{
							// Even the parameterless native constructor is guarded, since a throw
							// from it would otherwise leave the 8-byte block unreleased.
							__unmanaged = global::Module1.ConstructUTF8Str((global::UTF8Str*)__unmanagedMemory);
							__workingMemorySucceeded = true;
						}
						else
						{
							__unmanaged = null;
							__workingMemorySucceeded = true;
						}
					}
					finally
					{
						if (__workingMemorySucceeded == false)
						{
							global::Module1.___CxxCallUnwindDelDtor(&global::Module1.OperatorDelete, __unmanagedMemory);
						}
					}

					return new Autodesk.Max.Wrappers.UTF8Str(__unmanaged, true);
				}
			}

			/// <summary>
			/// Adopts an existing UTF8Str by address. The Create overloads above pass true instead
			/// of false because they allocated the memory themselves.
			/// </summary>
			public override IUTF8Str Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.UTF8Str((global::UTF8Str*)handle.ToPointer(), false);
				}
			}
		}

		public class __GlobalUVGen : IGlobalUVGen
		{
			/// <summary>
			/// Goes the other way from Marshal. It starts from a managed UVGen plugin object, asks
			/// the wrapper layer for its native counterpart and discards the returned pointer, so
			/// any effect comes from that conversion call alone.
			/// </summary>
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.UVGen pluggableClass)
			{
				unsafe
				{
					Autodesk.Max.Wrappers.UVGen.__ConvertToUnmanaged(pluggableClass);
				}
			}

			/// <summary>
			/// Each call builds a new wrapper object, so two Marshal calls on the same handle give
			/// two distinct managed objects over one native UVGen.
			/// </summary>
			public override IUVGen Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.UVGen((global::UVGen*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __GlobalUVVertSet : IGlobalUVVertSet
		{
			public override IUVVertSet Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.UVVertSet((global::UVVertSet*)handle.ToPointer(), false);
				}
			}
		}

		public class __GlobalUVWMapper : IGlobalUVWMapper
		{
			/// <summary>
			/// Builds a native UVWMapper from another one, placing the result in an 84-byte block
			/// reserved here; the source must be convertible by UVWMapper.__ConvertToUnmanaged.
			/// </summary>
			public override IUVWMapper Create(IUVWMapper m)
			{
				unsafe
				{
					void* __unmanagedMemory = global::Module1.OperatorNew(84ul);
					bool __workingMemorySucceeded = false;

					global::UVWMapper* __unmanaged;
					try
					{
						if (__unmanagedMemory != null)
						{
							// Conversion of m runs inside the try, so if it throws after the 84
							// bytes were reserved, the finally block frees them.
							__unmanaged = global::Module1.ConstructUVWMapper((global::UVWMapper*)__unmanagedMemory, Autodesk.Max.Wrappers.UVWMapper.__ConvertToUnmanaged(m));
							__workingMemorySucceeded = true;
						}
						else
						{
							__unmanaged = null;
							__workingMemorySucceeded = true;
						}
					}
					finally
					{
						if (__workingMemorySucceeded == false)
						{
							global::Module1.___CxxCallUnwindDelDtor(&global::Module1.OperatorDelete, __unmanagedMemory);
						}
					}

					return new Autodesk.Max.Wrappers.UVWMapper(__unmanaged, true);
				}
			}

			/// <summary>
			/// Full-parameter overload. The numeric values are forwarded unchanged, so any range
			/// rules on type, cap, the three tile factors or the three flip flags are those of the
			/// native constructor and are not checked here.
			/// </summary>
			public override IUVWMapper Create(int type, Autodesk.Max.IMatrix3 tm, int cap, float utile, float vtile, float wtile, int uflip, int vflip, int wflip)
			{
				unsafe
				{
					void* __unmanagedMemory = global::Module1.OperatorNew(84ul);
					bool __workingMemorySucceeded = false;

					global::UVWMapper* __unmanaged;
					try
					{
						if (__unmanagedMemory != null)
						{
							// Only tm is converted, from its managed IMatrix3 wrapper to a native
							// Matrix3 pointer; every other argument reaches ConstructUVWMapper as
							// given.
							__unmanaged = global::Module1.ConstructUVWMapper((global::UVWMapper*)__unmanagedMemory, type, Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), cap, utile, vtile, wtile, uflip, vflip, wflip);
							__workingMemorySucceeded = true;
						}
						else
						{
							__unmanaged = null;
							__workingMemorySucceeded = true;
						}
					}
					finally
					{
						if (__workingMemorySucceeded == false)
						{
							global::Module1.___CxxCallUnwindDelDtor(&global::Module1.OperatorDelete, __unmanagedMemory);
						}
					}

					return new Autodesk.Max.Wrappers.UVWMapper(__unmanaged, true);
				}
			}

			/// <summary>
			/// Default native construction, using the same 84-byte request as the other two
			/// UVWMapper overloads.
			/// </summary>
			public override IUVWMapper Create()
			{
				unsafe
				{
					void* __unmanagedMemory = global::Module1.OperatorNew(84ul);
					bool __workingMemorySucceeded = false;

					global::UVWMapper* __unmanaged;
					try
					{
						if (__unmanagedMemory != null)
						{
							__unmanaged = global::Module1.ConstructUVWMapper((global::UVWMapper*)__unmanagedMemory);
							__workingMemorySucceeded = true;
						}
						else
						{
							__unmanaged = null;
							__workingMemorySucceeded = true;
						}
					}
					finally
					{
						if (__workingMemorySucceeded == false)
						{
							global::Module1.___CxxCallUnwindDelDtor(&global::Module1.OperatorDelete, __unmanagedMemory);
						}
					}

					return new Autodesk.Max.Wrappers.UVWMapper(__unmanaged, true);
				}
			}

			/// <summary>
			/// Adopts a native UVWMapper without allocating, so this wrapper gets false and is tied
			/// to no block reserved by this class.
			/// </summary>
			public override IUVWMapper Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.UVWMapper((global::UVWMapper*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __GlobalUVWMapperDesc : IGlobalUVWMapperDesc
		{
			public override IUVWMapperDesc Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.UVWMapperDesc((global::UVWMapperDesc*)handle.ToPointer(), false);
				}
			}
		}

		public class __GlobalValue : IGlobalValue
		{
			/// <summary>
			/// Wrappers produced here are the same Value type that the IValue overload of
			/// ValueHolderMember.Create converts back with Value.__ConvertToUnmanaged.
			/// </summary>
			public override IValue Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.Value((global::Value*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __GlobalValueConverter : IGlobalValueConverter
		{
			public override IValueConverter Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.ValueConverter((global::ValueConverter*)handle.ToPointer(), false);
				}
			}
		}

		public class __GlobalValueHolder : IGlobalValueHolder
		{
			public override IValueHolder Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.ValueHolder((global::ValueHolder*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __GlobalValueHolderClass : IGlobalValueHolderClass
		{
			public override IValueHolderClass Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.ValueHolderClass((global::ValueHolderClass*)handle.ToPointer(), false);
				}
			}
		}

		public class __GlobalValueHolderMember : IGlobalValueHolderMember
		{
			/// <summary>
			/// Builds a native ValueHolderMember from another one. Here the source is converted
			/// inside the try, unlike the IValue overload below.
			/// </summary>
			public override IValueHolderMember Create(IValueHolderMember param0)
			{
				unsafe
				{
					void* __unmanagedMemory = global::Module1.OperatorNew(8ul);
					bool __workingMemorySucceeded = false;

					global::ValueHolderMember* __unmanaged;
					try
					{
						if (__unmanagedMemory != null)
						{
							__unmanaged = global::Module1.ConstructValueHolderMember((global::ValueHolderMember*)__unmanagedMemory, Autodesk.Max.Wrappers.ValueHolderMember.__ConvertToUnmanaged(param0));

							__workingMemorySucceeded = true;
						}
						else
						{
							__unmanaged = null;
							__workingMemorySucceeded = true;
						}
					}
					finally
					{
						if (__workingMemorySucceeded == false)
						{
							global::Module1.___CxxCallUnwindDelDtor(&global::Module1.OperatorDelete, __unmanagedMemory);
						}
					}

					return new Autodesk.Max.Wrappers.ValueHolderMember(__unmanaged, true);
				}
			}

			/// <summary>
			/// Converts val before reserving memory, so a failure in the conversion leaves no block
			/// to free.
			/// </summary>
			public override IValueHolderMember Create(IValue val)
			{
				unsafe
				{
					global::ValueHolderMember* __unmanaged_0;
					global::Value* __unmanaged_1;
					// Null is tested here because this overload forwards a nullable native pointer
					// instead of calling the converter on null.
					if (val != null)
					{
						__unmanaged_1 = Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val);
					}
					else
					{
						// A null val reaches the native constructor as a null Value pointer; what
						// that constructor then does with it is up to the native side.
						__unmanaged_1 = null;
					}
					// Allocation happens only after the argument is ready, so the try block covers
					// just the constructor call.
					void* __unmanagedMemory = global::Module1.OperatorNew(8ul);
					bool __workingMemorySucceeded = false;

					try
					{
						if (__unmanagedMemory != null)
						{
							__unmanaged_0 = global::Module1.ConstructValueHolderMember((global::ValueHolderMember*)__unmanagedMemory, __unmanaged_1);

							__workingMemorySucceeded = true;
						}
						else
						{
							__unmanaged_0 = null;
							__workingMemorySucceeded = true;
						}
					}
					finally
					{
						if (__workingMemorySucceeded == false)
						{
							global::Module1.___CxxCallUnwindDelDtor(&global::Module1.OperatorDelete, __unmanagedMemory);
						}
					}

					// Returns a wrapper over the new object, or over null if OperatorNew returned
					// null; either way the flag is true.
					return new Autodesk.Max.Wrappers.ValueHolderMember(__unmanaged_0, true);
				}
			}

			public override IValueHolderMember Marshal(System.IntPtr handle)
			{
				unsafe
				{
					// The handle must address a native ValueHolderMember; the pointer cast is
					// unchecked, so any other object type would be reinterpreted.
					return new Autodesk.Max.Wrappers.ValueHolderMember((global::ValueHolderMember*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __GlobalValueLoader : IGlobalValueLoader
		{
			public override IValueLoader Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.ValueLoader((global::ValueLoader*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __GlobalValueLoadCallback : IGlobalValueLoadCallback
		{
			public override IValueLoadCallback Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.ValueLoadCallback((global::ValueLoadCallback*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __GlobalValueLoadPLCB : IGlobalValueLoadPLCB
		{
			public override IValueLoadPLCB Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.ValueLoadPLCB((global::ValueLoadPLCB*)handle.ToPointer(), false);
				}
			}
		}

		public class __GlobalValueMapper : IGlobalValueMapper
		{
			public override IValueMapper Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.ValueMapper((global::ValueMapper*)handle.ToPointer(), false);
				}
			}
		}

		public class __GlobalValueMetaClass : IGlobalValueMetaClass
		{
			public override IValueMetaClass Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.ValueMetaClass((global::ValueMetaClass*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __GlobalVertexBuffer : IGlobalVertexBuffer
		{
			public override IVertexBuffer Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.VertexBuffer((global::VertexBuffer*)handle.ToPointer(), false);
				}
			}
		}

		public class __GlobalVertexNormalsCallback : IGlobalVertexNormalsCallback
		{
			public override IVertexNormalsCallback Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.VertexNormalsCallback((global::VertexNormalsCallback*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __GlobalVertexNormalsControl : IGlobalVertexNormalsControl
		{
			public override IVertexNormalsControl Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.VertexNormalsControl((global::VertexNormalsControl*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __GlobalVertexShaderCache : IGlobalVertexShaderCache
		{
			public override IVertexShaderCache Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.VertexShaderCache((global::VertexShaderCache*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __GlobalVertMove : IGlobalVertMove
		{
			public override IVertMove Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.VertMove((global::VertMove*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __GlobalVertSelectionValue : IGlobalVertSelectionValue
		{
			public override IVertSelectionValue Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.VertSelectionValue((global::VertSelectionValue*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __GlobalVertSelectionValueClass : IGlobalVertSelectionValueClass
		{
			public override IVertSelectionValueClass Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.VertSelectionValueClass((global::VertSelectionValueClass*)handle.ToPointer(), false);
				}
			}
		}

		public class __GlobalView : IGlobalView
		{
			public override IView Marshal(System.IntPtr handle)
			{
				unsafe
				{
					// No lookup or reuse happens; each call wraps the given address in a brand-new
					// View wrapper.
					return new Autodesk.Max.Wrappers.View((global::View*)handle.ToPointer(), false);
				}
			}
		}

		public class __GlobalViewportDisplayCallback : IGlobalViewportDisplayCallback
		{
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ViewportDisplayCallback pluggableClass)
			{
				unsafe
				{
					// Registers nothing itself: it calls
					// ViewportDisplayCallback.__ConvertToUnmanaged on the plugin and ignores the
					// returned pointer, so any link between the two objects is made by that call.
					Autodesk.Max.Wrappers.ViewportDisplayCallback.__ConvertToUnmanaged(pluggableClass);
				}
			}

			public override IViewportDisplayCallback Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.ViewportDisplayCallback((global::ViewportDisplayCallback*)handle.ToPointer(), false);
				}
			}
		}

		public class __GlobalViewportTextButton : IGlobalViewportTextButton
		{
			/// <summary>
			/// Creates a native ViewportTextButton through its default constructor in a 56-byte
			/// block, with the same unwind cleanup as the other Create methods.
			/// </summary>
			public override IViewportTextButton Create()
			{
				unsafe
				{
					void* __unmanagedMemory = global::Module1.OperatorNew(56ul);
					bool __workingMemorySucceeded = false;
					global::ViewportTextButton* __unmanaged;
					try
					{
						if (__unmanagedMemory != null)
						{
							__unmanaged = global::Module1.ConstructViewportTextButton((global::ViewportTextButton*)__unmanagedMemory);
							__workingMemorySucceeded = true;
						}
						else
						{
							__unmanaged = null;
							__workingMemorySucceeded = true;
						}
					}
					finally
					{
						if (__workingMemorySucceeded == false)
						{
							global::Module1.___CxxCallUnwindDelDtor(&global::Module1.OperatorDelete, __unmanagedMemory);
						}
					}
					// Unlike the Marshal overload below, this wrapper receives true because the
					// native object came from this method's own allocation.
					return new Autodesk.Max.Wrappers.ViewportTextButton(__unmanaged, true);
				}
			}

			public override IViewportTextButton Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.ViewportTextButton((global::ViewportTextButton*)handle.ToPointer(), false);
				}
			}
		}

		public class __GlobalViewExp : IGlobalViewExp
		{
			/// <summary>
			/// This and its ViewExp10, ViewExp11, ViewExp13 and ViewExp18 siblings each cast to a
			/// different native type, so the factory chosen has to match the real type behind the
			/// handle.
			/// </summary>
			public override IViewExp Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.ViewExp((global::ViewExp*)handle.ToPointer(), false);
				}
			}
		}

		public class __GlobalViewExp10 : IGlobalViewExp10
		{
			public override IViewExp10 Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.ViewExp10((global::ViewExp10*)handle.ToPointer(), false);
				}
			}
		}

		public class __GlobalViewExp11 : IGlobalViewExp11
		{
			public override IViewExp11 Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.ViewExp11((global::ViewExp11*)handle.ToPointer(), false);
				}
			}
		}

		public class __GlobalViewExp13 : IGlobalViewExp13
		{
			public override IViewExp13 Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.ViewExp13((global::ViewExp13*)handle.ToPointer(), false);
				}
			}
		}

		public class __GlobalViewExp18 : IGlobalViewExp18
		{
			public override IViewExp18 Marshal(System.IntPtr handle)
			{
				unsafe
				{
					// Nothing checks the handle's actual type against ViewExp18; the cast simply
					// trusts the caller.
					return new Autodesk.Max.Wrappers.ViewExp18((global::ViewExp18*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __GlobalViewFile : IGlobalViewFile
		{
			public override IViewFile Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.ViewFile((global::ViewFile*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __GlobalViewParams : IGlobalViewParams
		{
			public override IViewParams Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.ViewParams((global::ViewParams*)handle.ToPointer(), false);
				}
			}
		}

		public class __GlobalViewWindow : IGlobalViewWindow
		{
			/// <summary>
			/// Starts from a managed ViewWindow plugin, not a handle. The native pointer produced
			/// by the conversion is not returned to the caller.
			/// </summary>
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ViewWindow pluggableClass)
			{
				unsafe
				{
					Autodesk.Max.Wrappers.ViewWindow.__ConvertToUnmanaged(pluggableClass);
				}
			}

			public override IViewWindow Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.ViewWindow((global::ViewWindow*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __GlobalVDataDelta : IGlobalVDataDelta
		{
			public override IVDataDelta Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.VDataDelta((global::VDataDelta*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __GlobalVEdge : IGlobalVEdge
		{
			public override IVEdge Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.VEdge((global::VEdge*)handle.ToPointer(), false);
				}
			}
		}

		public class __GlobalVIZableClipFmt : IGlobalVIZableClipFmt
		{
			public override IVIZableClipFmt Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.VIZableClipFmt((global::VIZableClipFmt*)handle.ToPointer(), false);
				}
			}
		}

		public class __GlobalWindowStream : IGlobalWindowStream
		{
			public override IWindowStream Marshal(System.IntPtr handle)
			{
				unsafe
				{
					// Marshal neither allocates nor frees, so the native WindowStream must stay
					// alive for as long as the returned wrapper is used.
					return new Autodesk.Max.Wrappers.WindowStream((global::WindowStream*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __GlobalWireMeshData : IGlobalWireMeshData
		{
			public override IWireMeshData Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.WireMeshData((global::WireMeshData*)handle.ToPointer(), false);
				}
			}
		}

		public class __GlobalWSModifier : IGlobalWSModifier
		{
			/// <summary>
			/// Returns void like the other CreateUnmanagedWrapper methods, so nothing from the
			/// WSModifier conversion reaches the caller.
			/// </summary>
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.WSModifier pluggableClass)
			{
				unsafe
				{
					Autodesk.Max.Wrappers.WSModifier.__ConvertToUnmanaged(pluggableClass);
				}
			}
			public override IWSModifier Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.WSModifier((global::WSModifier*)handle.ToPointer(), false);
				}
			}
		}

		public class __GlobalWSMObject : IGlobalWSMObject
		{
			/// <summary>
			/// Same conversion step for a WSMObject plugin; a caller holding only the managed
			/// object gets no handle back from this call.
			/// </summary>
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.WSMObject pluggableClass)
			{
				unsafe
				{
					Autodesk.Max.Wrappers.WSMObject.__ConvertToUnmanaged(pluggableClass);
				}
			}
			public override IWSMObject Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.WSMObject((global::WSMObject*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __GlobalXFormModes : IGlobalXFormModes
		{
			public override IXFormModes Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.XFormModes((global::XFormModes*)handle.ToPointer(), false);
				}
			}
		}

		public class __GlobalXMLAnimTreeEntry : IGlobalXMLAnimTreeEntry
		{
			public override IXMLAnimTreeEntry Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.XMLAnimTreeEntry((global::XMLAnimTreeEntry*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __GlobalXMLAnimTreeEntryList : IGlobalXMLAnimTreeEntryList
		{
			public override IXMLAnimTreeEntryList Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.XMLAnimTreeEntryList((global::XMLAnimTreeEntryList*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __GlobalXTCContainer : IGlobalXTCContainer
		{
			public override IXTCContainer Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.XTCContainer((global::XTCContainer*)handle.ToPointer(), false);
				}
			}
		}

		public class __GlobalXTCObject : IGlobalXTCObject
		{
			public override IXTCObject Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.XTCObject((global::XTCObject*)handle.ToPointer(), false);
				}
			}
		}

		public class __GlobalXYZGen : IGlobalXYZGen
		{
			/// <summary>
			/// Converts the XYZGen plugin through its wrapper class and drops the result, matching
			/// the UVGen version earlier.
			/// </summary>
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.XYZGen pluggableClass)
			{
				unsafe
				{
					Autodesk.Max.Wrappers.XYZGen.__ConvertToUnmanaged(pluggableClass);
				}
			}

			public override IXYZGen Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.XYZGen((global::XYZGen*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __Globalbinding : IGlobalbinding
		{
			/// <summary>
			/// Lower-case native names such as binding are used exactly as written. The wrapper
			/// class and the native struct share the name and are told apart only by the global::
			/// prefix.
			/// </summary>
			public override Ibinding Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.binding((global::binding*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __GlobalbindShape : IGlobalbindShape
		{
			public override IbindShape Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.bindShape((global::bindShape*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __Globalclass_key : IGlobalclass_key
		{
			public override Iclass_key Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.class_key((global::class_key*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __Globalclass_table : IGlobalclass_table
		{
			public override Iclass_table Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.class_table((global::class_table*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __Globaledit_window : IGlobaledit_window
		{
			public override Iedit_window Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.edit_window((global::edit_window*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __Globalfree_mem : IGlobalfree_mem
		{
			public override Ifree_mem Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.free_mem((global::free_mem*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __Globallayout_data : IGloballayout_data
		{
			public override Ilayout_data Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.layout_data((global::layout_data*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __Globalmbm_window : IGlobalmbm_window
		{
			public override Imbm_window Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.mbm_window((global::mbm_window*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __Globalmessage_box_data : IGlobalmessage_box_data
		{
			public override Imessage_box_data Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.message_box_data((global::message_box_data*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __Globalmessage_box_data_ex : IGlobalmessage_box_data_ex
		{
			public override Imessage_box_data_ex Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.message_box_data_ex((global::message_box_data_ex*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __Globalmxs_value_id_pair : IGlobalmxs_value_id_pair
		{
			public override Imxs_value_id_pair Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.mxs_value_id_pair((global::mxs_value_id_pair*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __Globalparm_desc : IGlobalparm_desc
		{
			public override Iparm_desc Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.parm_desc((global::parm_desc*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __Globalproperty_accessors : IGlobalproperty_accessors
		{
			public override Iproperty_accessors Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.property_accessors((global::property_accessors*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __Globalrollout_control : IGlobalrollout_control
		{
			public override Irollout_control Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.rollout_control((global::rollout_control*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __Globalsecondary : IGlobalsecondary
		{
			public override Isecondary Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.secondary((global::secondary*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __Globalsuperclass_table : IGlobalsuperclass_table
		{
			public override Isuperclass_table Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.superclass_table((global::superclass_table*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __Globalz_stream_s : IGlobalz_stream_s
		{
			public override Iz_stream_s Marshal(System.IntPtr handle)
			{
				unsafe
				{
					// IntPtr.Zero is not rejected here either; it yields a wrapper over a null
					// z_stream_s pointer.
					return new Autodesk.Max.Wrappers.z_stream_s((global::z_stream_s*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __GlobalActionDescription : IGlobalActionDescription
		{
			public override IActionDescription Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.ActionDescription((global::ActionDescription*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __GlobalAffineParts : IGlobalAffineParts
		{
			public override IAffineParts Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.AffineParts((global::AffineParts*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __GlobalAlertData : IGlobalAlertData
		{
			public override IAlertData Marshal(System.IntPtr handle)
			{
				unsafe
				{
					return new Autodesk.Max.Wrappers.AlertData((global::AlertData*)handle.ToPointer(), false);
				}
			}
		}

		public partial class __GlobalBMMBitmapList : IGlobalBMMBitmapList
		{
			public override IBMMBitmapList Marshal(System.IntPtr handle)
			{
				unsafe
				{
					// Like the rest, it returns a fresh wrapper that passes false, leaving the
					// native BMMBitmapList where it is.
					return new Autodesk.Max.Wrappers.BMMBitmapList((global::BMMBitmapList*)handle.ToPointer(), false);
				}
			}
		}
	}
}
