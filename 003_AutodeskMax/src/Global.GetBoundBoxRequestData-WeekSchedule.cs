/*
 * Gives Global a set of read-only properties, each of which hands out one lazily built helper
 * object through its interface type. Every getter runs the same three steps. It checks its own
 * instance field for null, constructs the matching Global-prefixed nested type only in that case,
 * and then returns the stored reference. Repeated reads of one property therefore yield one
 * object. Each property uses exactly one field and never reads another, so the properties share no
 * state and can be read in any order.
 */
namespace Autodesk.Max
{
    using System.Runtime.CompilerServices;
    
    public partial class Global : IGlobal
    {

        /// <summary>
        /// Overrides the base member, so calls made through a base-typed reference also reach this
        /// getter. On the first read the field is null, so a GlobalGetBoundBoxRequestData is built
        /// and stored. On the second read the field is already set, and that same object comes
        /// back.
        /// </summary>
        public override IGlobal.IGlobalGetBoundBoxRequestData GetBoundBoxRequestData
        {
            get
            {
                // Null is the only signal to build. A field that is already set is never replaced
                // here.
                if ((instanceGetBoundBoxRequestData == null))
                {
                    // If this constructor throws, the field stays null and the exception reaches
                    // the caller. The next read then tries to build the object again.
                    instanceGetBoundBoxRequestData = new GlobalGetBoundBoxRequestData();
                }
                // The field is read after the assignment above, so on this path ret cannot be
                // null.
                IGlobal.IGlobalGetBoundBoxRequestData ret = instanceGetBoundBoxRequestData;
                return ret;
            }
        }

        /// <summary>
        /// Reading this property touches no other cached field. Each getter builds only its own
        /// object.
        /// </summary>
        public override IGlobal.IGlobalGetParticleDataRequest GetParticleDataRequest
        {
            get
            {
                // The check compares against null rather than a separate flag. If the field is set
                // back to null elsewhere, the next read builds a fresh object that is distinct
                // from the old one.
                if ((instanceGetParticleDataRequest == null))
                {
                    instanceGetParticleDataRequest = new GlobalGetParticleDataRequest();
                }
                IGlobal.IGlobalGetParticleDataRequest ret = instanceGetParticleDataRequest;
                return ret;
            }
        }

        /// <summary>
        /// The property has a getter only. Callers can fetch the cached
        /// GlobalGetSubObjectRequestData but cannot swap it through this property.
        /// </summary>
        public override IGlobal.IGlobalGetSubObjectRequestData GetSubObjectRequestData
        {
            get
            {
                if ((instanceGetSubObjectRequestData == null))
                {
                    instanceGetSubObjectRequestData = new GlobalGetSubObjectRequestData();
                }
                IGlobal.IGlobalGetSubObjectRequestData ret = instanceGetSubObjectRequestData;
                return ret;
            }
        }

        /// <summary>
        /// The declared type is the interface, so callers see only IGlobalGetTimeDataRequest
        /// members even though the object is a GlobalGetTimeDataRequest.
        /// </summary>
        public override IGlobal.IGlobalGetTimeDataRequest GetTimeDataRequest
        {
            get
            {
                if ((instanceGetTimeDataRequest == null))
                {
                    // The object is built with the parameterless constructor, and no value from
                    // the caller or from Global feeds into it.
                    instanceGetTimeDataRequest = new GlobalGetTimeDataRequest();
                }
                IGlobal.IGlobalGetTimeDataRequest ret = instanceGetTimeDataRequest;
                return ret;
            }
        }

        /// <summary>
        /// With no other write to the field in between, two reads of Groupdata return
        /// reference-equal objects. A change one holder makes on that object is visible to the
        /// other holder.
        /// </summary>
        public override IGlobal.IGlobalGroupdata Groupdata
        {
            get
            {
                if ((instanceGroupdata == null))
                {
                    instanceGroupdata = new GlobalGroupdata();
                }
                IGlobal.IGlobalGroupdata ret = instanceGroupdata;
                return ret;
            }
        }

        /// <summary>
        /// The order must stay check, then build, then return. Returning the field before the null
        /// check would hand out null on first use.
        /// </summary>
        public override IGlobal.IGlobalGBufData GBufData
        {
            get
            {
                if ((instanceGBufData == null))
                {
                    instanceGBufData = new GlobalGBufData();
                }
                IGlobal.IGlobalGBufData ret = instanceGBufData;
                return ret;
            }
        }

