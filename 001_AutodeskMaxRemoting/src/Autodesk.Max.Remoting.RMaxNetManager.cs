/*
 * Wraps an IMaxNetManager so that calls on it can be moved onto the thread of a
 * System.ComponentModel.ISynchronizeInvoke synchronizer. Each public method and property asks the
 * inherited InvokeRequired whether to marshal. If it must, it packs its arguments into an object
 * array and passes a private delegate over its paired *_ImplMaxNetManager method to the inherited
 * Invoke; otherwise it calls that method directly. The paired method unwraps any Autodesk.Max
 * wrapper arguments to their Implementation objects and forwards the call to Impl. Results are
 * only int, bool or nothing, so they return unchanged apart from unboxing after a marshaled call.
 */
namespace Autodesk.Max.Remoting {
  
  /// <summary>
  /// Because the class is both an RMaxNet and an IMaxNetManager, an instance can be used wherever
  /// the manager interface is expected. The caller then gets thread marshaling without changing its
  /// own code.
  /// </summary>
  public class RMaxNetManager : RMaxNet, IMaxNetManager {
    /// <summary>
    /// Typed view of the inherited Implementation, cast again on every read. It is internal, so
    /// other code in this assembly can reach the wrapped manager directly, which skips the
    /// InvokeRequired check done by the public members.
    /// </summary>
    internal  IMaxNetManager Impl {
      get {
        return ((  IMaxNetManager )Implementation) ;
      }
    }
    
    /// <summary>
    /// The raw manager and the synchronizer both go straight to the RMaxNet constructor. This class
    /// declares no fields of its own, so all per-instance state lives in the base.
    /// </summary>
    public  RMaxNetManager (  IMaxNetManager impl,   System.ComponentModel.ISynchronizeInvoke sync)
       : base (( impl), sync)  
    {
    }
    
    /// <summary>
    /// Shape of every void member: if InvokeRequired is true, the call is marshaled and the method
    /// returns at once. Without that early return, the implementation would run a second time on
    /// the caller's thread after Invoke had already run it.
    /// </summary>
    public  void SetCallBack (  Autodesk.Max.IMaxNetCallBack cb)
    {
      if (InvokeRequired) {
        // The callback travels through Invoke still wrapped. Unwrapping happens only inside
        // SetCallBack_ImplMaxNetManager, so it occurs after marshaling, on the path Invoke chose.
        Invoke( new SetCallBackHandler( SetCallBack_ImplMaxNetManager), new object [] { ( cb) });
        return ;
      }
      SetCallBack_ImplMaxNetManager( cb);
    }
    
    private  void SetCallBack_ImplMaxNetManager (  Autodesk.Max.IMaxNetCallBack cb)
    {
      // A null callback is forwarded as null. A non-null one must implement IImplementable:
      // otherwise the as-cast yields null and reading Implementation throws
      // NullReferenceException. Impl sees the inner object, never this wrapper.
      Impl.SetCallBack( ((( cb!= null )? ((  Autodesk.Max.IMaxNetCallBack)(cb  as IImplementable) .Implementation) : (null))));
    }
    
    /// <summary>
    /// Shape of every value-returning member: the test is inverted, so the direct path returns
    /// first. Only the marshaled path needs a cast, because Invoke returns the result boxed as
    /// object.
    /// </summary>
    public  bool FindManager (  short port,  string manager,  string netmask)
    {
      if ((!InvokeRequired)) {
        return FindManager_ImplMaxNetManager( port,  manager,  netmask);
      }
      // The short port is boxed into the array along with the two strings. The array's count and
      // order must match FindManagerHandler's parameters, or the delegate call fails at run time
      // rather than at compile time.
      return ((bool)Invoke( new FindManagerHandler( FindManager_ImplMaxNetManager), new object [] { ( port),  ( manager),  ( netmask)}));
    }
    
    private  bool FindManager_ImplMaxNetManager (  short port,  string manager,  string netmask)
    {
      // Only a short and two strings, so there is nothing to unwrap and the arguments reach Impl
      // as given.
      return Impl.FindManager( port,  manager,  netmask);
    }
    
    public  void Connect (  short port,  string manager,  bool enable_callback)
    {
      if (InvokeRequired) {
        // As with every void member, the object returned by Invoke is discarded.
        Invoke( new ConnectHandler( Connect_ImplMaxNetManager), new object [] { ( port),  ( manager),  ( enable_callback)});
        return ;
      }
      Connect_ImplMaxNetManager( port,  manager,  enable_callback);
    }
    
    private  void Connect_ImplMaxNetManager (  short port,  string manager,  bool enable_callback)
    {
      // port, manager and enable_callback are plain values and are forwarded without change.
      Impl.Connect( port,  manager,  enable_callback);
    }
    
    public  void Disconnect ()
    {
      if (InvokeRequired) {
        // With no parameters, an empty array still has to be supplied so its length matches the
        // zero-parameter DisconnectHandler.
        Invoke( new DisconnectHandler( Disconnect_ImplMaxNetManager), new object [] {});
        return ;
      }
      Disconnect_ImplMaxNetManager();
    }
    
    private  void Disconnect_ImplMaxNetManager ()
    {
      Impl.Disconnect();
    }
    
    public  void GetManagerInfo (  Autodesk.Max.IManagerInfo info)
    {
      if (InvokeRequired) {
        // info is boxed in the array as the wrapper reference. The swap to its Implementation
        // happens later, in GetManagerInfo_ImplMaxNetManager.
        Invoke( new GetManagerInfoHandler( GetManagerInfo_ImplMaxNetManager), new object [] { ( info)});
        return ;
      }
      GetManagerInfo_ImplMaxNetManager( info);
    }
    
