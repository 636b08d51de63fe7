/*
 * Exposes part of the global host API through a wrapper that forwards each call to an inner Impl
 * object, moving the call onto another thread whenever InvokeRequired is true. Most public members
 * follow one path: check InvokeRequired, then either hand Invoke a delegate bound to the matching
 * _Impl method plus the arguments, or call that _Impl method directly. Inside each _Impl method,
 * every wrapped argument is swapped for its Implementation before Impl is called. Returned host
 * objects are wrapped again in a remoting type built with the shared __Sync, or passed to
 * Utilities.UpCast. The later properties skip the _Impl layer, re-enter themselves through a
 * lambda, and wrap nested IGlobal groups.
 */
#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

namespace Autodesk.Max.Remoting
{
	public partial class R__Global:IGlobal, Autodesk.Max.IImplementable
	{




		/// <summary>
		/// Getter pattern shared by the manager properties that follow. When InvokeRequired is
		/// true, the read of Impl.DXShaderManager runs inside Invoke, and the result is cast back
		/// to the interface type. Otherwise the same _Impl method runs on the calling thread. A
		/// null result stays null instead of being wrapped, so callers still have to check for
		/// null. A non-null result is wrapped in RIDXShaderManagerInterface, which is given this
		/// object's __Sync.
		/// </summary>
		public override Autodesk.Max.IIDXShaderManagerInterface DXShaderManager{
			get{
				var rc = InvokeRequired?(Autodesk.Max.IIDXShaderManagerInterface)Invoke(new DXShaderManagerHandler(DXShaderManager_Impl)): DXShaderManager_Impl();
				return rc==null?null: new RIDXShaderManagerInterface( rc , __Sync);
			}
		}

		 /// <summary>
		 /// Reads Impl with no thread check of its own. It should only be reached from the getter
		 /// above, either directly or through Invoke; calling it from anywhere else skips the
		 /// thread hop that the public property performs.
		 /// </summary>
		 Autodesk.Max.IIDXShaderManagerInterface  DXShaderManager_Impl( ){

				return Impl.DXShaderManager;
		}


		/// <summary>
		/// Same forwarding as DXShaderManager, but the result is wrapped in RIViewportShadingMgr. A
		/// null from Impl is returned as null.
		/// </summary>
		public override Autodesk.Max.IIViewportShadingMgr IViewportShadingMgr{
			get{
				var rc = InvokeRequired?(Autodesk.Max.IIViewportShadingMgr)Invoke(new IViewportShadingMgrHandler(IViewportShadingMgr_Impl)): IViewportShadingMgr_Impl();
				return rc==null?null: new RIViewportShadingMgr( rc , __Sync);
			}
		}

		 Autodesk.Max.IIViewportShadingMgr  IViewportShadingMgr_Impl( ){

				return Impl.IViewportShadingMgr;
		}


		/// <summary>
		/// Kept apart from IViewportShadingMgr, with its own delegate, _Impl method and wrapper
		/// type. Nothing here derives one manager from the other; each is read separately from
		/// Impl.
		/// </summary>
		public override Autodesk.Max.IIViewportShadingMgr2 IViewportShadingMgr2{
			get{
				var rc = InvokeRequired?(Autodesk.Max.IIViewportShadingMgr2)Invoke(new IViewportShadingMgr2Handler(IViewportShadingMgr2_Impl)): IViewportShadingMgr2_Impl();
				return rc==null?null: new RIViewportShadingMgr2( rc , __Sync);
			}
		}

		 Autodesk.Max.IIViewportShadingMgr2  IViewportShadingMgr2_Impl( ){

				return Impl.IViewportShadingMgr2;
		}


		/// <summary>
		/// Each read goes back to Impl and, for a non-null result, builds a new RIViewPanelManager.
		/// Two reads therefore give two distinct wrapper objects, even if both wrap the same inner
		/// manager.
		/// </summary>
		public override Autodesk.Max.IIViewPanelManager ViewPanelManager{
			get{
				var rc = InvokeRequired?(Autodesk.Max.IIViewPanelManager)Invoke(new ViewPanelManagerHandler(ViewPanelManager_Impl)): ViewPanelManager_Impl();
				return rc==null?null: new RIViewPanelManager( rc , __Sync);
			}
		}

		 Autodesk.Max.IIViewPanelManager  ViewPanelManager_Impl( ){

				return Impl.ViewPanelManager;
		}


		/// <summary>
		/// Same getter pattern as the managers above. The result is wrapped in RI3DXIXRefManager
		/// with __Sync, or left as null.
		/// </summary>
		public override Autodesk.Max.II3DXIXRefManager I3DXIXRefManager{
			get{
				var rc = InvokeRequired?(Autodesk.Max.II3DXIXRefManager)Invoke(new I3DXIXRefManagerHandler(I3DXIXRefManager_Impl)): I3DXIXRefManager_Impl();
				return rc==null?null: new RI3DXIXRefManager( rc , __Sync);
			}
		}

		 Autodesk.Max.II3DXIXRefManager  I3DXIXRefManager_Impl( ){

				return Impl.I3DXIXRefManager;
		}


		/// <summary>
		/// Arguments follow the delegate into Invoke in the same order as the Multiply_Impl
		/// parameters. The vector a is still wrapped at this point; it is unwrapped only inside
		/// Multiply_Impl. For example, Multiply(2f, v) called from the wrong thread passes 2f and v
		/// through Invoke. Multiply_Impl then gives Impl the inner vector of v, and the vector Impl
		/// returns is wrapped in a new Rvector.
		/// </summary>
		public override Autodesk.Max.Ivector Multiply( float f,Autodesk.Max.Ivector a)
		{
				var rc = InvokeRequired?(Autodesk.Max.Ivector)Invoke(new MultiplyHandler_________________________(Multiply_Impl), f,  a): Multiply_Impl( f,  a );
				return rc==null?null: new Rvector( rc ,  __Sync );
		}