        /// <summary>
        /// Construction waits until HitTestRequestData is first read. A Global that never reads
        /// this property never allocates the object.
        /// </summary>
        public override IGlobal.IGlobalHitTestRequestData HitTestRequestData
        {
            get
            {
                if ((instanceHitTestRequestData == null))
                {
                    instanceHitTestRequestData = new GlobalHitTestRequestData();
                }
                IGlobal.IGlobalHitTestRequestData ret = instanceHitTestRequestData;
                return ret;
            }
        }

        /// <summary>
        /// Builds a GlobalHSERVER on the first read and reuses it on every later read, for as long
        /// as the field keeps it.
        /// </summary>
        public override IGlobal.IGlobalHSERVER HSERVER
        {
            get
            {
                if ((instanceHSERVER == null))
                {
                    instanceHSERVER = new GlobalHSERVER();
                }
                IGlobal.IGlobalHSERVER ret = instanceHSERVER;
                return ret;
            }
        }

        /// <summary>
        /// Nothing in this getter clears or resets the field. The cached GlobalIDPair lives as long
        /// as the field holds it.
        /// </summary>
        public override IGlobal.IGlobalIDPair IDPair
        {
            get
            {
                if ((instanceIDPair == null))
                {
                    instanceIDPair = new GlobalIDPair();
                }
                IGlobal.IGlobalIDPair ret = instanceIDPair;
                return ret;
            }
        }

        /// <summary>
        /// Returns the GlobalISect held in the field and creates one only while the field is still
        /// null.
        /// </summary>
        public override IGlobal.IGlobalISect ISect
        {
            get
            {
                if ((instanceISect == null))
                {
                    instanceISect = new GlobalISect();
                }
                IGlobal.IGlobalISect ret = instanceISect;
                return ret;
            }
        }

        /// <summary>
        /// Job, JobList, JobRenderElement, JobServer, JobText and JOBFRAMES each use a separate
        /// field. Reading one of these properties leaves the others unbuilt.
        /// </summary>
        public override IGlobal.IGlobalJob Job
        {
            get
            {
                if ((instanceJob == null))
                {
                    instanceJob = new GlobalJob();
                }
                IGlobal.IGlobalJob ret = instanceJob;
                return ret;
            }
        }

        /// <summary>
        /// Once JobList has been built, later reads skip the constructor and only copy the stored
        /// reference.
        /// </summary>
        public override IGlobal.IGlobalJobList JobList
        {
            get
            {
                if ((instanceJobList == null))
                {
                    instanceJobList = new GlobalJobList();
                }
                IGlobal.IGlobalJobList ret = instanceJobList;
                return ret;
            }
        }

        /// <summary>
        /// A JobRenderElement read does not create a Job or a JobList. Only
        /// instanceJobRenderElement is checked and filled.
        /// </summary>
        public override IGlobal.IGlobalJobRenderElement JobRenderElement
        {
            get
            {
                if ((instanceJobRenderElement == null))
                {
                    instanceJobRenderElement = new GlobalJobRenderElement();
                }
                IGlobal.IGlobalJobRenderElement ret = instanceJobRenderElement;
                return ret;
            }
        }

        /// <summary>
        /// Under the same conditions as the other properties, the GlobalJobServer returned here is
        /// the one that every later read returns.
        /// </summary>
        public override IGlobal.IGlobalJobServer JobServer
        {
            get
            {
                if ((instanceJobServer == null))
                {
                    instanceJobServer = new GlobalJobServer();
                }
                IGlobal.IGlobalJobServer ret = instanceJobServer;
                return ret;
            }
        }

        /// <summary>
        /// The result is typed as IGlobalJobText. Code that needs GlobalJobText itself must cast,
        /// and that cast holds only while the field contains a GlobalJobText.
        /// </summary>
        public override IGlobal.IGlobalJobText JobText
        {
            get
            {
                if ((instanceJobText == null))
                {
                    instanceJobText = new GlobalJobText();
                }
                IGlobal.IGlobalJobText ret = instanceJobText;
                return ret;
            }
        }