    private  void GetManagerInfo_ImplMaxNetManager (  Autodesk.Max.IManagerInfo info)
    {
      // Same unwrapping rule as for the callback: null stays null, and a non-null info must
      // implement IImplementable before its Implementation is passed on.
      Impl.GetManagerInfo( ((( info!= null )? ((  Autodesk.Max.IManagerInfo)(info  as IImplementable) .Implementation) : (null))));
    }
    
    /// <summary>
    /// A getter has no method of its own that Invoke could target. The read is therefore moved into
    /// KillManager_ImplMaxNetManager and wrapped in the parameterless KillManagerHandler.
    /// </summary>
    public  bool KillManager {
      get {
        if ((!InvokeRequired)) {
          return KillManager_ImplMaxNetManager();
        }
        // The bool comes back boxed, and the cast unboxes it.
        return ((bool)Invoke( new KillManagerHandler( KillManager_ImplMaxNetManager), new object [] {}));
      }
    }
    
    private  bool KillManager_ImplMaxNetManager ()
    {
      // Reads the wrapped manager's KillManager property; nothing is cached here, so each read
      // reaches Impl.
      return Impl.KillManager;
    }
    
    public  void EnableUpdate (  bool enable)
    {
      if (InvokeRequired) {
        // enable is a bool and is boxed into the single-element array.
        Invoke( new EnableUpdateHandler( EnableUpdate_ImplMaxNetManager), new object [] { ( enable)});
        return ;
      }
      EnableUpdate_ImplMaxNetManager( enable);
    }
    
    private  void EnableUpdate_ImplMaxNetManager (  bool enable)
    {
      Impl.EnableUpdate( enable);
    }
    
    /// <summary>
    /// wait is forwarded unchanged, and how long the call takes is up to Impl. On the marshaled
    /// path, the caller gets its result only from Invoke's return value, so it waits for Impl to
    /// finish.
    /// </summary>
    public  bool QueryManagerControl (  bool wait)
    {
      if ((!InvokeRequired)) {
        return QueryManagerControl_ImplMaxNetManager( wait);
      }
      // Result unboxed to bool after the marshaled call.
      return ((bool)Invoke( new QueryManagerControlHandler( QueryManagerControl_ImplMaxNetManager), new object [] { ( wait)}));
    }
    
    private  bool QueryManagerControl_ImplMaxNetManager (  bool wait)
    {
      return Impl.QueryManagerControl( wait);
    }
    
    /// <summary>
    /// Same getter-to-method arrangement as KillManager: the property body cannot be a delegate
    /// target, so TakeManagerControl_ImplMaxNetManager holds the read.
    /// </summary>
    public  bool TakeManagerControl {
      get {
        if ((!InvokeRequired)) {
          return TakeManagerControl_ImplMaxNetManager();
        }
        return ((bool)Invoke( new TakeManagerControlHandler( TakeManagerControl_ImplMaxNetManager), new object [] {}));
      }
    }
    
    private  bool TakeManagerControl_ImplMaxNetManager ()
    {
      return Impl.TakeManagerControl;
    }
    
    /// <summary>
    /// grant is a plain bool, so GrantManagerControl_ImplMaxNetManager only forwards it.
    /// </summary>
    public  void GrantManagerControl (  bool grant)
    {
      if (InvokeRequired) {
        Invoke( new GrantManagerControlHandler( GrantManagerControl_ImplMaxNetManager), new object [] { ( grant)});
        return ;
      }
      GrantManagerControl_ImplMaxNetManager( grant);
    }
    
    private  void GrantManagerControl_ImplMaxNetManager (  bool grant)
    {
      Impl.GrantManagerControl( grant);
    }
    
    /// <summary>
    /// lock_ is forwarded under the same name to Impl.LockControl, and the bool result returns
    /// directly or, when marshaled, unboxed.
    /// </summary>
    public  bool LockControl (  bool lock_)
    {
      if ((!InvokeRequired)) {
        return LockControl_ImplMaxNetManager( lock_);
      }
      return ((bool)Invoke( new LockControlHandler( LockControl_ImplMaxNetManager), new object [] { ( lock_)}));
    }
    
    private  bool LockControl_ImplMaxNetManager (  bool lock_)
    {
      return Impl.LockControl( lock_);
    }
    
    /// <summary>
    /// The int count comes from Impl.ClientCount, read directly or through the parameterless
    /// ClientCountHandler.
    /// </summary>
    public  int ClientCount {
      get {
        if ((!InvokeRequired)) {
          return ClientCount_ImplMaxNetManager();
        }
        return ((int)Invoke( new ClientCountHandler( ClientCount_ImplMaxNetManager), new object [] {}));
      }
    }
    
    private  int ClientCount_ImplMaxNetManager ()
    {
      return Impl.ClientCount;
    }
    
    /// <summary>
    /// Worked case: ListClients(0, 9, list) called from a thread where InvokeRequired is true
    /// builds { 0, 9, list }. Invoke then runs ListClients_ImplMaxNetManager(0, 9, list), which
    /// calls Impl.ListClients(0, 9, list's Implementation). The int result comes back boxed and the
    /// cast unboxes it.
    /// </summary>
    public  int ListClients (  int start,  int end,  Autodesk.Max.IClientInfo clientList)
    {
      if ((!InvokeRequired)) {
        return ListClients_ImplMaxNetManager( start,  end,  clientList);
      }
      return ((int)Invoke( new ListClientsHandler( ListClients_ImplMaxNetManager), new object [] { ( start),  ( end),  ( clientList)}));
    }
    
