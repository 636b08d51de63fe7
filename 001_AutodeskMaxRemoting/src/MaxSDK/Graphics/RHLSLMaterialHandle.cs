/*
 * Wraps an HLSL material handle so that each call on it is either passed through the inherited
 * Invoke or run directly, depending on InvokeRequired at the moment of the call. Each public
 * member has a private _ImplHLSLMaterialHandle twin, and that twin is where Impl is touched.
 * Before forwarding, the twin replaces any wrapper argument with the object in its Implementation
 * property and passes null through unchanged. Invoke returns object, so each result is cast back
 * to its declared type. The one handle returned, from Assign, is wrapped again with the same
 * __Sync so it is marshalled the same way. No value is cached: ParameterCount and
 * ShaderErrorInformation are read from the wrapped object on every access.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    public partial class RHLSLMaterialHandle : RBaseMaterialHandle, IHLSLMaterialHandle
    {
        /// <summary>
        /// The new modifier hides the base class's Impl, so code in this class reaches the
        /// HLSL-specific members through this cast of the inherited Implementation, done on every
        /// access.
        /// </summary>
        internal new IHLSLMaterialHandle Impl { get { return (IHLSLMaterialHandle)this.Implementation; } }
        /// <summary>
        /// Both the object to wrap and the synchronizer go straight to the base class; this class
        /// reads them back only through Implementation, InvokeRequired, Invoke and __Sync.
        /// </summary>
        public RHLSLMaterialHandle(IHLSLMaterialHandle impl, System.ComponentModel.ISynchronizeInvoke sync)
        : base(impl, sync)
        {
        }
        /// <summary>
        /// Each call builds a fresh wrapper around the result, so two calls give two distinct
        /// wrapper objects even when the wrapped Assign returns the same object both times.
        /// </summary>
        public IHLSLMaterialHandle Assign(IHLSLMaterialHandle from)
        {
            // The direct branch calls the same private method that Invoke would run, so both paths
            // share one body and differ only in where it executes.
            var ret = this.InvokeRequired ? (IHLSLMaterialHandle)this.Invoke(new AssignHandler(Assign_ImplHLSLMaterialHandle), from) : Assign_ImplHLSLMaterialHandle(from);
            // A null result is returned as null instead of being wrapped, so callers can test the
            // return value against null as usual.
            if(ret == null) return null;
            return new RHLSLMaterialHandle(ret, this.__Sync);
        }
        IHLSLMaterialHandle Assign_ImplHLSLMaterialHandle(IHLSLMaterialHandle from)
        {
            // The argument is unwrapped to its Implementation before it reaches the wrapped
            // object, which therefore never receives a wrapper; a null argument is forwarded as
            // null.
            return Impl.Assign((from != null) ? (IHLSLMaterialHandle)from.Implementation : null);
        }
        /// <summary>
        /// The file name string is forwarded unchanged, and the bool result is unboxed from
        /// Invoke's object return on the marshalled path.
        /// </summary>
        public bool InitializeWithFile(string fileName)
        {
            return this.InvokeRequired ? (bool)this.Invoke(new InitializeWithFileHandler(InitializeWithFile_ImplHLSLMaterialHandle), fileName) : InitializeWithFile_ImplHLSLMaterialHandle(fileName);
        }
        bool InitializeWithFile_ImplHLSLMaterialHandle(string fileName)
        {
            return Impl.InitializeWithFile(fileName);
        }
        /// <summary>
        /// Works the same way as InitializeWithFile, with the shader text as the only argument;
        /// nothing is checked or trimmed on this side.
        /// </summary>
        public bool InitializeWithString(string shaderContent)
        {
            return this.InvokeRequired ? (bool)this.Invoke(new InitializeWithStringHandler(InitializeWithString_ImplHLSLMaterialHandle), shaderContent) : InitializeWithString_ImplHLSLMaterialHandle(shaderContent);
        }
        bool InitializeWithString_ImplHLSLMaterialHandle(string shaderContent)
        {
            return Impl.InitializeWithString(shaderContent);
        }
        /// <summary>
        /// The three arguments are boxed into Invoke's argument list in declared order, which has
        /// to match InitializeWithResourceHandler's parameter order. hInst is an IntPtr passed on
        /// as a raw value.
        /// </summary>
        public bool InitializeWithResource(int iShaderID, IntPtr hInst, string strTypeName)
        {
            return this.InvokeRequired ? (bool)this.Invoke(new InitializeWithResourceHandler(InitializeWithResource_ImplHLSLMaterialHandle), iShaderID, hInst, strTypeName) : InitializeWithResource_ImplHLSLMaterialHandle(iShaderID, hInst, strTypeName);
        }
        bool InitializeWithResource_ImplHLSLMaterialHandle(int iShaderID, IntPtr hInst, string strTypeName)
        {
            return Impl.InitializeWithResource(iShaderID, hInst, strTypeName);
        }
        /// <summary>
        /// Every read goes through to the wrapped object, so a loop such as for (i = 0; i &lt;
        /// ParameterCount; i++) is marshalled once per iteration when InvokeRequired is true.
        /// Reading it once into a local avoids that.
        /// </summary>
        public int ParameterCount { get { return this.InvokeRequired ? (int)this.Invoke(new ParameterCountHandler(ParameterCount_ImplHLSLMaterialHandle)) : ParameterCount_ImplHLSLMaterialHandle(); } }
        int ParameterCount_ImplHLSLMaterialHandle()
        {
            return Impl.ParameterCount;
        }
        /// <summary>
        /// No range check happens here, so an index such as -1, or one equal to ParameterCount,
        /// goes straight to the wrapped object.
        /// </summary>
        public bool GetParameterDescription(int index, IParameterDesc parameterDesc)
        {
            return this.InvokeRequired ? (bool)this.Invoke(new GetParameterDescriptionHandler(GetParameterDescription_ImplHLSLMaterialHandle), index, parameterDesc) : GetParameterDescription_ImplHLSLMaterialHandle(index, parameterDesc);
        }
        bool GetParameterDescription_ImplHLSLMaterialHandle(int index, IParameterDesc parameterDesc)
        {
            // The wrapped call receives the descriptor's Implementation, not the wrapper, so
            // whatever it does to the descriptor is done to that inner object.
            return Impl.GetParameterDescription(index, (parameterDesc != null) ? (IParameterDesc)parameterDesc.Implementation : null);
        }
        /// <summary>
        /// The returned int is the key the index overloads below accept. It is handed back as is,
        /// with no interpretation of its value on this side.
        /// </summary>
        public int GetParameterIndex(string parameterName)
        {
            return this.InvokeRequired ? (int)this.Invoke(new GetParameterIndexHandler(GetParameterIndex_ImplHLSLMaterialHandle), parameterName) : GetParameterIndex_ImplHLSLMaterialHandle(parameterName);
        }
        int GetParameterIndex_ImplHLSLMaterialHandle(string parameterName)
        {
            return Impl.GetParameterIndex(parameterName);
        }
        /// <summary>
        /// Each setter comes as a name overload and an index overload. Both are marshalled the same
        /// way and differ only in the key they pass on. InvokeRequired is checked on every call
        /// rather than fixed at construction.
        /// </summary>
        public void SetIntParameter(string parameterName, int value)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetIntParameterHandler(SetIntParameter_ImplHLSLMaterialHandle), parameterName, value);
            else
                SetIntParameter_ImplHLSLMaterialHandle(parameterName, value);
        }
        /// <summary>
        /// The private twins share one name per setter and are told apart only by parameter types,
        /// so the delegate type built in the public method decides which twin gets bound.
        /// </summary>
        void SetIntParameter_ImplHLSLMaterialHandle(string parameterName, int value)
        {
            Impl.SetIntParameter(parameterName, value);
        }
        /// <summary>
        /// SetIntParameterHandler_ takes (int, int), so building it from the method group binds the
        /// index twin. Using SetIntParameterHandler here would bind the name twin instead, whose
        /// first parameter is a string.
        /// </summary>
        public void SetIntParameter(int index, int value)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetIntParameterHandler_(SetIntParameter_ImplHLSLMaterialHandle), index, value);
            else
                SetIntParameter_ImplHLSLMaterialHandle(index, value);
        }
        void SetIntParameter_ImplHLSLMaterialHandle(int index, int value)
        {
            Impl.SetIntParameter(index, value);
        }
        /// <summary>
        /// value is a raw pointer and count its element count. No copy of the pointed-to data is
        /// made here; only the pointer and the count cross the Invoke call.
        /// </summary>
        public void SetIntArrayParameter(string parameterName, IntPtr value, uint count)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetIntArrayParameterHandler(SetIntArrayParameter_ImplHLSLMaterialHandle), parameterName, value, count);
            else
                SetIntArrayParameter_ImplHLSLMaterialHandle(parameterName, value, count);
        }
        void SetIntArrayParameter_ImplHLSLMaterialHandle(string parameterName, IntPtr value, uint count)
        {
            Impl.SetIntArrayParameter(parameterName, value, count);
        }
        /// <summary>
        /// The index form of the int array setter; index, pointer and count are forwarded in that
        /// order with no checks.
        /// </summary>
        public void SetIntArrayParameter(int index, IntPtr value, uint count)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetIntArrayParameterHandler_(SetIntArrayParameter_ImplHLSLMaterialHandle), index, value, count);
            else
                SetIntArrayParameter_ImplHLSLMaterialHandle(index, value, count);
        }
        void SetIntArrayParameter_ImplHLSLMaterialHandle(int index, IntPtr value, uint count)
        {
            Impl.SetIntArrayParameter(index, value, count);
        }
        /// <summary>
        /// The float is boxed for Invoke and unboxed when the delegate runs; the name is forwarded
        /// without any lookup on this side.
        /// </summary>
        public void SetFloatParameter(string parameterName, float value)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetFloatParameterHandler(SetFloatParameter_ImplHLSLMaterialHandle), parameterName, value);
            else
                SetFloatParameter_ImplHLSLMaterialHandle(parameterName, value);
        }
        void SetFloatParameter_ImplHLSLMaterialHandle(string parameterName, float value)
        {
            Impl.SetFloatParameter(parameterName, value);
        }
        /// <summary>
        /// The index overload needs its own delegate, SetFloatParameterHandler_, so that the (int,
        /// float) twin is the one bound.
        /// </summary>
        public void SetFloatParameter(int index, float value)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetFloatParameterHandler_(SetFloatParameter_ImplHLSLMaterialHandle), index, value);
            else
                SetFloatParameter_ImplHLSLMaterialHandle(index, value);
        }
        void SetFloatParameter_ImplHLSLMaterialHandle(int index, float value)
        {
            Impl.SetFloatParameter(index, value);
        }
        /// <summary>
        /// Data is given as a pointer plus count, for example four floats at p with count 4. The
        /// element type behind the pointer is not checked here.
        /// </summary>
        public void SetFloatArrayParameter(string parameterName, IntPtr value, uint count)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetFloatArrayParameterHandler(SetFloatArrayParameter_ImplHLSLMaterialHandle), parameterName, value, count);
            else
                SetFloatArrayParameter_ImplHLSLMaterialHandle(parameterName, value, count);
        }
        void SetFloatArrayParameter_ImplHLSLMaterialHandle(string parameterName, IntPtr value, uint count)
        {
            Impl.SetFloatArrayParameter(parameterName, value, count);
        }
        public void SetFloatArrayParameter(int index, IntPtr value, uint count)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetFloatArrayParameterHandler_(SetFloatArrayParameter_ImplHLSLMaterialHandle), index, value, count);
            else
                SetFloatArrayParameter_ImplHLSLMaterialHandle(index, value, count);
        }
        void SetFloatArrayParameter_ImplHLSLMaterialHandle(int index, IntPtr value, uint count)
        {
            Impl.SetFloatArrayParameter(index, value, count);
        }
        /// <summary>
        /// The bool is forwarded as a managed bool; no conversion to another width happens on this
        /// side.
        /// </summary>
        public void SetBoolParameter(string parameterName, bool value)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetBoolParameterHandler(SetBoolParameter_ImplHLSLMaterialHandle), parameterName, value);
            else
                SetBoolParameter_ImplHLSLMaterialHandle(parameterName, value);
        }
        void SetBoolParameter_ImplHLSLMaterialHandle(string parameterName, bool value)
        {
            Impl.SetBoolParameter(parameterName, value);
        }
        public void SetBoolParameter(int index, bool value)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetBoolParameterHandler_(SetBoolParameter_ImplHLSLMaterialHandle), index, value);
            else
                SetBoolParameter_ImplHLSLMaterialHandle(index, value);
        }
        void SetBoolParameter_ImplHLSLMaterialHandle(int index, bool value)
        {
            Impl.SetBoolParameter(index, value);
        }
        /// <summary>
        /// count is a uint, so a negative length cannot be passed; zero is forwarded unchanged like
        /// any other value.
        /// </summary>
        public void SetBoolArrayParameter(string parameterName, IntPtr value, uint count)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetBoolArrayParameterHandler(SetBoolArrayParameter_ImplHLSLMaterialHandle), parameterName, value, count);
            else
                SetBoolArrayParameter_ImplHLSLMaterialHandle(parameterName, value, count);
        }
        void SetBoolArrayParameter_ImplHLSLMaterialHandle(string parameterName, IntPtr value, uint count)
        {
            Impl.SetBoolArrayParameter(parameterName, value, count);
        }
        public void SetBoolArrayParameter(int index, IntPtr value, uint count)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetBoolArrayParameterHandler_(SetBoolArrayParameter_ImplHLSLMaterialHandle), index, value, count);
            else
                SetBoolArrayParameter_ImplHLSLMaterialHandle(index, value, count);
        }
        void SetBoolArrayParameter_ImplHLSLMaterialHandle(int index, IntPtr value, uint count)
        {
            Impl.SetBoolArrayParameter(index, value, count);
        }
        /// <summary>
        /// Unlike the array setters that take IntPtr, the vector and matrix setters take wrapper
        /// objects and unwrap them in their private twin.
        /// </summary>
        public void SetFloat4Parameter(string parameterName, IPoint4 value)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetFloat4ParameterHandler(SetFloat4Parameter_ImplHLSLMaterialHandle), parameterName, value);
            else
                SetFloat4Parameter_ImplHLSLMaterialHandle(parameterName, value);
        }
        /// <summary>
        /// Unwrapping happens inside the twin, so when the call is marshalled the wrapper's
        /// Implementation is read on the same path as the wrapped call itself.
        /// </summary>
        void SetFloat4Parameter_ImplHLSLMaterialHandle(string parameterName, IPoint4 value)
        {
            Impl.SetFloat4Parameter(parameterName, (value != null) ? (IPoint4)value.Implementation : null);
        }
        public void SetFloat4Parameter(int index, IPoint4 value)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetFloat4ParameterHandler_(SetFloat4Parameter_ImplHLSLMaterialHandle), index, value);
            else
                SetFloat4Parameter_ImplHLSLMaterialHandle(index, value);
        }
        void SetFloat4Parameter_ImplHLSLMaterialHandle(int index, IPoint4 value)
        {
            Impl.SetFloat4Parameter(index, (value != null) ? (IPoint4)value.Implementation : null);
        }
        /// <summary>
        /// value is a single IPoint4 and count is passed beside it. Only that one object is
        /// unwrapped; nothing here walks past it.
        /// </summary>
        public void SetFloat4ArrayParameter(string parameterName, IPoint4 value, uint count)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetFloat4ArrayParameterHandler(SetFloat4ArrayParameter_ImplHLSLMaterialHandle), parameterName, value, count);
            else
                SetFloat4ArrayParameter_ImplHLSLMaterialHandle(parameterName, value, count);
        }
        void SetFloat4ArrayParameter_ImplHLSLMaterialHandle(string parameterName, IPoint4 value, uint count)
        {
            Impl.SetFloat4ArrayParameter(parameterName, (value != null) ? (IPoint4)value.Implementation : null, count);
        }
        /// <summary>
        /// The index form of the float4 array setter, with the same single-object unwrap and
        /// unchanged count.
        /// </summary>
        public void SetFloat4ArrayParameter(int index, IPoint4 value, uint count)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetFloat4ArrayParameterHandler_(SetFloat4ArrayParameter_ImplHLSLMaterialHandle), index, value, count);
            else
                SetFloat4ArrayParameter_ImplHLSLMaterialHandle(index, value, count);
        }
        void SetFloat4ArrayParameter_ImplHLSLMaterialHandle(int index, IPoint4 value, uint count)
        {
            Impl.SetFloat4ArrayParameter(index, (value != null) ? (IPoint4)value.Implementation : null, count);
        }
        /// <summary>
        /// Follows the float4 setters exactly, with IPoint3 in place of IPoint4.
        /// </summary>
        public void SetFloat3Parameter(string parameterName, IPoint3 value)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetFloat3ParameterHandler(SetFloat3Parameter_ImplHLSLMaterialHandle), parameterName, value);
            else
                SetFloat3Parameter_ImplHLSLMaterialHandle(parameterName, value);
        }
        void SetFloat3Parameter_ImplHLSLMaterialHandle(string parameterName, IPoint3 value)
        {
            Impl.SetFloat3Parameter(parameterName, (value != null) ? (IPoint3)value.Implementation : null);
        }
        /// <summary>
        /// Index form of the float3 setter; the IPoint3SetFloat3ParameterHandler_ delegate selects
        /// the (int, IPoint3) twin.
        /// </summary>
        public void SetFloat3Parameter(int index, IPoint3 value)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetFloat3ParameterHandler_(SetFloat3Parameter_ImplHLSLMaterialHandle), index, value);
            else
                SetFloat3Parameter_ImplHLSLMaterialHandle(index, value);
        }
        void SetFloat3Parameter_ImplHLSLMaterialHandle(int index, IPoint3 value)
        {
            Impl.SetFloat3Parameter(index, (value != null) ? (IPoint3)value.Implementation : null);
        }
        /// <summary>
        /// One unwrapped IPoint3 plus count, as in the float4 array setters.
        /// </summary>
        public void SetFloat3ArrayParameter(string parameterName, IPoint3 value, uint count)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetFloat3ArrayParameterHandler(SetFloat3ArrayParameter_ImplHLSLMaterialHandle), parameterName, value, count);
            else
                SetFloat3ArrayParameter_ImplHLSLMaterialHandle(parameterName, value, count);
        }
        void SetFloat3ArrayParameter_ImplHLSLMaterialHandle(string parameterName, IPoint3 value, uint count)
        {
            Impl.SetFloat3ArrayParameter(parameterName, (value != null) ? (IPoint3)value.Implementation : null, count);
        }
        public void SetFloat3ArrayParameter(int index, IPoint3 value, uint count)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetFloat3ArrayParameterHandler_(SetFloat3ArrayParameter_ImplHLSLMaterialHandle), index, value, count);
            else
                SetFloat3ArrayParameter_ImplHLSLMaterialHandle(index, value, count);
        }
        void SetFloat3ArrayParameter_ImplHLSLMaterialHandle(int index, IPoint3 value, uint count)
        {
            Impl.SetFloat3ArrayParameter(index, (value != null) ? (IPoint3)value.Implementation : null, count);
        }
        /// <summary>
        /// The matrix wrapper is unwrapped to its IMatrix44 Implementation. A null matrix is
        /// forwarded as null, not replaced by an identity or zero matrix.
        /// </summary>
        public void SetMatrixParameter(string parameterName, IMatrix44 value)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetMatrixParameterHandler(SetMatrixParameter_ImplHLSLMaterialHandle), parameterName, value);
            else
                SetMatrixParameter_ImplHLSLMaterialHandle(parameterName, value);
        }
        void SetMatrixParameter_ImplHLSLMaterialHandle(string parameterName, IMatrix44 value)
        {
            Impl.SetMatrixParameter(parameterName, (value != null) ? (IMatrix44)value.Implementation : null);
        }
        /// <summary>
        /// Index form of the matrix setter, unwrapped the same way.
        /// </summary>
        public void SetMatrixParameter(int index, IMatrix44 value)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetMatrixParameterHandler_(SetMatrixParameter_ImplHLSLMaterialHandle), index, value);
            else
                SetMatrixParameter_ImplHLSLMaterialHandle(index, value);
        }
        void SetMatrixParameter_ImplHLSLMaterialHandle(int index, IMatrix44 value)
        {
            Impl.SetMatrixParameter(index, (value != null) ? (IMatrix44)value.Implementation : null);
        }
        /// <summary>
        /// Mirrors SetFloat4ArrayParameter: one unwrapped IMatrix44 is forwarded together with
        /// count.
        /// </summary>
        public void SetMatrixArrayParameter(string parameterName, IMatrix44 value, uint count)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetMatrixArrayParameterHandler(SetMatrixArrayParameter_ImplHLSLMaterialHandle), parameterName, value, count);
            else
                SetMatrixArrayParameter_ImplHLSLMaterialHandle(parameterName, value, count);
        }
        void SetMatrixArrayParameter_ImplHLSLMaterialHandle(string parameterName, IMatrix44 value, uint count)
        {
            Impl.SetMatrixArrayParameter(parameterName, (value != null) ? (IMatrix44)value.Implementation : null, count);
        }
        public void SetMatrixArrayParameter(int index, IMatrix44 value, uint count)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetMatrixArrayParameterHandler_(SetMatrixArrayParameter_ImplHLSLMaterialHandle), index, value, count);
            else
                SetMatrixArrayParameter_ImplHLSLMaterialHandle(index, value, count);
        }
        void SetMatrixArrayParameter_ImplHLSLMaterialHandle(int index, IMatrix44 value, uint count)
        {
            Impl.SetMatrixArrayParameter(index, (value != null) ? (IMatrix44)value.Implementation : null, count);
        }
        /// <summary>
        /// Texture setters come in four overloads, name or index combined with ITextureHandle or
        /// ITargetHandle. Each has its own delegate type so that Invoke binds the matching twin.
        /// </summary>
        public void SetTextureParameter(string parameterName, ITextureHandle textureHandle)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetTextureParameterHandler(SetTextureParameter_ImplHLSLMaterialHandle), parameterName, textureHandle);
            else
                SetTextureParameter_ImplHLSLMaterialHandle(parameterName, textureHandle);
        }
        void SetTextureParameter_ImplHLSLMaterialHandle(string parameterName, ITextureHandle textureHandle)
        {
            Impl.SetTextureParameter(parameterName, (textureHandle != null) ? (ITextureHandle)textureHandle.Implementation : null);
        }
        /// <summary>
        /// The ITargetHandle overload for a name; the argument is unwrapped to ITargetHandle, not
        /// ITextureHandle.
        /// </summary>
        public void SetTextureParameter(string parameterName, ITargetHandle textureHandle)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetTextureParameterHandler_(SetTextureParameter_ImplHLSLMaterialHandle), parameterName, textureHandle);
            else
                SetTextureParameter_ImplHLSLMaterialHandle(parameterName, textureHandle);
        }
        void SetTextureParameter_ImplHLSLMaterialHandle(string parameterName, ITargetHandle textureHandle)
        {
            Impl.SetTextureParameter(parameterName, (textureHandle != null) ? (ITargetHandle)textureHandle.Implementation : null);
        }
        /// <summary>
        /// Index with ITextureHandle; it is bound through SetTextureParameterHandler__ to keep it
        /// apart from the other three twins.
        /// </summary>
        public void SetTextureParameter(int index, ITextureHandle textureHandle)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetTextureParameterHandler__(SetTextureParameter_ImplHLSLMaterialHandle), index, textureHandle);
            else
                SetTextureParameter_ImplHLSLMaterialHandle(index, textureHandle);
        }
        void SetTextureParameter_ImplHLSLMaterialHandle(int index, ITextureHandle textureHandle)
        {
            Impl.SetTextureParameter(index, (textureHandle != null) ? (ITextureHandle)textureHandle.Implementation : null);
        }
        /// <summary>
        /// Index with ITargetHandle, bound through SetTextureParameterHandler___.
        /// </summary>
        public void SetTextureParameter(int index, ITargetHandle textureHandle)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetTextureParameterHandler___(SetTextureParameter_ImplHLSLMaterialHandle), index, textureHandle);
            else
                SetTextureParameter_ImplHLSLMaterialHandle(index, textureHandle);
        }
        void SetTextureParameter_ImplHLSLMaterialHandle(int index, ITargetHandle textureHandle)
        {
            Impl.SetTextureParameter(index, (textureHandle != null) ? (ITargetHandle)textureHandle.Implementation : null);
        }
        /// <summary>
        /// The buffer is taken as an ISmartHandle and unwrapped to its Implementation; nothing here
        /// checks what kind of object it holds.
        /// </summary>
        public void SetBufferParameter(string parameterName, ISmartHandle bufferHandle)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetBufferParameterHandler(SetBufferParameter_ImplHLSLMaterialHandle), parameterName, bufferHandle);
            else
                SetBufferParameter_ImplHLSLMaterialHandle(parameterName, bufferHandle);
        }
        void SetBufferParameter_ImplHLSLMaterialHandle(string parameterName, ISmartHandle bufferHandle)
        {
            Impl.SetBufferParameter(parameterName, (bufferHandle != null) ? (ISmartHandle)bufferHandle.Implementation : null);
        }
        /// <summary>
        /// Index form of the buffer setter, unwrapped the same way.
        /// </summary>
        public void SetBufferParameter(int index, ISmartHandle bufferHandle)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetBufferParameterHandler_(SetBufferParameter_ImplHLSLMaterialHandle), index, bufferHandle);
            else
                SetBufferParameter_ImplHLSLMaterialHandle(index, bufferHandle);
        }
        void SetBufferParameter_ImplHLSLMaterialHandle(int index, ISmartHandle bufferHandle)
        {
            Impl.SetBufferParameter(index, (bufferHandle != null) ? (ISmartHandle)bufferHandle.Implementation : null);
        }
        /// <summary>
        /// Both ints are forwarded in the order given. Swapping textureCoordinateIndex and
        /// maxMapChannel still compiles but sends each value to the other parameter.
        /// </summary>
        public void SetMapChannelParameter(int textureCoordinateIndex, int maxMapChannel)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetMapChannelParameterHandler(SetMapChannelParameter_ImplHLSLMaterialHandle), textureCoordinateIndex, maxMapChannel);
            else
                SetMapChannelParameter_ImplHLSLMaterialHandle(textureCoordinateIndex, maxMapChannel);
        }
        void SetMapChannelParameter_ImplHLSLMaterialHandle(int textureCoordinateIndex, int maxMapChannel)
        {
            Impl.SetMapChannelParameter(textureCoordinateIndex, maxMapChannel);
        }
        /// <summary>
        /// Returns nothing, so no result for the technique name is reported back through this
        /// member.
        /// </summary>
        public void SetActiveTechniqueName(string techniqueName)
        {
            if(this.InvokeRequired)
                this.Invoke(new SetActiveTechniqueNameHandler(SetActiveTechniqueName_ImplHLSLMaterialHandle), techniqueName);
            else
                SetActiveTechniqueName_ImplHLSLMaterialHandle(techniqueName);
        }
        void SetActiveTechniqueName_ImplHLSLMaterialHandle(string techniqueName)
        {
            Impl.SetActiveTechniqueName(techniqueName);
        }
        /// <summary>
        /// Read fresh from the wrapped object on each access. The cast from Invoke's object result
        /// is a reference cast, so a null string comes back as null without error.
        /// </summary>
        public string ShaderErrorInformation { get { return this.InvokeRequired ? (string)this.Invoke(new ShaderErrorInformationHandler(ShaderErrorInformation_ImplHLSLMaterialHandle)) : ShaderErrorInformation_ImplHLSLMaterialHandle(); } }
        string ShaderErrorInformation_ImplHLSLMaterialHandle()
        {
            return Impl.ShaderErrorInformation;
        }
        /// <summary>
        /// Private delegate types, one per distinct member signature, used only to hand calls to
        /// Invoke. Overloads that share a name get trailing underscores because each needs a
        /// separately named delegate type: SetIntParameterHandler is (string, int) and
        /// SetIntParameterHandler_ is (int, int).
        /// </summary>
        delegate IHLSLMaterialHandle AssignHandler(IHLSLMaterialHandle from);
        delegate bool GetParameterDescriptionHandler(int index, IParameterDesc parameterDesc);
        delegate int GetParameterIndexHandler(string parameterName);
        delegate bool InitializeWithFileHandler(string fileName);
        delegate bool InitializeWithResourceHandler(int iShaderID, IntPtr hInst, string strTypeName);
        delegate bool InitializeWithStringHandler(string shaderContent);
        /// <summary>
        /// Parameterless delegates like this one serve the two property getters, which are passed
        /// to Invoke with no argument list.
        /// </summary>
        delegate int ParameterCountHandler();
        delegate void SetActiveTechniqueNameHandler(string techniqueName);
        delegate void SetBoolArrayParameterHandler(string parameterName, IntPtr value, uint count);
        delegate void SetBoolArrayParameterHandler_(int index, IntPtr value, uint count);
        delegate void SetBoolParameterHandler(string parameterName, bool value);
        delegate void SetBoolParameterHandler_(int index, bool value);
        delegate void SetBufferParameterHandler(string parameterName, ISmartHandle bufferHandle);
        delegate void SetBufferParameterHandler_(int index, ISmartHandle bufferHandle);
        delegate void SetFloat3ArrayParameterHandler(string parameterName, IPoint3 value, uint count);
        delegate void SetFloat3ArrayParameterHandler_(int index, IPoint3 value, uint count);
        delegate void SetFloat3ParameterHandler(string parameterName, IPoint3 value);
        delegate void SetFloat3ParameterHandler_(int index, IPoint3 value);
        delegate void SetFloat4ArrayParameterHandler(string parameterName, IPoint4 value, uint count);
        delegate void SetFloat4ArrayParameterHandler_(int index, IPoint4 value, uint count);
        delegate void SetFloat4ParameterHandler(string parameterName, IPoint4 value);
        delegate void SetFloat4ParameterHandler_(int index, IPoint4 value);
        delegate void SetFloatArrayParameterHandler(string parameterName, IntPtr value, uint count);
        delegate void SetFloatArrayParameterHandler_(int index, IntPtr value, uint count);
        delegate void SetFloatParameterHandler(string parameterName, float value);
        delegate void SetFloatParameterHandler_(int index, float value);
        delegate void SetIntArrayParameterHandler(string parameterName, IntPtr value, uint count);
        delegate void SetIntArrayParameterHandler_(int index, IntPtr value, uint count);
        delegate void SetIntParameterHandler(string parameterName, int value);
        delegate void SetIntParameterHandler_(int index, int value);
        delegate void SetMapChannelParameterHandler(int textureCoordinateIndex, int maxMapChannel);
        delegate void SetMatrixArrayParameterHandler(string parameterName, IMatrix44 value, uint count);
        delegate void SetMatrixArrayParameterHandler_(int index, IMatrix44 value, uint count);
        delegate void SetMatrixParameterHandler(string parameterName, IMatrix44 value);
        delegate void SetMatrixParameterHandler_(int index, IMatrix44 value);
        /// <summary>
        /// The four texture delegates carry zero to three underscores: name with ITextureHandle,
        /// name with ITargetHandle, index with ITextureHandle and index with ITargetHandle.
        /// </summary>
        delegate void SetTextureParameterHandler(string parameterName, ITextureHandle textureHandle);
        delegate void SetTextureParameterHandler_(string parameterName, ITargetHandle textureHandle);
        delegate void SetTextureParameterHandler__(int index, ITextureHandle textureHandle);
        delegate void SetTextureParameterHandler___(int index, ITargetHandle textureHandle);
        delegate string ShaderErrorInformationHandler();
    }
}
