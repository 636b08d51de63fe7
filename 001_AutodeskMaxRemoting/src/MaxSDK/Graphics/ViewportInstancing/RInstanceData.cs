using System;
using System.ComponentModel;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using Autodesk.Max.MaxSDK.RemotingInterface;
using Autodesk.Max;
using AMG = Autodesk.Max.MaxSDK.Graphics;
using AMGI = Autodesk.Max.MaxSDK.Graphics.ViewportInstancing;
using SysInstance = System.Runtime.Remoting.RemotingServices;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics.ViewportInstancing
{
	/// <summary>
	/// Proxy over an instance-data object. Unlike the methods in the colour-management proxies,
	/// these property accessors call the wrapped object directly, with no InvokeRequired check, so
	/// they run on whatever thread the caller is on.
	/// </summary>
	public class RInstanceData : Proxy, IImplementable, AMGI.IInstanceData, IEquatable<AMGI.IInstanceData>, IDisposable, INativeObject
	{
		private AMGI.IInstanceData impl;
		public RInstanceData(AMGI.IInstanceData impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}
		internal AMGI.IInstanceData Impl
		{
			get { return impl; }
		}
		
	#region IDisposable Members
		/// <summary>
		/// Holds no resources of its own; the wrapped object is not released here.
		/// </summary>
		public virtual void Dispose() 
		{
		}			

	#endregion

	#region IImplementable Implementation

		public  object Implementation 
		{
			get { return ((IImplementable)impl).Implementation; }
		}

		IntPtr INativeObject.NativePointer
		{
			// Throws InvalidCastException when the wrapped implementation does not also implement
			// INativeObject.
			get { return ((INativeObject)Implementation).NativePointer; }
		}

		/// <summary>
		/// Hash and equality both defer to the wrapped implementation, so two proxies around the
		/// same underlying object compare equal and hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			return Equals(obj as AMGI.IInstanceData);
		}

		public bool Equals(AMGI.IInstanceData other)
		{			
			if (other == null) return false;
			// The other side must also implement IImplementable; a plain IInstanceData throws
			// InvalidCastException.
			return Implementation.Equals(((IImplementable)other).Implementation);
		}
		#endregion

	#region IInstanceData Members
		public uint NumInstances
		{
			get
			{
			
				return Impl.NumInstances;
			}
			set
			{
			
				Impl.NumInstances 	= value;
			}
		}
		public bool BTransformationsAreInWorldSpace
		{
			get
			{
			
				return Impl.BTransformationsAreInWorldSpace;
			}
			set
			{
			
				Impl.BTransformationsAreInWorldSpace 	= value;
			}
		}
		public IMatrix3 PMatrices
		{
			get
			{
			
				// Each get allocates a new proxy around the current value, so successive reads
				// give distinct wrappers that still compare equal through Implementation.
				var v_ = Impl.PMatrices; return v_ == null ? null : new RMatrix3(v_, __Sync);
			}
			set
			{
			
				// Setters accept only RMatrix3; any other IMatrix3 fails the cast, and a null
				// value throws NullReferenceException on Implementation. The other wrapped-pointer
				// setters below follow the same rule for their own proxy type.
				Impl.PMatrices 	= (IMatrix3)((RMatrix3)value).Implementation;
			}
		}
		public IPoint3 PPositions
		{
			get
			{
			
				var v_ = Impl.PPositions; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{
			
				Impl.PPositions 	= (IPoint3)((RPoint3)value).Implementation;
			}
		}
		public IPoint4 POrientationsAsPoint4
		{
			get
			{
			
				var v_ = Impl.POrientationsAsPoint4; return v_ == null ? null : new RPoint4(v_, __Sync);
			}
			set
			{
			
				Impl.POrientationsAsPoint4 	= (IPoint4)((RPoint4)value).Implementation;
			}
		}
		/// <summary>
		/// Each pointer property pairs with a Num count that the object keeps separately; setting
		/// one does not update the other.
		/// </summary>
		public uint NumOrientationsAsPoint4
		{
			get
			{
			
				return Impl.NumOrientationsAsPoint4;
			}
			set
			{
			
				Impl.NumOrientationsAsPoint4 	= value;
			}
		}
		public IQuat POrientationsAsQuat
		{
			get
			{
			
				var v_ = Impl.POrientationsAsQuat; return v_ == null ? null : new RQuat(v_, __Sync);
			}
			set
			{
			
				Impl.POrientationsAsQuat 	= (IQuat)((RQuat)value).Implementation;
			}
		}
		public uint NumOrientationsAsQuat
		{
			get
			{
			
				return Impl.NumOrientationsAsQuat;
			}
			set
			{
			
				Impl.NumOrientationsAsQuat 	= value;
			}
		}
		public IPoint3 PScales
		{
			get
			{
			
				var v_ = Impl.PScales; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{
			
				Impl.PScales 	= (IPoint3)((RPoint3)value).Implementation;
			}
		}
		public uint NumScales
		{
			get
			{
			
				return Impl.NumScales;
			}
			set
			{
			
				Impl.NumScales 	= value;
			}
		}
		public AMG.IBaseMaterialHandle PViewportMaterials
		{
			get
			{
			
				var v_ = Impl.PViewportMaterials; return v_ == null ? null : new RBaseMaterialHandle(v_, __Sync);
			}
			set
			{
			
				Impl.PViewportMaterials 	= (AMG.IBaseMaterialHandle)((RBaseMaterialHandle)value).Implementation;
			}
		}
		public uint NumViewportMaterials
		{
			get
			{
			
				return Impl.NumViewportMaterials;
			}
			set
			{
			
				Impl.NumViewportMaterials 	= value;
			}
		}
		public IPoint3 PUVWMapChannel1
		{
			get
			{
			
				var v_ = Impl.PUVWMapChannel1; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{
			
				Impl.PUVWMapChannel1 	= (IPoint3)((RPoint3)value).Implementation;
			}
		}
		public uint NumUVWMapChannel1
		{
			get
			{
			
				return Impl.NumUVWMapChannel1;
			}
			set
			{
			
				Impl.NumUVWMapChannel1 	= value;
			}
		}
		public IPoint3 PUVWMapChannel2
		{
			get
			{
			
				var v_ = Impl.PUVWMapChannel2; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{
			
				Impl.PUVWMapChannel2 	= (IPoint3)((RPoint3)value).Implementation;
			}
		}
		public uint NumUVWMapChannel2
		{
			get
			{
			
				return Impl.NumUVWMapChannel2;
			}
			set
			{
			
				Impl.NumUVWMapChannel2 	= value;
			}
		}
		public IPoint3 PUVWMapChannel3
		{
			get
			{
			
				var v_ = Impl.PUVWMapChannel3; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{
			
				Impl.PUVWMapChannel3 	= (IPoint3)((RPoint3)value).Implementation;
			}
		}
		public uint NumUVWMapChannel3
		{
			get
			{
			
				return Impl.NumUVWMapChannel3;
			}
			set
			{
			
				Impl.NumUVWMapChannel3 	= value;
			}
		}
		public IPoint3 PUVWMapChannel4
		{
			get
			{
			
				var v_ = Impl.PUVWMapChannel4; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{
			
				Impl.PUVWMapChannel4 	= (IPoint3)((RPoint3)value).Implementation;
			}
		}
		public uint NumUVWMapChannel4
		{
			get
			{
			
				return Impl.NumUVWMapChannel4;
			}
			set
			{
			
				Impl.NumUVWMapChannel4 	= value;
			}
		}
		public IPoint3 PUVWMapChannel5
		{
			get
			{
			
				var v_ = Impl.PUVWMapChannel5; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{
			
				Impl.PUVWMapChannel5 	= (IPoint3)((RPoint3)value).Implementation;
			}
		}
		public uint NumUVWMapChannel5
		{
			get
			{
			
				return Impl.NumUVWMapChannel5;
			}
			set
			{
			
				Impl.NumUVWMapChannel5 	= value;
			}
		}
		public IPoint3 PUVWMapChannel6
		{
			get
			{
			
				var v_ = Impl.PUVWMapChannel6; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{
			
				Impl.PUVWMapChannel6 	= (IPoint3)((RPoint3)value).Implementation;
			}
		}
		public uint NumUVWMapChannel6
		{
			get
			{
			
				return Impl.NumUVWMapChannel6;
			}
			set
			{
			
				Impl.NumUVWMapChannel6 	= value;
			}
		}
		public IPoint3 PUVWMapChannel7
		{
			get
			{
			
				var v_ = Impl.PUVWMapChannel7; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{
			
				Impl.PUVWMapChannel7 	= (IPoint3)((RPoint3)value).Implementation;
			}
		}
		public uint NumUVWMapChannel7
		{
			get
			{
			
				return Impl.NumUVWMapChannel7;
			}
			set
			{
			
				Impl.NumUVWMapChannel7 	= value;
			}
		}
		public IPoint3 PUVWMapChannel8
		{
			get
			{
			
				var v_ = Impl.PUVWMapChannel8; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{
			
				Impl.PUVWMapChannel8 	= (IPoint3)((RPoint3)value).Implementation;
			}
		}
		public uint NumUVWMapChannel8
		{
			get
			{
			
				return Impl.NumUVWMapChannel8;
			}
			set
			{
			
				Impl.NumUVWMapChannel8 	= value;
			}
		}
		public IAColor PColors
		{
			get
			{
			
				var v_ = Impl.PColors; return v_ == null ? null : new RAColor(v_, __Sync);
			}
			set
			{
			
				Impl.PColors 	= (IAColor)((RAColor)value).Implementation;
			}
		}
		public uint NumColors
		{
			get
			{
			
				return Impl.NumColors;
			}
			set
			{
			
				Impl.NumColors 	= value;
			}
		}
		public IColor PVertexColorsAsColor
		{
			get
			{
			
				var v_ = Impl.PVertexColorsAsColor; return v_ == null ? null : new RColor(v_, __Sync);
			}
			set
			{
			
				Impl.PVertexColorsAsColor 	= (IColor)((RColor)value).Implementation;
			}
		}
		public uint NumVertexColorsAsColor
		{
			get
			{
			
				return Impl.NumVertexColorsAsColor;
			}
			set
			{
			
				Impl.NumVertexColorsAsColor 	= value;
			}
		}
		/// <summary>
		/// Passed through raw as an IntPtr, with no wrapping or conversion.
		/// </summary>
		public IntPtr PVertexColorsAsDWORD
		{
			get
			{
			
				return Impl.PVertexColorsAsDWORD;
			}
			set
			{
			
				Impl.PVertexColorsAsDWORD 	= value;
			}
		}
		public uint NumVertexColorsAsDWORD
		{
			get
			{
			
				return Impl.NumVertexColorsAsDWORD;
			}
			set
			{
			
				Impl.NumVertexColorsAsDWORD 	= value;
			}
		}
	#endregion
	}
}