    private  int ListClients_ImplMaxNetManager (  int start,  int end,  Autodesk.Max.IClientInfo clientList)
    {
      // start and end pass through untouched; only clientList is unwrapped, and a null clientList
      // reaches Impl as null.
      return Impl.ListClients( start,  end,  ((( clientList!= null )? ((  Autodesk.Max.IClientInfo)(clientList  as IImplementable) .Implementation) : (null))));
    }
    
    /// <summary>
    /// Same shape as ClientCount, reading Impl.JobCount.
    /// </summary>
    public  int JobCount {
      get {
        if ((!InvokeRequired)) {
          return JobCount_ImplMaxNetManager();
        }
        return ((int)Invoke( new JobCountHandler( JobCount_ImplMaxNetManager), new object [] {}));
      }
    }
    
    private  int JobCount_ImplMaxNetManager ()
    {
      return Impl.JobCount;
    }
    
    /// <summary>
    /// Same range-plus-wrapper shape as ListClients, with jobList unwrapped in
    /// ListJobs_ImplMaxNetManager.
    /// </summary>
    public  int ListJobs (  int start,  int end,  Autodesk.Max.IJobList jobList)
    {
      if ((!InvokeRequired)) {
        return ListJobs_ImplMaxNetManager( start,  end,  jobList);
      }
      return ((int)Invoke( new ListJobsHandler( ListJobs_ImplMaxNetManager), new object [] { ( start),  ( end),  ( jobList)}));
    }
    
    private  int ListJobs_ImplMaxNetManager (  int start,  int end,  Autodesk.Max.IJobList jobList)
    {
      return Impl.ListJobs( start,  end,  ((( jobList!= null )? ((  Autodesk.Max.IJobList)(jobList  as IImplementable) .Implementation) : (null))));
    }
    
    /// <summary>
    /// GetJob_ is overloaded on its second parameter: this overload takes an IJobList, and the one
    /// below takes an IJob.
    /// </summary>
    public  void GetJob_ (  uint hJob,  Autodesk.Max.IJobList jobList)
    {
      if (InvokeRequired) {
        // The delegate type decides which overload the method group GetJob__ImplMaxNetManager
        // binds to. GetJob_Handler's IJobList parameter selects the IJobList overload here.
        Invoke( new GetJob_Handler( GetJob__ImplMaxNetManager), new object [] { ( hJob),  ( jobList)});
        return ;
      }
      GetJob__ImplMaxNetManager( hJob,  jobList);
    }
    
    private  void GetJob__ImplMaxNetManager (  uint hJob,  Autodesk.Max.IJobList jobList)
    {
      Impl.GetJob_( hJob,  ((( jobList!= null )? ((  Autodesk.Max.IJobList)(jobList  as IImplementable) .Implementation) : (null))));
    }
    
    /// <summary>
    /// Second GetJob_ overload; it has the same hJob but a single IJob target.
    /// </summary>
    public  void GetJob_ (  uint hJob,  Autodesk.Max.IJob job)
    {
      if (InvokeRequired) {
        // GetJob_Handler_ differs from GetJob_Handler only in its second parameter. That
        // difference is what binds this call to the IJob overload of GetJob__ImplMaxNetManager.
        Invoke( new GetJob_Handler_( GetJob__ImplMaxNetManager), new object [] { ( hJob),  ( job)});
        return ;
      }
      GetJob__ImplMaxNetManager( hJob,  job);
    }
    
    private  void GetJob__ImplMaxNetManager (  uint hJob,  Autodesk.Max.IJob job)
    {
      // job is unwrapped to its Implementation before the call, and a null job is forwarded as
      // null.
      Impl.GetJob_( hJob,  ((( job!= null )? ((  Autodesk.Max.IJob)(job  as IImplementable) .Implementation) : (null))));
    }
    
    /// <summary>
    /// hJob and count are plain numbers; only jobText needs unwrapping.
    /// </summary>
    public  void GetJobText (  uint hJob,  Autodesk.Max.ICJobText jobText,  int count)
    {
      if (InvokeRequired) {
        Invoke( new GetJobTextHandler( GetJobText_ImplMaxNetManager), new object [] { ( hJob),  ( jobText),  ( count)});
        return ;
      }
      GetJobText_ImplMaxNetManager( hJob,  jobText,  count);
    }
    
    private  void GetJobText_ImplMaxNetManager (  uint hJob,  Autodesk.Max.ICJobText jobText,  int count)
    {
      Impl.GetJobText( hJob,  ((( jobText!= null )? ((  Autodesk.Max.ICJobText)(jobText  as IImplementable) .Implementation) : (null))),  count);
    }
    
    /// <summary>
    /// Takes two wrapper arguments, job and jobText.
    /// </summary>
    public  void SetJob_ (  uint hJob,  Autodesk.Max.IJob job,  Autodesk.Max.ICJobText jobText,  bool reset)
    {
      if (InvokeRequired) {
        Invoke( new SetJob_Handler( SetJob__ImplMaxNetManager), new object [] { ( hJob),  ( job),  ( jobText),  ( reset)});
        return ;
      }
      SetJob__ImplMaxNetManager( hJob,  job,  jobText,  reset);
    }
    
    private  void SetJob__ImplMaxNetManager (  uint hJob,  Autodesk.Max.IJob job,  Autodesk.Max.ICJobText jobText,  bool reset)
    {
      // job and jobText are each tested for null separately, so either may be null without
      // affecting the other. reset and hJob pass through as they are.
      Impl.SetJob_( hJob,  ((( job!= null )? ((  Autodesk.Max.IJob)(job  as IImplementable) .Implementation) : (null))),  ((( jobText!= null )? ((  Autodesk.Max.ICJobText)(jobText  as IImplementable) .Implementation) : (null))),  reset);
    }
    