		 Autodesk.Max.Ivector  Multiply_Impl ( float f,Autodesk.Max.Ivector a)
		{
 
				// The as cast yields null when a.Implementation is not an Ivector. A wrapper
				// around some other type therefore reaches Impl as null, exactly like a null
				// argument.
				return Impl.Multiply( f ,  (a!=null)?(a.Implementation as Autodesk.Max.Ivector):null );
		}

		/// <summary>
		/// Takes a wrapped vector and returns an RPoint4 built with __Sync. A null point from Impl
		/// gives null rather than an empty wrapper.
		/// </summary>
		public override Autodesk.Max.IPoint4 VtoP4( Autodesk.Max.Ivector v)
		{
				var rc = InvokeRequired?(Autodesk.Max.IPoint4)Invoke(new VtoP4Handler(VtoP4_Impl), v): VtoP4_Impl( v );
				return rc==null?null: new RPoint4( rc ,  __Sync );
		}



		 Autodesk.Max.IPoint4  VtoP4_Impl ( Autodesk.Max.Ivector v)
		{
 
				return Impl.VtoP4(  (v!=null)?(v.Implementation as Autodesk.Max.Ivector):null );
		}


		/// <summary>
		/// Both class-descriptor properties wrap their result in the general RClassDesc type, so
		/// the caller only sees the IClassDesc interface whatever descriptor Impl returns.
		/// </summary>
		public override Autodesk.Max.IClassDesc MtlLibCD{
			get{
				var rc = InvokeRequired?(Autodesk.Max.IClassDesc)Invoke(new MtlLibCDHandler(MtlLibCD_Impl)): MtlLibCD_Impl();
				return rc==null?null: new RClassDesc( rc , __Sync);
			}
		}

		 Autodesk.Max.IClassDesc  MtlLibCD_Impl( ){

				return Impl.MtlLibCD;
		}


		/// <summary>
		/// Same as MtlLibCD, but reads Impl.MtlBaseLibCD through its own delegate and _Impl method.
		/// </summary>
		public override Autodesk.Max.IClassDesc MtlBaseLibCD{
			get{
				var rc = InvokeRequired?(Autodesk.Max.IClassDesc)Invoke(new MtlBaseLibCDHandler(MtlBaseLibCD_Impl)): MtlBaseLibCD_Impl();
				return rc==null?null: new RClassDesc( rc , __Sync);
			}
		}

		 Autodesk.Max.IClassDesc  MtlBaseLibCD_Impl( ){

				return Impl.MtlBaseLibCD;
		}

		/// <summary>
		/// Void forwarding pattern. After the call is marshalled through Invoke, the method returns
		/// at once, so NeedsRedrawSet_Impl runs once, on the invoking side. Without the return, it
		/// would run a second time on the calling thread.
		/// </summary>
		public override void NeedsRedrawSet(Autodesk.Max.IMAXScript_TLS tls)
		{
			if (InvokeRequired){
				Invoke(new NeedsRedrawSetHandler(NeedsRedrawSet_Impl), tls );
				return;
			}

			NeedsRedrawSet_Impl(  tls );
		}



		void NeedsRedrawSet_Impl ( Autodesk.Max.IMAXScript_TLS tls)
		{

			 // tls is unwrapped to its Implementation. If that object is not an IMAXScript_TLS, or
			 // tls is null, Impl receives null.
			 Impl.NeedsRedrawSet(  (tls!=null)?(tls.Implementation as Autodesk.Max.IMAXScript_TLS):null ); 
		}

		/// <summary>
		/// Same void pattern as NeedsRedrawSet. The early return after Invoke keeps the call from
		/// also running on the calling thread.
		/// </summary>
		public override void NeedsCompleteRedrawSet(Autodesk.Max.IMAXScript_TLS tls)
		{
			if (InvokeRequired){
				Invoke(new NeedsCompleteRedrawSetHandler(NeedsCompleteRedrawSet_Impl), tls );
				return;
			}

			NeedsCompleteRedrawSet_Impl(  tls );
		}



		void NeedsCompleteRedrawSet_Impl ( Autodesk.Max.IMAXScript_TLS tls)
		{

			 Impl.NeedsCompleteRedrawSet(  (tls!=null)?(tls.Implementation as Autodesk.Max.IMAXScript_TLS):null ); 
		}

		/// <summary>
		/// Same void pattern, forwarding to Impl.NeedsRedrawClear with an unwrapped tls.
		/// </summary>
		public override void NeedsRedrawClear(Autodesk.Max.IMAXScript_TLS tls)
		{
			if (InvokeRequired){
				Invoke(new NeedsRedrawClearHandler(NeedsRedrawClear_Impl), tls );
				return;
			}

			NeedsRedrawClear_Impl(  tls );
		}



		void NeedsRedrawClear_Impl ( Autodesk.Max.IMAXScript_TLS tls)
		{

			 Impl.NeedsRedrawClear(  (tls!=null)?(tls.Implementation as Autodesk.Max.IMAXScript_TLS):null ); 
		}

		/// <summary>
		/// Takes no arguments, so Invoke is handed only the delegate. When InvokeRequired is true,
		/// Impl.InitThreadLocals runs on the thread Invoke dispatches to, not on the caller's
		/// thread.
		/// </summary>
		public override void InitThreadLocals()
		{
			if (InvokeRequired){
				Invoke(new InitThreadLocalsHandler(InitThreadLocals_Impl));
				return;
			}

			InitThreadLocals_Impl( );
		}



