/*
 * Hands managed callers wrapper objects around raw native graphics and notification objects. The
 * Create methods ask NativeMethods.OperatorNew for a raw block, run a native constructor inside
 * that block, and wrap the resulting pointer with the flag true. The Marshal methods only
 * reinterpret an address passed as an IntPtr and wrap it with the flag false, allocating nothing.
 * The notification section returns one helper object per event or client kind. Each getter builds
 * its helper on first read and keeps it in a static field, so all instances of
 * __GlobalNotificationAPI share the same helpers from then on.
 */
namespace Autodesk.Max
{

    using System;

    public partial class __Global : IGlobal
    {
        public partial class __GlobalMaxSDK : IGlobal.IGlobalMaxSDK
        {
            public partial class __GlobalGraphics : IGlobal.IGlobalMaxSDK.IGlobalGraphics
            {
                public partial class __GlobalVariable : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVariable
                {
                    /// <summary>
                    /// Builds a new native Variable holding a 16-bit signed value. The sequence is
                    /// the one every Create in this file follows: reserve a raw block, construct
                    /// the native object inside it, then hand the pointer to a wrapper. The four
                    /// Variable overloads differ only in which ConstructVariable overload receives
                    /// the argument.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.Graphics.IVariable Create(System.Int16 iValue)
                    {
                        // Stays null unless the native constructor actually runs, so when
                        // OperatorNew yields null the wrapper below is built around a null pointer
                        // instead of an exception being raised.
                        global::MaxSDK.Graphics.Variable* __retVal = null;
                        // This is raw storage only; it becomes a usable Variable only once
                        // ConstructVariable has run on it. All four Variable overloads pass the
                        // same byte count here.
                        global::MaxSDK.Graphics.Variable* _variable_inst = (global::MaxSDK.Graphics.Variable*)global::NativeMethods.OperatorNew(16);
                        {
                            // The try covers only the construction step. Once ConstructVariable
                            // has returned, the block belongs to the returned pointer and this
                            // method no longer frees it.
                            try
                            {
                                // Construction is skipped when the block is null, which leaves
                                // __retVal at its initial null.
                                if (_variable_inst != null)
                                    __retVal = global::NativeMethods.ConstructVariable(_variable_inst, iValue);
                            }
                            catch
                            {
                                // Without this release, a constructor that throws would leave the
                                // block from OperatorNew with no owner at all, so it is handed
                                // back before the exception moves on.
                                global::NativeMethods.OperatorDelete(_variable_inst);
                                // A bare throw rethrows the same exception object with its
                                // original stack trace, so callers see the native constructor's
                                // failure rather than a new one raised here.
                                throw;
                            }
                        }
                        
                        // true is passed only by Create methods, which are exactly the places that
                        // reserved the native block themselves; every Marshal method passes false
                        // for an address it did not allocate.
                        return new Autodesk.Max.MaxSDK.Graphics.Wrappers.Variable(__retVal, true);
                    }

                    /// <summary>
                    /// Follows the Int16 overload step for step. The Byte argument selects the
                    /// ConstructVariable overload taking an unsigned 8-bit value, so 200 arrives as
                    /// 200 and never as a negative number.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.Graphics.IVariable Create(System.Byte iValue)
                    {
                        global::MaxSDK.Graphics.Variable* __retVal = null;
                        // Same request size as the other Variable overloads, so every construction
                        // path here works on a block of one size.
                        global::MaxSDK.Graphics.Variable* _variable_inst = (global::MaxSDK.Graphics.Variable*)global::NativeMethods.OperatorNew(16);
                        {
                            try
                            {
                                // A null block skips construction here too, and the wrapper then
                                // receives null with the flag true.
                                if (_variable_inst != null)
                                    __retVal = global::NativeMethods.ConstructVariable(_variable_inst, iValue);
                            }
                            catch
                            {
                                global::NativeMethods.OperatorDelete(_variable_inst);
                                throw;
                            }
                        }
                        
                        // Ownership flag true, as in every Create, since this method reserved the
                        // block.
                        return new Autodesk.Max.MaxSDK.Graphics.Wrappers.Variable(__retVal, true);
                    }