    /// <summary>
    /// hJob is a plain uint, so GetJobPriority_ImplMaxNetManager only forwards it and returns
    /// Impl's int.
    /// </summary>
    public  int GetJobPriority (  uint hJob)
    {
      if ((!InvokeRequired)) {
        return GetJobPriority_ImplMaxNetManager( hJob);
      }
      return ((int)Invoke( new GetJobPriorityHandler( GetJobPriority_ImplMaxNetManager), new object [] { ( hJob)}));
    }
    
    private  int GetJobPriority_ImplMaxNetManager (  uint hJob)
    {
      return Impl.GetJobPriority( hJob);
    }
    
    /// <summary>
    /// Both the handle and the new priority are boxed for the marshaled call, and the bool result
    /// is unboxed.
    /// </summary>
    public  bool SetJobPriority (  uint hJob,  int priority)
    {
      if ((!InvokeRequired)) {
        return SetJobPriority_ImplMaxNetManager( hJob,  priority);
      }
      return ((bool)Invoke( new SetJobPriorityHandler( SetJobPriority_ImplMaxNetManager), new object [] { ( hJob),  ( priority)}));
    }
    
    private  bool SetJobPriority_ImplMaxNetManager (  uint hJob,  int priority)
    {
      return Impl.SetJobPriority( hJob,  priority);
    }
    
    /// <summary>
    /// Unlike the other job members, hJob here is a System.IntPtr, not a uint. It is forwarded to
    /// Impl as the same pointer value together with count, and this wrapper reads neither.
    /// </summary>
    public  void SetJobOrder (  System.IntPtr hJob,  uint count)
    {
      if (InvokeRequired) {
        Invoke( new SetJobOrderHandler( SetJobOrder_ImplMaxNetManager), new object [] { ( hJob),  ( count)});
        return ;
      }
      SetJobOrder_ImplMaxNetManager( hJob,  count);
    }
    
    private  void SetJobOrder_ImplMaxNetManager (  System.IntPtr hJob,  uint count)
    {
      Impl.SetJobOrder( hJob,  count);
    }
    
    /// <summary>
    /// DeleteJob, SuspendJob and ActivateJob take only a uint handle. Their paired methods
    /// therefore forward it without any unwrapping.
    /// </summary>
    public  void DeleteJob (  uint hJob)
    {
      if (InvokeRequired) {
        Invoke( new DeleteJobHandler( DeleteJob_ImplMaxNetManager), new object [] { ( hJob)});
        return ;
      }
      DeleteJob_ImplMaxNetManager( hJob);
    }
    
    private  void DeleteJob_ImplMaxNetManager (  uint hJob)
    {
      Impl.DeleteJob( hJob);
    }
    
    public  void SuspendJob (  uint hJob)
    {
      if (InvokeRequired) {
        Invoke( new SuspendJobHandler( SuspendJob_ImplMaxNetManager), new object [] { ( hJob)});
        return ;
      }
      SuspendJob_ImplMaxNetManager( hJob);
    }
    
    private  void SuspendJob_ImplMaxNetManager (  uint hJob)
    {
      Impl.SuspendJob( hJob);
    }
    
    public  void ActivateJob (  uint hJob)
    {
      if (InvokeRequired) {
        Invoke( new ActivateJobHandler( ActivateJob_ImplMaxNetManager), new object [] { ( hJob)});
        return ;
      }
      ActivateJob_ImplMaxNetManager( hJob);
    }
    
    private  void ActivateJob_ImplMaxNetManager (  uint hJob)
    {
      Impl.ActivateJob( hJob);
    }
    
    /// <summary>
    /// Same shape as GetJobPriority: a uint in and an int out.
    /// </summary>
    public  int GetJobServersCount (  uint hJob)
    {
      if ((!InvokeRequired)) {
        return GetJobServersCount_ImplMaxNetManager( hJob);
      }
      return ((int)Invoke( new GetJobServersCountHandler( GetJobServersCount_ImplMaxNetManager), new object [] { ( hJob)}));
    }
    
    private  int GetJobServersCount_ImplMaxNetManager (  uint hJob)
    {
      return Impl.GetJobServersCount( hJob);
    }
    
    /// <summary>
    /// The parameter order here is start, end, hJob, servers. The argument array must keep that
    /// order, because it must match GetJobServersHandler exactly.
    /// </summary>
    public  int GetJobServers (  int start,  int end,  uint hJob,  Autodesk.Max.IJobServer servers)
    {
      if ((!InvokeRequired)) {
        return GetJobServers_ImplMaxNetManager( start,  end,  hJob,  servers);
      }
      return ((int)Invoke( new GetJobServersHandler( GetJobServers_ImplMaxNetManager), new object [] { ( start),  ( end),  ( hJob),  ( servers)}));
    }
    
    private  int GetJobServers_ImplMaxNetManager (  int start,  int end,  uint hJob,  Autodesk.Max.IJobServer servers)
    {
      return Impl.GetJobServers( start,  end,  hJob,  ((( servers!= null )? ((  Autodesk.Max.IJobServer)(servers  as IImplementable) .Implementation) : (null))));
    }
    
    /// <summary>
    /// Mixes the three kinds of argument: a uint handle, a wrapper that is unwrapped (hServer), and
    /// a string passed as given.
    /// </summary>
    public  void GetJobServerStatus (  uint hJob,  Autodesk.Max.IHSERVER hServer,  string status_text)
    {
      if (InvokeRequired) {
        Invoke( new GetJobServerStatusHandler( GetJobServerStatus_ImplMaxNetManager), new object [] { ( hJob),  ( hServer),  ( status_text)});
        return ;
      }
      GetJobServerStatus_ImplMaxNetManager( hJob,  hServer,  status_text);
    }
    
