/*
 * Wraps a parameter translator so that its value lookup, its shader input name lookup and its
 * pre-translate flag can be marshalled through the synchronizing object when the base class
 * reports InvokeRequired. Unlike the other wrappers, this one unwraps no argument: t, the name,
 * the raw IntPtr and the enum values go to Impl as given. GetShaderInputParameterName returns a
 * string through a ref parameter, so its marshalled path has to read the result back out of the
 * argument array.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
	using Boolean = System.Boolean;
	using String = System.String;
	public class RIParameterTranslator : RBaseInterface, IIParameterTranslator
	{
		/// <summary>
		/// This is an explicit cast, so it throws if Implementation is not an
		/// IIParameterTranslator.
		/// </summary>
		internal IIParameterTranslator Impl{get{return (IIParameterTranslator)Implementation;}}

		public RIParameterTranslator(IIParameterTranslator impl, ISynchronizeInvoke sync) : base(impl as IInterfaceServer, sync){}

		public Boolean GetParameterValue( Int32 t,  String shaderParamName,  IntPtr value,  Autodesk.Max.MaxSDK.Graphics.IParameterTranslator.ShaderParameterType type)
		{
			if (InvokeRequired) return (Boolean)Invoke(new GetParameterValueHandler(GetParameterValue_ImplIParameterTranslator), new object[] { t, shaderParamName, value, type });
			return GetParameterValue_ImplIParameterTranslator(t, shaderParamName, value, type);
		}

		private Boolean GetParameterValue_ImplIParameterTranslator( Int32 t,  String shaderParamName,  IntPtr value,  Autodesk.Max.MaxSDK.Graphics.IParameterTranslator.ShaderParameterType type)
		{
			// The IntPtr is handed on as it is; this wrapper neither reads nor writes the memory
			// it points to.
			return Impl.GetParameterValue(t, shaderParamName, value, type);
		}

		public Boolean GetShaderInputParameterName( Autodesk.Max.MaxSDK.Graphics.IParameterTranslator.SubMtlBaseType type,  Int32 subMtlBaseIndex, ref  String shaderInputParamName)
		{
			// The marshalled branch passes shaderInputParamName inside the object array and copies
			// the value written there back to the caller. The direct branch passes it by ref.
			if (InvokeRequired)
			{
				object[] args = new object[] { type, subMtlBaseIndex, shaderInputParamName };
				Boolean result = (Boolean)Invoke(new GetShaderInputParameterNameHandler(GetShaderInputParameterName_ImplIParameterTranslator), args);
				// This runs after Invoke returns, so the caller sees whatever the wrapped call
				// stored. If nothing was written, the caller keeps the original value.
				shaderInputParamName = (String)args[2];
				return result;
			}
			return GetShaderInputParameterName_ImplIParameterTranslator(type, subMtlBaseIndex, ref shaderInputParamName);
		}

		private Boolean GetShaderInputParameterName_ImplIParameterTranslator( Autodesk.Max.MaxSDK.Graphics.IParameterTranslator.SubMtlBaseType type,  Int32 subMtlBaseIndex, ref  String shaderInputParamName)
		{
			return Impl.GetShaderInputParameterName(type, subMtlBaseIndex, ref shaderInputParamName);
		}

		/// <summary>
		/// This property is read-only. The getter returns Impl's Boolean, unboxed from Invoke's
		/// object when the call is marshalled.
		/// </summary>
		public Boolean OnPreParameterTranslate
		{
			get
			{
				if (InvokeRequired) return (Boolean)Invoke(new OnPreParameterTranslateHandler(OnPreParameterTranslate_ImplIParameterTranslator));
				return OnPreParameterTranslate_ImplIParameterTranslator();

			}
		}

		private Boolean OnPreParameterTranslate_ImplIParameterTranslator()
		{
			return Impl.OnPreParameterTranslate;
		}

		 private delegate Boolean GetParameterValueHandler( Int32 t,  String shaderParamName,  IntPtr value,  Autodesk.Max.MaxSDK.Graphics.IParameterTranslator.ShaderParameterType type);
		 private delegate Boolean GetShaderInputParameterNameHandler( Autodesk.Max.MaxSDK.Graphics.IParameterTranslator.SubMtlBaseType type,  Int32 subMtlBaseIndex, ref  String shaderInputParamName);
		 private delegate Boolean OnPreParameterTranslateHandler();
		}
}
