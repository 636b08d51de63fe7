/*
 * Exposes a plugin light object to callers that may be on any thread. Each public member other
 * than the constructor forwards to the light interface held by the base class: it calls straight
 * through when the base's InvokeRequired is false, and otherwise passes a private delegate to the
 * base's Invoke. Most public members have a private _ImplMSPluginLight partner that makes the
 * actual call, so proxy arguments are swapped for the Implementation they expose only on the
 * thread that runs the call. Null arguments are passed on as null. Reference results come back as
 * fresh RPoint3, RExclList, RObjLightDesc or RGenLight proxies, or through Utilities.UpCast, each
 * built with __Sync so later calls on them are dispatched the same way.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using root=Autodesk.Max;
namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Declares no fields of its own. The native object, the synchronizer, InvokeRequired, Invoke
	/// and __Sync all come from RMSPluginObject, whose type argument is IGenLight even though this
	/// class implements the plugin light interface.
	/// </summary>
	public class RMSPluginLight: RMSPluginObject<root.IGenLight >, root.IMSPluginLight  {
		/// <summary>
		/// Every forwarding method reads the native object through this cast on each call, rather
		/// than through a stored typed field. The new keyword hides an Impl member inherited from
		/// the base.
		/// </summary>
		internal new root.IMSPluginLight Impl {get { return (root.IMSPluginLight)Implementation; }}
		/// <summary>
		/// Both arguments go unchanged to the base. The synchronizer given here is what the
		/// InvokeRequired checks below consult, and proxies created later are built with __Sync.
		/// </summary>
		public RMSPluginLight(root.IMSPluginLight impl,ISynchronizeInvoke sync) : base(impl,sync) {}
		/// <summary>
		/// Unlike the other members, this property marshals with lambdas that re-enter itself. For
		/// a read from a non-owning thread, Invoke runs this.ExclusionList on the owning thread,
		/// where InvokeRequired is false, so the direct path reads Impl.ExclusionList and builds
		/// the RExclList there. That finished proxy is what Invoke returns, and the outer cast
		/// passes it on. The setter likewise re-enters itself, so the Implementation of value is
		/// read on the owning thread. A null value clears the list rather than throwing.
		/// </summary>
		public root.IExclList ExclusionList {get{ if (InvokeRequired) return (root.IExclList)Invoke(new System.Func<root.IExclList>(() => this.ExclusionList)); var v_ = Impl.ExclusionList; return v_ == null ? null : new RExclList(v_, __Sync);}set{ if (InvokeRequired) { Invoke(new System.Action(() => this.ExclusionList = value)); return; }Impl.ExclusionList = value == null ? null : (root.IExclList)value.Implementation;}}
		/// <summary>
		/// Takes its three arguments as proxies and passes them unchanged into the Invoke array.
		/// They are unwrapped only inside EvalLightState_ImplMSPluginLight, so the unwrapping
		/// happens on whichever thread runs the call. The RefResult comes back boxed from Invoke
		/// and is unboxed by the cast, without any wrapping.
		/// </summary>
		public  root.RefResult EvalLightState( int  time,root.IInterval  valid,root.ILightState  ls){
   			if(!InvokeRequired){
        		return EvalLightState_ImplMSPluginLight(time ,valid ,ls  );
      		} else {
        		// The array elements are bound to the delegate's parameters by position, so the
        		// order must stay time, valid, ls, as declared in EvalLightStateHandler.
        		// Reordering either side would fail at runtime or pass values to the wrong slots.
        		return (root.RefResult)Invoke(new EvalLightStateHandler(EvalLightState_ImplMSPluginLight),new object[] {time ,valid ,ls  });
      		}
		}
		private  root.RefResult EvalLightState_ImplMSPluginLight( int  time,root.IInterval  valid,root.ILightState  ls){
			// Each proxy argument is checked for null on its own. A null interval or light state
			// reaches the native call as null, and any other value is replaced by the
			// Implementation it exposes.
			return Impl.EvalLightState( time,(valid==null?null: (root.IInterval )valid.Implementation) ,(ls==null?null: (root.ILightState )ls.Implementation)  );
		}
		/// <summary>
		/// Wraps the result after the dispatch branch, so the RObjLightDesc proxy is built on the
		/// calling thread. The call through Invoke returns the raw descriptor produced by
		/// CreateLightDesc_ImplMSPluginLight.
		/// </summary>
		public  root.IObjLightDesc CreateLightDesc( root.IINode  inode, bool  forceShadowBuf){
			root.IObjLightDesc ret;
   			if(!InvokeRequired){
        		ret = CreateLightDesc_ImplMSPluginLight(inode ,forceShadowBuf  );
      		} else {
        		ret = (root.IObjLightDesc)Invoke(new CreateLightDescHandler(CreateLightDesc_ImplMSPluginLight),new object[] {inode ,forceShadowBuf  });
      		}
			// A null from the native side is returned as null, so callers never get a proxy around
			// nothing.
			if(ret==null) return null;
			// Builds a new proxy on every call. Two calls therefore never return the same
			// RObjLightDesc instance, and the proxy shares __Sync so its own members are
			// dispatched the same way as this object's.
			return new RObjLightDesc(ret,__Sync);//wrap
		}
		private  root.IObjLightDesc CreateLightDesc_ImplMSPluginLight( root.IINode  inode, bool  forceShadowBuf){
			return Impl.CreateLightDesc( (inode==null?null: (root.IINode )inode.Implementation) ,forceShadowBuf  );
		}
		/// <summary>
		/// Setters test InvokeRequired first, while getters test !InvokeRequired first. The two
		/// forms choose the same branch in every case. Because the return type is void, nothing is
		/// read back from Invoke. The int is forwarded unchanged, with no check on its value in
		/// this wrapper.
		/// </summary>
		public void SetUseLight( int  onOff){
   			if(InvokeRequired){
        		Invoke(new SetUseLightHandler(SetUseLight_ImplMSPluginLight),new object[] {onOff  });
      		} else {
        		SetUseLight_ImplMSPluginLight(onOff  );
      		}
		}
		private void SetUseLight_ImplMSPluginLight( int  onOff){
			Impl.SetUseLight( onOff );
		}
		/// <summary>
		/// A read-only bool with no setter here. It is changed only through SetUseLight, which
		/// takes an int rather than a bool.
		/// </summary>
		public bool UseLight {
      		get{
   				if(!InvokeRequired){
        			return UseLight_ImplMSPluginLight();
    			} else {
        			// Parameterless delegates still get an empty argument array, because this
        			// Invoke overload always takes the arguments as an array. The bool result
        			// comes back boxed and is unboxed by the cast.
        			return (bool)Invoke(new UseLightHandler(UseLight_ImplMSPluginLight), new object[]{});
      			}
			 }
     	}
      	private bool UseLight_ImplMSPluginLight(){
			return Impl.UseLight ;
		}
		/// <summary>
		/// Time and value are forwarded as given. This layer does no clamping or validation, so any
		/// range rules live on the native side.
		/// </summary>
		public void SetHotspot( int  time, float  f){
   			if(InvokeRequired){
        		Invoke(new SetHotspotHandler(SetHotspot_ImplMSPluginLight),new object[] {time ,f  });
      		} else {
        		SetHotspot_ImplMSPluginLight(time ,f  );
      		}
		}
		private void SetHotspot_ImplMSPluginLight( int  time, float  f){
			Impl.SetHotspot( time, f );
		}
		/// <summary>
		/// Worked case: a call GetHotspot(0, null) from a non-owning thread takes the else branch
		/// and sends {0, null} through GetHotspotHandler. On the owning thread
		/// GetHotspot_ImplMSPluginLight sees valid as null and passes null to Impl. The float it
		/// returns is boxed by Invoke and unboxed by the cast here.
		/// </summary>
		public  float GetHotspot( int  t,root.IInterval  valid){
   			if(!InvokeRequired){
        		return GetHotspot_ImplMSPluginLight(t ,valid  );
      		} else {
        		return (float)Invoke(new GetHotspotHandler(GetHotspot_ImplMSPluginLight),new object[] {t ,valid  });
      		}
		}
		private  float GetHotspot_ImplMSPluginLight( int  t,root.IInterval  valid){
			// The interval proxy is unwrapped on the thread that runs the call. This same step
			// follows every getter below that takes an interval.
			return Impl.GetHotspot( t,(valid==null?null: (root.IInterval )valid.Implementation)  );
		}
		/// <summary>
		/// Follows the same forwarding pattern as SetHotspot, with the time first and the value
		/// second.
		/// </summary>
		public void SetFallsize( int  time, float  f){
   			if(InvokeRequired){
        		Invoke(new SetFallsizeHandler(SetFallsize_ImplMSPluginLight),new object[] {time ,f  });
      		} else {
        		SetFallsize_ImplMSPluginLight(time ,f  );
      		}
		}
		private void SetFallsize_ImplMSPluginLight( int  time, float  f){
			Impl.SetFallsize( time, f );
		}
		public  float GetFallsize( int  t,root.IInterval  valid){
   			if(!InvokeRequired){
        		return GetFallsize_ImplMSPluginLight(t ,valid  );
      		} else {
        		return (float)Invoke(new GetFallsizeHandler(GetFallsize_ImplMSPluginLight),new object[] {t ,valid  });
      		}
		}
		private  float GetFallsize_ImplMSPluginLight( int  t,root.IInterval  valid){
			return Impl.GetFallsize( t,(valid==null?null: (root.IInterval )valid.Implementation)  );
		}
		/// <summary>
		/// The index which goes to the native call unchanged. No range check is made here, so an
		/// index outside what the native side accepts is handled, or not, by that side alone.
		/// </summary>
		public void SetAtten( int  time, int  which, float  f){
   			if(InvokeRequired){
        		Invoke(new SetAttenHandler(SetAtten_ImplMSPluginLight),new object[] {time ,which ,f  });
      		} else {
        		SetAtten_ImplMSPluginLight(time ,which ,f  );
      		}
		}
		private void SetAtten_ImplMSPluginLight( int  time, int  which, float  f){
			Impl.SetAtten( time, which, f );
		}
		/// <summary>
		/// Reads back the value stored by SetAtten for the same index, forwarding t, which and the
		/// unwrapped interval in that order.
		/// </summary>
		public  float GetAtten( int  t, int  which,root.IInterval  valid){
   			if(!InvokeRequired){
        		return GetAtten_ImplMSPluginLight(t ,which ,valid  );
      		} else {
        		return (float)Invoke(new GetAttenHandler(GetAtten_ImplMSPluginLight),new object[] {t ,which ,valid  });
      		}
		}
		private  float GetAtten_ImplMSPluginLight( int  t, int  which,root.IInterval  valid){
			return Impl.GetAtten( t, which,(valid==null?null: (root.IInterval )valid.Implementation)  );
		}
		/// <summary>
		/// Another timed float setter. The paired getter GetTDist reads it back with an optional
		/// interval.
		/// </summary>
		public void SetTDist( int  time, float  f){
   			if(InvokeRequired){
        		Invoke(new SetTDistHandler(SetTDist_ImplMSPluginLight),new object[] {time ,f  });
      		} else {
        		SetTDist_ImplMSPluginLight(time ,f  );
      		}
		}
		private void SetTDist_ImplMSPluginLight( int  time, float  f){
			Impl.SetTDist( time, f );
		}
		public  float GetTDist( int  t,root.IInterval  valid){
   			if(!InvokeRequired){
        		return GetTDist_ImplMSPluginLight(t ,valid  );
      		} else {
        		return (float)Invoke(new GetTDistHandler(GetTDist_ImplMSPluginLight),new object[] {t ,valid  });
      		}
		}
		private  float GetTDist_ImplMSPluginLight( int  t,root.IInterval  valid){
			return Impl.GetTDist( t,(valid==null?null: (root.IInterval )valid.Implementation)  );
		}
		/// <summary>
		/// Both ints are forwarded as given. The paired read is the ConeDisplay property, which
		/// reports a bool rather than returning these ints.
		/// </summary>
		public void SetConeDisplay( int  s, int  notify){
   			if(InvokeRequired){
        		Invoke(new SetConeDisplayHandler(SetConeDisplay_ImplMSPluginLight),new object[] {s ,notify  });
      		} else {
        		SetConeDisplay_ImplMSPluginLight(s ,notify  );
      		}
		}
		private void SetConeDisplay_ImplMSPluginLight( int  s, int  notify){
			Impl.SetConeDisplay( s, notify );
		}
		/// <summary>
		/// A read-only bool whose value is set through SetConeDisplay.
		/// </summary>
		public bool ConeDisplay {
      		get{
   				if(!InvokeRequired){
        			return ConeDisplay_ImplMSPluginLight();
    			} else {
        			return (bool)Invoke(new ConeDisplayHandler(ConeDisplay_ImplMSPluginLight), new object[]{});
      			}
			 }
     	}
      	private bool ConeDisplay_ImplMSPluginLight(){
			return Impl.ConeDisplay ;
		}
		/// <summary>
		/// Read-only, with no setter or Set method in this class, so the value can only be changed
		/// on the native side.
		/// </summary>
		public int ShadowMethod {
      		get{
   				if(!InvokeRequired){
        			return ShadowMethod_ImplMSPluginLight();
    			} else {
        			return (int)Invoke(new ShadowMethodHandler(ShadowMethod_ImplMSPluginLight), new object[]{});
      			}
			 }
     	}
      	private int ShadowMethod_ImplMSPluginLight(){
			return Impl.ShadowMethod ;
		}
		/// <summary>
		/// The colour proxy is unwrapped inside SetRGBColor_ImplMSPluginLight, so a null rgb
		/// reaches Impl as null instead of throwing here.
		/// </summary>
		public void SetRGBColor( int  t,root.IPoint3  rgb){
   			if(InvokeRequired){
        		Invoke(new SetRGBColorHandler(SetRGBColor_ImplMSPluginLight),new object[] {t ,rgb  });
      		} else {
        		SetRGBColor_ImplMSPluginLight(t ,rgb  );
      		}
		}
		private void SetRGBColor_ImplMSPluginLight( int  t,root.IPoint3  rgb){
			Impl.SetRGBColor( t,(rgb==null?null: (root.IPoint3 )rgb.Implementation)  );
		}
		/// <summary>
		/// The raw point is fetched first, through Invoke when needed, and then wrapped on the
		/// calling thread. Each non-null result is a new RPoint3, so two reads never yield the same
		/// proxy instance.
		/// </summary>
		public  root.IPoint3 GetRGBColor( int  t,root.IInterval  valid){
			root.IPoint3 ret;
   			if(!InvokeRequired){
        		ret = GetRGBColor_ImplMSPluginLight(t ,valid  );
      		} else {
        		ret = (root.IPoint3)Invoke(new GetRGBColorHandler(GetRGBColor_ImplMSPluginLight),new object[] {t ,valid  });
      		}
			if(ret==null) return null;
			return new RPoint3(ret,__Sync);//wrap
		}
		private  root.IPoint3 GetRGBColor_ImplMSPluginLight( int  t,root.IInterval  valid){
			return Impl.GetRGBColor( t,(valid==null?null: (root.IInterval )valid.Implementation)  );
		}
		/// <summary>
		/// Forwards a timed intensity value, with the same branching as the other timed setters.
		/// </summary>
		public void SetIntensity( int  time, float  f){
   			if(InvokeRequired){
        		Invoke(new SetIntensityHandler(SetIntensity_ImplMSPluginLight),new object[] {time ,f  });
      		} else {
        		SetIntensity_ImplMSPluginLight(time ,f  );
      		}
		}
		private void SetIntensity_ImplMSPluginLight( int  time, float  f){
			Impl.SetIntensity( time, f );
		}
		/// <summary>
		/// Returns the float straight from the native side. There is nothing to wrap for a value
		/// type, so only the interval argument is converted.
		/// </summary>
		public  float GetIntensity( int  t,root.IInterval  valid){
   			if(!InvokeRequired){
        		return GetIntensity_ImplMSPluginLight(t ,valid  );
      		} else {
        		return (float)Invoke(new GetIntensityHandler(GetIntensity_ImplMSPluginLight),new object[] {t ,valid  });
      		}
		}
		private  float GetIntensity_ImplMSPluginLight( int  t,root.IInterval  valid){
			return Impl.GetIntensity( t,(valid==null?null: (root.IInterval )valid.Implementation)  );
		}
		/// <summary>
		/// The parameter is named t here rather than time, but both orders are the same: time
		/// first, value second.
		/// </summary>
		public void SetAspect( int  t, float  f){
   			if(InvokeRequired){
        		Invoke(new SetAspectHandler(SetAspect_ImplMSPluginLight),new object[] {t ,f  });
      		} else {
        		SetAspect_ImplMSPluginLight(t ,f  );
      		}
		}
		private void SetAspect_ImplMSPluginLight( int  t, float  f){
			Impl.SetAspect( t, f );
		}
		public  float GetAspect( int  t,root.IInterval  valid){
   			if(!InvokeRequired){
        		return GetAspect_ImplMSPluginLight(t ,valid  );
      		} else {
        		return (float)Invoke(new GetAspectHandler(GetAspect_ImplMSPluginLight),new object[] {t ,valid  });
      		}
		}
		private  float GetAspect_ImplMSPluginLight( int  t,root.IInterval  valid){
			return Impl.GetAspect( t,(valid==null?null: (root.IInterval )valid.Implementation)  );
		}
		/// <summary>
		/// Takes an int flag, while the read side, UseAtten, is a bool property. The conversion
		/// between the two happens on the native side.
		/// </summary>
		public void SetUseAtten( int  s){
   			if(InvokeRequired){
        		Invoke(new SetUseAttenHandler(SetUseAtten_ImplMSPluginLight),new object[] {s  });
      		} else {
        		SetUseAtten_ImplMSPluginLight(s  );
      		}
		}
		private void SetUseAtten_ImplMSPluginLight( int  s){
			Impl.SetUseAtten( s );
		}
		/// <summary>
		/// A read-only bool. Its value is set through SetUseAtten.
		/// </summary>
		public bool UseAtten {
      		get{
   				if(!InvokeRequired){
        			return UseAtten_ImplMSPluginLight();
    			} else {
        			return (bool)Invoke(new UseAttenHandler(UseAtten_ImplMSPluginLight), new object[]{});
      			}
			 }
     	}
      	private bool UseAtten_ImplMSPluginLight(){
			return Impl.UseAtten ;
		}
		/// <summary>
		/// Same pattern as SetUseAtten, backed by the AttenDisplay read-only property.
		/// </summary>
		public void SetAttenDisplay( int  s){
   			if(InvokeRequired){
        		Invoke(new SetAttenDisplayHandler(SetAttenDisplay_ImplMSPluginLight),new object[] {s  });
      		} else {
        		SetAttenDisplay_ImplMSPluginLight(s  );
      		}
		}
		private void SetAttenDisplay_ImplMSPluginLight( int  s){
			Impl.SetAttenDisplay( s );
		}
		public bool AttenDisplay {
      		get{
   				if(!InvokeRequired){
        			return AttenDisplay_ImplMSPluginLight();
    			} else {
        			return (bool)Invoke(new AttenDisplayHandler(AttenDisplay_ImplMSPluginLight), new object[]{});
      			}
			 }
     	}
      	private bool AttenDisplay_ImplMSPluginLight(){
			return Impl.AttenDisplay ;
		}
		/// <summary>
		/// Has no matching getter in this class. The int is forwarded unchanged through
		/// EnableHandler.
		/// </summary>
		public void Enable( int  enab){
   			if(InvokeRequired){
        		Invoke(new EnableHandler(Enable_ImplMSPluginLight),new object[] {enab  });
      		} else {
        		Enable_ImplMSPluginLight(enab  );
      		}
		}
		private void Enable_ImplMSPluginLight( int  enab){
			Impl.Enable( enab );
		}
		/// <summary>
		/// Timed setter for the map bias. GetMapBias reads it back, and the AbsMapBias property is
		/// a separate int.
		/// </summary>
		public void SetMapBias( int  t, float  f){
   			if(InvokeRequired){
        		Invoke(new SetMapBiasHandler(SetMapBias_ImplMSPluginLight),new object[] {t ,f  });
      		} else {
        		SetMapBias_ImplMSPluginLight(t ,f  );
      		}
		}
		private void SetMapBias_ImplMSPluginLight( int  t, float  f){
			Impl.SetMapBias( t, f );
		}
		public  float GetMapBias( int  t,root.IInterval  valid){
   			if(!InvokeRequired){
        		return GetMapBias_ImplMSPluginLight(t ,valid  );
      		} else {
        		return (float)Invoke(new GetMapBiasHandler(GetMapBias_ImplMSPluginLight),new object[] {t ,valid  });
      		}
		}
		private  float GetMapBias_ImplMSPluginLight( int  t,root.IInterval  valid){
			return Impl.GetMapBias( t,(valid==null?null: (root.IInterval )valid.Implementation)  );
		}
		/// <summary>
		/// Timed setter for the map range, forwarded unchanged and read back by GetMapRange.
		/// </summary>
		public void SetMapRange( int  t, float  f){
   			if(InvokeRequired){
        		Invoke(new SetMapRangeHandler(SetMapRange_ImplMSPluginLight),new object[] {t ,f  });
      		} else {
        		SetMapRange_ImplMSPluginLight(t ,f  );
      		}
		}
		private void SetMapRange_ImplMSPluginLight( int  t, float  f){
			Impl.SetMapRange( t, f );
		}
		public  float GetMapRange( int  t,root.IInterval  valid){
   			if(!InvokeRequired){
        		return GetMapRange_ImplMSPluginLight(t ,valid  );
      		} else {
        		return (float)Invoke(new GetMapRangeHandler(GetMapRange_ImplMSPluginLight),new object[] {t ,valid  });
      		}
		}
		private  float GetMapRange_ImplMSPluginLight( int  t,root.IInterval  valid){
			return Impl.GetMapRange( t,(valid==null?null: (root.IInterval )valid.Implementation)  );
		}
		/// <summary>
		/// Unlike the other timed setters, the value here is an int. SetMapSizeHandler declares int
		/// for both parameters, matching SetMapSize_ImplMSPluginLight.
		/// </summary>
		public void SetMapSize( int  t, int  f){
   			if(InvokeRequired){
        		Invoke(new SetMapSizeHandler(SetMapSize_ImplMSPluginLight),new object[] {t ,f  });
      		} else {
        		SetMapSize_ImplMSPluginLight(t ,f  );
      		}
		}
		private void SetMapSize_ImplMSPluginLight( int  t, int  f){
			Impl.SetMapSize( t, f );
		}
		/// <summary>
		/// Returns an int that is unboxed after Invoke. The interval argument is unwrapped as in
		/// the float getters.
		/// </summary>
		public  int GetMapSize( int  t,root.IInterval  valid){
   			if(!InvokeRequired){
        		return GetMapSize_ImplMSPluginLight(t ,valid  );
      		} else {
        		return (int)Invoke(new GetMapSizeHandler(GetMapSize_ImplMSPluginLight),new object[] {t ,valid  });
      		}
		}
		private  int GetMapSize_ImplMSPluginLight( int  t,root.IInterval  valid){
			return Impl.GetMapSize( t,(valid==null?null: (root.IInterval )valid.Implementation)  );
		}
		/// <summary>
		/// Timed setter for the ray bias, with the same forwarding as the other timed setters.
		/// </summary>
		public void SetRayBias( int  t, float  f){
   			if(InvokeRequired){
        		Invoke(new SetRayBiasHandler(SetRayBias_ImplMSPluginLight),new object[] {t ,f  });
      		} else {
        		SetRayBias_ImplMSPluginLight(t ,f  );
      		}
		}
		private void SetRayBias_ImplMSPluginLight( int  t, float  f){
			Impl.SetRayBias( t, f );
		}
		public  float GetRayBias( int  t,root.IInterval  valid){
   			if(!InvokeRequired){
        		return GetRayBias_ImplMSPluginLight(t ,valid  );
      		} else {
        		return (float)Invoke(new GetRayBiasHandler(GetRayBias_ImplMSPluginLight),new object[] {t ,valid  });
      		}
		}
		private  float GetRayBias_ImplMSPluginLight( int  t,root.IInterval  valid){
			return Impl.GetRayBias( t,(valid==null?null: (root.IInterval )valid.Implementation)  );
		}
		/// <summary>
		/// A read/write int property built from two overloads of the same private name. Each
		/// accessor's delegate type picks the overload: UseGlobalHandler binds the parameterless
		/// one and UseGlobalHandlerSetter binds the one taking an int.
		/// </summary>
		public int UseGlobal {
      		get{
   				if(!InvokeRequired){
        			return UseGlobal_ImplMSPluginLight();
    			} else {
        			return (int)Invoke(new UseGlobalHandler(UseGlobal_ImplMSPluginLight), new object[]{});
      			}
			 }
			set { 
				if(InvokeRequired){
        			// The value is boxed into the argument array. It must still match the int
        			// parameter of UseGlobalHandlerSetter when Invoke runs the delegate.
        			Invoke(new UseGlobalHandlerSetter(UseGlobal_ImplMSPluginLight),new object[] {value});
      			} else {
        			UseGlobal_ImplMSPluginLight(value);
      			}
			}
     	}
      	private int UseGlobal_ImplMSPluginLight(){
			return Impl.UseGlobal ;
		}
		/// <summary>
		/// Writes on the owning thread, or directly when already there. No unwrapping is needed
		/// because the value is a plain int.
		/// </summary>
		private void UseGlobal_ImplMSPluginLight(int a ){
			Impl.UseGlobal = a;
		}
		/// <summary>
		/// Same read/write int pattern as UseGlobal. ShadowHandler and ShadowHandlerSetter select
		/// the two overloads of Shadow_ImplMSPluginLight.
		/// </summary>
		public int Shadow {
      		get{
   				if(!InvokeRequired){
        			return Shadow_ImplMSPluginLight();
    			} else {
        			return (int)Invoke(new ShadowHandler(Shadow_ImplMSPluginLight), new object[]{});
      			}
			 }
			set { 
				if(InvokeRequired){
        			Invoke(new ShadowHandlerSetter(Shadow_ImplMSPluginLight),new object[] {value});
      			} else {
        			Shadow_ImplMSPluginLight(value);
      			}
			}
     	}
      	private int Shadow_ImplMSPluginLight(){
			return Impl.Shadow ;
		}
		private void Shadow_ImplMSPluginLight(int a ){
			Impl.Shadow = a;
		}
		/// <summary>
		/// Same read/write int pattern as UseGlobal. ShadowType is forwarded without any check that
		/// the value is one the native side accepts.
		/// </summary>
		public int ShadowType {
      		get{
   				if(!InvokeRequired){
        			return ShadowType_ImplMSPluginLight();
    			} else {
        			return (int)Invoke(new ShadowTypeHandler(ShadowType_ImplMSPluginLight), new object[]{});
      			}
			 }
			set { 
				if(InvokeRequired){
        			Invoke(new ShadowTypeHandlerSetter(ShadowType_ImplMSPluginLight),new object[] {value});
      			} else {
        			ShadowType_ImplMSPluginLight(value);
      			}
			}
     	}
      	private int ShadowType_ImplMSPluginLight(){
			return Impl.ShadowType ;
		}
		private void ShadowType_ImplMSPluginLight(int a ){
			Impl.ShadowType = a;
		}
		/// <summary>
		/// An int property, separate from the float value set by SetMapBias and read by GetMapBias.
		/// The two are read and written through different native members.
		/// </summary>
		public int AbsMapBias {
      		get{
   				if(!InvokeRequired){
        			return AbsMapBias_ImplMSPluginLight();
    			} else {
        			return (int)Invoke(new AbsMapBiasHandler(AbsMapBias_ImplMSPluginLight), new object[]{});
      			}
			 }
			set { 
				if(InvokeRequired){
        			Invoke(new AbsMapBiasHandlerSetter(AbsMapBias_ImplMSPluginLight),new object[] {value});
      			} else {
        			AbsMapBias_ImplMSPluginLight(value);
      			}
			}
     	}
      	private int AbsMapBias_ImplMSPluginLight(){
			return Impl.AbsMapBias ;
		}
		private void AbsMapBias_ImplMSPluginLight(int a ){
			Impl.AbsMapBias = a;
		}
		/// <summary>
		/// Read/write int, forwarded unchanged in both directions.
		/// </summary>
		public int Overshoot {
      		get{
   				if(!InvokeRequired){
        			return Overshoot_ImplMSPluginLight();
    			} else {
        			return (int)Invoke(new OvershootHandler(Overshoot_ImplMSPluginLight), new object[]{});
      			}
			 }
			set { 
				if(InvokeRequired){
        			Invoke(new OvershootHandlerSetter(Overshoot_ImplMSPluginLight),new object[] {value});
      			} else {
        			Overshoot_ImplMSPluginLight(value);
      			}
			}
     	}
      	private int Overshoot_ImplMSPluginLight(){
			return Impl.Overshoot ;
		}
		private void Overshoot_ImplMSPluginLight(int a ){
			Impl.Overshoot = a;
		}
		/// <summary>
		/// Read/write int, forwarded unchanged. The projection map it may relate to is set
		/// separately through ProjMap.
		/// </summary>
		public int Projector {
      		get{
   				if(!InvokeRequired){
        			return Projector_ImplMSPluginLight();
    			} else {
        			return (int)Invoke(new ProjectorHandler(Projector_ImplMSPluginLight), new object[]{});
      			}
			 }
			set { 
				if(InvokeRequired){
        			Invoke(new ProjectorHandlerSetter(Projector_ImplMSPluginLight),new object[] {value});
      			} else {
        			Projector_ImplMSPluginLight(value);
      			}
			}
     	}
      	private int Projector_ImplMSPluginLight(){
			return Impl.Projector ;
		}
		private void Projector_ImplMSPluginLight(int a ){
			Impl.Projector = a;
		}
		/// <summary>
		/// This getter wraps the result and maps null to null. It runs through Invoke.
		/// </summary>
		public root.IExclList  ExclList {
      		// A read-only counterpart to ExclusionList. It reads Impl.ExclList rather than
      		// Impl.ExclusionList, and it wraps the result on the calling thread after Invoke
      		// returns.
      		get{
				root.IExclList ret;
   				if(!InvokeRequired){
        			ret = ExclList_ImplMSPluginLight();
    			} else {
        			ret = (root.IExclList)Invoke(new ExclListHandler(ExclList_ImplMSPluginLight), new object[]{});
      			}
				if(ret==null) return null;
				// Builds a new RExclList on every read, so holding one and reading again gives two
				// distinct proxy objects.
				return new RExclList(ret,__Sync);//wrap
			 }
     	}
      	private root.IExclList  ExclList_ImplMSPluginLight(){
			return Impl.ExclList ;
		}
		public bool Include {
      		get{
   				if(!InvokeRequired){
        			return Include_ImplMSPluginLight();
    			} else {
        			return (bool)Invoke(new IncludeHandler(Include_ImplMSPluginLight), new object[]{});
      			}
			 }
     	}
      	private bool Include_ImplMSPluginLight(){
			return Impl.Include ;
		}
		/// <summary>
		/// The getter converts the raw texture map with Utilities.UpCast and __Sync on the calling
		/// thread, after any Invoke, and then casts the result to ITexmap. Whatever UpCast returns
		/// must therefore implement that interface. The setter unwraps on the owning thread.
		/// </summary>
		public root.ITexmap  ProjMap {
      		get{
   				if(!InvokeRequired){
        			return (root.ITexmap)Utilities.UpCast(ProjMap_ImplMSPluginLight(),__Sync);
    			} else {
        			// Invoke's object result goes straight into UpCast without a cast first. The
        			// single ITexmap cast is applied to what UpCast returns.
        			return (root.ITexmap)Utilities.UpCast(Invoke(new ProjMapHandler(ProjMap_ImplMSPluginLight), new object[]{}),__Sync);
      			}
			 }
			set { 
				if(InvokeRequired){
        			Invoke(new ProjMapHandlerSetter(ProjMap_ImplMSPluginLight),new object[] {value});
      			} else {
        			ProjMap_ImplMSPluginLight(value);
      			}
			}
     	}
      	private root.ITexmap  ProjMap_ImplMSPluginLight(){
			return Impl.ProjMap ;
		}
		private void ProjMap_ImplMSPluginLight(root.ITexmap  pmap){
			// A null map clears the projection map on the native side, and any other value is
			// replaced by its Implementation. This runs on the owning thread in both setter
			// branches.
			Impl.ProjMap = (pmap==null?null: (root.ITexmap )pmap.Implementation) ;
		}
		/// <summary>
		/// Passes the node proxy unchanged into the Invoke array. It is unwrapped only inside
		/// UpdateTargDistance_ImplMSPluginLight, and a null node reaches Impl as null.
		/// </summary>
		public void UpdateTargDistance( int  t,root.IINode  inode){
   			if(InvokeRequired){
        		Invoke(new UpdateTargDistanceHandler(UpdateTargDistance_ImplMSPluginLight),new object[] {t ,inode  });
      		} else {
        		UpdateTargDistance_ImplMSPluginLight(t ,inode  );
      		}
		}
		private void UpdateTargDistance_ImplMSPluginLight( int  t,root.IINode  inode){
			Impl.UpdateTargDistance( t,(inode==null?null: (root.IINode )inode.Implementation)  );
		}
		/// <summary>
		/// Read-only int, forwarded unchanged.
		/// </summary>
		public int UsesWireColor {
      		get{
   				if(!InvokeRequired){
        			return UsesWireColor_ImplMSPluginLight();
    			} else {
        			return (int)Invoke(new UsesWireColorHandler(UsesWireColor_ImplMSPluginLight), new object[]{});
      			}
			 }
     	}
      	private int UsesWireColor_ImplMSPluginLight(){
			return Impl.UsesWireColor ;
		}
		/// <summary>
		/// The int type goes to the native call unchanged. A non-null IGenLight result is wrapped
		/// in a new RGenLight on the calling thread, and null is returned as null.
		/// </summary>
		public  root.IGenLight NewLight( int  type){
			root.IGenLight ret;
   			if(!InvokeRequired){
        		ret = NewLight_ImplMSPluginLight(type  );
      		} else {
        		ret = (root.IGenLight)Invoke(new NewLightHandler(NewLight_ImplMSPluginLight),new object[] {type  });
      		}
			if(ret==null) return null;
			return new RGenLight(ret,__Sync);//wrap
		}
		private  root.IGenLight NewLight_ImplMSPluginLight( int  type){
			return Impl.NewLight( type );
		}
		/// <summary>
		/// Read/write int property. TypeHandler and TypeHandlerSetter choose between the two
		/// overloads of Type_ImplMSPluginLight.
		/// </summary>
		public int Type {
      		get{
   				if(!InvokeRequired){
        			return Type_ImplMSPluginLight();
    			} else {
        			return (int)Invoke(new TypeHandler(Type_ImplMSPluginLight), new object[]{});
      			}
			 }
			set { 
				if(InvokeRequired){
        			Invoke(new TypeHandlerSetter(Type_ImplMSPluginLight),new object[] {value});
      			} else {
        			Type_ImplMSPluginLight(value);
      			}
			}
     	}
      	private int Type_ImplMSPluginLight(){
			return Impl.Type ;
		}
		private void Type_ImplMSPluginLight(int tp ){
			Impl.Type = tp;
		}
		/// <summary>
		/// Read-only bool, read through IsSpotHandler when dispatched and returned without
		/// conversion.
		/// </summary>
		public bool IsSpot {
      		get{
   				if(!InvokeRequired){
        			return IsSpot_ImplMSPluginLight();
    			} else {
        			return (bool)Invoke(new IsSpotHandler(IsSpot_ImplMSPluginLight), new object[]{});
      			}
			 }
     	}
      	private bool IsSpot_ImplMSPluginLight(){
			return Impl.IsSpot ;
		}
		/// <summary>
		/// Read-only bool, forwarded with the same pattern as IsSpot.
		/// </summary>
		public bool IsDir {
      		get{
   				if(!InvokeRequired){
        			return IsDir_ImplMSPluginLight();
    			} else {
        			return (bool)Invoke(new IsDirHandler(IsDir_ImplMSPluginLight), new object[]{});
      			}
			 }
     	}
      	private bool IsDir_ImplMSPluginLight(){
			return Impl.IsDir ;
		}
		/// <summary>
		/// Read/write int, with the overloads chosen by SpotShapeHandler and
		/// SpotShapeHandlerSetter.
		/// </summary>
		public int SpotShape {
      		get{
   				if(!InvokeRequired){
        			return SpotShape_ImplMSPluginLight();
    			} else {
        			return (int)Invoke(new SpotShapeHandler(SpotShape_ImplMSPluginLight), new object[]{});
      			}
			 }
			set { 
				if(InvokeRequired){
        			Invoke(new SpotShapeHandlerSetter(SpotShape_ImplMSPluginLight),new object[] {value});
      			} else {
        			SpotShape_ImplMSPluginLight(value);
      			}
			}
     	}
      	private int SpotShape_ImplMSPluginLight(){
			return Impl.SpotShape ;
		}
		private void SpotShape_ImplMSPluginLight(int s ){
			Impl.SpotShape = s;
		}
		/// <summary>
		/// Same forwarding as SetRGBColor, but sends the point to the native HSV setter. This layer
		/// does no colour conversion.
		/// </summary>
		public void SetHSVColor( int  t,root.IPoint3  hsv){
   			if(InvokeRequired){
        		Invoke(new SetHSVColorHandler(SetHSVColor_ImplMSPluginLight),new object[] {t ,hsv  });
      		} else {
        		SetHSVColor_ImplMSPluginLight(t ,hsv  );
      		}
		}
		private void SetHSVColor_ImplMSPluginLight( int  t,root.IPoint3  hsv){
			Impl.SetHSVColor( t,(hsv==null?null: (root.IPoint3 )hsv.Implementation)  );
		}
		/// <summary>
		/// Mirrors GetRGBColor. Each non-null result is a fresh RPoint3 built on the calling
		/// thread, and null comes back as null.
		/// </summary>
		public  root.IPoint3 GetHSVColor( int  t,root.IInterval  valid){
			root.IPoint3 ret;
   			if(!InvokeRequired){
        		ret = GetHSVColor_ImplMSPluginLight(t ,valid  );
      		} else {
        		ret = (root.IPoint3)Invoke(new GetHSVColorHandler(GetHSVColor_ImplMSPluginLight),new object[] {t ,valid  });
      		}
			if(ret==null) return null;
			return new RPoint3(ret,__Sync);//wrap
		}
		private  root.IPoint3 GetHSVColor_ImplMSPluginLight( int  t,root.IInterval  valid){
			return Impl.GetHSVColor( t,(valid==null?null: (root.IInterval )valid.Implementation)  );
		}
		/// <summary>
		/// Timed float setter for the contrast value, which GetContrast reads back.
		/// </summary>
		public void SetContrast( int  time, float  f){
   			if(InvokeRequired){
        		Invoke(new SetContrastHandler(SetContrast_ImplMSPluginLight),new object[] {time ,f  });
      		} else {
        		SetContrast_ImplMSPluginLight(time ,f  );
      		}
		}
		private void SetContrast_ImplMSPluginLight( int  time, float  f){
			Impl.SetContrast( time, f );
		}
		public  float GetContrast( int  t,root.IInterval  valid){
   			if(!InvokeRequired){
        		return GetContrast_ImplMSPluginLight(t ,valid  );
      		} else {
        		return (float)Invoke(new GetContrastHandler(GetContrast_ImplMSPluginLight),new object[] {t ,valid  });
      		}
		}
		private  float GetContrast_ImplMSPluginLight( int  t,root.IInterval  valid){
			return Impl.GetContrast( t,(valid==null?null: (root.IInterval )valid.Implementation)  );
		}
		/// <summary>
		/// Int flag setter. Its state is read back through the bool UseAttenNear property.
		/// </summary>
		public void SetUseAttenNear( int  s){
   			if(InvokeRequired){
        		Invoke(new SetUseAttenNearHandler(SetUseAttenNear_ImplMSPluginLight),new object[] {s  });
      		} else {
        		SetUseAttenNear_ImplMSPluginLight(s  );
      		}
		}
		private void SetUseAttenNear_ImplMSPluginLight( int  s){
			Impl.SetUseAttenNear( s );
		}
		public bool UseAttenNear {
      		get{
   				if(!InvokeRequired){
        			return UseAttenNear_ImplMSPluginLight();
    			} else {
        			return (bool)Invoke(new UseAttenNearHandler(UseAttenNear_ImplMSPluginLight), new object[]{});
      			}
			 }
     	}
      	private bool UseAttenNear_ImplMSPluginLight(){
			return Impl.UseAttenNear ;
		}
		/// <summary>
		/// Int flag setter. Its state is read back through the bool AttenNearDisplay property.
		/// </summary>
		public void SetAttenNearDisplay( int  s){
   			if(InvokeRequired){
        		Invoke(new SetAttenNearDisplayHandler(SetAttenNearDisplay_ImplMSPluginLight),new object[] {s  });
      		} else {
        		SetAttenNearDisplay_ImplMSPluginLight(s  );
      		}
		}
		private void SetAttenNearDisplay_ImplMSPluginLight( int  s){
			Impl.SetAttenNearDisplay( s );
		}
		public bool AttenNearDisplay {
      		get{
   				if(!InvokeRequired){
        			return AttenNearDisplay_ImplMSPluginLight();
    			} else {
        			return (bool)Invoke(new AttenNearDisplayHandler(AttenNearDisplay_ImplMSPluginLight), new object[]{});
      			}
			 }
     	}
      	private bool AttenNearDisplay_ImplMSPluginLight(){
			return Impl.AttenNearDisplay ;
		}
		/// <summary>
		/// Both accessors run through Invoke. The getter maps null to null.
		/// The setter accepts any IImplementable proxy, or null.
		/// </summary>
		public IExclList ExclusionList_ {
      		// A third view of the exclusion list, reading Impl.ExclusionList_. Like ExclList, it
      		// wraps on the calling thread, and each non-null read yields a new RExclList.
      		get{
				IExclList ret;
   				if(!InvokeRequired){
        			ret = ExclusionList__ImplMSPluginLight();
    			} else {
        			ret = (IExclList)Invoke(new ExclusionList_Handler(ExclusionList__ImplMSPluginLight), new object[]{});
      			}
				if(ret==null) return null;
				return new RExclList(ret,__Sync);//wrap
			 }
			set { 
				if(InvokeRequired){
        			Invoke(new ExclusionList_HandlerSetter(ExclusionList__ImplMSPluginLight),new object[] {value});
      			} else {
        			ExclusionList__ImplMSPluginLight(value);
      			}
			}
     	}
      	private IExclList ExclusionList__ImplMSPluginLight(){
			return Impl.ExclusionList_ ;
		}
		/// <summary>
		/// Unwraps the list on the owning thread. When called directly, the unwrapping runs on the
		/// caller's thread, which is then the owning one.
		/// </summary>
		private void ExclusionList__ImplMSPluginLight(IExclList  list){
			Impl.ExclusionList_ = (list==null?null: (IExclList )list.Implementation) ;
		}
		/// <summary>
		/// Returns the native bool unchanged. The control proxy is unwrapped on the owning thread,
		/// so passing null sends null to SetHotSpotControl.
		/// </summary>
		public bool SetHotSpotControl( root.IControl  c){
   			if(!InvokeRequired){
        		return SetHotSpotControl_ImplMSPluginLight(c  );
      		} else {
        		return (bool)Invoke(new SetHotSpotControlHandler(SetHotSpotControl_ImplMSPluginLight),new object[] {c  });
      		}
		}
		private bool SetHotSpotControl_ImplMSPluginLight( root.IControl  c){
			return Impl.SetHotSpotControl( (c==null?null: (root.IControl )c.Implementation) );
		}
		/// <summary>
		/// Same shape as SetHotSpotControl, targeting the falloff control.
		/// </summary>
		public bool SetFalloffControl( root.IControl  c){
   			if(!InvokeRequired){
        		return SetFalloffControl_ImplMSPluginLight(c  );
      		} else {
        		return (bool)Invoke(new SetFalloffControlHandler(SetFalloffControl_ImplMSPluginLight),new object[] {c  });
      		}
		}
		private bool SetFalloffControl_ImplMSPluginLight( root.IControl  c){
			return Impl.SetFalloffControl( (c==null?null: (root.IControl )c.Implementation) );
		}
		/// <summary>
		/// Same shape as SetHotSpotControl, targeting the colour control.
		/// </summary>
		public bool SetColorControl( root.IControl  c){
   			if(!InvokeRequired){
        		return SetColorControl_ImplMSPluginLight(c  );
      		} else {
        		return (bool)Invoke(new SetColorControlHandler(SetColorControl_ImplMSPluginLight),new object[] {c  });
      		}
		}
		private bool SetColorControl_ImplMSPluginLight( root.IControl  c){
			return Impl.SetColorControl( (c==null?null: (root.IControl )c.Implementation) );
		}
		/// <summary>
		/// Read-only. The control is replaced only through SetHotSpotControl, and the getter
		/// applies UpCast and the IControl cast on the calling thread.
		/// </summary>
		public root.IControl  HotSpotControl {
      		get{
   				if(!InvokeRequired){
        			return (root.IControl)Utilities.UpCast(HotSpotControl_ImplMSPluginLight(),__Sync);
    			} else {
        			return (root.IControl)Utilities.UpCast(Invoke(new HotSpotControlHandler(HotSpotControl_ImplMSPluginLight), new object[]{}),__Sync);
      			}
			 }
     	}
      	private root.IControl  HotSpotControl_ImplMSPluginLight(){
			return Impl.HotSpotControl ;
		}
		/// <summary>
		/// Read-only counterpart of SetFalloffControl, using the same UpCast path as
		/// HotSpotControl.
		/// </summary>
		public root.IControl  FalloffControl {
      		get{
   				if(!InvokeRequired){
        			return (root.IControl)Utilities.UpCast(FalloffControl_ImplMSPluginLight(),__Sync);
    			} else {
        			return (root.IControl)Utilities.UpCast(Invoke(new FalloffControlHandler(FalloffControl_ImplMSPluginLight), new object[]{}),__Sync);
      			}
			 }
     	}
      	private root.IControl  FalloffControl_ImplMSPluginLight(){
			return Impl.FalloffControl ;
		}
		/// <summary>
		/// Read-only counterpart of SetColorControl, using the same UpCast path as HotSpotControl.
		/// </summary>
		public root.IControl  ColorControl {
      		get{
   				if(!InvokeRequired){
        			return (root.IControl)Utilities.UpCast(ColorControl_ImplMSPluginLight(),__Sync);
    			} else {
        			return (root.IControl)Utilities.UpCast(Invoke(new ColorControlHandler(ColorControl_ImplMSPluginLight), new object[]{}),__Sync);
      			}
			 }
     	}
      	private root.IControl  ColorControl_ImplMSPluginLight(){
			return Impl.ColorControl ;
		}
		/// <summary>
		/// Read/write bool. The getter and setter reach the two overloads of
		/// AffectDiffuse_ImplMSPluginLight through their separate delegate types.
		/// </summary>
		public bool AffectDiffuse {
      		get{
   				if(!InvokeRequired){
        			return AffectDiffuse_ImplMSPluginLight();
    			} else {
        			return (bool)Invoke(new AffectDiffuseHandler(AffectDiffuse_ImplMSPluginLight), new object[]{});
      			}
			 }
			set { 
				if(InvokeRequired){
        			Invoke(new AffectDiffuseHandlerSetter(AffectDiffuse_ImplMSPluginLight),new object[] {value});
      			} else {
        			AffectDiffuse_ImplMSPluginLight(value);
      			}
			}
     	}
      	private bool AffectDiffuse_ImplMSPluginLight(){
			return Impl.AffectDiffuse ;
		}
		private void AffectDiffuse_ImplMSPluginLight(bool onOff ){
			Impl.AffectDiffuse = onOff;
		}
		/// <summary>
		/// Read/write bool with the same overload pairing as AffectDiffuse.
		/// </summary>
		public bool AffectSpecular {
      		get{
   				if(!InvokeRequired){
        			return AffectSpecular_ImplMSPluginLight();
    			} else {
        			return (bool)Invoke(new AffectSpecularHandler(AffectSpecular_ImplMSPluginLight), new object[]{});
      			}
			 }
			set { 
				if(InvokeRequired){
        			Invoke(new AffectSpecularHandlerSetter(AffectSpecular_ImplMSPluginLight),new object[] {value});
      			} else {
        			AffectSpecular_ImplMSPluginLight(value);
      			}
			}
     	}
      	private bool AffectSpecular_ImplMSPluginLight(){
			return Impl.AffectSpecular ;
		}
		private void AffectSpecular_ImplMSPluginLight(bool onOff ){
			Impl.AffectSpecular = onOff;
		}
		/// <summary>
		/// Read/write bool despite the name. The bool is forwarded unchanged in both directions.
		/// </summary>
		public bool DecayType {
      		get{
   				if(!InvokeRequired){
        			return DecayType_ImplMSPluginLight();
    			} else {
        			return (bool)Invoke(new DecayTypeHandler(DecayType_ImplMSPluginLight), new object[]{});
      			}
			 }
			set { 
				if(InvokeRequired){
        			Invoke(new DecayTypeHandlerSetter(DecayType_ImplMSPluginLight),new object[] {value});
      			} else {
        			DecayType_ImplMSPluginLight(value);
      			}
			}
     	}
      	private bool DecayType_ImplMSPluginLight(){
			return Impl.DecayType ;
		}
		private void DecayType_ImplMSPluginLight(bool onOff ){
			Impl.DecayType = onOff;
		}
		/// <summary>
		/// Timed float setter for the decay radius, which GetDecayRadius reads back.
		/// </summary>
		public void SetDecayRadius( int  time, float  f){
   			if(InvokeRequired){
        		Invoke(new SetDecayRadiusHandler(SetDecayRadius_ImplMSPluginLight),new object[] {time ,f  });
      		} else {
        		SetDecayRadius_ImplMSPluginLight(time ,f  );
      		}
		}
		private void SetDecayRadius_ImplMSPluginLight( int  time, float  f){
			Impl.SetDecayRadius( time, f );
		}
		public  float GetDecayRadius( int  t,root.IInterval  valid){
   			if(!InvokeRequired){
        		return GetDecayRadius_ImplMSPluginLight(t ,valid  );
      		} else {
        		return (float)Invoke(new GetDecayRadiusHandler(GetDecayRadius_ImplMSPluginLight),new object[] {t ,valid  });
      		}
		}
		private  float GetDecayRadius_ImplMSPluginLight( int  t,root.IInterval  valid){
			return Impl.GetDecayRadius( t,(valid==null?null: (root.IInterval )valid.Implementation)  );
		}
		/// <summary>
		/// Timed float setter, with the same dispatch as the other timed setters.
		/// </summary>
		public void SetDiffuseSoft( int  time, float  f){
   			if(InvokeRequired){
        		Invoke(new SetDiffuseSoftHandler(SetDiffuseSoft_ImplMSPluginLight),new object[] {time ,f  });
      		} else {
        		SetDiffuseSoft_ImplMSPluginLight(time ,f  );
      		}
		}
		private void SetDiffuseSoft_ImplMSPluginLight( int  time, float  f){
			Impl.SetDiffuseSoft( time, f );
		}
		public  float GetDiffuseSoft( int  t,root.IInterval  valid){
   			if(!InvokeRequired){
        		return GetDiffuseSoft_ImplMSPluginLight(t ,valid  );
      		} else {
        		return (float)Invoke(new GetDiffuseSoftHandler(GetDiffuseSoft_ImplMSPluginLight),new object[] {t ,valid  });
      		}
		}
		private  float GetDiffuseSoft_ImplMSPluginLight( int  t,root.IInterval  valid){
			return Impl.GetDiffuseSoft( t,(valid==null?null: (root.IInterval )valid.Implementation)  );
		}
		/// <summary>
		/// Same forwarding as SetRGBColor, but targeting the shadow colour. A null colour is sent
		/// as null.
		/// </summary>
		public void SetShadColor( int  t,root.IPoint3  rgb){
   			if(InvokeRequired){
        		Invoke(new SetShadColorHandler(SetShadColor_ImplMSPluginLight),new object[] {t ,rgb  });
      		} else {
        		SetShadColor_ImplMSPluginLight(t ,rgb  );
      		}
		}
		private void SetShadColor_ImplMSPluginLight( int  t,root.IPoint3  rgb){
			Impl.SetShadColor( t,(rgb==null?null: (root.IPoint3 )rgb.Implementation)  );
		}
		/// <summary>
		/// Mirrors GetRGBColor. A non-null result is wrapped in a new RPoint3 after any Invoke
		/// returns.
		/// </summary>
		public  root.IPoint3 GetShadColor( int  t,root.IInterval  valid){
			root.IPoint3 ret;
   			if(!InvokeRequired){
        		ret = GetShadColor_ImplMSPluginLight(t ,valid  );
      		} else {
        		ret = (root.IPoint3)Invoke(new GetShadColorHandler(GetShadColor_ImplMSPluginLight),new object[] {t ,valid  });
      		}
			if(ret==null) return null;
			return new RPoint3(ret,__Sync);//wrap
		}
		private  root.IPoint3 GetShadColor_ImplMSPluginLight( int  t,root.IInterval  valid){
			return Impl.GetShadColor( t,(valid==null?null: (root.IInterval )valid.Implementation)  );
		}
		/// <summary>
		/// Read/write bool, forwarded unchanged.
		/// </summary>
		public bool LightAffectsShadow {
      		get{
   				if(!InvokeRequired){
        			return LightAffectsShadow_ImplMSPluginLight();
    			} else {
        			return (bool)Invoke(new LightAffectsShadowHandler(LightAffectsShadow_ImplMSPluginLight), new object[]{});
      			}
			 }
			set { 
				if(InvokeRequired){
        			Invoke(new LightAffectsShadowHandlerSetter(LightAffectsShadow_ImplMSPluginLight),new object[] {value});
      			} else {
        			LightAffectsShadow_ImplMSPluginLight(value);
      			}
			}
     	}
      	private bool LightAffectsShadow_ImplMSPluginLight(){
			return Impl.LightAffectsShadow ;
		}
		private void LightAffectsShadow_ImplMSPluginLight(bool b ){
			Impl.LightAffectsShadow = b;
		}
		/// <summary>
		/// Timed float setter whose value parameter is named m. GetShadMult reads it back.
		/// </summary>
		public void SetShadMult( int  t, float  m){
   			if(InvokeRequired){
        		Invoke(new SetShadMultHandler(SetShadMult_ImplMSPluginLight),new object[] {t ,m  });
      		} else {
        		SetShadMult_ImplMSPluginLight(t ,m  );
      		}
		}
		private void SetShadMult_ImplMSPluginLight( int  t, float  m){
			Impl.SetShadMult( t, m );
		}
		public  float GetShadMult( int  t,root.IInterval  valid){
   			if(!InvokeRequired){
        		return GetShadMult_ImplMSPluginLight(t ,valid  );
      		} else {
        		return (float)Invoke(new GetShadMultHandler(GetShadMult_ImplMSPluginLight),new object[] {t ,valid  });
      		}
		}
		private  float GetShadMult_ImplMSPluginLight( int  t,root.IInterval  valid){
			return Impl.GetShadMult( t,(valid==null?null: (root.IInterval )valid.Implementation)  );
		}
		/// <summary>
		/// Same get/set shape as ProjMap, but over Impl.ShadowProjMap. UpCast applies to reads, and
		/// Implementation unwrapping applies to writes.
		/// </summary>
		public root.ITexmap  ShadowProjMap {
      		get{
   				if(!InvokeRequired){
        			return (root.ITexmap)Utilities.UpCast(ShadowProjMap_ImplMSPluginLight(),__Sync);
    			} else {
        			return (root.ITexmap)Utilities.UpCast(Invoke(new ShadowProjMapHandler(ShadowProjMap_ImplMSPluginLight), new object[]{}),__Sync);
      			}
			 }
			set { 
				if(InvokeRequired){
        			Invoke(new ShadowProjMapHandlerSetter(ShadowProjMap_ImplMSPluginLight),new object[] {value});
      			} else {
        			ShadowProjMap_ImplMSPluginLight(value);
      			}
			}
     	}
      	private root.ITexmap  ShadowProjMap_ImplMSPluginLight(){
			return Impl.ShadowProjMap ;
		}
		private void ShadowProjMap_ImplMSPluginLight(root.ITexmap  pmap){
			Impl.ShadowProjMap = (pmap==null?null: (root.ITexmap )pmap.Implementation) ;
		}
		/// <summary>
		/// Read/write bool, forwarded unchanged.
		/// </summary>
		public bool AmbientOnly {
      		get{
   				if(!InvokeRequired){
        			return AmbientOnly_ImplMSPluginLight();
    			} else {
        			return (bool)Invoke(new AmbientOnlyHandler(AmbientOnly_ImplMSPluginLight), new object[]{});
      			}
			 }
			set { 
				if(InvokeRequired){
        			Invoke(new AmbientOnlyHandlerSetter(AmbientOnly_ImplMSPluginLight),new object[] {value});
      			} else {
        			AmbientOnly_ImplMSPluginLight(value);
      			}
			}
     	}
      	private bool AmbientOnly_ImplMSPluginLight(){
			return Impl.AmbientOnly ;
		}
		private void AmbientOnly_ImplMSPluginLight(bool onOff ){
			Impl.AmbientOnly = onOff;
		}
		/// <summary>
		/// Both arguments are ints and go to the native call unchanged.
		/// </summary>
		public void SetAtmosShadows( int  t, int  onOff){
   			if(InvokeRequired){
        		Invoke(new SetAtmosShadowsHandler(SetAtmosShadows_ImplMSPluginLight),new object[] {t ,onOff  });
      		} else {
        		SetAtmosShadows_ImplMSPluginLight(t ,onOff  );
      		}
		}
		private void SetAtmosShadows_ImplMSPluginLight( int  t, int  onOff){
			Impl.SetAtmosShadows( t, onOff );
		}
		/// <summary>
		/// Takes only a time, with no interval, so nothing is unwrapped. The int comes back boxed
		/// from Invoke and is unboxed by the cast.
		/// </summary>
		public  int GetAtmosShadows( int  t){
   			if(!InvokeRequired){
        		return GetAtmosShadows_ImplMSPluginLight(t  );
      		} else {
        		return (int)Invoke(new GetAtmosShadowsHandler(GetAtmosShadows_ImplMSPluginLight),new object[] {t  });
      		}
		}
		private  int GetAtmosShadows_ImplMSPluginLight( int  t){
			return Impl.GetAtmosShadows( t );
		}
		/// <summary>
		/// Timed float setter that GetAtmosOpacity reads back.
		/// </summary>
		public void SetAtmosOpacity( int  t, float  f){
   			if(InvokeRequired){
        		Invoke(new SetAtmosOpacityHandler(SetAtmosOpacity_ImplMSPluginLight),new object[] {t ,f  });
      		} else {
        		SetAtmosOpacity_ImplMSPluginLight(t ,f  );
      		}
		}
		private void SetAtmosOpacity_ImplMSPluginLight( int  t, float  f){
			Impl.SetAtmosOpacity( t, f );
		}
		public  float GetAtmosOpacity( int  t,root.IInterval  valid){
   			if(!InvokeRequired){
        		return GetAtmosOpacity_ImplMSPluginLight(t ,valid  );
      		} else {
        		return (float)Invoke(new GetAtmosOpacityHandler(GetAtmosOpacity_ImplMSPluginLight),new object[] {t ,valid  });
      		}
		}
		private  float GetAtmosOpacity_ImplMSPluginLight( int  t,root.IInterval  valid){
			return Impl.GetAtmosOpacity( t,(valid==null?null: (root.IInterval )valid.Implementation)  );
		}
		/// <summary>
		/// Timed float setter that GetAtmosColAmt reads back.
		/// </summary>
		public void SetAtmosColAmt( int  t, float  f){
   			if(InvokeRequired){
        		Invoke(new SetAtmosColAmtHandler(SetAtmosColAmt_ImplMSPluginLight),new object[] {t ,f  });
      		} else {
        		SetAtmosColAmt_ImplMSPluginLight(t ,f  );
      		}
		}
		private void SetAtmosColAmt_ImplMSPluginLight( int  t, float  f){
			Impl.SetAtmosColAmt( t, f );
		}
		public  float GetAtmosColAmt( int  t,root.IInterval  valid){
   			if(!InvokeRequired){
        		return GetAtmosColAmt_ImplMSPluginLight(t ,valid  );
      		} else {
        		return (float)Invoke(new GetAtmosColAmtHandler(GetAtmosColAmt_ImplMSPluginLight),new object[] {t ,valid  });
      		}
		}
		private  float GetAtmosColAmt_ImplMSPluginLight( int  t,root.IInterval  valid){
			return Impl.GetAtmosColAmt( t,(valid==null?null: (root.IInterval )valid.Implementation)  );
		}
		/// <summary>
		/// A timed int flag, forwarded as given.
		/// </summary>
		public void SetUseShadowColorMap( int  t, int  onOff){
   			if(InvokeRequired){
        		Invoke(new SetUseShadowColorMapHandler(SetUseShadowColorMap_ImplMSPluginLight),new object[] {t ,onOff  });
      		} else {
        		SetUseShadowColorMap_ImplMSPluginLight(t ,onOff  );
      		}
		}
		private void SetUseShadowColorMap_ImplMSPluginLight( int  t, int  onOff){
			Impl.SetUseShadowColorMap( t, onOff );
		}
		/// <summary>
		/// Like GetAtmosShadows, it takes only a time and returns an int with no interval and no
		/// wrapping.
		/// </summary>
		public  int GetUseShadowColorMap( int  t){
   			if(!InvokeRequired){
        		return GetUseShadowColorMap_ImplMSPluginLight(t  );
      		} else {
        		return (int)Invoke(new GetUseShadowColorMapHandler(GetUseShadowColorMap_ImplMSPluginLight),new object[] {t  });
      		}
		}
		private  int GetUseShadowColorMap_ImplMSPluginLight( int  t){
			return Impl.GetUseShadowColorMap( t );
		}
		/// <summary>
		/// Same shape as ProjMap, but typed as IShadowType. Reads go through UpCast and the
		/// IShadowType cast, and writes pass null or the Implementation of the value.
		/// </summary>
		public IShadowType ShadowGenerator {
      		get{
   				if(!InvokeRequired){
        			return (IShadowType)Utilities.UpCast(ShadowGenerator_ImplMSPluginLight(),__Sync);
    			} else {
        			return (IShadowType)Utilities.UpCast(Invoke(new ShadowGeneratorHandler(ShadowGenerator_ImplMSPluginLight), new object[]{}),__Sync);
      			}
			 }
			set { 
				if(InvokeRequired){
        			Invoke(new ShadowGeneratorHandlerSetter(ShadowGenerator_ImplMSPluginLight),new object[] {value});
      			} else {
        			ShadowGenerator_ImplMSPluginLight(value);
      			}
			}
     	}
      	private IShadowType ShadowGenerator_ImplMSPluginLight(){
			return Impl.ShadowGenerator ;
		}
		private void ShadowGenerator_ImplMSPluginLight(IShadowType  s){
			Impl.ShadowGenerator = (s==null?null: (IShadowType )s.Implementation) ;
		}
		/// <summary>
		/// Each delegate must match, in return type and parameter list, the private method it is
		/// built from. Because getter and setter partners share one method name, the delegate type
		/// is what selects the overload. Changing a signature on one side without the other would
		/// bind a different overload or fail to compile.
		/// </summary>
		private delegate int           AbsMapBiasHandler();
		private delegate void     AbsMapBiasHandlerSetter(int a);
		private delegate bool          AffectDiffuseHandler();
		private delegate void    AffectDiffuseHandlerSetter(bool onOff);
		private delegate bool    AffectSpecularHandler();
		private delegate void AffectSpecularHandlerSetter(bool onOff);
		private delegate bool          AmbientOnlyHandler();
		private delegate void    AmbientOnlyHandlerSetter(bool onOff);
		private delegate bool          AttenDisplayHandler();
		private delegate bool          AttenNearDisplayHandler();
		private delegate root.IControl         ColorControlHandler();
		private delegate bool          ConeDisplayHandler();
		/// <summary>
		/// Returns the raw native descriptor. CreateLightDesc wraps it only after Invoke has
		/// returned.
		/// </summary>
		private delegate root.IObjLightDesc  CreateLightDescHandler( root.IINode  inode, bool  forceShadowBuf);
		private delegate bool            DecayTypeHandler();
		private delegate void      DecayTypeHandlerSetter(bool onOff);
		private delegate void               EnableHandler( int  enab);
		/// <summary>
		/// Declares the proxy argument types. The values stay in proxy form until
		/// EvalLightState_ImplMSPluginLight unwraps them.
		/// </summary>
		private delegate  root.RefResult  EvalLightStateHandler( int  time,root.IInterval  valid,root.ILightState  ls);
		private delegate root.IExclList            ExclListHandler();
		private delegate IExclList            ExclusionList_Handler();
		private delegate void     ExclusionList_HandlerSetter(IExclList  list);
		private delegate root.IControl       FalloffControlHandler();
		private delegate  float             GetAspectHandler( int  t,root.IInterval  valid);
		private delegate  float          GetAtmosColAmtHandler( int  t,root.IInterval  valid);
		private delegate  float         GetAtmosOpacityHandler( int  t,root.IInterval  valid);
		private delegate  int            GetAtmosShadowsHandler( int  t);
		/// <summary>
		/// Parameter order t, which, valid must match both GetAtten's argument array and
		/// GetAtten_ImplMSPluginLight.
		/// </summary>
		private delegate  float                GetAttenHandler( int  t, int  which,root.IInterval  valid);
		private delegate  float           GetContrastHandler( int  t,root.IInterval  valid);
		private delegate  float        GetDecayRadiusHandler( int  t,root.IInterval  valid);
		private delegate  float       GetDiffuseSoftHandler( int  t,root.IInterval  valid);
		private delegate  float           GetFallsizeHandler( int  t,root.IInterval  valid);
		private delegate root.IPoint3        GetHSVColorHandler( int  t,root.IInterval  valid);
		private delegate  float          GetHotspotHandler( int  t,root.IInterval  valid);
		private delegate  float       GetIntensityHandler( int  t,root.IInterval  valid);
		private delegate  float         GetMapBiasHandler( int  t,root.IInterval  valid);
		private delegate  float        GetMapRangeHandler( int  t,root.IInterval  valid);
		private delegate  int           GetMapSizeHandler( int  t,root.IInterval  valid);
		private delegate root.IPoint3        GetRGBColorHandler( int  t,root.IInterval  valid);
		private delegate  float          GetRayBiasHandler( int  t,root.IInterval  valid);
		private delegate root.IPoint3     GetShadColorHandler( int  t,root.IInterval  valid);
		private delegate  float          GetShadMultHandler( int  t,root.IInterval  valid);
		private delegate  float             GetTDistHandler( int  t,root.IInterval  valid);
		private delegate  int    GetUseShadowColorMapHandler( int  t);
		private delegate root.IControl      HotSpotControlHandler();
		private delegate bool                 IncludeHandler();
		private delegate bool                  IsDirHandler();
		private delegate bool                 IsSpotHandler();
		private delegate bool   LightAffectsShadowHandler();
		private delegate void LightAffectsShadowHandlerSetter(bool b);
		/// <summary>
		/// Returns the unwrapped IGenLight. NewLight builds the RGenLight afterwards on the calling
		/// thread.
		/// </summary>
		private delegate  root.IGenLight              NewLightHandler( int  type);
		private delegate int            OvershootHandler();
		private delegate void      OvershootHandlerSetter(int a);
		private delegate root.ITexmap         ProjMapHandler();
		private delegate void   ProjMapHandlerSetter(root.ITexmap  pmap);
		private delegate int             ProjectorHandler();
		private delegate void       ProjectorHandlerSetter(int a);
		private delegate void               SetAspectHandler( int  t, float  f);
		private delegate void            SetAtmosColAmtHandler( int  t, float  f);
		private delegate void           SetAtmosOpacityHandler( int  t, float  f);
		private delegate void            SetAtmosShadowsHandler( int  t, int  onOff);
		private delegate void            SetAttenDisplayHandler( int  s);
		/// <summary>
		/// Parameter order time, which, f must match the array built in SetAtten.
		/// </summary>
		private delegate void                    SetAttenHandler( int  time, int  which, float  f);
		private delegate void        SetAttenNearDisplayHandler( int  s);
		private delegate bool           SetColorControlHandler( root.IControl  c);
		private delegate void                SetConeDisplayHandler( int  s, int  notify);
		private delegate void               SetContrastHandler( int  time, float  f);
		private delegate void            SetDecayRadiusHandler( int  time, float  f);
		private delegate void           SetDiffuseSoftHandler( int  time, float  f);
		private delegate bool         SetFalloffControlHandler( root.IControl  c);
		private delegate void               SetFallsizeHandler( int  time, float  f);
		private delegate void            SetHSVColorHandler( int  t,root.IPoint3  hsv);
		private delegate bool        SetHotSpotControlHandler( root.IControl  c);
		private delegate void              SetHotspotHandler( int  time, float  f);
		private delegate void           SetIntensityHandler( int  time, float  f);
		private delegate void             SetMapBiasHandler( int  t, float  f);
		private delegate void            SetMapRangeHandler( int  t, float  f);
		/// <summary>
		/// Both parameters are int, unlike the neighbouring float setters, matching
		/// SetMapSize_ImplMSPluginLight.
		/// </summary>
		private delegate void             SetMapSizeHandler( int  t, int  f);
		private delegate void            SetRGBColorHandler( int  t,root.IPoint3  rgb);
		private delegate void              SetRayBiasHandler( int  t, float  f);
		private delegate void         SetShadColorHandler( int  t,root.IPoint3  rgb);
		private delegate void          SetShadMultHandler( int  t, float  m);
		private delegate void                SetTDistHandler( int  time, float  f);
		private delegate void            SetUseAttenHandler( int  s);
		private delegate void        SetUseAttenNearHandler( int  s);
		private delegate void              SetUseLightHandler( int  onOff);
		private delegate void   SetUseShadowColorMapHandler( int  t, int  onOff);
		/// <summary>
		/// The getter and setter delegates for ShadowGenerator use the same unqualified IShadowType
		/// that the property declares.
		/// </summary>
		private delegate IShadowType      ShadowGeneratorHandler();
		private delegate void   ShadowGeneratorHandlerSetter(IShadowType  s);
		private delegate int                    ShadowHandler();
		private delegate void              ShadowHandlerSetter(int a);
		private delegate int              ShadowMethodHandler();
		private delegate root.ITexmap     ShadowProjMapHandler();
		private delegate void ShadowProjMapHandlerSetter(root.ITexmap  pmap);
		private delegate int                ShadowTypeHandler();
		private delegate void          ShadowTypeHandlerSetter(int a);
		private delegate int             SpotShapeHandler();
		private delegate void       SpotShapeHandlerSetter(int s);
		private delegate int                       TypeHandler();
		private delegate void                 TypeHandlerSetter(int tp);
		private delegate void       UpdateTargDistanceHandler( int  t,root.IINode  inode);
		private delegate bool                  UseAttenHandler();
		private delegate bool              UseAttenNearHandler();
		private delegate int                UseGlobalHandler();
		private delegate void          UseGlobalHandlerSetter(int a);
		private delegate bool                  UseLightHandler();
		/// <summary>
		/// Read-only int, matching the parameterless UsesWireColor_ImplMSPluginLight.
		/// </summary>
		private delegate int           UsesWireColorHandler();
	}
}