    private  void GetJobServerStatus_ImplMaxNetManager (  uint hJob,  Autodesk.Max.IHSERVER hServer,  string status_text)
    {
      Impl.GetJobServerStatus( hJob,  ((( hServer!= null )? ((  Autodesk.Max.IHSERVER)(hServer  as IImplementable) .Implementation) : (null))),  status_text);
    }
    
    /// <summary>
    /// hServer is unwrapped in SuspendJobServer_ImplMaxNetManager, and the uint job handle is
    /// forwarded unchanged.
    /// </summary>
    public  void SuspendJobServer (  uint hJob,  Autodesk.Max.IHSERVER hServer)
    {
      if (InvokeRequired) {
        Invoke( new SuspendJobServerHandler( SuspendJobServer_ImplMaxNetManager), new object [] { ( hJob),  ( hServer)});
        return ;
      }
      SuspendJobServer_ImplMaxNetManager( hJob,  hServer);
    }
    
    private  void SuspendJobServer_ImplMaxNetManager (  uint hJob,  Autodesk.Max.IHSERVER hServer)
    {
      Impl.SuspendJobServer( hJob,  ((( hServer!= null )? ((  Autodesk.Max.IHSERVER)(hServer  as IImplementable) .Implementation) : (null))));
    }
    
    /// <summary>
    /// Same arguments and unwrapping as SuspendJobServer, routed to Impl.AssignJobServer.
    /// </summary>
    public  void AssignJobServer (  uint hJob,  Autodesk.Max.IHSERVER hServer)
    {
      if (InvokeRequired) {
        Invoke( new AssignJobServerHandler( AssignJobServer_ImplMaxNetManager), new object [] { ( hJob),  ( hServer)});
        return ;
      }
      AssignJobServer_ImplMaxNetManager( hJob,  hServer);
    }
    
    private  void AssignJobServer_ImplMaxNetManager (  uint hJob,  Autodesk.Max.IHSERVER hServer)
    {
      Impl.AssignJobServer( hJob,  ((( hServer!= null )? ((  Autodesk.Max.IHSERVER)(hServer  as IImplementable) .Implementation) : (null))));
    }
    
    /// <summary>
    /// Same shape as GetJobServersCount, reading Impl.GetJobFramesCount.
    /// </summary>
    public  int GetJobFramesCount (  uint hJob)
    {
      if ((!InvokeRequired)) {
        return GetJobFramesCount_ImplMaxNetManager( hJob);
      }
      return ((int)Invoke( new GetJobFramesCountHandler( GetJobFramesCount_ImplMaxNetManager), new object [] { ( hJob)}));
    }
    
    private  int GetJobFramesCount_ImplMaxNetManager (  uint hJob)
    {
      return Impl.GetJobFramesCount( hJob);
    }
    
    /// <summary>
    /// Same range shape as GetJobServers, with the IJOBFRAMES wrapper unwrapped before the call.
    /// </summary>
    public  int GetJobFrames (  int start,  int end,  uint hJob,  Autodesk.Max.IJOBFRAMES frames)
    {
      if ((!InvokeRequired)) {
        return GetJobFrames_ImplMaxNetManager( start,  end,  hJob,  frames);
      }
      return ((int)Invoke( new GetJobFramesHandler( GetJobFrames_ImplMaxNetManager), new object [] { ( start),  ( end),  ( hJob),  ( frames)}));
    }
    
    private  int GetJobFrames_ImplMaxNetManager (  int start,  int end,  uint hJob,  Autodesk.Max.IJOBFRAMES frames)
    {
      return Impl.GetJobFrames( start,  end,  hJob,  ((( frames!= null )? ((  Autodesk.Max.IJOBFRAMES)(frames  as IImplementable) .Implementation) : (null))));
    }
    
    /// <summary>
    /// The second number here is named count, whereas the list methods have end. Both it and the
    /// string buffer are forwarded unchanged.
    /// </summary>
    public  int GetJobLog (  int start,  int count,  uint hJob,  string buffer)
    {
      if ((!InvokeRequired)) {
        return GetJobLog_ImplMaxNetManager( start,  count,  hJob,  buffer);
      }
      return ((int)Invoke( new GetJobLogHandler( GetJobLog_ImplMaxNetManager), new object [] { ( start),  ( count),  ( hJob),  ( buffer)}));
    }
    
    private  int GetJobLog_ImplMaxNetManager (  int start,  int count,  uint hJob,  string buffer)
    {
      return Impl.GetJobLog( start,  count,  hJob,  buffer);
    }
    
    /// <summary>
    /// Two strings in, a bool out; nothing is unwrapped.
    /// </summary>
    public  bool CheckOutputVisibility (  string output,  string err)
    {
      if ((!InvokeRequired)) {
        return CheckOutputVisibility_ImplMaxNetManager( output,  err);
      }
      return ((bool)Invoke( new CheckOutputVisibilityHandler( CheckOutputVisibility_ImplMaxNetManager), new object [] { ( output),  ( err)}));
    }
    
    private  bool CheckOutputVisibility_ImplMaxNetManager (  string output,  string err)
    {
      return Impl.CheckOutputVisibility( output,  err);
    }
    
    /// <summary>
    /// The widest member: its five arguments go into the array in declaration order to match
    /// AssignJobHandler.
    /// </summary>
    public  void AssignJob (  Autodesk.Max.IJob job,  string archive,  Autodesk.Max.IHSERVER servers,  Autodesk.Max.ICJobText jobtext,  uint blocksize)
    {
      if (InvokeRequired) {
        Invoke( new AssignJobHandler( AssignJob_ImplMaxNetManager), new object [] { ( job),  ( archive),  ( servers),  ( jobtext),  ( blocksize)});
        return ;
      }
      AssignJob_ImplMaxNetManager( job,  archive,  servers,  jobtext,  blocksize);
    }
    
