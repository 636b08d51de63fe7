/*
 * Wraps an IRasterizerState so its render settings can be read and written from any thread. Unlike
 * the handle proxies, it derives straight from Proxy and keeps the wrapped object in its own impl
 * field. Settings calls go to that field, while identity (Implementation, NativePointer, Equals,
 * GetHashCode) is taken from impl.Implementation, one level further in. Every property and
 * SetDepthBias overload here follows one shape: the public member tests InvokeRequired and routes
 * through Invoke with a private delegate when it is true; otherwise it calls a private
 * _ImplRasterizerState method that reads or writes the wrapped object.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
namespace Autodesk.Max.Remoting
{
	namespace MaxSDK.Graphics
	{
		public class RRasterizerState : Proxy, IImplementable, IRasterizerState, System.IEquatable<IRasterizerState>, System.IDisposable, INativeObject
		{
			/// <summary>
			/// Assigned only by the constructor and read afterwards; every forwarded call reaches
			/// the wrapped state through it via Impl.
			/// </summary>
			private IRasterizerState impl;
			/// <summary>
			/// Only the synchronizer goes to the Proxy base; the wrapped object is kept in impl
			/// rather than in a base class.
			/// </summary>
			public RRasterizerState(IRasterizerState impl ,System.ComponentModel.ISynchronizeInvoke	 sync):base(sync){this.impl = impl;}
			internal  IRasterizerState Impl { get { return impl; } }
			/// <summary>
			/// Dispose is empty, so disposing this proxy leaves the wrapped state object as it was.
			/// </summary>
			public virtual void Dispose(){}
			/// <summary>
			/// Unwraps one level deeper than Impl. Equality, hashing and the native pointer all
			/// rest on this value, so two proxies whose wrapped objects expose equal Implementation
			/// values compare equal.
			/// </summary>
			public  object Implementation{get{return impl.Implementation;}}
			/// <summary>
			/// Explicit interface member: the inner object must itself be an INativeObject, or the
			/// cast throws InvalidCastException.
			/// </summary>
			IntPtr INativeObject.NativePointer {get{return ((INativeObject)Implementation).NativePointer;}}
			/// <summary>
			/// Hashes the same value that Equals compares, so equal proxies produce equal hash
			/// codes.
			/// </summary>
			public override int GetHashCode() { return Implementation.GetHashCode(); }
			/// <summary>
			/// A non-null object that is not an IRasterizerState becomes null through as, then
			/// fails the typed overload's null check and gives false.
			/// </summary>
			public override bool Equals(object obj) {if (obj == null) return false;return Equals(obj as IRasterizerState);}
			public	bool Equals(IRasterizerState  other)
			{
				if (other == null) return false;
				// Compares inner objects, so this proxy equals any IRasterizerState, wrapped or
				// not, whose Implementation equals its own.
				return Implementation.Equals(other.Implementation);
			}
			public  FillMode FillMode
			{
				get
				{
					if (!InvokeRequired)
						return FillMode_ImplRasterizerState();
					// Invoke returns the enum boxed as object, and the cast unboxes it back to
					// FillMode.
					return (FillMode)Invoke(new FillModeHandler(FillMode_ImplRasterizerState),new object[]{});
				}
				set
				{
					// The setter delegate type has a void(FillMode) signature, which makes the
					// compiler bind the one-argument overload of FillMode_ImplRasterizerState
					// rather than the getter.
					if (InvokeRequired){Invoke(new FillModeHandlerSetter(FillMode_ImplRasterizerState),new object[]{value});return;}
					FillMode_ImplRasterizerState(value);
				}
			}
			
			/// <summary>
			/// Getter and setter helpers share one name and are told apart only by their
			/// parameters; each delegate type picks its overload.
			/// </summary>
			private	FillMode FillMode_ImplRasterizerState()
			{
				return	Impl.FillMode;
			}
			private	void FillMode_ImplRasterizerState(FillMode  value)
			{
				Impl.FillMode =  value;
			}
			public  CullMode CullMode
			{
				get
				{
					if (!InvokeRequired)
						return CullMode_ImplRasterizerState();
					return (CullMode)Invoke(new CullModeHandler(CullMode_ImplRasterizerState),new object[]{});
				}
				set
				{
					if (InvokeRequired){Invoke(new CullModeHandlerSetter(CullMode_ImplRasterizerState),new object[]{value});return;}
					CullMode_ImplRasterizerState(value);
				}
			}
			
			private	CullMode CullMode_ImplRasterizerState()
			{
				return	Impl.CullMode;
			}
			private	void CullMode_ImplRasterizerState(CullMode  value)
			{
				Impl.CullMode =  value;
			}
			public  bool ColorInterpolationEnable
			{
				get
				{
					if (!InvokeRequired)
						return ColorInterpolationEnable_ImplRasterizerState();
					return (bool)Invoke(new ColorInterpolationEnableHandler(ColorInterpolationEnable_ImplRasterizerState),new object[]{});
				}
				set
				{
					if (InvokeRequired){Invoke(new ColorInterpolationEnableHandlerSetter(ColorInterpolationEnable_ImplRasterizerState),new object[]{value});return;}
					ColorInterpolationEnable_ImplRasterizerState(value);
				}
			}
			
			private	bool ColorInterpolationEnable_ImplRasterizerState()
			{
				return	Impl.ColorInterpolationEnable;
			}
			private	void ColorInterpolationEnable_ImplRasterizerState(bool  value)
			{
				Impl.ColorInterpolationEnable =  value;
			}
			
			/// <summary>
			/// Float overload: a call such as SetDepthBias(0.5f) binds here, while an int argument
			/// such as SetDepthBias(2) binds to the int overload below.
			/// </summary>
			public  void SetDepthBias(float  value)
			{
				if (InvokeRequired){Invoke(new SetDepthBiasHandler(SetDepthBias_ImplRasterizerState),new object[]{value});return;}
				SetDepthBias_ImplRasterizerState(value);
			}
			
			private	void SetDepthBias_ImplRasterizerState(float  value)
			{
				Impl.SetDepthBias(value);
			}
			public  void SetDepthBias(int  value)
			{
				// The distinct delegate type SetDepthBiasHandler_ carries an int parameter, so the
				// method group binds the int helper and the boxed int in the array matches it.
				if (InvokeRequired){Invoke(new SetDepthBiasHandler_(SetDepthBias_ImplRasterizerState),new object[]{value});return;}
				SetDepthBias_ImplRasterizerState(value);
			}
			
			private	void SetDepthBias_ImplRasterizerState(int  value)
			{
				Impl.SetDepthBias(value);
			}
			/// <summary>
			/// Read-only, like DepthBiasFloat and DepthBiasInt; the bias is changed only through
			/// the SetDepthBias overloads.
			/// </summary>
			public  bool IsFloatDepthBias
			{
				get
				{
					if (!InvokeRequired)
						return IsFloatDepthBias_ImplRasterizerState();
					return (bool)Invoke(new IsFloatDepthBiasHandler(IsFloatDepthBias_ImplRasterizerState),new object[]{});
				}
			}
			
			private	bool IsFloatDepthBias_ImplRasterizerState()
			{
				return	Impl.IsFloatDepthBias;
			}
			public  float DepthBiasFloat
			{
				get
				{
					if (!InvokeRequired)
						return DepthBiasFloat_ImplRasterizerState();
					return (float)Invoke(new DepthBiasFloatHandler(DepthBiasFloat_ImplRasterizerState),new object[]{});
				}
			}
			
			private	float DepthBiasFloat_ImplRasterizerState()
			{
				return	Impl.DepthBiasFloat;
			}
			public  int DepthBiasInt
			{
				get
				{
					if (!InvokeRequired)
						return DepthBiasInt_ImplRasterizerState();
					return (int)Invoke(new DepthBiasIntHandler(DepthBiasInt_ImplRasterizerState),new object[]{});
				}
			}
			
			private	int DepthBiasInt_ImplRasterizerState()
			{
				return	Impl.DepthBiasInt;
			}
			public  float DepthBiasClamp
			{
				get
				{
					if (!InvokeRequired)
						return DepthBiasClamp_ImplRasterizerState();
					return (float)Invoke(new DepthBiasClampHandler(DepthBiasClamp_ImplRasterizerState),new object[]{});
				}
				set
				{
					if (InvokeRequired){Invoke(new DepthBiasClampHandlerSetter(DepthBiasClamp_ImplRasterizerState),new object[]{value});return;}
					DepthBiasClamp_ImplRasterizerState(value);
				}
			}
			
			private	float DepthBiasClamp_ImplRasterizerState()
			{
				return	Impl.DepthBiasClamp;
			}
			private	void DepthBiasClamp_ImplRasterizerState(float  value)
			{
				Impl.DepthBiasClamp =  value;
			}
			public  float SlopeScaledDepthBias
			{
				get
				{
					if (!InvokeRequired)
						return SlopeScaledDepthBias_ImplRasterizerState();
					return (float)Invoke(new SlopeScaledDepthBiasHandler(SlopeScaledDepthBias_ImplRasterizerState),new object[]{});
				}
				set
				{
					if (InvokeRequired){Invoke(new SlopeScaledDepthBiasHandlerSetter(SlopeScaledDepthBias_ImplRasterizerState),new object[]{value});return;}
					SlopeScaledDepthBias_ImplRasterizerState(value);
				}
			}
			
			private	float SlopeScaledDepthBias_ImplRasterizerState()
			{
				return	Impl.SlopeScaledDepthBias;
			}
			private	void SlopeScaledDepthBias_ImplRasterizerState(float  value)
			{
				Impl.SlopeScaledDepthBias =  value;
			}
			public  bool DepthClipEnabled
			{
				get
				{
					if (!InvokeRequired)
						return DepthClipEnabled_ImplRasterizerState();
					return (bool)Invoke(new DepthClipEnabledHandler(DepthClipEnabled_ImplRasterizerState),new object[]{});
				}
				set
				{
					if (InvokeRequired){Invoke(new DepthClipEnabledHandlerSetter(DepthClipEnabled_ImplRasterizerState),new object[]{value});return;}
					DepthClipEnabled_ImplRasterizerState(value);
				}
			}
			
			private	bool DepthClipEnabled_ImplRasterizerState()
			{
				return	Impl.DepthClipEnabled;
			}
			private	void DepthClipEnabled_ImplRasterizerState(bool  value)
			{
				Impl.DepthClipEnabled =  value;
			}
			public  bool ScissorEnabled
			{
				get
				{
					if (!InvokeRequired)
						return ScissorEnabled_ImplRasterizerState();
					return (bool)Invoke(new ScissorEnabledHandler(ScissorEnabled_ImplRasterizerState),new object[]{});
				}
				set
				{
					if (InvokeRequired){Invoke(new ScissorEnabledHandlerSetter(ScissorEnabled_ImplRasterizerState),new object[]{value});return;}
					ScissorEnabled_ImplRasterizerState(value);
				}
			}
			
			private	bool ScissorEnabled_ImplRasterizerState()
			{
				return	Impl.ScissorEnabled;
			}
			private	void ScissorEnabled_ImplRasterizerState(bool  value)
			{
				Impl.ScissorEnabled =  value;
			}
			public  bool MultiSampleEnabled
			{
				get
				{
					if (!InvokeRequired)
						return MultiSampleEnabled_ImplRasterizerState();
					return (bool)Invoke(new MultiSampleEnabledHandler(MultiSampleEnabled_ImplRasterizerState),new object[]{});
				}
				set
				{
					if (InvokeRequired){Invoke(new MultiSampleEnabledHandlerSetter(MultiSampleEnabled_ImplRasterizerState),new object[]{value});return;}
					MultiSampleEnabled_ImplRasterizerState(value);
				}
			}
			
			private	bool MultiSampleEnabled_ImplRasterizerState()
			{
				return	Impl.MultiSampleEnabled;
			}
			private	void MultiSampleEnabled_ImplRasterizerState(bool  value)
			{
				Impl.MultiSampleEnabled =  value;
			}
			/// <summary>
			/// The proxy passes the float through unchanged in both directions.
			/// </summary>
			public  float PointSize
			{
				get
				{
					if (!InvokeRequired)
						return PointSize_ImplRasterizerState();
					return (float)Invoke(new PointSizeHandler(PointSize_ImplRasterizerState),new object[]{});
				}
				set
				{
					if (InvokeRequired){Invoke(new PointSizeHandlerSetter(PointSize_ImplRasterizerState),new object[]{value});return;}
					PointSize_ImplRasterizerState(value);
				}
			}
			
			private	float PointSize_ImplRasterizerState()
			{
				return	Impl.PointSize;
			}
			private	void PointSize_ImplRasterizerState(float  value)
			{
				Impl.PointSize =  value;
			}
			/// <summary>
			/// One private delegate per getter and per setter gives Invoke a typed target. Getters
			/// take no arguments and setters take the new value, matching the object array each
			/// public member builds.
			/// </summary>
			private delegate	bool ColorInterpolationEnableHandler();
			private delegate	void ColorInterpolationEnableHandlerSetter(bool  value);
			private delegate	CullMode CullModeHandler();
			private delegate	void CullModeHandlerSetter(CullMode  value);
			private delegate	float DepthBiasClampHandler();
			private delegate	void DepthBiasClampHandlerSetter(float  value);
			private delegate	float DepthBiasFloatHandler();
			private delegate	int DepthBiasIntHandler();
			private delegate	bool DepthClipEnabledHandler();
			private delegate	void DepthClipEnabledHandlerSetter(bool  value);
			private delegate	FillMode FillModeHandler();
			private delegate	void FillModeHandlerSetter(FillMode  value);
			private delegate	bool IsFloatDepthBiasHandler();
			private delegate	bool MultiSampleEnabledHandler();
			private delegate	void MultiSampleEnabledHandlerSetter(bool  value);
			private delegate	float PointSizeHandler();
			private delegate	void PointSizeHandlerSetter(float  value);
			private delegate	bool ScissorEnabledHandler();
			private delegate	void ScissorEnabledHandlerSetter(bool  value);
			/// <summary>
			/// The two SetDepthBias delegates differ only in parameter type, so they need distinct
			/// names.
			/// </summary>
			private delegate	void SetDepthBiasHandler(float  value);
			private delegate	void SetDepthBiasHandler_(int  value);
			private delegate	float SlopeScaledDepthBiasHandler();
			private delegate	void SlopeScaledDepthBiasHandlerSetter(float  value);
		}
		
	}
}