        /// <summary>
        /// The guard tests only instanceJOBFRAMES. The nearby Job-named properties have no effect
        /// on whether this object is built.
        /// </summary>
        public override IGlobal.IGlobalJOBFRAMES JOBFRAMES
        {
            get
            {
                if ((instanceJOBFRAMES == null))
                {
                    instanceJOBFRAMES = new GlobalJOBFRAMES();
                }
                IGlobal.IGlobalJOBFRAMES ret = instanceJOBFRAMES;
                return ret;
            }
        }

        /// <summary>
        /// The first read of LightDispInfo allocates its object. Every read after that returns the
        /// stored reference unchanged.
        /// </summary>
        public override IGlobal.IGlobalLightDispInfo LightDispInfo
        {
            get
            {
                if ((instanceLightDispInfo == null))
                {
                    instanceLightDispInfo = new GlobalLightDispInfo();
                }
                IGlobal.IGlobalLightDispInfo ret = instanceLightDispInfo;
                return ret;
            }
        }

        /// <summary>
        /// LightState and LightDispInfo use separate fields, so each property returns its own
        /// object, never a shared one.
        /// </summary>
        public override IGlobal.IGlobalLightState LightState
        {
            get
            {
                if ((instanceLightState == null))
                {
                    instanceLightState = new GlobalLightState();
                }
                IGlobal.IGlobalLightState ret = instanceLightState;
                return ret;
            }
        }

        /// <summary>
        /// If GlobalLoadSubAnimInfo construction fails, nothing is cached and a later read attempts
        /// construction again.
        /// </summary>
        public override IGlobal.IGlobalLoadSubAnimInfo LoadSubAnimInfo
        {
            get
            {
                if ((instanceLoadSubAnimInfo == null))
                {
                    instanceLoadSubAnimInfo = new GlobalLoadSubAnimInfo();
                }
                IGlobal.IGlobalLoadSubAnimInfo ret = instanceLoadSubAnimInfo;
                return ret;
            }
        }

        /// <summary>
        /// LogLUV24Pixel and LogLUV32Pixel each keep their own object. Reading one leaves the other
        /// field null until that property is read too.
        /// </summary>
        public override IGlobal.IGlobalLogLUV24Pixel LogLUV24Pixel
        {
            get
            {
                if ((instanceLogLUV24Pixel == null))
                {
                    instanceLogLUV24Pixel = new GlobalLogLUV24Pixel();
                }
                IGlobal.IGlobalLogLUV24Pixel ret = instanceLogLUV24Pixel;
                return ret;
            }
        }

        /// <summary>
        /// The check-build-return steps are the same as for LogLUV24Pixel, but they act on
        /// instanceLogLUV32Pixel alone.
        /// </summary>
        public override IGlobal.IGlobalLogLUV32Pixel LogLUV32Pixel
        {
            get
            {
                if ((instanceLogLUV32Pixel == null))
                {
                    instanceLogLUV32Pixel = new GlobalLogLUV32Pixel();
                }
                IGlobal.IGlobalLogLUV32Pixel ret = instanceLogLUV32Pixel;
                return ret;
            }
        }

        /// <summary>
        /// The getter takes no input, so ManagerInfo always resolves to whatever
        /// instanceManagerInfo holds after the null check.
        /// </summary>
        public override IGlobal.IGlobalManagerInfo ManagerInfo
        {
            get
            {
                if ((instanceManagerInfo == null))
                {
                    instanceManagerInfo = new GlobalManagerInfo();
                }
                IGlobal.IGlobalManagerInfo ret = instanceManagerInfo;
                return ret;
            }
        }

        /// <summary>
        /// Builds a GlobalMaxJob only when instanceMaxJob is null, and otherwise returns the
        /// existing one.
        /// </summary>
        public override IGlobal.IGlobalMaxJob MaxJob
        {
            get
            {
                if ((instanceMaxJob == null))
                {
                    instanceMaxJob = new GlobalMaxJob();
                }
                IGlobal.IGlobalMaxJob ret = instanceMaxJob;
                return ret;
            }
        }

        /// <summary>
        /// MaxJobRenderElements has its own field, so reading MaxJob never fills this one and
        /// reading this property never fills MaxJob.
        /// </summary>
        public override IGlobal.IGlobalMaxJobRenderElements MaxJobRenderElements
        {
            get
            {
                if ((instanceMaxJobRenderElements == null))
                {
                    instanceMaxJobRenderElements = new GlobalMaxJobRenderElements();
                }
                IGlobal.IGlobalMaxJobRenderElements ret = instanceMaxJobRenderElements;
                return ret;
            }
        }