    private  void AssignJob_ImplMaxNetManager (  Autodesk.Max.IJob job,  string archive,  Autodesk.Max.IHSERVER servers,  Autodesk.Max.ICJobText jobtext,  uint blocksize)
    {
      // job, servers and jobtext are unwrapped independently, each forwarded as null when null.
      // archive and blocksize pass through as given.
      Impl.AssignJob( ((( job!= null )? ((  Autodesk.Max.IJob)(job  as IImplementable) .Implementation) : (null))),  archive,  ((( servers!= null )? ((  Autodesk.Max.IHSERVER)(servers  as IImplementable) .Implementation) : (null))),  ((( jobtext!= null )? ((  Autodesk.Max.ICJobText)(jobtext  as IImplementable) .Implementation) : (null))),  blocksize);
    }
    
    /// <summary>
    /// Same shape as the other count getters, reading Impl.ServerCount.
    /// </summary>
    public  int ServerCount {
      get {
        if ((!InvokeRequired)) {
          return ServerCount_ImplMaxNetManager();
        }
        return ((int)Invoke( new ServerCountHandler( ServerCount_ImplMaxNetManager), new object [] {}));
      }
    }
    
    private  int ServerCount_ImplMaxNetManager ()
    {
      return Impl.ServerCount;
    }
    
    /// <summary>
    /// Same range-plus-wrapper shape as ListClients, with serverList unwrapped.
    /// </summary>
    public  int ListServers (  int start,  int end,  Autodesk.Max.IServerList serverList)
    {
      if ((!InvokeRequired)) {
        return ListServers_ImplMaxNetManager( start,  end,  serverList);
      }
      return ((int)Invoke( new ListServersHandler( ListServers_ImplMaxNetManager), new object [] { ( start),  ( end),  ( serverList)}));
    }
    
    private  int ListServers_ImplMaxNetManager (  int start,  int end,  Autodesk.Max.IServerList serverList)
    {
      return Impl.ListServers( start,  end,  ((( serverList!= null )? ((  Autodesk.Max.IServerList)(serverList  as IImplementable) .Implementation) : (null))));
    }
    
    /// <summary>
    /// Both arguments are wrappers, and each is unwrapped on its own null test.
    /// </summary>
    public  void GetServer (  Autodesk.Max.IHSERVER hServer,  Autodesk.Max.IServerList serverList)
    {
      if (InvokeRequired) {
        Invoke( new GetServerHandler( GetServer_ImplMaxNetManager), new object [] { ( hServer),  ( serverList)});
        return ;
      }
      GetServer_ImplMaxNetManager( hServer,  serverList);
    }
    
    private  void GetServer_ImplMaxNetManager (  Autodesk.Max.IHSERVER hServer,  Autodesk.Max.IServerList serverList)
    {
      Impl.GetServer( ((( hServer!= null )? ((  Autodesk.Max.IHSERVER)(hServer  as IImplementable) .Implementation) : (null))),  ((( serverList!= null )? ((  Autodesk.Max.IServerList)(serverList  as IImplementable) .Implementation) : (null))));
    }
    
    /// <summary>
    /// The bool result of Impl.DeleteServer is returned directly or, when marshaled, unboxed.
    /// </summary>
    public  bool DeleteServer (  Autodesk.Max.IHSERVER hServer)
    {
      if ((!InvokeRequired)) {
        return DeleteServer_ImplMaxNetManager( hServer);
      }
      return ((bool)Invoke( new DeleteServerHandler( DeleteServer_ImplMaxNetManager), new object [] { ( hServer)}));
    }
    
    private  bool DeleteServer_ImplMaxNetManager (  Autodesk.Max.IHSERVER hServer)
    {
      return Impl.DeleteServer( ((( hServer!= null )? ((  Autodesk.Max.IHSERVER)(hServer  as IImplementable) .Implementation) : (null))));
    }
    
    /// <summary>
    /// Same argument and result shape as DeleteServer, routed to Impl.ResetServerIndex.
    /// </summary>
    public  bool ResetServerIndex (  Autodesk.Max.IHSERVER hServer)
    {
      if ((!InvokeRequired)) {
        return ResetServerIndex_ImplMaxNetManager( hServer);
      }
      return ((bool)Invoke( new ResetServerIndexHandler( ResetServerIndex_ImplMaxNetManager), new object [] { ( hServer)}));
    }
    
    private  bool ResetServerIndex_ImplMaxNetManager (  Autodesk.Max.IHSERVER hServer)
    {
      return Impl.ResetServerIndex( ((( hServer!= null )? ((  Autodesk.Max.IHSERVER)(hServer  as IImplementable) .Implementation) : (null))));
    }
    
    /// <summary>
    /// GetWeekSchedule and SetWeekSchedule share one signature but have separate delegate types.
    /// Each paired method unwraps both hServer and schedule.
    /// </summary>
    public  void GetWeekSchedule (  Autodesk.Max.IHSERVER hServer,  Autodesk.Max.IWeekSchedule schedule)
    {
      if (InvokeRequired) {
        Invoke( new GetWeekScheduleHandler( GetWeekSchedule_ImplMaxNetManager), new object [] { ( hServer),  ( schedule)});
        return ;
      }
      GetWeekSchedule_ImplMaxNetManager( hServer,  schedule);
    }
    
