/*
 * Maps the fields of a native Job onto properties, and every read and write goes straight to
 * native memory through NativeMethods. Numeric, char and DateTime fields pass by value. Name and
 * Reserved are read-only arrays returned by native code. Alerts, MaxJob and CombustionJob build a
 * fresh non-owning wrapper on each read, so two reads give different managed objects over one
 * pointer. Their setters store the native pointer taken from the given wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class Job
{
  /// <summary>
  /// Nothing is cached here, so a change made on the native side shows on the next read.
  /// </summary>
  public virtual unsafe uint Version
  {
    get
    {
      return NativeMethods.Job_get_Version(this.unmanaged());
    }
    set
    {
      NativeMethods.Job_set_Version(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint ServerPid
  {
    get
    {
      return NativeMethods.Job_get_ServerPid(this.unmanaged());
    }
    set
    {
      NativeMethods.Job_set_ServerPid(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.Job_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.Job_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint HJob
  {
    get
    {
      return NativeMethods.Job_get_HJob(this.unmanaged());
    }
    set
    {
      NativeMethods.Job_set_HJob(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Name has no setter, and the array comes from native code on every read.
  /// </summary>
  public virtual unsafe char[] Name
  {
    get
    {
      return NativeMethods.Job_get_Name(this.unmanaged());
    }
  }
  public virtual unsafe uint Filesize
  {
    get
    {
      return NativeMethods.Job_get_Filesize(this.unmanaged());
    }
    set
    {
      NativeMethods.Job_set_Filesize(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Filesizeextracted
  {
    get
    {
      return NativeMethods.Job_get_Filesizeextracted(this.unmanaged());
    }
    set
    {
      NativeMethods.Job_set_Filesizeextracted(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// DateTime values cross the native boundary as is; this wrapper does no time-zone or Kind
  /// conversion.
  /// </summary>
  public virtual unsafe global::System.DateTime Submission
  {
    get
    {
      return NativeMethods.Job_get_Submission(this.unmanaged());
    }
    set
    {
      NativeMethods.Job_set_Submission(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.DateTime Startjob
  {
    get
    {
      return NativeMethods.Job_get_Startjob(this.unmanaged());
    }
    set
    {
      NativeMethods.Job_set_Startjob(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.DateTime Endjob
  {
    get
    {
      return NativeMethods.Job_get_Endjob(this.unmanaged());
    }
    set
    {
      NativeMethods.Job_set_Endjob(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Setting Servercount touches only this field; nothing else here is adjusted.
  /// </summary>
  public virtual unsafe int Servercount
  {
    get
    {
      return NativeMethods.Job_get_Servercount(this.unmanaged());
    }
    set
    {
      NativeMethods.Job_set_Servercount(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAlertData Alerts
  {
    get
    {
      // The returned AlertData is created with owning set to false, so it does not take ownership
      // of the job's alerts.
      return new global::Autodesk.Max.Wrappers.AlertData(NativeMethods.Job_get_Alerts(this.unmanaged()), false);
    }
    set
    {
      // Only the native pointer of value is stored. The given wrapper's owning flag is left as it
      // was.
      NativeMethods.Job_set_Alerts(this.unmanaged(), global::Autodesk.Max.Wrappers.AlertData.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Jobtextcount
  {
    get
    {
      return NativeMethods.Job_get_Jobtextcount(this.unmanaged());
    }
    set
    {
      NativeMethods.Job_set_Jobtextcount(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Firstframe, Lastframe and Step are separate native fields, and setting one does not change the
  /// others here.
  /// </summary>
  public virtual unsafe int Firstframe
  {
    get
    {
      return NativeMethods.Job_get_Firstframe(this.unmanaged());
    }
    set
    {
      NativeMethods.Job_set_Firstframe(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Lastframe
  {
    get
    {
      return NativeMethods.Job_get_Lastframe(this.unmanaged());
    }
    set
    {
      NativeMethods.Job_set_Lastframe(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Step
  {
    get
    {
      return NativeMethods.Job_get_Step(this.unmanaged());
    }
    set
    {
      NativeMethods.Job_set_Step(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Width and Height pass unchanged; no range check is made on the managed side.
  /// </summary>
  public virtual unsafe int Width
  {
    get
    {
      return NativeMethods.Job_get_Width(this.unmanaged());
    }
    set
    {
      NativeMethods.Job_set_Width(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Height
  {
    get
    {
      return NativeMethods.Job_get_Height(this.unmanaged());
    }
    set
    {
      NativeMethods.Job_set_Height(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// No check against Firstframe or Lastframe is made before the value is stored.
  /// </summary>
  public virtual unsafe int FramesCompleted
  {
    get
    {
      return NativeMethods.Job_get_FramesCompleted(this.unmanaged());
    }
    set
    {
      NativeMethods.Job_set_FramesCompleted(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Priority is a single char passed by value in both directions.
  /// </summary>
  public virtual unsafe char Priority
  {
    get
    {
      return NativeMethods.Job_get_Priority(this.unmanaged());
    }
    set
    {
      NativeMethods.Job_set_Priority(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Reserved is read-only, like Name, and is fetched from native code on each read.
  /// </summary>
  public virtual unsafe char[] Reserved
  {
    get
    {
      return NativeMethods.Job_get_Reserved(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMaxJob MaxJob
  {
    get
    {
      // Each read builds a new MaxJob wrapper around the same native pointer, so keep one
      // reference rather than comparing reads by reference.
      return new global::Autodesk.Max.Wrappers.MaxJob(NativeMethods.Job_get_MaxJob(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Job_set_MaxJob(this.unmanaged(), global::Autodesk.Max.Wrappers.MaxJob.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ICombustionJob CombustionJob
  {
    get
    {
      // As with MaxJob, every read yields a new non-owning CombustionJob wrapper.
      return new global::Autodesk.Max.Wrappers.CombustionJob(NativeMethods.Job_get_CombustionJob(this.unmanaged()), false);
    }
    set
    {
      // The setter stores only the native pointer of value, leaving that wrapper's ownership
      // unchanged.
      NativeMethods.Job_set_CombustionJob(this.unmanaged(), global::Autodesk.Max.Wrappers.CombustionJob.__ConvertToUnmanaged(value));
    }
  }
}
}