        /// <summary>
        /// The returned object is reused across reads, so state placed on it by one caller stays
        /// there for the next caller.
        /// </summary>
        public override IGlobal.IGlobalMenuEvent MenuEvent
        {
            get
            {
                if ((instanceMenuEvent == null))
                {
                    instanceMenuEvent = new GlobalMenuEvent();
                }
                IGlobal.IGlobalMenuEvent ret = instanceMenuEvent;
                return ret;
            }
        }

        /// <summary>
        /// The name is kept exactly as it is, because the override must match the base member for
        /// this getter to be the one dispatched.
        /// </summary>
        public override IGlobal.IGlobalMAXScript_TLS MAXScript_TLS
        {
            get
            {
                if ((instanceMAXScript_TLS == null))
                {
                    instanceMAXScript_TLS = new GlobalMAXScript_TLS();
                }
                IGlobal.IGlobalMAXScript_TLS ret = instanceMAXScript_TLS;
                return ret;
            }
        }

        /// <summary>
        /// Lazily builds the GlobalNameChange object and returns it as IGlobalNameChange.
        /// </summary>
        public override IGlobal.IGlobalNameChange NameChange
        {
            get
            {
                if ((instanceNameChange == null))
                {
                    instanceNameChange = new GlobalNameChange();
                }
                IGlobal.IGlobalNameChange ret = instanceNameChange;
                return ret;
            }
        }

        /// <summary>
        /// The first access constructs a GlobalNetworkStatus. Later accesses return it without
        /// constructing again.
        /// </summary>
        public override IGlobal.IGlobalNetworkStatus NetworkStatus
        {
            get
            {
                if ((instanceNetworkStatus == null))
                {
                    instanceNetworkStatus = new GlobalNetworkStatus();
                }
                IGlobal.IGlobalNetworkStatus ret = instanceNetworkStatus;
                return ret;
            }
        }

        /// <summary>
        /// Changing the field's type or the property's return type would break the override link to
        /// the base member. Both must stay IGlobal.IGlobalNotifyCustomAttribute.
        /// </summary>
        public override IGlobal.IGlobalNotifyCustomAttribute NotifyCustomAttribute
        {
            get
            {
                if ((instanceNotifyCustomAttribute == null))
                {
                    instanceNotifyCustomAttribute = new GlobalNotifyCustomAttribute();
                }
                IGlobal.IGlobalNotifyCustomAttribute ret = instanceNotifyCustomAttribute;
                return ret;
            }
        }

        /// <summary>
        /// Like every property here, NotifyInfo does nothing beyond caching. It does not validate
        /// or configure the object after constructing it.
        /// </summary>
        public override IGlobal.IGlobalNotifyInfo NotifyInfo
        {
            get
            {
                if ((instanceNotifyInfo == null))
                {
                    instanceNotifyInfo = new GlobalNotifyInfo();
                }
                IGlobal.IGlobalNotifyInfo ret = instanceNotifyInfo;
                return ret;
            }
        }

        /// <summary>
        /// The same lazy pattern applies here, on instanceNotifyPreEval_FrameInfo.
        /// </summary>
        public override IGlobal.IGlobalNotifyPreEval_FrameInfo NotifyPreEval_FrameInfo
        {
            get
            {
                if ((instanceNotifyPreEval_FrameInfo == null))
                {
                    instanceNotifyPreEval_FrameInfo = new GlobalNotifyPreEval_FrameInfo();
                }
                IGlobal.IGlobalNotifyPreEval_FrameInfo ret = instanceNotifyPreEval_FrameInfo;
                return ret;
            }
        }

        /// <summary>
        /// NET_ARCHIVE_HEADER and NET_ARCHIVE_LIST are independent. Each creates its own Global
        /// type on its own first read.
        /// </summary>
        public override IGlobal.IGlobalNET_ARCHIVE_HEADER NET_ARCHIVE_HEADER
        {
            get
            {
                if ((instanceNET_ARCHIVE_HEADER == null))
                {
                    instanceNET_ARCHIVE_HEADER = new GlobalNET_ARCHIVE_HEADER();
                }
                IGlobal.IGlobalNET_ARCHIVE_HEADER ret = instanceNET_ARCHIVE_HEADER;
                return ret;
            }
        }

