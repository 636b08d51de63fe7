// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	internal static unsafe global::System.IntPtr arow(global::zk* p0, int p1) => default;
	internal static unsafe global::TrackViewPick* arqv(global::yo* p0, int p1) => default;
	internal static unsafe global::yo* arqw(global::yo* p0, global::yo* p1) => default;
	internal static unsafe global::System.IntPtr arrd(global::yo* p0, int p1) => default;
	internal static unsafe global::LoadSaveRetargetData* arrk(global::yn* p0, int p1) => default;
	internal static unsafe global::yn* arrl(global::yn* p0, global::yn* p1) => default;
	internal static unsafe global::System.IntPtr arrs(global::yn* p0, int p1) => default;
	internal static unsafe global::LoadSubAnimInfo* aruf(global::yg* p0, int p1) => default;
	internal static unsafe global::yg* arug(global::yg* p0, global::yg* p1) => default;
	internal static unsafe void* arun(global::yg* p0, int p1) => default;
	internal static unsafe global::SaveSubAnimInfo* aruu(global::yf* p0, int p1) => default;
	internal static unsafe global::yf* aruv(global::yf* p0, global::yf* p1) => default;
	internal static unsafe void* arvc(global::yf* p0, int p1) => default;
	internal static unsafe global::NURBSFuseCurveCV* arxl(global::aar* p0, int p1) => default;
	internal static unsafe global::System.IntPtr arxs(global::aar* p0, int p1) => default;
	internal static unsafe global::NURBSFuseSurfaceCV* arxy(global::aaq* p0, int p1) => default;
	internal static unsafe global::System.IntPtr aryf(global::aaq* p0, int p1) => default;
	internal static unsafe global::NURBSControlVertex* aryl(global::aap* p0, int p1) => default;
	internal static unsafe global::aap* arym(global::aap* p0, global::aap* p1) => default;
	internal static unsafe global::System.IntPtr aryt(global::aap* p0, int p1) => default;
	internal static unsafe void* arza(global::yv* p0, int p1) => default;
	internal static unsafe global::yv* arzb(global::yv* p0, global::yv* p1) => default;
	internal static unsafe global::System.IntPtr arzi(global::yv* p0, int p1) => default;
	internal static unsafe global::vh* asbd(global::vh* p0, global::vh* p1) => default;
	internal static unsafe global::System.IntPtr asbk(global::vh* p0, int p1) => default;
	internal static unsafe global::Matrix3* asft(global::ve* p0, int p1) => default;
	internal static unsafe global::System.IntPtr asga(global::ve* p0, int p1) => default;
	internal static unsafe void* asif(global::xr* p0, int p1) => default;
	internal static unsafe global::xr* asig(global::xr* p0, global::xr* p1) => default;
	internal static unsafe void* asin(global::xr* p0, int p1) => default;
	internal static unsafe global::System.IntPtr aslp(global::vi* p0, int p1) => default;
	internal static unsafe global::Value* asrl(global::Value* p0, global::Value* p1) => default;
	internal static unsafe global::uj* aszl(global::uj* p0, global::uj* p1) => default;
	internal static unsafe void* aszp(global::uj* p0, int p1) => default;
	internal static unsafe void* atbk(global::uu* p0, int p1) => default;
	internal static unsafe global::uu* atbl(global::uu* p0, global::uu* p1) => default;
	internal static unsafe void* atbs(global::uu* p0, int p1) => default;
	internal static unsafe void* atby(global::wg* p0, int p1) => default;
	internal static unsafe global::wg* atbz(global::wg* p0, global::wg* p1) => default;
	internal static unsafe global::System.IntPtr atcg(global::wg* p0, int p1) => default;
	internal static unsafe void* atcm(global::wf* p0, int p1) => default;
	internal static unsafe global::wf* atcn(global::wf* p0, global::wf* p1) => default;
	internal static unsafe global::System.IntPtr atcu(global::wf* p0, int p1) => default;
	internal static unsafe void* atdg(global::vq* p0, int p1) => default;
	internal static unsafe global::FPValue* atiz(global::MaxSDK.we* p0, uint p1) => default;
	internal static unsafe global::FPValue* atjb(global::MaxSDK.we* p0) => default;
	internal static unsafe global::FPValue* atjc(global::MaxSDK.we* p0) => default;
	internal static unsafe global::DelayedMatrix3.DelayedOp* atmz(global::MaxSDK.acn* p0, uint p1) => default;
	internal static unsafe global::DelayedMatrix3.DelayedOp* atnb(global::MaxSDK.acn* p0) => default;
	internal static unsafe global::DelayedMatrix3.DelayedOp* atnc(global::MaxSDK.acn* p0) => default;
	internal static unsafe global::FLT_FilterHandler* atnm(global::MaxSDK.vu* p0, uint p1) => default;
	internal static unsafe global::FLT_FilterHandler* atnn(global::MaxSDK.vu* p0, uint p1) => default;
	internal static unsafe global::FLT_FilterHandler* atnp(global::MaxSDK.vu* p0) => default;
	internal static unsafe global::FLT_FilterHandler* atnq(global::MaxSDK.vu* p0) => default;
	internal static unsafe global::GUPHandler* atoh(global::MaxSDK.xs* p0, uint p1) => default;
	internal static unsafe global::GUPHandler* atoi(global::MaxSDK.xs* p0, uint p1) => default;
	internal static unsafe global::GUPHandler* atok(global::MaxSDK.xs* p0) => default;
	internal static unsafe global::GUPHandler* atol(global::MaxSDK.xs* p0) => default;
	internal static unsafe global::MaxSDK.xs* atop(global::MaxSDK.xs* p0) => default;
	internal static unsafe global::CapFace* atpc(global::MaxSDK.zu* p0, uint p1) => default;
	internal static unsafe global::CapFace* atpd(global::MaxSDK.zu* p0, uint p1) => default;
	internal static unsafe global::CapFace* atpf(global::MaxSDK.zu* p0) => default;
	internal static unsafe global::CapFace* atpg(global::MaxSDK.zu* p0) => default;
	internal static unsafe global::MeshCapVert* atpu(global::MaxSDK.zv* p0, uint p1) => default;
	internal static unsafe global::MeshCapVert* atpv(global::MaxSDK.zv* p0, uint p1) => default;
	internal static unsafe global::MeshCapVert* atpx(global::MaxSDK.zv* p0) => default;
	internal static unsafe global::MeshCapVert* atpy(global::MaxSDK.zv* p0) => default;
	internal static unsafe global::NodeAndAnims* attg(global::MaxSDK.ym* p0, uint p1) => default;
	internal static unsafe global::NodeAndAnims* atth(global::MaxSDK.ym* p0, uint p1) => default;
	internal static unsafe global::NodeAndAnims* attj(global::MaxSDK.ym* p0) => default;
	internal static unsafe global::NodeAndAnims* attk(global::MaxSDK.ym* p0) => default;
	internal static unsafe global::MaxSDK.ym* atto(global::MaxSDK.ym* p0) => default;
	internal static unsafe global::ExprVar* atur(global::MaxSDK.vk* p0, uint p1) => default;
	internal static unsafe global::ExprVar* atus(global::MaxSDK.vk* p0, uint p1) => default;
	internal static unsafe global::ExprVar* atuu(global::MaxSDK.vk* p0) => default;
	internal static unsafe global::ExprVar* atuv(global::MaxSDK.vk* p0) => default;
	internal static unsafe void* atye(global::MaxSDK.abu* p0, uint p1) => default;
	internal static unsafe void* atyf(global::MaxSDK.abu* p0, uint p1) => default;
	internal static unsafe void* atyh(global::MaxSDK.abu* p0) => default;
	internal static unsafe void* atyi(global::MaxSDK.abu* p0) => default;
	internal static unsafe global::Point3* atyw(global::MaxSDK.abv* p0, uint p1) => default;
	internal static unsafe global::Point3* atyx(global::MaxSDK.abv* p0, uint p1) => default;
	internal static unsafe global::Point3* atyz(global::MaxSDK.abv* p0) => default;
	internal static unsafe global::Point3* atza(global::MaxSDK.abv* p0) => default;
	internal static unsafe global::Color* atzm(global::MaxSDK.abw* p0, uint p1) => default;
	internal static unsafe global::Color* atzn(global::MaxSDK.abw* p0, uint p1) => default;
	internal static unsafe global::Color* atzp(global::MaxSDK.abw* p0) => default;
	internal static unsafe global::Color* atzq(global::MaxSDK.abw* p0) => default;
	internal static unsafe global::Point2* auae(global::MaxSDK.abx* p0, uint p1) => default;
	internal static unsafe global::Point2* auaf(global::MaxSDK.abx* p0, uint p1) => default;
	internal static unsafe global::Point2* auah(global::MaxSDK.abx* p0) => default;
	internal static unsafe global::Point2* auai(global::MaxSDK.abx* p0) => default;
	internal static unsafe int* auaw(global::MaxSDK.acb* p0, uint p1) => default;
	internal static unsafe int* auax(global::MaxSDK.acb* p0, uint p1) => default;
	internal static unsafe int* auaz(global::MaxSDK.acb* p0) => default;
	internal static unsafe int* auba(global::MaxSDK.acb* p0) => default;
	internal static unsafe void* aubs(global::MaxSDK.acf* p0, uint p1) => default;
	internal static unsafe void* aubt(global::MaxSDK.acf* p0, uint p1) => default;
	internal static unsafe void* aubv(global::MaxSDK.acf* p0) => default;
	internal static unsafe void* aubw(global::MaxSDK.acf* p0) => default;
	internal static unsafe global::MaxSDK.we* aufk(global::MaxSDK.we* p0, ulong p1) => default;
	internal static unsafe global::MaxSDK.acn* auga(global::MaxSDK.acn* p0, ulong p1) => default;
	internal static unsafe global::MaxSDK.vu* augd(global::MaxSDK.vu* p0, ulong p1) => default;
	internal static unsafe global::MaxSDK.xs* augg(global::MaxSDK.xs* p0, ulong p1) => default;
	internal static unsafe global::MaxSDK.zu* augj(global::MaxSDK.zu* p0, ulong p1) => default;
	internal static unsafe global::MaxSDK.zv* augm(global::MaxSDK.zv* p0, ulong p1) => default;
	internal static unsafe global::MaxSDK.ym* auhc(global::MaxSDK.ym* p0, ulong p1) => default;
	internal static unsafe global::MaxSDK.vk* auhk(global::MaxSDK.vk* p0, ulong p1) => default;
	internal static unsafe global::MaxSDK.abu* auhy(global::MaxSDK.abu* p0, ulong p1) => default;
	internal static unsafe global::MaxSDK.abv* auic(global::MaxSDK.abv* p0, ulong p1) => default;
	internal static unsafe global::MaxSDK.abw* auig(global::MaxSDK.abw* p0, ulong p1) => default;
	internal static unsafe global::MaxSDK.abx* auik(global::MaxSDK.abx* p0, ulong p1) => default;
	internal static unsafe void* auio(global::MaxSDK.acb* p0, ulong p1) => default;
	internal static unsafe global::MaxSDK.acf* auir(global::MaxSDK.acf* p0, int p1) => default;
	internal static unsafe global::Value* aukx(float p0) => default;
	internal static unsafe global::Value* auky(double p0) => default;
	internal static unsafe global::SceneNodeByNameCache* auma() => default;
	internal static unsafe global::PrintManager* aumj() => default;
	internal static unsafe global::ParticleChannelMask* aumr() => default;
	internal static unsafe int aums() => default;
	internal static unsafe global::OneClickCreateCallBack* aumw() => default;
	internal static unsafe global::Value* auns(int p0) => default;
	internal static unsafe global::Value* aunw(global::ReferenceTarget* p0) => default;
	internal static unsafe bool auof(global::Class_ID* p0) => default;
	internal static unsafe void auog() { }
	internal static unsafe void auoh() { }
	internal static unsafe void auoi() { }
	internal static unsafe global::Value* aupy(float p0) => default;
	internal static unsafe char* auqc() => default;
	internal static unsafe bool auqg(global::Autodesk.Max.Wrappers.Effect p0, global::Autodesk.Max.Wrappers.Bitmap p1) => default;
	internal static unsafe global::Effect8* auqh(global::Autodesk.Max.Wrappers.Effect p0) => default;
	internal static unsafe global::Value* auqm(double p0) => default;
	internal static unsafe global::DllDir* auqo() => default;
	internal static unsafe bool auqp(uint p0) => default;
	internal static unsafe global::DefaultRemapDir* auqt(global::DefaultRemapDir* p0, int p1) => default;
	internal static unsafe global::Value* auqw(global::Autodesk.Max.Wrappers.BMM_Color_64 p0) => default;
	internal static unsafe global::Value* auqw(float p0, float p1, float p2, float p3) => default;
	internal static unsafe ulong auqx() => default;
	internal static unsafe void auqy() { }
	internal static unsafe global::ClassDirectory* aurb() => default;
	internal static unsafe void aurh(global::Autodesk.Max.Wrappers.Point3 p0, global::Autodesk.Max.Wrappers.Point3 p1, global::Autodesk.Max.Wrappers.Point3 p2) { }
	internal static unsafe uint aurj(uint p0, uint p1) => default;
	internal static unsafe global::AssignControllerRestore* auro(global::AssignControllerRestore* p0, int p1) => p0;
	internal static unsafe bool aurp(bool p0) => default;
	internal static unsafe void aurs(global::Animatable.EnumAnimList* p0) { }
	internal static unsafe void aurt(int p0) { }
	internal static unsafe void auru(int p0) { }
	internal static unsafe int aurv() => default;
	internal static unsafe global::imrLightTranslation* ausa(global::InterfaceServer* p0) => default;
	internal static unsafe global::Animatable* ausc(void* p0) => default;
	internal static unsafe void* ausd(global::Animatable* p0) => default;
	internal static unsafe double ausg(uint p0) => default;
	internal static unsafe void aush(uint p0) { }
	internal static unsafe double ausi(uint p0) => default;
	internal static unsafe void ausj(uint p0) { }
	internal static unsafe uint ausk(global::Autodesk.Max.MaxSDK.PerformanceTools.ThreadTools.ThreadType p0) => default;
	internal static unsafe void ausl(global::Autodesk.Max.MaxSDK.PerformanceTools.ThreadTools.ThreadType p0, uint p1, uint p2) { }
	internal static unsafe global::MaxSDK.AssetManagement.IAssetManager* ausn() => default;
	internal static unsafe ulong auso() => default;
	internal static unsafe ulong ausp() => default;
	internal static unsafe global::IMetaDataManager.ParamDescriptor* auyq(global::IMetaDataManager.ParamDescriptor* p0) => p0;
	internal static unsafe void auzi(global::MaxSDK.IPhysicalCamera.RenderTransformEvaluationGuard* p0) { }
	internal static unsafe bool avcf(global::IKSys.Link* p0) => default;
	internal static unsafe void avia(global::ToneOperator* p0, bool p1) { }
	internal static unsafe void avic(global::ToneOperator* p0, bool p1) { }
	internal static unsafe void avxn(global::MaxSDK.DependentBundle* p0, uint p1) { }
	internal static unsafe int avzw(global::PatchMesh* p0, int p1) => default;
	internal static unsafe void awav(global::PatchMesh* p0, int p1, float p2, float p3, float p4) { }
	internal static unsafe void awaw(global::PatchMesh* p0, int p1, int p2, float p3, float p4, float p5) { }
	internal static unsafe void* away(global::PatchTVert* p0, float p1, float p2, float p3) => p0;
	internal static unsafe void* away(global::PatchTVert* p0) => p0;
	internal static unsafe global::Value* awcj(global::Value* p0) => default;
	internal static unsafe global::Value* awck(global::Value* p0) => default;
	internal static unsafe void* awcl(global::MSPlugin* p0, global::MSPlugin* p1, global::ReferenceTarget* p2, global::RemapDir* p3) => default;
	internal static unsafe void awcw(global::MSPlugin* p0) { }
	internal static unsafe global::IParamBlock2* awcy(global::MSPlugin* p0, short p1) => default;
	internal static unsafe global::Value* awcz(global::Value* p0) => default;
	internal static unsafe void awhb(global::MNNormalFace* p0, bool p1) { }
	internal static unsafe bool awhd(global::MNNormalFace* p0, int p1) => default;
	internal static unsafe void awhi(global::MNNormalFace* p0) { }
	internal static unsafe bool awhj(global::MNMeshBorder* p0, int p1) => default;
	internal static unsafe void* awhk(global::afe* p0, int p1) => default;
	internal static unsafe bool awho(global::MNMesh* p0) => default;
	internal static unsafe bool awhv(global::INode.MSTRKeyValuePair* p0, global::INode.MSTRKeyValuePair* p1) => default;
	internal static unsafe void awjc(global::MNMeshBorder* p0) { }
	internal static unsafe void awjf(global::MNMapPreserveData* p0) { }
	internal static unsafe void awjr(global::MNFace* p0) { }
	internal static unsafe int* awjs(global::uk* p0, int p1) => default;
	internal static unsafe bool awjv(global::MNEdge* p0, global::MNEdge* p1) => default;
	internal static unsafe void awjx(global::MNEdge* p0) { }
	internal static unsafe bool awlk(global::MaxSDK.DependentBundle* p0, global::MaxSDK.DependentBundle* p1) => default;
	internal static unsafe bool awll(global::MaxSDK.DependentBundle* p0, global::MaxSDK.DependentBundle* p1) => default;
	internal static unsafe global::MaxSDK.DependentBundle* awln(global::MaxSDK.DependentBundle* p0, global::MaxSDK.DependentBundle* p1) => default;
	internal static unsafe void awsz(global::MenuColors* p0) { }
	internal static unsafe int awtj(global::Matrix3Stack* p0) => default;
	internal static unsafe void awtr(global::Matrix3* p0, global::Point3* p1, global::Point3* p2, global::Point3* p3, global::Point3* p4) { }
	internal static unsafe global::LoadSaveRetargetData* awvp(global::LoadSaveRetargetData* p0) => p0;
	internal static unsafe global::ParamDef* awyu(global::IParamBlock2* p0, uint p1) => default;
	internal static unsafe bool awzh(global::INodeTab* p0, global::INode* p1) => default;
	internal static unsafe int awzj(global::INodeTab* p0, global::INode* p1, int p2, bool p3) => default;
	internal static unsafe int awzl(global::INodeTab* p0, global::INode* p1, bool p2, int p3) => default;
	internal static unsafe int awzn(global::INodeTab* p0, global::INode* p1) => default;
	internal static unsafe void* awzp(global::uj* p0, int p1) => default;
	internal static unsafe void awzq(global::INodeTab* p0) { }
	internal static unsafe global::CurvePoint* axcv(global::CurvePoint* p0) => p0;
	internal static unsafe void axfs(global::MaxSDK.xs* p0) { }
	internal static unsafe global::Point3* axmg(global::vi* p0, int p1) => default;
	internal static unsafe void axmh(global::Expr* p0, global::Point3* p1) { }
	internal static unsafe float* axml(global::vq* p0, int p1) => default;
	internal static unsafe void axmm(global::Expr* p0, float p1) { }
	internal static unsafe void axnc(global::Expr* p0) { }
	internal static unsafe void* axoo(global::ue* p0, int p1) => default;
	internal static unsafe global::DelayedMatrix3.DelayedOp* axra(global::MaxSDK.acn* p0, uint p1) => default;
	internal static unsafe void axrd(global::DelayedMatrix3* p0) { }
	internal static unsafe global::Quat* axrm(global::Quat* p0, global::Point3* p1, float p2) => p0;
	internal static unsafe global::Quat* axrm(global::Quat* p0, void* p1) => p0;
	internal static unsafe global::DelayedMatrix3.OpQueue* axrv(global::DelayedMatrix3.OpQueue* p0) => p0;
	internal static unsafe global::DelayedMatrix3* axsc(global::DelayedMatrix3* p0, global::DelayedMatrix3* p1) => p0;
	internal static unsafe void* axsi(global::vh* p0, int p1) => default;
	internal static unsafe void axua(global::ICollision* p0, int p1, float p2) { }
	internal static unsafe void axub(global::ICollision* p0, int p1, global::INode* p2) { }
	internal static unsafe void axuc(global::ICollision* p0, int p1, int p2) { }
	internal static unsafe void axud(global::ICollision* p0, int p1, float p2) { }
	internal static unsafe void axue(global::ICollision* p0, int p1, float p2) { }
	internal static unsafe void axuj(global::ICollision* p0, int p1, global::INode* p2) { }
	internal static unsafe void axul(global::MaxSDK.MNChannelContainer* p0) { }
	internal static unsafe bool axyj(global::Box2* p0, global::Box2* p1) => default;
	internal static unsafe void ayae(global::afc* p0) { }
	internal static unsafe ushort aycl(float p0) => default;
	internal static unsafe void ayew(void* p0, ulong p1, void* p2, ulong p3) { }
	internal static unsafe global::vi* ayfa(global::vi* p0, global::vi* p1) => default;
	internal static unsafe global::AngAxis* ayjl(global::AngAxis* p0, void* p1) => p0;
	internal static unsafe global::Interval* azwj(global::Interval* p0, int p1, int p2) => p0;
	internal static unsafe global::FPValue* azys(global::MaxSDK.we* p0, uint p1) => default;
	internal static unsafe global::MaxSDK.Util.Char* azz_Get__(global::bal* p0, uint p1) => default;
	internal static unsafe bool azz_get_AtEnd(global::bal* p0) => default;
	internal static unsafe global::MaxSDK.Util.Char* azz_get_Item(global::bal* p0, uint p1) => default;
	internal static unsafe global::MaxSDK.Util.Char* baa_Get__(global::bam* p0, uint p1) => default;
	internal static unsafe bool baa_get_AtEnd(global::bam* p0) => default;
	internal static unsafe global::MaxSDK.Util.Char* baa_get_Item(global::bam* p0, uint p1) => default;
	internal static unsafe global::path_properties* baaf(global::path_properties* p0) => p0;
	internal static unsafe global::IADTObjMgr* baap() => default;
	internal static unsafe global::MaxSDK.Util.Char* bab_Get__(global::ban* p0, uint p1) => default;
	internal static unsafe bool bab_get_AtEnd(global::ban* p0) => default;
	internal static unsafe global::MaxSDK.Util.Char* bab_get_Item(global::ban* p0, uint p1) => default;
	internal static unsafe global::MaxSDK.CUI.IMouseConfigManager* babb() => default;
	internal static unsafe bool babh() => default;
	internal static unsafe global::MaxSDK.Graphics.IShaderManagerCreator* babj() => default;
	internal static unsafe global::MaxSDK.Populate.IPopulateFlow* babl(global::Object* p0) => default;
	internal static unsafe global::MaxSDK.Populate.IPopulateSeat* babn(global::Object* p0) => default;
	internal static unsafe void* babq(global::MaxSDK.RenderingAPI.MotionTransforms* p0) => p0;
	internal static unsafe global::Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> bac_ToMCHAR(global::bao* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> bac_ToOLESTR(global::bao* p0, uint p1) => default;
	internal static unsafe global::System.IntPtr bac_get_Data(global::bao* p0) => default;
	internal static unsafe bool bac_get_IsNull(global::bao* p0) => default;
	internal static unsafe global::System.IntPtr bac_get_NullData(global::bao* p0) => default;
	internal static unsafe global::MaxSDK.Util.MaxString* bac_get_Owner(global::bao* p0) => default;
	internal static unsafe void* bahb(global::MaxSDK.bak* p0, uint p1) => default;
	internal static unsafe void* bahc(global::MaxSDK.bak* p0, uint p1) => default;
	internal static unsafe void* bahe(global::MaxSDK.bak* p0) => default;
	internal static unsafe void* bahf(global::MaxSDK.bak* p0) => default;
	internal static unsafe global::MaxSDK.Util.Path* baht(global::baj* p0, uint p1) => default;
	internal static unsafe global::MaxSDK.Util.Path* bahu(global::baj* p0, uint p1) => default;
	internal static unsafe global::MaxSDK.Util.Path* bahw(global::baj* p0) => default;
	internal static unsafe global::MaxSDK.Util.Path* bahx(global::baj* p0) => default;
	internal static unsafe global::MaxSDK.bak* baiq(global::MaxSDK.bak* p0, ulong p1) => default;
	internal static unsafe global::baj* baiu(global::baj* p0, ulong p1) => default;
	internal static unsafe global::FaceRemap* bakt(global::FaceRemap* p0, uint p1, uint p2, uint* p3) => p0;
	internal static unsafe global::LightState* balh(global::LightState* p0) => p0;
	internal static unsafe void bams(void* p0, ulong p1, void* p2, ulong p3) { }
	internal static unsafe global::IContainerObject* baqr(global::Animatable* p0) => default;
	internal static unsafe global::IContainerObject13* baqs(global::Animatable* p0) => default;
	internal static unsafe global::IContainerObject16* baqt(global::Animatable* p0) => default;
	internal static unsafe global::IMainThreadTaskManager* barb() => default;
	internal static unsafe void* barl() => default;
	internal static unsafe global::IXRefAtmospheric* basf(global::InterfaceServer* p0) => default;
	internal static unsafe bool basg(global::Animatable* p0) => default;
	internal static unsafe bool bash(global::InterfaceServer* p0) => default;
	internal static unsafe global::LightscapeLight.AreaLightCustAttrib* bask(global::CustAttrib* p0) => default;
	internal static unsafe global::IXRefObject8* baww(global::InterfaceServer* p0) => default;
	internal static unsafe bool bawx(global::Animatable* p0) => default;
	internal static unsafe global::IXRefMaterial18* bawy(global::InterfaceServer* p0) => default;
	internal static unsafe global::IXRefMaterial* bawz(global::InterfaceServer* p0) => default;
	internal static unsafe bool baxa(global::Animatable* p0) => default;
	internal static unsafe bool baxc(global::InterfaceServer* p0) => default;
	internal static unsafe global::IXRefCtrl* baxd(global::InterfaceServer* p0) => default;
	internal static unsafe bool baxe(global::Animatable* p0) => default;
	internal static unsafe void* bbcu(global::bcp* p0, int p1) => default;
	internal static unsafe global::bcp* bbcv(global::bcp* p0, global::bcp* p1) => default;
	internal static unsafe global::System.IntPtr bbdc(global::bcp* p0, int p1) => default;
	internal static unsafe global::mbm_window* bbdv(global::bcq* p0, int p1) => default;
	internal static unsafe global::bcq* bbdw(global::bcq* p0, global::bcq* p1) => default;
	internal static unsafe global::System.IntPtr bbed(global::bcq* p0, int p1) => default;
	internal static unsafe global::CameraState* bbia(global::CameraState* p0) => p0;
	internal static unsafe object bbki(global::NotifyInfo* p0) => default;
	internal static unsafe int bbu_Append(global::yv* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int bbu_Delete(global::yv* p0, int p1, int p2) => default;
	internal static unsafe void bbu_Init(global::yv* p0) { }
	internal static unsafe int bbu_Insert(global::yv* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int bbu_Resize(global::yv* p0, int p1) => default;
	internal static unsafe void bbu_SetCount(global::yv* p0, int p1, bool p2) { }
	internal static unsafe void bbu_Shrink(global::yv* p0) { }
	internal static unsafe void bbu_Sort(global::yv* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void bbu_ZeroCount(global::yv* p0) { }
	internal static unsafe global::System.IntPtr bbu_get_Begin(global::yv* p0) => default;
	internal static unsafe int bbu_get_Count(global::yv* p0) => default;
	internal static unsafe global::System.IntPtr bbu_get_End(global::yv* p0) => default;
	internal static unsafe int bby_Append(global::bcq* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int bby_Delete(global::bcq* p0, int p1, int p2) => default;
	internal static unsafe void bby_Init(global::bcq* p0) { }
	internal static unsafe int bby_Insert(global::bcq* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int bby_Resize(global::bcq* p0, int p1) => default;
	internal static unsafe void bby_SetCount(global::bcq* p0, int p1, bool p2) { }
	internal static unsafe void bby_Shrink(global::bcq* p0) { }
	internal static unsafe void bby_Sort(global::bcq* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void bby_ZeroCount(global::bcq* p0) { }
	internal static unsafe int bcas(global::OsnapHit* p0) => default;
	internal static unsafe int bcau(global::OperationDesc* p0) => default;
	internal static unsafe void* bcaw(global::OperationDesc* p0) => default;
	internal static unsafe int bcax(global::OperationDesc* p0) => default;
	internal static unsafe void* bcba(global::OperationDesc* p0, int p1) => p0;
	internal static unsafe void bcbb(global::OperationDesc* p0) { }
	internal static unsafe int bcbe(global::GartarixTrueBlock* p0) => default;
	internal static unsafe void bcbf(global::GartarixTrueBlock* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.MXSDictionaryValue.key_type bcbm(global::MXSDictionaryValue* p0) => default;
	internal static unsafe void* bcbn(global::GartarixTrueBlockIterator* p0, global::GartarixTrueBlock* p1) => p0;
	internal static unsafe bool bcbx(global::MaxSDK.Graphics.Utilities.MarkerRenderItem* p0) => default;
	internal static unsafe void bcby(global::MaxSDK.Graphics.Utilities.MarkerRenderItem* p0) { }
	internal static unsafe bool bcbz(global::MaxSDK.Graphics.Utilities.MarkerRenderItem* p0) => default;
	internal static unsafe global::MaxSDK.pe* bcca(global::MaxSDK.Graphics.Utilities.MarkerRenderItem* p0) => default;
	internal static unsafe global::MaxSDK.acf* bccb(global::MaxSDK.Graphics.Utilities.MarkerRenderItem* p0) => default;
	internal static unsafe bool bccc(global::MaxSDK.Graphics.Utilities.SplineRenderItem* p0) => default;
	internal static unsafe global::MaxSDK.pe* bccd(global::MaxSDK.Graphics.Utilities.SplineRenderItem* p0) => default;
	internal static unsafe global::MaxSDK.pn* bcce(global::MaxSDK.Graphics.Utilities.SplineRenderItem* p0) => default;
	internal static unsafe global::MaxSDK.acb* bccf(global::MaxSDK.Graphics.Utilities.SplineRenderItem* p0) => default;
	internal static unsafe void bcci(global::MaxSDK.Util.BailOutManager* p0) { }
	internal static unsafe bool bccj(global::MaxSDK.Util.BailOutManager* p0) => default;
	internal static unsafe bool bcck(global::MaxSDK.Util.BailOutManager* p0) => default;
	internal static unsafe bool bccl(global::MaxSDK.Util.BailOutManager* p0) => default;
	internal static unsafe void bcdb(global::PF.CreatedChannelLinker* p0, global::IObject* p1) { }
	internal static unsafe void bcdd(global::PF.CreatedChannelLinker* p0) { }
	internal static unsafe uint bcde(global::MaxSDK.Util.TextFile.Writer* p0, sbyte p1) => default;
	internal static unsafe uint bcde(global::MaxSDK.Util.TextFile.Writer* p0, char p1) => default;
	internal static unsafe uint bcdf(global::MaxSDK.Util.TextFile.Writer* p0) => default;
	internal static unsafe void bcdh(global::MaxSDK.Util.TextFile.Writer* p0) { }
	internal static unsafe bool bcdi(global::MaxSDK.Util.TextFile.Writer* p0, void* p1, bool p2, uint p3, global::Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode p4) => default;
	internal static unsafe void bcdj(global::MaxSDK.Util.TextFile.ReaderWriter* p0) { }
	internal static unsafe bool bcdk(global::MaxSDK.Util.TextFile.ReaderWriter* p0, global::MaxSDK.Util.MaxString* p1, uint p2, uint p3, global::Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode p4) => default;
	internal static unsafe void bcdl(global::MaxSDK.Util.TextFile.Reader* p0, global::Autodesk.Max.MaxSDK.Util.TextFile.Reader.EOFCharacterHandling p1) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.Util.TextFile.Reader.EOFCharacterHandling bcdm(global::MaxSDK.Util.TextFile.Reader* p0) => default;
	internal static unsafe uint bcdn(global::MaxSDK.Util.TextFile.Reader* p0) => default;
	internal static unsafe uint bcdo(global::MaxSDK.Util.TextFile.Reader* p0) => default;
	internal static unsafe uint bcdp(global::MaxSDK.Util.TextFile.Reader* p0) => default;
	internal static unsafe uint bcdq(global::MaxSDK.Util.TextFile.Reader* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode bcdr(global::MaxSDK.Util.TextFile.Reader* p0) => default;
	internal static unsafe uint bcds(global::MaxSDK.Util.TextFile.Reader* p0) => default;
	internal static unsafe void bcdu(global::MaxSDK.Util.TextFile.Reader* p0) { }
	internal static unsafe bool bcdv(global::MaxSDK.Util.TextFile.Reader* p0, void* p1, uint p2, global::Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode p3) => default;
	internal static unsafe char* bcft(global::MaxSDK.Util.MaxString* p0) => default;
	internal static unsafe char* bcfw(global::MaxSDK.Util.MaxString* p0, uint p1) => default;
	internal static unsafe uint bcfx(global::MaxSDK.Util.MaxString* p0, global::MaxSDK.Util.MaxString* p1) => default;
	internal static unsafe uint bcfy(global::MaxSDK.Util.MaxString* p0) => default;
	internal static unsafe int bcfz(global::MaxSDK.Util.MaxString* p0) => default;
	internal static unsafe uint bcga(global::MaxSDK.Util.MaxString* p0, uint p1) => default;
	internal static unsafe void bcgb(global::MaxSDK.Util.MaxString* p0) { }
	internal static unsafe bool bcgc(global::MaxSDK.Util.MaxString* p0) => default;
	internal static unsafe bool bcgd(global::MaxSDK.Util.MaxString* p0, global::MaxSDK.Util.MaxString* p1) => default;
	internal static unsafe int bcge(global::MaxSDK.Util.MaxString* p0, global::MaxSDK.Util.MaxString* p1) => default;
	internal static unsafe int bcgf(global::MaxSDK.Util.MaxString* p0, global::MaxSDK.Util.MaxString* p1) => default;
	internal static unsafe global::MaxSDK.Util.MaxString* bcgg(global::MaxSDK.Util.MaxString* p0, global::MaxSDK.Util.MaxString* p1) => default;
	internal static unsafe global::MaxSDK.Util.MaxString* bcgi(global::MaxSDK.Util.MaxString* p0, global::MaxSDK.Util.MaxString* p1) => default;
	internal static unsafe bool bcgx(global::MaxSDK.Util.Char* p0) => default;
	internal static unsafe bool bcgy(global::MaxSDK.Util.Char* p0) => default;
	internal static unsafe bool bcgz(global::MaxSDK.Util.Char* p0) => default;
	internal static unsafe bool bcha(global::MaxSDK.Util.Char* p0) => default;
	internal static unsafe bool bchb(global::MaxSDK.Util.Char* p0) => default;
	internal static unsafe bool bchc(global::MaxSDK.Util.Char* p0) => default;
	internal static unsafe uint bchd(global::MaxSDK.Util.Char* p0) => default;
	internal static unsafe bool bche(global::MaxSDK.Util.Char* p0) => default;
	internal static unsafe bool bchf(global::MaxSDK.Util.Char* p0) => default;
	internal static unsafe global::MaxSDK.Util.Char* bchh(global::MaxSDK.Util.Char* p0, global::MaxSDK.Util.MaxString* p1) => default;
	internal static unsafe global::MaxSDK.Util.Char* bchh(global::MaxSDK.Util.Char* p0, char p1) => default;
	internal static unsafe global::MaxSDK.Util.Char* bchh(global::MaxSDK.Util.Char* p0, sbyte p1) => default;
	internal static unsafe bool bchi(global::MaxSDK.Util.Char* p0, global::MaxSDK.Util.Char* p1) => default;
	internal static unsafe bool bchi(global::MaxSDK.Util.Char* p0, sbyte p1) => default;
	internal static unsafe bool bchi(global::MaxSDK.Util.Char* p0, char p1) => default;
	internal static unsafe bool bchj(global::MaxSDK.Util.Char* p0, global::MaxSDK.Util.Char* p1) => default;
	internal static unsafe bool bchj(global::MaxSDK.Util.Char* p0, sbyte p1) => default;
	internal static unsafe bool bchj(global::MaxSDK.Util.Char* p0, char p1) => default;
	internal static unsafe void bchm(global::MaxSDK.Util.BinaryStreamMemory* p0) { }
	internal static unsafe void bchn(global::MaxSDK.Util.BinaryStreamMemory* p0) { }
	internal static unsafe global::System.IntPtr bcho(global::MaxSDK.Util.BinaryStreamMemory* p0) => default;
	internal static unsafe global::System.IntPtr bchp(global::MaxSDK.Util.BinaryStreamMemory* p0) => default;
	internal static unsafe global::System.IntPtr bchp(global::MaxSDK.Util.BinaryStreamMemory* p0, ulong p1) => default;
	internal static unsafe uint bchq(global::MaxSDK.Util.BinaryStreamMemory* p0) => default;
	internal static unsafe uint bchr(global::MaxSDK.Util.BinaryStreamMemory* p0) => default;
	internal static unsafe uint bchs(global::MaxSDK.Util.BinaryStreamMemory* p0) => default;
	internal static unsafe uint bcht(global::MaxSDK.Util.BinaryStreamMemory* p0) => default;
	internal static unsafe void bchu(uint p0) { }
	internal static unsafe void bchv(global::MaxSDK.SkinEngine.CSkinEngine* p0, bool p1) { }
	internal static unsafe bool bchw(global::MaxSDK.SkinEngine.CSkinEngine* p0) => default;
	internal static unsafe void bchy(global::MaxSDK.RenderingAPI.Translator* p0, global::MaxSDK.RenderingAPI.TranslatorStatistics* p1) { }
	internal static unsafe bool bchz(global::MaxSDK.Populate.IPopulateIdleArea* p0, int p1) => default;
	internal static unsafe int bcia(global::MaxSDK.Populate.IPopulateIdleArea* p0) => default;
	internal static unsafe bool bcib(global::MaxSDK.Populate.IPopulateIdleArea* p0, int p1) => default;
	internal static unsafe int bcic(global::MaxSDK.Populate.IPopulateIdleArea* p0) => default;
	internal static unsafe bool bcid(global::MaxSDK.Populate.IPopulateIdleArea* p0, int p1) => default;
	internal static unsafe int bcie(global::MaxSDK.Populate.IPopulateIdleArea* p0) => default;
	internal static unsafe bool bcif(global::MaxSDK.Populate.IPopulateIdleArea* p0, int p1) => default;
	internal static unsafe int bcig(global::MaxSDK.Populate.IPopulateIdleArea* p0) => default;
	internal static unsafe bool bcih(global::MaxSDK.Populate.IPopulateIdleArea* p0, int p1) => default;
	internal static unsafe int bcii(global::MaxSDK.Populate.IPopulateIdleArea* p0) => default;
	internal static unsafe bool bcij(global::MaxSDK.Populate.IPopulateIdleArea* p0, global::INode* p1) => default;
	internal static unsafe global::INode* bcik(global::MaxSDK.Populate.IPopulateIdleArea* p0) => default;
	internal static unsafe bool bcil(global::MaxSDK.Populate.IPopulateIdleArea* p0, bool p1) => default;
	internal static unsafe bool bcim(global::MaxSDK.Populate.IPopulateIdleArea* p0) => default;
	internal static unsafe bool bcin(global::MaxSDK.Populate.IPopulateIdleArea* p0, float p1) => default;
	internal static unsafe float bcio(global::MaxSDK.Populate.IPopulateIdleArea* p0) => default;
	internal static unsafe bool bcip(global::MaxSDK.Populate.IPopulateIdleArea* p0, float p1) => default;
	internal static unsafe float bciq(global::MaxSDK.Populate.IPopulateIdleArea* p0) => default;
	internal static unsafe bool bcir(global::MaxSDK.Populate.IPopulateIdleArea* p0, float p1) => default;
	internal static unsafe float bcis(global::MaxSDK.Populate.IPopulateIdleArea* p0) => default;
	internal static unsafe bool bcit(global::MaxSDK.Populate.IPopulateIdleArea* p0, float p1) => default;
	internal static unsafe float bciu(global::MaxSDK.Populate.IPopulateIdleArea* p0) => default;
	internal static unsafe bool bciv(global::MaxSDK.Populate.IPopulateIdleArea* p0, float p1) => default;
	internal static unsafe float bciw(global::MaxSDK.Populate.IPopulateIdleArea* p0) => default;
	internal static unsafe bool bcix(global::MaxSDK.Populate.IPopulateIdleArea* p0, float p1) => default;
	internal static unsafe float bciy(global::MaxSDK.Populate.IPopulateIdleArea* p0) => default;
	internal static unsafe bool bciz(global::MaxSDK.Populate.IPopulateIdleArea* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void bcja(global::MaxSDK.PerformanceTools.TimeBlock* p0) { }
	internal static unsafe double bcjb(global::MaxSDK.PerformanceTools.Timer* p0) => default;
	internal static unsafe void bcjc(global::MaxSDK.PerformanceTools.Timer* p0) { }
	internal static unsafe uint bcjd(global::Autodesk.Max.MaxSDK.PerformanceTools.ThreadTools.ThreadType p0) => default;
	internal static unsafe uint bcjd(global::MaxSDK.PerformanceTools.ThreadTools* p0, global::Autodesk.Max.MaxSDK.PerformanceTools.ThreadTools.ThreadType p1, uint p2) => default;
	internal static unsafe void bcjg(global::MaxSDK.Graphics.Utilities.SplineRenderItem* p0) { }
	internal static unsafe void bcjh(global::MaxSDK.Graphics.Utilities.SplineRenderItem* p0, uint p1) { }
	internal static unsafe void bcji(global::MaxSDK.Graphics.Utilities.SplineRenderItem* p0, uint p1) { }
	internal static unsafe uint bcjj(global::MaxSDK.Graphics.Utilities.SplineRenderItem* p0, uint p1) => default;
	internal static unsafe global::MaxSDK.Graphics.Utilities.SplineItemKey* bcjk(global::MaxSDK.Graphics.Utilities.SplineItemKey* p0, global::MaxSDK.Graphics.Utilities.SplineItemKey* p1) => default;
	internal static unsafe global::Mesh* bcjm(global::MaxSDK.Graphics.Utilities.MeshEdgeRenderItem* p0) => default;
	internal static unsafe void bcjn(global::MaxSDK.Graphics.Utilities.MeshEdgeRenderItem* p0, global::Color* p1) { }
	internal static unsafe void bcjp(global::MaxSDK.Graphics.Utilities.MeshEdgeRenderItem* p0, bool p1) { }
	internal static unsafe bool bcjq(global::MaxSDK.Graphics.Utilities.MeshEdgeRenderItem* p0) => default;
	internal static unsafe void bcjr(global::MaxSDK.Graphics.Utilities.MeshEdgeRenderItem* p0, uint p1) { }
	internal static unsafe void bcjs(global::MaxSDK.Graphics.Utilities.MeshEdgeRenderItem* p0, uint p1) { }
	internal static unsafe uint bcjt(global::MaxSDK.Graphics.Utilities.MeshEdgeRenderItem* p0, uint p1) => default;
	internal static unsafe global::MaxSDK.Graphics.Utilities.MeshEdgeKey* bcju(global::MaxSDK.Graphics.Utilities.MeshEdgeKey* p0, global::MaxSDK.Graphics.Utilities.MeshEdgeKey* p1) => default;
	internal static unsafe void bcjw(global::MaxSDK.Graphics.Utilities.MarkerRenderItem* p0) { }
	internal static unsafe void* bcjx(global::MaxSDK.Graphics.Utilities.MarkerItemKey* p0, global::MaxSDK.Graphics.Utilities.MarkerItemKey* p1) => default;
	internal static unsafe void bcjy(global::MaxSDK.Graphics.MaterialRequiredStreamElement* p0, byte p1) { }
	internal static unsafe byte bcjz(global::MaxSDK.Graphics.MaterialRequiredStreamElement* p0) => default;
	internal static unsafe void bcka(global::MaxSDK.Graphics.MaterialRequiredStreamElement* p0, ushort p1) { }
	internal static unsafe ushort bckb(global::MaxSDK.Graphics.MaterialRequiredStreamElement* p0) => default;
	internal static unsafe void bckc(global::MaxSDK.Graphics.MaterialRequiredStreamElement* p0, bool p1) { }
	internal static unsafe bool bckd(global::MaxSDK.Graphics.MaterialRequiredStreamElement* p0) => default;
	internal static unsafe void bcke(global::MaxSDK.Graphics.MaterialRequiredStreamElement* p0, global::Autodesk.Max.MaxSDK.Graphics.VertexFieldType p1) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.VertexFieldType bckf(global::MaxSDK.Graphics.MaterialRequiredStreamElement* p0) => default;
	internal static unsafe int bckg(global::MaxSDK.Graphics.MaterialRequiredStreamElement* p0, global::MaxSDK.Graphics.MaterialRequiredStreamElement* p1) => default;
	internal static unsafe global::MaxSDK.Graphics.MaterialRequiredStreamElement* bckh(global::MaxSDK.Graphics.MaterialRequiredStreamElement* p0, global::MaxSDK.Graphics.MaterialRequiredStreamElement* p1) => default;
	internal static unsafe global::FBox2* bcki(global::MaxSDK.Graphics.ViewParameter* p0) => default;
	internal static unsafe global::FBox2* bckj(global::MaxSDK.Graphics.ViewParameter* p0) => default;
	internal static unsafe bool bckk(global::MaxSDK.Graphics.ViewParameter* p0) => default;
	internal static unsafe void bckl(global::MaxSDK.Graphics.ViewParameter* p0, global::MaxSDK.Graphics.RenderRegion* p1) { }
	internal static unsafe void bckn(global::MaxSDK.Graphics.ViewParameter* p0, global::MaxSDK.Graphics.RectangleSize* p1) { }
	internal static unsafe uint bcko(global::MaxSDK.Graphics.ViewParameter* p0) => default;
	internal static unsafe uint bckp(global::MaxSDK.Graphics.ViewParameter* p0) => default;
	internal static unsafe void bckq(global::MaxSDK.Graphics.ViewParameter* p0, global::ViewExp* p1) { }
	internal static unsafe void* bckr(global::MaxSDK.Graphics.ViewParameter* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.Variable* bclk(global::MaxSDK.Graphics.Variable* p0, global::MaxSDK.Graphics.Variable* p1) => default;
	internal static unsafe global::MaxSDK.Graphics.Variable* bclk(global::MaxSDK.Graphics.Variable* p0, global::MaxSDK.Graphics.IRefObject* p1) => default;
	internal static unsafe global::MaxSDK.Graphics.Variable* bclk(global::MaxSDK.Graphics.Variable* p0, double p1) => default;
	internal static unsafe global::MaxSDK.Graphics.Variable* bclk(global::MaxSDK.Graphics.Variable* p0, float p1) => default;
	internal static unsafe global::MaxSDK.Graphics.Variable* bclk(global::MaxSDK.Graphics.Variable* p0, ulong p1) => default;
	internal static unsafe global::MaxSDK.Graphics.Variable* bclk(global::MaxSDK.Graphics.Variable* p0, long p1) => default;
	internal static unsafe global::MaxSDK.Graphics.Variable* bclk(global::MaxSDK.Graphics.Variable* p0, ushort p1) => default;
	internal static unsafe global::MaxSDK.Graphics.Variable* bclk(global::MaxSDK.Graphics.Variable* p0, short p1) => default;
	internal static unsafe global::MaxSDK.Graphics.Variable* bclk(global::MaxSDK.Graphics.Variable* p0, byte p1) => default;
	internal static unsafe global::MaxSDK.Graphics.Variable* bclk(global::MaxSDK.Graphics.Variable* p0, sbyte p1) => default;
	internal static unsafe global::MaxSDK.Graphics.Variable* bclk(global::MaxSDK.Graphics.Variable* p0, uint p1) => default;
	internal static unsafe global::MaxSDK.Graphics.Variable* bclk(global::MaxSDK.Graphics.Variable* p0, int p1) => default;
	internal static unsafe global::MaxSDK.Graphics.Variable* bclk(global::MaxSDK.Graphics.Variable* p0, char p1) => default;
	internal static unsafe bool bcll(global::MaxSDK.Graphics.Variable* p0, global::MaxSDK.Graphics.Variable* p1) => default;
	internal static unsafe bool bcll(global::MaxSDK.Graphics.Variable* p0, global::MaxSDK.Graphics.IRefObject* p1) => default;
	internal static unsafe bool bcll(global::MaxSDK.Graphics.Variable* p0, double p1) => default;
	internal static unsafe bool bcll(global::MaxSDK.Graphics.Variable* p0, float p1) => default;
	internal static unsafe bool bcll(global::MaxSDK.Graphics.Variable* p0, ulong p1) => default;
	internal static unsafe bool bcll(global::MaxSDK.Graphics.Variable* p0, long p1) => default;
	internal static unsafe bool bcll(global::MaxSDK.Graphics.Variable* p0, ushort p1) => default;
	internal static unsafe bool bcll(global::MaxSDK.Graphics.Variable* p0, short p1) => default;
	internal static unsafe bool bcll(global::MaxSDK.Graphics.Variable* p0, byte p1) => default;
	internal static unsafe bool bcll(global::MaxSDK.Graphics.Variable* p0, sbyte p1) => default;
	internal static unsafe bool bcll(global::MaxSDK.Graphics.Variable* p0, uint p1) => default;
	internal static unsafe bool bcll(global::MaxSDK.Graphics.Variable* p0, int p1) => default;
	internal static unsafe bool bcll(global::MaxSDK.Graphics.Variable* p0, char p1) => default;
	internal static unsafe global::MaxSDK.Graphics.IVariableDictionary* bclm(global::MaxSDK.Graphics.Variable* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.IRefObject* bcln(global::MaxSDK.Graphics.Variable* p0) => default;
	internal static unsafe char* bclo(global::MaxSDK.Graphics.Variable* p0) => default;
	internal static unsafe char* bclp(global::MaxSDK.Graphics.Variable* p0) => default;
	internal static unsafe double bclq(global::MaxSDK.Graphics.Variable* p0) => default;
	internal static unsafe float bclr(global::MaxSDK.Graphics.Variable* p0) => default;
	internal static unsafe ulong bcls(global::MaxSDK.Graphics.Variable* p0) => default;
	internal static unsafe long bclt(global::MaxSDK.Graphics.Variable* p0) => default;
	internal static unsafe uint bclu(global::MaxSDK.Graphics.Variable* p0) => default;
	internal static unsafe int bclv(global::MaxSDK.Graphics.Variable* p0) => default;
	internal static unsafe uint bclw(global::MaxSDK.Graphics.Variable* p0) => default;
	internal static unsafe int bclx(global::MaxSDK.Graphics.Variable* p0) => default;
	internal static unsafe ushort bcly(global::MaxSDK.Graphics.Variable* p0) => default;
	internal static unsafe short bclz(global::MaxSDK.Graphics.Variable* p0) => default;
	internal static unsafe char bcma(global::MaxSDK.Graphics.Variable* p0) => default;
	internal static unsafe byte bcmb(global::MaxSDK.Graphics.Variable* p0) => default;
	internal static unsafe char bcmc(global::MaxSDK.Graphics.Variable* p0) => default;
	internal static unsafe void bcmd(global::MaxSDK.Graphics.Variable* p0, global::Autodesk.Max.MaxSDK.Graphics.VarType p1) { }
	internal static unsafe void bcmy(global::MaxSDK.Graphics.TextureHandle* p0, bool p1) { }
	internal static unsafe bool bcmz(global::MaxSDK.Graphics.TextureHandle* p0) => default;
	internal static unsafe uint bcna(global::MaxSDK.Graphics.TextureHandle* p0) => default;
	internal static unsafe bool bcnb(global::MaxSDK.Graphics.TextureHandle* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.TextureHandle* bcnd(global::MaxSDK.Graphics.TextureHandle* p0, global::MaxSDK.Graphics.TextureHandle* p1) => default;
	internal static unsafe global::MaxSDK.Graphics.TargetHandle* bcnf(global::MaxSDK.Graphics.TargetHandle* p0, global::MaxSDK.Graphics.TargetHandle* p1) => default;
	internal static unsafe void bcnh(global::MaxSDK.Graphics.StandardMaterialHandle* p0) { }
	internal static unsafe void bcni(global::MaxSDK.Graphics.StandardMaterialHandle* p0, global::MaxSDK.Graphics.BaseRasterHandle* p1) { }
	internal static unsafe void bcnk(global::MaxSDK.Graphics.StandardMaterialHandle* p0) { }
	internal static unsafe void bcnl(global::MaxSDK.Graphics.StandardMaterialHandle* p0, global::MaxSDK.Graphics.BaseRasterHandle* p1) { }
	internal static unsafe void bcno(global::MaxSDK.Graphics.StandardMaterialHandle* p0, bool p1) { }
	internal static unsafe bool bcnp(global::MaxSDK.Graphics.StandardMaterialHandle* p0) => default;
	internal static unsafe void bcnq(global::MaxSDK.Graphics.StandardMaterialHandle* p0, float p1) { }
	internal static unsafe float bcnr(global::MaxSDK.Graphics.StandardMaterialHandle* p0) => default;
	internal static unsafe void bcns(global::MaxSDK.Graphics.StandardMaterialHandle* p0, global::AColor* p1) { }
	internal static unsafe global::AColor* bcnt(global::MaxSDK.Graphics.StandardMaterialHandle* p0) => default;
	internal static unsafe void bcnu(global::MaxSDK.Graphics.StandardMaterialHandle* p0, float p1) { }
	internal static unsafe float bcnv(global::MaxSDK.Graphics.StandardMaterialHandle* p0) => default;
	internal static unsafe void bcnw(global::MaxSDK.Graphics.StandardMaterialHandle* p0, float p1) { }
	internal static unsafe float bcnx(global::MaxSDK.Graphics.StandardMaterialHandle* p0) => default;
	internal static unsafe void bcny(global::MaxSDK.Graphics.StandardMaterialHandle* p0, global::AColor* p1) { }
	internal static unsafe global::AColor* bcnz(global::MaxSDK.Graphics.StandardMaterialHandle* p0) => default;
	internal static unsafe void bcoa(global::MaxSDK.Graphics.StandardMaterialHandle* p0, global::AColor* p1) { }
	internal static unsafe global::AColor* bcob(global::MaxSDK.Graphics.StandardMaterialHandle* p0) => default;
	internal static unsafe void bcoc(global::MaxSDK.Graphics.StandardMaterialHandle* p0, global::AColor* p1) { }
	internal static unsafe global::AColor* bcod(global::MaxSDK.Graphics.StandardMaterialHandle* p0) => default;
	internal static unsafe bool bcoe(global::MaxSDK.Graphics.StandardMaterialHandle* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.StandardMaterialHandle* bcof(global::MaxSDK.Graphics.StandardMaterialHandle* p0, global::MaxSDK.Graphics.StandardMaterialHandle* p1) => default;
	internal static unsafe void bcoh(global::MaxSDK.Graphics.SolidColorMaterialHandle* p0, global::AColor* p1) { }
	internal static unsafe global::AColor* bcoi(global::MaxSDK.Graphics.SolidColorMaterialHandle* p0) => default;
	internal static unsafe bool bcoj(global::MaxSDK.Graphics.SolidColorMaterialHandle* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.SolidColorMaterialHandle* bcok(global::MaxSDK.Graphics.SolidColorMaterialHandle* p0, global::MaxSDK.Graphics.SolidColorMaterialHandle* p1) => default;
	internal static unsafe global::MaxSDK.Graphics.SmartHandle* bcom(global::MaxSDK.Graphics.SmartHandle* p0, global::MaxSDK.Graphics.SmartHandle* p1) => default;
	internal static unsafe void bcon(global::MaxSDK.Graphics.SmartHandle* p0, global::MaxSDK.Graphics.IRefObject* p1) { }
	internal static unsafe global::MaxSDK.Graphics.IRefObject* bcoo(global::MaxSDK.Graphics.SmartHandle* p0) => default;
	internal static unsafe ulong bcop(global::MaxSDK.Graphics.SmartHandle* p0) => default;
	internal static unsafe void bcoq(global::MaxSDK.Graphics.SmartHandle* p0) { }
	internal static unsafe bool bcor(global::MaxSDK.Graphics.SmartHandle* p0) => default;
	internal static unsafe void bcqv(global::MaxSDK.Graphics.RenderItemHandle* p0, int p1) { }
	internal static unsafe int bcqw(global::MaxSDK.Graphics.RenderItemHandle* p0) => default;
	internal static unsafe void bcqx(global::MaxSDK.Graphics.RenderItemHandle* p0, global::MaxSDK.Graphics.ConsolidationData* p1) { }
	internal static unsafe global::MaxSDK.Graphics.ConsolidationData* bcqy(global::MaxSDK.Graphics.RenderItemHandle* p0) => default;
	internal static unsafe void bcqz(global::MaxSDK.Graphics.RenderItemHandle* p0, bool p1) { }
	internal static unsafe bool bcra(global::MaxSDK.Graphics.RenderItemHandle* p0) => default;
	internal static unsafe void bcrb(global::MaxSDK.Graphics.RenderItemHandle* p0, uint p1) { }
	internal static unsafe uint bcrc(global::MaxSDK.Graphics.RenderItemHandle* p0) => default;
	internal static unsafe void bcrd(global::MaxSDK.Graphics.RenderItemHandle* p0, global::MaxSDK.Graphics.BaseMaterialHandle* p1) { }
	internal static unsafe void bcrf(global::MaxSDK.Graphics.RenderItemHandle* p0, global::Autodesk.Max.MaxSDK.Graphics.RenderItemVisibilityGroup p1) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.RenderItemVisibilityGroup bcrg(global::MaxSDK.Graphics.RenderItemHandle* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.RenderItemHandle* bcrh(global::MaxSDK.Graphics.RenderItemHandle* p0, global::MaxSDK.Graphics.RenderItemHandle* p1) => default;
	internal static unsafe global::MaxSDK.Graphics.Matrix44* bcsd(global::MaxSDK.Graphics.Matrix44* p0, float p1, float p2, float p3, float p4) => default;
	internal static unsafe global::MaxSDK.Graphics.Matrix44* bcse(global::MaxSDK.Graphics.Matrix44* p0, float p1, float p2, float p3, float p4) => default;
	internal static unsafe global::MaxSDK.Graphics.Matrix44* bcsf(global::MaxSDK.Graphics.Matrix44* p0, float p1, float p2, float p3, float p4, bool p5) => default;
	internal static unsafe global::MaxSDK.Graphics.Matrix44* bcsg(global::MaxSDK.Graphics.Matrix44* p0, float p1, float p2, float p3, float p4) => default;
	internal static unsafe global::MaxSDK.Graphics.Matrix44* bcsh(global::MaxSDK.Graphics.Matrix44* p0, float p1, float p2, float p3, float p4) => default;
	internal static unsafe global::MaxSDK.Graphics.Matrix44* bcsi(global::MaxSDK.Graphics.Matrix44* p0, float p1, float p2, float p3, float p4, bool p5) => default;
	internal static unsafe global::MaxSDK.Graphics.Matrix44* bcsj(global::MaxSDK.Graphics.Matrix44* p0, global::MaxSDK.Graphics.Point3* p1, global::MaxSDK.Graphics.Point3* p2, global::MaxSDK.Graphics.Point3* p3) => default;
	internal static unsafe global::MaxSDK.Graphics.Matrix44* bcsk(global::MaxSDK.Graphics.Matrix44* p0, global::MaxSDK.Graphics.Point3* p1, float p2) => default;
	internal static unsafe global::MaxSDK.Graphics.Matrix44* bcsl(global::MaxSDK.Graphics.Matrix44* p0, global::MaxSDK.Graphics.Point3* p1) => default;
	internal static unsafe global::MaxSDK.Graphics.Matrix44* bcsl(global::MaxSDK.Graphics.Matrix44* p0, float p1, float p2, float p3) => default;
	internal static unsafe global::MaxSDK.Graphics.Matrix44* bcsm(global::MaxSDK.Graphics.Matrix44* p0, global::MaxSDK.Graphics.Point3* p1) => default;
	internal static unsafe global::MaxSDK.Graphics.Matrix44* bcsm(global::MaxSDK.Graphics.Matrix44* p0, float p1, float p2, float p3) => default;
	internal static unsafe global::MaxSDK.Graphics.Matrix44* bcsn(global::MaxSDK.Graphics.Matrix44* p0, global::MaxSDK.Graphics.Matrix44* p1) => default;
	internal static unsafe float bcso(global::MaxSDK.Graphics.Matrix44* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.Matrix44* bcsp(global::MaxSDK.Graphics.Matrix44* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.Matrix44* bcsq(global::MaxSDK.Graphics.Matrix44* p0) => default;
	internal static unsafe void bcsr(global::MaxSDK.Graphics.MaterialRequiredStreams* p0, ushort p1) { }
	internal static unsafe ushort bcss(global::MaxSDK.Graphics.MaterialRequiredStreams* p0) => default;
	internal static unsafe void bcst(global::MaxSDK.Graphics.MaterialRequiredStreams* p0, global::MaxSDK.Graphics.MaterialRequiredStreams* p1) { }
	internal static unsafe void bcsu(global::MaxSDK.Graphics.MaterialRequiredStreams* p0, uint p1) { }
	internal static unsafe uint bcsv(global::MaxSDK.Graphics.MaterialRequiredStreams* p0) => default;
	internal static unsafe int bcsw(global::MaxSDK.Graphics.MaterialRequiredStreams* p0, global::MaxSDK.Graphics.MaterialRequiredStreams* p1) => default;
	internal static unsafe uint bcsx(global::MaxSDK.Graphics.MaterialRequiredStreams* p0) => default;
	internal static unsafe uint bcsy(global::MaxSDK.Graphics.MaterialRequiredStreams* p0, global::MaxSDK.Graphics.MaterialRequiredStreamElement* p1) => default;
	internal static unsafe uint bcsz(global::MaxSDK.Graphics.MaterialRequiredStreams* p0, global::MaxSDK.Graphics.MaterialRequiredStreamElement* p1) => default;
	internal static unsafe void bcta(global::MaxSDK.Graphics.MaterialRequiredStreams* p0) { }
	internal static unsafe global::MaxSDK.Graphics.MaterialRequiredStreams* bctb(global::MaxSDK.Graphics.MaterialRequiredStreams* p0, global::MaxSDK.Graphics.MaterialRequiredStreams* p1) => default;
	internal static unsafe void bctc(global::MaxSDK.Graphics.MaterialRequiredStreamElement* p0) { }
	internal static unsafe void bctf(global::MaxSDK.Graphics.Variable* p0) { }
	internal static unsafe global::MaxSDK.Graphics.Variable* bctg(global::MaxSDK.Graphics.Variable* p0, global::MaxSDK.Graphics.Variable* p1) => p0;
	internal static unsafe global::MaxSDK.Graphics.Variable* bctg(global::MaxSDK.Graphics.Variable* p0, global::MaxSDK.Graphics.IRefObject* p1) => p0;
	internal static unsafe global::MaxSDK.Graphics.Variable* bctg(global::MaxSDK.Graphics.Variable* p0, double p1) => p0;
	internal static unsafe global::MaxSDK.Graphics.Variable* bctg(global::MaxSDK.Graphics.Variable* p0, float p1) => p0;
	internal static unsafe global::MaxSDK.Graphics.Variable* bctg(global::MaxSDK.Graphics.Variable* p0, ulong p1) => p0;
	internal static unsafe global::MaxSDK.Graphics.Variable* bctg(global::MaxSDK.Graphics.Variable* p0, long p1) => p0;
	internal static unsafe global::MaxSDK.Graphics.Variable* bctg(global::MaxSDK.Graphics.Variable* p0, uint p1) => p0;
	internal static unsafe global::MaxSDK.Graphics.Variable* bctg(global::MaxSDK.Graphics.Variable* p0, int p1) => p0;
	internal static unsafe global::MaxSDK.Graphics.Variable* bctg(global::MaxSDK.Graphics.Variable* p0, ushort p1) => p0;
	internal static unsafe bool bctm(global::MaxSDK.Graphics.IConsolidationKey* p0, global::MaxSDK.Graphics.IConsolidationKey* p1) => default;
	internal static unsafe bool bcto(global::MaxSDK.Graphics.IndexBufferHandle* p0, bool p1) => default;
	internal static unsafe bool bctp(global::MaxSDK.Graphics.IndexBufferHandle* p0, bool p1) => default;
	internal static unsafe bool bctq(global::MaxSDK.Graphics.IndexBufferHandle* p0, global::MaxSDK.Graphics.IndexBufferHandle* p1) => default;
	internal static unsafe uint bctr(global::MaxSDK.Graphics.IndexBufferHandle* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.AccessType bctu(global::MaxSDK.Graphics.IndexBufferHandle* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.BufferPoolType bctv(global::MaxSDK.Graphics.IndexBufferHandle* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.BufferUsageType bctw(global::MaxSDK.Graphics.IndexBufferHandle* p0) => default;
	internal static unsafe void bctx(global::MaxSDK.Graphics.IndexBufferHandle* p0) { }
	internal static unsafe uint bcty(global::MaxSDK.Graphics.IndexBufferHandle* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.IndexType bctz(global::MaxSDK.Graphics.IndexBufferHandle* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.IndexBufferHandle* bcua(global::MaxSDK.Graphics.IndexBufferHandle* p0, global::MaxSDK.Graphics.IndexBufferHandle* p1) => default;
	internal static unsafe global::MaxSDK.Graphics.ImmediateRenderItemHandle* bcuc(global::MaxSDK.Graphics.ImmediateRenderItemHandle* p0, global::MaxSDK.Graphics.ImmediateRenderItemHandle* p1) => default;
	internal static unsafe global::MaxSDK.Graphics.ImmediateFragment* bcue(global::MaxSDK.Graphics.ImmediateFragment* p0, global::MaxSDK.Graphics.ImmediateFragment* p1) => default;
	internal static unsafe void bcvm(global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* p0, global::MaxSDK.Graphics.VertexBufferHandle* p1) { }
	internal static unsafe global::MaxSDK.Graphics.VertexBufferHandle* bcvn(global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* p0) => default;
	internal static unsafe void bcvo(global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* p0, global::MaxSDK.Graphics.MaterialRequiredStreams* p1) { }
	internal static unsafe void bcvp(global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* p0, global::MaxSDK.Graphics.RenderNodeHandle* p1) { }
	internal static unsafe void bcvq(global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* p0, global::UpdateDisplayContext* p1) { }
	internal static unsafe void bcvr(global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* p0, uint p1) { }
	internal static unsafe void bcvs(global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* p0) { }
	internal static unsafe void bcvt(global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* p0, global::Autodesk.Max.MaxSDK.Graphics.BuiltInMeshElementDescription p1) { }
	internal static unsafe void bcvu(global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* p0, global::MaxSDK.Graphics.MeshElementDescription* p1) { }
	internal static unsafe global::MaxSDK.Graphics.MeshElementDescription* bcvv(global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* p0, global::Autodesk.Max.MaxSDK.Graphics.MeshElementType p1, global::Autodesk.Max.MaxSDK.Graphics.MeshPart p2) => default;
	internal static unsafe global::MaxSDK.Graphics.MeshElementDescription* bcvv(global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* p0, uint p1) => default;
	internal static unsafe uint bcvw(global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.MaterialRequiredStreams* bcvx(global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.MeshElementDescription* bcvz(global::MaxSDK.Graphics.MeshElementDescription* p0, global::MaxSDK.Graphics.MeshElementDescription* p1) => p0;
	internal static unsafe global::MaxSDK.Graphics.MeshElementDescription* bcvz(global::MaxSDK.Graphics.MeshElementDescription* p0, uint p1) => p0;
	internal static unsafe global::MaxSDK.Graphics.MeshElementDescription* bcvz(global::MaxSDK.Graphics.MeshElementDescription* p0) => p0;
	internal static unsafe global::pk* bcwf(global::MaxSDK.Graphics.Fragment* p0) => default;
	internal static unsafe uint bcwg(global::MaxSDK.Graphics.Fragment* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.IVariableDictionary* bcwh(global::MaxSDK.Graphics.Fragment* p0) => default;
	internal static unsafe void bcwi(global::MaxSDK.Graphics.Fragment* p0, global::MaxSDK.Graphics.Fragment* p1) { }
	internal static unsafe global::MaxSDK.Graphics.Fragment* bcwj(global::MaxSDK.Graphics.Fragment* p0) => default;
	internal static unsafe void bcwk(global::MaxSDK.Graphics.Fragment* p0, global::Autodesk.Max.MaxSDK.Graphics.FragmentFlags p1, bool p2) { }
	internal static unsafe bool bcwl(global::MaxSDK.Graphics.Fragment* p0, global::Autodesk.Max.MaxSDK.Graphics.FragmentFlags p1) => default;
	internal static unsafe uint bcwm(global::MaxSDK.Graphics.Fragment* p0) => default;
	internal static unsafe uint bcwn(global::MaxSDK.Graphics.Fragment* p0) => default;
	internal static unsafe bool bcwo(global::MaxSDK.Graphics.Fragment* p0, void* p1) => default;
	internal static unsafe bool bcwp(global::MaxSDK.Graphics.Fragment* p0, void* p1) => default;
	internal static unsafe void bcyv(global::MaxSDK.Graphics.BaseRasterHandle* p0, global::MaxSDK.Graphics.BaseRasterHandle* p1) { }
	internal static unsafe void bcyw(global::MaxSDK.Graphics.BaseRasterHandle* p0) { }
	internal static unsafe void bcyx(global::MaxSDK.Graphics.BaseRasterHandle* p0, global::Autodesk.Max.MaxSDK.Graphics.TargetFormat p1) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.TargetFormat bcyy(global::MaxSDK.Graphics.BaseRasterHandle* p0) => default;
	internal static unsafe uint bcyz(global::MaxSDK.Graphics.BaseRasterHandle* p0) => default;
	internal static unsafe uint bcza(global::MaxSDK.Graphics.BaseRasterHandle* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.BaseRasterHandle* bczb(global::MaxSDK.Graphics.BaseRasterHandle* p0, global::MaxSDK.Graphics.BaseRasterHandle* p1) => default;
	internal static unsafe void bczd(global::MaxSDK.Graphics.BaseMaterialHandle* p0, global::MaxSDK.Graphics.DrawContext* p1) { }
	internal static unsafe void bcze(global::MaxSDK.Graphics.BaseMaterialHandle* p0, global::MaxSDK.Graphics.DrawContext* p1, uint p2) { }
	internal static unsafe uint bczf(global::MaxSDK.Graphics.BaseMaterialHandle* p0, global::MaxSDK.Graphics.DrawContext* p1) => default;
	internal static unsafe void bczg(global::MaxSDK.Graphics.BaseMaterialHandle* p0) { }
	internal static unsafe void bczh(global::MaxSDK.Graphics.BaseMaterialHandle* p0, global::MaxSDK.Graphics.DrawContext* p1) { }
	internal static unsafe global::MaxSDK.Graphics.BaseMaterialHandle* bczi(global::MaxSDK.Graphics.BaseMaterialHandle* p0, global::MaxSDK.Graphics.BaseMaterialHandle* p1) => default;
	internal static unsafe void bczs(global::MaxSDK.CUI.IMouseConfigManager* p0, bool p1) { }
	internal static unsafe bool bczt(global::MaxSDK.CUI.IMouseConfigManager* p0) => default;
	internal static unsafe void bczu(global::MaxSDK.CUI.IMouseConfigManager* p0, bool p1) { }
	internal static unsafe bool bczv(global::MaxSDK.CUI.IMouseConfigManager* p0) => default;
	internal static unsafe global::Autodesk.Max.IOResult bczx(global::MaxSDK.AssetManagement.AssetUser* p0, global::ISave* p1) => default;
	internal static unsafe void bczy(global::MaxSDK.AssetManagement.AssetUser* p0) { }
	internal static unsafe void bczz(global::MaxSDK.AssetManagement.AssetUser* p0) { }
	internal static unsafe bool bdaa(global::MaxSDK.AssetManagement.AssetUser* p0, global::MaxSDK.Util.Path* p1) => default;
	internal static unsafe void* bdab(global::MaxSDK.AssetManagement.AssetUser* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.AssetType bdac(global::MaxSDK.AssetManagement.AssetUser* p0) => default;
	internal static unsafe global::MaxSDK.AssetManagement.AssetId* bdae(global::MaxSDK.AssetManagement.AssetUser* p0) => default;
	internal static unsafe bool bdaf(global::MaxSDK.WindowsMessageFilter* p0, void* p1) => default;
	internal static unsafe bool bdag(global::MaxSDK.WindowsMessageFilter* p0, void* p1) => default;
	internal static unsafe void bdah(global::MaxSDK.WindowsMessageFilter* p0) { }
	internal static unsafe void bdai(global::MaxSDK.WindowsMessageFilter* p0, void* p1) { }
	internal static unsafe void bdaj(global::MaxSDK.WindowsMessageFilter* p0, void* p1) { }
	internal static unsafe void bdak(global::MaxSDK.VertexNormal* p0) { }
	internal static unsafe global::Point3* bdal(global::MaxSDK.VertexNormal* p0, uint p1) => default;
	internal static unsafe void bdam(global::MaxSDK.VertexNormal* p0, global::Point3* p1, uint p2) { }
	internal static unsafe global::MaxSDK.VertexNormal* bdan(global::MaxSDK.VertexNormal* p0, global::MaxSDK.VertexNormal* p1) => default;
	internal static unsafe void bdap(global::MaxSDK.PluginPackageManager* p0) { }
	internal static unsafe uint bdaq(global::MaxSDK.PluginPackageManager* p0, global::Autodesk.Max.MaxSDK.PluginPackageManager.Components p1) => default;
	internal static unsafe uint bdas(global::MaxSDK.PluginPackageManager* p0) => default;
	internal static unsafe char* bdau(global::MaxSDK.PluginPackageManager* p0) => default;
	internal static unsafe char* bdav(global::MaxSDK.PluginPackageManager* p0) => default;
	internal static unsafe char* bdaw(global::MaxSDK.PluginPackageInfo* p0) => default;
	internal static unsafe char* bdax(global::MaxSDK.PluginPackageInfo* p0) => default;
	internal static unsafe char* bday(global::MaxSDK.PluginPackageInfo* p0) => default;
	internal static unsafe char* bdaz(global::MaxSDK.PluginPackageInfo* p0) => default;
	internal static unsafe char* bdba(global::MaxSDK.PluginPackageInfo* p0) => default;
	internal static unsafe char* bdbb(global::MaxSDK.PluginPackageInfo* p0) => default;
	internal static unsafe char* bdbc(global::MaxSDK.PluginPackageInfo* p0) => default;
	internal static unsafe char* bdbd(global::MaxSDK.PluginPackageInfo* p0) => default;
	internal static unsafe char* bdbe(global::MaxSDK.PluginPackageInfo* p0) => default;
	internal static unsafe void bdbk(global::MaxSDK.HoldBegin* p0) { }
	internal static unsafe void bdbl(global::MaxSDK.HoldBegin* p0) { }
	internal static unsafe void bdbm(global::MaxSDK.HoldBegin* p0) { }
	internal static unsafe void bdbq(global::IKSys.RootLink* p0, uint p1, bool p2) { }
	internal static unsafe void bdbr(global::IKSys.RootLink* p0, uint p1, bool p2) { }
	internal static unsafe void bdbs(global::IKSys.RootLink* p0, uint p1, bool p2) { }
	internal static unsafe global::Matrix3* bdbt(global::IKSys.RootLink* p0, global::Matrix3* p1, bool p2) => default;
	internal static unsafe global::Matrix3* bdbv(global::IKSys.RootLink* p0, global::Matrix3* p1, uint p2) => default;
	internal static unsafe void bdbw(global::IKSys.LinkChain* p0) { }
	internal static unsafe uint bdbx(global::IKSys.LinkChain* p0, uint p1) => default;
	internal static unsafe int bdby(global::IKSys.LinkChain* p0, uint p1) => default;
	internal static unsafe void bdbz(global::IKSys.Link* p0, global::Matrix3* p1) { }
	internal static unsafe global::Matrix3* bdca(global::IKSys.Link* p0, global::Matrix3* p1, bool p2) => default;
	internal static unsafe global::Matrix3* bdcc(global::IKSys.Link* p0, global::Matrix3* p1) => default;
	internal static unsafe void bdcd(global::IKSys.Link* p0) { }
	internal static unsafe bool bdce(global::IKSys.IterJoint* p0) => default;
	internal static unsafe void bdcf(global::IKSys.IterJoint* p0, global::Point3* p1) { }
	internal static unsafe global::Autodesk.Max.IKSys.IterJoint.JointType bdci(global::IKSys.IterJoint* p0) => default;
	internal static unsafe void bdcj(global::IKSys.IterJoint* p0, bool p1) { }
	internal static unsafe void bdck(global::IKSys.IterJoint* p0) { }
	internal static unsafe void bdcl(global::GFX_MESH.MeshVertex* p0, uint p1) { }
	internal static unsafe void bdcn(global::GFX_MESH.MeshVertex* p0, uint p1) { }
	internal static unsafe void bdco(global::GFX_MESH.MeshVertex* p0) { }
	internal static unsafe void bdcp(global::GFX_MESH.IHWDrawMesh* p0) { }
	internal static unsafe void* bdcq(global::GFX_MESH.HWVertexBuffer* p0) => default;
	internal static unsafe void* bdcr(global::GFX_MESH.HWVertexBuffer* p0) => default;
	internal static unsafe void bdcs(global::GFX_MESH.HWVertexBuffer* p0, uint p1, uint p2, int p3) { }
	internal static unsafe void bdct(global::GFX_MESH.HWVertexBuffer* p0, bool p1) { }
	internal static unsafe bool bdcu(global::GFX_MESH.HWVertexBuffer* p0) => default;
	internal static unsafe void* bdcv(global::GFX_MESH.HWVertexBuffer* p0) => default;
	internal static unsafe bool bdcx(global::GFX_MESH.HWVertexBuffer* p0, uint p1) => default;
	internal static unsafe uint bdcy(global::GFX_MESH.HWVertexBuffer* p0) => default;
	internal static unsafe uint bdcz(global::GFX_MESH.HWVertexBuffer* p0) => default;
	internal static unsafe uint bdda(global::GFX_MESH.HWVertexBuffer* p0) => default;
	internal static unsafe bool bddb(global::GFX_MESH.HWVertexBuffer* p0, uint p1) => default;
	internal static unsafe int bddc(global::GFX_MESH.HWVertexBuffer* p0, uint p1) => default;
	internal static unsafe void bddd(global::GFX_MESH.HWVertexBuffer* p0, uint p1, int p2) { }
	internal static unsafe void bdde(global::GFX_MESH.HWVertexBuffer* p0, uint p1, uint p2) { }
	internal static unsafe void bddf(global::GFX_MESH.HWVertexBuffer* p0) { }
	internal static unsafe global::System.IntPtr bddg(global::GFX_MESH.HWVertex* p0) => default;
	internal static unsafe void bddh(global::GFX_MESH.HWVertex* p0, global::GFX_MESH.HWVertex* p1) { }
	internal static unsafe global::Point3* bddi(global::GFX_MESH.HWVertex* p0) => default;
	internal static unsafe global::Point3* bddl(global::GFX_MESH.HWVertex* p0) => default;
	internal static unsafe void bddo(global::GFX_MESH.HWVertex* p0, uint p1, float* p2) { }
	internal static unsafe global::System.IntPtr bddp(global::GFX_MESH.HWVertex* p0, uint p1) => default;
	internal static unsafe uint bddq(global::GFX_MESH.HWVertex* p0) => default;
	internal static unsafe global::System.IntPtr bddr(global::GFX_MESH.HWVertex* p0, uint p1) => default;
	internal static unsafe void bdds(global::GFX_MESH.HWVertex* p0, uint p1, uint p2) { }
	internal static unsafe uint bddt(global::GFX_MESH.HWVertex* p0, uint p1) => default;
	internal static unsafe uint bddu(global::GFX_MESH.HWVertex* p0) => default;
	internal static unsafe global::Point3* bddv(global::GFX_MESH.HWVertex* p0) => default;
	internal static unsafe global::Point3* bddy(global::GFX_MESH.HWVertex* p0) => default;
	internal static unsafe uint bdeb(global::GFX_MESH.HWVertex* p0) => default;
	internal static unsafe void bdec(global::GFX_MESH.HWVertex* p0, byte* p1) { }
	internal static unsafe uint bded(global::GFX_MESH.HWVertex* p0, uint p1) => default;
	internal static unsafe void bdee(global::GFX_MESH.HWVertex* p0, uint p1, uint p2) { }
	internal static unsafe void bdef(global::GFX_MESH.HWVertex* p0, uint p1) { }
	internal static unsafe uint bdeg(global::GFX_MESH.HWVertex* p0) => default;
	internal static unsafe void bdeh(global::GFX_MESH.HWTupleMeshContainer* p0, global::GFX_MESH.HWTupleMesh* p1) { }
	internal static unsafe global::GFX_MESH.HWTupleMesh* bdei(global::GFX_MESH.HWTupleMeshContainer* p0, uint p1) => default;
	internal static unsafe uint bdej(global::GFX_MESH.HWTupleMeshContainer* p0) => default;
	internal static unsafe void bdek(global::GFX_MESH.HWTupleMeshContainer* p0) { }
	internal static unsafe void bdem(global::GFX_MESH.HWTupleMesh* p0, global::Point3* p1, global::Point3* p2, global::Point3* p3, global::BitArray* p4, int p5) { }
	internal static unsafe void bden(global::GFX_MESH.HWTupleMesh* p0, global::GFX_MESH.IHWSubMesh* p1) { }
	internal static unsafe global::GFX_MESH.IHWSubMesh* bdeo(global::GFX_MESH.HWTupleMesh* p0) => default;
	internal static unsafe void bdep(global::GFX_MESH.HWTupleMesh* p0, uint p1) { }
	internal static unsafe uint bdeq(global::GFX_MESH.HWTupleMesh* p0) => default;
	internal static unsafe uint bder(global::GFX_MESH.HWTupleMesh* p0) => default;
	internal static unsafe bool bdes(global::GFX_MESH.HWTupleMesh* p0, uint p1) => default;
	internal static unsafe global::GFX_MESH.HWIndexBuffer* bdet(global::GFX_MESH.HWTupleMesh* p0, uint p1) => default;
	internal static unsafe uint bdeu(global::GFX_MESH.HWTupleMesh* p0, uint p1, global::Autodesk.Max.GFX_MESH.PrimitiveType p2, bool p3) => default;
	internal static unsafe global::GFX_MESH.HWVertexBuffer* bdev(global::GFX_MESH.HWTupleMesh* p0) => default;
	internal static unsafe uint bdew(global::GFX_MESH.HWTupleMesh* p0) => default;
	internal static unsafe void bdex(global::GFX_MESH.HWVertex* p0) { }
	internal static unsafe void bdey(global::GFX_MESH.HWVertexBuffer* p0) { }
	internal static unsafe bool bdfb(global::GFX_MESH.HWIndexBuffer* p0) => default;
	internal static unsafe bool bdfc(global::GFX_MESH.HWIndexBuffer* p0, uint p1) => default;
	internal static unsafe uint bdfd(global::GFX_MESH.HWIndexBuffer* p0) => default;
	internal static unsafe uint bdfe(global::GFX_MESH.HWIndexBuffer* p0) => default;
	internal static unsafe void bdff(global::GFX_MESH.HWIndexBuffer* p0) { }
	internal static unsafe void bdfg(global::GFX_MESH.HWIndexBuffer* p0) { }
	internal static unsafe void* bdfh(global::GFX_MESH.HWIndex32Bit* p0, int p1) => default;
	internal static unsafe uint bdfi(global::GFX_MESH.HWIndex32Bit* p0) => default;
	internal static unsafe void bdfj(global::GFX_MESH.HWIndex32Bit* p0, uint* p1) { }
	internal static unsafe ushort* bdfk(global::GFX_MESH.HWIndex16Bit* p0, int p1) => default;
	internal static unsafe uint bdfl(global::GFX_MESH.HWIndex16Bit* p0) => default;
	internal static unsafe void bdfm(global::GFX_MESH.HWIndex16Bit* p0, ushort* p1) { }
	internal static unsafe void bdgl(global::ViewFile* p0, void* p1) { }
	internal static unsafe void bdgm(global::ViewFile* p0) { }
	internal static unsafe global::Value* bdgz(global::ValueHolderMember* p0) => default;
	internal static unsafe void bdha(global::ValueHolderMember* p0, global::Value* p1) { }
	internal static unsafe global::ValueHolderMember* bdhb(global::ValueHolderMember* p0, void* p1) => default;
	internal static unsafe uint bdhg(global::UTF8Str* p0) => default;
	internal static unsafe bool bdhh(global::UTF8Str* p0, global::UTF8Str* p1, bool p2) => default;
	internal static unsafe bool bdhi(global::UTF8Str* p0, global::UTF8Str* p1, bool p2) => default;
	internal static unsafe void bdhn(global::UTF8Str* p0, global::MaxSDK.Util.MaxString* p1) { }
	internal static unsafe char* bdho(global::UTF8Str* p0) => default;
	internal static unsafe void bdhq(global::UTF8Str* p0) { }
	internal static unsafe void bdhr(global::UTF8Str* p0) { }
	internal static unsafe bool bdhs(global::UTF8Str* p0, global::UTF8Str* p1) => default;
	internal static unsafe int bdht(global::UTF8Str* p0, int p1) => default;
	internal static unsafe int bdhu(global::UTF8Str* p0, int p1) => default;
	internal static unsafe global::UTF8Str* bdhw(global::UTF8Str* p0, global::UTF8Str* p1) => default;
	internal static unsafe global::UTF8Str* bdhx(global::UTF8Str* p0, global::UTF8Str* p1) => default;
	internal static unsafe global::UTF8Str* bdhy(global::UTF8Str* p0, global::UTF8Str* p1) => default;
	internal static unsafe global::UTF8Str* bdia(global::UTF8Str* p0, void* p1) => default;
	internal static unsafe bool bdib(global::UTF8Str* p0) => default;
	internal static unsafe uint bdic(global::UTF8Str* p0) => default;
	internal static unsafe int bdid(global::UTF8Str* p0) => default;
	internal static unsafe int bdie(global::UTF8Str* p0) => default;
	internal static unsafe int bdif(global::UTF8Str* p0) => default;
	internal static unsafe int bdig(global::UTF8Str* p0) => default;
	internal static unsafe void bdih(global::UTF8Str* p0, int p1) { }
	internal static unsafe char* bdii(global::UTF8Str* p0) => default;
	internal static unsafe void bdij(global::MaxSDK.Util.MaxString* p0) { }
	internal static unsafe void bdil(global::UTF8Str* p0) { }
	internal static unsafe int bdji(global::TranInfo* p0, global::TranInfo* p1) => default;
	internal static unsafe global::Value* bdll(global::StructDef* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Value* bdlm(global::StructDef* p0, global::Value* p1) => default;
	internal static unsafe void bdln(global::StructDef* p0, global::HashTabMapper* p1) { }
	internal static unsafe global::Value* bdlo(global::StructDef* p0) => default;
	internal static unsafe bool bdlp(global::StructDef* p0, global::Value* p1) => default;
	internal static unsafe void bdlq(global::StringStream* p0) { }
	internal static unsafe void bdlr(global::StringStream* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IOResult bdlt(global::SpringSys* p0, global::ISave* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult bdlu(global::SpringSys* p0, global::ILoad* p1) => default;
	internal static unsafe global::SpringSys* bdlw(global::SpringSys* p0, global::SpringSys* p1) => default;
	internal static unsafe void bdsg(global::MaxSDK.RemediateNonManifoldGeometry* p0) { }
	internal static unsafe global::ManipulatorGizmo* bdxh(global::SimpleManipulator* p0, int p1) => default;
	internal static unsafe int bdxi(global::SimpleManipulator* p0) => default;
	internal static unsafe int bdxj(global::SimpleManipulator* p0) => default;
	internal static unsafe void bdxl(global::SimpleManipulator* p0) { }
	internal static unsafe void bdxm(global::SimpleManipulator* p0, int p1) { }
	internal static unsafe void bdxn(global::SimpleManipulator* p0) { }
	internal static unsafe global::IPoint2* bdxo(global::SimpleManipulator* p0) => default;
	internal static unsafe void bdxp(global::SimpleManipulator* p0, global::Autodesk.Max.MouseState p1) { }
	internal static unsafe void bdxq(global::SimpleManipulator* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void* bdxr(global::SimpleManipulator* p0) => default;
	internal static unsafe global::IParamBlock2* bdxs(global::SimpleManipulator* p0) => default;
	internal static unsafe void bdxt(global::SimpleManipulator* p0, void* p1) { }
	internal static unsafe global::System.IntPtr bdxu(global::SimpleManipulator* p0) => default;
	internal static unsafe void bdxv(global::SimpleManipulator* p0, uint p1) { }
	internal static unsafe uint bdxw(global::SimpleManipulator* p0) => default;
	internal static unsafe void* bdxx(global::SimpleManipulator* p0) => default;
	internal static unsafe void bdxy(global::SimpleManipulator* p0, float p1) { }
	internal static unsafe global::ShallowString* beax(global::ShallowString* p0) => default;
	internal static unsafe global::IParamBlock2* beda(global::RolloutControl* p0) => default;
	internal static unsafe bool bedb(global::RolloutControl* p0) => default;
	internal static unsafe global::System.IntPtr bedc(global::RolloutControl* p0) => default;
	internal static unsafe global::Value* bedd(global::RolloutControl* p0, global::Value* p1) => default;
	internal static unsafe global::Value* bede(global::RolloutControl* p0, global::Value* p1) => default;
	internal static unsafe ushort bedf(global::RolloutControl* p0) => default;
	internal static unsafe global::Plane* belp(global::Plane* p0, global::Ray* p1, global::FPInterface* p2) => default;
	internal static unsafe global::Plane* belq(global::Plane* p0, global::Ray* p1, global::Plane* p2) => default;
	internal static unsafe float belr(global::Plane* p0) => default;
	internal static unsafe global::Point3* bels(global::Plane* p0) => default;
	internal static unsafe global::Point3* belt(global::Plane* p0) => default;
	internal static unsafe bool belu(global::Plane* p0, global::Ray* p1, global::Point3* p2) => default;
	internal static unsafe void benc(global::PatchObject* p0) { }
	internal static unsafe void bend(global::PatchObject* p0) { }
	internal static unsafe void bene(global::PatchObject* p0) { }
	internal static unsafe void benf(global::PatchObject* p0) { }
	internal static unsafe void beng(global::PatchObject* p0) { }
	internal static unsafe void benh(global::PatchObject* p0, int p1) { }
	internal static unsafe int beni(global::PatchObject* p0) => default;
	internal static unsafe void benj(global::PatchObject* p0, int p1) { }
	internal static unsafe int benk(global::PatchObject* p0) => default;
	internal static unsafe void benl(global::PatchObject* p0) { }
	internal static unsafe void benm(global::PatchObject* p0) { }
	internal static unsafe void benn(global::PatchObject* p0) { }
	internal static unsafe void beno(global::PatchObject* p0) { }
	internal static unsafe void benp(global::PatchObject* p0, int p1) { }
	internal static unsafe void benq(global::PatchObject* p0, int p1) { }
	internal static unsafe void benr(global::PatchObject* p0, int p1) { }
	internal static unsafe void bens(global::PatchObject* p0, global::Color p1, int p2) { }
	internal static unsafe void benv(global::PatchObject* p0, global::Color p1, int p2) { }
	internal static unsafe void benx(global::PatchObject* p0, int p1, int p2, int p3, int p4) { }
	internal static unsafe void benx(global::PatchObject* p0, int p1, int p2, int p3) { }
	internal static unsafe void benz(global::PatchObject* p0, int p1) { }
	internal static unsafe void beoa(global::PatchObject* p0, int p1, float p2, int p3, int p4) { }
	internal static unsafe void beob(global::PatchObject* p0, int p1, int p2) { }
	internal static unsafe void beoc(global::PatchObject* p0, int p1) { }
	internal static unsafe void beod(global::PatchObject* p0, int p1) { }
	internal static unsafe void beoe(global::PatchObject* p0) { }
	internal static unsafe void beof(global::PatchObject* p0, int p1) { }
	internal static unsafe void beog(global::PatchObject* p0, int p1, float p2, int p3) { }
	internal static unsafe void beoh(global::PatchObject* p0, int p1, int p2) { }
	internal static unsafe void beoi(global::PatchObject* p0, int p1) { }
	internal static unsafe void beoj(global::PatchObject* p0, int p1) { }
	internal static unsafe void beok(global::PatchObject* p0) { }
	internal static unsafe void beol(global::PatchObject* p0, int p1, int p2) { }
	internal static unsafe void beom(global::PatchObject* p0) { }
	internal static unsafe void beon(global::PatchObject* p0) { }
	internal static unsafe void beoo(global::PatchObject* p0) { }
	internal static unsafe void beop(global::PatchObject* p0) { }
	internal static unsafe void beoq(global::PatchObject* p0, int p1) { }
	internal static unsafe int beor(global::PatchObject* p0, int p1) => default;
	internal static unsafe int beos(global::PatchObject* p0, int p1) => default;
	internal static unsafe void beot(global::PatchObject* p0) { }
	internal static unsafe void beou(global::PatchObject* p0) { }
	internal static unsafe void beov(global::PatchObject* p0) { }
	internal static unsafe void beow(global::PatchObject* p0) { }
	internal static unsafe void beox(global::PatchObject* p0) { }
	internal static unsafe void beoy(global::PatchObject* p0, int p1, int p2) { }
	internal static unsafe void beoy(global::PatchObject* p0) { }
	internal static unsafe void beoz(global::PatchObject* p0, int p1, int p2) { }
	internal static unsafe void bepa(global::PatchObject* p0, int p1) { }
	internal static unsafe void bepb(global::PatchObject* p0, int p1) { }
	internal static unsafe void bepc(global::PatchObject* p0, int p1) { }
	internal static unsafe int bepd(global::PatchObject* p0) => default;
	internal static unsafe void bepe(global::PatchObject* p0, uint p1, uint p2) { }
	internal static unsafe void bepf(global::PatchObject* p0, uint p1, int p2) { }
	internal static unsafe uint bepg(global::PatchObject* p0) => default;
	internal static unsafe void bepi(global::PatchObject* p0, int p1, int p2) { }
	internal static unsafe void bepj(global::PatchObject* p0, int p1) { }
	internal static unsafe int bepk(global::PatchObject* p0) => default;
	internal static unsafe void bepl(global::PatchObject* p0) { }
	internal static unsafe void bepm(global::PatchObject* p0) { }
	internal static unsafe void bepn(global::PatchObject* p0, global::BitArray* p1, global::BitArray* p2) { }
	internal static unsafe void bepo(global::PatchObject* p0) { }
	internal static unsafe void bepp(global::PatchObject* p0, int p1) { }
	internal static unsafe void bepq(global::PatchObject* p0, int p1) { }
	internal static unsafe void bepr(global::PatchObject* p0, void* p1, global::TessApprox* p2) { }
	internal static unsafe void bept(global::PatchObject* p0, void* p1) { }
	internal static unsafe void bepu(global::PatchObject* p0) { }
	internal static unsafe void bepv(global::PatchObject* p0) { }
	internal static unsafe void bepw(global::PatchObject* p0) { }
	internal static unsafe void bepx(global::PatchObject* p0) { }
	internal static unsafe void bepy(global::PatchObject* p0) { }
	internal static unsafe global::GenericNamedSelSetList* bepz(global::PatchObject* p0) => default;
	internal static unsafe void beqa(global::PatchObject* p0) { }
	internal static unsafe void beqb(global::PatchObject* p0) { }
	internal static unsafe int beqc(global::PatchObject* p0) => default;
	internal static unsafe void beqe(global::PatchObject* p0, global::POXFormProc* p1, int p2, global::Matrix3* p3, global::Matrix3* p4, int p5) { }
	internal static unsafe void beqf(global::PatchObject* p0, global::POXFormProc* p1, int p2, global::Matrix3* p3, global::Matrix3* p4) { }
	internal static unsafe void beqg(global::PatchObject* p0, int p1) { }
	internal static unsafe void beqi(global::PatchObject* p0, int p1) { }
	internal static unsafe void beqj(global::PatchObject* p0, int p1) { }
	internal static unsafe void beqk(global::PatchObject* p0, int p1) { }
	internal static unsafe void beqm(global::PatchObject* p0, int p1) { }
	internal static unsafe void beqn(global::PatchObject* p0, int p1) { }
	internal static unsafe void beqo(global::PatchObject* p0) { }
	internal static unsafe void beqp(global::PatchObject* p0) { }
	internal static unsafe void beqq(global::PatchObject* p0) { }
	internal static unsafe int beqr(global::PatchObject* p0) => default;
	internal static unsafe void beqs(global::PatchObject* p0, int p1) { }
	internal static unsafe int beqt(global::PatchObject* p0) => default;
	internal static unsafe void bequ(global::PatchObject* p0) { }
	internal static unsafe void beqv(global::PatchObject* p0) { }
	internal static unsafe void beqw(global::PatchObject* p0, int p1) { }
	internal static unsafe int beqx(global::PatchObject* p0) => default;
	internal static unsafe void beqy(global::PatchObject* p0, int p1) { }
	internal static unsafe int beqz(global::PatchObject* p0) => default;
	internal static unsafe void bera(global::PatchObject* p0, int p1) { }
	internal static unsafe int berb(global::PatchObject* p0) => default;
	internal static unsafe void berc(global::PatchObject* p0, int p1) { }
	internal static unsafe int berd(global::PatchObject* p0) => default;
	internal static unsafe void berk(global::PatchObject* p0, int p1) { }
	internal static unsafe int berl(global::PatchObject* p0) => default;
	internal static unsafe void berm(global::PatchObject* p0, int p1) { }
	internal static unsafe int bern(global::PatchObject* p0) => default;
	internal static unsafe void bero(global::PatchObject* p0, int p1) { }
	internal static unsafe int berp(global::PatchObject* p0) => default;
	internal static unsafe void berq(global::PatchObject* p0, int p1) { }
	internal static unsafe void berr(global::PatchObject* p0, int p1) { }
	internal static unsafe void bers(global::PatchObject* p0, int p1) { }
	internal static unsafe void bert(global::PatchObject* p0, float p1) { }
	internal static unsafe void beru(global::PatchObject* p0, int p1) { }
	internal static unsafe void berv(global::PatchObject* p0, int p1) { }
	internal static unsafe int berw(global::PatchObject* p0) => default;
	internal static unsafe void berx(global::PatchObject* p0, int p1) { }
	internal static unsafe int bery(global::PatchObject* p0) => default;
	internal static unsafe void berz(global::PatchObject* p0, int p1) { }
	internal static unsafe int besa(global::PatchObject* p0) => default;
	internal static unsafe void besb(global::PatchObject* p0, int p1) { }
	internal static unsafe int besc(global::PatchObject* p0) => default;
	internal static unsafe void besd(global::PatchObject* p0, int p1) { }
	internal static unsafe int bese(global::PatchObject* p0) => default;
	internal static unsafe global::Mesh* besf(global::PatchObject* p0, int p1) => default;
	internal static unsafe void besg(global::PatchObject* p0, int p1) { }
	internal static unsafe void besh(global::PatchObject* p0, int p1, global::Control* p2) { }
	internal static unsafe void besi(global::PatchObject* p0, int p1, global::Control* p2) { }
	internal static unsafe int besl(global::PatchObject* p0, int p1, int p2) => default;
	internal static unsafe int besm(global::PatchObject* p0, int p1, int p2) => default;
	internal static unsafe void besn(global::PatchObject* p0, void* p1, void* p2) { }
	internal static unsafe void beso(global::PatchObject* p0, void* p1) { }
	internal static unsafe void besp(global::PatchObject* p0, void* p1) { }
	internal static unsafe void besq(global::PatchObject* p0, int p1, int p2) { }
	internal static unsafe void besr(global::PatchObject* p0, int p1) { }
	internal static unsafe void bess(global::PatchObject* p0, int p1) { }
	internal static unsafe void best(global::PatchObject* p0, int p1) { }
	internal static unsafe int besu(global::PatchObject* p0, int p1) => default;
	internal static unsafe global::Mesh* besv(global::PatchObject* p0, int p1) => default;
	internal static unsafe global::PatchMesh* besw(global::PatchObject* p0, int p1) => default;
	internal static unsafe global::PatchObject* besy(global::PatchObject* p0, global::PatchObject* p1) => default;
	internal static unsafe void besz(global::PatchObject* p0) { }
	internal static unsafe int betb(global::PatchMesh* p0) => default;
	internal static unsafe int betc(global::PatchMesh* p0) => default;
	internal static unsafe int betd(global::PatchMesh* p0) => default;
	internal static unsafe float bete(global::PatchMesh* p0) => default;
	internal static unsafe int betf(global::PatchMesh* p0) => default;
	internal static unsafe int betg(global::PatchMesh* p0) => default;
	internal static unsafe int beth(global::PatchMesh* p0, int p1) => default;
	internal static unsafe int beti(global::PatchMesh* p0, int p1) => default;
	internal static unsafe int betj(global::PatchMesh* p0, int p1) => default;
	internal static unsafe int betk(global::PatchMesh* p0, float p1) => default;
	internal static unsafe int betl(global::PatchMesh* p0, int p1) => default;
	internal static unsafe int betm(global::PatchMesh* p0, int p1) => default;
	internal static unsafe int betn(global::PatchMesh* p0) => default;
	internal static unsafe void betp(global::PatchMesh* p0) { }
	internal static unsafe void betq(global::PatchMesh* p0) { }
	internal static unsafe void betr(global::PatchMesh* p0) { }
	internal static unsafe void bets(global::PatchMesh* p0) { }
	internal static unsafe void bett(global::PatchMesh* p0, float p1) { }
	internal static unsafe float betu(global::PatchMesh* p0) => default;
	internal static unsafe void betv(global::PatchMesh* p0, float p1) { }
	internal static unsafe float betw(global::PatchMesh* p0) => default;
	internal static unsafe void betx(global::PatchMesh* p0, float p1) { }
	internal static unsafe float bety(global::PatchMesh* p0) => default;
	internal static unsafe void betz(global::PatchMesh* p0, int p1) { }
	internal static unsafe int beua(global::PatchMesh* p0) => default;
	internal static unsafe void beub(global::PatchMesh* p0, int p1) { }
	internal static unsafe int beuc(global::PatchMesh* p0) => default;
	internal static unsafe void beud(global::PatchMesh* p0, int p1) { }
	internal static unsafe int beue(global::PatchMesh* p0) => default;
	internal static unsafe void beuf(global::PatchMesh* p0, int p1) { }
	internal static unsafe int beug(global::PatchMesh* p0) => default;
	internal static unsafe int beuh(global::PatchMesh* p0) => default;
	internal static unsafe bool beui(global::PatchMesh* p0) => default;
	internal static unsafe float beuj(global::PatchMesh* p0, int p1) => default;
	internal static unsafe void beuk(global::PatchMesh* p0, int p1, float p2) { }
	internal static unsafe void beul(global::PatchMesh* p0, int p1) { }
	internal static unsafe global::BitArray* beum(global::PatchMesh* p0, int p1) => default;
	internal static unsafe bool beum(global::MaxSDK.MaxGuid* p0) => default;
	internal static unsafe int beun(global::PatchMesh* p0) => default;
	internal static unsafe void beuo(global::PatchMesh* p0, float p1, int p2, int p3) { }
	internal static unsafe global::Autodesk.Max.IOResult beup(global::PatchMesh* p0, global::ILoad* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult beuq(global::PatchMesh* p0, global::ISave* p1) => default;
	internal static unsafe global::Mesh* beus(global::PatchMesh* p0) => default;
	internal static unsafe global::Mesh* beut(global::PatchMesh* p0) => default;
	internal static unsafe void beuu(global::PatchMesh* p0) { }
	internal static unsafe void beuv(global::PatchMesh* p0) { }
	internal static unsafe void beuw(global::PatchMesh* p0) { }
	internal static unsafe void beux(global::PatchMesh* p0, global::BitArray* p1) { }
	internal static unsafe void beuy(global::PatchMesh* p0, global::BitArray* p1) { }
	internal static unsafe void beuz(global::PatchMesh* p0, int p1) { }
	internal static unsafe void beva(global::PatchMesh* p0, int p1) { }
	internal static unsafe int bevb(global::PatchMesh* p0, bool p1, global::BitArray* p2) => default;
	internal static unsafe int bevc(global::PatchMesh* p0, bool p1, global::BitArray* p2) => default;
	internal static unsafe int bevd(global::PatchMesh* p0, bool p1, global::BitArray* p2) => default;
	internal static unsafe int beve(global::PatchMesh* p0, bool p1, global::BitArray* p2) => default;
	internal static unsafe int bevf(global::PatchMesh* p0, bool p1, global::BitArray* p2) => default;
	internal static unsafe int bevf(global::PatchMesh* p0, int p1) => default;
	internal static unsafe int bevg(global::PatchMesh* p0) => default;
	internal static unsafe int bevh(global::PatchMesh* p0) => default;
	internal static unsafe void bevi(global::PatchMesh* p0, int p1, int p2) { }
	internal static unsafe void bevj(global::PatchMesh* p0, int p1, int p2) { }
	internal static unsafe void bevk(global::PatchMesh* p0, global::PatchMesh* p1, int p2) { }
	internal static unsafe void bevl(global::PatchMesh* p0, int p1, int p2) { }
	internal static unsafe void bevm(global::PatchMesh* p0, global::BitArray* p1) { }
	internal static unsafe int bevn(global::PatchMesh* p0) => default;
	internal static unsafe global::System.IntPtr bevq(global::MaxSDK.RemediateNonManifoldGeometry* p0, int p1) => default;
	internal static unsafe global::System.IntPtr bevr(global::MaxSDK.RemediateNonManifoldGeometry* p0, int p1) => default;
	internal static unsafe void bevs(global::PatchMesh* p0, int p1) { }
	internal static unsafe bool bevs(global::MaxSDK.RemediateNonManifoldGeometry* p0) => default;
	internal static unsafe void bevt(global::PatchMesh* p0) { }
	internal static unsafe void bevu(global::PatchMesh* p0) { }
	internal static unsafe int bevv(global::PatchMesh* p0, int p1) => default;
	internal static unsafe void bevw(global::PatchMesh* p0, int p1, ushort p2) { }
	internal static unsafe ushort bevx(global::PatchMesh* p0, int p1) => default;
	internal static unsafe void bevy(global::PatchMesh* p0, global::PatchMesh* p1) { }
	internal static unsafe global::PatchMesh* bevz(global::PatchMesh* p0, void* p1) => default;
	internal static unsafe void bewa(global::PatchMesh* p0) { }
	internal static unsafe int bewb(global::PatchMesh* p0) => default;
	internal static unsafe void bewc(global::PatchMesh* p0) { }
	internal static unsafe void* bewd(global::PatchMesh* p0) => default;
	internal static unsafe void bewe(global::PatchMesh* p0, global::Mesh* p1, uint p2) { }
	internal static unsafe void bewf(global::PatchMesh* p0, float p1, int p2, int p3) { }
	internal static unsafe void bewg(global::PatchMesh* p0) { }
	internal static unsafe void bewh(global::PatchMesh* p0, int p1) { }
	internal static unsafe void bewi(global::PatchMesh* p0, int p1) { }
	internal static unsafe void bewj(global::PatchMesh* p0, float p1, int p2, int p3) { }
	internal static unsafe void bewl(global::PatchMesh* p0) { }
	internal static unsafe void bewm(global::PatchMesh* p0) { }
	internal static unsafe int bewp(global::PatchMesh* p0, int p1) => default;
	internal static unsafe int bewq(global::PatchMesh* p0, int p1) => default;
	internal static unsafe void bewr(global::PatchMesh* p0, int p1) { }
	internal static unsafe void bews(global::PatchMesh* p0, int p1) { }
	internal static unsafe int bewt(global::PatchMesh* p0) => default;
	internal static unsafe int bewu(global::PatchMesh* p0) => default;
	internal static unsafe int bewv(global::PatchMesh* p0) => default;
	internal static unsafe int bewv(global::PatchMesh* p0, int p1, int p2) => default;
	internal static unsafe int bewv(global::PatchMesh* p0, int p1) => default;
	internal static unsafe void beww(global::PatchMesh* p0, int p1) { }
	internal static unsafe void bewx(global::PatchMesh* p0, int p1, int p2) { }
	internal static unsafe void bewx(global::MaxSDK.MNChannelContainer* p0, uint p1) { }
	internal static unsafe void bewy(global::PatchMesh* p0, global::BitArray* p1, global::BitArray* p2) { }
	internal static unsafe void bewy(global::MaxSDK.MNChannelContainer* p0, uint p1) { }
	internal static unsafe int bewz(global::PatchMesh* p0, int p1, int p2) => default;
	internal static unsafe void bewz(global::MaxSDK.MNChannelContainer* p0, global::MaxSDK.MNChannelContainer* p1, uint p2) { }
	internal static unsafe int bewz(global::PatchMesh* p0, float p1, int p2, int p3) => default;
	internal static unsafe void bexa(global::PatchMesh* p0, global::Matrix3* p1) { }
	internal static unsafe int bexb(global::PatchMesh* p0) => default;
	internal static unsafe void bexc(global::PatchMesh* p0, int p1, float p2, float p3, float p4, int p5, int p6, int p7, int p8, global::Matrix3* p9, int p10) { }
	internal static unsafe void bexd(global::PatchMesh* p0, int p1, int p2) { }
	internal static unsafe void bexe(global::PatchMesh* p0, int p1, int p2) { }
	internal static unsafe void bexf(global::PatchMesh* p0, int p1) { }
	internal static unsafe int bexg(global::PatchMesh* p0) => default;
	internal static unsafe void bexh(global::PatchMesh* p0, int p1) { }
	internal static unsafe int bexi(global::PatchMesh* p0) => default;
	internal static unsafe void bexj(global::PatchMesh* p0, int p1) { }
	internal static unsafe int bexk(global::PatchMesh* p0) => default;
	internal static unsafe void bexl(global::PatchMesh* p0, int p1) { }
	internal static unsafe int bexm(global::PatchMesh* p0) => default;
	internal static unsafe void bext(global::PatchMesh* p0, int p1) { }
	internal static unsafe int bexu(global::PatchMesh* p0) => default;
	internal static unsafe void bexv(global::PatchMesh* p0, int p1) { }
	internal static unsafe int bexw(global::PatchMesh* p0) => default;
	internal static unsafe void bexx(global::PatchMesh* p0, int p1) { }
	internal static unsafe int bexy(global::PatchMesh* p0) => default;
	internal static unsafe void bexz(global::PatchMesh* p0, int p1) { }
	internal static unsafe int beya(global::PatchMesh* p0) => default;
	internal static unsafe void beyb(global::PatchMesh* p0, int p1) { }
	internal static unsafe int beyc(global::PatchMesh* p0) => default;
	internal static unsafe int beyd(global::PatchMesh* p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13, uint p14) => default;
	internal static unsafe int beye(global::PatchMesh* p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13, int p14, int p15, int p16, int p17, uint p18) => default;
	internal static unsafe void beyg(global::PatchMesh* p0, uint p1, int p2) { }
	internal static unsafe void beyh(global::PatchMesh* p0, uint p1) { }
	internal static unsafe void beyi(global::PatchMesh* p0, global::PatchMesh* p1, uint p2) { }
	internal static unsafe void beyj(global::PatchMesh* p0, global::PatchMesh* p1, uint p2) { }
	internal static unsafe void beyk(global::PatchMesh* p0) { }
	internal static unsafe void beyl(global::PatchMesh* p0) { }
	internal static unsafe void beym(global::PatchMesh* p0) { }
	internal static unsafe void beyn(global::PatchMesh* p0) { }
	internal static unsafe void beyo(global::PatchMesh* p0, global::Box3* p1, global::Matrix3* p2, int p3) { }
	internal static unsafe void beyq(global::PatchMesh* p0) { }
	internal static unsafe void beyr(global::PatchMesh* p0, global::GraphicsWindow* p1) { }
	internal static unsafe int beys(global::PatchMesh* p0, global::GraphicsWindow* p1, global::InterfaceServer* p2, global::HitRegion* p3, uint p4, global::SubPatchHitList* p5, int p6) => default;
	internal static unsafe void beyt(global::PatchMesh* p0, global::GraphicsWindow* p1, global::SnapInfo* p2, global::IPoint2* p3, global::Matrix3* p4) { }
	internal static unsafe int beyu(global::PatchMesh* p0, global::GraphicsWindow* p1, global::InterfaceServer* p2, global::HitRegion* p3, int p4, int p5) => default;
	internal static unsafe global::TVPatch* beyw(global::PatchMesh* p0, int p1) => default;
	internal static unsafe int beyy(global::PatchMesh* p0, int p1, int p2, int p3, int p4) => default;
	internal static unsafe global::PatchTVert* bezb(global::PatchMesh* p0, int p1) => default;
	internal static unsafe int bezc(global::PatchMesh* p0, int p1) => default;
	internal static unsafe int bezd(global::PatchMesh* p0, int p1, int p2, int p3) => default;
	internal static unsafe int beze(global::PatchMesh* p0, int p1, int p2) => default;
	internal static unsafe int bezf(global::PatchMesh* p0, int p1, int p2) => default;
	internal static unsafe int bezg(global::PatchMesh* p0, int p1, int p2) => default;
	internal static unsafe int bezh(global::PatchMesh* p0, int p1, int p2) => default;
	internal static unsafe void bfas(global::ParticleSys* p0, int p1, uint p2) { }
	internal static unsafe void bfat(global::ParticleSys* p0) { }
	internal static unsafe int bfav(global::ParticleSys* p0, global::GraphicsWindow* p1, global::HitRegion* p2, int p3, global::Autodesk.Max.MarkerType p4) => default;
	internal static unsafe void bfaw(global::ParticleSys* p0, global::GraphicsWindow* p1, global::Autodesk.Max.MarkerType p2) { }
	internal static unsafe global::Value* bfbn(global::Parser* p0, global::CharStream* p1) => default;
	internal static unsafe bool bfbn(global::Frustum* p0, global::Box3* p1) => default;
	internal static unsafe global::Value* bfbo(global::Parser* p0, global::CharStream* p1) => default;
	internal static unsafe bool bfbo(global::Frustum* p0, global::Box3* p1, global::Matrix3* p2) => default;
	internal static unsafe global::Value* bfbp(global::Parser* p0, global::CharStream* p1) => default;
	internal static unsafe bool bfbp(global::Frustum* p0, global::FSphere* p1) => default;
	internal static unsafe int bfbq(global::ParamDimensionBase* p0, int p1) => default;
	internal static unsafe int bfbq(global::Frustum* p0, global::Box3* p1) => default;
	internal static unsafe int bfbr(global::ParamDimensionBase* p0, int p1) => default;
	internal static unsafe int bfbr(global::Frustum* p0, global::Box3* p1, global::Matrix3* p2) => default;
	internal static unsafe int bfbs(global::Frustum* p0, global::FSphere* p1) => default;
	internal static unsafe void bfbt(global::Frustum* p0) { }
	internal static unsafe global::OsnapMarker* bfdj(global::OsnapMarker* p0, global::OsnapMarker* p1) => default;
	internal static unsafe void bfdl(global::OsnapHit* p0, int p1, global::ViewExp* p2, global::Box2* p3, int p4) { }
	internal static unsafe void bfdm(global::OsnapHit* p0, global::ViewExp* p1, int p2) { }
	internal static unsafe void bfdo(global::Osnap* p0) { }
	internal static unsafe void bfdp(global::OsnapMarker* p0) { }
	internal static unsafe int bfdr(global::GartarixTrueBlockIterator* p0) => default;
	internal static unsafe int bfds(global::GartarixTrueBlock* p0) => default;
	internal static unsafe void bfij(void* p0) { }
	internal static unsafe void bfjt(global::NURBSTexturePoint* p0, int p1, int p2) { }
	internal static unsafe void bfju(global::NURBSTexturePoint* p0, int p1, double p2, double p3) { }
	internal static unsafe double bflb(global::NURBSSurfaceNormalCurve* p0, int p1) => default;
	internal static unsafe void bflc(global::NURBSSurfaceNormalCurve* p0, int p1, double p2) { }
	internal static unsafe void bfld(global::NURBSSurfaceNormalCurve* p0, void* p1) { }
	internal static unsafe global::System.UIntPtr bfle(global::NURBSSurfaceNormalCurve* p0) => default;
	internal static unsafe void bflf(global::NURBSSurfaceNormalCurve* p0, int p1) { }
	internal static unsafe int bflg(global::NURBSSurfaceNormalCurve* p0) => default;
	internal static unsafe global::NURBSSurfaceNormalCurve* bflh(global::NURBSSurfaceNormalCurve* p0, global::NURBSSurfaceNormalCurve* p1) => default;
	internal static unsafe void bflj(global::NURBSSurfaceEdgeCurve* p0, global::Point2* p1) { }
	internal static unsafe void bfll(global::NURBSSurfaceEdgeCurve* p0, void* p1) { }
	internal static unsafe global::System.UIntPtr bflm(global::NURBSSurfaceEdgeCurve* p0) => default;
	internal static unsafe void bfln(global::NURBSSurfaceEdgeCurve* p0, int p1) { }
	internal static unsafe int bflo(global::NURBSSurfaceEdgeCurve* p0) => default;
	internal static unsafe global::NURBSSurfaceEdgeCurve* bflp(global::NURBSSurfaceEdgeCurve* p0, global::NURBSSurfaceEdgeCurve* p1) => default;
	internal static unsafe void bflr(global::NURBSSurface* p0, global::Autodesk.Max.NURBSTessType p1) { }
	internal static unsafe void bfls(global::NURBSSurface* p0, global::Autodesk.Max.NURBSTessType p1) { }
	internal static unsafe void bflt(global::NURBSSurface* p0, global::TessApprox* p1, global::Autodesk.Max.NURBSTessType p2) { }
	internal static unsafe void bflu(global::NURBSSurface* p0, global::TessApprox* p1, global::Autodesk.Max.NURBSTessType p2) { }
	internal static unsafe global::TessApprox* bflv(global::NURBSSurface* p0, global::Autodesk.Max.NURBSTessType p1) => default;
	internal static unsafe global::TessApprox* bflw(global::NURBSSurface* p0, global::Autodesk.Max.NURBSTessType p1) => default;
	internal static unsafe int bflz(global::NURBSSurface* p0, int p1, int p2) => default;
	internal static unsafe int bfma(global::NURBSSurface* p0, int p1) => default;
	internal static unsafe int bfme(global::NURBSSurface* p0, int p1, double p2, double p3, global::Point3* p4, global::Point3* p5, global::Point3* p6, global::Point3* p7, global::Point3* p8, global::Point3* p9) => default;
	internal static unsafe int bfme(global::NURBSSurface* p0, int p1, double p2, double p3, global::Point3* p4, global::Point3* p5, global::Point3* p6) => default;
	internal static unsafe int bfmf(global::NURBSSurface* p0) => default;
	internal static unsafe int bfmg(global::NURBSSurface* p0) => default;
	internal static unsafe int bfmh(global::NURBSSurface* p0, int p1) => default;
	internal static unsafe int bfmi(global::NURBSSurface* p0) => default;
	internal static unsafe void bfmj(global::NURBSSurface* p0, int p1, global::NURBSTextureSurface* p2) { }
	internal static unsafe global::NURBSTextureSurface* bfmk(global::NURBSSurface* p0, int p1) => default;
	internal static unsafe void bfml(global::NURBSSurface* p0, int p1, float p2, float p3, float p4, float p5, float p6, int p7) { }
	internal static unsafe int bfmp(global::NURBSSurface* p0) => default;
	internal static unsafe void bfmp(global::NURBSSurface* p0, int p1) { }
	internal static unsafe void bfmq(global::NURBSSurface* p0, int p1, int p2) { }
	internal static unsafe int bfmr(global::NURBSSurface* p0, int p1) => default;
	internal static unsafe int bfms(global::NURBSSurface* p0) => default;
	internal static unsafe void bfms(global::NURBSSurface* p0, int p1) { }
	internal static unsafe int bfmt(global::NURBSSurface* p0) => default;
	internal static unsafe void bfmt(global::NURBSSurface* p0, int p1) { }
	internal static unsafe global::NURBSSurface* bfmu(global::NURBSSurface* p0, global::NURBSSurface* p1) => default;
	internal static unsafe void bfmv(global::NURBSSet* p0, global::NURBSDisplay* p1) { }
	internal static unsafe void* bfmx(global::NURBSSet* p0) => default;
	internal static unsafe void bfmy(global::NURBSSet* p0, float p1) { }
	internal static unsafe float bfmz(global::NURBSSet* p0) => default;
	internal static unsafe void bfna(global::NURBSSet* p0, global::Autodesk.Max.NURBSTessType p1) { }
	internal static unsafe void bfnb(global::NURBSSet* p0, global::Autodesk.Max.NURBSTessType p1) { }
	internal static unsafe void bfnc(global::NURBSSet* p0, global::TessApprox* p1, global::Autodesk.Max.NURBSTessType p2) { }
	internal static unsafe void bfnd(global::NURBSSet* p0, global::TessApprox* p1, global::Autodesk.Max.NURBSTessType p2) { }
	internal static unsafe global::TessApprox* bfne(global::NURBSSet* p0, global::Autodesk.Max.NURBSTessType p1) => default;
	internal static unsafe global::TessApprox* bfnf(global::NURBSSet* p0, global::Autodesk.Max.NURBSTessType p1) => default;
	internal static unsafe global::NURBSObject* bfng(global::NURBSSet* p0, void* p1) => default;
	internal static unsafe global::NURBSObject* bfng(global::NURBSSet* p0, int p1) => default;
	internal static unsafe void bfnh(global::NURBSSet* p0) { }
	internal static unsafe void bfni(global::NURBSSet* p0, int p1) { }
	internal static unsafe int bfnj(global::NURBSSet* p0, global::NURBSObject* p1) => default;
	internal static unsafe void bfnk(global::NURBSSet* p0, int p1, global::NURBSObject* p2) { }
	internal static unsafe int bfnl(global::NURBSSet* p0) => default;
	internal static unsafe void bfnm(global::NURBSSet* p0) { }
	internal static unsafe double bfnn(global::NURBSRuledSurface* p0, int p1, int p2) => default;
	internal static unsafe void bfno(global::NURBSRuledSurface* p0, int p1, int p2, double p3) { }
	internal static unsafe int bfnp(global::NURBSRuledSurface* p0, int p1) => default;
	internal static unsafe void bfnq(global::NURBSRuledSurface* p0, int p1, int p2) { }
	internal static unsafe global::System.UIntPtr bfnr(global::NURBSRuledSurface* p0, int p1) => default;
	internal static unsafe int bfns(global::NURBSRuledSurface* p0, int p1) => default;
	internal static unsafe void bfnt(global::NURBSRuledSurface* p0, int p1, void* p2) { }
	internal static unsafe void bfnu(global::NURBSRuledSurface* p0, int p1, int p2) { }
	internal static unsafe global::NURBSRuledSurface* bfnv(global::NURBSRuledSurface* p0, global::NURBSRuledSurface* p1) => default;
	internal static unsafe global::Point3* bfnw(global::NURBSProjectVectorCurve* p0, int p1) => default;
	internal static unsafe void bfnx(global::NURBSProjectVectorCurve* p0, int p1, global::Point3* p2) { }
	internal static unsafe void bfny(global::NURBSProjectVectorCurve* p0, global::Point2* p1) { }
	internal static unsafe void bfoa(global::NURBSProjectVectorCurve* p0, int p1) { }
	internal static unsafe int bfob(global::NURBSProjectVectorCurve* p0) => default;
	internal static unsafe void bfoc(global::NURBSProjectVectorCurve* p0, int p1) { }
	internal static unsafe int bfod(global::NURBSProjectVectorCurve* p0) => default;
	internal static unsafe global::System.UIntPtr bfoe(global::NURBSProjectVectorCurve* p0, int p1) => default;
	internal static unsafe int bfof(global::NURBSProjectVectorCurve* p0, int p1) => default;
	internal static unsafe void bfog(global::NURBSProjectVectorCurve* p0, int p1, void* p2) { }
	internal static unsafe void bfoh(global::NURBSProjectVectorCurve* p0, int p1, int p2) { }
	internal static unsafe global::NURBSProjectVectorCurve* bfoi(global::NURBSProjectVectorCurve* p0, global::NURBSProjectVectorCurve* p1) => default;
	internal static unsafe void bfok(global::NURBSProjectNormalCurve* p0, global::Point2* p1) { }
	internal static unsafe void bfom(global::NURBSProjectNormalCurve* p0, int p1) { }
	internal static unsafe int bfon(global::NURBSProjectNormalCurve* p0) => default;
	internal static unsafe void bfoo(global::NURBSProjectNormalCurve* p0, int p1) { }
	internal static unsafe int bfop(global::NURBSProjectNormalCurve* p0) => default;
	internal static unsafe global::System.UIntPtr bfoq(global::NURBSProjectNormalCurve* p0, int p1) => default;
	internal static unsafe int bfor(global::NURBSProjectNormalCurve* p0, int p1) => default;
	internal static unsafe void bfos(global::NURBSProjectNormalCurve* p0, int p1, void* p2) { }
	internal static unsafe void bfot(global::NURBSProjectNormalCurve* p0, int p1, int p2) { }
	internal static unsafe global::NURBSProjectNormalCurve* bfou(global::NURBSProjectNormalCurve* p0, global::NURBSProjectNormalCurve* p1) => default;
	internal static unsafe void bfow(global::NURBSPointSurface* p0, int p1, double p2, double p3, int p4) { }
	internal static unsafe void bfoy(global::NURBSPointSurface* p0, int p1, global::SetXFormPacket* p2) { }
	internal static unsafe void bfoz(global::NURBSPointSurface* p0, int p1, int p2, global::NURBSIndependentPoint* p3) { }
	internal static unsafe global::NURBSIndependentPoint* bfpa(global::NURBSPointSurface* p0, int p1, int p2) => default;
	internal static unsafe int bfpc(global::NURBSPointSurface* p0) => default;
	internal static unsafe int bfpd(global::NURBSPointSurface* p0) => default;
	internal static unsafe void bfpe(global::NURBSPointSurface* p0, int p1, int p2) { }
	internal static unsafe void bfpf(global::NURBSPointSurface* p0) { }
	internal static unsafe void bfpg(global::NURBSPointSurface* p0) { }
	internal static unsafe void* bfph(global::NURBSPointSurface* p0, global::NURBSPointSurface* p1) => default;
	internal static unsafe void bfpi(global::NURBSPointCurveOnSurface* p0, int p1) { }
	internal static unsafe int bfpj(global::NURBSPointCurveOnSurface* p0) => default;
	internal static unsafe void bfpk(global::NURBSPointCurveOnSurface* p0, int p1) { }
	internal static unsafe int bfpl(global::NURBSPointCurveOnSurface* p0) => default;
	internal static unsafe void bfpm(global::NURBSPointCurveOnSurface* p0, void* p1) { }
	internal static unsafe ulong bfpn(global::NURBSPointCurveOnSurface* p0) => default;
	internal static unsafe void bfpo(global::NURBSPointCurveOnSurface* p0, int p1) { }
	internal static unsafe int bfpp(global::NURBSPointCurveOnSurface* p0) => default;
	internal static unsafe void* bfpq(global::NURBSPointCurveOnSurface* p0, global::NURBSPointCurveOnSurface* p1) => default;
	internal static unsafe int bfps(global::NURBSPointCurve* p0) => default;
	internal static unsafe void bfpt(global::NURBSPointCurve* p0, int p1, double p2) { }
	internal static unsafe void bfpv(global::NURBSPointCurve* p0, int p1, global::SetXFormPacket* p2) { }
	internal static unsafe void bfpw(global::NURBSPointCurve* p0, int p1, global::NURBSIndependentPoint* p2) { }
	internal static unsafe global::NURBSIndependentPoint* bfpx(global::NURBSPointCurve* p0, int p1) => default;
	internal static unsafe int bfpy(global::NURBSPointCurve* p0) => default;
	internal static unsafe void bfpz(global::NURBSPointCurve* p0, int p1) { }
	internal static unsafe void bfqa(global::NURBSPointCurve* p0) { }
	internal static unsafe void* bfqb(global::NURBSPointCurve* p0, global::NURBSPointCurve* p1) => default;
	internal static unsafe void bfqf(global::NURBSPointConstPoint* p0, global::Autodesk.Max.NURBSConstType p1) { }
	internal static unsafe global::Autodesk.Max.NURBSConstType bfqg(global::NURBSPointConstPoint* p0) => default;
	internal static unsafe void bfqh(global::NURBSPointConstPoint* p0, void* p1) { }
	internal static unsafe ulong bfqi(global::NURBSPointConstPoint* p0) => default;
	internal static unsafe void bfqj(global::NURBSPointConstPoint* p0, int p1) { }
	internal static unsafe int bfqk(global::NURBSPointConstPoint* p0) => default;
	internal static unsafe void* bfql(global::NURBSPointConstPoint* p0, global::NURBSPointConstPoint* p1) => default;
	internal static unsafe double bfqn(global::NURBSOffsetSurface* p0, int p1) => default;
	internal static unsafe void bfqo(global::NURBSOffsetSurface* p0, int p1, double p2) { }
	internal static unsafe void bfqp(global::NURBSOffsetSurface* p0, void* p1) { }
	internal static unsafe ulong bfqq(global::NURBSOffsetSurface* p0) => default;
	internal static unsafe void bfqr(global::NURBSOffsetSurface* p0, int p1) { }
	internal static unsafe int bfqs(global::NURBSOffsetSurface* p0) => default;
	internal static unsafe void* bfqt(global::NURBSOffsetSurface* p0, global::NURBSOffsetSurface* p1) => default;
	internal static unsafe double bfqu(global::NURBSOffsetCurve* p0, int p1) => default;
	internal static unsafe void bfqv(global::NURBSOffsetCurve* p0, int p1, double p2) { }
	internal static unsafe void bfqw(global::NURBSOffsetCurve* p0, void* p1) { }
	internal static unsafe global::System.UIntPtr bfqx(global::NURBSOffsetCurve* p0) => default;
	internal static unsafe void bfqy(global::NURBSOffsetCurve* p0, int p1) { }
	internal static unsafe int bfqz(global::NURBSOffsetCurve* p0) => default;
	internal static unsafe global::NURBSOffsetCurve* bfra(global::NURBSOffsetCurve* p0, global::NURBSOffsetCurve* p1) => default;
	internal static unsafe int bfrq(global::NURBSNBlendSurface* p0, int p1) => default;
	internal static unsafe void bfrr(global::NURBSNBlendSurface* p0, int p1, int p2) { }
	internal static unsafe global::System.UIntPtr bfrs(global::NURBSNBlendSurface* p0, int p1) => default;
	internal static unsafe int bfrt(global::NURBSNBlendSurface* p0, int p1) => default;
	internal static unsafe void bfru(global::NURBSNBlendSurface* p0, int p1, void* p2) { }
	internal static unsafe void bfrv(global::NURBSNBlendSurface* p0, int p1, int p2) { }
	internal static unsafe global::NURBSNBlendSurface* bfrw(global::NURBSNBlendSurface* p0, global::NURBSNBlendSurface* p1) => default;
	internal static unsafe void bfrx(global::NURBSMultiCurveTrimSurface* p0, int p1) { }
	internal static unsafe int bfry(global::NURBSMultiCurveTrimSurface* p0) => default;
	internal static unsafe void bfrz(global::NURBSMultiCurveTrimSurface* p0, void* p1) { }
	internal static unsafe global::System.UIntPtr bfsa(global::NURBSMultiCurveTrimSurface* p0) => default;
	internal static unsafe void bfsb(global::NURBSMultiCurveTrimSurface* p0, int p1) { }
	internal static unsafe int bfsc(global::NURBSMultiCurveTrimSurface* p0) => default;
	internal static unsafe global::System.UIntPtr bfsd(global::NURBSMultiCurveTrimSurface* p0, int p1) => default;
	internal static unsafe int bfse(global::NURBSMultiCurveTrimSurface* p0, int p1) => default;
	internal static unsafe void bfsf(global::NURBSMultiCurveTrimSurface* p0, int p1, void* p2) { }
	internal static unsafe void bfsg(global::NURBSMultiCurveTrimSurface* p0, int p1, int p2) { }
	internal static unsafe int bfsh(global::NURBSMultiCurveTrimSurface* p0, void* p1) => default;
	internal static unsafe int bfsh(global::NURBSMultiCurveTrimSurface* p0, int p1) => default;
	internal static unsafe void bfsi(global::NURBSMultiCurveTrimSurface* p0, int p1) { }
	internal static unsafe int bfsj(global::NURBSMultiCurveTrimSurface* p0) => default;
	internal static unsafe global::NURBSMultiCurveTrimSurface* bfsk(global::NURBSMultiCurveTrimSurface* p0, global::NURBSMultiCurveTrimSurface* p1) => default;
	internal static unsafe double bfsl(global::NURBSMirrorSurface* p0, int p1) => default;
	internal static unsafe void bfsm(global::NURBSMirrorSurface* p0, int p1, double p2) { }
	internal static unsafe global::Matrix3* bfsn(global::NURBSMirrorSurface* p0, int p1) => default;
	internal static unsafe void bfso(global::NURBSMirrorSurface* p0, int p1, global::Matrix3* p2) { }
	internal static unsafe void bfsp(global::NURBSMirrorSurface* p0, global::Autodesk.Max.NURBSMirrorAxis p1) { }
	internal static unsafe global::Autodesk.Max.NURBSMirrorAxis bfsq(global::NURBSMirrorSurface* p0) => default;
	internal static unsafe void bfsr(global::NURBSMirrorSurface* p0, void* p1) { }
	internal static unsafe global::System.UIntPtr bfss(global::NURBSMirrorSurface* p0) => default;
	internal static unsafe void bfst(global::NURBSMirrorSurface* p0, int p1) { }
	internal static unsafe int bfsu(global::NURBSMirrorSurface* p0) => default;
	internal static unsafe global::NURBSMirrorSurface* bfsv(global::NURBSMirrorSurface* p0, global::NURBSMirrorSurface* p1) => default;
	internal static unsafe double bfsw(global::NURBSMirrorCurve* p0, int p1) => default;
	internal static unsafe void bfsx(global::NURBSMirrorCurve* p0, int p1, double p2) { }
	internal static unsafe global::Matrix3* bfsy(global::NURBSMirrorCurve* p0, int p1) => default;
	internal static unsafe void bfsz(global::NURBSMirrorCurve* p0, int p1, global::Matrix3* p2) { }
	internal static unsafe void bfta(global::NURBSMirrorCurve* p0, global::Autodesk.Max.NURBSMirrorAxis p1) { }
	internal static unsafe global::Autodesk.Max.NURBSMirrorAxis bftb(global::NURBSMirrorCurve* p0) => default;
	internal static unsafe void bftc(global::NURBSMirrorCurve* p0, void* p1) { }
	internal static unsafe global::System.UIntPtr bftd(global::NURBSMirrorCurve* p0) => default;
	internal static unsafe void bfte(global::NURBSMirrorCurve* p0, int p1) { }
	internal static unsafe int bftf(global::NURBSMirrorCurve* p0) => default;
	internal static unsafe global::NURBSMirrorCurve* bftg(global::NURBSMirrorCurve* p0, global::NURBSMirrorCurve* p1) => default;
	internal static unsafe double bfth(global::NURBSLatheSurface* p0, int p1) => default;
	internal static unsafe void bfti(global::NURBSLatheSurface* p0, int p1, double p2) { }
	internal static unsafe double bftj(global::NURBSLatheSurface* p0, int p1) => default;
	internal static unsafe void bftk(global::NURBSLatheSurface* p0, int p1, double p2) { }
	internal static unsafe global::Matrix3* bftl(global::NURBSLatheSurface* p0, int p1) => default;
	internal static unsafe void bftm(global::NURBSLatheSurface* p0, int p1, global::Matrix3* p2) { }
	internal static unsafe void bftn(global::NURBSLatheSurface* p0, void* p1) { }
	internal static unsafe global::System.UIntPtr bfto(global::NURBSLatheSurface* p0) => default;
	internal static unsafe void bftp(global::NURBSLatheSurface* p0, int p1) { }
	internal static unsafe int bftq(global::NURBSLatheSurface* p0) => default;
	internal static unsafe global::NURBSLatheSurface* bftr(global::NURBSLatheSurface* p0, global::NURBSLatheSurface* p1) => default;
	internal static unsafe void bfts(global::NURBSIsoCurve* p0, global::Point2* p1) { }
	internal static unsafe void bftu(global::NURBSIsoCurve* p0, int p1) { }
	internal static unsafe int bftv(global::NURBSIsoCurve* p0) => default;
	internal static unsafe void bftw(global::NURBSIsoCurve* p0, int p1) { }
	internal static unsafe int bftx(global::NURBSIsoCurve* p0) => default;
	internal static unsafe double bfty(global::NURBSIsoCurve* p0, int p1) => default;
	internal static unsafe void bftz(global::NURBSIsoCurve* p0, int p1, double p2) { }
	internal static unsafe void bfua(global::NURBSIsoCurve* p0, int p1) { }
	internal static unsafe int bfub(global::NURBSIsoCurve* p0) => default;
	internal static unsafe void bfuc(global::NURBSIsoCurve* p0, void* p1) { }
	internal static unsafe global::System.UIntPtr bfud(global::NURBSIsoCurve* p0) => default;
	internal static unsafe void bfue(global::NURBSIsoCurve* p0, int p1) { }
	internal static unsafe int bfuf(global::NURBSIsoCurve* p0) => default;
	internal static unsafe global::NURBSIsoCurve* bfug(global::NURBSIsoCurve* p0, global::NURBSIsoCurve* p1) => default;
	internal static unsafe void bfuh(global::NURBSIndependentPoint* p0, int p1, double p2, double p3, double p4) { }
	internal static unsafe int bfui(global::NURBSIndependentPoint* p0, global::NURBSIndependentPoint* p1) => default;
	internal static unsafe global::NURBSIndependentPoint* bfuj(global::NURBSIndependentPoint* p0, global::NURBSIndependentPoint* p1) => default;
	internal static unsafe int bfxc(global::NURBSCVCurve* p0) => default;
	internal static unsafe void bfxd(global::NURBSCVCurve* p0, int p1, double p2) { }
	internal static unsafe void bfxe(global::NURBSCVCurve* p0, int p1, double p2) { }
	internal static unsafe void bfxg(global::NURBSCVCurve* p0, int p1, global::Autodesk.Max.NURBSParamaterization p2) { }
	internal static unsafe global::Autodesk.Max.NURBSAutoParam bfxh(global::NURBSCVCurve* p0) => default;
	internal static unsafe void bfxh(global::NURBSCVCurve* p0, int p1, global::Autodesk.Max.NURBSAutoParam p2) { }
	internal static unsafe void bfxj(global::NURBSCVCurve* p0, int p1, global::SetXFormPacket* p2) { }
	internal static unsafe void bfxk(global::NURBSCVCurve* p0, int p1, global::NURBSControlVertex* p2) { }
	internal static unsafe global::NURBSControlVertex* bfxl(global::NURBSCVCurve* p0, int p1) => default;
	internal static unsafe void bfxm(global::NURBSCVCurve* p0, int p1, double p2) { }
	internal static unsafe double bfxn(global::NURBSCVCurve* p0, int p1) => default;
	internal static unsafe void bfxo(global::NURBSCVCurve* p0, int p1) { }
	internal static unsafe int bfxp(global::NURBSCVCurve* p0) => default;
	internal static unsafe void bfxq(global::NURBSCVCurve* p0, int p1) { }
	internal static unsafe int bfxr(global::NURBSCVCurve* p0) => default;
	internal static unsafe void bfxs(global::NURBSCVCurve* p0, int p1) { }
	internal static unsafe int bfxt(global::NURBSCVCurve* p0) => default;
	internal static unsafe void bfxu(global::NURBSCVCurve* p0) { }
	internal static unsafe global::NURBSCVCurve* bfxv(global::NURBSCVCurve* p0, global::NURBSCVCurve* p1) => default;
	internal static unsafe void bfxw(global::NURBSCurveSurfaceIntersectionPoint* p0, int p1) { }
	internal static unsafe int bfxx(global::NURBSCurveSurfaceIntersectionPoint* p0) => default;
	internal static unsafe void bfxy(global::NURBSCurveSurfaceIntersectionPoint* p0, int p1) { }
	internal static unsafe int bfxz(global::NURBSCurveSurfaceIntersectionPoint* p0) => default;
	internal static unsafe global::System.UIntPtr bfya(global::NURBSCurveSurfaceIntersectionPoint* p0, int p1) => default;
	internal static unsafe int bfyb(global::NURBSCurveSurfaceIntersectionPoint* p0, int p1) => default;
	internal static unsafe void bfyc(global::NURBSCurveSurfaceIntersectionPoint* p0, int p1, void* p2) { }
	internal static unsafe void bfyd(global::NURBSCurveSurfaceIntersectionPoint* p0, int p1, int p2) { }
	internal static unsafe void bfye(global::NURBSCurveSurfaceIntersectionPoint* p0, double p1) { }
	internal static unsafe double bfyf(global::NURBSCurveSurfaceIntersectionPoint* p0) => default;
	internal static unsafe global::NURBSCurveSurfaceIntersectionPoint* bfyg(global::NURBSCurveSurfaceIntersectionPoint* p0, global::NURBSCurveSurfaceIntersectionPoint* p1) => default;
	internal static unsafe void bfyh(global::NURBSCurveOnSurface* p0, int p1) { }
	internal static unsafe int bfyi(global::NURBSCurveOnSurface* p0) => default;
	internal static unsafe void bfyj(global::NURBSCurveOnSurface* p0, int p1) { }
	internal static unsafe int bfyk(global::NURBSCurveOnSurface* p0) => default;
	internal static unsafe void bfyl(global::NURBSCurveOnSurface* p0, void* p1) { }
	internal static unsafe global::System.UIntPtr bfym(global::NURBSCurveOnSurface* p0) => default;
	internal static unsafe void bfyn(global::NURBSCurveOnSurface* p0, int p1) { }
	internal static unsafe int bfyo(global::NURBSCurveOnSurface* p0) => default;
	internal static unsafe global::NURBSCurveOnSurface* bfyp(global::NURBSCurveOnSurface* p0, global::NURBSCurveOnSurface* p1) => default;
	internal static unsafe void bfyq(global::NURBSCurveCurveIntersectionPoint* p0, int p1, int p2) { }
	internal static unsafe int bfyr(global::NURBSCurveCurveIntersectionPoint* p0, int p1) => default;
	internal static unsafe void bfys(global::NURBSCurveCurveIntersectionPoint* p0, int p1, int p2) { }
	internal static unsafe int bfyt(global::NURBSCurveCurveIntersectionPoint* p0, int p1) => default;
	internal static unsafe global::System.UIntPtr bfyu(global::NURBSCurveCurveIntersectionPoint* p0, int p1) => default;
	internal static unsafe int bfyv(global::NURBSCurveCurveIntersectionPoint* p0, int p1) => default;
	internal static unsafe void bfyw(global::NURBSCurveCurveIntersectionPoint* p0, int p1, void* p2) { }
	internal static unsafe void bfyx(global::NURBSCurveCurveIntersectionPoint* p0, int p1, int p2) { }
	internal static unsafe double bfyy(global::NURBSCurveCurveIntersectionPoint* p0, int p1) => default;
	internal static unsafe void bfyz(global::NURBSCurveCurveIntersectionPoint* p0, int p1, double p2) { }
	internal static unsafe global::NURBSCurveCurveIntersectionPoint* bfza(global::NURBSCurveCurveIntersectionPoint* p0, global::NURBSCurveCurveIntersectionPoint* p1) => default;
	internal static unsafe void bfzb(global::NURBSCurveConstPoint* p0, int p1) { }
	internal static unsafe int bfzc(global::NURBSCurveConstPoint* p0) => default;
	internal static unsafe void bfzd(global::NURBSCurveConstPoint* p0, int p1) { }
	internal static unsafe int bfze(global::NURBSCurveConstPoint* p0) => default;
	internal static unsafe float bfzf(global::NURBSCurveConstPoint* p0, int p1) => default;
	internal static unsafe void bfzg(global::NURBSCurveConstPoint* p0, int p1, float p2) { }
	internal static unsafe float bfzh(global::NURBSCurveConstPoint* p0, int p1) => default;
	internal static unsafe void bfzi(global::NURBSCurveConstPoint* p0, int p1, float p2) { }
	internal static unsafe double bfzj(global::NURBSCurveConstPoint* p0, int p1) => default;
	internal static unsafe void bfzk(global::NURBSCurveConstPoint* p0, int p1, double p2) { }
	internal static unsafe void bfzn(global::NURBSCurveConstPoint* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.NURBSConstType bfzo(global::NURBSCurveConstPoint* p0) => default;
	internal static unsafe void bfzp(global::NURBSCurveConstPoint* p0, void* p1) { }
	internal static unsafe global::System.UIntPtr bfzq(global::NURBSCurveConstPoint* p0) => default;
	internal static unsafe void bfzr(global::NURBSCurveConstPoint* p0, int p1) { }
	internal static unsafe int bfzs(global::NURBSCurveConstPoint* p0) => default;
	internal static unsafe global::NURBSCurveConstPoint* bfzt(global::NURBSCurveConstPoint* p0, global::NURBSCurveConstPoint* p1) => default;
	internal static unsafe int bfzu(global::NURBSCurve* p0) => default;
	internal static unsafe void bfzu(global::NURBSCurve* p0, int p1) { }
	internal static unsafe int bfzx(global::NURBSCurve* p0, int p1, double p2, global::Point3* p3, global::Point3* p4) => default;
	internal static unsafe int bfzz(global::NURBSCurve* p0) => default;
	internal static unsafe int bgaa(global::NURBSCurve* p0) => default;
	internal static unsafe global::NURBSCurve* bgab(global::NURBSCurve* p0, global::NURBSCurve* p1) => default;
	internal static unsafe void bgaj(global::NURBSChamferCurve* p0, int p1, int p2) { }
	internal static unsafe int bgak(global::NURBSChamferCurve* p0, int p1) => default;
	internal static unsafe void bgal(global::NURBSChamferCurve* p0, int p1, int p2) { }
	internal static unsafe int bgam(global::NURBSChamferCurve* p0, int p1) => default;
	internal static unsafe double bgan(global::NURBSChamferCurve* p0, int p1, int p2) => default;
	internal static unsafe void bgao(global::NURBSChamferCurve* p0, int p1, int p2, double p3) { }
	internal static unsafe int bgap(global::NURBSChamferCurve* p0, int p1) => default;
	internal static unsafe void bgaq(global::NURBSChamferCurve* p0, int p1, int p2) { }
	internal static unsafe void* bgar(global::NURBSChamferCurve* p0, int p1) => default;
	internal static unsafe int bgas(global::NURBSChamferCurve* p0, int p1) => default;
	internal static unsafe void bgat(global::NURBSChamferCurve* p0, int p1, void* p2) { }
	internal static unsafe void bgau(global::NURBSChamferCurve* p0, int p1, int p2) { }
	internal static unsafe global::NURBSChamferCurve* bgav(global::NURBSChamferCurve* p0, global::NURBSChamferCurve* p1) => default;
	internal static unsafe double bgaw(global::NURBSCapSurface* p0, int p1) => default;
	internal static unsafe void bgax(global::NURBSCapSurface* p0, int p1, double p2) { }
	internal static unsafe void bgay(global::NURBSCapSurface* p0, int p1) { }
	internal static unsafe int bgaz(global::NURBSCapSurface* p0) => default;
	internal static unsafe void bgba(global::NURBSCapSurface* p0, void* p1) { }
	internal static unsafe void* bgbb(global::NURBSCapSurface* p0) => default;
	internal static unsafe void bgbc(global::NURBSCapSurface* p0, int p1) { }
	internal static unsafe int bgbd(global::NURBSCapSurface* p0) => default;
	internal static unsafe global::NURBSCapSurface* bgbe(global::NURBSCapSurface* p0, global::NURBSCapSurface* p1) => default;
	internal static unsafe double bgbf(global::NURBSBlendSurface* p0, int p1, int p2) => default;
	internal static unsafe void bgbg(global::NURBSBlendSurface* p0, int p1, int p2, double p3) { }
	internal static unsafe int bgbh(global::NURBSBlendSurface* p0, int p1) => default;
	internal static unsafe void bgbi(global::NURBSBlendSurface* p0, int p1, int p2) { }
	internal static unsafe double bgbj(global::NURBSBlendSurface* p0, int p1, int p2) => default;
	internal static unsafe void bgbk(global::NURBSBlendSurface* p0, int p1, int p2, double p3) { }
	internal static unsafe int bgbl(global::NURBSBlendSurface* p0, int p1) => default;
	internal static unsafe void bgbm(global::NURBSBlendSurface* p0, int p1, int p2) { }
	internal static unsafe void* bgbn(global::NURBSBlendSurface* p0, int p1) => default;
	internal static unsafe int bgbo(global::NURBSBlendSurface* p0, int p1) => default;
	internal static unsafe void bgbp(global::NURBSBlendSurface* p0, int p1, void* p2) { }
	internal static unsafe void bgbq(global::NURBSBlendSurface* p0, int p1, int p2) { }
	internal static unsafe global::NURBSBlendSurface* bgbr(global::NURBSBlendSurface* p0, global::NURBSBlendSurface* p1) => default;
	internal static unsafe double bgbs(global::NURBSBlendCurve* p0, int p1, int p2) => default;
	internal static unsafe void bgbt(global::NURBSBlendCurve* p0, int p1, int p2, double p3) { }
	internal static unsafe int bgbu(global::NURBSBlendCurve* p0, int p1) => default;
	internal static unsafe void bgbv(global::NURBSBlendCurve* p0, int p1, int p2) { }
	internal static unsafe void* bgbw(global::NURBSBlendCurve* p0, int p1) => default;
	internal static unsafe int bgbx(global::NURBSBlendCurve* p0, int p1) => default;
	internal static unsafe void bgby(global::NURBSBlendCurve* p0, int p1, void* p2) { }
	internal static unsafe void bgbz(global::NURBSBlendCurve* p0, int p1, int p2) { }
	internal static unsafe global::NURBSBlendCurve* bgca(global::NURBSBlendCurve* p0, global::NURBSBlendCurve* p1) => default;
	internal static unsafe double bgcb(global::NURBS2RailSweepSurface* p0, int p1, int p2) => default;
	internal static unsafe void bgcc(global::NURBS2RailSweepSurface* p0, int p1, int p2, double p3) { }
	internal static unsafe void* bgcd(global::NURBS2RailSweepSurface* p0, int p1) => default;
	internal static unsafe int bgce(global::NURBS2RailSweepSurface* p0, int p1) => default;
	internal static unsafe void bgcf(global::NURBS2RailSweepSurface* p0, int p1, void* p2) { }
	internal static unsafe void bgcg(global::NURBS2RailSweepSurface* p0, int p1, int p2) { }
	internal static unsafe void bgch(global::NURBS2RailSweepSurface* p0, int p1) { }
	internal static unsafe int bgci(global::NURBS2RailSweepSurface* p0) => default;
	internal static unsafe void bgcj(global::NURBS2RailSweepSurface* p0, int p1) { }
	internal static unsafe int bgck(global::NURBS2RailSweepSurface* p0) => default;
	internal static unsafe void bgcl(global::NURBS2RailSweepSurface* p0, int p1) { }
}