    private  void GetWeekSchedule_ImplMaxNetManager (  Autodesk.Max.IHSERVER hServer,  Autodesk.Max.IWeekSchedule schedule)
    {
      Impl.GetWeekSchedule( ((( hServer!= null )? ((  Autodesk.Max.IHSERVER)(hServer  as IImplementable) .Implementation) : (null))),  ((( schedule!= null )? ((  Autodesk.Max.IWeekSchedule)(schedule  as IImplementable) .Implementation) : (null))));
    }
    
    public  void SetWeekSchedule (  Autodesk.Max.IHSERVER hServer,  Autodesk.Max.IWeekSchedule schedule)
    {
      if (InvokeRequired) {
        Invoke( new SetWeekScheduleHandler( SetWeekSchedule_ImplMaxNetManager), new object [] { ( hServer),  ( schedule)});
        return ;
      }
      SetWeekSchedule_ImplMaxNetManager( hServer,  schedule);
    }
    
    private  void SetWeekSchedule_ImplMaxNetManager (  Autodesk.Max.IHSERVER hServer,  Autodesk.Max.IWeekSchedule schedule)
    {
      Impl.SetWeekSchedule( ((( hServer!= null )? ((  Autodesk.Max.IHSERVER)(hServer  as IImplementable) .Implementation) : (null))),  ((( schedule!= null )? ((  Autodesk.Max.IWeekSchedule)(schedule  as IImplementable) .Implementation) : (null))));
    }
    
    /// <summary>
    /// Same two-wrapper shape as the schedule members, with an INetworkStatus as the second
    /// argument.
    /// </summary>
    public  void GetServerNetStat (  Autodesk.Max.IHSERVER hServer,  Autodesk.Max.INetworkStatus net_stat)
    {
      if (InvokeRequired) {
        Invoke( new GetServerNetStatHandler( GetServerNetStat_ImplMaxNetManager), new object [] { ( hServer),  ( net_stat)});
        return ;
      }
      GetServerNetStat_ImplMaxNetManager( hServer,  net_stat);
    }
    
    private  void GetServerNetStat_ImplMaxNetManager (  Autodesk.Max.IHSERVER hServer,  Autodesk.Max.INetworkStatus net_stat)
    {
      Impl.GetServerNetStat( ((( hServer!= null )? ((  Autodesk.Max.IHSERVER)(hServer  as IImplementable) .Implementation) : (null))),  ((( net_stat!= null )? ((  Autodesk.Max.INetworkStatus)(net_stat  as IImplementable) .Implementation) : (null))));
    }
    
    /// <summary>
    /// Same shape as the other count getters, reading Impl.ServerGroupCount.
    /// </summary>
    public  int ServerGroupCount {
      get {
        if ((!InvokeRequired)) {
          return ServerGroupCount_ImplMaxNetManager();
        }
        return ((int)Invoke( new ServerGroupCountHandler( ServerGroupCount_ImplMaxNetManager), new object [] {}));
      }
    }
    
    private  int ServerGroupCount_ImplMaxNetManager ()
    {
      return Impl.ServerGroupCount;
    }
    
    /// <summary>
    /// The int group is forwarded unchanged, and Impl's int is returned.
    /// </summary>
    public  int GetServerGroupXCount (  int group)
    {
      if ((!InvokeRequired)) {
        return GetServerGroupXCount_ImplMaxNetManager( group);
      }
      return ((int)Invoke( new GetServerGroupXCountHandler( GetServerGroupXCount_ImplMaxNetManager), new object [] { ( group)}));
    }
    
    private  int GetServerGroupXCount_ImplMaxNetManager (  int group)
    {
      return Impl.GetServerGroupXCount( group);
    }
    
    /// <summary>
    /// Only grplist is unwrapped; group, count and the string name go to Impl as given.
    /// </summary>
    public  int GetServerGroup (  int group,  int count,  Autodesk.Max.IHSERVER grplist,  string name)
    {
      if ((!InvokeRequired)) {
        return GetServerGroup_ImplMaxNetManager( group,  count,  grplist,  name);
      }
      return ((int)Invoke( new GetServerGroupHandler( GetServerGroup_ImplMaxNetManager), new object [] { ( group),  ( count),  ( grplist),  ( name)}));
    }
    
    private  int GetServerGroup_ImplMaxNetManager (  int group,  int count,  Autodesk.Max.IHSERVER grplist,  string name)
    {
      return Impl.GetServerGroup( group,  count,  ((( grplist!= null )? ((  Autodesk.Max.IHSERVER)(grplist  as IImplementable) .Implementation) : (null))),  name);
    }
    
    /// <summary>
    /// Same arguments as GetServerGroup except the group index; grplist is unwrapped in
    /// NewServerGroup_ImplMaxNetManager.
    /// </summary>
    public  void NewServerGroup (  int count,  Autodesk.Max.IHSERVER grplist,  string name)
    {
      if (InvokeRequired) {
        Invoke( new NewServerGroupHandler( NewServerGroup_ImplMaxNetManager), new object [] { ( count),  ( grplist),  ( name)});
        return ;
      }
      NewServerGroup_ImplMaxNetManager( count,  grplist,  name);
    }
    
    private  void NewServerGroup_ImplMaxNetManager (  int count,  Autodesk.Max.IHSERVER grplist,  string name)
    {
      Impl.NewServerGroup( count,  ((( grplist!= null )? ((  Autodesk.Max.IHSERVER)(grplist  as IImplementable) .Implementation) : (null))),  name);
    }
    
    /// <summary>
    /// group is a plain int, so DeleteServerGroup_ImplMaxNetManager only forwards it.
    /// </summary>
    public  void DeleteServerGroup (  int group)
    {
      if (InvokeRequired) {
        Invoke( new DeleteServerGroupHandler( DeleteServerGroup_ImplMaxNetManager), new object [] { ( group)});
        return ;
      }
      DeleteServerGroup_ImplMaxNetManager( group);
    }
    
