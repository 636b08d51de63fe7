/*
 * Exposes a manager object through direct NativeMethods calls, each given this wrapper's
 * unmanaged() pointer. Jobs are named by uint handles, and servers by IHSERVER wrappers. Wrapper
 * arguments such as jobs, job text, schedules and lists become native pointers through their
 * classes' __ConvertToUnmanaged. Count properties pair with list methods that take start, end and
 * a wrapper to fill, and those methods return an int from native code. Nothing is cached, so every
 * property read is a fresh native call.
 */
namespace Autodesk.Max.Wrappers
{
partial class MaxNetManager
{
  /// <summary>
  /// cb goes through MaxNetCallBack.__ConvertToUnmanaged, so null passes a null pointer. A managed
  /// object that implements IMaxNetCallBack without a matching Implementation makes the cast throw.
  /// </summary>
  public virtual unsafe void SetCallBack(global::Autodesk.Max.IMaxNetCallBack cb)
  {
    NativeMethods.MaxNetManager_SetCallBack(this.unmanaged(), global::Autodesk.Max.Wrappers.MaxNetCallBack.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// port is a short, so it holds -32768 to 32767. A port such as 50000 must be cast unchecked,
  /// which gives -15536, before it can be passed. The native bool is returned unchanged.
  /// </summary>
  public virtual unsafe bool FindManager(short port, string manager, string netmask)
  {
    return NativeMethods.MaxNetManager_FindManager(this.unmanaged(), port, manager, netmask);
  }
  /// <summary>
  /// Returns nothing, so this wrapper reports no outcome. port, manager and enable_callback go to
  /// native code as given.
  /// </summary>
  public virtual unsafe void Connect(short port, string manager, bool enable_callback)
  {
    NativeMethods.MaxNetManager_Connect(this.unmanaged(), port, manager, enable_callback);
  }
  public virtual unsafe void Disconnect()
  {
    NativeMethods.MaxNetManager_Disconnect(this.unmanaged());
  }
  /// <summary>
  /// Only the native pointer behind info is passed, and the method returns nothing itself.
  /// </summary>
  public virtual unsafe void GetManagerInfo(global::Autodesk.Max.IManagerInfo info)
  {
    NativeMethods.MaxNetManager_GetManagerInfo(this.unmanaged(), global::Autodesk.Max.Wrappers.ManagerInfo.__ConvertToUnmanaged(info));
  }
  /// <summary>
  /// KillManager and TakeManagerControl are getters, so each read runs the native call, even a read
  /// made by a debugger.
  /// </summary>
  public virtual unsafe bool KillManager
  {
    get
    {
      return NativeMethods.MaxNetManager_get_KillManager(this.unmanaged());
    }
  }
  public virtual unsafe void EnableUpdate(bool enable)
  {
    NativeMethods.MaxNetManager_EnableUpdate(this.unmanaged(), enable);
  }
  public virtual unsafe bool QueryManagerControl(bool wait)
  {
    return NativeMethods.MaxNetManager_QueryManagerControl(this.unmanaged(), wait);
  }
  public virtual unsafe bool TakeManagerControl
  {
    get
    {
      return NativeMethods.MaxNetManager_get_TakeManagerControl(this.unmanaged());
    }
  }
  public virtual unsafe void GrantManagerControl(bool grant)
  {
    NativeMethods.MaxNetManager_GrantManagerControl(this.unmanaged(), grant);
  }
  /// <summary>
  /// lock_ carries a trailing underscore because lock is a C# keyword. The bool passes straight
  /// through in both directions.
  /// </summary>
  public virtual unsafe bool LockControl(bool lock_)
  {
    return NativeMethods.MaxNetManager_LockControl(this.unmanaged(), lock_);
  }
  public virtual unsafe int ClientCount
  {
    get
    {
      return NativeMethods.MaxNetManager_get_ClientCount(this.unmanaged());
    }
  }
  /// <summary>
  /// start and end reach native code with no check against ClientCount, and the int result is
  /// returned as native code gives it.
  /// </summary>
  public virtual unsafe int ListClients(int start, int end, global::Autodesk.Max.IClientInfo clientList)
  {
    return NativeMethods.MaxNetManager_ListClients(this.unmanaged(), start, end, global::Autodesk.Max.Wrappers.ClientInfo.__ConvertToUnmanaged(clientList));
  }
  public virtual unsafe int JobCount
  {
    get
    {
      return NativeMethods.MaxNetManager_get_JobCount(this.unmanaged());
    }
  }
  /// <summary>
  /// Same shape as ListClients: the range is passed unchecked with one converted JobList pointer.
  /// </summary>
  public virtual unsafe int ListJobs(int start, int end, global::Autodesk.Max.IJobList jobList)
  {
    return NativeMethods.MaxNetManager_ListJobs(this.unmanaged(), start, end, global::Autodesk.Max.Wrappers.JobList.__ConvertToUnmanaged(jobList));
  }
  /// <summary>
  /// Both GetJob_ overloads call the same NativeMethods name. C# picks one by the static type of
  /// the second argument, IJobList or IJob, so a bare null literal there would be ambiguous.
  /// </summary>
  public virtual unsafe void GetJob_(uint hJob, global::Autodesk.Max.IJobList jobList)
  {
    NativeMethods.MaxNetManager_GetJob_(this.unmanaged(), hJob, global::Autodesk.Max.Wrappers.JobList.__ConvertToUnmanaged(jobList));
  }
  public virtual unsafe void GetJob_(uint hJob, global::Autodesk.Max.IJob job)
  {
    NativeMethods.MaxNetManager_GetJob_(this.unmanaged(), hJob, global::Autodesk.Max.Wrappers.Job.__ConvertToUnmanaged(job));
  }
  /// <summary>
  /// jobText is converted to its native pointer and passed with count.
  /// </summary>
  public virtual unsafe void GetJobText(uint hJob, global::Autodesk.Max.ICJobText jobText, int count)
  {
    NativeMethods.MaxNetManager_GetJobText(this.unmanaged(), hJob, global::Autodesk.Max.Wrappers.CJobText.__ConvertToUnmanaged(jobText), count);
  }
  /// <summary>
  /// job and jobText are converted separately before the single native call, and reset is forwarded
  /// unchanged.
  /// </summary>
  public virtual unsafe void SetJob_(uint hJob, global::Autodesk.Max.IJob job, global::Autodesk.Max.ICJobText jobText, bool reset)
  {
    NativeMethods.MaxNetManager_SetJob_(this.unmanaged(), hJob, global::Autodesk.Max.Wrappers.Job.__ConvertToUnmanaged(job), global::Autodesk.Max.Wrappers.CJobText.__ConvertToUnmanaged(jobText), reset);
  }
  /// <summary>
  /// The priority is a plain int in both directions. The bool from SetJobPriority comes from native
  /// code unchanged.
  /// </summary>
  public virtual unsafe int GetJobPriority(uint hJob)
  {
    return NativeMethods.MaxNetManager_GetJobPriority(this.unmanaged(), hJob);
  }
  public virtual unsafe bool SetJobPriority(uint hJob, int priority)
  {
    return NativeMethods.MaxNetManager_SetJobPriority(this.unmanaged(), hJob, priority);
  }
  /// <summary>
  /// Unlike the uint handles elsewhere, hJob here is a raw IntPtr passed as is with count, so
  /// native code reads whatever it points at.
  /// </summary>
  public virtual unsafe void SetJobOrder(global::System.IntPtr hJob, uint count)
  {
    NativeMethods.MaxNetManager_SetJobOrder(this.unmanaged(), hJob, count);
  }
  /// <summary>
  /// DeleteJob, SuspendJob and ActivateJob take only the handle and return nothing.
  /// </summary>
  public virtual unsafe void DeleteJob(uint hJob)
  {
    NativeMethods.MaxNetManager_DeleteJob(this.unmanaged(), hJob);
  }
  public virtual unsafe void SuspendJob(uint hJob)
  {
    NativeMethods.MaxNetManager_SuspendJob(this.unmanaged(), hJob);
  }
  public virtual unsafe void ActivateJob(uint hJob)
  {
    NativeMethods.MaxNetManager_ActivateJob(this.unmanaged(), hJob);
  }
  public virtual unsafe int GetJobServersCount(uint hJob)
  {
    return NativeMethods.MaxNetManager_GetJobServersCount(this.unmanaged(), hJob);
  }
  /// <summary>
  /// servers is one converted pointer passed with start, end and hJob, and the int result is
  /// returned as native code gives it.
  /// </summary>
  public virtual unsafe int GetJobServers(int start, int end, uint hJob, global::Autodesk.Max.IJobServer servers)
  {
    return NativeMethods.MaxNetManager_GetJobServers(this.unmanaged(), start, end, hJob, global::Autodesk.Max.Wrappers.JobServer.__ConvertToUnmanaged(servers));
  }
  /// <summary>
  /// status_text is a managed string handed to native code like the other string arguments.
  /// </summary>
  public virtual unsafe void GetJobServerStatus(uint hJob, global::Autodesk.Max.IHSERVER hServer, string status_text)
  {
    NativeMethods.MaxNetManager_GetJobServerStatus(this.unmanaged(), hJob, global::Autodesk.Max.Wrappers.HSERVER.__ConvertToUnmanaged(hServer), status_text);
  }
  public virtual unsafe void SuspendJobServer(uint hJob, global::Autodesk.Max.IHSERVER hServer)
  {
    NativeMethods.MaxNetManager_SuspendJobServer(this.unmanaged(), hJob, global::Autodesk.Max.Wrappers.HSERVER.__ConvertToUnmanaged(hServer));
  }
  public virtual unsafe void AssignJobServer(uint hJob, global::Autodesk.Max.IHSERVER hServer)
  {
    NativeMethods.MaxNetManager_AssignJobServer(this.unmanaged(), hJob, global::Autodesk.Max.Wrappers.HSERVER.__ConvertToUnmanaged(hServer));
  }
  /// <summary>
  /// Same count-then-range pairing as the job list: GetJobFramesCount reads a count, and
  /// GetJobFrames passes start and end unchecked.
  /// </summary>
  public virtual unsafe int GetJobFramesCount(uint hJob)
  {
    return NativeMethods.MaxNetManager_GetJobFramesCount(this.unmanaged(), hJob);
  }
  public virtual unsafe int GetJobFrames(int start, int end, uint hJob, global::Autodesk.Max.IJOBFRAMES frames)
  {
    return NativeMethods.MaxNetManager_GetJobFrames(this.unmanaged(), start, end, hJob, global::Autodesk.Max.Wrappers.JOBFRAMES.__ConvertToUnmanaged(frames));
  }
  /// <summary>
  /// buffer is passed as a managed string, with start and count unchanged. The returned int comes
  /// from native code.
  /// </summary>
  public virtual unsafe int GetJobLog(int start, int count, uint hJob, string buffer)
  {
    return NativeMethods.MaxNetManager_GetJobLog(this.unmanaged(), start, count, hJob, buffer);
  }
  /// <summary>
  /// output and err are both plain string arguments, and the bool comes straight from native code.
  /// </summary>
  public virtual unsafe bool CheckOutputVisibility(string output, string err)
  {
    return NativeMethods.MaxNetManager_CheckOutputVisibility(this.unmanaged(), output, err);
  }
  /// <summary>
  /// Each wrapper argument is converted independently before the one native call. archive and
  /// blocksize pass unchanged.
  /// </summary>
  public virtual unsafe void AssignJob(global::Autodesk.Max.IJob job, string archive, global::Autodesk.Max.IHSERVER servers, global::Autodesk.Max.ICJobText jobtext, uint blocksize)
  {
    NativeMethods.MaxNetManager_AssignJob(this.unmanaged(), global::Autodesk.Max.Wrappers.Job.__ConvertToUnmanaged(job), archive, global::Autodesk.Max.Wrappers.HSERVER.__ConvertToUnmanaged(servers), global::Autodesk.Max.Wrappers.CJobText.__ConvertToUnmanaged(jobtext), blocksize);
  }
  /// <summary>
  /// Like the other count properties, ServerCount is read fresh from native code on each access.
  /// </summary>
  public virtual unsafe int ServerCount
  {
    get
    {
      return NativeMethods.MaxNetManager_get_ServerCount(this.unmanaged());
    }
  }
  public virtual unsafe int ListServers(int start, int end, global::Autodesk.Max.IServerList serverList)
  {
    return NativeMethods.MaxNetManager_ListServers(this.unmanaged(), start, end, global::Autodesk.Max.Wrappers.ServerList.__ConvertToUnmanaged(serverList));
  }
  /// <summary>
  /// hServer and serverList are converted separately, and nothing is returned.
  /// </summary>
  public virtual unsafe void GetServer(global::Autodesk.Max.IHSERVER hServer, global::Autodesk.Max.IServerList serverList)
  {
    NativeMethods.MaxNetManager_GetServer(this.unmanaged(), global::Autodesk.Max.Wrappers.HSERVER.__ConvertToUnmanaged(hServer), global::Autodesk.Max.Wrappers.ServerList.__ConvertToUnmanaged(serverList));
  }
  /// <summary>
  /// DeleteServer and ResetServerIndex return the native bool as is.
  /// </summary>
  public virtual unsafe bool DeleteServer(global::Autodesk.Max.IHSERVER hServer)
  {
    return NativeMethods.MaxNetManager_DeleteServer(this.unmanaged(), global::Autodesk.Max.Wrappers.HSERVER.__ConvertToUnmanaged(hServer));
  }
  public virtual unsafe bool ResetServerIndex(global::Autodesk.Max.IHSERVER hServer)
  {
    return NativeMethods.MaxNetManager_ResetServerIndex(this.unmanaged(), global::Autodesk.Max.Wrappers.HSERVER.__ConvertToUnmanaged(hServer));
  }
  /// <summary>
  /// The schedule and hServer are converted in the same way for the getter and the setter, so the
  /// two methods differ only in the native function they call.
  /// </summary>
  public virtual unsafe void GetWeekSchedule(global::Autodesk.Max.IHSERVER hServer, global::Autodesk.Max.IWeekSchedule schedule)
  {
    NativeMethods.MaxNetManager_GetWeekSchedule(this.unmanaged(), global::Autodesk.Max.Wrappers.HSERVER.__ConvertToUnmanaged(hServer), global::Autodesk.Max.Wrappers.WeekSchedule.__ConvertToUnmanaged(schedule));
  }
  public virtual unsafe void SetWeekSchedule(global::Autodesk.Max.IHSERVER hServer, global::Autodesk.Max.IWeekSchedule schedule)
  {
    NativeMethods.MaxNetManager_SetWeekSchedule(this.unmanaged(), global::Autodesk.Max.Wrappers.HSERVER.__ConvertToUnmanaged(hServer), global::Autodesk.Max.Wrappers.WeekSchedule.__ConvertToUnmanaged(schedule));
  }
  public virtual unsafe void GetServerNetStat(global::Autodesk.Max.IHSERVER hServer, global::Autodesk.Max.INetworkStatus net_stat)
  {
    NativeMethods.MaxNetManager_GetServerNetStat(this.unmanaged(), global::Autodesk.Max.Wrappers.HSERVER.__ConvertToUnmanaged(hServer), global::Autodesk.Max.Wrappers.NetworkStatus.__ConvertToUnmanaged(net_stat));
  }
  public virtual unsafe int ServerGroupCount
  {
    get
    {
      return NativeMethods.MaxNetManager_get_ServerGroupCount(this.unmanaged());
    }
  }
  /// <summary>
  /// group is passed with no range check against ServerGroupCount.
  /// </summary>
  public virtual unsafe int GetServerGroupXCount(int group)
  {
    return NativeMethods.MaxNetManager_GetServerGroupXCount(this.unmanaged(), group);
  }
  /// <summary>
  /// grplist is one converted HSERVER pointer passed with count and name. The int result comes from
  /// native code.
  /// </summary>
  public virtual unsafe int GetServerGroup(int group, int count, global::Autodesk.Max.IHSERVER grplist, string name)
  {
    return NativeMethods.MaxNetManager_GetServerGroup(this.unmanaged(), group, count, global::Autodesk.Max.Wrappers.HSERVER.__ConvertToUnmanaged(grplist), name);
  }
  public virtual unsafe void NewServerGroup(int count, global::Autodesk.Max.IHSERVER grplist, string name)
  {
    NativeMethods.MaxNetManager_NewServerGroup(this.unmanaged(), count, global::Autodesk.Max.Wrappers.HSERVER.__ConvertToUnmanaged(grplist), name);
  }
  /// <summary>
  /// Takes only the group index and returns nothing.
  /// </summary>
  public virtual unsafe void DeleteServerGroup(int group)
  {
    NativeMethods.MaxNetManager_DeleteServerGroup(this.unmanaged(), group);
  }
}
}
