// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	internal static unsafe int bgcm(global::NURBS2RailSweepSurface* p0) => default;
	internal static unsafe int bgcn(global::NURBS2RailSweepSurface* p0, int p1) => default;
	internal static unsafe void bgco(global::NURBS2RailSweepSurface* p0, int p1, int p2) { }
	internal static unsafe void* bgcp(global::NURBS2RailSweepSurface* p0, int p1) => default;
	internal static unsafe int bgcq(global::NURBS2RailSweepSurface* p0, int p1) => default;
	internal static unsafe void bgcr(global::NURBS2RailSweepSurface* p0, int p1, void* p2) { }
	internal static unsafe void bgcs(global::NURBS2RailSweepSurface* p0, int p1, int p2) { }
	internal static unsafe int bgct(global::NURBS2RailSweepSurface* p0, void* p1, int p2, double p3) => default;
	internal static unsafe int bgct(global::NURBS2RailSweepSurface* p0, int p1, int p2, double p3) => default;
	internal static unsafe void bgcu(global::NURBS2RailSweepSurface* p0, int p1) { }
	internal static unsafe int bgcv(global::NURBS2RailSweepSurface* p0) => default;
	internal static unsafe global::NURBS2RailSweepSurface* bgcw(global::NURBS2RailSweepSurface* p0, global::NURBS2RailSweepSurface* p1) => default;
	internal static unsafe void bgdv(global::NoteKeyTab* p0) { }
	internal static unsafe void bgdw(global::NoteKeyTab* p0, int p1) { }
	internal static unsafe void bgec(global::NewCollectableLinkedListItem* p0) { }
	internal static unsafe void bged(global::NameTab* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult bgee(global::NameTab* p0, global::ISave* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult bgef(global::NameTab* p0, global::ILoad* p1) => default;
	internal static unsafe void bgeh(global::NameTab* p0, int p1) { }
	internal static unsafe void bgei(global::NameTab* p0, int p1) { }
	internal static unsafe global::NameTab* bgel(global::NameTab* p0, global::NameTab* p1) => default;
	internal static unsafe void bgfq(global::MXSToolTipExtender* p0, void* p1) { }
	internal static unsafe void bgfr(global::MXSToolTipExtender* p0, global::RolloutControl* p1) { }
	internal static unsafe global::Value* bgft(global::MXSToolTipExtender* p0, global::RolloutControl* p1) => default;
	internal static unsafe void bgfv(global::MXSToolTipExtender* p0, global::RolloutControl* p1, global::Value* p2) { }
	internal static unsafe bool bgfw(global::MXSDictionaryValue* p0, global::Value* p1) => default;
	internal static unsafe global::HashTable* bgfx(global::MXSDictionaryValue* p0) => default;
	internal static unsafe int bgfy(global::MXSDictionaryValue* p0) => default;
	internal static unsafe void bgfz(global::MXSDictionaryValue* p0) { }
	internal static unsafe global::Array* bgga(global::MXSDictionaryValue* p0) => default;
	internal static unsafe bool bggb(global::MXSDictionaryValue* p0, global::Value* p1) => default;
	internal static unsafe void bggc(global::MXSDictionaryValue* p0, global::Value* p1) { }
	internal static unsafe global::Value* bggd(global::MXSDictionaryValue* p0, global::Value* p1) => default;
	internal static unsafe void bgge(global::MXSDictionaryValue* p0, global::Value* p1, global::Value* p2) { }
	internal static unsafe void bggf(global::MXSDictionaryValue* p0, global::Value* p1, global::Value* p2, bool p3) { }
	internal static unsafe void bggx(global::Point3Octree* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult bgip(global::MNNormalFace* p0, global::ILoad* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult bgiq(global::MNNormalFace* p0, global::ISave* p1) => default;
	internal static unsafe void bgir(global::MNNormalFace* p0, bool p1) { }
	internal static unsafe void bgis(global::MNNormalFace* p0, global::MNNormalFace* p1) { }
	internal static unsafe global::MNNormalFace* bgit(global::MNNormalFace* p0, void* p1) => default;
	internal static unsafe void bgiu(global::MNNormalFace* p0) { }
	internal static unsafe void bgiv(global::MNNormalFace* p0, int p1) { }
	internal static unsafe void bgiw(global::MNNormalFace* p0, int p1, int p2) { }
	internal static unsafe void bgix(global::MNNormalFace* p0, int p1, int p2) { }
	internal static unsafe void bgiy(global::MNNormalFace* p0, int p1, int p2) { }
	internal static unsafe void bgiz(global::MNNormalFace* p0, int p1, int* p2) { }
	internal static unsafe void bgja(global::MNNormalFace* p0, int p1, int p2) { }
	internal static unsafe void bgjb(global::MNNormalFace* p0, int p1) { }
	internal static unsafe void bgjc(global::MNNormalFace* p0) { }
	internal static unsafe void bgjd(global::MNNormalFace* p0) { }
	internal static unsafe void bgje(global::MNMeshUtilities* p0) { }
	internal static unsafe void bgjf(global::MNMeshUtilities* p0) { }
	internal static unsafe int bgjg(global::MNMeshUtilities* p0, int p1, float p2, global::BitArray* p3) => default;
	internal static unsafe bool bgjh(global::MNMeshUtilities* p0, uint p1, float* p2, float p3, int p4, bool p5, bool p6, global::Point3* p7) => default;
	internal static unsafe bool bgji(global::MNMeshUtilities* p0, int p1, int p2) => default;
	internal static unsafe int bgjj(global::MNMeshUtilities* p0, int p1, int p2) => default;
	internal static unsafe bool bgjk(global::MNMeshUtilities* p0, uint p1, float p2, int p3, float p4, float p5, int p6, int p7) => default;
	internal static unsafe bool bgjl(global::MNMeshUtilities* p0, uint p1, float p2, int p3, float p4, float p5, int p6, int p7) => default;
	internal static unsafe bool bgjm(global::MNMeshUtilities* p0, uint p1, float p2, int p3, float p4, float p5, int p6, int p7) => default;
	internal static unsafe bool bgjn(global::MNMeshUtilities* p0, int p1, int p2, int p3, int p4, float p5, int p6, float p7, float p8) => default;
	internal static unsafe bool bgjo(global::MNMeshUtilities* p0, int p1, int p2, int p3, int p4, float p5, int p6, float p7, float p8) => default;
	internal static unsafe bool bgjp(global::MNMeshUtilities* p0, uint p1, bool p2, bool p3) => default;
	internal static unsafe void bgjq(global::MNMeshUtilities* p0, global::vi* p1, global::vi* p2) { }
	internal static unsafe void bgjr(global::MNMeshUtilities* p0, global::vi* p1, global::vi* p2) { }
	internal static unsafe bool bgjs(global::MNMeshUtilities* p0, uint p1, global::uk* p2) => default;
	internal static unsafe bool bgjs(global::MNMeshUtilities* p0, uint p1) => default;
	internal static unsafe bool bgjt(global::MNMeshUtilities* p0, global::Point3* p1, float p2, float* p3, global::Point3* p4) => default;
	internal static unsafe bool bgju(global::MNMeshUtilities* p0, int p1, uint p2, float* p3, global::Point3* p4) => default;
	internal static unsafe bool bgjv(global::MNMeshUtilities* p0, global::Point3* p1, global::Point3* p2, float p3, int p4, global::MNFaceClusters* p5, int p6) => default;
	internal static unsafe bool bgjw(global::MNMeshUtilities* p0, global::Point3* p1, global::Point3* p2, int p3, uint p4) => default;
	internal static unsafe bool bgjx(global::MNMeshUtilities* p0, float p1, uint p2) => default;
	internal static unsafe bool bgjy(global::MNMeshUtilities* p0, float p1, uint p2) => default;
	internal static unsafe bool bgjz(global::MNMeshUtilities* p0, int p1, global::uk* p2) => default;
	internal static unsafe void bgka(global::MNMeshSelectionConverter* p0, global::MNMesh* p1, global::BitArray* p2, global::BitArray* p3) { }
	internal static unsafe void bgkb(global::MNMeshSelectionConverter* p0, global::MNMesh* p1, global::BitArray* p2, global::BitArray* p3) { }
	internal static unsafe void bgkc(global::MNMeshSelectionConverter* p0, global::MNMesh* p1, global::BitArray* p2, global::BitArray* p3) { }
	internal static unsafe void bgkd(global::MNMeshSelectionConverter* p0, global::MNMesh* p1, global::BitArray* p2, global::BitArray* p3) { }
	internal static unsafe void bgke(global::MNMeshBorder* p0, global::MNMesh* p1) { }
	internal static unsafe void bgkf(global::MNMesh* p0, int p1, int p2, global::Point3* p3, global::vq* p4) { }
	internal static unsafe void bgkg(global::MNMesh* p0, int p1, global::Point3* p2, global::vq* p3) { }
	internal static unsafe global::System.IntPtr bgkh(global::MNMesh* p0) => default;
	internal static unsafe int bgkl(global::MNMesh* p0, global::GraphicsWindow* p1, global::Material* p2, global::HitRegion* p3, uint p4, global::SubObjHitList* p5, int p6) => default;
	internal static unsafe int bgkm(global::MNMesh* p0, global::GraphicsWindow* p1, global::Material* p2, global::HitRegion* p3, int p4, int p5) => default;
	internal static unsafe void bgkn(global::MNMesh* p0) { }
	internal static unsafe bool bgko(global::MNMesh* p0) => default;
	internal static unsafe void bgkp(global::MNMesh* p0, int p1, global::BitArray* p2, global::uk* p3) { }
	internal static unsafe void bgkq(global::MNMesh* p0, int p1, global::BitArray* p2, global::uk* p3, bool p4) { }
	internal static unsafe void bgkr(global::MNMesh* p0, int p1, global::BitArray* p2, global::uk* p3, bool p4) { }
	internal static unsafe void bgks(global::MNMesh* p0, global::MaxSDK.Graphics.IRenderItemContainer* p1, global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* p2) { }
	internal static unsafe void bgkt(global::MNMesh* p0, global::MaxSDK.Graphics.IRenderItemContainer* p1, global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* p2) { }
	internal static unsafe void bgku(global::MNMesh* p0, uint p1) { }
	internal static unsafe bool bgkv(global::MNMesh* p0, int p1, float p2, int p3, global::MNFaceClusters* p4, int p5) => default;
	internal static unsafe void bgkw(global::MNMesh* p0, float p1, bool p2) { }
	internal static unsafe void bgkx(global::MNMesh* p0, global::Matrix3* p1) { }
	internal static unsafe void bgky(global::MNMesh* p0) { }
	internal static unsafe void bgkz(global::MNMesh* p0) { }
	internal static unsafe global::MNNormalSpec* bgla(global::MNMesh* p0) => default;
	internal static unsafe global::MNNormalSpec* bglb(global::MNMesh* p0) => default;
	internal static unsafe void bglc(global::MNMesh* p0, bool p1) { }
	internal static unsafe void bgld(global::MNMesh* p0, uint p1) { }
	internal static unsafe void bgle(global::MNMesh* p0, global::GraphicsWindow* p1, global::Material* p2, int p3, int p4) { }
	internal static unsafe bool bglf(global::MNMesh* p0, global::GraphicsWindow* p1, global::Material* p2, int p3) => default;
	internal static unsafe void bglg(global::MNMesh* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult bglh(global::MNMesh* p0, global::ILoad* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult bgli(global::MNMesh* p0, global::ISave* p1) => default;
	internal static unsafe void bglj(global::MNMesh* p0, uint p1, int p2) { }
	internal static unsafe void bglk(global::MNMesh* p0, uint p1) { }
	internal static unsafe void bgll(global::MNMesh* p0, global::MNMesh* p1, uint p2) { }
	internal static unsafe void bgln(global::MNMesh* p0, global::GraphicsWindow* p1, uint p2) { }
	internal static unsafe void bglo(global::MNMesh* p0, global::GraphicsWindow* p1, uint p2) { }
	internal static unsafe void bglq(global::MNMesh* p0, global::GraphicsWindow* p1, uint p2) { }
	internal static unsafe void bglr(global::MNMesh* p0, global::GraphicsWindow* p1, uint p2) { }
	internal static unsafe void bgls(global::MNMesh* p0, global::GraphicsWindow* p1, int p2) { }
	internal static unsafe void bglt(global::MNMesh* p0, global::GraphicsWindow* p1, int p2) { }
	internal static unsafe void bglv(global::MNMesh* p0) { }
	internal static unsafe void bglw(global::MNMesh* p0, global::GraphicsWindow* p1) { }
	internal static unsafe void bglx(global::MNMesh* p0) { }
	internal static unsafe void bgly(global::MNMesh* p0) { }
	internal static unsafe void bglz(global::MNMesh* p0, global::Point3* p1, global::MNMapFace* p2) { }
	internal static unsafe void bglz(global::MNMesh* p0, int p1) { }
	internal static unsafe void bgma(global::MNMesh* p0) { }
	internal static unsafe void bgmb(global::MNMesh* p0, bool p1) { }
	internal static unsafe void bgmc(global::MNMesh* p0) { }
	internal static unsafe void bgmd(global::MNMesh* p0, global::UVWMapper* p1, int p2, int p3) { }
	internal static unsafe int bgme(global::MNMesh* p0, int p1, global::Point3* p2, global::Point3* p3, bool p4, uint p5) => default;
	internal static unsafe int bgmf(global::MNMesh* p0, int p1, global::Point3* p2, global::Point3* p3, bool p4) => default;
	internal static unsafe int bgmg(global::MNMesh* p0, int p1, float p2, int p3, float p4, global::Point3* p5, bool p6, uint p7) => default;
	internal static unsafe int bgmh(global::MNMesh* p0, int p1, float p2, int p3, float p4, global::Point3* p5, bool p6) => default;
	internal static unsafe int bgmi(global::MNMesh* p0, int p1, global::Point3* p2, global::Point3* p3, global::Point3* p4, bool p5) => default;
	internal static unsafe bool bgmj(global::MNMesh* p0, float p1, int p2, float p3, uint p4, global::Autodesk.Max.MN_QCHAM_TYPE p5, uint p6, int p7) => default;
	internal static unsafe bool bgmj(global::MNMesh* p0, float p1, int p2, float p3, global::Autodesk.Max.MN_QCHAM_TYPE p4, uint p5) => default;
	internal static unsafe bool bgmk(global::MNMesh* p0, uint p1, global::MNChamferData* p2) => default;
	internal static unsafe bool bgml(global::MNMesh* p0, uint p1, global::MNChamferData* p2) => default;
	internal static unsafe bool bgmp(global::MNMesh* p0, uint p1, global::MNChamferData* p2, global::hq* p3) => default;
	internal static unsafe bool bgmq(global::MNMesh* p0, uint p1, global::MNChamferData* p2, global::hq* p3) => default;
	internal static unsafe void bgmr(global::MNMesh* p0, global::MNChamferData* p1, global::MNFaceClusters* p2, global::Point3* p3) { }
	internal static unsafe void bgmr(global::MNMesh* p0, global::MNChamferData* p1, uint p2) { }
	internal static unsafe bool bgms(global::MNMesh* p0, uint p1) => default;
	internal static unsafe bool bgmt(global::MNMesh* p0, global::MNFaceClusters* p1, int p2) => default;
	internal static unsafe bool bgmu(global::MNMesh* p0, global::MNFaceClusters* p1) => default;
	internal static unsafe bool bgmv(global::MNMesh* p0, global::MNMesh* p1, uint p2, bool p3) => default;
	internal static unsafe bool bgmw(global::MNMesh* p0, uint p1) => default;
	internal static unsafe bool bgmx(global::MNMesh* p0, global::Point3* p1, float p2, uint p3, global::Point3* p4) => default;
	internal static unsafe bool bgmy(global::MNMesh* p0, int p1, uint p2, global::Point3* p3) => default;
	internal static unsafe void bgmz(global::MNMesh* p0, global::MNMesh* p1, bool p2) { }
	internal static unsafe void bgna(global::MNMesh* p0, uint p1, bool p2) { }
	internal static unsafe void bgnb(global::MNMesh* p0, uint p1, bool p2) { }
	internal static unsafe bool bgnc(global::MNMesh* p0, uint p1) => default;
	internal static unsafe bool bgnd(global::MNMesh* p0, uint p1, int p2) => default;
	internal static unsafe void bgne(global::MNMesh* p0, global::uk* p1, global::uk* p2, int p3, float p4, uint p5, ushort p6, bool p7) { }
	internal static unsafe void bgnf(global::MNMesh* p0, global::MNMeshBorder* p1, int p2, float p3, bool p4, bool p5, global::uk* p6) { }
	internal static unsafe bool bgng(global::MNMesh* p0, global::MNMesh* p1, global::MNMesh* p2, int p3, global::MeshOpProgress* p4) => default;
	internal static unsafe bool bgnh(global::MNMesh* p0, global::MNMesh* p1, int p2, int p3, global::MeshOpProgress* p4) => default;
	internal static unsafe void bgni(global::MNMesh* p0) { }
	internal static unsafe void bgnj(global::MNMesh* p0, global::MeshOpProgress* p1, global::hq* p2, uint p3) { }
	internal static unsafe void bgnk(global::MNMesh* p0, int p1, float p2, int p3, global::Point3* p4, global::hq* p5) { }
	internal static unsafe void bgnl(global::MNMesh* p0, float p1, int p2, global::MeshOpProgress* p3, global::hq* p4) { }
	internal static unsafe void bgnm(global::MNMesh* p0, global::MeshOpProgress* p1) { }
	internal static unsafe bool bgnn(global::MNMesh* p0, float p1, int p2, global::MeshOpProgress* p3, uint p4) => default;
	internal static unsafe void bgno(global::MNMesh* p0, float p1, global::MeshOpProgress* p2) { }
	internal static unsafe bool bgnp(global::MNMesh* p0, uint p1) => default;
	internal static unsafe bool bgnq(global::MNMesh* p0, float p1, uint p2) => default;
	internal static unsafe bool bgnq(global::MNMesh* p0, int p1, int p2, global::Point3* p3) => default;
	internal static unsafe bool bgnr(global::MNMesh* p0, int p1, int p2) => default;
	internal static unsafe bool bgns(global::MNMesh* p0, int p1) => default;
	internal static unsafe bool bgnt(global::MNMesh* p0, int p1, int p2) => default;
	internal static unsafe void bgnu(global::MNMesh* p0, int p1, float p2, bool p3) { }
	internal static unsafe void bgnv(global::MNMesh* p0, float p1, bool p2) { }
	internal static unsafe void bgnw(global::MNMesh* p0, int p1) { }
	internal static unsafe void bgnx(global::MNMesh* p0, int p1) { }
	internal static unsafe void bgny(global::MNMesh* p0) { }
	internal static unsafe void bgnz(global::MNMesh* p0, int p1, int p2) { }
	internal static unsafe bool bgoa(global::MNMesh* p0, uint p1) => default;
	internal static unsafe bool bgob(global::MNMesh* p0, uint p1) => default;
	internal static unsafe bool bgoc(global::MNMesh* p0, uint p1) => default;
	internal static unsafe bool bgod(global::MNMesh* p0, global::Point3* p1, float p2, float p3, bool p4, bool p5, bool p6, uint p7) => default;
	internal static unsafe int bgof(global::MNMesh* p0, int p1, int p2, int p3, int* p4, bool p5, bool p6) => default;
	internal static unsafe int bgog(global::MNMesh* p0, int p1, int p2, float p3, bool p4, int* p5, int* p6, bool p7, bool p8, bool p9) => default;
	internal static unsafe int bgog(global::MNMesh* p0, int p1, float p2, global::uk* p3) => default;
	internal static unsafe int bgog(global::MNMesh* p0, int p1, float p2) => default;
	internal static unsafe void bgoh(global::MNMesh* p0, int p1, double* p2, int* p3) { }
	internal static unsafe int bgoi(global::MNMesh* p0, int p1, double* p2, float p3, bool p4, bool p5) => default;
	internal static unsafe int bgoj(global::MNMesh* p0, int p1, float p2, float p3, bool p4, bool p5) => default;
	internal static unsafe bool bgok(global::MNMesh* p0) => default;
	internal static unsafe void bgol(global::MNMesh* p0, int p1, bool p2) { }
	internal static unsafe void bgom(global::MNMesh* p0, bool p1) { }
	internal static unsafe global::MNMesh* bgon(global::MNMesh* p0, global::MNMesh* p1) => default;
	internal static unsafe void bgoo(global::MNMesh* p0, int p1) { }
	internal static unsafe void bgoo(global::MNMesh* p0) { }
	internal static unsafe void bgop(global::MNMesh* p0) { }
	internal static unsafe int bgoq(global::MNMesh* p0) => default;
	internal static unsafe void bgor(global::MNMesh* p0) { }
	internal static unsafe void bgos(global::MNMesh* p0, global::MNMeshBorder* p1) { }
	internal static unsafe void bgot(global::MNMesh* p0, global::MNMeshBorder* p1, int p2, uint p3) { }
	internal static unsafe int bgov(global::MNMesh* p0, int p1, global::Point3* p2, double* p3, int* p4) => default;
	internal static unsafe void bgow(global::MNMesh* p0, int p1) { }
	internal static unsafe void bgow(global::MNMesh* p0) { }
	internal static unsafe void bgox(global::MNMesh* p0, float p1, bool p2) { }
	internal static unsafe void bgoy(global::MNMesh* p0) { }
	internal static unsafe void bgoz(global::MNMesh* p0) { }
	internal static unsafe void bgpa(global::MNMesh* p0) { }
	internal static unsafe void bgpb(global::MNMesh* p0) { }
	internal static unsafe uint bgpe(global::MNMesh* p0, int p1, uint p2) => default;
	internal static unsafe void bgpf(global::MNMesh* p0, float p1, int p2, int p3) { }
	internal static unsafe bool bgpg(global::MNMesh* p0, int p1, int p2) => default;
	internal static unsafe void bgph(global::MNMesh* p0, int p1, uint p2, uint p3) { }
	internal static unsafe uint bgpi(global::MNMesh* p0, int p1, uint p2) => default;
	internal static unsafe uint bgpj(global::MNMesh* p0, bool p1) => default;
	internal static unsafe uint bgpk(global::MNMesh* p0, bool p1) => default;
	internal static unsafe ushort bgpl(global::MNMesh* p0, bool p1) => default;
	internal static unsafe uint bgpm(global::MNMesh* p0, bool p1) => default;
	internal static unsafe uint bgpn(global::MNMesh* p0, bool p1) => default;
	internal static unsafe void bgpo(global::MNMesh* p0, bool p1, bool p2, uint p3) { }
	internal static unsafe bool bgpp(global::MNMesh* p0, uint p1) => default;
	internal static unsafe bool bgpq(global::MNMesh* p0, uint p1) => default;
	internal static unsafe void bgpr(global::MNMesh* p0) { }
	internal static unsafe void bgps(global::MNMesh* p0) { }
	internal static unsafe void bgpt(global::MNMesh* p0, int p1) { }
	internal static unsafe void bgpu(global::MNMesh* p0, int p1) { }
	internal static unsafe float bgpv(global::MNMesh* p0, int p1) => default;
	internal static unsafe void bgpy(global::MNMesh* p0, int p1, global::Matrix3* p2) { }
	internal static unsafe int bgpz(global::MNMesh* p0, int p1, int p2) => default;
	internal static unsafe void bgqa(global::MNMesh* p0, int p1) { }
	internal static unsafe void bgqb(global::MNMesh* p0, int p1, int p2) { }
	internal static unsafe bool bgqc(global::MNMesh* p0, int p1, int p2, int p3) => default;
	internal static unsafe void bgqd(global::MNMesh* p0, int p1, int* p2, int* p3) { }
	internal static unsafe void bgqd(global::MNMesh* p0, int p1, int* p2) { }
	internal static unsafe void bgqe(global::MNMesh* p0, int p1, int* p2, int* p3) { }
	internal static unsafe void bgqe(global::MNMesh* p0, int p1, int* p2) { }
	internal static unsafe void bgqf(global::MNMesh* p0, int p1) { }
	internal static unsafe bool bgqg(global::MNMesh* p0, int p1, global::Point3* p2) => default;
	internal static unsafe void bgqh(global::MNMesh* p0, global::Point3* p1, bool p2, bool p3) { }
	internal static unsafe void bgqi(global::MNMesh* p0, int p1, global::Point3* p2, global::Point3* p3) { }
	internal static unsafe void bgqj(global::MNMesh* p0, int p1, global::Point3* p2) { }
	internal static unsafe void bgqk(global::MNMesh* p0, global::Point3* p1, bool p2) { }
	internal static unsafe void bgql(global::MNMesh* p0, float p1) { }
	internal static unsafe int bgqm(global::MNMesh* p0, int p1) => default;
	internal static unsafe int bgqn(global::MNMesh* p0, int p1) => default;
	internal static unsafe int bgqo(global::MNMesh* p0, int p1) => default;
	internal static unsafe void bgqq(global::MNMesh* p0, global::Box3* p1, bool p2) { }
	internal static unsafe void bgqr(global::MNMesh* p0, int p1, global::Box3* p2) { }
	internal static unsafe int bgqs(global::MNMesh* p0, int p1, global::vq* p2) => default;
	internal static unsafe int bgqt(global::MNMesh* p0, int p1, global::vq* p2) => default;
	internal static unsafe void bgqu(global::MNMesh* p0, int p1) { }
	internal static unsafe void bgqv(global::MNMesh* p0) { }
	internal static unsafe void bgqw(global::MNMesh* p0, int p1) { }
	internal static unsafe void bgqx(global::MNMesh* p0) { }
	internal static unsafe bool bgqy(global::MNMesh* p0) => default;
	internal static unsafe bool bgqz(global::MNMesh* p0, uint p1, bool p2) => default;
	internal static unsafe void bgra(global::MNMesh* p0) { }
	internal static unsafe void bgrb(global::MNMesh* p0) { }
	internal static unsafe void bgrc(global::MNMesh* p0) { }
	internal static unsafe void bgrd(global::MNMesh* p0, global::Mesh* p1) { }
	internal static unsafe void bgre(global::MNMesh* p0, global::Mesh* p1) { }
	internal static unsafe void bgrf(global::MNMesh* p0, int p1, int p2) { }
	internal static unsafe void bgrg(global::MNMesh* p0, int p1, int p2) { }
	internal static unsafe void bgrh(global::MNMesh* p0, int p1, global::BitArray* p2) { }
	internal static unsafe void bgri(global::MNMesh* p0, int p1, global::BitArray* p2) { }
	internal static unsafe void bgrk(global::MNMesh* p0, global::BitArray* p1) { }
	internal static unsafe void bgrl(global::MNMesh* p0, global::BitArray* p1) { }
	internal static unsafe bool bgrm(global::MNMesh* p0, global::BitArray* p1, uint p2, uint p3) => default;
	internal static unsafe bool bgrn(global::MNMesh* p0, global::BitArray* p1, uint p2, uint p3) => default;
	internal static unsafe bool bgro(global::MNMesh* p0, global::BitArray* p1, uint p2, uint p3) => default;
	internal static unsafe void bgrp(global::MNMesh* p0, global::BitArray* p1) { }
	internal static unsafe void bgrq(global::MNMesh* p0, global::BitArray* p1) { }
	internal static unsafe void bgrr(global::MNMesh* p0, global::BitArray* p1) { }
	internal static unsafe void bgrs(global::MNMesh* p0, global::GraphicsWindow* p1, bool p2) { }
	internal static unsafe int bgrt(global::MNMesh* p0, int p1, uint p2, int p3, uint p4, bool p5, bool p6) => default;
	internal static unsafe void bgru(global::MNMesh* p0, int p1, uint p2, uint p3) { }
	internal static unsafe void bgrv(global::MNMesh* p0, float p1) { }
	internal static unsafe void bgrw(global::MNMesh* p0) { }
	internal static unsafe void bgrx(global::MNMesh* p0, int p1) { }
	internal static unsafe void bgry(global::MNMesh* p0, uint p1, uint p2) { }
	internal static unsafe bool bgrz(global::MNMesh* p0, int p1) => default;
	internal static unsafe bool bgsa(global::MNMesh* p0, int p1) => default;
	internal static unsafe void bgsb(global::MNMesh* p0) { }
	internal static unsafe void bgsc(global::MNMesh* p0, int p1) { }
	internal static unsafe void bgsd(global::MNMesh* p0) { }
	internal static unsafe void bgse(global::MNMesh* p0) { }
	internal static unsafe void bgsf(global::MNMesh* p0) { }
	internal static unsafe void bgsg(global::MNMesh* p0) { }
	internal static unsafe void bgsh(global::MNMesh* p0) { }
	internal static unsafe void bgsi(global::MNMesh* p0) { }
	internal static unsafe void bgsj(global::MNMesh* p0) { }
	internal static unsafe void bgsk(global::MNMesh* p0) { }
	internal static unsafe void bgsl(global::MNMesh* p0) { }
	internal static unsafe int bgsm(global::MNMesh* p0, int p1, int p2, global::uk* p3) => default;
	internal static unsafe void bgsn(global::MNMesh* p0, int p1) { }
	internal static unsafe int bgso(global::MNMesh* p0, int p1) => default;
	internal static unsafe int bgsp(global::MNMesh* p0, int p1, int p2, float p3) => default;
	internal static unsafe int bgsp(global::MNMesh* p0, int p1) => default;
	internal static unsafe int bgsp(global::MNMesh* p0, global::Point3* p1) => default;
	internal static unsafe int bgsp(global::MNMesh* p0, global::Point3* p1, int p2) => default;
	internal static unsafe void bgsq(global::MNMesh* p0, int p1) { }
	internal static unsafe int bgsr(global::MNMesh* p0, int p1) => default;
	internal static unsafe int bgss(global::MNMesh* p0, int p1, int p2, int p3, int p4) => default;
	internal static unsafe int bgst(global::MNMesh* p0, int p1, int p2) => default;
	internal static unsafe int bgsu(global::MNMesh* p0, int p1, int p2, int p3, int p4) => default;
	internal static unsafe void bgsv(global::MNMesh* p0, int p1) { }
	internal static unsafe int bgsw(global::MNMesh* p0, int p1) => default;
	internal static unsafe int bgsx(global::MNMesh* p0, int p1, int* p2) => default;
	internal static unsafe int bgsz(global::MNMesh* p0, int* p1, uint p2, ushort p3) => default;
	internal static unsafe int bgsz(global::MNMesh* p0, int p1, int p2, int p3, int p4, uint p5, ushort p6) => default;
	internal static unsafe int bgta(global::MNMesh* p0, int* p1, uint p2, ushort p3) => default;
	internal static unsafe int bgta(global::MNMesh* p0, int p1, int p2, int p3, uint p4, ushort p5) => default;
	internal static unsafe void bgtb(global::MNMesh* p0, int p1) { }
	internal static unsafe void bgtc(global::MNMesh* p0, int p1, int p2) { }
	internal static unsafe void bgtd(global::MNMesh* p0, int p1, int p2, int p3) { }
	internal static unsafe void bgte(global::MNMesh* p0, int p1, int p2, int p3) { }
	internal static unsafe void bgtf(global::MNMesh* p0, int p1, int p2) { }
	internal static unsafe void bgtg(global::MNMesh* p0, int p1, int p2) { }
	internal static unsafe int bgth(global::MNMesh* p0, int p1, int p2) => default;
	internal static unsafe int bgti(global::MNMesh* p0, int p1, int p2, int p3) => default;
	internal static unsafe void bgtj(global::MNMesh* p0, int p1) { }
	internal static unsafe void bgtk(global::MNMesh* p0, int p1) { }
	internal static unsafe void bgtl(global::MNMesh* p0) { }
	internal static unsafe void bgtm(global::MNMesh* p0, int p1) { }
	internal static unsafe void bgtn(global::MNMesh* p0, int p1, int p2) { }
	internal static unsafe int bgto(global::MNMesh* p0, int p1) => default;
	internal static unsafe void bgtp(global::MNMesh* p0, int p1, int p2) { }
	internal static unsafe void bgtq(global::MNMesh* p0) { }
	internal static unsafe void bgtr(global::MNMesh* p0, int p1) { }
	internal static unsafe void bgts(global::MNMesh* p0, int p1, int p2) { }
	internal static unsafe int bgtt(global::MNMesh* p0, int p1) => default;
	internal static unsafe void bgtu(global::MNMesh* p0, int p1, int p2) { }
	internal static unsafe void bgtv(global::MNMesh* p0, global::uk* p1, global::uk* p2, int p3) { }
	internal static unsafe bool bgtw(global::MNMesh* p0, int p1, int p2) => default;
	internal static unsafe bool bgtx(global::MNMesh* p0, global::MNFaceClusters* p1, int p2) => default;
	internal static unsafe global::MNMapFace* bgtz(global::MNMesh* p0, int p1, int p2) => default;
	internal static unsafe void bgub(global::MNMesh* p0, int p1) { }
	internal static unsafe void bguc(global::MNMesh* p0, int p1) { }
	internal static unsafe void bgud(global::MNMesh* p0, int p1) { }
	internal static unsafe global::MNMap* bgue(global::MNMesh* p0, int p1) => default;
	internal static unsafe int bguf(global::MNMesh* p0) => default;
	internal static unsafe void bgug(global::MNMesh* p0, int p1) { }
	internal static unsafe void bguh(global::MNMesh* p0, int p1, bool p2) { }
	internal static unsafe void bgui(global::MNMesh* p0, int p1) { }
	internal static unsafe void bguj(global::MNMesh* p0, int p1, bool p2) { }
	internal static unsafe void bguk(global::MNMesh* p0, int p1) { }
	internal static unsafe void bgul(global::MNMesh* p0, int p1, bool p2) { }
	internal static unsafe void bgum(global::MNMesh* p0) { }
	internal static unsafe void bgun(global::MNMesh* p0) { }
	internal static unsafe void bguo(global::MNMesh* p0) { }
	internal static unsafe void bgup(global::MNMesh* p0) { }
	internal static unsafe void bguq(global::MNMesh* p0, int p1) { }
	internal static unsafe void bgur(global::MNMesh* p0, int p1, bool p2) { }
	internal static unsafe void bgus(global::MNMesh* p0) { }
	internal static unsafe global::MNMesh* bgut(global::MNMesh* p0, global::MNMesh* p1) => default;
	internal static unsafe void bguu(global::MNMeshBorder* p0) { }
	internal static unsafe void bguv(global::MNMapPreserveData* p0, global::MNMesh* p1, global::Point3* p2, int p3) { }
	internal static unsafe void bguw(global::MNMapPreserveData* p0, global::MNMesh* p1, global::MapBitArray* p2) { }
	internal static unsafe void bgux(global::MNMapPreserveData* p0) { }
	internal static unsafe void bguy(global::MNMapFace* p0) { }
	internal static unsafe bool bguz(global::MNMapFace* p0, global::MNMapFace* p1) => default;
	internal static unsafe global::MNMapFace* bgva(global::MNMapFace* p0, void* p1) => default;
	internal static unsafe void bgvb(global::MNMapFace* p0, int p1, int p2) { }
	internal static unsafe int bgvc(global::MNMapFace* p0, int p1) => default;
	internal static unsafe void bgvd(global::MNMapFace* p0) { }
	internal static unsafe void bgve(global::MNMapFace* p0, int p1) { }
	internal static unsafe void bgvf(global::MNMapFace* p0, int p1, int p2) { }
	internal static unsafe void bgvg(global::MNMapFace* p0, int p1, int p2) { }
	internal static unsafe void bgvh(global::MNMapFace* p0, int p1, int* p2) { }
	internal static unsafe void bgvi(global::MNMapFace* p0, int p1) { }
	internal static unsafe void bgvj(global::MNMapFace* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult bgvk(global::MNMap* p0, global::ILoad* p1, global::MNFace* p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult bgvl(global::MNMap* p0, global::ISave* p1, global::MNFace* p2) => default;
	internal static unsafe bool bgvm(global::MNMap* p0, int p1, int p2, global::MNFace* p3) => default;
	internal static unsafe void bgvn(global::MNMap* p0, global::MNFace* p1) { }
	internal static unsafe void bgvo(global::MNMap* p0) { }
	internal static unsafe void bgvp(global::MNMap* p0, global::MNMap* p1) { }
	internal static unsafe void bgvq(global::MNMap* p0, global::Matrix3* p1) { }
	internal static unsafe void bgvr(global::MNMap* p0) { }
	internal static unsafe void bgvs(global::MNMap* p0, global::MNFace* p1) { }
	internal static unsafe void bgvt(global::MNMap* p0, global::MNFace* p1) { }
	internal static unsafe void bgvu(global::MNMap* p0, int p1) { }
	internal static unsafe void bgvw(global::MNMap* p0, int p1) { }
	internal static unsafe int bgvx(global::MNMap* p0, int p1, int* p2) => default;
	internal static unsafe int bgvy(global::MNMap* p0, int* p1) => default;
	internal static unsafe int bgvy(global::MNMap* p0, int p1, int p2, int p3, int p4) => default;
	internal static unsafe int bgvz(global::MNMap* p0, int* p1) => default;
	internal static unsafe int bgvz(global::MNMap* p0, int p1, int p2, int p3) => default;
	internal static unsafe global::MNMap* bgwa(global::MNMap* p0, void* p1) => default;
	internal static unsafe global::MNMap* bgwb(global::MNMap* p0, global::MNMap* p1) => default;
	internal static unsafe void bgwc(global::MNMap* p0, int p1, bool p2) { }
	internal static unsafe void bgwd(global::MNMap* p0, int p1, bool p2) { }
	internal static unsafe void bgwe(global::MNMap* p0) { }
	internal static unsafe void bgwf(global::MNMap* p0) { }
	internal static unsafe void bgwg(global::MNMapFace* p0) { }
	internal static unsafe void bgwh(global::MNFaceClusters* p0, global::MNMesh* p1, global::hq* p2, global::hq* p3) { }
	internal static unsafe void bgwi(global::MNFaceClusters* p0, global::MNMesh* p1, int p2, global::uk* p3) { }
	internal static unsafe void bgwj(global::MNFaceClusters* p0, global::MNMesh* p1, global::hq* p2, global::hq* p3) { }
	internal static unsafe void bgwk(global::MNFaceClusters* p0, global::MNMesh* p1, global::uk* p2) { }
	internal static unsafe global::Autodesk.Max.IOResult bgwl(global::MNFace* p0, global::ILoad* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult bgwm(global::MNFace* p0, global::ISave* p1) => default;
	internal static unsafe void bgwn(global::MNFace* p0, bool p1) { }
	internal static unsafe bool bgwo(global::MNFace* p0, global::MNFace* p1) => default;
	internal static unsafe global::MNFace* bgwp(global::MNFace* p0, global::MNFace* p1) => default;
	internal static unsafe void bgwq(global::MNFace* p0, int p1, int p2, int p3) { }
	internal static unsafe void bgwr(global::MNFace* p0, int p1, int p2, int p3) { }
	internal static unsafe int bgws(global::MNFace* p0, int p1, int p2) => default;
	internal static unsafe int bgwt(global::MNFace* p0, int p1, int p2) => default;
	internal static unsafe void bgwu(global::MNFace* p0) { }
	internal static unsafe void bgwv(global::MNFace* p0, int p1) { }
	internal static unsafe void bgww(global::MNFace* p0, global::uk* p1, global::uk* p2, global::MNMesh* p3) { }
	internal static unsafe bool bgwx(global::MNFace* p0, int p1, int p2, int p3, bool p4) => default;
	internal static unsafe void bgwy(global::MNFace* p0, int p1, int p2) { }
	internal static unsafe void bgxa(global::MNFace* p0, int p1) { }
	internal static unsafe void bgxb(global::MNFace* p0, global::uk* p1) { }
	internal static unsafe int bgxc(global::MNFace* p0, int p1, int p2) => default;
	internal static unsafe int bgxc(global::MNFace* p0, int p1) => default;
	internal static unsafe void bgxd(global::MNFace* p0, int p1) { }
	internal static unsafe void bgxe(global::MNFace* p0) { }
	internal static unsafe void bgxf(global::MNFace* p0) { }
	internal static unsafe void bgxg(global::MNEdgeClusters* p0, global::MNMesh* p1, global::hq* p2, global::hq* p3) { }
	internal static unsafe void bgxh(global::MNEdgeClusters* p0, global::MNMesh* p1, global::uk* p2) { }
	internal static unsafe void bgxi(global::MNEdge* p0) { }
	internal static unsafe global::MNEdge* bgxj(global::MNEdge* p0, global::MNEdge* p1) => default;
	internal static unsafe bool bgxk(global::MNEdge* p0) => default;
	internal static unsafe void bgxl(global::MNEdge* p0, int p1, int p2, int p3) { }
	internal static unsafe global::hq** bgxm(global::MNChamferData10* p0) => default;
	internal static unsafe global::vq* bgxn(global::MNChamferData10* p0) => default;
	internal static unsafe global::hq* bgxo(global::MNChamferData10* p0) => default;
	internal static unsafe global::hq* bgxp(global::MNChamferData10* p0, int p1) => default;
	internal static unsafe bool bgxq(global::MNChamferData10* p0, global::MNMesh* p1, int p2, float p3, global::hq* p4) => default;
	internal static unsafe void bgxr(global::MNChamferData10* p0) { }
	internal static unsafe void bgxs(global::MNChamferData10* p0, global::MNMesh* p1) { }
	internal static unsafe void bgxt(global::MNChamferData10* p0, int p1, bool p2, int p3) { }
	internal static unsafe void bgxu(global::MNChamferData10* p0, float p1, global::hq* p2) { }
	internal static unsafe bool bgxv(global::MNChamferData* p0, global::MNMesh* p1, int p2, float p3, global::hq* p4) => default;
	internal static unsafe void bgxw(global::MNChamferData* p0, float p1, global::hq* p2) { }
	internal static unsafe void bgxx(global::MNChamferData* p0) { }
	internal static unsafe void bgxy(global::MNChamferData* p0, int p1, bool p2, int p3) { }
	internal static unsafe void bgxz(global::MNChamferData* p0, global::MNMesh* p1) { }
	internal static unsafe global::Value* bgyi(global::Value* p0) => default;
	internal static unsafe global::Value* bgyj(global::Value* p0) => default;
	internal static unsafe global::Value* bgyk(global::Value* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Value* bgyk(global::Value* p0, global::Value* p1) => default;
	internal static unsafe void bgzd(global::MAXWrapper* p0, int p1, global::ReferenceTarget* p2) { }
	internal static unsafe int bgze(global::MAXWrapper* p0) => default;
	internal static unsafe void* bgzq(global::MAXScriptException* p0) => default;
	internal static unsafe void* bgzr(global::MAXScriptException* p0) => default;
	internal static unsafe void bgzs(global::MAXScriptException* p0, int p1) { }
	internal static unsafe void bgzt(global::MAXScriptException* p0) { }
	internal static unsafe void bhab(global::MultFprintParams* p0, int p1) { }
	internal static unsafe void bhao(global::MtlBaseList* p0) { }
	internal static unsafe void bhap(global::MtlBaseList* p0, int p1) { }
	internal static unsafe int bhar(global::MtlBaseList* p0, global::MtlBase* p1) => default;
	internal static unsafe int bhas(global::MtlBaseList* p0, global::MtlBase* p1, int p2) => default;
	internal static unsafe void bhne(global::MeshChamferData* p0, int p1, bool p2, int p3) { }
	internal static unsafe void bhnf(global::MeshChamferData* p0, global::Mesh* p1) { }
	internal static unsafe void bhng(global::MeshChamferData* p0) { }
	internal static unsafe void bhnh(global::MeshCapPoly* p0, int p1, int p2) { }
	internal static unsafe void bhni(global::MeshCapPoly* p0, global::PolyLine* p1) { }
	internal static unsafe int bhnl(global::MeshCapper* p0, global::MNMesh* p1, global::MeshCapInfo* p2, bool p3, uint p4, global::Matrix3* p5, int p6) => default;
	internal static unsafe int bhnm(global::MeshCapper* p0, global::Mesh* p1, global::MeshCapInfo* p2, int p3, uint p4, global::Matrix3* p5, int p6) => default;
	internal static unsafe global::MeshCapPoly* bhnn(global::MeshCapper* p0, int p1) => default;
	internal static unsafe void bhno(global::MeshCapper* p0) { }
	internal static unsafe void bhnp(global::MeshCapPoly* p0) { }
	internal static unsafe char* bhnq(global::MeshAccess* p0) => default;
	internal static unsafe char* bhnr(global::MeshAccess* p0) => default;
	internal static unsafe int bhns(global::MeshAccess* p0, global::GraphicsWindow* p1, int p2, int p3) => default;
	internal static unsafe bool bhte(global::MaxNetJob* p0, int p1, global::JOBFRAMES* p2) => default;
	internal static unsafe bool bhtf(global::MaxNetJob* p0, int p1, global::JOBFRAMES* p2) => default;
	internal static unsafe bool bhtg(global::MaxNetJob* p0, int p1, global::JobServer* p2) => default;
	internal static unsafe bool bhth(global::MaxNetJob* p0, int p1, global::JobServer* p2) => default;
	internal static unsafe bool bhti(global::MaxNetJob* p0, global::Job* p1, global::CJobText* p2) => default;
	internal static unsafe bool bhtj(global::MaxNetJob* p0, global::Job* p1, global::CJobText* p2) => default;
	internal static unsafe void bhtx(global::MaxNetFile* p0) { }
	internal static unsafe bool bhty(global::MaxNetEngine* p0, global::WeekSchedule* p1) => default;
	internal static unsafe bool bhtz(global::MaxNetEngine* p0, global::SceneInfo* p1) => default;
	internal static unsafe bool bhua(global::MaxNetEngine* p0, global::CJobText* p1) => default;
	internal static unsafe int bhub(global::MaxNetEngine* p0) => default;
	internal static unsafe bool bhuc(global::MaxNetEngine* p0, global::AlertData* p1) => default;
	internal static unsafe bool bhud(global::MaxNetEngine* p0, global::ConfigurationBlock* p1) => default;
	internal static unsafe bool bhue(global::MaxNetEngine* p0, global::NetworkStatus* p1) => default;
	internal static unsafe bool bhuf(global::MaxNetEngine* p0, global::WeekSchedule* p1) => default;
	internal static unsafe bool bhug(global::MaxNetEngine* p0, global::SceneInfo* p1) => default;
	internal static unsafe bool bhuh(global::MaxNetEngine* p0, global::CJobText* p1) => default;
	internal static unsafe bool bhui(global::MaxNetEngine* p0, global::AlertData* p1) => default;
	internal static unsafe bool bhuj(global::MaxNetEngine* p0, global::ConfigurationBlock* p1) => default;
	internal static unsafe bool bhuk(global::MaxNetEngine* p0, global::NetworkStatus* p1) => default;
	internal static unsafe void bhup(global::MaxMixerManager* p0, int p1, int p2, int p3) { }
	internal static unsafe global::IMixer8* bhuq(global::MaxMixerManager* p0, global::INode* p1) => default;
	internal static unsafe global::IMixer8* bhur(global::MaxMixerManager* p0, int p1) => default;
	internal static unsafe int bhus(global::MaxMixerManager* p0) => default;
	internal static unsafe void bhut(global::MaxLocaleHandler* p0) { }
	internal static unsafe void bhuu(global::MaxLocaleHandler* p0) { }
	internal static unsafe bool bhuw(global::MaxBmpFileIcon* p0) => default;
	internal static unsafe void bhux(global::MaxBmpFileIcon* p0) { }
	internal static unsafe void* bhuy(global::MaxBmpFileIcon* p0) => default;
	internal static unsafe int bhuz(global::MaxBmpFileIcon* p0) => default;
	internal static unsafe void* bhva(global::MaxBmpFileIcon* p0) => default;
	internal static unsafe void bhvb(global::Matrix3Stack* p0) { }
	internal static unsafe void bhxl(global::Matrix2* p0) { }
	internal static unsafe int bhzb(global::MacroButtonData* p0) => default;
	internal static unsafe global::MacroButtonData* bhzg(global::MacroButtonData* p0, global::MacroButtonData* p1) => default;
	internal static unsafe void bhzs(global::JointParams* p0, int p1) { }
	internal static unsafe void bhzt(global::JointParams* p0, global::InterpCtrlUI* p1) { }
	internal static unsafe void bhzu(global::JointParams* p0, global::InterpCtrlUI* p1, ushort p2, ushort p3, void* p4) { }
	internal static unsafe void bhzv(global::JointParams* p0, global::InterpCtrlUI* p1, ushort p2, global::ISpinnerControl* p3, int p4) { }
	internal static unsafe void bhzw(global::JointParams* p0, global::InterpCtrlUI* p1, ushort p2, global::ISpinnerControl* p3) { }
	internal static unsafe void bhzx(global::JointParams* p0, global::InterpCtrlUI* p1, int p2) { }
	internal static unsafe void bhzy(global::JointParams* p0, global::InterpCtrlUI* p1) { }
	internal static unsafe float bhzz(global::JointParams* p0, int p1, float p2, float p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult biaa(global::JointParams* p0, global::ILoad* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult biab(global::JointParams* p0, global::ISave* p1) => default;
	internal static unsafe int biac(global::JointParams* p0) => default;
	internal static unsafe global::JointParams* biad(global::JointParams* p0, global::JointParams* p1) => default;
	internal static unsafe void biaj(global::ISimpleManipulator* p0, int p1, global::Point3* p2, uint p3, global::Point3* p4, global::Point3* p5, bool p6) { }
	internal static unsafe void biak(global::ISimpleManipulator* p0, global::FPInterface* p1, uint p2, global::Point3* p3, global::Point3* p4, bool p5) { }
	internal static unsafe void bial(global::ISimpleManipulator* p0, global::Mesh* p1, uint p2, global::Point3* p3, global::Point3* p4, bool p5, int p6) { }
	internal static unsafe void bian(global::ISimpleManipulator* p0, int p1, global::Point3* p2, uint p3, global::Point3* p4, global::Point3* p5) { }
	internal static unsafe void biao(global::ISimpleManipulator* p0, global::FPInterface* p1, uint p2, global::Point3* p3, global::Point3* p4) { }
	internal static unsafe void biap(global::ISimpleManipulator* p0, global::Mesh* p1, uint p2, global::Point3* p3, global::Point3* p4) { }
	internal static unsafe float bias(float p0, float p1) => default;
	internal static unsafe void biat(global::IShapeRectRenderParams* p0, int p1, float p2) { }
	internal static unsafe float biau(global::IShapeRectRenderParams* p0, int p1) => default;
	internal static unsafe void biav(global::IShapeRectRenderParams* p0, int p1, int p2) { }
	internal static unsafe int biaw(global::IShapeRectRenderParams* p0, int p1) => default;
	internal static unsafe void biax(global::IShapeRectRenderParams* p0, int p1, int p2) { }
	internal static unsafe int biay(global::IShapeRectRenderParams* p0, int p1) => default;
	internal static unsafe void biaz(global::IShapeRectRenderParams* p0, int p1, float p2) { }
	internal static unsafe float biba(global::IShapeRectRenderParams* p0, int p1) => default;
	internal static unsafe void bibb(global::IShapeRectRenderParams* p0, int p1, float p2) { }
	internal static unsafe float bibc(global::IShapeRectRenderParams* p0, int p1) => default;
	internal static unsafe void bibd(global::IShapeRectRenderParams* p0, int p1, float p2) { }
	internal static unsafe float bibe(global::IShapeRectRenderParams* p0, int p1) => default;
	internal static unsafe void bibf(global::IShapeRectRenderParams* p0, int p1, int p2) { }
	internal static unsafe int bibg(global::IShapeRectRenderParams* p0, int p1) => default;
	internal static unsafe void bibh(global::IShapeRectRenderParams* p0, int p1, int p2) { }
	internal static unsafe int bibi(global::IShapeRectRenderParams* p0, int p1) => default;
	internal static unsafe void bibj(global::IShapeRectRenderParams* p0, int p1, float p2) { }
	internal static unsafe float bibk(global::IShapeRectRenderParams* p0, int p1) => default;
	internal static unsafe void bibl(global::IShapeRectRenderParams* p0, int p1, float p2) { }
	internal static unsafe float bibm(global::IShapeRectRenderParams* p0, int p1) => default;
	internal static unsafe void bibn(global::IShapeRectRenderParams* p0, int p1, float p2) { }
	internal static unsafe float bibo(global::IShapeRectRenderParams* p0, int p1) => default;
	internal static unsafe void bibp(global::IShapeRectRenderParams* p0, int p1, int p2) { }
	internal static unsafe int bibq(global::IShapeRectRenderParams* p0, int p1) => default;
	internal static unsafe void bibu(global::IPViewItem* p0, global::INode* p1, void* p2, int p3, int p4) { }
	internal static unsafe void bibv(global::IPViewItem* p0) { }
	internal static unsafe void bibw(global::IPViewItem* p0, int p1) { }
	internal static unsafe int bibx(global::IPViewItem* p0) => default;
	internal static unsafe void biby(global::IPViewItem* p0, global::IParamMap2* p1) { }
	internal static unsafe void bibz(global::IPViewItem* p0, global::IParamMap2* p1) { }
	internal static unsafe global::IParamMap2* bica(global::IPViewItem* p0, int p1) => default;
	internal static unsafe int bicb(global::IPViewItem* p0) => default;
	internal static unsafe char* bicd(global::IPViewItem* p0, global::INode* p1) => default;
	internal static unsafe bool bice(global::IPViewItem* p0, global::INode* p1) => default;
	internal static unsafe void bich(global::MaxSDK.Graphics.MaterialRequiredStreams* p0) { }
	internal static unsafe void bicj(global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* p0) { }
	internal static unsafe bool bick(global::IPFTest* p0, global::INode* p1, global::INode* p2) => default;
	internal static unsafe bool bicl(global::IPFTest* p0, global::INode* p1) => default;
	internal static unsafe bool bicm(global::IPFTest* p0, bool p1, global::INode* p2) => default;
	internal static unsafe bool bicn(global::IPFTest* p0, global::INode* p1, global::INode* p2) => default;
	internal static unsafe void bicy(global::MXS_Exit_ValueLocalArray_Scope* p0) { }
	internal static unsafe void* bidi(global::GartarixTrueBlock* p0, int p1, uint p2) => p0;
	internal static unsafe void* bidi(global::GartarixTrueBlock* p0, global::GartarixTrueBlock* p1) => p0;
	internal static unsafe void* bidi(global::GartarixTrueBlock* p0) => p0;
	internal static unsafe void bidj(global::GartarixTrueBlock* p0, int p1) { }
	internal static unsafe void bidl(global::IParticleChannelPoint3R* p0, global::Point3* p1, global::Point3* p2) { }
	internal static unsafe void bidm(global::IParticleChannelMeshR* p0, global::Point3* p1, global::Point3* p2) { }
	internal static unsafe void biek(global::MNChamferData* p0) { }
	internal static unsafe bool bieq(global::IGameObject* p0) => default;
	internal static unsafe global::IGameSkin* bier(global::IGameObject* p0) => default;
	internal static unsafe bool bies(global::IGameObject* p0) => default;
	internal static unsafe bool biet(global::IGameObject* p0) => default;
	internal static unsafe global::IGameModifier* bieu(global::IGameObject* p0, int p1) => default;
	internal static unsafe int biev(global::IGameObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IGameObject.MaxType biew(global::IGameObject* p0) => default;
	internal static unsafe void* biex(global::IGameObject* p0) => default;
	internal static unsafe bool biey(global::IGameObject* p0) => default;
	internal static unsafe void biez(global::IGameObject* p0, global::Box3* p1) { }
	internal static unsafe void bifd(global::MacroButtonData* p0) { }
	internal static unsafe void bife(global::ICustomControl* p0, global::Animatable* p1, int p2) { }
	internal static unsafe void bify(global::Interface* p0, global::MtlBase* p1, global::Mtl* p2, int p3) { }
	internal static unsafe void bifz(global::Interface* p0, global::MtlBase* p1, global::Mtl* p2, int p3) { }
	internal static unsafe void biga(global::ImageFilterInfo* p0, int p1) { }
	internal static unsafe int bigb(global::ImageFilterInfo* p0) => default;
	internal static unsafe char* bigd(global::ImageFilterInfo* p0) => default;
	internal static unsafe void bigg(global::ImageFilterInfo* p0, global::ITrackViewNode* p1) { }
	internal static unsafe global::Autodesk.Max.IOResult bigh(global::ImageFilterInfo* p0, global::ILoad* p1, global::Interface* p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult bigi(global::ImageFilterInfo* p0, global::ISave* p1) => default;
	internal static unsafe global::ImageFilterInfo* bigj(global::ImageFilterInfo* p0, global::ImageFilterInfo* p1) => default;
	internal static unsafe int bigk(global::ImageFilterInfo* p0, uint p1) => default;
	internal static unsafe void bigl(global::ImageFilterInfo* p0) { }
	internal static unsafe void bigm(global::ImageFilterInfo* p0, uint p1) { }
	internal static unsafe uint bign(global::ImageFilterInfo* p0) => default;
	internal static unsafe void bigo(global::ImageFilterInfo* p0, void* p1) { }
	internal static unsafe global::System.IntPtr bigp(global::ImageFilterInfo* p0) => default;
	internal static unsafe char* bigr(global::ImageFilterInfo* p0) => default;
	internal static unsafe char* bigt(global::ImageFilterInfo* p0) => default;
	internal static unsafe global::ITrackViewNode* bigu(global::ImageFilterInfo* p0) => default;
	internal static unsafe void bihp(global::MaxSDK.MNChannelContainer* p0, uint p1) { }
	internal static unsafe void bihq(global::MaxSDK.MNChannelContainer* p0, uint p1) { }
	internal static unsafe void bihx(global::HitMesh* p0, int p1) { }
	internal static unsafe void bihy(global::HitMesh* p0) { }
	internal static unsafe void biia(global::HitLog* p0, global::INode* p1, global::ModContext* p2, uint p3, uint p4, global::HitData* p5) { }
	internal static unsafe global::HitRecord* biib(global::HitLog* p0) => default;
	internal static unsafe void biic(global::HitLog* p0) { }
	internal static unsafe void biid(global::HitLog* p0, bool p1) { }
	internal static unsafe void biie(global::HitLog* p0) { }
	internal static unsafe void biif(global::HitLog* p0) { }
	internal static unsafe void biig(global::HitListWrapper* p0) { }
	internal static unsafe void biih(global::HitListWrapper* p0, int p1) { }
	internal static unsafe int biii(global::HitListWrapper* p0) => default;
	internal static unsafe uint biij(global::HitListWrapper* p0) => default;
	internal static unsafe bool biik(global::HitListWrapper* p0) => default;
	internal static unsafe bool biil(global::HitListWrapper* p0) => default;
	internal static unsafe void biim(global::HitListWrapper* p0) { }
	internal static unsafe void biin(global::HierarchyEntry* p0) { }
	internal static unsafe int biio(global::HierarchyEntry* p0, int p1) => default;
	internal static unsafe void biip(global::HierarchyEntry* p0, int p1) { }
	internal static unsafe int biiq(global::HierarchyEntry* p0) => default;
	internal static unsafe void biir(global::HashTable* p0) { }
	internal static unsafe int biis(global::HashTable* p0) => default;
	internal static unsafe void biit(global::HashTable* p0, global::HashTabMapper* p1) { }
	internal static unsafe void biiu(global::HashTable* p0, void* p1) { }
	internal static unsafe global::Value* biiv(global::HashTable* p0, void* p1, void* p2) => default;
	internal static unsafe global::Value* biiw(global::HashTable* p0, void* p1) => default;
	internal static unsafe global::Value* biix(global::HashTable* p0, void* p1, void* p2) => default;
	internal static unsafe global::Value* biiy(global::HashTable* p0, void* p1, void* p2) => default;
	internal static unsafe global::Value* biiz(global::HashTable* p0, void* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult bija(global::GUPManager* p0, global::ILoad* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult bijb(global::GUPManager* p0, global::ISave* p1) => default;
	internal static unsafe global::GUPInterface* bijc(global::GUPManager* p0) => default;
	internal static unsafe bool bijd(global::GUPManager* p0) => default;
	internal static unsafe bool bije(global::GUPManager* p0) => default;
	internal static unsafe void bijf(global::GUPManager* p0) { }
	internal static unsafe void bijj(global::GMatrix* p0, int p1, global::Point4 p2) { }
	internal static unsafe void bijk(global::GMatrix* p0, int p1, global::Point4 p2) { }
	internal static unsafe int bijm(global::GMatrix* p0) => default;
	internal static unsafe float bijr(global::GMatrix* p0) => default;
	internal static unsafe void bijs(global::GMatrix* p0) { }
	internal static unsafe int bijt(global::GMatrix* p0, float p1) => default;
	internal static unsafe int biju(global::GMatrix* p0, global::GMatrix* p1, float p2) => default;
	internal static unsafe int bijv(global::GMatrix* p0, global::GMatrix* p1) => default;
	internal static unsafe global::GMatrix* bijw(global::GMatrix* p0, global::Matrix3* p1) => default;
	internal static unsafe global::GMatrix* bijx(global::GMatrix* p0, float p1) => default;
	internal static unsafe global::GMatrix* bijx(global::GMatrix* p0, global::GMatrix* p1) => default;
	internal static unsafe global::GMatrix* bijy(global::GMatrix* p0, global::GMatrix* p1) => default;
	internal static unsafe global::GMatrix* bijz(global::GMatrix* p0, global::GMatrix* p1) => default;
	internal static unsafe void bikd(global::GFX_MESH.HWTupleMesh* p0) { }
	internal static unsafe void bike(global::GlobalThunk* p0, global::Value* p1) { }
	internal static unsafe void bikm(global::GenericNamedSelSetList* p0) { }
	internal static unsafe void biko(global::GenericNamedSelSetList* p0, int p1) { }
	internal static unsafe void bikp(global::GenericNamedSelSetList* p0, global::BitArray* p1, int p2) { }
	internal static unsafe global::GenericNamedSelSetList* bikq(global::GenericNamedSelSetList* p0, global::GenericNamedSelSetList* p1) => default;
	internal static unsafe void bikr(global::GenericNamedSelSetList* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IOResult biks(global::GenericNamedSelSetList* p0, global::ISave* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult bikt(global::GenericNamedSelSetList* p0, global::ILoad* p1) => default;
	internal static unsafe int biku(global::GenericNamedSelSetList* p0, uint p1) => default;
	internal static unsafe global::BitArray* bikx(global::GenericNamedSelSetList* p0, int p1) => default;
	internal static unsafe global::BitArray* biky(global::GenericNamedSelSetList* p0, uint p1) => default;
	internal static unsafe void bill(global::GammaMgr* p0, float p1) { }
	internal static unsafe void bilm(global::GammaMgr* p0, float p1) { }
	internal static unsafe void biln(global::GammaMgr* p0, float p1) { }
	internal static unsafe void bilo(global::GammaMgr* p0, int p1) { }
	internal static unsafe global::Value* bimw(global::Value* p0) => default;
	internal static unsafe global::Value* bimx(global::Value* p0) => default;
	internal static unsafe void bimy(global::FilterManager* p0, global::ImageFilterInfo* p1) { }
	internal static unsafe void bimz(global::FilterManager* p0, void* p1, int p2) { }
	internal static unsafe int bina(global::FilterManager* p0, void* p1, global::ImageFilterInfo* p2) => default;
	internal static unsafe int binb(global::FilterManager* p0, void* p1, global::ImageFilterInfo* p2, global::Bitmap* p3, global::Bitmap* p4) => default;
	internal static unsafe int binc(global::FilterManager* p0, void* p1, int p2) => default;
	internal static unsafe int bind(global::FilterManager* p0, void* p1, int p2) => default;
	internal static unsafe bool bindShape_OperatorEquals(global::bindShape* p0, global::bindShape* p1) => default;
	internal static unsafe global::Point3* bindShape_get_BindPoint(global::bindShape* p0) => default;
	internal static unsafe bool bindShape_get_IsEnd(global::bindShape* p0) => default;
	internal static unsafe int bindShape_get_PointSplineIndex(global::bindShape* p0) => default;
	internal static unsafe int bindShape_get_Seg(global::bindShape* p0) => default;
	internal static unsafe global::Point3* bindShape_get_SegPoint(global::bindShape* p0) => default;
	internal static unsafe int bindShape_get_SegSplineIndex(global::bindShape* p0) => default;
	internal static unsafe void bindShape_set_BindPoint(global::bindShape* p0, global::Point3* p1) { }
	internal static unsafe void bindShape_set_IsEnd(global::bindShape* p0, bool p1) { }
	internal static unsafe void bindShape_set_PointSplineIndex(global::bindShape* p0, int p1) { }
	internal static unsafe void bindShape_set_Seg(global::bindShape* p0, int p1) { }
	internal static unsafe void bindShape_set_SegPoint(global::bindShape* p0, global::Point3* p1) { }
	internal static unsafe void bindShape_set_SegSplineIndex(global::bindShape* p0, int p1) { }
	internal static unsafe global::System.IntPtr binding_get_Value(global::binding* p0) => default;
	internal static unsafe void binding_set_Value(global::binding* p0, global::System.IntPtr p1) { }
	internal static unsafe global::Interface* bine(global::FilterManager* p0) => default;
	internal static unsafe global::DllDir* binf(global::FilterManager* p0) => default;
	internal static unsafe global::System.IntPtr bing(global::FilterManager* p0) => default;
	internal static unsafe global::System.IntPtr binh(global::FilterManager* p0) => default;
	internal static unsafe void bini(global::FilterManager* p0) { }
	internal static unsafe global::FLTInterface* binj(global::FilterManager* p0) => default;
	internal static unsafe void bink(global::FilterManager* p0) { }
	internal static unsafe void binm(global::ImageFilterInfo* p0) { }
	internal static unsafe char* binn(global::FilterList* p0, uint p1) => default;
	internal static unsafe char* bino(global::FilterList* p0, uint p1) => default;
	internal static unsafe void binp(global::FilterList* p0, int p1) { }
	internal static unsafe int binq(global::FilterList* p0) => default;
	internal static unsafe void binr(global::FilterList* p0, int p1) { }
	internal static unsafe int bins(global::FilterList* p0) => default;
	internal static unsafe void bint(global::FilterList* p0, global::FilterList* p1) { }
	internal static unsafe void biny(global::FaceClusterList* p0, global::Mesh* p1, global::AdjFaceList* p2, global::hq* p3, global::hq* p4) { }
	internal static unsafe void binz(global::FaceClusterList* p0, global::Mesh* p1, global::hq* p2, global::hq* p3) { }
	internal static unsafe int biom(global::Expr* p0, int p1, int p2) => default;
	internal static unsafe char* bion(global::Expr* p0, int p1, int p2) => default;
	internal static unsafe int bioo(global::Expr* p0, int p1) => default;
	internal static unsafe int bioq(global::Expr* p0, float* p1, int p2, float* p3, int p4, global::Point3* p5) => default;
	internal static unsafe int bios(global::Expr* p0) => default;
	internal static unsafe void bipk(global::GenericNamedSelSetList* p0) { }
	internal static unsafe void bipl(global::EdgeClusterList* p0, global::Mesh* p1, global::vi* p2, global::vi* p3) { }
	internal static unsafe int biqd(global::DPoint2* p0) => default;
	internal static unsafe int biqe(global::DPoint2* p0) => default;
	internal static unsafe global::DPoint2* biqf(global::DPoint2* p0) => default;
	internal static unsafe double biqg(global::DPoint2* p0) => default;
	internal static unsafe void biqh(global::DMatrix3* p0, global::Matrix3* p1) { }
	internal static unsafe bool biqj(global::DMatrix3* p0) => default;
	internal static unsafe global::Autodesk.Max.IOResult biqk(global::DMatrix3* p0, global::ILoad* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult biql(global::DMatrix3* p0, global::ISave* p1) => default;
	internal static unsafe void biqm(global::DMatrix3* p0, double* p1, double* p2, double* p3) { }
	internal static unsafe void biqn(global::DMatrix3* p0, global::DPoint3* p1, global::DPoint3* p2, int p3, int p4, int p5) { }
	internal static unsafe void biqn(global::DMatrix3* p0, global::DPoint3* p1, int p2, int p3) { }
	internal static unsafe void biqo(global::DMatrix3* p0, global::DPoint3* p1, global::DPoint3* p2, int p3, int p4, int p5) { }
	internal static unsafe void biqo(global::DMatrix3* p0, global::DPoint3* p1, int p2, int p3) { }
	internal static unsafe void biqu(global::DMatrix3* p0) { }
	internal static unsafe void biqv(global::DMatrix3* p0, global::DPoint3* p1, global::DPoint3* p2, global::DPoint3* p3) { }
	internal static unsafe void biqw(global::DMatrix3* p0, global::DPoint3* p1) { }
	internal static unsafe void biqx(global::DMatrix3* p0, global::DPoint3* p1, double p2) { }
	internal static unsafe void biqy(global::DMatrix3* p0, double p1, double p2, double p3) { }
	internal static unsafe void biqy(global::DMatrix3* p0, void* p1) { }
	internal static unsafe void biqz(global::DMatrix3* p0, double p1) { }
	internal static unsafe void bira(global::DMatrix3* p0, double p1) { }
	internal static unsafe void birb(global::DMatrix3* p0, double p1) { }
	internal static unsafe void birc(global::DMatrix3* p0, global::DPoint3* p1) { }
	internal static unsafe void bird(global::DMatrix3* p0, global::DPoint3* p1, int p2) { }
	internal static unsafe void bire(global::DMatrix3* p0, double p1) { }
	internal static unsafe void birf(global::DMatrix3* p0, double p1) { }
	internal static unsafe void birg(global::DMatrix3* p0, double p1) { }
	internal static unsafe void birh(global::DMatrix3* p0, global::DPoint3* p1) { }
	internal static unsafe void biri(global::DMatrix3* p0, global::DPoint3* p1, int p2) { }
	internal static unsafe void birj(global::DMatrix3* p0, double p1) { }
	internal static unsafe void birk(global::DMatrix3* p0, double p1) { }
	internal static unsafe void birl(global::DMatrix3* p0, double p1) { }
	internal static unsafe void birm(global::DMatrix3* p0, global::DPoint3* p1) { }
	internal static unsafe void birn(global::DMatrix3* p0) { }
	internal static unsafe void biro(global::DMatrix3* p0) { }
	internal static unsafe void birp(global::DMatrix3* p0) { }
	internal static unsafe void birq(global::DMatrix3* p0) { }
	internal static unsafe void birs(global::DMatrix3* p0, int p1, global::Point4 p2) { }
	internal static unsafe void biru(global::DMatrix3* p0) { }
	internal static unsafe global::DMatrix3* birv(global::DMatrix3* p0, double p1) => default;
	internal static unsafe global::DMatrix3* birv(global::DMatrix3* p0, global::DMatrix3* p1) => default;
	internal static unsafe global::DMatrix3* birw(global::DMatrix3* p0, global::DMatrix3* p1) => default;
	internal static unsafe global::DMatrix3* birx(global::DMatrix3* p0, global::DMatrix3* p1) => default;
	internal static unsafe int biry(global::DMatrix3* p0, global::DMatrix3* p1, double p2) => default;
	internal static unsafe int birz(global::DMatrix3* p0, global::DMatrix3* p1) => default;
	internal static unsafe void bisa(global::DMatrix3* p0) { }
	internal static unsafe void bisc(global::DMatrix3* p0) { }
	internal static unsafe int bisd(global::DBox2* p0, global::DBox2* p1) => default;
	internal static unsafe int bise(global::DBox2* p0, void* p1) => default;
	internal static unsafe int bisf(global::DBox2* p0) => default;
	internal static unsafe void bisg(global::DBox2* p0, double p1) { }
	internal static unsafe void bish(global::DBox2* p0, global::DPoint2* p1) { }
	internal static unsafe void bisi(global::DBox2* p0, double p1) { }
	internal static unsafe global::DBox2* bisj(global::DBox2* p0, void* p1) => default;
	internal static unsafe void bisk(global::DBox2* p0) { }
	internal static unsafe void bisl(global::DynamicMenu* p0) { }
	internal static unsafe global::IMenu* biso(global::DynamicMenu* p0) => default;
	internal static unsafe void bisq(global::DummyObject* p0, global::Interval p1) { }
	internal static unsafe void bisr(global::DummyObject* p0) { }
	internal static unsafe void biss(global::DummyObject* p0) { }
	internal static unsafe void bisu(global::DummyObject* p0, global::Box3* p1) { }
	internal static unsafe int bisw(global::DropScriptDropType* p0, global::FPParams* p1) => default;
	internal static unsafe int bisx(global::DropScriptDropType* p0, global::FPParams* p1) => default;
	internal static unsafe int bisy(global::DropScriptDropType* p0, global::FPParams* p1) => default;
	internal static unsafe int bita(global::DllDir* p0, global::MaxSDK.Util.Path* p1) => default;
	internal static unsafe global::DllDesc* bitb(global::DllDir* p0, uint p1, global::Class_ID* p2) => default;
	internal static unsafe global::ClassDirectory* bitc(global::DllDir* p0) => default;
	internal static unsafe global::DllDesc* bitd(global::DllDir* p0, int p1) => default;
	internal static unsafe global::DllDesc* bite(global::DllDir* p0, int p1) => default;
	internal static unsafe int bitf(global::DllDir* p0) => default;
	internal static unsafe uint bitj(global::DllDesc* p0) => default;
	internal static unsafe global::System.IntPtr bitk(global::DllDesc* p0) => default;
	internal static unsafe void* bitl(global::DllDesc* p0) => default;
	internal static unsafe void* bitm(global::DllDesc* p0) => default;
	internal static unsafe void* bitn(global::DllDesc* p0) => default;
	internal static unsafe bool bito(global::DllDesc* p0) => default;
	internal static unsafe bool bitp(global::DllDesc* p0) => default;
	internal static unsafe uint bitq(global::DllDesc* p0) => default;
	internal static unsafe bool bitr(global::DllDesc* p0) => default;
	internal static unsafe bool bitt(global::DllDesc* p0) => default;
	internal static unsafe int bitu(global::DllDesc* p0, global::DllDesc* p1) => default;
	internal static unsafe global::ClassDesc* bitv(global::DllDesc* p0, int p1) => default;
	internal static unsafe global::ClassDesc* bitw(global::DllDesc* p0, int p1) => default;
	internal static unsafe int bitx(global::DllDesc* p0) => default;
	internal static unsafe char* bity(global::DllDesc* p0) => default;
	internal static unsafe bool bitz(global::DllDesc* p0) => default;
	internal static unsafe void biua(global::DialogResizer* p0, void* p1, global::DialogResizer.PositionControl p2, uint p3) { }
	internal static unsafe void biua(global::DialogResizer* p0, int p1, global::DialogResizer.PositionControl p2, uint p3) { }
	internal static unsafe void biub(global::DialogResizer* p0, int p1, int p2) { }
	internal static unsafe void biuc(global::DialogResizer* p0, void* p1) { }
	internal static unsafe void biud(global::DependentIterator* p0) { }
	internal static unsafe void* biue(global::DependentIterator* p0) => default;
	internal static unsafe void biuf(global::DependentIterator* p0) { }
	internal static unsafe void biuj(void* p0) { HostFree(p0); }
	internal static unsafe global::NoteKeyTab* biul(global::NoteKeyTab* p0, global::NoteKeyTab* p1) => default;
	internal static unsafe void bium(global::NoteKeyTab* p0) { }
	internal static unsafe void biuo(global::DataEntryMouseProc* p0, global::Object* p1, global::Autodesk.Max.UI.MouseCursors.ECursors p2) { }
	internal static unsafe void biuo(global::DataEntryMouseProc* p0, void* p1, global::Object* p2, int p3) { }
	internal static unsafe void biup(global::DataEntryMouseProc* p0) { }
	internal static unsafe void biuq(global::CUIFrameMgr* p0, int p1) { }
	internal static unsafe int biur(global::CUIFrameMgr* p0) => default;
	internal static unsafe int bius(global::CUIFrameMgr* p0) => default;
	internal static unsafe int biut(global::CUIFrameMgr* p0) => default;
	internal static unsafe int biuu(global::CUIFrameMgr* p0) => default;
	internal static unsafe int biuv(global::CUIFrameMgr* p0, global::MaxSDK.Util.Path* p1) => default;
	internal static unsafe int biva(global::CUIFrameMgr* p0, int p1) => default;
	internal static unsafe int bivb(global::CUIFrameMgr* p0, int p1) => default;
	internal static unsafe void bivc(global::CUIFrameMgr* p0, int p1) { }
	internal static unsafe int bivd(global::CUIFrameMgr* p0) => default;
	internal static unsafe void* bive(global::CUIFrameMgr* p0) => default;
	internal static unsafe void bivg(global::CUIFrameMgr* p0, int p1) { }
	internal static unsafe int bivh(global::CUIFrameMgr* p0) => default;
	internal static unsafe int bivi(global::CUIFrameMgr* p0) => default;
	internal static unsafe void bivj(global::CUIFrameMgr* p0, int p1) { }
	internal static unsafe int bivk(global::CUIFrameMgr* p0) => default;
	internal static unsafe void bivl(global::CUIFrameMgr* p0, int p1) { }
	internal static unsafe global::ICustStatus* bivm(global::CUIFrameMgr* p0, int p1) => default;
	internal static unsafe global::ICustButton* bivn(global::CUIFrameMgr* p0, int p1) => default;
	internal static unsafe void* bivo(global::CUIFrameMgr* p0, int p1) => default;
	internal static unsafe void bivp(global::CUIFrameMgr* p0, int p1) { }
	internal static unsafe int bivq(global::CUIFrameMgr* p0) => default;
	internal static unsafe void bivr(global::CUIFrameMgr* p0, int p1) { }
	internal static unsafe void* bivs(global::CUIFrameMgr* p0) => default;
	internal static unsafe int bivy(global::CJobText* p0, global::Autodesk.Max.JOB_TEXT_TYPE p1, int p2) => default;
	internal static unsafe global::JobText* bivz(global::CJobText* p0, int p1) => default;
	internal static unsafe int biwa(global::CJobText* p0) => default;
	internal static unsafe global::JobText* biwb(global::CJobText* p0) => default;
	internal static unsafe void biwc(global::CJobText* p0) { }
	internal static unsafe void biwd(global::CJobText* p0, int p1, int p2) { }
	internal static unsafe int biwe(global::CJobText* p0, global::JobText* p1) => default;
	internal static unsafe int biwf(global::CJobText* p0) => default;
	internal static unsafe void biwg(global::CJobText* p0) { }
	internal static unsafe void biwh(global::CExcepInfo* p0) { }
	internal static unsafe void biwi(global::CExcepInfo* p0) { }
	internal static unsafe void biwj(global::CtrlHitLog* p0, global::INode* p1, uint p2, uint p3, uint p4) { }
	internal static unsafe global::CtrlHitRecord* biwk(global::CtrlHitLog* p0) => default;
	internal static unsafe void biwl(global::CtrlHitLog* p0) { }
	internal static unsafe void biwm(global::CtrlHitLog* p0, bool p1) { }
	internal static unsafe void biwn(global::CtrlHitLog* p0) { }
	internal static unsafe void bixd(global::Point3* p0) { }
	internal static unsafe void bixl(global::Collectable* p0) { }
	internal static unsafe bool bixm(global::Collectable* p0) => default;
	internal static unsafe void bizp(global::Camera* p0) { }
	internal static unsafe global::BitmapIO* bizr(global::BMM_IOList* p0, int p1) => default;
	internal static unsafe int bizt(global::BMM_IOList* p0, global::BitmapInfo* p1) => default;
	internal static unsafe global::BMM_IOHandler* bizw(global::BMM_IOHandler* p0, global::BMM_IOHandler* p1) => default;
	internal static unsafe int bizx(global::BMM_IOHandler* p0, uint p1) => default;
	internal static unsafe void bizy(global::BMM_IOHandler* p0, uint p1) { }
	internal static unsafe uint bizz(global::BMM_IOHandler* p0) => default;
	internal static unsafe int bjaa(global::BMM_IOHandler* p0) => default;
	internal static unsafe void bjab(global::BMM_IOHandler* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.SClass_ID bjac(global::BMM_IOHandler* p0) => default;
	internal static unsafe void bjae(global::BMM_IOHandler* p0, global::ClassDesc* p1) { }
	internal static unsafe global::ClassDesc* bjaf(global::BMM_IOHandler* p0) => default;
	internal static unsafe int bjag(global::BMM_IOHandler* p0) => default;
	internal static unsafe bool bjbb(global::Box2* p0, int p1, int p2, int p3, int p4) => default;
	internal static unsafe int bjbc(global::Box2* p0, global::IPoint2* p1) => default;
	internal static unsafe global::Box2* bjbd(global::Box2* p0, void* p1) => default;
	internal static unsafe void bjbg(global::Box2* p0, float p1) { }
	internal static unsafe void bjbh(global::Box2* p0) { }
	internal static unsafe void bjbi(global::Box2* p0) { }
	internal static unsafe int bjbj(global::Box2* p0) => default;
	internal static unsafe int bjcy(global::BitmapInfo* p0) => default;
	internal static unsafe uint bjcz(global::BitmapInfo* p0) => default;
	internal static unsafe uint bjda(global::BitmapInfo* p0) => default;
	internal static unsafe void bjdb(global::BitmapInfo* p0, void* p1) { }
	internal static unsafe global::System.IntPtr bjdc(global::BitmapInfo* p0) => default;
	internal static unsafe int bjdd(global::BitmapInfo* p0) => default;
	internal static unsafe void bjde(global::BitmapInfo* p0, global::AssetEnumCallback* p1, uint p2) { }
	internal static unsafe global::Autodesk.Max.IOResult bjdf(global::BitmapInfo* p0, global::ILoad* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult bjdg(global::BitmapInfo* p0, global::ISave* p1) => default;
	internal static unsafe void bjdh(global::BitmapInfo* p0, global::BitmapInfo* p1) { }
	internal static unsafe void bjdh(global::BitmapInfo* p0, global::BitmapInfo* p1, int p2) { }
	internal static unsafe global::System.IntPtr bjdi(global::BitmapInfo* p0) => default;
	internal static unsafe int bjdj(global::BitmapInfo* p0) => default;
	internal static unsafe void bjdk(global::BitmapInfo* p0) { }
	internal static unsafe global::BitmapInfo* bjdl(global::BitmapInfo* p0, int p1) => default;
	internal static unsafe int bjdm(global::BitmapInfo* p0, uint p1) => default;
	internal static unsafe void bjdn(global::BitmapInfo* p0) { }
	internal static unsafe void bjdo(global::BitmapInfo* p0, uint p1) { }
	internal static unsafe uint bjdp(global::BitmapInfo* p0) => default;
	internal static unsafe void bjdq(global::BitmapInfo* p0, void* p1) { }
	internal static unsafe global::System.IntPtr bjdr(global::BitmapInfo* p0) => default;
	internal static unsafe void bjds(global::BitmapInfo* p0, global::MaxSDK.AssetManagement.AssetUser* p1) { }
	internal static unsafe global::MaxSDK.AssetManagement.AssetUser* bjdt(global::BitmapInfo* p0) => default;
	internal static unsafe void bjdu(global::BitmapInfo* p0, global::MaxSDK.Util.Path* p1) { }
	internal static unsafe void bjdv(global::BitmapInfo* p0, global::BitmapInfo* p1) { }
	internal static unsafe global::BitmapInfo* bjdx(global::BitmapInfo* p0, global::BitmapInfo* p1) => default;
	internal static unsafe int bjdy(global::BitmapInfo* p0, uint p1) => default;
	internal static unsafe void bjdz(global::BitmapInfo* p0, uint p1) { }
	internal static unsafe void bjea(global::BitmapInfo* p0, uint p1) { }
	internal static unsafe uint bjeb(global::BitmapInfo* p0) => default;
	internal static unsafe void bjec(global::BitmapInfo* p0, int p1) { }
	internal static unsafe int bjed(global::BitmapInfo* p0) => default;
	internal static unsafe void bjee(global::BitmapInfo* p0, int p1) { }
	internal static unsafe int bjef(global::BitmapInfo* p0) => default;
	internal static unsafe float bjeg(global::BitmapInfo* p0) => default;
	internal static unsafe void bjeh(global::BitmapInfo* p0, float p1) { }
	internal static unsafe float bjei(global::BitmapInfo* p0) => default;
	internal static unsafe void bjej(global::BitmapInfo* p0, int p1) { }
	internal static unsafe int bjek(global::BitmapInfo* p0) => default;
	internal static unsafe void bjel(global::BitmapInfo* p0, int p1) { }
	internal static unsafe int bjem(global::BitmapInfo* p0) => default;
	internal static unsafe void bjen(global::BitmapInfo* p0, int p1) { }
	internal static unsafe int bjeo(global::BitmapInfo* p0) => default;
	internal static unsafe void bjep(global::BitmapInfo* p0, int p1) { }
	internal static unsafe int bjeq(global::BitmapInfo* p0) => default;
	internal static unsafe void bjer(global::BitmapInfo* p0, ushort p1) { }
	internal static unsafe ushort bjes(global::BitmapInfo* p0) => default;
	internal static unsafe void bjet(global::BitmapInfo* p0, ushort p1) { }
	internal static unsafe ushort bjeu(global::BitmapInfo* p0) => default;
	internal static unsafe int bjex(global::BitmapInfo* p0, global::BitmapInfo* p1) => default;
	internal static unsafe char* bjey(global::BitmapInfo* p0) => default;
	internal static unsafe char* bjez(global::BitmapInfo* p0) => default;
	internal static unsafe char* bjfa(global::BitmapInfo* p0) => default;
	internal static unsafe ushort bjfb(global::BitmapInfo* p0, ushort p1) => default;
	internal static unsafe int bjfc(global::BitmapInfo* p0, int p1) => default;
	internal static unsafe int bjfd(global::BitmapInfo* p0, int p1) => default;
	internal static unsafe int bjfe(global::BitmapInfo* p0, int p1) => default;
	internal static unsafe ushort bjff(global::BitmapInfo* p0) => default;
	internal static unsafe int bjfg(global::BitmapInfo* p0) => default;
	internal static unsafe int bjfh(global::BitmapInfo* p0) => default;
	internal static unsafe int bjfi(global::BitmapInfo* p0) => default;
	internal static unsafe int bjfj(global::BitmapInfo* p0) => default;
	internal static unsafe int bjfk(global::BitmapInfo* p0, int p1) => default;
	internal static unsafe float bjfl(global::BitmapInfo* p0, float p1) => default;
	internal static unsafe float bjfm(global::BitmapInfo* p0, float p1) => default;
	internal static unsafe ushort bjfn(global::BitmapInfo* p0, ushort p1) => default;
	internal static unsafe ushort bjfo(global::BitmapInfo* p0, ushort p1) => default;
	internal static unsafe int bjfp(global::BitmapInfo* p0) => default;
	internal static unsafe int bjfq(global::BitmapInfo* p0, uint p1) => default;
	internal static unsafe uint bjfr(global::BitmapInfo* p0, uint p1) => default;
	internal static unsafe uint bjfs(global::BitmapInfo* p0, uint p1) => default;
	internal static unsafe uint bjft(global::BitmapInfo* p0) => default;
	internal static unsafe float bjhj(global::BitmapInfo* p0) => default;
	internal static unsafe float bjhk(global::BitmapInfo* p0) => default;
	internal static unsafe ushort bjhl(global::BitmapInfo* p0) => default;
	internal static unsafe ushort bjhm(global::BitmapInfo* p0) => default;
	internal static unsafe void bjhn(global::BitmapInfo* p0) { }
	internal static unsafe void bjho(global::BigMatrix* p0) { }
	internal static unsafe void bjhp(global::BigMatrix* p0, float p1) { }
	internal static unsafe void bjhq(global::BigMatrix* p0) { }
	internal static unsafe float bjhr(global::BigMatrix* p0) => default;
	internal static unsafe void bjhs(global::BigMatrix* p0, global::BigMatrix* p1) { }
	internal static unsafe global::BigMatrix* bjht(global::BigMatrix* p0, global::BigMatrix* p1) => default;
	internal static unsafe global::System.IntPtr bjhu(global::BigMatrix* p0, int p1) => default;
	internal static unsafe int bjhv(global::BigMatrix* p0, int p1, int p2) => default;
	internal static unsafe void bjhw(global::BigMatrix* p0) { }
	internal static unsafe void bjhz(global::BezFontManager* p0, global::FontMgrInterface* p1) { }
	internal static unsafe global::FontMgrInterface* bjia(global::BezFontManager* p0) => default;
	internal static unsafe int bjic(global::BezFontManager* p0, int p1) => default;
	internal static unsafe void bjif(global::BezFontManager* p0, global::BezFontEnumProc* p1, void* p2) { }
	internal static unsafe void bjig(global::BezFontManager* p0) { }
	internal static unsafe void bjih(global::BezFontManager* p0) { }
	internal static unsafe void bjii(global::BezFontManager* p0) { }
	internal static unsafe void bjij(global::BezFontManager* p0) { }
	internal static unsafe void* bjlo(ulong p0) => HostAlloc(p0);
	internal static unsafe global::BezFontInfo* bjnx(global::BezFontInfo* p0, global::BezFontInfo* p1) => default;
	internal static unsafe void bjny(global::AvailableFont* p0) { }
	internal static unsafe int bjoa(global::Array* p0, global::Value* p1) => default;
	internal static unsafe global::Value* bjob(global::Array* p0, int p1) => default;
	internal static unsafe global::Value* bjoc(global::Array* p0) => default;
	internal static unsafe global::Value* bjod(global::Array* p0, global::Value* p1) => default;
	internal static unsafe global::Value* bjoe(global::Array* p0) => default;
	internal static unsafe global::Value* bjof(global::Array* p0, global::Value* p1) => default;
	internal static unsafe void* bjog(global::Array* p0, int p1) => default;
	internal static unsafe void bjor(global::AnimatableRolloutControl* p0, global::Control* p1) { }
	internal static unsafe char* bjqk(global::ActionTable* p0) => default;
	internal static unsafe global::Value* bjqm(global::Value* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe void bjqo(global::MXS_Exit_ValueLocal_Scope* p0) { }
	internal static unsafe char* bjrp(void* p0) => default;
	internal static unsafe char* bjry(void* p0) => default;
	internal static unsafe char* bjry(global::WStr* p0) => default;
	internal static unsafe void bjsd(global::ValueHolderMember* p0) { }
	internal static unsafe void bjsf(global::WStr* p0) { }
	internal static unsafe void bjsg(global::iMNMESH_GPU_Display* p0) { }
	internal static unsafe int bjsk(global::bmmHistoryList* p0) => default;
	internal static unsafe void bjsl(global::bmmHistoryList* p0, bool p1) { }
	internal static unsafe char* bjsm(global::bmmHistoryList* p0) => default;
	internal static unsafe void bjso(global::bmmHistoryList* p0) { }
	internal static unsafe void bjsp(global::bmmHistoryList* p0) { }
	internal static unsafe void bjsq(global::bmmHistoryList* p0) { }
	internal static unsafe void bjsr(global::bmmHistoryList* p0, void* p1, void* p2, int p3) { }
	internal static unsafe void bjst(global::DropType* p0, long p1, ulong p2, void* p3) { }
	internal static unsafe global::MaxSDK.AssetManagement.AssetUser* bjsz(global::MaxSDK.AssetManagement.AssetUser* p0, global::MaxSDK.AssetManagement.AssetUser* p1) => default;
	internal static unsafe global::TranInfo* bjtb(global::TranInfo* p0, global::TranInfo* p1) => default;
	internal static unsafe void* bjty(short p0, global::FPInterfaceDesc* p1) => default;
	internal static unsafe void bjtz(global::FPInterface* p0, short p1, global::FPParamDef* p2, global::ParamType2 p3, int p4, global::FPValue* p5, global::Value* p6) { }
	internal static unsafe void bjua(global::FPValue* p0, global::ParamType2 p1) { }
	internal static unsafe void bjub(global::FPValue* p0, global::ParamType2 p1, global::Value* p2, void* p3) { }
	internal static unsafe global::Value* bjuc(global::FPValue* p0, void* p1) => default;
	internal static unsafe bool bjur(global::ParamType2 p0) => default;
	internal static unsafe global::FPStaticMethodInterfaceValue* bjus(global::FPInterface* p0, global::ParamType2 p1, void* p2) => default;
	internal static unsafe global::FPMixinInterfaceValue* bjut(global::FPInterface* p0) => default;
	internal static unsafe global::FrameRange* bjuu(global::FrameRange* p0) => p0;
	internal static unsafe global::Value* bjuv(float p0) => default;
	internal static unsafe global::Value* bjuw(float p0) => default;
	internal static unsafe char* bjvb() => default;
	internal static unsafe char* bjvc() => default;
	internal static unsafe bool bjvh(global::Effect* p0, global::Bitmap* p1) => default;
	internal static unsafe global::Effect8* bjvi(global::Effect* p0) => default;
	internal static unsafe global::Value* bjvn(double p0) => default;
	internal static unsafe global::Value* bjvo(double p0) => default;
	internal static unsafe void* bjvq() => default;
	internal static unsafe bool bjvr(uint p0) => default;
	internal static unsafe global::DefaultRemapDir* bjvv(global::DefaultRemapDir* p0, int p1) => p0;
	internal static unsafe global::CJobText* bjvx(global::CJobText* p0) => p0;
	internal static unsafe global::CExcepInfo* bjvy(global::CExcepInfo* p0) => p0;
	internal static unsafe global::AnimateSuspend* bjwz(global::AnimateSuspend* p0, byte p1, byte p2, byte p3) => p0;
	internal static unsafe void bjxa(global::Animatable.EnumAnimList* p0) { }
	internal static unsafe int bjxb(global::Animatable* p0) => default;
	internal static unsafe void bjxc(int p0) { }
	internal static unsafe void bjxd(int p0) { }
	internal static unsafe int bjxe() => default;
	internal static unsafe global::ActiveXLicensor* bjxg(global::ActiveXLicensor* p0) => p0;
	internal static unsafe void bjxi() { }
	internal static unsafe char* bjxk() => default;
	internal static unsafe char* bjxl() => default;
	internal static unsafe char* bjxm() => default;
	internal static unsafe char* bjxn() => default;
	internal static unsafe char* bjxo() => default;
	internal static unsafe char* bjxp() => default;
	internal static unsafe void* bjxq(void* p0) => default;
	internal static unsafe ulong bjxr(global::Animatable* p0) => default;
	internal static unsafe float bjxu(float p0) => default;
	internal static unsafe float bjxv(float p0) => default;
	internal static unsafe int bjxw(float p0) => default;
	internal static unsafe int bjxx(float p0) => default;
	internal static unsafe global::MaxSDK.PointToPointPath* bjya() => default;
	internal static unsafe global::MaxSDK.PluginPackageManager* bjyb() => default;
	internal static unsafe void bjzq() { }
	internal static unsafe bool bjzr() => default;
	internal static unsafe void bjzs() { }
	internal static unsafe bool bjzt() => default;
	internal static unsafe void bjzu(global::MtlBase* p0, int p1, global::Interval* p2) { }
	internal static unsafe global::Mtl* bjzv(global::Mtl* p0) => default;
	internal static unsafe global::MaxSDK.PerformanceTools.TimeBlock* bjzw(global::MaxSDK.PerformanceTools.TimeBlock* p0, uint p1) => p0;
	internal static unsafe double bjzx(uint p0) => default;
	internal static unsafe void bjzy(uint p0) { }
	internal static unsafe double bjzz(uint p0) => default;
	internal static unsafe void bkaa(uint p0) { }
	internal static unsafe uint bkab() => default;
	internal static unsafe void bkac(int p0) { }
	internal static unsafe uint bkad(global::Autodesk.Max.MaxSDK.PerformanceTools.ThreadTools.ThreadType p0) => default;
	internal static unsafe void bkae(global::Autodesk.Max.MaxSDK.PerformanceTools.ThreadTools.ThreadType p0, uint p1, uint p2) { }
	internal static unsafe bool bkaf(global::Autodesk.Max.RenderSettingID p0) => default;
	internal static unsafe global::MaxSDK.NotificationAPI.INotificationManager* bkaj() => default;
	internal static unsafe global::MaxSDK.NotificationAPI.IInteractiveRenderingManager* bkak() => default;
	internal static unsafe global::MaxSDK.Graphics.Matrix44* bkav(global::MaxSDK.Graphics.Matrix44* p0, global::MaxSDK.Graphics.Matrix44* p1, global::MaxSDK.Graphics.Matrix44* p2) => default;
	internal static unsafe bool bkbf() => default;
	internal static unsafe bool bkbg(global::MaxSDK.Graphics.RenderItemHandle* p0, global::MaxSDK.Graphics.RenderItemHandle* p1, global::MaxSDK.Graphics.VertexBufferHandle* p2) => default;
	internal static unsafe uint bkbh(global::Autodesk.Max.MaxSDK.Graphics.TargetFormat p0) => default;
	internal static unsafe uint bkbi(uint p0) => default;
	internal static unsafe global::MaxSDK.Graphics.MeshElementDescription* bkbj(global::Autodesk.Max.MaxSDK.Graphics.BuiltInMeshElementDescription p0) => default;
	internal static unsafe void bkbk(global::Matrix3* p0, global::MaxSDK.Graphics.Matrix44* p1) { }
	internal static unsafe void bkbl(global::MaxSDK.Graphics.Matrix44* p0, global::Matrix3* p1) { }
	internal static unsafe uint bkbm(global::Autodesk.Max.MaxSDK.Graphics.IndexType p0) => default;
	internal static unsafe uint bkbn(global::Autodesk.Max.MaxSDK.Graphics.VertexFieldType p0) => default;
	internal static unsafe bool bkbo(global::Autodesk.Max.MaxSDK.Graphics.VarType p0, global::Autodesk.Max.MaxSDK.Graphics.VarType p1) => default;
	internal static unsafe bool bkbp(global::Autodesk.Max.MaxSDK.Graphics.VarType p0) => default;
	internal static unsafe global::MaxSDK.GeomBind.ITransformHierarchy* bkbr() => default;
	internal static unsafe global::MaxSDK.GeomBind.IMesh* bkbt() => default;
	internal static unsafe global::MaxSDK.GeomBind.IContext* bkbv() => default;
	internal static unsafe void bkbw() { }
	internal static unsafe global::MaxSDK.AssetManagement.IAssetManager* bkcb() => default;
	internal static unsafe ulong bkcc() => default;
	internal static unsafe ulong bkcd() => default;
	internal static unsafe int bkce() => default;
	internal static unsafe void bkci(void* p0) { }
	internal static unsafe int bkcj(void* p0) => default;
	internal static unsafe global::HBITMAP__* bkcl(global::HBITMAP__* p0, int p1) => default;
	internal static unsafe float bkcm() => default;
	internal static unsafe double bkcn(int p0) => default;
	internal static unsafe void bkco(int p0, int* p1, global::uk* p2) { }
	internal static unsafe void bkcp(int p0, int* p1) { }
	internal static unsafe void* bkcq() => default;
	internal static unsafe uint bkdc() => default;
	internal static unsafe global::MaxSDK.Graphics.IDisplayManager* bkdd() => default;
	internal static unsafe void* bkdw() => default;
	internal static unsafe int bkdx() => default;
	internal static unsafe int bked(int p0) => default;
	internal static unsafe global::OneClickCreateCallBack* bkef() => default;
	internal static unsafe global::MXSToolTipExtender* bkex() => default;
	internal static unsafe global::Value* bkfd(int p0) => default;
	internal static unsafe global::MSCustAttribDef* bkff(global::Class_ID* p0) => default;
	internal static unsafe global::Value* bkfj(global::ReferenceTarget* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Value* bkfk(global::ReferenceTarget* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Value* bkfl(global::Texmap* p0) => default;
	internal static unsafe global::MAXScriptException.ScopedMXSCallstackCaptureDisable* bkfn(global::MAXScriptException.ScopedMXSCallstackCaptureDisable* p0, global::MAXScript_TLS* p1, bool p2, bool p3) => p0;
	internal static unsafe global::MAXScriptException.ScopedMXSCallstackCaptureDisable* bkfn(global::MAXScriptException.ScopedMXSCallstackCaptureDisable* p0, bool p1, bool p2) => p0;
	internal static unsafe global::MAXScriptException.ScopedCplusplusCallstackCaptureDisable* bkfo(global::MAXScriptException.ScopedCplusplusCallstackCaptureDisable* p0, bool p1) => p0;
	internal static unsafe bool bkfp() => default;
	internal static unsafe void bkfq(bool p0) { }
	internal static unsafe bool bkfr() => default;
	internal static unsafe void bkfs(bool p0) { }
	internal static unsafe global::Value* bkfu(global::Object* p0) => default;
	internal static unsafe global::Value* bkfy(global::INode* p0) => default;
	internal static unsafe global::Value* bkga(global::MultiMtl* p0) => default;
	internal static unsafe global::Value* bkgb(global::MtlBase* p0) => default;
	internal static unsafe global::Value* bkgd(global::Modifier* p0) => default;
	internal static unsafe global::Value* bkgg(global::Mtl* p0) => default;
	internal static unsafe global::Value* bkgj(global::ReferenceTarget* p0) => default;
	internal static unsafe bool bkgm(global::ClassDesc* p0, global::Class_ID* p1) => default;
	internal static unsafe global::MaxNet* bkgp(global::MaxNet* p0) => p0;
	internal static unsafe bool bkgt(global::Class_ID* p0) => default;
	internal static unsafe global::MacroEntry.DisableCompileGuard* bkgv(global::MacroEntry.DisableCompileGuard* p0) => p0;
	internal static unsafe void bkgw() { }
	internal static unsafe void bkgx() { }
	internal static unsafe void bkgy() { }
	internal static unsafe global::IRTShaderManager2* bkhb() => default;
	internal static unsafe global::IRTShaderManager* bkhc() => default;
	internal static unsafe global::IRenderMeshCache* bkhd() => default;
	internal static unsafe void* bkhe() => default;
	internal static unsafe void* bkhf(global::ReferenceTarget* p0, bool p1) => default;
	internal static unsafe global::IRefTargContainer* bkhg(bool p0) => default;
	internal static unsafe void* bkhj() => default;
	internal static unsafe void* bkhk() => default;
	internal static unsafe void* bkhl() => default;
	internal static unsafe global::IOsnapManager7* bkhm() => default;
	internal static unsafe global::IMXSDebugger* bkhn() => default;
	internal static unsafe int bkho(global::MtlBase* p0) => default;
	internal static unsafe bool bkhp(global::MtlBase* p0, global::Autodesk.Max.IMaterialViewportShading.ShadingModel p1) => default;
	internal static unsafe global::Autodesk.Max.IMaterialViewportShading.ShadingModel bkhq(global::MtlBase* p0) => default;
	internal static unsafe bool bkhr(global::MtlBase* p0, global::Autodesk.Max.IMaterialViewportShading.ShadingModel p1) => default;
	internal static unsafe global::IFileResolutionManager* bkht() => default;
	internal static unsafe global::IDxSceneManager* bkhu() => default;
	internal static unsafe global::IBipMaster12* bkhv(global::Animatable* p0) => default;
	internal static unsafe global::IBipMaster11* bkhw(global::Animatable* p0) => default;
	internal static unsafe void bkhz(global::INode* p0, int p1, int p2) { }
	internal static unsafe char* bkib(int p0) => default;
	internal static unsafe global::ClassDesc* bkic(int p0) => default;
	internal static unsafe int bkid() => default;
	internal static unsafe char* bkie(int p0) => default;
	internal static unsafe global::ClassDesc* bkif(int p0) => default;
	internal static unsafe int bkig() => default;
	internal static unsafe bool bkih(global::INode* p0) => default;
	internal static unsafe bool bkii(global::INode* p0) => default;
	internal static unsafe bool bkij(global::INode* p0) => default;
	internal static unsafe bool bkik(global::INode* p0) => default;
	internal static unsafe bool bkin(global::ParamType2 p0) => default;
	internal static unsafe global::GenSoftSelData* bkio(global::GenSoftSelData* p0) => p0;
	internal static unsafe global::RandGenerator* bkkk(global::RandGenerator* p0) => p0;
	internal static unsafe global::Random* bkkl(global::Random* p0) => p0;
	internal static unsafe void bljb(global::BindingModifierSceneRemove* p0, global::Modifier* p1) { }
	internal static unsafe void bljc(global::BindingModifierSceneRemove* p0) { }
	internal static unsafe char* bltt(global::WStr* p0) => default;
	internal static unsafe void blub(global::WStr* p0) { }
	internal static unsafe void bmmHistoryList_Init(global::bmmHistoryList* p0, string p1) { }
	internal static unsafe void bmmHistoryList_NewPath(global::bmmHistoryList* p0, string p1) { }
	internal static unsafe void bmmHistoryList_SetPath(global::bmmHistoryList* p0, string p1) { }
	internal static unsafe float boxstep(float p0, float p1, float p2) => default;
	internal static unsafe global::tagRECT bukv(global::System.Drawing.Rectangle p0) => default;
	internal static unsafe global::MaxSDK.Graphics.Variable* buln(global::MaxSDK.Graphics.Variable* p0, uint p1) => default;
	internal static unsafe global::MaxSDK.Graphics.Variable* bulo(global::MaxSDK.Graphics.Variable* p0, int p1) => default;
	internal static unsafe bool bulp(global::MaxSDK.Graphics.Variable* p0, uint p1) => default;
	internal static unsafe bool bulq(global::MaxSDK.Graphics.Variable* p0, int p1) => default;
	internal static unsafe global::Value* bulv(global::MtlBaseLib* p0) => default;
	internal static unsafe global::MaxSDK.Util.Char* char_iterator_char_Get__(global::MaxSDK.Util.abk* p0, uint p1) => default;
	internal static unsafe bool char_iterator_char_get_AtEnd(global::MaxSDK.Util.abk* p0) => default;
	internal static unsafe global::MaxSDK.Util.Char* char_iterator_char_get_Item(global::MaxSDK.Util.abk* p0, uint p1) => default;
	/// <summary>
	/// Left null in this stub, whereas the host exports this variable at a real address, so any
	/// code that reads through it here dereferences a null pointer.
	/// </summary>
	internal static unsafe int* check_maxscript_interrupt;
	/// <summary>
	/// Returns 0 for every argument in this stub, whereas the host's clamp returns its input
	/// limited to the bounds given by the other two arguments.
	/// </summary>
	internal static unsafe float clamp(float p0, float p1, float p2) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID class_key_get_Scid(global::class_key* p0) => default;
	internal static unsafe void class_key_set_Cid(global::class_key* p0, global::Class_ID* p1) { }
	internal static unsafe void class_key_set_Scid(global::class_key* p0, global::Autodesk.Max.SClass_ID p1) { }
	internal static unsafe global::MAXClass* class_table_get_MxClass(global::class_table* p0) => default;
	internal static unsafe void class_table_set_Key(global::class_table* p0, global::class_key* p1) { }
	internal static unsafe void class_table_set_MxClass(global::class_table* p0, global::MAXClass* p1) { }
	/// <summary>
	/// Returns 0 in this stub and reads no bytes. zlib's crc32 instead returns the running checksum
	/// p0 updated over the p2 bytes at p1, so any checksum computed here compares equal only by
	/// chance.
	/// </summary>
	internal static unsafe uint crc32(uint p0, byte* p1, uint p2) => default;
	internal static unsafe global::GraphicsWindow* createGW(void* p0, global::GWinSetup* p1) => default;
	internal static unsafe byte deGammaCorrect(float p0, float p1) => default;
	internal static unsafe void decomp_affine(global::Matrix3 p0, global::AffineParts* p1) { }
	internal static unsafe global::ParamDimension* defaultDim;
	internal static unsafe void delete(void* p0, ulong p1) { HostFree(p0); }
	internal static unsafe void delete(void* p0) { HostFree(p0); }
	internal static unsafe void delete_MaxSDK__NotificationAPI__ParamBlockData(global::MaxSDK.NotificationAPI.ParamBlockData* p0) { }
	internal static unsafe void delete_TextureHandleUtility(void* p0) { }
	internal static unsafe void delete_unmanaged(void* p0) { HostFree(p0); }
	internal static unsafe int distToLine(int p0, int p1, int* p2, int* p3) => default;
	internal static unsafe void dlx_detaching(void* p0) { }
	internal static unsafe int doingXORDraw() => default;
	internal static unsafe int* dontThrowAccessorError;
	internal static unsafe int[] edit_window_get_ClickAt(global::edit_window* p0) => default;
	internal static unsafe int edit_window_get_ClickTos(global::edit_window* p0) => default;
	internal static unsafe global::System.IntPtr edit_window_get_EditBox(global::edit_window* p0) => default;
	internal static unsafe bool edit_window_get_Editing(global::edit_window* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue edit_window_get_FileName(global::edit_window* p0) => default;
	internal static unsafe bool edit_window_get_NeedsSave(global::edit_window* p0) => default;
	internal static unsafe global::edit_window* edit_window_get_Prev(global::edit_window* p0) => default;
	internal static unsafe int edit_window_get_SrOffset(global::edit_window* p0) => default;
	internal static unsafe global::System.IntPtr edit_window_get_Window(global::edit_window* p0) => default;
	internal static unsafe void edit_window_set_ClickTos(global::edit_window* p0, int p1) { }
	internal static unsafe void edit_window_set_EditBox(global::edit_window* p0, global::System.IntPtr p1) { }
	internal static unsafe void edit_window_set_Editing(global::edit_window* p0, bool p1) { }
	internal static unsafe void edit_window_set_FileName(global::edit_window* p0, global::Value* p1) { }
	internal static unsafe void edit_window_set_NeedsSave(global::edit_window* p0, bool p1) { }
	internal static unsafe void edit_window_set_Prev(global::edit_window* p0, global::edit_window* p1) { }
	internal static unsafe void edit_window_set_SrOffset(global::edit_window* p0, int p1) { }
	internal static unsafe void edit_window_set_Window(global::edit_window* p0, global::System.IntPtr p1) { }
	internal static unsafe int* end_keyboard_input;
	internal static unsafe global::HashTable* english_to_local;
	internal static unsafe int enum_code_get_Code(global::FPEnum.enum_code* p0) => default;
	internal static unsafe string enum_code_get_Name(global::FPEnum.enum_code* p0) => default;
	internal static unsafe void enum_code_set_Code(global::FPEnum.enum_code* p0, int p1) { }
	internal static unsafe int* escape_enabled;
	internal static unsafe float fBm1(float p0, float p1, float p2, float p3) => default;
	internal static unsafe float fastfmax(float p0, float p1) => default;
	internal static unsafe float fastfmin(float p0, float p1) => default;
	/// <summary>
	/// Returns 0 for any pair in this stub, whereas the host's fmax returns the larger of its two
	/// arguments.
	/// </summary>
	internal static unsafe float fmax(float p0, float p1) => default;
	/// <summary>
	/// Returns 0 for any pair in this stub, whereas the host's fmin returns the smaller of its two
	/// arguments.
	/// </summary>
	internal static unsafe float fmin(float p0, float p1) => default;
	/// <summary>
	/// Returns 0 for every input in this stub, whereas the host's frac returns the fractional part
	/// of its argument.
	/// </summary>
	internal static unsafe float frac(float p0) => default;
	internal static unsafe void free(void* p0) { HostFree(p0); }
	internal static unsafe global::free_mem* free_mem_get_Next(global::free_mem* p0) => default;
	internal static unsafe global::free_mem* free_mem_get_Prev(global::free_mem* p0) => default;
	internal static unsafe uint free_mem_get_Size(global::free_mem* p0) => default;
	internal static unsafe void free_mem_set_Next(global::free_mem* p0, global::free_mem* p1) { }
	internal static unsafe void free_mem_set_Prev(global::free_mem* p0, global::free_mem* p1) { }
	internal static unsafe void free_mem_set_Size(global::free_mem* p0, uint p1) { }
	internal static unsafe float gain(float p0, float p1) => default;
	internal static unsafe byte gammaCorrect(float p0, float p1) => default;
	internal static unsafe byte gammaCorrect(uint p0) => default;
	internal static unsafe int gbuff_chan_code_get_Code(global::gbuff_chan_code* p0) => default;
	internal static unsafe void gbuff_chan_code_set_Code(global::gbuff_chan_code* p0, int p1) { }
	internal static unsafe int getAutoCross() => default;
	internal static unsafe int getAutoCrossDir() => default;
	internal static unsafe int getClosestPowerOf2(int p0) => default;
	internal static unsafe int getDisplayBackFaceVertices() => default;
	internal static unsafe int getHandleBoxType() => default;
	internal static unsafe int getHitType() => default;
	internal static unsafe int getUseVertexDots() => default;
	internal static unsafe int getUseVisEdge() => default;
	internal static unsafe int getVertexDotType() => default;
	internal static unsafe int getZfromTriangle(global::IPoint3* p0, global::IPoint3* p1, global::IPoint3* p2, global::IPoint3* p3) => default;
	internal static unsafe global::MNChamferData* get_MNTempData_ChamferData(global::MNTempData* p0) => default;
	internal static unsafe global::hq* get_MNTempData_ClusterCenters(global::MNTempData* p0, int p1, uint p2) => default;
	internal static unsafe global::vq* get_MNTempData_ClusterDist(global::MNTempData* p0, int p1, uint p2, int p3, int p4, int p5) => default;
	internal static unsafe global::hq* get_MNTempData_ClusterNormals(global::MNTempData* p0, int p1, uint p2) => default;
	internal static unsafe global::MNEdgeClusters* get_MNTempData_EdgeClusters(global::MNTempData* p0, uint p1) => default;
	internal static unsafe global::MNFaceClusters* get_MNTempData_FaceClusters(global::MNTempData* p0, uint p1) => default;
	internal static unsafe global::hq* get_MNTempData_OutlineDir(global::MNTempData* p0, int p1, uint p2) => default;
	internal static unsafe global::vq* get_MNTempData_SelectionDist(global::MNTempData* p0, int p1, int p2, uint p3, float p4) => default;
	internal static unsafe global::vq* get_MNTempData_VSWeight(global::MNTempData* p0, int p1, int p2, int p3, float p4, float p5, float p6, uint p7) => default;
	internal static unsafe global::uk* get_MNTempData_VertexClusters(global::MNTempData* p0, int p1, uint p2) => default;
	internal static unsafe global::hq* get_MNTempData_VertexNormals(global::MNTempData* p0) => default;
	internal static unsafe global::MSCustAttribDef* get_MSCustAttribDef_UniqueClone(global::MSCustAttribDef* p0) => default;
	internal static unsafe bool get_ShouldConvertUnits() => default;
	internal static unsafe char* get_deleted_obj_err_message() => default;
	internal static unsafe global::HashTable* globals;
	internal static unsafe global::GUPManager* gupManager;
	/// <summary>
	/// Does nothing and returns 0, which zlib uses for Z_OK, so callers see a successful close.
	/// zlib's gzclose also flushes pending output and releases the stream state, and neither
	/// happens here.
	/// </summary>
	internal static unsafe int gzclose(void* p0) => default;
	/// <summary>
	/// Returns null and leaves the error-number output unwritten. zlib's gzerror writes the
	/// stream's last error code through p1 and returns a message string, so a caller that prints or
	/// reads the result gets null here.
	/// </summary>
	internal static unsafe char* gzerror(void* p0, int* p1) => default;
	/// <summary>
	/// Returns 0 (zlib's Z_OK) without writing anything, whereas zlib's gzflush pushes pending
	/// compressed output to the file before reporting success.
	/// </summary>
	internal static unsafe int gzflush(void* p0, int p1) => default;
	/// <summary>
	/// Returns 0 and leaves the destination buffer as it was. zlib's gzread returns the number of
	/// bytes it decompressed and returns 0 only at end of file, so a caller's read loop here stops
	/// at once as if the stream were empty.
	/// </summary>
	internal static unsafe int gzread(void* p0, void* p1, uint p2) => default;
	internal static unsafe int hIsFacingBack(global::IPoint3* p0, global::IPoint3* p1, global::IPoint3* p2, int p3) => default;
	internal static unsafe int he_Append(global::uj* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int he_Delete(global::uj* p0, int p1, int p2) => default;
	internal static unsafe void he_Init(global::uj* p0) { }
	internal static unsafe int he_Insert(global::uj* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int he_Resize(global::uj* p0, int p1) => default;
	internal static unsafe void he_SetCount(global::uj* p0, int p1, bool p2) { }
	internal static unsafe void he_Shrink(global::uj* p0) { }
	internal static unsafe void he_Sort(global::uj* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void he_ZeroCount(global::uj* p0) { }
	internal static unsafe global::System.IntPtr he_get_Begin(global::uj* p0) => default;
	internal static unsafe int he_get_Count(global::uj* p0) => default;
	internal static unsafe global::System.IntPtr he_get_End(global::uj* p0) => default;
	internal static unsafe global::System.IntPtr hf_Addr(global::uk* p0, int p1) => default;
	internal static unsafe int hf_Append(global::uk* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> hf_Assign(global::uk* p0, global::Autodesk.Max.ITab<int> p1) => p1;
	internal static unsafe int hf_Delete(global::uk* p0, int p1, int p2) => default;
	internal static unsafe void hf_Init(global::uk* p0) { }
	internal static unsafe int hf_Insert(global::uk* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int hf_Resize(global::uk* p0, int p1) => default;
	internal static unsafe void hf_SetCount(global::uk* p0, int p1, bool p2) { }
	internal static unsafe void hf_Shrink(global::uk* p0) { }
	internal static unsafe void hf_Sort(global::uk* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void hf_ZeroCount(global::uk* p0) { }
	internal static unsafe global::System.IntPtr hf_get_Begin(global::uk* p0) => default;
	internal static unsafe int hf_get_Count(global::uk* p0) => default;
	internal static unsafe global::System.IntPtr hf_get_End(global::uk* p0) => default;
	internal static unsafe int hf_get_Item(global::uk* p0, int p1) => default;
	internal static unsafe int hm_Append(global::uu* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int hm_Delete(global::uu* p0, int p1, int p2) => default;
	internal static unsafe void hm_Init(global::uu* p0) { }
	internal static unsafe int hm_Insert(global::uu* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int hm_Resize(global::uu* p0, int p1) => default;
	internal static unsafe void hm_SetCount(global::uu* p0, int p1, bool p2) { }
	internal static unsafe void hm_Shrink(global::uu* p0) { }
	internal static unsafe void hm_Sort(global::uu* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void hm_ZeroCount(global::uu* p0) { }
	internal static unsafe int hp_Append(global::vh* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int hp_Delete(global::vh* p0, int p1, int p2) => default;
	internal static unsafe void hp_Init(global::vh* p0) { }
	internal static unsafe int hp_Insert(global::vh* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int hp_Resize(global::vh* p0, int p1) => default;
	internal static unsafe void hp_SetCount(global::vh* p0, int p1, bool p2) { }
	internal static unsafe void hp_Shrink(global::vh* p0) { }
	internal static unsafe void hp_Sort(global::vh* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void hp_ZeroCount(global::vh* p0) { }
	internal static unsafe global::System.IntPtr hq_Addr(global::hq* p0, int p1) => default;
	internal static unsafe int hq_Append(global::hq* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> hq_Assign(global::hq* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> p1) => p1;
	internal static unsafe int hq_Delete(global::hq* p0, int p1, int p2) => default;
	internal static unsafe void hq_Init(global::hq* p0) { }
	internal static unsafe int hq_Insert(global::hq* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int hq_Resize(global::hq* p0, int p1) => default;
	internal static unsafe void hq_SetCount(global::hq* p0, int p1, bool p2) { }
	internal static unsafe void hq_Shrink(global::hq* p0) { }
	internal static unsafe void hq_Sort(global::hq* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void hq_ZeroCount(global::hq* p0) { }
	internal static unsafe global::System.IntPtr hq_get_Begin(global::hq* p0) => default;
	internal static unsafe int hq_get_Count(global::hq* p0) => default;
	internal static unsafe global::System.IntPtr hq_get_End(global::hq* p0) => default;
	internal static unsafe global::Point3* hq_get_Item(global::hq* p0, int p1) => default;
	internal static unsafe uint hu_get_GrowLength(global::MaxSDK.vk* p0) => default;
	internal static unsafe bool hu_get_IsEmpty(global::MaxSDK.vk* p0) => default;
	internal static unsafe uint hu_get_Length(global::MaxSDK.vk* p0) => default;
	internal static unsafe uint hu_get_LengthReserved(global::MaxSDK.vk* p0) => default;
	internal static unsafe uint hu_get_LengthUsed(global::MaxSDK.vk* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IExprVar> hu_get_RemoveAll(global::MaxSDK.vk* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IExprVar> hu_get_RemoveLast(global::MaxSDK.vk* p0) => default;
	internal static unsafe int hv_Append(global::vq* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int hv_Delete(global::vq* p0, int p1, int p2) => default;
	internal static unsafe void hv_Init(global::vq* p0) { }
	internal static unsafe int hv_Insert(global::vq* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int hv_Resize(global::vq* p0, int p1) => default;
	internal static unsafe void hv_SetCount(global::vq* p0, int p1, bool p2) { }
	internal static unsafe void hv_Shrink(global::vq* p0) { }
	internal static unsafe void hv_Sort(global::vq* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void hv_ZeroCount(global::vq* p0) { }
	internal static unsafe global::System.IntPtr hv_get_Begin(global::vq* p0) => default;
	internal static unsafe int hv_get_Count(global::vq* p0) => default;
	internal static unsafe global::System.IntPtr hv_get_End(global::vq* p0) => default;
	internal static unsafe global::Autodesk.Max.imrAdvancedTranslation.miBoolean imrAdvancedTranslation_MiApiParameterName(global::imrAdvancedTranslation* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.imrAdvancedTranslation.miBoolean imrAdvancedTranslation_MiApiParameterPush(global::imrAdvancedTranslation* p0, global::Autodesk.Max.imrAdvancedTranslation.miBoolean p1) => default;
	internal static unsafe global::Autodesk.Max.imrAdvancedTranslation.miBoolean imrAdvancedTranslation_MiApiParameterValue(global::imrAdvancedTranslation* p0, global::Autodesk.Max.imrAdvancedTranslation.miParam_type p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4) => default;
	internal static unsafe global::System.IntPtr imrAdvancedTranslation__MiMemAllocate(global::imrAdvancedTranslation* p0, int p1) => default;
	internal static unsafe void imrAdvancedTranslation__MiMemRelease(global::imrAdvancedTranslation* p0, global::System.IntPtr p1) { }
	internal static unsafe string imrAdvancedTranslation__MiMemStrdup(global::imrAdvancedTranslation* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.imrAdvancedTranslation.miBoolean imrAdvancedTranslation_get_MiApiNewArrayElement(global::imrAdvancedTranslation* p0) => default;
	internal static unsafe global::Autodesk.Max.imrAdvancedTranslation.miBoolean imrAdvancedTranslation_get_MiApiParameterPop(global::imrAdvancedTranslation* p0) => default;
	internal static unsafe void imrGeomShaderTranslation_GetScale(global::imrGeomShaderTranslation* p0, global::Point3* p1) { }
	internal static unsafe global::Autodesk.Max.IReferenceTarget imrGeomShaderTranslation_get_GeomShader(global::imrGeomShaderTranslation* p0) => default;
	internal static unsafe short imrLightTranslation_GetAreaLowLevel(global::imrLightTranslation* p0, int p1, global::Interval* p2) => default;
	internal static unsafe short imrLightTranslation_GetAreaLowSamples(global::imrLightTranslation* p0, int p1, global::Interval* p2) => default;
	internal static unsafe void imrLightTranslation_GetAreaPrimitive(global::imrLightTranslation* p0, global::Autodesk.Max.imrLightTranslation.IAreaPrimitive p1, int p2, global::Interval* p3) { }
	internal static unsafe short imrLightTranslation_GetAreaSamples(global::imrLightTranslation* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Autodesk.Max.imrLightTranslation.AreaType imrLightTranslation_GetAreaType(global::imrLightTranslation* p0, int p1, global::Interval* p2) => default;
	internal static unsafe bool imrLightTranslation_GetAreaVisible(global::imrLightTranslation* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float imrLightTranslation_GetFlux(global::imrLightTranslation* p0, global::INode* p1, global::imrTranslation* p2, int p3, global::Interval* p4) => default;
	internal static unsafe global::Autodesk.Max.ITexmap imrLightTranslation_GetLightShader(global::imrLightTranslation* p0, global::INode* p1) => default;
	internal static unsafe global::Autodesk.Max.imrLightTranslation.LightType imrLightTranslation_GetLightType(global::imrLightTranslation* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Autodesk.Max.ITexmap imrLightTranslation_GetPhotonEmitterShader(global::imrLightTranslation* p0, global::INode* p1) => default;
	internal static unsafe bool imrLightTranslation_HasCustomFlux(global::imrLightTranslation* p0, global::INode* p1) => default;
	internal static unsafe bool imrMaterialCustAttrib_GetLockEnabled(global::imrMaterialCustAttrib* p0, global::Autodesk.Max.imrMaterialCustAttrib.ShaderSlot p1) => default;
	internal static unsafe bool imrMaterialCustAttrib_GetOpaque(global::imrMaterialCustAttrib* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.ITexmap imrMaterialCustAttrib_GetShader(global::imrMaterialCustAttrib* p0, global::Autodesk.Max.imrMaterialCustAttrib.ShaderSlot p1) => default;
	internal static unsafe bool imrMaterialCustAttrib_GetShaderLocked(global::imrMaterialCustAttrib* p0, global::Autodesk.Max.imrMaterialCustAttrib.ShaderSlot p1) => default;
	internal static unsafe bool imrMaterialCustAttrib_IsShaderLocked(global::imrMaterialCustAttrib* p0, global::Autodesk.Max.imrMaterialCustAttrib.ShaderSlot p1) => default;
	internal static unsafe void imrMaterialCustAttrib_SetLockEnabled(global::imrMaterialCustAttrib* p0, global::Autodesk.Max.imrMaterialCustAttrib.ShaderSlot p1, bool p2) { }
	internal static unsafe void imrMaterialCustAttrib_SetOpaque(global::imrMaterialCustAttrib* p0, bool p1, int p2) { }
	internal static unsafe void imrMaterialCustAttrib_SetShader(global::imrMaterialCustAttrib* p0, global::Autodesk.Max.imrMaterialCustAttrib.ShaderSlot p1, global::Texmap* p2) { }
	internal static unsafe void imrMaterialCustAttrib_SetShaderLocked(global::imrMaterialCustAttrib* p0, global::Autodesk.Max.imrMaterialCustAttrib.ShaderSlot p1, bool p2) { }
	internal static unsafe void imrMaterialPhenomenonTranslation_InitializeMtlOverrides(global::imrMaterialPhenomenonTranslation* p0, global::imrMaterialCustAttrib* p1) { }
	internal static unsafe bool imrMaterialPhenomenonTranslation_get_SupportsMtlOverrides(global::imrMaterialPhenomenonTranslation* p0) => default;
	internal static unsafe void imrPreferences_OpenMessageDialog(global::imrPreferences* p0) { }
	internal static unsafe void imrPreferences_RegisterChangeCallback(global::imrPreferences* p0, global::Autodesk.Max.GlobalDelegates.Delegate26 p1, global::System.IntPtr p2) { }
	internal static unsafe void imrPreferences_UnRegisterChangeCallback(global::imrPreferences* p0, global::Autodesk.Max.GlobalDelegates.Delegate26 p1, global::System.IntPtr p2) { }
	internal static unsafe bool imrPreferences_get_LogFileAppend(global::imrPreferences* p0) => default;
	internal static unsafe string imrPreferences_get_LogFileName(global::imrPreferences* p0) => default;
	internal static unsafe bool imrPreferences_get_LogFileON(global::imrPreferences* p0) => default;
	internal static unsafe bool imrPreferences_get_MRDefaultProductionRenderer(global::imrPreferences* p0) => default;
	internal static unsafe bool imrPreferences_get_MRExtensionsActive(global::imrPreferences* p0) => default;
	internal static unsafe bool imrPreferences_get_MsgDlgOpenOnError(global::imrPreferences* p0) => default;
	internal static unsafe bool imrPreferences_get_MsgVerbosityDebug(global::imrPreferences* p0) => default;
	internal static unsafe bool imrPreferences_get_MsgVerbosityInfo(global::imrPreferences* p0) => default;
	internal static unsafe bool imrPreferences_get_MsgVerbosityProgress(global::imrPreferences* p0) => default;
	internal static unsafe bool imrPreferences_get_ShowRenderBrackets(global::imrPreferences* p0) => default;
	internal static unsafe bool imrPreferences_get_ShowVisualFGProgress(global::imrPreferences* p0) => default;
	internal static unsafe void imrPreferences_set_LogFileAppend(global::imrPreferences* p0, bool p1) { }
	internal static unsafe void imrPreferences_set_LogFileName(global::imrPreferences* p0, string p1) { }
	internal static unsafe void imrPreferences_set_LogFileON(global::imrPreferences* p0, bool p1) { }
	internal static unsafe void imrPreferences_set_MRDefaultProductionRenderer(global::imrPreferences* p0, bool p1) { }
	internal static unsafe void imrPreferences_set_MRExtensionsActive(global::imrPreferences* p0, bool p1) { }
	internal static unsafe void imrPreferences_set_MsgDlgOpenOnError(global::imrPreferences* p0, bool p1) { }
	internal static unsafe void imrPreferences_set_MsgVerbosityDebug(global::imrPreferences* p0, bool p1) { }
	internal static unsafe void imrPreferences_set_MsgVerbosityInfo(global::imrPreferences* p0, bool p1) { }
	internal static unsafe void imrPreferences_set_MsgVerbosityProgress(global::imrPreferences* p0, bool p1) { }
	internal static unsafe void imrPreferences_set_ShowRenderBrackets(global::imrPreferences* p0, bool p1) { }
	internal static unsafe void imrPreferences_set_ShowVisualFGProgress(global::imrPreferences* p0, bool p1) { }
	internal static unsafe global::imrShader* imrShaderClassDesc_CreateShader(global::imrShaderClassDesc* p0, bool p1) => default;
	internal static unsafe global::Autodesk.Max.IIAutoMParamDlg imrShaderClassDesc_CreateShaderParamDlgs(global::imrShaderClassDesc* p0, global::System.IntPtr p1, global::IMtlParams* p2, global::ReferenceTarget* p3) => default;
	internal static unsafe global::BaseInterface* imrShaderClassDesc_IInterfaceServer_GetInterface(global::imrShaderClassDesc* p0, global::Interface_ID* p1) => default;
	internal static unsafe uint imrShaderClassDesc_get_ApplyTypes(global::imrShaderClassDesc* p0) => default;
	internal static unsafe global::ParamBlockDesc2* imrShaderClassDesc_get_ConnectionPBDesc(global::imrShaderClassDesc* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IParamBlockDesc2> imrShaderClassDesc_get_ConnectionSubPBDescs(global::imrShaderClassDesc* p0) => default;
	internal static unsafe global::ParamBlockDesc2* imrShaderClassDesc_get_ParamPBDesc(global::imrShaderClassDesc* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IParamBlockDesc2> imrShaderClassDesc_get_ParamSubPBDescs(global::imrShaderClassDesc* p0) => default;
	internal static unsafe global::ParamBlockDesc2* imrShaderClassDesc_get_ResultPBDesc(global::imrShaderClassDesc* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IParamBlockDesc2> imrShaderClassDesc_get_ResultPBDescs(global::imrShaderClassDesc* p0) => default;
	internal static unsafe global::mrShaderDesc* imrShaderClassDesc_get_ShaderDesc(global::imrShaderClassDesc* p0) => default;
	internal static unsafe void imrShaderTranslation_ClassInfo_Init(global::imrShaderTranslation_ClassInfo* p0, global::ClassDesc* p1) { }
	internal static unsafe uint imrShaderTranslation_ClassInfo_get_ApplyTypes(global::imrShaderTranslation_ClassInfo* p0) => default;
	internal static unsafe void imrShaderTranslation_GetAdditionalReferenceDependencies(global::imrShaderTranslation* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.imrShaderTranslation.IAdditionalDependency> p1) { }
	internal static unsafe global::imrShader* imrShaderTranslation_GetMRShader(global::imrShaderTranslation* p0, global::Autodesk.Max.IimrShaderCreation p1) => default;
	internal static unsafe bool imrShaderTranslation_HasRequirement(global::imrShaderTranslation* p0, global::Autodesk.Max.imrShaderTranslation.Requirement p1, int p2, global::Interval* p3, global::System.IntPtr p4) => default;
	internal static unsafe bool imrShaderTranslation_NeedsAutomaticParamBlock2Translation(global::imrShaderTranslation* p0) => default;
	internal static unsafe void imrShaderTranslation_ReleaseMRShader(global::imrShaderTranslation* p0) { }
	internal static unsafe void imrShaderTranslation_TranslateParameters(global::imrShaderTranslation* p0, global::imrTranslation* p1, global::imrShader* p2, int p3, global::Interval* p4) { }
	internal static unsafe void imrShaderTranslation_TranslateParametersAdvanced(global::imrShaderTranslation* p0, global::imrAdvancedTranslation* p1, int p2, global::Interval* p3) { }
	internal static unsafe void imrShader_SetCustomTranslationShader(global::imrShader* p0, bool p1) { }
	internal static unsafe global::imrShaderClassDesc* imrShader_get_ClassDesc(global::imrShader* p0) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 imrShader_get_ConnectionsParamBlock(global::imrShader* p0) => default;
	internal static unsafe string imrShader_get_FullName(global::imrShader* p0) => default;
	internal static unsafe bool imrShader_get_HandleHelp(global::imrShader* p0) => default;
	internal static unsafe bool imrShader_get_IsCustomTranslationShader(global::imrShader* p0) => default;
	internal static unsafe string imrShader_get_Name(global::imrShader* p0) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 imrShader_get_ParametersParamBlock(global::imrShader* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget imrShader_get_ReferenceTarget(global::imrShader* p0) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 imrShader_get_ResultsParamBlock(global::imrShader* p0) => default;
	internal static unsafe void imrShader_set_Name(global::imrShader* p0, string p1) { }
	internal static unsafe void imrTranslation_CalculateSceneBoundingBox(global::imrTranslation* p0, int p1, global::INode* p2, global::Box3* p3, global::Interval* p4) { }
	internal static unsafe void init_MAXScript() { }
	internal static unsafe void init_thread_locals() { }
	internal static unsafe int insideTriangle(global::IPoint3* p0, global::IPoint3* p1, global::IPoint3* p2, global::IPoint3* p3) => default;
	internal static unsafe int jw_Append(global::xr* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int jw_Delete(global::xr* p0, int p1, int p2) => default;
	internal static unsafe void jw_Init(global::xr* p0) { }
	internal static unsafe int jw_Insert(global::xr* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int jw_Resize(global::xr* p0, int p1) => default;
	internal static unsafe void jw_SetCount(global::xr* p0, int p1, bool p2) { }
	internal static unsafe void jw_Shrink(global::xr* p0) { }
	internal static unsafe void jw_Sort(global::xr* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void jw_ZeroCount(global::xr* p0) { }
	internal static unsafe void* keyboard_input;
	internal static unsafe global::Array* keyboard_input_terminators;
	internal static unsafe global::Value* keyboard_terminator;
	internal static unsafe int ku_Append(global::yu* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int ku_Delete(global::yu* p0, int p1, int p2) => default;
	internal static unsafe void ku_Init(global::yu* p0) { }
	internal static unsafe int ku_Insert(global::yu* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int ku_Resize(global::yu* p0, int p1) => default;
	internal static unsafe void ku_SetCount(global::yu* p0, int p1, bool p2) { }
	internal static unsafe void ku_Shrink(global::yu* p0) { }
	internal static unsafe void ku_Sort(global::yu* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void ku_ZeroCount(global::yu* p0) { }
	internal static unsafe int kv_Append(global::yv* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int kv_Delete(global::yv* p0, int p1, int p2) => default;
	internal static unsafe void kv_Init(global::yv* p0) { }
	internal static unsafe int kv_Insert(global::yv* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int kv_Resize(global::yv* p0, int p1) => default;
	internal static unsafe void kv_SetCount(global::yv* p0, int p1, bool p2) { }
	internal static unsafe void kv_Shrink(global::yv* p0) { }
	internal static unsafe void kv_Sort(global::yv* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void kv_ZeroCount(global::yv* p0) { }
	internal static unsafe int kw_Append(global::yw* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int kw_Delete(global::yw* p0, int p1, int p2) => default;
	internal static unsafe void kw_Init(global::yw* p0) { }
	internal static unsafe int kw_Insert(global::yw* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int kw_Resize(global::yw* p0, int p1) => default;
	internal static unsafe void kw_SetCount(global::yw* p0, int p1, bool p2) { }
	internal static unsafe void kw_Shrink(global::yw* p0) { }
	internal static unsafe void kw_Sort(global::yw* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void kw_ZeroCount(global::yw* p0) { }
	internal static unsafe int kx_Append(global::yx* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int kx_Delete(global::yx* p0, int p1, int p2) => default;
	internal static unsafe void kx_Init(global::yx* p0) { }
	internal static unsafe int kx_Insert(global::yx* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int kx_Resize(global::yx* p0, int p1) => default;
	internal static unsafe void kx_SetCount(global::yx* p0, int p1, bool p2) { }
	internal static unsafe void kx_Shrink(global::yx* p0) { }
	internal static unsafe void kx_Sort(global::yx* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void kx_ZeroCount(global::yx* p0) { }
	internal static unsafe int layout_data_get_Columns(global::layout_data* p0) => default;
	internal static unsafe int layout_data_get_Height(global::layout_data* p0) => default;
	internal static unsafe int layout_data_get_Top(global::layout_data* p0) => default;
	internal static unsafe int layout_data_get_Width(global::layout_data* p0) => default;
	internal static unsafe void layout_data_set_Columns(global::layout_data* p0, int p1) { }
	internal static unsafe void layout_data_set_Height(global::layout_data* p0, int p1) { }
	internal static unsafe void layout_data_set_Top(global::layout_data* p0, int p1) { }
	internal static unsafe void layout_data_set_Width(global::layout_data* p0, int p1) { }
	internal static unsafe int lineCrossesRect(void* p0, int* p1, int* p2) => default;
	internal static unsafe global::HashTable* local_to_english;
	internal static unsafe global::MAXSuperClass* lookup_MAXSuperClass(uint p0) => default;
	internal static unsafe global::MacroRecorder* macroRecorder;
	internal static unsafe global::System.IntPtr* main_thread_window;
	internal static unsafe int map_spec_get_Category(global::ParamBlockDesc2.map_spec* p0) => default;
	internal static unsafe global::ParamMap2UserDlgProc* map_spec_get_DlgProc(global::ParamBlockDesc2.map_spec* p0) => default;
	internal static unsafe int map_spec_get_DlgTemplate(global::ParamBlockDesc2.map_spec* p0) => default;
	internal static unsafe short map_spec_get_MapId(global::ParamBlockDesc2.map_spec* p0) => default;
	internal static unsafe int map_spec_get_RollupFlags(global::ParamBlockDesc2.map_spec* p0) => default;
	internal static unsafe int map_spec_get_TestFlags(global::ParamBlockDesc2.map_spec* p0) => default;
	internal static unsafe int map_spec_get_Title(global::ParamBlockDesc2.map_spec* p0) => default;
	internal static unsafe void map_spec_set_Category(global::ParamBlockDesc2.map_spec* p0, int p1) { }
}