        /// <summary>
        /// Returns the cached GlobalNET_ARCHIVE_LIST and creates it first if the field is null.
        /// </summary>
        public override IGlobal.IGlobalNET_ARCHIVE_LIST NET_ARCHIVE_LIST
        {
            get
            {
                if ((instanceNET_ARCHIVE_LIST == null))
                {
                    instanceNET_ARCHIVE_LIST = new GlobalNET_ARCHIVE_LIST();
                }
                IGlobal.IGlobalNET_ARCHIVE_LIST ret = instanceNET_ARCHIVE_LIST;
                return ret;
            }
        }

        /// <summary>
        /// On first use the field receives a new GlobalObjectDefinitionChangeNotificationParam.
        /// From then on, that instance is what callers get.
        /// </summary>
        public override IGlobal.IGlobalObjectDefinitionChangeNotificationParam ObjectDefinitionChangeNotificationParam
        {
            get
            {
                if ((instanceObjectDefinitionChangeNotificationParam == null))
                {
                    instanceObjectDefinitionChangeNotificationParam = new GlobalObjectDefinitionChangeNotificationParam();
                }
                IGlobal.IGlobalObjectDefinitionChangeNotificationParam ret = instanceObjectDefinitionChangeNotificationParam;
                return ret;
            }
        }

        /// <summary>
        /// ParamAlias and ParamDef are cached separately, so each has its own object.
        /// </summary>
        public override IGlobal.IGlobalParamAlias ParamAlias
        {
            get
            {
                if ((instanceParamAlias == null))
                {
                    instanceParamAlias = new GlobalParamAlias();
                }
                IGlobal.IGlobalParamAlias ret = instanceParamAlias;
                return ret;
            }
        }

        /// <summary>
        /// While the field holds its object, the constructor for GlobalParamDef runs at most once
        /// per field lifetime.
        /// </summary>
        public override IGlobal.IGlobalParamDef ParamDef
        {
            get
            {
                if ((instanceParamDef == null))
                {
                    instanceParamDef = new GlobalParamDef();
                }
                IGlobal.IGlobalParamDef ret = instanceParamDef;
                return ret;
            }
        }

        /// <summary>
        /// Reads after the first one cost only a null comparison and a field load.
        /// </summary>
        public override IGlobal.IGlobalParticleID ParticleID
        {
            get
            {
                if ((instanceParticleID == null))
                {
                    instanceParticleID = new GlobalParticleID();
                }
                IGlobal.IGlobalParticleID ret = instanceParticleID;
                return ret;
            }
        }

        /// <summary>
        /// Returns the single stored GlobalPerformOut, building it the first time.
        /// </summary>
        public override IGlobal.IGlobalPerformOut PerformOut
        {
            get
            {
                if ((instancePerformOut == null))
                {
                    instancePerformOut = new GlobalPerformOut();
                }
                IGlobal.IGlobalPerformOut ret = instancePerformOut;
                return ret;
            }
        }

        /// <summary>
        /// The object returned is typed by its interface. Callers that depend on IGlobalPB2Value
        /// keep working if the constructed class changes, as long as it still implements that
        /// interface.
        /// </summary>
        public override IGlobal.IGlobalPB2Value PB2Value
        {
            get
            {
                if ((instancePB2Value == null))
                {
                    instancePB2Value = new GlobalPB2Value();
                }
                IGlobal.IGlobalPB2Value ret = instancePB2Value;
                return ret;
            }
        }

        /// <summary>
        /// Same lazy caching, on instancePFActiveActionDataRequest only.
        /// </summary>
        public override IGlobal.IGlobalPFActiveActionDataRequest PFActiveActionDataRequest
        {
            get
            {
                if ((instancePFActiveActionDataRequest == null))
                {
                    instancePFActiveActionDataRequest = new GlobalPFActiveActionDataRequest();
                }
                IGlobal.IGlobalPFActiveActionDataRequest ret = instancePFActiveActionDataRequest;
                return ret;
            }
        }