		void InitThreadLocals_Impl ( )
		{

			 Impl.InitThreadLocals(  ); 
		}

		/// <summary>
		/// Value-returning pattern without wrapping. The result of Invoke is cast back to bool,
		/// because a primitive result needs no remoting wrapper.
		/// </summary>
		public override bool GetUsePhysicalScaleUVs(Autodesk.Max.IAnimatable pAnim)
		{
				return InvokeRequired? (bool)Invoke(new GetUsePhysicalScaleUVsHandler(GetUsePhysicalScaleUVs_Impl), pAnim): GetUsePhysicalScaleUVs_Impl( pAnim );
		}



		bool GetUsePhysicalScaleUVs_Impl ( Autodesk.Max.IAnimatable pAnim)
		{
 
				// pAnim is unwrapped the same way as other object arguments. A null pAnim, or one
				// whose Implementation is not an IAnimatable, reaches Impl as null.
				return Impl.GetUsePhysicalScaleUVs(  (pAnim!=null)?(pAnim.Implementation as Autodesk.Max.IAnimatable):null );
		}

		/// <summary>
		/// pAnim and flag go to Invoke in the SetUsePhysicalScaleUVs_Impl parameter order. Only
		/// pAnim is unwrapped; flag is forwarded as is.
		/// </summary>
		public override void SetUsePhysicalScaleUVs(Autodesk.Max.IAnimatable pAnim,bool flag)
		{
			if (InvokeRequired){
				Invoke(new SetUsePhysicalScaleUVsHandler(SetUsePhysicalScaleUVs_Impl), pAnim, flag );
				return;
			}

			SetUsePhysicalScaleUVs_Impl(  pAnim, flag );
		}



		void SetUsePhysicalScaleUVs_Impl ( Autodesk.Max.IAnimatable pAnim,bool flag)
		{

			 Impl.SetUsePhysicalScaleUVs(  (pAnim!=null)?(pAnim.Implementation as Autodesk.Max.IAnimatable):null , flag ); 
		}




		/// <summary>
		/// Both reading and writing forward to Impl. The getter and the setter each name
		/// PhysicalScaleUVsDisabled_Impl, and the delegate type decides which overload is bound:
		/// PhysicalScaleUVsDisabledHandler binds the parameterless read form, and
		/// PhysicalScaleUVsDisabledHandlerSetter binds the bool form.
		/// </summary>
		public override bool PhysicalScaleUVsDisabled {
			get{
				return InvokeRequired? (bool)Invoke(new PhysicalScaleUVsDisabledHandler(PhysicalScaleUVsDisabled_Impl)): PhysicalScaleUVsDisabled_Impl( );
			}
			set{
				if (InvokeRequired){
					// value is handed to Invoke after the setter delegate. As in the void methods,
					// the return keeps the assignment from happening twice.
					Invoke(new PhysicalScaleUVsDisabledHandlerSetter(PhysicalScaleUVsDisabled_Impl),value);
					return;
				}

				PhysicalScaleUVsDisabled_Impl(value);
			}
		}

		 bool  PhysicalScaleUVsDisabled_Impl( ){

				return Impl.PhysicalScaleUVsDisabled;
		}

		/// <summary>
		/// Setter overload of the _Impl pair. It writes the flag straight onto Impl with no thread
		/// check.
		/// </summary>
		void PhysicalScaleUVsDisabled_Impl( bool disable)
		{
			Impl.PhysicalScaleUVsDisabled = disable;
		}

		/// <summary>
		/// Each read calls Impl.NewISect again and, for a non-null result, wraps it in a new
		/// RISect. DiscardISect below takes such a wrapper back and hands Impl the inner object.
		/// </summary>
		public override Autodesk.Max.IISect NewISect{
			get{
				var rc = InvokeRequired?(Autodesk.Max.IISect)Invoke(new NewISectHandler(NewISect_Impl)): NewISect_Impl();
				return rc==null?null: new RISect( rc , __Sync);
			}
		}

		 Autodesk.Max.IISect  NewISect_Impl( ){

				return Impl.NewISect;
		}

		/// <summary>
		/// Pairs with NewISect. Passing the RISect that NewISect returned gives Impl its
		/// Implementation, the same object that NewISect_Impl received from Impl.
		/// </summary>
		public override void DiscardISect(Autodesk.Max.IISect is_)
		{
			if (InvokeRequired){
				Invoke(new DiscardISectHandler(DiscardISect_Impl), is_ );
				return;
			}

			DiscardISect_Impl(  is_ );
		}



		void DiscardISect_Impl ( Autodesk.Max.IISect is_)
		{

			 // The is_ name stands as it is. A null is_, or one whose Implementation is not an
			 // IISect, reaches Impl as null.
			 Impl.DiscardISect(  (is_!=null)?(is_.Implementation as Autodesk.Max.IISect):null ); 
		}


		/// <summary>
		/// Same getter pattern, wrapping the result in RIParserLoader with __Sync, or returning
		/// null.
		/// </summary>
		public override Autodesk.Max.IIParserLoader ParserLoader{
			get{
				var rc = InvokeRequired?(Autodesk.Max.IIParserLoader)Invoke(new ParserLoaderHandler(ParserLoader_Impl)): ParserLoader_Impl();
				return rc==null?null: new RIParserLoader( rc , __Sync);
			}
		}

		 Autodesk.Max.IIParserLoader  ParserLoader_Impl( ){

				return Impl.ParserLoader;
		}


