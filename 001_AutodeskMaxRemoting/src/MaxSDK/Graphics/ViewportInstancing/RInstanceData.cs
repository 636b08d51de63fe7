/*
 * Gives read and write access to every property of a wrapped AMGI.IInstanceData, re-entering each
 * accessor through Invoke when InvokeRequired is true. Most properties come as a pair: a
 * pointer-typed value and a uint Num count, with NumInstances, BTransformationsAreInWorldSpace,
 * PMatrices and PPositions standing alone. Object-valued getters wrap what they read in RMatrix3,
 * RPoint3, RPoint4, RQuat, RBaseMaterialHandle, RAColor or RColor sharing __Sync, and the matching
 * setters unwrap through Implementation. Counts, the bool and the raw IntPtr of
 * PVertexColorsAsDWORD pass through unchanged.
 */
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
	/// Proxy over an instance-data object.
	/// </summary>
	public class RInstanceData : Proxy, IImplementable, AMGI.IInstanceData, IEquatable<AMGI.IInstanceData>, IDisposable, INativeObject
	{
		/// <summary>
		/// Every accessor reads or writes this live, so the proxy keeps no copy of any value and
		/// never sees a stale one.
		/// </summary>
		private AMGI.IInstanceData impl;
		/// <summary>
		/// sync goes to the Proxy base and comes back as __Sync, which every wrapper built by the
		/// getters below receives.
		/// </summary>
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
		/// Does nothing; impl and any wrappers handed out stay as they were.
		/// </summary>
		public virtual void Dispose() 
		{
		}			

	#endregion

	#region IImplementable Implementation

		/// <summary>
		/// Identity used by Equals, GetHashCode and NativePointer; it also lets the setters of
		/// other instance-data proxies unwrap this one.
		/// </summary>
		public  object Implementation 
		{
			get { return impl.Implementation; }
		}

		/// <summary>
		/// The explicit cast throws InvalidCastException if Implementation does not implement
		/// INativeObject.
		/// </summary>
		IntPtr INativeObject.NativePointer
		{
			get { return ((INativeObject)Implementation).NativePointer; }
		}

		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		/// <summary>
		/// An object that is not an AMGI.IInstanceData becomes null through as and so returns
		/// false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			return Equals(obj as AMGI.IInstanceData);
		}

		public bool Equals(AMGI.IInstanceData other)
		{			
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}
		#endregion

	#region IInstanceData Members
		/// <summary>
		/// Forwarded as a plain uint. The proxy does not compare it with the length of any pointer
		/// property or with the other counts.
		/// </summary>
		public uint NumInstances
		{
			// A marshalled read runs this getter again inside the lambda and unboxes the uint that
			// Invoke returns.
			get
			{ if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.NumInstances));
			
				return Impl.NumInstances;
			}
			// Setting writes only this property on Impl; every related count and pointer stays as
			// it was.
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.NumInstances = value)); return; }
			
				Impl.NumInstances 	= value;
			}
		}
		/// <summary>
		/// A plain bool, read and written on Impl with no conversion.
		/// </summary>
		public bool BTransformationsAreInWorldSpace
		{
			get
			{ if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.BTransformationsAreInWorldSpace));
			
				return Impl.BTransformationsAreInWorldSpace;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.BTransformationsAreInWorldSpace = value)); return; }
			
				Impl.BTransformationsAreInWorldSpace 	= value;
			}
		}
		/// <summary>
		/// The wrapping happens inside the marshalled call. The RMatrix3 is built on the owning
		/// thread and returned through Invoke already wrapped, unlike RIColorPipeline, which wraps
		/// after Invoke returns.
		/// </summary>
		public IMatrix3 PMatrices
		{
			get
			{ if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.PMatrices));
			
				// Each read builds a new RMatrix3 around the current value, so two reads yield
				// distinct wrapper objects; a null stays null.
				var v_ = Impl.PMatrices; return v_ == null ? null : new RMatrix3(v_, __Sync);
			}
			// The marshalled lambda captures value still wrapped; the unwrapping only happens on
			// the second, direct pass through this setter.
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.PMatrices = value)); return; }
			
				// Setters accept any IMatrix3 or null, unwrapped through IImplementable. The other
				// wrapped-pointer setters below follow the same rule for their own interface type.
				Impl.PMatrices 	= value == null ? null : (IMatrix3)value.Implementation;
			}
		}
		/// <summary>
		/// Same read-wrap and write-unwrap pattern as PMatrices, with RPoint3. PScales and all
		/// eight PUVWMapChannel properties use RPoint3 too.
		/// </summary>
		public IPoint3 PPositions
		{
			get
			{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.PPositions));
			
				var v_ = Impl.PPositions; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.PPositions = value)); return; }
			
				Impl.PPositions 	= value == null ? null : (IPoint3)value.Implementation;
			}
		}
		/// <summary>
		/// Wrapped in RPoint4. The count for this data is NumOrientationsAsPoint4, not
		/// NumInstances.
		/// </summary>
		public IPoint4 POrientationsAsPoint4
		{
			get
			{ if (InvokeRequired) return (IPoint4)Invoke(new System.Func<IPoint4>(() => this.POrientationsAsPoint4));
			
				var v_ = Impl.POrientationsAsPoint4; return v_ == null ? null : new RPoint4(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.POrientationsAsPoint4 = value)); return; }
			
				Impl.POrientationsAsPoint4 	= value == null ? null : (IPoint4)value.Implementation;
			}
		}
		/// <summary>
		/// Setting this count does not touch POrientationsAsPoint4; the proxy keeps no link between
		/// a count and its data.
		/// </summary>
		public uint NumOrientationsAsPoint4
		{
			get
			{ if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.NumOrientationsAsPoint4));
			
				return Impl.NumOrientationsAsPoint4;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.NumOrientationsAsPoint4 = value)); return; }
			
				Impl.NumOrientationsAsPoint4 	= value;
			}
		}
		/// <summary>
		/// Wrapped in RQuat. At this layer it is independent of POrientationsAsPoint4, and setting
		/// one leaves the other unchanged.
		/// </summary>
		public IQuat POrientationsAsQuat
		{
			get
			{ if (InvokeRequired) return (IQuat)Invoke(new System.Func<IQuat>(() => this.POrientationsAsQuat));
			
				var v_ = Impl.POrientationsAsQuat; return v_ == null ? null : new RQuat(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.POrientationsAsQuat = value)); return; }
			
				Impl.POrientationsAsQuat 	= value == null ? null : (IQuat)value.Implementation;
			}
		}
		/// <summary>
		/// Count for POrientationsAsQuat, forwarded the same way as the other uint counts.
		/// </summary>
		public uint NumOrientationsAsQuat
		{
			get
			{ if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.NumOrientationsAsQuat));
			
				return Impl.NumOrientationsAsQuat;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.NumOrientationsAsQuat = value)); return; }
			
				Impl.NumOrientationsAsQuat 	= value;
			}
		}
		/// <summary>
		/// Read as a new RPoint3 each time; written by unwrapping value to its Implementation, with
		/// NumScales as its count.
		/// </summary>
		public IPoint3 PScales
		{
			get
			{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.PScales));
			
				var v_ = Impl.PScales; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.PScales = value)); return; }
			
				Impl.PScales 	= value == null ? null : (IPoint3)value.Implementation;
			}
		}
		public uint NumScales
		{
			get
			{ if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.NumScales));
			
				return Impl.NumScales;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.NumScales = value)); return; }
			
				Impl.NumScales 	= value;
			}
		}
		/// <summary>
		/// Wrapped in RBaseMaterialHandle. The setter casts Implementation to
		/// AMG.IBaseMaterialHandle, so an Implementation of another type throws
		/// InvalidCastException.
		/// </summary>
		public AMG.IBaseMaterialHandle PViewportMaterials
		{
			get
			{ if (InvokeRequired) return (AMG.IBaseMaterialHandle)Invoke(new System.Func<AMG.IBaseMaterialHandle>(() => this.PViewportMaterials));
			
				// Built on the thread that passes the InvokeRequired check, with the same __Sync,
				// so calls on the handle marshal like this proxy.
				var v_ = Impl.PViewportMaterials; return v_ == null ? null : new RBaseMaterialHandle(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.PViewportMaterials = value)); return; }
			
				Impl.PViewportMaterials 	= value == null ? null : (AMG.IBaseMaterialHandle)value.Implementation;
			}
		}
		/// <summary>
		/// Count for PViewportMaterials; setting it leaves the material pointer untouched.
		/// </summary>
		public uint NumViewportMaterials
		{
			get
			{ if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.NumViewportMaterials));
			
				return Impl.NumViewportMaterials;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.NumViewportMaterials = value)); return; }
			
				Impl.NumViewportMaterials 	= value;
			}
		}
		/// <summary>
		/// Channels 1 to 8 repeat one pattern. A change to how one channel marshals or wraps has to
		/// be made in all eight, along with their Num counts.
		/// </summary>
		public IPoint3 PUVWMapChannel1
		{
			get
			{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.PUVWMapChannel1));
			
				var v_ = Impl.PUVWMapChannel1; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.PUVWMapChannel1 = value)); return; }
			
				Impl.PUVWMapChannel1 	= value == null ? null : (IPoint3)value.Implementation;
			}
		}
		/// <summary>
		/// Count for channel 1; each channel has its own count, and none is checked against
		/// another.
		/// </summary>
		public uint NumUVWMapChannel1
		{
			get
			{ if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.NumUVWMapChannel1));
			
				return Impl.NumUVWMapChannel1;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.NumUVWMapChannel1 = value)); return; }
			
				Impl.NumUVWMapChannel1 	= value;
			}
		}
		public IPoint3 PUVWMapChannel2
		{
			get
			{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.PUVWMapChannel2));
			
				var v_ = Impl.PUVWMapChannel2; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.PUVWMapChannel2 = value)); return; }
			
				Impl.PUVWMapChannel2 	= value == null ? null : (IPoint3)value.Implementation;
			}
		}
		public uint NumUVWMapChannel2
		{
			get
			{ if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.NumUVWMapChannel2));
			
				return Impl.NumUVWMapChannel2;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.NumUVWMapChannel2 = value)); return; }
			
				Impl.NumUVWMapChannel2 	= value;
			}
		}
		public IPoint3 PUVWMapChannel3
		{
			get
			{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.PUVWMapChannel3));
			
				var v_ = Impl.PUVWMapChannel3; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.PUVWMapChannel3 = value)); return; }
			
				Impl.PUVWMapChannel3 	= value == null ? null : (IPoint3)value.Implementation;
			}
		}
		public uint NumUVWMapChannel3
		{
			get
			{ if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.NumUVWMapChannel3));
			
				return Impl.NumUVWMapChannel3;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.NumUVWMapChannel3 = value)); return; }
			
				Impl.NumUVWMapChannel3 	= value;
			}
		}
		public IPoint3 PUVWMapChannel4
		{
			get
			{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.PUVWMapChannel4));
			
				var v_ = Impl.PUVWMapChannel4; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.PUVWMapChannel4 = value)); return; }
			
				Impl.PUVWMapChannel4 	= value == null ? null : (IPoint3)value.Implementation;
			}
		}
		public uint NumUVWMapChannel4
		{
			get
			{ if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.NumUVWMapChannel4));
			
				return Impl.NumUVWMapChannel4;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.NumUVWMapChannel4 = value)); return; }
			
				Impl.NumUVWMapChannel4 	= value;
			}
		}
		/// <summary>
		/// Same as the other channels; setting PUVWMapChannel5 leaves NumUVWMapChannel5 as it was.
		/// </summary>
		public IPoint3 PUVWMapChannel5
		{
			get
			{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.PUVWMapChannel5));
			
				var v_ = Impl.PUVWMapChannel5; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.PUVWMapChannel5 = value)); return; }
			
				Impl.PUVWMapChannel5 	= value == null ? null : (IPoint3)value.Implementation;
			}
		}
		public uint NumUVWMapChannel5
		{
			get
			{ if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.NumUVWMapChannel5));
			
				return Impl.NumUVWMapChannel5;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.NumUVWMapChannel5 = value)); return; }
			
				Impl.NumUVWMapChannel5 	= value;
			}
		}
		public IPoint3 PUVWMapChannel6
		{
			get
			{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.PUVWMapChannel6));
			
				var v_ = Impl.PUVWMapChannel6; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.PUVWMapChannel6 = value)); return; }
			
				Impl.PUVWMapChannel6 	= value == null ? null : (IPoint3)value.Implementation;
			}
		}
		public uint NumUVWMapChannel6
		{
			get
			{ if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.NumUVWMapChannel6));
			
				return Impl.NumUVWMapChannel6;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.NumUVWMapChannel6 = value)); return; }
			
				Impl.NumUVWMapChannel6 	= value;
			}
		}
		public IPoint3 PUVWMapChannel7
		{
			get
			{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.PUVWMapChannel7));
			
				var v_ = Impl.PUVWMapChannel7; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.PUVWMapChannel7 = value)); return; }
			
				Impl.PUVWMapChannel7 	= value == null ? null : (IPoint3)value.Implementation;
			}
		}
		public uint NumUVWMapChannel7
		{
			get
			{ if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.NumUVWMapChannel7));
			
				return Impl.NumUVWMapChannel7;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.NumUVWMapChannel7 = value)); return; }
			
				Impl.NumUVWMapChannel7 	= value;
			}
		}
		/// <summary>
		/// Last UVW channel; NumUVWMapChannel8 follows with the same uint forwarding.
		/// </summary>
		public IPoint3 PUVWMapChannel8
		{
			get
			{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.PUVWMapChannel8));
			
				var v_ = Impl.PUVWMapChannel8; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.PUVWMapChannel8 = value)); return; }
			
				Impl.PUVWMapChannel8 	= value == null ? null : (IPoint3)value.Implementation;
			}
		}
		public uint NumUVWMapChannel8
		{
			get
			{ if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.NumUVWMapChannel8));
			
				return Impl.NumUVWMapChannel8;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.NumUVWMapChannel8 = value)); return; }
			
				Impl.NumUVWMapChannel8 	= value;
			}
		}
		/// <summary>
		/// Wrapped in RAColor, unlike PVertexColorsAsColor below, which uses RColor. Each has its
		/// own count.
		/// </summary>
		public IAColor PColors
		{
			get
			{ if (InvokeRequired) return (IAColor)Invoke(new System.Func<IAColor>(() => this.PColors));
			
				var v_ = Impl.PColors; return v_ == null ? null : new RAColor(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.PColors = value)); return; }
			
				Impl.PColors 	= value == null ? null : (IAColor)value.Implementation;
			}
		}
		/// <summary>
		/// Count for PColors, forwarded without checking it against any other count.
		/// </summary>
		public uint NumColors
		{
			get
			{ if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.NumColors));
			
				return Impl.NumColors;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.NumColors = value)); return; }
			
				Impl.NumColors 	= value;
			}
		}
		/// <summary>
		/// Wrapped in RColor, and written back by casting Implementation to IColor, so another type
		/// there throws InvalidCastException.
		/// </summary>
		public IColor PVertexColorsAsColor
		{
			get
			{ if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.PVertexColorsAsColor));
			
				var v_ = Impl.PVertexColorsAsColor; return v_ == null ? null : new RColor(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.PVertexColorsAsColor = value)); return; }
			
				Impl.PVertexColorsAsColor 	= value == null ? null : (IColor)value.Implementation;
			}
		}
		public uint NumVertexColorsAsColor
		{
			get
			{ if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.NumVertexColorsAsColor));
			
				return Impl.NumVertexColorsAsColor;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.NumVertexColorsAsColor = value)); return; }
			
				Impl.NumVertexColorsAsColor 	= value;
			}
		}
		/// <summary>
		/// Returned and stored as a bare IntPtr with no wrapper or __Sync. Only the property read
		/// and write go through Invoke; nothing marshals later use of that pointer.
		/// </summary>
		public IntPtr PVertexColorsAsDWORD
		{
			get
			{ if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.PVertexColorsAsDWORD));
			
				// With no wrapper involved, a marshalled read returns the same IntPtr value a
				// direct read would.
				return Impl.PVertexColorsAsDWORD;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.PVertexColorsAsDWORD = value)); return; }
			
				Impl.PVertexColorsAsDWORD 	= value;
			}
		}
		/// <summary>
		/// Count for PVertexColorsAsDWORD; like every other count, it is forwarded without
		/// comparison to its pointer.
		/// </summary>
		public uint NumVertexColorsAsDWORD
		{
			get
			{ if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.NumVertexColorsAsDWORD));
			
				return Impl.NumVertexColorsAsDWORD;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.NumVertexColorsAsDWORD = value)); return; }
			
				Impl.NumVertexColorsAsDWORD 	= value;
			}
		}
	#endregion
	}
}