        /// <summary>
        /// Reading RealPixel has no effect on the LogLUV pixel properties, which keep their own
        /// fields.
        /// </summary>
        public override IGlobal.IGlobalRealPixel RealPixel
        {
            get
            {
                if ((instanceRealPixel == null))
                {
                    instanceRealPixel = new GlobalRealPixel();
                }
                IGlobal.IGlobalRealPixel ret = instanceRealPixel;
                return ret;
            }
        }

        /// <summary>
        /// SaveSubAnimInfo and LoadSubAnimInfo each hold their own object, and reading one does not
        /// build the other.
        /// </summary>
        public override IGlobal.IGlobalSaveSubAnimInfo SaveSubAnimInfo
        {
            get
            {
                if ((instanceSaveSubAnimInfo == null))
                {
                    instanceSaveSubAnimInfo = new GlobalSaveSubAnimInfo();
                }
                IGlobal.IGlobalSaveSubAnimInfo ret = instanceSaveSubAnimInfo;
                return ret;
            }
        }

        /// <summary>
        /// Built once and handed back unchanged afterwards.
        /// </summary>
        public override IGlobal.IGlobalSceneInfo SceneInfo
        {
            get
            {
                if ((instanceSceneInfo == null))
                {
                    instanceSceneInfo = new GlobalSceneInfo();
                }
                IGlobal.IGlobalSceneInfo ret = instanceSceneInfo;
                return ret;
            }
        }

        /// <summary>
        /// Schedule and WeekSchedule each keep their own field, so each returns its own object.
        /// </summary>
        public override IGlobal.IGlobalSchedule Schedule
        {
            get
            {
                if ((instanceSchedule == null))
                {
                    instanceSchedule = new GlobalSchedule();
                }
                IGlobal.IGlobalSchedule ret = instanceSchedule;
                return ret;
            }
        }

        /// <summary>
        /// ServerInfo and ServerList are cached separately, and each builds its own object.
        /// </summary>
        public override IGlobal.IGlobalServerInfo ServerInfo
        {
            get
            {
                if ((instanceServerInfo == null))
                {
                    instanceServerInfo = new GlobalServerInfo();
                }
                IGlobal.IGlobalServerInfo ret = instanceServerInfo;
                return ret;
            }
        }

        /// <summary>
        /// The first read stores a new GlobalServerList, and subsequent reads return it.
        /// </summary>
        public override IGlobal.IGlobalServerList ServerList
        {
            get
            {
                if ((instanceServerList == null))
                {
                    instanceServerList = new GlobalServerList();
                }
                IGlobal.IGlobalServerList ret = instanceServerList;
                return ret;
            }
        }

        /// <summary>
        /// Returns the cached GlobalSlot, creating it while the field is null.
        /// </summary>
        public override IGlobal.IGlobalSlot Slot
        {
            get
            {
                if ((instanceSlot == null))
                {
                    instanceSlot = new GlobalSlot();
                }
                IGlobal.IGlobalSlot ret = instanceSlot;
                return ret;
            }
        }

        /// <summary>
        /// The same pattern applies here, to SnapInfo's own field.
        /// </summary>
        public override IGlobal.IGlobalSnapInfo SnapInfo
        {
            get
            {
                if ((instanceSnapInfo == null))
                {
                    instanceSnapInfo = new GlobalSnapInfo();
                }
                IGlobal.IGlobalSnapInfo ret = instanceSnapInfo;
                return ret;
            }
        }

        /// <summary>
        /// SourceInfo is created on demand, and the reference is kept for later reads.
        /// </summary>
        public override IGlobal.IGlobalSourceInfo SourceInfo
        {
            get
            {
                if ((instanceSourceInfo == null))
                {
                    instanceSourceInfo = new GlobalSourceInfo();
                }
                IGlobal.IGlobalSourceInfo ret = instanceSourceInfo;
                return ret;
            }
        }

        /// <summary>
        /// Provides the one GlobalSphereData held by instanceSphereData.
        /// </summary>
        public override IGlobal.IGlobalSphereData SphereData
        {
            get
            {
                if ((instanceSphereData == null))
                {
                    instanceSphereData = new GlobalSphereData();
                }
                IGlobal.IGlobalSphereData ret = instanceSphereData;
                return ret;
            }
        }

