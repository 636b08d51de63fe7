/*
 * Wraps an engine object so that each of its configuration, status, alert, job text, scene info
 * and week schedule reads and writes runs on the thread the base class's InvokeRequired and Invoke
 * calls target. Each public method checks InvokeRequired and either runs its private worker at
 * once or passes that worker, bound to a matching private delegate, to Invoke and casts the
 * returned object back. Every worker replaces each wrapper argument with its Implementation before
 * calling the engine, so the engine only receives the inner objects. The file-level calls are
 * inherited from RMaxNetFile and follow the same pattern.
 */
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
    public class RMaxNetEngine:RMaxNetFile,IMaxNetEngine
    {
        #region Private Fields
        #endregion
        #region Internals
        /// <summary>
        /// Hides the base Impl with new. This one casts the Implementation property, not the stored
        /// impl field, to IMaxNetEngine, and throws InvalidCastException if that object is not one.
        /// Hiding is resolved at compile time, so methods in this class use this Impl while
        /// inherited RMaxNetFile methods keep using the field.
        /// </summary>
        internal new IMaxNetEngine Impl {get{return (IMaxNetEngine)Implementation;}}
 		#endregion
        #region Constructors
        /// <summary>
        /// Adds no state of its own: impl and sync go to RMaxNetFile, which stores impl and hands
        /// sync to its own base.
        /// </summary>
        public RMaxNetEngine(IMaxNetEngine impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl, sync){}
        #endregion

        #region Methods
        /// <summary>
        /// Each public method has its own delegate type with the worker's exact signature, so
        /// Invoke can be given the worker as a typed delegate.
        /// </summary>
        private delegate bool WriteNetStatusHandler(INetworkStatus status);
        /// <summary>
        /// Runs the worker directly when no marshalling is needed. Otherwise it wraps the argument
        /// in a one-element object array for Invoke and unboxes the returned object with a (bool)
        /// cast.
        /// </summary>
        public bool WriteNetStatus(INetworkStatus status)
        {
          if (!InvokeRequired)
            return WriteNetStatus_ImplMaxNetEngine(status);
          else
            return (bool)Invoke(new WriteNetStatusHandler(WriteNetStatus_ImplMaxNetEngine), new object[]{status});
        }
        private bool WriteNetStatus_ImplMaxNetEngine(INetworkStatus status)
        {
          // A null status is passed on as null. Otherwise the wrapper's Implementation is cast to
          // INetworkStatus, and the cast throws InvalidCastException if the inner object is of
          // another type.
          return Impl.WriteNetStatus((status!=null ? (INetworkStatus)(status.Implementation) : null));
        }
        private delegate bool WriteCfgHandler(IConfigurationBlock cfg);
        public bool WriteCfg(IConfigurationBlock cfg)
        {
          if (!InvokeRequired)
            return WriteCfg_ImplMaxNetEngine(cfg);
          else
            return (bool)Invoke(new WriteCfgHandler(WriteCfg_ImplMaxNetEngine), new object[]{cfg});
        }
        private bool WriteCfg_ImplMaxNetEngine(IConfigurationBlock cfg)
        {
          return Impl.WriteCfg((cfg!=null ? (IConfigurationBlock)(cfg.Implementation) : null));
        }
        private delegate bool WriteAlertDataHandler(IAlertData alerts);
        public bool WriteAlertData(IAlertData alerts)
        {
          if (!InvokeRequired)
            return WriteAlertData_ImplMaxNetEngine(alerts);
          else
            return (bool)Invoke(new WriteAlertDataHandler(WriteAlertData_ImplMaxNetEngine), new object[]{alerts});
        }
        private bool WriteAlertData_ImplMaxNetEngine(IAlertData alerts)
        {
          // IAlertData is read through IImplementable, not directly. An alerts object that does
          // not also implement IImplementable makes the as cast yield null, and reading
          // Implementation then throws NullReferenceException.
          return Impl.WriteAlertData((alerts!=null ? (IAlertData)((alerts as IImplementable).Implementation) : null));
        }
        private delegate bool WriteJobTextHandler(ICJobText jobText);
        public bool WriteJobText(ICJobText jobText)
        {
          if (!InvokeRequired)
            return WriteJobText_ImplMaxNetEngine(jobText);
          else
            return (bool)Invoke(new WriteJobTextHandler(WriteJobText_ImplMaxNetEngine), new object[]{jobText});
        }
        private bool WriteJobText_ImplMaxNetEngine(ICJobText jobText)
        {
          return Impl.WriteJobText((jobText!=null ? (ICJobText)(jobText.Implementation) : null));
        }
        private delegate bool WriteSceneInfoHandler(ISceneInfo info);
        public bool WriteSceneInfo(ISceneInfo info)
        {
          if (!InvokeRequired)
            return WriteSceneInfo_ImplMaxNetEngine(info);
          else
            return (bool)Invoke(new WriteSceneInfoHandler(WriteSceneInfo_ImplMaxNetEngine), new object[]{info});
        }
        private bool WriteSceneInfo_ImplMaxNetEngine(ISceneInfo info)
        {
          return Impl.WriteSceneInfo((info!=null ? (ISceneInfo)(info.Implementation) : null));
        }
        private delegate bool WriteWeekScheduleHandler(IWeekSchedule ws);
        public bool WriteWeekSchedule(IWeekSchedule ws)
        {
          if (!InvokeRequired)
            return WriteWeekSchedule_ImplMaxNetEngine(ws);
          else
            return (bool)Invoke(new WriteWeekScheduleHandler(WriteWeekSchedule_ImplMaxNetEngine), new object[]{ws});
        }
        private bool WriteWeekSchedule_ImplMaxNetEngine(IWeekSchedule ws)
        {
          return Impl.WriteWeekSchedule((ws!=null ? (IWeekSchedule)(ws.Implementation) : null));
        }
        /// <summary>
        /// The read methods unwrap arguments the same way as the write methods, so the engine
        /// receives and works on the inner object held by the caller's wrapper.
        /// </summary>
        private delegate bool ReadNetStatusHandler(INetworkStatus status);
        public bool ReadNetStatus(INetworkStatus status)
        {
          if (!InvokeRequired)
            return ReadNetStatus_ImplMaxNetEngine(status);
          else
            return (bool)Invoke(new ReadNetStatusHandler(ReadNetStatus_ImplMaxNetEngine), new object[]{status});
        }
        private bool ReadNetStatus_ImplMaxNetEngine(INetworkStatus status)
        {
          return Impl.ReadNetStatus((status!=null ? (INetworkStatus)(status.Implementation) : null));
        }
        private delegate bool ReadCfgHandler(IConfigurationBlock cfg);
        public bool ReadCfg(IConfigurationBlock cfg)
        {
          if (!InvokeRequired)
            return ReadCfg_ImplMaxNetEngine(cfg);
          else
            return (bool)Invoke(new ReadCfgHandler(ReadCfg_ImplMaxNetEngine), new object[]{cfg});
        }
        private bool ReadCfg_ImplMaxNetEngine(IConfigurationBlock cfg)
        {
          return Impl.ReadCfg((cfg!=null ? (IConfigurationBlock)(cfg.Implementation) : null));
        }
        private delegate bool ReadAlertDataHandler(IAlertData alerts);
        public bool ReadAlertData(IAlertData alerts)
        {
          if (!InvokeRequired)
            return ReadAlertData_ImplMaxNetEngine(alerts);
          else
            return (bool)Invoke(new ReadAlertDataHandler(ReadAlertData_ImplMaxNetEngine), new object[]{alerts});
        }
        private bool ReadAlertData_ImplMaxNetEngine(IAlertData alerts)
        {
          // Same IImplementable precondition as WriteAlertData: a non-null alerts object must
          // implement it, or the call throws NullReferenceException.
          return Impl.ReadAlertData((alerts!=null ? (IAlertData)((alerts as IImplementable).Implementation) : null));
        }
        private delegate int ReadJobTextCountHandler();
        /// <summary>
        /// A read-only property rather than a method, but it is marshalled the same way: the getter
        /// checks InvokeRequired and unboxes the int that Invoke returns.
        /// </summary>
        public int ReadJobTextCount
        {
          get
          {
            if (!InvokeRequired)
              return ReadJobTextCount_ImplMaxNetEngine();
            else
              return (int)Invoke(new ReadJobTextCountHandler(ReadJobTextCount_ImplMaxNetEngine), new object[]{});
          }
        }
        private int ReadJobTextCount_ImplMaxNetEngine()
        {
          return Impl.ReadJobTextCount;
        }
        private delegate bool ReadJobTextHandler(ICJobText jobText);
        public bool ReadJobText(ICJobText jobText)
        {
          if (!InvokeRequired)
            return ReadJobText_ImplMaxNetEngine(jobText);
          else
            return (bool)Invoke(new ReadJobTextHandler(ReadJobText_ImplMaxNetEngine), new object[]{jobText});
        }
        private bool ReadJobText_ImplMaxNetEngine(ICJobText jobText)
        {
          // A null jobText reaches the engine as null, and a non-null one arrives as its
          // Implementation cast to ICJobText.
          return Impl.ReadJobText((jobText!=null ? (ICJobText)(jobText.Implementation) : null));
        }
        private delegate bool ReadSceneInfoHandler(ISceneInfo info);
        public bool ReadSceneInfo(ISceneInfo info)
        {
          if (!InvokeRequired)
            return ReadSceneInfo_ImplMaxNetEngine(info);
          else
            return (bool)Invoke(new ReadSceneInfoHandler(ReadSceneInfo_ImplMaxNetEngine), new object[]{info});
        }
        private bool ReadSceneInfo_ImplMaxNetEngine(ISceneInfo info)
        {
          return Impl.ReadSceneInfo((info!=null ? (ISceneInfo)(info.Implementation) : null));
        }
        private delegate bool ReadWeekScheduleHandler(IWeekSchedule ws);
        public bool ReadWeekSchedule(IWeekSchedule ws)
        {
          if (!InvokeRequired)
            return ReadWeekSchedule_ImplMaxNetEngine(ws);
          else
            return (bool)Invoke(new ReadWeekScheduleHandler(ReadWeekSchedule_ImplMaxNetEngine), new object[]{ws});
        }
        private bool ReadWeekSchedule_ImplMaxNetEngine(IWeekSchedule ws)
        {
          // The same unwrapping as WriteWeekSchedule: null stays null, and any other value must
          // have an Implementation that casts to IWeekSchedule.
          return Impl.ReadWeekSchedule((ws!=null ? (IWeekSchedule)(ws.Implementation) : null));
        }
        #endregion
    }
}