		/// <summary>
		/// The wrapper type is not fixed here: the result goes through Utilities.UpCast with __Sync
		/// and is then cast to ITextureOutput. That explicit cast throws at run time if UpCast
		/// hands back an object that does not implement ITextureOutput.
		/// </summary>
		public override Autodesk.Max.ITextureOutput NewDefaultTextureOutput{
			get{
				var rc = InvokeRequired?(Autodesk.Max.ITextureOutput)Invoke(new NewDefaultTextureOutputHandler(NewDefaultTextureOutput_Impl)): NewDefaultTextureOutput_Impl();
				return  (Autodesk.Max.ITextureOutput)Utilities.UpCast(  rc,  __Sync) ;
			}
		}

		 Autodesk.Max.ITextureOutput  NewDefaultTextureOutput_Impl( ){

				return Impl.NewDefaultTextureOutput;
		}

		public override Autodesk.Max.IMaxNetManager CreateManager()
		{
				// Two CreateManager overloads exist, each with its own delegate type:
				// CreateManagerHandler here, and CreateManagerHandler_ for the int form below. C#
				// method-group conversion picks the CreateManager_Impl overload whose parameters
				// match that delegate.
				var rc = InvokeRequired?(Autodesk.Max.IMaxNetManager)Invoke(new CreateManagerHandler(CreateManager_Impl)): CreateManager_Impl();
				return rc==null?null: new RMaxNetManager( rc ,  __Sync );
		}



		 Autodesk.Max.IMaxNetManager  CreateManager_Impl ( )
		{
 
				return Impl.CreateManager(  );
		}

		/// <summary>
		/// Accepts the wrapper returned by CreateManager and hands Impl its Implementation. A
		/// wrapper whose Implementation is not an IMaxNetManager reaches Impl as null.
		/// </summary>
		public override void DestroyManager(Autodesk.Max.IMaxNetManager mgr)
		{
			if (InvokeRequired){
				Invoke(new DestroyManagerHandler(DestroyManager_Impl), mgr );
				return;
			}

			DestroyManager_Impl(  mgr );
		}



		void DestroyManager_Impl ( Autodesk.Max.IMaxNetManager mgr)
		{

			 Impl.DestroyManager(  (mgr!=null)?(mgr.Implementation as Autodesk.Max.IMaxNetManager):null ); 
		}

		/// <summary>
		/// max_filename passes through unchanged, while job and jobText are unwrapped separately.
		/// Each one becomes null on its own when it is missing or of the wrong type, so Impl can
		/// receive one null and one real object.
		/// </summary>
		public override bool JobReadMAXProperties(string max_filename,Autodesk.Max.IJob job,Autodesk.Max.ICJobText jobText)
		{
				return InvokeRequired? (bool)Invoke(new JobReadMAXPropertiesHandler(JobReadMAXProperties_Impl), max_filename, job, jobText): JobReadMAXProperties_Impl( max_filename, job, jobText );
		}



		bool JobReadMAXProperties_Impl ( string max_filename,Autodesk.Max.IJob job,Autodesk.Max.ICJobText jobText)
		{
 
				return Impl.JobReadMAXProperties(  max_filename ,  (job!=null)?(job.Implementation as Autodesk.Max.IJob):null, (jobText!=null)?(jobText.Implementation as Autodesk.Max.ICJobText):null );
		}

		/// <summary>
		/// job is unwrapped before Impl.JobSetJobDefaults runs. The early return after Invoke keeps
		/// it from running twice.
		/// </summary>
		public override void JobSetJobDefaults(Autodesk.Max.IJob job)
		{
			if (InvokeRequired){
				Invoke(new JobSetJobDefaultsHandler(JobSetJobDefaults_Impl), job );
				return;
			}

			JobSetJobDefaults_Impl(  job );
		}



		void JobSetJobDefaults_Impl ( Autodesk.Max.IJob job)
		{

			 Impl.JobSetJobDefaults(  (job!=null)?(job.Implementation as Autodesk.Max.IJob):null ); 
		}

		/// <summary>
		/// All three arguments are plain .NET values, so they are forwarded to Impl without any
		/// unwrapping, in the order infile, outfile, number.
		/// </summary>
		public override void NumberedFilename(string infile,string outfile,int number)
		{
			if (InvokeRequired){
				Invoke(new NumberedFilenameHandler(NumberedFilename_Impl), infile, outfile, number );
				return;
			}

			NumberedFilename_Impl(  infile, outfile, number );
		}



		void NumberedFilename_Impl ( string infile,string outfile,int number)
		{

			 Impl.NumberedFilename(  infile, outfile, number ); 
		}

		/// <summary>
		/// The pointer is forwarded as given, with no wrapping or copying here. The memory behind
		/// addr has to stay valid until Impl returns, including while the call waits in Invoke.
		/// </summary>
		public override bool GetMacAddress(System.IntPtr addr)
		{
				return InvokeRequired? (bool)Invoke(new GetMacAddressHandler(GetMacAddress_Impl), addr): GetMacAddress_Impl( addr );
		}



		bool GetMacAddress_Impl ( System.IntPtr addr)
		{
 
				return Impl.GetMacAddress(  addr );
		}

		/// <summary>
		/// Both pointers are forwarded unchanged, and the comparison itself happens in Impl. Each
		/// pointer must stay valid for the whole call.
		/// </summary>
		public override bool MatchMacAddress(System.IntPtr addr1,System.IntPtr addr2)
		{
				return InvokeRequired? (bool)Invoke(new MatchMacAddressHandler(MatchMacAddress_Impl), addr1, addr2): MatchMacAddress_Impl( addr1, addr2 );
		}



		bool MatchMacAddress_Impl ( System.IntPtr addr1,System.IntPtr addr2)
		{
 
				return Impl.MatchMacAddress(  addr1, addr2 );
		}

