using System;
using Autodesk;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.RenderingAPI.Translator;

namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI.Translator {
	/// <summary>
	/// ISimpleValueTranslatorOutput is an interface for accessing native
	/// 3dsmax C++ object of type SimpleValueTranslatorOutput
	/// </summary>
	public class RSimpleValueTranslatorOutput<ValueType> : RITranslatorOutput, ISimpleValueTranslatorOutput<ValueType> {
		/// <summary>
		/// Hides the base Impl with the generic output type.
		/// </summary>
		internal new ISimpleValueTranslatorOutput<ValueType> Impl { get { return (ISimpleValueTranslatorOutput<ValueType>)Implementation; } }


		/// <summary>
		/// ISimpleValueTranslatorOutput is an interface for accessing native
		/// 3dsmax C++ object of type SimpleValueTranslatorOutput
		/// </summary>
		public RSimpleValueTranslatorOutput(ISimpleValueTranslatorOutput<ValueType> impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
		/// <summary>
		/// <see cref="ISimpleValueTranslatorOutput{ValueType}._Value"/>
		/// </summary>
		public ValueType _Value {
			get {
				// On other threads the value is fetched with Invoke and unboxed to ValueType. It
				// is not wrapped, so reference types are passed back as they are.
				return InvokeRequired ? (ValueType)Invoke(new _ValueHandler(_Value_ImplSimpleValueTranslatorOutput)) : _Value_ImplSimpleValueTranslatorOutput();
			}
		}
		/// <summary>
		/// The handler is generic over the class's type argument so Invoke returns the right type.
		/// </summary>
		private delegate ValueType _ValueHandler();

		private ValueType _Value_ImplSimpleValueTranslatorOutput() { return Impl._Value; }

	};

}