    private  void DeleteServerGroup_ImplMaxNetManager (  int group)
    {
      Impl.DeleteServerGroup( group);
    }
    
    /// <summary>
    /// Each delegate below copies the signature of one *_ImplMaxNetManager method so that method
    /// can be handed to Invoke. If a paired method's parameters change, its delegate and argument
    /// array must change too: a delegate mismatch stops compilation, and an array mismatch fails
    /// only when the call is marshaled.
    /// </summary>
    private  delegate void ActivateJobHandler (  uint hJob);
    private  delegate void AssignJobHandler (  Autodesk.Max.IJob job,  string archive,  Autodesk.Max.IHSERVER servers,  Autodesk.Max.ICJobText jobtext,  uint blocksize);
    private  delegate void AssignJobServerHandler (  uint hJob,  Autodesk.Max.IHSERVER hServer);
    private  delegate bool CheckOutputVisibilityHandler (  string output,  string err);
    private  delegate int ClientCountHandler ();
    private  delegate void ConnectHandler (  short port,  string manager,  bool enable_callback);
    private  delegate void DeleteJobHandler (  uint hJob);
    private  delegate void DeleteServerGroupHandler (  int group);
    private  delegate bool DeleteServerHandler (  Autodesk.Max.IHSERVER hServer);
    private  delegate void DisconnectHandler ();
    private  delegate void EnableUpdateHandler (  bool enable);
    private  delegate bool FindManagerHandler (  short port,  string manager,  string netmask);
    private  delegate int GetJobFramesCountHandler (  uint hJob);
    private  delegate int GetJobFramesHandler (  int start,  int end,  uint hJob,  Autodesk.Max.IJOBFRAMES frames);
    private  delegate int GetJobLogHandler (  int start,  int count,  uint hJob,  string buffer);
    private  delegate int GetJobPriorityHandler (  uint hJob);
    private  delegate void GetJobServerStatusHandler (  uint hJob,  Autodesk.Max.IHSERVER hServer,  string status_text);
    private  delegate int GetJobServersCountHandler (  uint hJob);
    private  delegate int GetJobServersHandler (  int start,  int end,  uint hJob,  Autodesk.Max.IJobServer servers);
    private  delegate void GetJobTextHandler (  uint hJob,  Autodesk.Max.ICJobText jobText,  int count);
    /// <summary>
    /// These two delegates serve the two GetJob_ overloads and differ only in their second
    /// parameter's type, which selects the overload.
    /// </summary>
    private  delegate void GetJob_Handler (  uint hJob,  Autodesk.Max.IJobList jobList);
    private  delegate void GetJob_Handler_ (  uint hJob,  Autodesk.Max.IJob job);
    private  delegate void GetManagerInfoHandler (  Autodesk.Max.IManagerInfo info);
    private  delegate int GetServerGroupHandler (  int group,  int count,  Autodesk.Max.IHSERVER grplist,  string name);
    private  delegate int GetServerGroupXCountHandler (  int group);
    private  delegate void GetServerHandler (  Autodesk.Max.IHSERVER hServer,  Autodesk.Max.IServerList serverList);
    private  delegate void GetServerNetStatHandler (  Autodesk.Max.IHSERVER hServer,  Autodesk.Max.INetworkStatus net_stat);
    private  delegate void GetWeekScheduleHandler (  Autodesk.Max.IHSERVER hServer,  Autodesk.Max.IWeekSchedule schedule);
    private  delegate void GrantManagerControlHandler (  bool grant);
    private  delegate int JobCountHandler ();
    /// <summary>
    /// Parameterless delegates such as this one stand in for property getters that forward to Impl
    /// properties.
    /// </summary>
    private  delegate bool KillManagerHandler ();
    private  delegate int ListClientsHandler (  int start,  int end,  Autodesk.Max.IClientInfo clientList);
    private  delegate int ListJobsHandler (  int start,  int end,  Autodesk.Max.IJobList jobList);
    private  delegate int ListServersHandler (  int start,  int end,  Autodesk.Max.IServerList serverList);
    private  delegate bool LockControlHandler (  bool lock_);
    private  delegate void NewServerGroupHandler (  int count,  Autodesk.Max.IHSERVER grplist,  string name);
    private  delegate bool QueryManagerControlHandler (  bool wait);
    private  delegate bool ResetServerIndexHandler (  Autodesk.Max.IHSERVER hServer);
    private  delegate int ServerCountHandler ();
    private  delegate int ServerGroupCountHandler ();
    private  delegate void SetCallBackHandler (  Autodesk.Max.IMaxNetCallBack cb);
    /// <summary>
    /// Matches the IntPtr form of hJob used by SetJobOrder, not the uint used by the other job
    /// delegates.
    /// </summary>
    private  delegate void SetJobOrderHandler (  System.IntPtr hJob,  uint count);
    private  delegate bool SetJobPriorityHandler (  uint hJob,  int priority);
    private  delegate void SetJob_Handler (  uint hJob,  Autodesk.Max.IJob job,  Autodesk.Max.ICJobText jobText,  bool reset);
    private  delegate void SetWeekScheduleHandler (  Autodesk.Max.IHSERVER hServer,  Autodesk.Max.IWeekSchedule schedule);
    private  delegate void SuspendJobHandler (  uint hJob);
    private  delegate void SuspendJobServerHandler (  uint hJob,  Autodesk.Max.IHSERVER hServer);
    /// <summary>
    /// Like KillManagerHandler, this wraps a property read and returns its bool.
    /// </summary>
    private  delegate bool TakeManagerControlHandler ();
  }

}