		/// <summary>
		/// addr and string_ go to Impl in this order with no conversion. The string_ name stands as
		/// it is.
		/// </summary>
		public override void Mac2String(System.IntPtr addr,string string_)
		{
			if (InvokeRequired){
				Invoke(new Mac2StringHandler(Mac2String_Impl), addr, string_ );
				return;
			}

			Mac2String_Impl(  addr, string_ );
		}



		void Mac2String_Impl ( System.IntPtr addr,string string_)
		{

			 Impl.Mac2String(  addr, string_ ); 
		}

		/// <summary>
		/// Forwarded like Mac2String, with addr first and string_ second. StringCondensed2Mac below
		/// takes its arguments the other way round, string first.
		/// </summary>
		public override void Mac2StringCondensed(System.IntPtr addr,string string_)
		{
			if (InvokeRequired){
				Invoke(new Mac2StringCondensedHandler(Mac2StringCondensed_Impl), addr, string_ );
				return;
			}

			Mac2StringCondensed_Impl(  addr, string_ );
		}



		void Mac2StringCondensed_Impl ( System.IntPtr addr,string string_)
		{

			 Impl.Mac2StringCondensed(  addr, string_ ); 
		}

		/// <summary>
		/// Argument order is string_ then addr, the reverse of the two Mac2String methods. The
		/// delegate and the _Impl method must keep this order.
		/// </summary>
		public override void StringCondensed2Mac(string string_,System.IntPtr addr)
		{
			if (InvokeRequired){
				Invoke(new StringCondensed2MacHandler(StringCondensed2Mac_Impl), string_, addr );
				return;
			}

			StringCondensed2Mac_Impl(  string_, addr );
		}



		void StringCondensed2Mac_Impl ( string string_,System.IntPtr addr)
		{

			 Impl.StringCondensed2Mac(  string_, addr ); 
		}

		/// <summary>
		/// cb is unwrapped, while workdisk, a char, is forwarded to Impl as is.
		/// </summary>
		public override void InitConfigurationInfo(Autodesk.Max.IConfigurationBlock cb,char workdisk)
		{
			if (InvokeRequired){
				Invoke(new InitConfigurationInfoHandler(InitConfigurationInfo_Impl), cb, workdisk );
				return;
			}

			InitConfigurationInfo_Impl(  cb, workdisk );
		}



		void InitConfigurationInfo_Impl ( Autodesk.Max.IConfigurationBlock cb,char workdisk)
		{

			 Impl.InitConfigurationInfo(  (cb!=null)?(cb.Implementation as Autodesk.Max.IConfigurationBlock):null , workdisk ); 
		}

		/// <summary>
		/// Each server handle is unwrapped on its own. If both are null, or neither wraps an
		/// IHSERVER, Impl is asked to compare two nulls.
		/// </summary>
		public override bool MatchServers(Autodesk.Max.IHSERVER srv1,Autodesk.Max.IHSERVER srv2)
		{
				return InvokeRequired? (bool)Invoke(new MatchServersHandler(MatchServers_Impl), srv1, srv2): MatchServers_Impl( srv1, srv2 );
		}



		bool MatchServers_Impl ( Autodesk.Max.IHSERVER srv1,Autodesk.Max.IHSERVER srv2)
		{
 
				return Impl.MatchServers(  (srv1!=null)?(srv1.Implementation as Autodesk.Max.IHSERVER):null, (srv2!=null)?(srv2.Implementation as Autodesk.Max.IHSERVER):null );
		}

		/// <summary>
		/// archivename and file_list are forwarded as strings, and filesize as an unchanged raw
		/// pointer that must stay valid until Impl returns.
		/// </summary>
		public override bool Maz(string archivename,string file_list,System.IntPtr filesize)
		{
				return InvokeRequired? (bool)Invoke(new MazHandler(Maz_Impl), archivename, file_list, filesize): Maz_Impl( archivename, file_list, filesize );
		}



		bool Maz_Impl ( string archivename,string file_list,System.IntPtr filesize)
		{
 
				return Impl.Maz(  archivename, file_list, filesize );
		}

		/// <summary>
		/// Both paths are passed to Impl as given. The bool result comes back through Invoke and is
		/// cast when the call is marshalled.
		/// </summary>
		public override bool UnMaz(string archivename,string output_path)
		{
				return InvokeRequired? (bool)Invoke(new UnMazHandler(UnMaz_Impl), archivename, output_path): UnMaz_Impl( archivename, output_path );
		}



		bool UnMaz_Impl ( string archivename,string output_path)
		{
 
				return Impl.UnMaz(  archivename, output_path );
		}

		/// <summary>
		/// The string result needs no wrapper. It is returned as Impl gives it, after a cast when
		/// it comes back through Invoke.
		/// </summary>
		public override string ResString(int id,string buffer)
		{
				return InvokeRequired? (string)Invoke(new ResStringHandler(ResString_Impl), id, buffer): ResString_Impl( id, buffer );
		}



		string ResString_Impl ( int id,string buffer)
		{
 
				return Impl.ResString(  id, buffer );
		}


		/// <summary>
		/// As with CreateManager, ConvertOldJobFileHandler and ConvertOldJobFileHandler_ bind the
		/// two-argument and three-argument ConvertOldJobFile_Impl overloads respectively.
		/// </summary>
		public override bool ConvertOldJobFile(string oldFile,string newFile)
		{
				return InvokeRequired? (bool)Invoke(new ConvertOldJobFileHandler(ConvertOldJobFile_Impl), oldFile, newFile): ConvertOldJobFile_Impl( oldFile, newFile );
		}



		bool ConvertOldJobFile_Impl ( string oldFile,string newFile)
		{
 
				return Impl.ConvertOldJobFile(  oldFile, newFile );
		}