                    /// <summary>
                    /// Accepts a 16-bit UTF-16 char but forwards only a signed 8-bit value to the
                    /// native constructor. The conversion happens in the cast below.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.Graphics.IVariable Create([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)] System.Char iValue)
                    {
                        global::MaxSDK.Graphics.Variable* __retVal = null;
                        global::MaxSDK.Graphics.Variable* _variable_inst = (global::MaxSDK.Graphics.Variable*)global::NativeMethods.OperatorNew(16);
                        {
                            try
                            {
                                // Unless the project compiles with overflow checking turned on,
                                // the cast keeps only the low 8 bits, read as signed. For example,
                                // 'A' (65) stays 65, the char with code 200 becomes -56, and the
                                // char with code 0x141 keeps 0x41, which is 65. Characters beyond
                                // one byte therefore collide with smaller codes.
                                if (_variable_inst != null)
                                    __retVal = global::NativeMethods.ConstructVariable(_variable_inst, ((System.SByte) iValue));
                            }
                            catch
                            {
                                global::NativeMethods.OperatorDelete(_variable_inst);
                                throw;
                            }
                        }
                        
                        return new Autodesk.Max.MaxSDK.Graphics.Wrappers.Variable(__retVal, true);
                    }

                    /// <summary>
                    /// Uses the parameterless native constructor, so the Variable's starting
                    /// contents are decided entirely on the native side.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.Graphics.IVariable Create()
                    {
                        global::MaxSDK.Graphics.Variable* __retVal = null;
                        // The allocation matches the value-taking overloads, so a default Variable
                        // occupies a block of the same size as a filled one.
                        global::MaxSDK.Graphics.Variable* _variable_inst = (global::MaxSDK.Graphics.Variable*)global::NativeMethods.OperatorNew(16);
                        {
                            try
                            {
                                // The null guard keeps a failed allocation from being passed into
                                // native code.
                                if (_variable_inst != null)
                                    __retVal = global::NativeMethods.ConstructVariable(_variable_inst);
                            }
                            catch
                            {
                                // Releases the block only on a constructor exception; on success
                                // the wrapper below receives it.
                                global::NativeMethods.OperatorDelete(_variable_inst);
                                throw;
                            }
                        }
                        
                        // The wrapper gets whatever ConstructVariable returned, which is null if
                        // construction was skipped.
                        return new Autodesk.Max.MaxSDK.Graphics.Wrappers.Variable(__retVal, true);
                    }

                    /// <summary>
                    /// Read-only. Each get makes a fresh native call and nothing is cached here, so
                    /// two reads may differ if the native count changes in between.
                    /// </summary>
                    public override System.UInt32 NetStringCount
                    {
                        get
                        {
                            return (global::NativeMethods.VariableNetStringCount());
                        }
                    }
                    
                    /// <summary>
                    /// Wraps an address that this method did not allocate. The handle is not
                    /// checked, so IntPtr.Zero produces a wrapper around a null pointer instead of
                    /// an exception.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.Graphics.IVariable Marshal(System.IntPtr handle)
                    {
                        // ToPointer yields the raw address held in the IntPtr, which is then
                        // reinterpreted as a Variable pointer without any type check; a handle to
                        // some other native type would be misread.
                        return new Autodesk.Max.MaxSDK.Graphics.Wrappers.Variable((global::MaxSDK.Graphics.Variable*)handle.ToPointer(), false);
                    }
                }

                public partial class __GlobalVertexBufferHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVertexBufferHandle
                {
                    /// <summary>
                    /// Wraps an existing native vertex buffer handle at the given address with the
                    /// flag false. The address is taken unchecked, as in Variable.Marshal.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle Marshal(System.IntPtr handle)
                    {
                        return new Autodesk.Max.MaxSDK.Graphics.Wrappers.VertexBufferHandle((global::MaxSDK.Graphics.VertexBufferHandle*)handle.ToPointer(), false);
                    }
                }

                public partial class __GlobalVertexColorMaterialHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVertexColorMaterialHandle
                {
                    /// <summary>
                    /// The cast trusts the caller to supply the address of a native vertex color
                    /// material handle; nothing here validates it.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle Marshal(System.IntPtr handle)
                    {
                        return new Autodesk.Max.MaxSDK.Graphics.Wrappers.VertexColorMaterialHandle((global::MaxSDK.Graphics.VertexColorMaterialHandle*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Declared without partial, so the single Marshal method below is the whole class.
                /// </summary>
                public class __GlobalViewFragment : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalViewFragment
                {
                    /// <summary>
                    /// Reinterprets the handle as a ViewFragment pointer and wraps it with the
                    /// non-allocating flag false.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.Graphics.IViewFragment Marshal(System.IntPtr handle)
                    {
                        return new Autodesk.Max.MaxSDK.Graphics.Wrappers.ViewFragment((global::MaxSDK.Graphics.ViewFragment*)handle.ToPointer(), false);
                    }
                }

                public partial class __GlobalViewParameter : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalViewParameter
                {
                    /// <summary>
                    /// Same unchecked reinterpretation as the other Marshal methods, here for a
                    /// view parameter address.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.Graphics.IViewParameter Marshal(System.IntPtr handle)
                    {
                        return new Autodesk.Max.MaxSDK.Graphics.Wrappers.ViewParameter((global::MaxSDK.Graphics.ViewParameter*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Declared without partial, so Create and Marshal are its only members. Create
                /// uses the same reserve, construct and wrap sequence as Variable.
                /// </summary>
                public class __GlobalConsolidationData : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalConsolidationData
                {
                    public override unsafe Autodesk.Max.MaxSDK.Graphics.IConsolidationData Create()
                    {
                        global::MaxSDK.Graphics.ConsolidationData* __retVal = null;
                        // Reserves the raw block that ConstructConsolidationData fills in; the
                        // block is not a valid object before that call.
                        global::MaxSDK.Graphics.ConsolidationData* _consolidationData_inst = (global::MaxSDK.Graphics.ConsolidationData*)global::NativeMethods.OperatorNew(16);
                        {
                            try
                            {
                                // The null guard means an empty allocation yields a wrapper over
                                // null rather than a native call on a null address.
                                if (_consolidationData_inst != null)
                                    __retVal = global::NativeMethods.ConstructConsolidationData(_consolidationData_inst);
                            }
                            catch
                            {
                                // Frees the block only when construction throws, so a half-built
                                // object is not left without an owner.
                                global::NativeMethods.OperatorDelete(_consolidationData_inst);
                                throw;
                            }
                        }
                        
                        // Flag true, since this method reserved the block that now holds the
                        // object.
                        return new Autodesk.Max.MaxSDK.Graphics.Wrappers.ConsolidationData(__retVal, true);
                    }

                    /// <summary>
                    /// Wraps an existing ConsolidationData address with the flag false, so this
                    /// call reserves and frees nothing.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.Graphics.IConsolidationData Marshal(System.IntPtr handle)
                    {
                        return new Autodesk.Max.MaxSDK.Graphics.Wrappers.ConsolidationData((global::MaxSDK.Graphics.ConsolidationData*)handle.ToPointer(), false);
                    }
                }

                public partial class __GlobalDeviceCaps : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDeviceCaps
                {
                    /// <summary>
                    /// Reinterprets the handle as a native DeviceCaps pointer without a null or
                    /// type check.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.Graphics.IDeviceCaps Marshal(System.IntPtr handle)
                    {
                        return new Autodesk.Max.MaxSDK.Graphics.Wrappers.DeviceCaps((global::MaxSDK.Graphics.DeviceCaps*)handle.ToPointer(), false);
                    }
                }

                public partial class __GlobalEvaluationContext : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEvaluationContext
                {
                    /// <summary>
                    /// Wraps an existing evaluation context at the given address with the
                    /// non-allocating flag false.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.Graphics.IEvaluationContext Marshal(System.IntPtr handle)
                    {
                        return new Autodesk.Max.MaxSDK.Graphics.Wrappers.EvaluationContext((global::MaxSDK.Graphics.EvaluationContext*)handle.ToPointer(), false);
                    }
                }

                public partial class __GlobalFragmentMessageParameter : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentMessageParameter
                {
                    /// <summary>
                    /// Unchecked cast from the handle to a FragmentMessageParameter pointer;
                    /// IntPtr.Zero gives a wrapper over null.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.Graphics.IFragmentMessageParameter Marshal(System.IntPtr handle)
                    {
                        return new Autodesk.Max.MaxSDK.Graphics.Wrappers.FragmentMessageParameter((global::MaxSDK.Graphics.FragmentMessageParameter*)handle.ToPointer(), false);
                    }
                }

                public partial class __GlobalLockedRect : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalLockedRect
                {
                    /// <summary>
                    /// Wraps the LockedRect found at the handle's address with the flag false,
                    /// allocating nothing.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.Graphics.ILockedRect Marshal(System.IntPtr handle)
                    {
                        return new Autodesk.Max.MaxSDK.Graphics.Wrappers.LockedRect((global::MaxSDK.Graphics.LockedRect*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Declared without partial. It offers a copying Create, a default Create and
                /// Marshal, and both Create overloads ask OperatorNew for the same byte count.
                /// </summary>
                public class __GlobalMaterialRequiredStreamElement : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreamElement
                {
                    /// <summary>
                    /// Builds a new native element from an existing one. The wrapper from is turned
                    /// back into its native pointer, and that pointer is passed with the freshly
                    /// reserved block to the native constructor.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement Create(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement from)
                    {
                        global::MaxSDK.Graphics.MaterialRequiredStreamElement* __retVal = null;
                        // Reserved before from is examined, so the catch below can release this
                        // block whatever step fails.
                        global::MaxSDK.Graphics.MaterialRequiredStreamElement* _materialRequiredStreamElement_inst = (global::MaxSDK.Graphics.MaterialRequiredStreamElement*)global::NativeMethods.OperatorNew(8);
                        {
                            try
                            {
                                if (_materialRequiredStreamElement_inst != null)
                                {
                                    // The conversion runs inside the try and after the null check.
                                    // If __ConvertToUnmanaged throws, the catch still frees the
                                    // reserved block; if the allocation came back null, from is
                                    // never converted at all.
                                    global::MaxSDK.Graphics.MaterialRequiredStreamElement* _from = Autodesk.Max.MaxSDK.Graphics.Wrappers.MaterialRequiredStreamElement.__ConvertToUnmanaged(from);
                                    // The two-pointer ConstructMaterialRequiredStreamElement
                                    // overload is chosen here, as opposed to the single-pointer
                                    // one used by the default Create.
                                    __retVal = global::NativeMethods.ConstructMaterialRequiredStreamElement(_materialRequiredStreamElement_inst, _from);
                                }
                            }
                            catch
                            {
                                // Releases the reserved block whether the failure came from the
                                // conversion or from the native constructor.
                                global::NativeMethods.OperatorDelete(_materialRequiredStreamElement_inst);
                                throw;
                            }
                        }
                        
                        // The result lives in the block reserved above rather than in from's
                        // memory, which is why it takes the flag true.
                        return new Autodesk.Max.MaxSDK.Graphics.Wrappers.MaterialRequiredStreamElement(__retVal, true);
                    }

                    /// <summary>
                    /// Default-constructs the element through the single-argument native
                    /// constructor; its initial contents are set natively.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement Create()
                    {
                        global::MaxSDK.Graphics.MaterialRequiredStreamElement* __retVal = null;
                        // Same size as the copying overload, so both paths produce blocks of the
                        // same size.
                        global::MaxSDK.Graphics.MaterialRequiredStreamElement* _materialRequiredStreamElement_inst = (global::MaxSDK.Graphics.MaterialRequiredStreamElement*)global::NativeMethods.OperatorNew(8);
                        {
                            try
                            {
                                // A null block skips construction, leaving __retVal null for the
                                // wrapper.
                                if (_materialRequiredStreamElement_inst != null)
                                    __retVal = global::NativeMethods.ConstructMaterialRequiredStreamElement(_materialRequiredStreamElement_inst);
                            }
                            catch
                            {
                                // Frees the block when construction throws, then lets the
                                // exception continue.
                                global::NativeMethods.OperatorDelete(_materialRequiredStreamElement_inst);
                                throw;
                            }
                        }
                        
                        // Flag true, since this method reserved the block.
                        return new Autodesk.Max.MaxSDK.Graphics.Wrappers.MaterialRequiredStreamElement(__retVal, true);
                    }

                    /// <summary>
                    /// Wraps an element owned elsewhere, so the flag is false and nothing is
                    /// reserved.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement Marshal(System.IntPtr handle)
                    {
                        return new Autodesk.Max.MaxSDK.Graphics.Wrappers.MaterialRequiredStreamElement((global::MaxSDK.Graphics.MaterialRequiredStreamElement*)handle.ToPointer(), false);
                    }
                }

                public partial class __GlobalQuery_Data_SO_Statistics : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalQuery_Data_SO_Statistics
                {
                    /// <summary>
                    /// Reinterprets the handle as a Query_Data_SO_Statistics pointer and wraps it
                    /// with the flag false.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.Graphics.IQuery_Data_SO_Statistics Marshal(System.IntPtr handle)
                    {
                        return new Autodesk.Max.MaxSDK.Graphics.Wrappers.Query_Data_SO_Statistics((global::MaxSDK.Graphics.Query_Data_SO_Statistics*)handle.ToPointer(), false);
                    }
                }

                public partial class __GlobalRectangleSize : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRectangleSize
                {
                    /// <summary>
                    /// Wraps the RectangleSize at the given address; no validation or allocation
                    /// takes place.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.Graphics.IRectangleSize Marshal(System.IntPtr handle)
                    {
                        return new Autodesk.Max.MaxSDK.Graphics.Wrappers.RectangleSize((global::MaxSDK.Graphics.RectangleSize*)handle.ToPointer(), false);
                    }
                }

                public partial class __GlobalRenderRegion : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderRegion
                {
                    /// <summary>
                    /// Builds a new RenderRegion from an existing one. The source wrapper is
                    /// converted to its native pointer inside the try, then passed with the new
                    /// block to the native constructor.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.Graphics.IRenderRegion Create(Autodesk.Max.MaxSDK.Graphics.IRenderRegion from)
                    {
                        global::MaxSDK.Graphics.RenderRegion* __retVal = null;
                        // Both RenderRegion Create overloads request the same byte count from
                        // OperatorNew.
                        global::MaxSDK.Graphics.RenderRegion* _renderRegion_inst = (global::MaxSDK.Graphics.RenderRegion*)global::NativeMethods.OperatorNew(36);
                        {
                            try
                            {
                                if (_renderRegion_inst != null)
                                {
                                    // Converted only after the block is known to be non-null, and
                                    // inside the try, so a throwing conversion still frees the
                                    // block.
                                    global::MaxSDK.Graphics.RenderRegion* _from = Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderRegion.__ConvertToUnmanaged(from);
                                    // Passing _from selects the two-argument constructor, which
                                    // fills the new block using the source region.
                                    __retVal = global::NativeMethods.ConstructRenderRegion(_renderRegion_inst, _from);
                                }
                            }
                            catch
                            {
                                // Covers failures in both the conversion and the native
                                // constructor.
                                global::NativeMethods.OperatorDelete(_renderRegion_inst);
                                throw;
                            }
                        }
                        
                        // The new region owns its own block, independent of the one behind from,
                        // hence the flag true.
                        return new Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderRegion(__retVal, true);
                    }

                    /// <summary>
                    /// Default-constructs a RenderRegion in a block of the same size as the copying
                    /// overload.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.Graphics.IRenderRegion Create()
                    {
                        global::MaxSDK.Graphics.RenderRegion* __retVal = null;
                        global::MaxSDK.Graphics.RenderRegion* _renderRegion_inst = (global::MaxSDK.Graphics.RenderRegion*)global::NativeMethods.OperatorNew(36);
                        {
                            try
                            {
                                // A null block leaves __retVal null, and the wrapper then holds
                                // null.
                                if (_renderRegion_inst != null)
                                    __retVal = global::NativeMethods.ConstructRenderRegion(_renderRegion_inst);
                            }
                            catch
                            {
                                // Releases the block before rethrowing if the native constructor
                                // fails.
                                global::NativeMethods.OperatorDelete(_renderRegion_inst);
                                throw;
                            }
                        }
                        
                        // Flag true, as in all the Create paths.
                        return new Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderRegion(__retVal, true);
                    }

                    /// <summary>
                    /// Wraps a region owned elsewhere with the flag false, reading the handle's
                    /// address unchecked.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.Graphics.IRenderRegion Marshal(System.IntPtr handle)
                    {
                        return new Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderRegion((global::MaxSDK.Graphics.RenderRegion*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Declared without partial, so it holds only a default Create and Marshal.
                /// </summary>
                public class __GlobalSimpleVertexStream : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSimpleVertexStream
                {
                    /// <summary>
                    /// Creates a native SimpleVertexStream through its parameterless native
                    /// constructor, using the same reserve, construct and wrap sequence as the
                    /// other Create methods.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.Graphics.ISimpleVertexStream Create()
                    {
                        global::MaxSDK.Graphics.SimpleVertexStream* __retVal = null;
                        // The block is larger than those of the other types here; it only becomes
                        // a stream once ConstructSimpleVertexStream has run on it.
                        global::MaxSDK.Graphics.SimpleVertexStream* _simpleVertexStream_inst = (global::MaxSDK.Graphics.SimpleVertexStream*)global::NativeMethods.OperatorNew(88);
                        {
                            try
                            {
                                // Construction happens only on a non-null block, so a failed
                                // allocation never reaches native code.
                                if (_simpleVertexStream_inst != null)
                                    __retVal = global::NativeMethods.ConstructSimpleVertexStream(_simpleVertexStream_inst);
                            }
                            catch
                            {
                                // If the native constructor throws, the block is released here,
                                // since nothing else has taken it over yet.
                                global::NativeMethods.OperatorDelete(_simpleVertexStream_inst);
                                throw;
                            }
                        }
                        
                        // Flag true marks the stream as reserved by this call.
                        return new Autodesk.Max.MaxSDK.Graphics.Wrappers.SimpleVertexStream(__retVal, true);
                    }

                    /// <summary>
                    /// Wraps a stream at an existing address with the flag false, without
                    /// validating the handle.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.Graphics.ISimpleVertexStream Marshal(System.IntPtr handle)
                    {
                        return new Autodesk.Max.MaxSDK.Graphics.Wrappers.SimpleVertexStream((global::MaxSDK.Graphics.SimpleVertexStream*)handle.ToPointer(), false);
                    }
                }

                public partial class __GlobalTextureCoordStream : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureCoordStream
                {
                    /// <summary>
                    /// Reinterprets the handle as a TextureCoordStream pointer and wraps it with
                    /// the non-allocating flag false.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.Graphics.ITextureCoordStream Marshal(System.IntPtr handle)
                    {
                        return new Autodesk.Max.MaxSDK.Graphics.Wrappers.TextureCoordStream((global::MaxSDK.Graphics.TextureCoordStream*)handle.ToPointer(), false);
                    }
                }
            }

            public partial class __GlobalNotificationAPI : IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI
            {
                /// <summary>
                /// Cache for the IGenericEvent helper, null until its getter first runs. The field
                /// and the ones below it are public and static, so they are shared by every
                /// __GlobalNotificationAPI instance, and any code can overwrite them; a getter
                /// returns whatever non-null value it finds.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIGenericEvent instanceIGenericEvent;
                public static IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIImmediateInteractiveRenderingClient instanceIImmediateInteractiveRenderingClient;
                public static IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIImmediateNotificationClient instanceIImmediateNotificationClient;
                public static IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingCallback instanceIInteractiveRenderingCallback;
                public static IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingClient instanceIInteractiveRenderingClient;
                public static IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingManager instanceIInteractiveRenderingManager;
                public static IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIMaterialEvent instanceIMaterialEvent;
                public static IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodeEvent instanceINodeEvent;
                public static IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodeParamBlockEvent instanceINodeParamBlockEvent;
                public static IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodePropertyEvent instanceINodePropertyEvent;
                public static IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationCallback instanceINotificationCallback;
                public static IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationClient instanceINotificationClient;
                public static IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationManager instanceINotificationManager;
                public static IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIOnDemandInteractiveRenderingClient instanceIOnDemandInteractiveRenderingClient;
                public static IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIOnDemandNotificationClient instanceIOnDemandNotificationClient;
                public static IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIReferenceTargetEvent instanceIReferenceTargetEvent;
                public static IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalISceneNodeEvent instanceISceneNodeEvent;
                public static IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalITexmapEvent instanceITexmapEvent;
                public static IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIViewEvent instanceIViewEvent;
                /// <summary>
                /// The last of the cache fields; each one is paired with exactly one getter below
                /// and is read and written only through that pairing in this code.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalParamBlockData instanceParamBlockData;

                /// <summary>
                /// Empty static constructor. The cache fields need no setup, because static
                /// reference fields start as null in C#, and the getters treat null as not yet
                /// built.
                /// </summary>
                static __GlobalNotificationAPI()
                {
                }
                
                /// <summary>
                /// Lazy getter. The first read constructs an __GlobalIGenericEvent and stores it,
                /// and later reads return the stored object. Setting the field back to null makes
                /// the next read build a fresh helper.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIGenericEvent IGenericEvent
                {
                    get
                    {
                        // Null is the only marker of not yet built. A helper assigned from outside
                        // before the first read is returned as it is, and no new one is created.
                        if (instanceIGenericEvent == null)
                        instanceIGenericEvent = new __Global.__GlobalMaxSDK.__GlobalNotificationAPI.__GlobalIGenericEvent();
                        
                        return instanceIGenericEvent;
                    }
                }
                
                /// <summary>
                /// Same lazy pattern as IGenericEvent: built on first read, then reused from the
                /// static field.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIImmediateInteractiveRenderingClient IImmediateInteractiveRenderingClient
                {
                    get
                    {
                        if (instanceIImmediateInteractiveRenderingClient == null)
                        instanceIImmediateInteractiveRenderingClient = new __Global.__GlobalMaxSDK.__GlobalNotificationAPI.__GlobalIImmediateInteractiveRenderingClient();
                        
                        return instanceIImmediateInteractiveRenderingClient;
                    }
                }
                
                /// <summary>
                /// Returns the cached immediate-notification helper, creating it only while the
                /// field is null.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIImmediateNotificationClient IImmediateNotificationClient
                {
                    get
                    {
                        if (instanceIImmediateNotificationClient == null)
                        instanceIImmediateNotificationClient = new __Global.__GlobalMaxSDK.__GlobalNotificationAPI.__GlobalIImmediateNotificationClient();
                        
                        return instanceIImmediateNotificationClient;
                    }
                }
                
                /// <summary>
                /// First access constructs the callback helper; later accesses share that one
                /// object across all instances.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingCallback IInteractiveRenderingCallback
                {
                    get
                    {
                        if (instanceIInteractiveRenderingCallback == null)
                        instanceIInteractiveRenderingCallback = new __Global.__GlobalMaxSDK.__GlobalNotificationAPI.__GlobalIInteractiveRenderingCallback();
                        
                        return instanceIInteractiveRenderingCallback;
                    }
                }
                
                /// <summary>
                /// Lazily built and cached in instanceIInteractiveRenderingClient, like the other
                /// getters.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingClient IInteractiveRenderingClient
                {
                    get
                    {
                        if (instanceIInteractiveRenderingClient == null)
                        instanceIInteractiveRenderingClient = new __Global.__GlobalMaxSDK.__GlobalNotificationAPI.__GlobalIInteractiveRenderingClient();
                        
                        return instanceIInteractiveRenderingClient;
                    }
                }
                
                /// <summary>
                /// The manager helper is constructed once per null field and then reused.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingManager IInteractiveRenderingManager
                {
                    get
                    {
                        if (instanceIInteractiveRenderingManager == null)
                        instanceIInteractiveRenderingManager = new __Global.__GlobalMaxSDK.__GlobalNotificationAPI.__GlobalIInteractiveRenderingManager();
                        
                        return instanceIInteractiveRenderingManager;
                    }
                }
                
                /// <summary>
                /// Creates the material-event helper on demand and keeps it in its static field.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIMaterialEvent IMaterialEvent
                {
                    get
                    {
                        if (instanceIMaterialEvent == null)
                        instanceIMaterialEvent = new __Global.__GlobalMaxSDK.__GlobalNotificationAPI.__GlobalIMaterialEvent();
                        
                        return instanceIMaterialEvent;
                    }
                }
                
                /// <summary>
                /// Built on first read; a later read returns the same node-event helper.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodeEvent INodeEvent
                {
                    get
                    {
                        if (instanceINodeEvent == null)
                        instanceINodeEvent = new __Global.__GlobalMaxSDK.__GlobalNotificationAPI.__GlobalINodeEvent();
                        
                        return instanceINodeEvent;
                    }
                }
                
                /// <summary>
                /// Lazy creation keyed on instanceINodeParamBlockEvent being null.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodeParamBlockEvent INodeParamBlockEvent
                {
                    get
                    {
                        if (instanceINodeParamBlockEvent == null)
                        instanceINodeParamBlockEvent = new __Global.__GlobalMaxSDK.__GlobalNotificationAPI.__GlobalINodeParamBlockEvent();
                        
                        return instanceINodeParamBlockEvent;
                    }
                }
                
                /// <summary>
                /// Returns the shared node-property helper, creating it when the cache is empty.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodePropertyEvent INodePropertyEvent
                {
                    get
                    {
                        if (instanceINodePropertyEvent == null)
                        instanceINodePropertyEvent = new __Global.__GlobalMaxSDK.__GlobalNotificationAPI.__GlobalINodePropertyEvent();
                        
                        return instanceINodePropertyEvent;
                    }
                }
                
                /// <summary>
                /// Constructs the notification-callback helper only once while its field stays
                /// non-null.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationCallback INotificationCallback
                {
                    get
                    {
                        if (instanceINotificationCallback == null)
                        instanceINotificationCallback = new __Global.__GlobalMaxSDK.__GlobalNotificationAPI.__GlobalINotificationCallback();
                        
                        return instanceINotificationCallback;
                    }
                }
                
                /// <summary>
                /// Same lazy, cached pattern for the notification-client helper.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationClient INotificationClient
                {
                    get
                    {
                        if (instanceINotificationClient == null)
                        instanceINotificationClient = new __Global.__GlobalMaxSDK.__GlobalNotificationAPI.__GlobalINotificationClient();
                        
                        return instanceINotificationClient;
                    }
                }
                
                /// <summary>
                /// First read builds the manager helper; later reads reuse it.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationManager INotificationManager
                {
                    get
                    {
                        if (instanceINotificationManager == null)
                        instanceINotificationManager = new __Global.__GlobalMaxSDK.__GlobalNotificationAPI.__GlobalINotificationManager();
                        
                        return instanceINotificationManager;
                    }
                }
                
                /// <summary>
                /// Caches the on-demand interactive rendering client helper after its first
                /// construction.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIOnDemandInteractiveRenderingClient IOnDemandInteractiveRenderingClient
                {
                    get
                    {
                        if (instanceIOnDemandInteractiveRenderingClient == null)
                        instanceIOnDemandInteractiveRenderingClient = new __Global.__GlobalMaxSDK.__GlobalNotificationAPI.__GlobalIOnDemandInteractiveRenderingClient();
                        
                        return instanceIOnDemandInteractiveRenderingClient;
                    }
                }
                
                /// <summary>
                /// Builds the on-demand notification helper lazily and stores it for later reads.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIOnDemandNotificationClient IOnDemandNotificationClient
                {
                    get
                    {
                        if (instanceIOnDemandNotificationClient == null)
                        instanceIOnDemandNotificationClient = new __Global.__GlobalMaxSDK.__GlobalNotificationAPI.__GlobalIOnDemandNotificationClient();
                        
                        return instanceIOnDemandNotificationClient;
                    }
                }
                
                /// <summary>
                /// Creates the reference-target-event helper when its static field is null and
                /// returns it from then on.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIReferenceTargetEvent IReferenceTargetEvent
                {
                    get
                    {
                        if (instanceIReferenceTargetEvent == null)
                        instanceIReferenceTargetEvent = new __Global.__GlobalMaxSDK.__GlobalNotificationAPI.__GlobalIReferenceTargetEvent();
                        
                        return instanceIReferenceTargetEvent;
                    }
                }
                
                /// <summary>
                /// Lazy getter for the scene-node-event helper, shared across instances.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalISceneNodeEvent ISceneNodeEvent
                {
                    get
                    {
                        if (instanceISceneNodeEvent == null)
                        instanceISceneNodeEvent = new __Global.__GlobalMaxSDK.__GlobalNotificationAPI.__GlobalISceneNodeEvent();
                        
                        return instanceISceneNodeEvent;
                    }
                }
                
                /// <summary>
                /// Texmap-event helper, constructed on first use and then reused.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalITexmapEvent ITexmapEvent
                {
                    get
                    {
                        if (instanceITexmapEvent == null)
                        instanceITexmapEvent = new __Global.__GlobalMaxSDK.__GlobalNotificationAPI.__GlobalITexmapEvent();
                        
                        return instanceITexmapEvent;
                    }
                }
                
                /// <summary>
                /// View-event helper, created the first time this getter finds the field null.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIViewEvent IViewEvent
                {
                    get
                    {
                        if (instanceIViewEvent == null)
                        instanceIViewEvent = new __Global.__GlobalMaxSDK.__GlobalNotificationAPI.__GlobalIViewEvent();
                        
                        return instanceIViewEvent;
                    }
                }
                
                /// <summary>
                /// The last lazy getter; it builds the ParamBlockData helper once and caches it.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalParamBlockData ParamBlockData
                {
                    get
                    {
                        if (instanceParamBlockData == null)
                        instanceParamBlockData = new __Global.__GlobalMaxSDK.__GlobalNotificationAPI.__GlobalParamBlockData();
                        
                        return instanceParamBlockData;
                    }
                }
                
                /// <summary>
                /// Helper returned by IGenericEvent. Its Marshal wraps existing native event
                /// objects and never creates them.
                /// </summary>
                public class __GlobalIGenericEvent : IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIGenericEvent
                {
                    /// <summary>
                    /// Reinterprets the handle as a native IGenericEvent pointer with no check and
                    /// wraps it with the flag false, as the graphics Marshal methods do.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent Marshal(System.IntPtr handle)
                    {
                        return new Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IGenericEvent((global::MaxSDK.NotificationAPI.IGenericEvent*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Helper returned by IImmediateInteractiveRenderingClient; it exposes Marshal
                /// only.
                /// </summary>
                public class __GlobalIImmediateInteractiveRenderingClient : IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIImmediateInteractiveRenderingClient
                {
                    /// <summary>
                    /// Wraps the client found at the handle's address with the flag false;
                    /// IntPtr.Zero gives a wrapper over null.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateInteractiveRenderingClient Marshal(System.IntPtr handle)
                    {
                        return new Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IImmediateInteractiveRenderingClient((global::MaxSDK.NotificationAPI.IImmediateInteractiveRenderingClient*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Helper returned by IImmediateNotificationClient; it exposes Marshal only.
                /// </summary>
                public class __GlobalIImmediateNotificationClient : IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIImmediateNotificationClient
                {
                    /// <summary>
                    /// Unchecked cast from the handle to a native IImmediateNotificationClient
                    /// pointer, wrapped with the flag false, with no allocation.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateNotificationClient Marshal(System.IntPtr handle)
                    {
                        return new Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IImmediateNotificationClient((global::MaxSDK.NotificationAPI.IImmediateNotificationClient*)handle.ToPointer(), false);
                    }
                }
            }
        }
    }
}