        /// <summary>
        /// GlobalStatistics is constructed on the first read only. Later reads return the stored
        /// object.
        /// </summary>
        public override IGlobal.IGlobalStatistics Statistics
        {
            get
            {
                if ((instanceStatistics == null))
                {
                    instanceStatistics = new GlobalStatistics();
                }
                IGlobal.IGlobalStatistics ret = instanceStatistics;
                return ret;
            }
        }

        /// <summary>
        /// Returns the cached GlobalSubRendParams and builds it when absent.
        /// </summary>
        public override IGlobal.IGlobalSubRendParams SubRendParams
        {
            get
            {
                if ((instanceSubRendParams == null))
                {
                    instanceSubRendParams = new GlobalSubRendParams();
                }
                IGlobal.IGlobalSubRendParams ret = instanceSubRendParams;
                return ret;
            }
        }

        /// <summary>
        /// SurfTabEntry and TabHdr use separate fields, so reading one does not build the other.
        /// </summary>
        public override IGlobal.IGlobalSurfTabEntry SurfTabEntry
        {
            get
            {
                if ((instanceSurfTabEntry == null))
                {
                    instanceSurfTabEntry = new GlobalSurfTabEntry();
                }
                IGlobal.IGlobalSurfTabEntry ret = instanceSurfTabEntry;
                return ret;
            }
        }

        /// <summary>
        /// TabHdr is built on the first read and reused on later reads.
        /// </summary>
        public override IGlobal.IGlobalTabHdr TabHdr
        {
            get
            {
                if ((instanceTabHdr == null))
                {
                    instanceTabHdr = new GlobalTabHdr();
                }
                IGlobal.IGlobalTabHdr ret = instanceTabHdr;
                return ret;
            }
        }

        /// <summary>
        /// Lazily supplies the GlobalTangentBasis object.
        /// </summary>
        public override IGlobal.IGlobalTangentBasis TangentBasis
        {
            get
            {
                if ((instanceTangentBasis == null))
                {
                    instanceTangentBasis = new GlobalTangentBasis();
                }
                IGlobal.IGlobalTangentBasis ret = instanceTangentBasis;
                return ret;
            }
        }

        /// <summary>
        /// TextBufferOutput follows the same check, build and return order.
        /// </summary>
        public override IGlobal.IGlobalTextBufferOutput TextBufferOutput
        {
            get
            {
                if ((instanceTextBufferOutput == null))
                {
                    instanceTextBufferOutput = new GlobalTextBufferOutput();
                }
                IGlobal.IGlobalTextBufferOutput ret = instanceTextBufferOutput;
                return ret;
            }
        }

        /// <summary>
        /// The name is kept exactly as written so that it matches the base member it overrides.
        /// </summary>
        public override IGlobal.IGlobalTABDLG_NMHDR TABDLG_NMHDR
        {
            get
            {
                if ((instanceTABDLG_NMHDR == null))
                {
                    instanceTABDLG_NMHDR = new GlobalTABDLG_NMHDR();
                }
                IGlobal.IGlobalTABDLG_NMHDR ret = instanceTABDLG_NMHDR;
                return ret;
            }
        }

        /// <summary>
        /// Returns the cached GlobalTMComponentsArg.
        /// </summary>
        public override IGlobal.IGlobalTMComponentsArg TMComponentsArg
        {
            get
            {
                if ((instanceTMComponentsArg == null))
                {
                    instanceTMComponentsArg = new GlobalTMComponentsArg();
                }
                IGlobal.IGlobalTMComponentsArg ret = instanceTMComponentsArg;
                return ret;
            }
        }

        /// <summary>
        /// The UserCoord object is created on its first read.
        /// </summary>
        public override IGlobal.IGlobalUserCoord UserCoord
        {
            get
            {
                if ((instanceUserCoord == null))
                {
                    instanceUserCoord = new GlobalUserCoord();
                }
                IGlobal.IGlobalUserCoord ret = instanceUserCoord;
                return ret;
            }
        }

        /// <summary>
        /// This is the last property in the run and uses the identical pattern. A new property
        /// added here needs its own field and the same check-then-build-then-return order.
        /// </summary>
        public override IGlobal.IGlobalWeekSchedule WeekSchedule
        {
            get
            {
                if ((instanceWeekSchedule == null))
                {
                    instanceWeekSchedule = new GlobalWeekSchedule();
                }
                IGlobal.IGlobalWeekSchedule ret = instanceWeekSchedule;
                return ret;
            }
        }
    }
}