		/// <summary>
		/// The int form of CreateManager. platform follows the delegate into Invoke, and a non-null
		/// result is wrapped in RMaxNetManager just like the parameterless form.
		/// </summary>
		public override Autodesk.Max.IMaxNetManager CreateManager(int platform)
		{
				var rc = InvokeRequired?(Autodesk.Max.IMaxNetManager)Invoke(new CreateManagerHandler_(CreateManager_Impl), platform): CreateManager_Impl( platform );
				return rc==null?null: new RMaxNetManager( rc ,  __Sync );
		}



		 Autodesk.Max.IMaxNetManager  CreateManager_Impl ( int platform)
		{
 
				return Impl.CreateManager(  platform );
		}

		/// <summary>
		/// The three-argument overload, selected by the ConvertOldJobFileHandler_ delegate.
		/// platform is forwarded to Impl unchanged.
		/// </summary>
		public override bool ConvertOldJobFile(string oldFile,string newFile,int platform)
		{
				return InvokeRequired? (bool)Invoke(new ConvertOldJobFileHandler_(ConvertOldJobFile_Impl), oldFile, newFile, platform): ConvertOldJobFile_Impl( oldFile, newFile, platform );
		}



		bool ConvertOldJobFile_Impl ( string oldFile,string newFile,int platform)
		{
 
				return Impl.ConvertOldJobFile(  oldFile, newFile, platform );
		}



		/// <summary>
		/// Like NewDefaultTextureOutput, the wrapper type is chosen by Utilities.UpCast and the
		/// result is cast to IUVGen.
		/// </summary>
		public override Autodesk.Max.IUVGen NewDefaultUVGen{
			get{
				var rc = InvokeRequired?(Autodesk.Max.IUVGen)Invoke(new NewDefaultUVGenHandler(NewDefaultUVGen_Impl)): NewDefaultUVGen_Impl();
				return  (Autodesk.Max.IUVGen)Utilities.UpCast(  rc,  __Sync) ;
			}
		}

		 Autodesk.Max.IUVGen  NewDefaultUVGen_Impl( ){

				return Impl.NewDefaultUVGen;
		}


		/// <summary>
		/// Same UpCast path as NewDefaultUVGen, but cast to IXYZGen.
		/// </summary>
		public override Autodesk.Max.IXYZGen NewDefaultXYZGen{
			get{
				var rc = InvokeRequired?(Autodesk.Max.IXYZGen)Invoke(new NewDefaultXYZGenHandler(NewDefaultXYZGen_Impl)): NewDefaultXYZGen_Impl();
				return  (Autodesk.Max.IXYZGen)Utilities.UpCast(  rc,  __Sync) ;
			}
		}

		 Autodesk.Max.IXYZGen  NewDefaultXYZGen_Impl( ){

				return Impl.NewDefaultXYZGen;
		}

