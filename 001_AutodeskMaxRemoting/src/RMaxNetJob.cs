/*
 * Extends the engine wrapper with job, server list and frame list reads and writes, all marshalled
 * through the same InvokeRequired and Invoke check. Each worker unwraps every wrapper argument to
 * its Implementation, passes null through unchanged, and forwards plain counts as they are. The
 * engine and file calls are inherited, so one RMaxNetJob instance covers all three levels.
 */
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
    public class RMaxNetJob:RMaxNetEngine,IMaxNetJob
    {
        #region Private Fields
        #endregion
        #region Internals
        /// <summary>
        /// Hides the engine's Impl with another cast of Implementation, this time to IMaxNetJob,
        /// which throws InvalidCastException if the inner object is not a job. Inherited methods
        /// keep using their own class's Impl.
        /// </summary>
        internal new IMaxNetJob Impl {get{return (IMaxNetJob)Implementation;}}
 		#endregion
        #region Constructors
        /// <summary>
        /// The impl parameter is typed IMaxNetJob, but only its Implementation is later cast to
        /// IMaxNetJob.
        /// </summary>
        public RMaxNetJob(IMaxNetJob impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl, sync){}
        #endregion

        #region Methods
        private delegate bool WriteJobHandler(IJob job, ICJobText jobText);
        /// <summary>
        /// Both arguments are boxed into the Invoke array in delegate order, job first and then
        /// jobText.
        /// </summary>
        public bool WriteJob(IJob job, ICJobText jobText)
        {
          if (!InvokeRequired)
            return WriteJob_ImplMaxNetJob(job, jobText);
          else
            return (bool)Invoke(new WriteJobHandler(WriteJob_ImplMaxNetJob), new object[]{job, jobText});
        }
        private bool WriteJob_ImplMaxNetJob(IJob job, ICJobText jobText)
        {
          // Each argument is unwrapped on its own, so either one can be null while the other is
          // forwarded as its inner object.
          return Impl.WriteJob((job!=null ? (IJob)(job.Implementation) : null), (jobText!=null ? (ICJobText)(jobText.Implementation) : null));
        }
        private delegate bool ReadJobHandler(IJob job, ICJobText jobText);
        public bool ReadJob(IJob job, ICJobText jobText)
        {
          if (!InvokeRequired)
            return ReadJob_ImplMaxNetJob(job, jobText);
          else
            return (bool)Invoke(new ReadJobHandler(ReadJob_ImplMaxNetJob), new object[]{job, jobText});
        }
        private bool ReadJob_ImplMaxNetJob(IJob job, ICJobText jobText)
        {
          return Impl.ReadJob((job!=null ? (IJob)(job.Implementation) : null), (jobText!=null ? (ICJobText)(jobText.Implementation) : null));
        }
        private delegate bool WriteServersHandler(int count, IJobServer servers);
        /// <summary>
        /// count is passed to the inner call untouched, and no check ties it to servers. It is
        /// boxed as int when marshalled.
        /// </summary>
        public bool WriteServers(int count, IJobServer servers)
        {
          if (!InvokeRequired)
            return WriteServers_ImplMaxNetJob(count, servers);
          else
            return (bool)Invoke(new WriteServersHandler(WriteServers_ImplMaxNetJob), new object[]{count, servers});
        }
        private bool WriteServers_ImplMaxNetJob(int count, IJobServer servers)
        {
          return Impl.WriteServers(count, (servers!=null ? (IJobServer)(servers.Implementation) : null));
        }
        private delegate bool ReadServersHandler(int count, IJobServer servers);
        public bool ReadServers(int count, IJobServer servers)
        {
          if (!InvokeRequired)
            return ReadServers_ImplMaxNetJob(count, servers);
          else
            return (bool)Invoke(new ReadServersHandler(ReadServers_ImplMaxNetJob), new object[]{count, servers});
        }
        private bool ReadServers_ImplMaxNetJob(int count, IJobServer servers)
        {
          return Impl.ReadServers(count, (servers!=null ? (IJobServer)(servers.Implementation) : null));
        }
        private delegate bool WriteFramesHandler(int count, IJOBFRAMES frames);
        public bool WriteFrames(int count, IJOBFRAMES frames)
        {
          if (!InvokeRequired)
            return WriteFrames_ImplMaxNetJob(count, frames);
          else
            return (bool)Invoke(new WriteFramesHandler(WriteFrames_ImplMaxNetJob), new object[]{count, frames});
        }
        private bool WriteFrames_ImplMaxNetJob(int count, IJOBFRAMES frames)
        {
          // A null frames reaches the inner call as null. Otherwise the inner object must cast to
          // IJOBFRAMES.
          return Impl.WriteFrames(count, (frames!=null ? (IJOBFRAMES)(frames.Implementation) : null));
        }
        private delegate bool ReadFramesHandler(int count, IJOBFRAMES frames);
        public bool ReadFrames(int count, IJOBFRAMES frames)
        {
          if (!InvokeRequired)
            return ReadFrames_ImplMaxNetJob(count, frames);
          else
            return (bool)Invoke(new ReadFramesHandler(ReadFrames_ImplMaxNetJob), new object[]{count, frames});
        }
        private bool ReadFrames_ImplMaxNetJob(int count, IJOBFRAMES frames)
        {
          // Same shape as ReadServers: the count is forwarded as given and frames is unwrapped
          // before the call.
          return Impl.ReadFrames(count, (frames!=null ? (IJOBFRAMES)(frames.Implementation) : null));
        }
        #endregion
    }
}