		/// <summary>
		/// Nested-group pattern used by every property from here to the end. On the wrong thread,
		/// the lambda reads this same property again inside Invoke, where InvokeRequired is false,
		/// so that second pass reaches the return line; there is no _Impl method or named delegate.
		/// The wrapper is built from Impl.MFL_IOProcessor and __Sync with no null check, so a
		/// wrapper object is returned even when Impl yields null, and each read builds a new one.
		/// </summary>
		public override	Autodesk.Max.IGlobal.IGlobalMFL_IOProcessor MFL_IOProcessor {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMFL_IOProcessor)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMFL_IOProcessor>(() => this.MFL_IOProcessor));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalMFL_IOProcessor( Impl.MFL_IOProcessor,__Sync);
			}
		}
		/// <summary>
		/// Same nested-group pattern. The lambda must name this same property, because pointing it
		/// at another one would return that group's wrapper instead.
		/// </summary>
		public override	Autodesk.Max.IGlobal.IGlobalManipHitList ManipHitList {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalManipHitList)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalManipHitList>(() => this.ManipHitList));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalManipHitList( Impl.ManipHitList,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalIDataObject IDataObject {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalIDataObject)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalIDataObject>(() => this.IDataObject));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalIDataObject( Impl.IDataObject,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalHardwareMaterial HardwareMaterial {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalHardwareMaterial)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalHardwareMaterial>(() => this.HardwareMaterial));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalHardwareMaterial( Impl.HardwareMaterial,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalParamBlock ParamBlock {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalParamBlock)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalParamBlock>(() => this.ParamBlock));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalParamBlock( Impl.ParamBlock,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalIGeomImp IGeomImp {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalIGeomImp)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalIGeomImp>(() => this.IGeomImp));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalIGeomImp( Impl.IGeomImp,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalBaseNode BaseNode {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalBaseNode)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalBaseNode>(() => this.BaseNode));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalBaseNode( Impl.BaseNode,__Sync);
			}
		}
		/// <summary>
		/// Same pattern, wrapping Impl.IStorage in the nested R__GlobalIStorage type.
		/// </summary>
		public override	Autodesk.Max.IGlobal.IGlobalIStorage IStorage {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalIStorage)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalIStorage>(() => this.IStorage));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalIStorage( Impl.IStorage,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalBMMInterface BMMInterface {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalBMMInterface)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalBMMInterface>(() => this.BMMInterface));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalBMMInterface( Impl.BMMInterface,__Sync);
			}
		}
		/// <summary>
		/// LayerIterator and ConstLayerIterator are separate groups, each built from its own Impl
		/// member and its own nested wrapper type.
		/// </summary>
		public override	Autodesk.Max.IGlobal.IGlobalLayerIterator LayerIterator {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalLayerIterator)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalLayerIterator>(() => this.LayerIterator));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalLayerIterator( Impl.LayerIterator,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalConstLayerIterator ConstLayerIterator {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalConstLayerIterator)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalConstLayerIterator>(() => this.ConstLayerIterator));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalConstLayerIterator( Impl.ConstLayerIterator,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalMoFlow MoFlow {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMoFlow)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMoFlow>(() => this.MoFlow));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalMoFlow( Impl.MoFlow,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalLayer Layer {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalLayer)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalLayer>(() => this.Layer));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalLayer( Impl.Layer,__Sync);
			}
		}
		/// <summary>
		/// The lowercase name crowd_script is used as it stands, in the property, the lambda and
		/// the Impl member alike.
		/// </summary>
		public override	Autodesk.Max.IGlobal.IGlobalcrowd_script crowd_script {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalcrowd_script)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalcrowd_script>(() => this.crowd_script));
				return new Autodesk.Max.Remoting.R__Global.R__Globalcrowd_script( Impl.crowd_script,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalBipMaster BipMaster {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalBipMaster)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalBipMaster>(() => this.BipMaster));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalBipMaster( Impl.BipMaster,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalanimal animal {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalanimal)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalanimal>(() => this.animal));
				return new Autodesk.Max.Remoting.R__Global.R__Globalanimal( Impl.animal,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalmrShaderDesc mrShaderDesc {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalmrShaderDesc)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalmrShaderDesc>(() => this.mrShaderDesc));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalmrShaderDesc( Impl.mrShaderDesc,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalCatAPI CatAPI {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalCatAPI)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalCatAPI>(() => this.CatAPI));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalCatAPI( Impl.CatAPI,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalCommonRendererUI CommonRendererUI {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalCommonRendererUI)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalCommonRendererUI>(() => this.CommonRendererUI));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalCommonRendererUI( Impl.CommonRendererUI,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalGFX_MESH GFX_MESH {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalGFX_MESH)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalGFX_MESH>(() => this.GFX_MESH));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalGFX_MESH( Impl.GFX_MESH,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalImportExportInterface ImportExportInterface {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalImportExportInterface)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalImportExportInterface>(() => this.ImportExportInterface));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalImportExportInterface( Impl.ImportExportInterface,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalIKSys IKSys {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalIKSys)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalIKSys>(() => this.IKSys));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalIKSys( Impl.IKSys,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalMaxSDK MaxSDK {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK>(() => this.MaxSDK));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK( Impl.MaxSDK,__Sync);
			}
		}
		/// <summary>
		/// Same nested-group pattern. The property type, the lambda's Func type and the cast on
		/// Invoke's result all have to name the same IGlobal group interface.
		/// </summary>
		public override	Autodesk.Max.IGlobal.IGlobalMAXScript MAXScript {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMAXScript)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMAXScript>(() => this.MAXScript));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalMAXScript( Impl.MAXScript,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalNodeEventNamespace NodeEventNamespace {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNodeEventNamespace)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNodeEventNamespace>(() => this.NodeEventNamespace));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalNodeEventNamespace( Impl.NodeEventNamespace,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalPF PF {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPF)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPF>(() => this.PF));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalPF( Impl.PF,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalUtilityInterface UtilityInterface {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalUtilityInterface)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalUtilityInterface>(() => this.UtilityInterface));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalUtilityInterface( Impl.UtilityInterface,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalUI UI {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalUI)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalUI>(() => this.UI));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalUI( Impl.UI,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalbmmHistoryList bmmHistoryList {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalbmmHistoryList)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalbmmHistoryList>(() => this.bmmHistoryList));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalbmmHistoryList( Impl.bmmHistoryList,__Sync);
			}
		}
		/// <summary>
		/// The name iMNMESH_GPU_Display is used as it stands. Like the others, the group is wrapped
		/// without a null check.
		/// </summary>
		public override	Autodesk.Max.IGlobal.IGlobaliMNMESH_GPU_Display iMNMESH_GPU_Display {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobaliMNMESH_GPU_Display)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobaliMNMESH_GPU_Display>(() => this.iMNMESH_GPU_Display));
				return new Autodesk.Max.Remoting.R__Global.R__GlobaliMNMESH_GPU_Display( Impl.iMNMESH_GPU_Display,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalmsgdata msgdata {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalmsgdata)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalmsgdata>(() => this.msgdata));
				return new Autodesk.Max.Remoting.R__Global.R__Globalmsgdata( Impl.msgdata,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalmxs_notify_ref_data mxs_notify_ref_data {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalmxs_notify_ref_data)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalmxs_notify_ref_data>(() => this.mxs_notify_ref_data));
				return new Autodesk.Max.Remoting.R__Global.R__Globalmxs_notify_ref_data( Impl.mxs_notify_ref_data,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalpath_properties path_properties {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalpath_properties)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalpath_properties>(() => this.path_properties));
				return new Autodesk.Max.Remoting.R__Global.R__Globalpath_properties( Impl.path_properties,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalpath_property path_property {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalpath_property)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalpath_property>(() => this.path_property));
				return new Autodesk.Max.Remoting.R__Global.R__Globalpath_property( Impl.path_property,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalsrc_info src_info {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalsrc_info)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalsrc_info>(() => this.src_info));
				return new Autodesk.Max.Remoting.R__Global.R__Globalsrc_info( Impl.src_info,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobaltooltabentry tooltabentry {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobaltooltabentry)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobaltooltabentry>(() => this.tooltabentry));
				return new Autodesk.Max.Remoting.R__Global.R__Globaltooltabentry( Impl.tooltabentry,__Sync);
			}
		}
		/// <summary>
		/// The vector group is separate from the Ivector values used by Multiply and VtoP4 above.
		/// It is wrapped in R__Globalvector.
		/// </summary>
		public override	Autodesk.Max.IGlobal.IGlobalvector vector {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalvector)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalvector>(() => this.vector));
				return new Autodesk.Max.Remoting.R__Global.R__Globalvector( Impl.vector,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalAccessorError AccessorError {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalAccessorError)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalAccessorError>(() => this.AccessorError));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalAccessorError( Impl.AccessorError,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalActionCallback ActionCallback {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalActionCallback)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalActionCallback>(() => this.ActionCallback));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalActionCallback( Impl.ActionCallback,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalActionContext ActionContext {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalActionContext)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalActionContext>(() => this.ActionContext));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalActionContext( Impl.ActionContext,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalActionItem ActionItem {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalActionItem)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalActionItem>(() => this.ActionItem));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalActionItem( Impl.ActionItem,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalActionPredicate ActionPredicate {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalActionPredicate)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalActionPredicate>(() => this.ActionPredicate));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalActionPredicate( Impl.ActionPredicate,__Sync);
			}
		}
		/// <summary>
		/// The property name ActionPredicateClassNS differs from the type it returns,
		/// IGlobalActionPredicateClass. The lambda and Impl both use the property name, so renaming
		/// one side means changing the other as well.
		/// </summary>
		public override	Autodesk.Max.IGlobal.IGlobalActionPredicateClass ActionPredicateClassNS {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalActionPredicateClass)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalActionPredicateClass>(() => this.ActionPredicateClassNS));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalActionPredicateClass( Impl.ActionPredicateClassNS,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalActionTable ActionTable {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalActionTable)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalActionTable>(() => this.ActionTable));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalActionTable( Impl.ActionTable,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalActiveXLicensor ActiveXLicensor {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalActiveXLicensor)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalActiveXLicensor>(() => this.ActiveXLicensor));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalActiveXLicensor( Impl.ActiveXLicensor,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalAdjEdgeList AdjEdgeList {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalAdjEdgeList)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalAdjEdgeList>(() => this.AdjEdgeList));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalAdjEdgeList( Impl.AdjEdgeList,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalAdjFace AdjFace {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalAdjFace)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalAdjFace>(() => this.AdjFace));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalAdjFace( Impl.AdjFace,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalAdjFaceList AdjFaceList {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalAdjFaceList)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalAdjFaceList>(() => this.AdjFaceList));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalAdjFaceList( Impl.AdjFaceList,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalAngAxis AngAxis {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalAngAxis)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalAngAxis>(() => this.AngAxis));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalAngAxis( Impl.AngAxis,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalAngAxisValue AngAxisValue {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalAngAxisValue)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalAngAxisValue>(() => this.AngAxisValue));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalAngAxisValue( Impl.AngAxisValue,__Sync);
			}
		}
		/// <summary>
		/// Same pattern. Each read calls Impl.Animatable again and wraps the result in a fresh
		/// R__GlobalAnimatable.
		/// </summary>
		public override	Autodesk.Max.IGlobal.IGlobalAnimatable Animatable {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalAnimatable)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalAnimatable>(() => this.Animatable));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalAnimatable( Impl.Animatable,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalAnimatableRolloutControl AnimatableRolloutControl {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalAnimatableRolloutControl)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalAnimatableRolloutControl>(() => this.AnimatableRolloutControl));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalAnimatableRolloutControl( Impl.AnimatableRolloutControl,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalAnimateSuspend AnimateSuspend {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalAnimateSuspend)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalAnimateSuspend>(() => this.AnimateSuspend));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalAnimateSuspend( Impl.AnimateSuspend,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalAnimAppData AnimAppData {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalAnimAppData)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalAnimAppData>(() => this.AnimAppData));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalAnimAppData( Impl.AnimAppData,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalAnimEnum AnimEnum {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalAnimEnum)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalAnimEnum>(() => this.AnimEnum));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalAnimEnum( Impl.AnimEnum,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalAnimProperty AnimProperty {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalAnimProperty)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalAnimProperty>(() => this.AnimProperty));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalAnimProperty( Impl.AnimProperty,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalAnimPropertyList AnimPropertyList {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalAnimPropertyList)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalAnimPropertyList>(() => this.AnimPropertyList));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalAnimPropertyList( Impl.AnimPropertyList,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalAnyKey AnyKey {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalAnyKey)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalAnyKey>(() => this.AnyKey));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalAnyKey( Impl.AnyKey,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalAppendGizmoRestore AppendGizmoRestore {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalAppendGizmoRestore)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalAppendGizmoRestore>(() => this.AppendGizmoRestore));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalAppendGizmoRestore( Impl.AppendGizmoRestore,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalAppDataChunk AppDataChunk {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalAppDataChunk)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalAppDataChunk>(() => this.AppDataChunk));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalAppDataChunk( Impl.AppDataChunk,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalAppLoad AppLoad {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalAppLoad)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalAppLoad>(() => this.AppLoad));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalAppLoad( Impl.AppLoad,__Sync);
			}
		}
		public override	Autodesk.Max.IGlobal.IGlobalAppSave AppSave {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalAppSave)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalAppSave>(() => this.AppSave));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalAppSave( Impl.AppSave,__Sync);
			}
		}
		/// <summary>
		/// Last member of the nested-group pattern. As elsewhere, the cast on Invoke's result must
		/// match the Func type in the lambda, or the marshalled read throws.
		/// </summary>
		public override	Autodesk.Max.IGlobal.IGlobalArcballCallback ArcballCallback {
			get{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalArcballCallback)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalArcballCallback>(() => this.ArcballCallback));
				return new Autodesk.Max.Remoting.R__Global.R__GlobalArcballCallback( Impl.ArcballCallback,__Sync);
			}
		}
	}
}
