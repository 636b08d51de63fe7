/*
 * Adapts an IIParticleObjectExt so that its calls can be routed through a synchronizing object
 * before they reach the wrapped instance. Each forwarded public member checks the inherited
 * InvokeRequired flag. When it is false, the member calls its private twin directly. When it is
 * true, the twin is wrapped in a matching private delegate, the arguments are boxed into an object
 * array, and the call goes through the inherited Invoke. The twins unwrap wrapper arguments to
 * their Implementation before calling Impl, and members that return reference types wrap non-null
 * results in new wrapper objects that share __Sync.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Because the class both extends the remoting mixin base and implements IIParticleObjectExt
    /// itself, callers can use it wherever the wrapped interface is expected. It holds no particle
    /// state of its own: every value it returns is fetched from Impl at the time of the call.
    /// </summary>
    public class RIParticleObjectExt : RFPMixinInterface, IIParticleObjectExt
    {
        /// <summary>
        /// Re-casts the inherited Implementation on every access instead of keeping a typed copy.
        /// If Implementation does not hold an IIParticleObjectExt, the cast throws
        /// InvalidCastException at the first forwarded call, not in the constructor.
        /// </summary>
        internal IIParticleObjectExt Impl => (IIParticleObjectExt)Implementation;

        /// <summary>
        /// Both the wrapped object and the synchronizing object go to the base class, and nothing
        /// else is stored here. Impl, InvokeRequired, Invoke and __Sync therefore all depend on
        /// what the base keeps from these two arguments.
        /// </summary>
        public RIParticleObjectExt(IIParticleObjectExt impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        /// <summary>
        /// Value-returning members follow this shape. When no marshalling is needed, the private
        /// twin runs at once on the calling thread. Otherwise a delegate bound to the twin is
        /// passed to Invoke with the arguments in parameter order, and the object that comes back
        /// is unboxed, here to bool.
        /// </summary>
        public bool GetRenderMeshVertexSpeed(int t, IINode inode, IView view, ITab<IPoint3> speed)
        {
            if (!InvokeRequired)
                return GetRenderMeshVertexSpeed_ImplIParticleObjectExt(t, inode, view, speed);
            else
                return (bool)Invoke(new GetRenderMeshVertexSpeedHandler(GetRenderMeshVertexSpeed_ImplIParticleObjectExt), new object[]{t, inode, view, speed});
        }
        /// <summary>
        /// Unwrapping happens inside the twin, not in the public method. On the marshalled path,
        /// the Implementation lookups of inode, view and speed therefore run wherever Invoke
        /// executes the delegate, and the wrappers themselves travel in the argument array.
        /// </summary>
        private bool GetRenderMeshVertexSpeed_ImplIParticleObjectExt(int t, IINode inode, IView view, ITab<IPoint3> speed)
        {
            // Each wrapper argument is replaced by its Implementation, and a null argument is
            // forwarded as null instead of being dereferenced. For speed, the underlying call
            // receives the object the caller's ITab wrapper wraps, so whatever it does to the tab
            // is done to that wrapped tab, not to the wrapper.
            return Impl.GetRenderMeshVertexSpeed(t, inode is null ? null : (IINode)inode.Implementation, view is null ? null : (IView)view.Implementation, speed is null ? null : (ITab<IPoint3>)speed.Implementation);
        }

        /// <summary>
        /// Takes the same time, node and view arguments as the vertex-speed calls and forwards the
        /// count unchanged. On the marshalled path, the (int) cast is an unbox, so it only succeeds
        /// while the twin and its delegate keep returning int.
        /// </summary>
        public int NumberOfRenderMeshes(int t, IINode inode, IView view)
        {
            if (!InvokeRequired)
                return NumberOfRenderMeshes_ImplIParticleObjectExt(t, inode, view);
            else
                return (int)Invoke(new NumberOfRenderMeshesHandler(NumberOfRenderMeshes_ImplIParticleObjectExt), new object[]{t, inode, view});
        }
        /// <summary>
        /// inode and view are unwrapped exactly as in
        /// GetRenderMeshVertexSpeed_ImplIParticleObjectExt, so the two calls reach Impl with the
        /// same underlying objects when given the same wrappers.
        /// </summary>
        private int NumberOfRenderMeshes_ImplIParticleObjectExt(int t, IINode inode, IView view)
        {
            return Impl.NumberOfRenderMeshes(t, inode is null ? null : (IINode)inode.Implementation, view is null ? null : (IView)view.Implementation);
        }

        /// <summary>
        /// Differs from GetRenderMeshVertexSpeed only by meshNumber, which is boxed into the
        /// argument array between view and speed. Its position must match the delegate's parameter
        /// order.
        /// </summary>
        public bool GetMultipleRenderMeshVertexSpeed(int t, IINode inode, IView view, int meshNumber, ITab<IPoint3> speed)
        {
            if (!InvokeRequired)
                return GetMultipleRenderMeshVertexSpeed_ImplIParticleObjectExt(t, inode, view, meshNumber, speed);
            else
                return (bool)Invoke(new GetMultipleRenderMeshVertexSpeedHandler(GetMultipleRenderMeshVertexSpeed_ImplIParticleObjectExt), new object[]{t, inode, view, meshNumber, speed});
        }
        private bool GetMultipleRenderMeshVertexSpeed_ImplIParticleObjectExt(int t, IINode inode, IView view, int meshNumber, ITab<IPoint3> speed)
        {
            // meshNumber is passed unchanged. This wrapper does no range check against the count
            // NumberOfRenderMeshes reports, so a negative or too-large value goes straight to
            // Impl.
            return Impl.GetMultipleRenderMeshVertexSpeed(t, inode is null ? null : (IINode)inode.Implementation, view is null ? null : (IView)view.Implementation, meshNumber, speed is null ? null : (ITab<IPoint3>)speed.Implementation);
        }

        /// <summary>
        /// Void members test InvokeRequired the other way round from the value-returning ones but
        /// behave the same: marshalled when required, direct otherwise. Whatever Invoke returns for
        /// a void delegate is discarded.
        /// </summary>
        public void UpdateParticles(IINode node, int t)
        {
            if (InvokeRequired)
                Invoke(new UpdateParticlesHandler(UpdateParticles_ImplIParticleObjectExt), new object[]{node, t});
            else
                UpdateParticles_ImplIParticleObjectExt(node, t);
        }
        private void UpdateParticles_ImplIParticleObjectExt(IINode node, int t)
        {
            // A null node is forwarded as null. Otherwise Impl receives the node's Implementation
            // together with the unchanged int time value.
            Impl.UpdateParticles(node is null ? null : (IINode)node.Implementation, t);
        }

        /// <summary>
        /// The script text is forwarded as is, including null or empty strings. The wrapper neither
        /// validates nor stores it, so reading it back is only possible through Impl.
        /// </summary>
        public void SetEveryStepUpdateScriptLine(string script)
        {
            if (InvokeRequired)
                Invoke(new SetEveryStepUpdateScriptLineHandler(SetEveryStepUpdateScriptLine_ImplIParticleObjectExt), new object[]{script});
            else
                SetEveryStepUpdateScriptLine_ImplIParticleObjectExt(script);
        }
        private void SetEveryStepUpdateScriptLine_ImplIParticleObjectExt(string script)
        {
            // Runs on whichever thread reached the twin: the caller's thread when no marshalling
            // was needed, otherwise the one Invoke used.
            Impl.SetEveryStepUpdateScriptLine(script);
        }

        /// <summary>
        /// The file argument is a plain string handed to Impl. This layer does not open, check or
        /// normalise the path.
        /// </summary>
        public void SetEveryStepUpdateScriptFile(string file)
        {
            if (InvokeRequired)
                Invoke(new SetEveryStepUpdateScriptFileHandler(SetEveryStepUpdateScriptFile_ImplIParticleObjectExt), new object[]{file});
            else
                SetEveryStepUpdateScriptFile_ImplIParticleObjectExt(file);
        }
        private void SetEveryStepUpdateScriptFile_ImplIParticleObjectExt(string file)
        {
            Impl.SetEveryStepUpdateScriptFile(file);
        }

        /// <summary>
        /// Mirrors SetEveryStepUpdateScriptLine but targets the final-step script. Each of the two
        /// setters forwards only its own string, and neither call touches the other's setting at
        /// this level.
        /// </summary>
        public void SetFinalStepUpdateScriptLine(string script)
        {
            if (InvokeRequired)
                Invoke(new SetFinalStepUpdateScriptLineHandler(SetFinalStepUpdateScriptLine_ImplIParticleObjectExt), new object[]{script});
            else
                SetFinalStepUpdateScriptLine_ImplIParticleObjectExt(script);
        }
        private void SetFinalStepUpdateScriptLine_ImplIParticleObjectExt(string script)
        {
            Impl.SetFinalStepUpdateScriptLine(script);
        }

        /// <summary>
        /// Same forwarding as SetEveryStepUpdateScriptFile, for the final-step script file.
        /// </summary>
        public void SetFinalStepUpdateScriptFile(string file)
        {
            if (InvokeRequired)
                Invoke(new SetFinalStepUpdateScriptFileHandler(SetFinalStepUpdateScriptFile_ImplIParticleObjectExt), new object[]{file});
            else
                SetFinalStepUpdateScriptFile_ImplIParticleObjectExt(file);
        }
        private void SetFinalStepUpdateScriptFile_ImplIParticleObjectExt(string file)
        {
            Impl.SetFinalStepUpdateScriptFile(file);
        }

        /// <summary>
        /// The twin takes no parameters, so the argument array is empty. It carries one element per
        /// delegate parameter, and here there are none.
        /// </summary>
        public void ExecuteEveryStepUpdateScript()
        {
            if (InvokeRequired)
                Invoke(new ExecuteEveryStepUpdateScriptHandler(ExecuteEveryStepUpdateScript_ImplIParticleObjectExt), new object[]{});
            else
                ExecuteEveryStepUpdateScript_ImplIParticleObjectExt();
        }
        private void ExecuteEveryStepUpdateScript_ImplIParticleObjectExt()
        {
            Impl.ExecuteEveryStepUpdateScript();
        }

        /// <summary>
        /// Same shape as ExecuteEveryStepUpdateScript. The wrapper imposes no order between setting
        /// a script and executing it, so any required order comes from Impl.
        /// </summary>
        public void ExecuteFinalStepUpdateScript()
        {
            if (InvokeRequired)
                Invoke(new ExecuteFinalStepUpdateScriptHandler(ExecuteFinalStepUpdateScript_ImplIParticleObjectExt), new object[]{});
            else
                ExecuteFinalStepUpdateScript_ImplIParticleObjectExt();
        }
        private void ExecuteFinalStepUpdateScript_ImplIParticleObjectExt()
        {
            Impl.ExecuteFinalStepUpdateScript();
        }

        /// <summary>
        /// A get-only property. Each read goes to Impl.UpdateTime again and nothing is cached, so
        /// two reads can differ if the wrapped object changes in between.
        /// </summary>
        public int UpdateTime
        {
            get
            {
                if (!InvokeRequired)
                    return UpdateTime_ImplIParticleObjectExt();
                else
                    return (int)Invoke(new UpdateTimeHandler(UpdateTime_ImplIParticleObjectExt), new object[]{});
            }
        }
        private int UpdateTime_ImplIParticleObjectExt()
        {
            return Impl.UpdateTime;
        }

        /// <summary>
        /// Both ref values travel through the boxed argument array when marshalled. For example,
        /// with start = 0 and finish = 100 on entry, args starts as {0, 100}. If the underlying
        /// call sets them to 10 and 90, args becomes {10, 90}, and those values are copied back
        /// into start and finish.
        /// </summary>
        public void GetUpdateInterval(ref int start, ref int finish)
        {
            if (InvokeRequired)
            {
                // A ref parameter cannot be stored in an object array as a reference, so the
                // current values are boxed instead. The array is the only channel through which
                // the marshalled call can hand results back.
                object[] args = new object[]{start, finish};
                // The delegate keeps the ref modifiers of the twin, so the invocation has
                // somewhere to write the outputs before returning.
                Invoke(new GetUpdateIntervalHandler(GetUpdateInterval_ImplIParticleObjectExt), args);
                // Reads the results from the same array positions the inputs used. The code relies
                // on the invocation writing the ref outputs back into args. If it did not, start
                // and finish would keep their entry values.
                start = (int)args[0];
                finish = (int)args[1];
            }
            else
                GetUpdateInterval_ImplIParticleObjectExt(ref start, ref finish);
        }
        /// <summary>
        /// On the direct path, the caller's own variables are passed by reference all the way down
        /// to Impl, with no array involved.
        /// </summary>
        private void GetUpdateInterval_ImplIParticleObjectExt(ref int start, ref int finish)
        {
            Impl.GetUpdateInterval(ref start, ref finish);
        }

        /// <summary>
        /// A fresh read on every access. It is the value the wrapper exposes alongside
        /// NumParticlesGenerated, and the two are fetched separately, so they may come from
        /// different moments if the wrapped object changes between reads.
        /// </summary>
        public int NumParticles
        {
            get
            {
                if (!InvokeRequired)
                    return NumParticles_ImplIParticleObjectExt();
                else
                    return (int)Invoke(new NumParticlesHandler(NumParticles_ImplIParticleObjectExt), new object[]{});
            }
        }
        private int NumParticles_ImplIParticleObjectExt()
        {
            return Impl.NumParticles;
        }

        /// <summary>
        /// Forwarded independently of NumParticles. The wrapper computes no relation between the
        /// two counts.
        /// </summary>
        public int NumParticlesGenerated
        {
            get
            {
                if (!InvokeRequired)
                    return NumParticlesGenerated_ImplIParticleObjectExt();
                else
                    return (int)Invoke(new NumParticlesGeneratedHandler(NumParticlesGenerated_ImplIParticleObjectExt), new object[]{});
            }
        }
        private int NumParticlesGenerated_ImplIParticleObjectExt()
        {
            return Impl.NumParticlesGenerated;
        }

        /// <summary>
        /// A get-only bool property, not a method. Every read calls the Impl.AddParticle getter
        /// anew, so even inspecting it, for example from a debugger watch, runs that getter.
        /// </summary>
        public bool AddParticle
        {
            get
            {
                if (!InvokeRequired)
                    return AddParticle_ImplIParticleObjectExt();
                else
                    return (bool)Invoke(new AddParticleHandler(AddParticle_ImplIParticleObjectExt), new object[]{});
            }
        }
        private bool AddParticle_ImplIParticleObjectExt()
        {
            return Impl.AddParticle;
        }

        /// <summary>
        /// num is boxed and forwarded without checks, so zero or negative counts reach Impl
        /// unchanged. The bool result is whatever Impl reports.
        /// </summary>
        public bool AddParticles(int num)
        {
            if (!InvokeRequired)
                return AddParticles_ImplIParticleObjectExt(num);
            else
                return (bool)Invoke(new AddParticlesHandler(AddParticles_ImplIParticleObjectExt), new object[]{num});
        }
        private bool AddParticles_ImplIParticleObjectExt(int num)
        {
            return Impl.AddParticles(num);
        }

        /// <summary>
        /// index is forwarded as is. No bounds check against NumParticles is made here.
        /// </summary>
        public bool DeleteParticle(int index)
        {
            if (!InvokeRequired)
                return DeleteParticle_ImplIParticleObjectExt(index);
            else
                return (bool)Invoke(new DeleteParticleHandler(DeleteParticle_ImplIParticleObjectExt), new object[]{index});
        }
        private bool DeleteParticle_ImplIParticleObjectExt(int index)
        {
            return Impl.DeleteParticle(index);
        }

        /// <summary>
        /// start and num go to Impl in that order, and their positions in the argument array must
        /// match the DeleteParticlesHandler parameters. A swapped pair would still compile, because
        /// both are int.
        /// </summary>
        public bool DeleteParticles(int start, int num)
        {
            if (!InvokeRequired)
                return DeleteParticles_ImplIParticleObjectExt(start, num);
            else
                return (bool)Invoke(new DeleteParticlesHandler(DeleteParticles_ImplIParticleObjectExt), new object[]{start, num});
        }
        private bool DeleteParticles_ImplIParticleObjectExt(int start, int num)
        {
            return Impl.DeleteParticles(start, num);
        }

        /// <summary>
        /// Converts through Impl only. The wrapper keeps no index-to-born-index table, and neither
        /// this call nor its inverse GetParticleIndex caches a result.
        /// </summary>
        public int GetParticleBornIndex(int i)
        {
            if (!InvokeRequired)
                return GetParticleBornIndex_ImplIParticleObjectExt(i);
            else
                return (int)Invoke(new GetParticleBornIndexHandler(GetParticleBornIndex_ImplIParticleObjectExt), new object[]{i});
        }
        private int GetParticleBornIndex_ImplIParticleObjectExt(int i)
        {
            return Impl.GetParticleBornIndex(i);
        }

        /// <summary>
        /// Combines a bool return with a ref output. The direct path passes index by reference,
        /// while the marshalled path boxes it and copies it back after Invoke.
        /// </summary>
        public bool HasParticleBornIndex(int bornIndex, ref int index)
        {
            if (!InvokeRequired)
                return HasParticleBornIndex_ImplIParticleObjectExt(bornIndex, ref index);
            else
            {
                // bornIndex is at position 0 and the ref index at position 1. For example, with
                // bornIndex = 7 and index = 0, args starts as {7, 0}, and args[1] holds whatever
                // the underlying call wrote once Invoke returns.
                object[] args = new object[]{bornIndex, index};
                // The bool result comes from Invoke's return value, separately from the ref
                // output, which is read from the array on the next line.
                bool result = (bool)Invoke(new HasParticleBornIndexHandler(HasParticleBornIndex_ImplIParticleObjectExt), args);
                // Only position 1 is copied back because bornIndex is passed by value. Whatever
                // the call leaves in args[0] is ignored.
                index = (int)args[1];
                return result;
            }
        }
        private bool HasParticleBornIndex_ImplIParticleObjectExt(int bornIndex, ref int index)
        {
            return Impl.HasParticleBornIndex(bornIndex, ref index);
        }

        /// <summary>
        /// Fetches the raw node, marshalled if needed, and wraps it afterwards on the calling
        /// thread.
        /// </summary>
        public IINode GetParticleGroup(int index)
        {
            // Invoke returns object, so the marshalled branch casts to IINode. Both branches yield
            // the unwrapped node from Impl before any wrapping.
            var result = InvokeRequired ? (IINode)Invoke(new GetParticleGroupHandler(GetParticleGroup_ImplIParticleObjectExt), new object[]{index}) : GetParticleGroup_ImplIParticleObjectExt(index);
            // A null node from Impl stays null rather than becoming a wrapper around nothing, so
            // callers can still test the result for null.
            if (result is null) return null;
            // The new RINode shares this wrapper's __Sync. A new wrapper is made on each call, so
            // two calls for the same group return distinct objects that are not equal by
            // reference.
            return new RINode(result, __Sync);
        }
        private IINode GetParticleGroup_ImplIParticleObjectExt(int index)
        {
            return Impl.GetParticleGroup(index);
        }

        /// <summary>
        /// The inverse lookup of GetParticleBornIndex, again answered solely by Impl.
        /// </summary>
        public int GetParticleIndex(int bornIndex)
        {
            if (!InvokeRequired)
                return GetParticleIndex_ImplIParticleObjectExt(bornIndex);
            else
                return (int)Invoke(new GetParticleIndexHandler(GetParticleIndex_ImplIParticleObjectExt), new object[]{bornIndex});
        }
        private int GetParticleIndex_ImplIParticleObjectExt(int bornIndex)
        {
            return Impl.GetParticleIndex(bornIndex);
        }

        /// <summary>
        /// A read-write property whose getter and setter are marshalled separately. A read followed
        /// by a write is two independent calls, not one atomic step.
        /// </summary>
        public int CurrentParticleIndex
        {
            get
            {
                if (!InvokeRequired)
                    return CurrentParticleIndex_ImplIParticleObjectExt();
                else
                    return (int)Invoke(new CurrentParticleIndexHandler(CurrentParticleIndex_ImplIParticleObjectExt), new object[]{});
            }
            set
            {
                // The delegate type decides which overloaded twin is bound.
                // CurrentParticleIndexHandlerSetter takes an int and returns void, so it selects
                // the one-argument overload. The getter delegate selects the parameterless one.
                if (InvokeRequired)
                    Invoke(new CurrentParticleIndexHandlerSetter(CurrentParticleIndex_ImplIParticleObjectExt), new object[]{value});
                else
                    CurrentParticleIndex_ImplIParticleObjectExt(value);
            }
        }
        /// <summary>
        /// Two overloads share this name, one reading and one writing the property. The getter and
        /// setter delegates above keep them apart.
        /// </summary>
        private int CurrentParticleIndex_ImplIParticleObjectExt()
        {
            return Impl.CurrentParticleIndex;
        }
        private void CurrentParticleIndex_ImplIParticleObjectExt(int index)
        {
            Impl.CurrentParticleIndex = index;
        }

        /// <summary>
        /// Same get/set pattern as CurrentParticleIndex. The wrapper does not derive one current
        /// value from the other: each is read or written on Impl directly.
        /// </summary>
        public int CurrentParticleBornIndex
        {
            get
            {
                if (!InvokeRequired)
                    return CurrentParticleBornIndex_ImplIParticleObjectExt();
                else
                    return (int)Invoke(new CurrentParticleBornIndexHandler(CurrentParticleBornIndex_ImplIParticleObjectExt), new object[]{});
            }
            set
            {
                // The Setter delegate binds the int overload of
                // CurrentParticleBornIndex_ImplIParticleObjectExt, in the same way as for
                // CurrentParticleIndex.
                if (InvokeRequired)
                    Invoke(new CurrentParticleBornIndexHandlerSetter(CurrentParticleBornIndex_ImplIParticleObjectExt), new object[]{value});
                else
                    CurrentParticleBornIndex_ImplIParticleObjectExt(value);
            }
        }
        private int CurrentParticleBornIndex_ImplIParticleObjectExt()
        {
            return Impl.CurrentParticleBornIndex;
        }
        private void CurrentParticleBornIndex_ImplIParticleObjectExt(int bornIndex)
        {
            Impl.CurrentParticleBornIndex = bornIndex;
        }

        /// <summary>
        /// Addresses a particle by its position index. The ...ByBornIndex twin below addresses it
        /// by the value taken by GetParticleIndex, and the wrapper passes both through unchanged.
        /// </summary>
        public int GetParticleAgeByIndex(int index)
        {
            if (!InvokeRequired)
                return GetParticleAgeByIndex_ImplIParticleObjectExt(index);
            else
                return (int)Invoke(new GetParticleAgeByIndexHandler(GetParticleAgeByIndex_ImplIParticleObjectExt), new object[]{index});
        }
        private int GetParticleAgeByIndex_ImplIParticleObjectExt(int index)
        {
            return Impl.GetParticleAgeByIndex(index);
        }

        /// <summary>
        /// The parameter named id is the value handed to Impl.GetParticleAgeByBornIndex. The same
        /// naming is used by the other ...ByBornIndex members in this class.
        /// </summary>
        public int GetParticleAgeByBornIndex(int id)
        {
            if (!InvokeRequired)
                return GetParticleAgeByBornIndex_ImplIParticleObjectExt(id);
            else
                return (int)Invoke(new GetParticleAgeByBornIndexHandler(GetParticleAgeByBornIndex_ImplIParticleObjectExt), new object[]{id});
        }
        private int GetParticleAgeByBornIndex_ImplIParticleObjectExt(int id)
        {
            return Impl.GetParticleAgeByBornIndex(id);
        }

        /// <summary>
        /// index and age are boxed in that order, and both are int. Swapping them in the array
        /// would still compile but would send the values to the wrong parameters.
        /// </summary>
        public void SetParticleAgeByIndex(int index, int age)
        {
            if (InvokeRequired)
                Invoke(new SetParticleAgeByIndexHandler(SetParticleAgeByIndex_ImplIParticleObjectExt), new object[]{index, age});
            else
                SetParticleAgeByIndex_ImplIParticleObjectExt(index, age);
        }
        private void SetParticleAgeByIndex_ImplIParticleObjectExt(int index, int age)
        {
            Impl.SetParticleAgeByIndex(index, age);
        }

        /// <summary>
        /// Same forwarding as SetParticleAgeByIndex, keyed by id instead of index.
        /// </summary>
        public void SetParticleAgeByBornIndex(int id, int age)
        {
            if (InvokeRequired)
                Invoke(new SetParticleAgeByBornIndexHandler(SetParticleAgeByBornIndex_ImplIParticleObjectExt), new object[]{id, age});
            else
                SetParticleAgeByBornIndex_ImplIParticleObjectExt(id, age);
        }
        private void SetParticleAgeByBornIndex_ImplIParticleObjectExt(int id, int age)
        {
            Impl.SetParticleAgeByBornIndex(id, age);
        }

        /// <summary>
        /// Takes no index at all. Which particle is read or written is decided entirely by Impl,
        /// and the wrapper adds no selection of its own.
        /// </summary>
        public int ParticleAge
        {
            get
            {
                if (!InvokeRequired)
                    return ParticleAge_ImplIParticleObjectExt();
                else
                    return (int)Invoke(new ParticleAgeHandler(ParticleAge_ImplIParticleObjectExt), new object[]{});
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticleAgeHandlerSetter(ParticleAge_ImplIParticleObjectExt), new object[]{value});
                else
                    ParticleAge_ImplIParticleObjectExt(value);
            }
        }
        private int ParticleAge_ImplIParticleObjectExt()
        {
            return Impl.ParticleAge;
        }
        /// <summary>
        /// The setter twin forwards the new age directly. No clamping or validation happens at this
        /// layer.
        /// </summary>
        private void ParticleAge_ImplIParticleObjectExt(int age)
        {
            Impl.ParticleAge = age;
        }

        /// <summary>
        /// Lifespan getters and setters repeat the age family's shape: by index, by born index, and
        /// an unindexed property, each forwarding straight to Impl.
        /// </summary>
        public int GetParticleLifeSpanByIndex(int index)
        {
            if (!InvokeRequired)
                return GetParticleLifeSpanByIndex_ImplIParticleObjectExt(index);
            else
                return (int)Invoke(new GetParticleLifeSpanByIndexHandler(GetParticleLifeSpanByIndex_ImplIParticleObjectExt), new object[]{index});
        }
        private int GetParticleLifeSpanByIndex_ImplIParticleObjectExt(int index)
        {
            return Impl.GetParticleLifeSpanByIndex(index);
        }

        public int GetParticleLifeSpanByBornIndex(int id)
        {
            if (!InvokeRequired)
                return GetParticleLifeSpanByBornIndex_ImplIParticleObjectExt(id);
            else
                return (int)Invoke(new GetParticleLifeSpanByBornIndexHandler(GetParticleLifeSpanByBornIndex_ImplIParticleObjectExt), new object[]{id});
        }
        private int GetParticleLifeSpanByBornIndex_ImplIParticleObjectExt(int id)
        {
            return Impl.GetParticleLifeSpanByBornIndex(id);
        }

        /// <summary>
        /// The parameter keeps the capitalised name LifeSpan and is passed through unchanged.
        /// </summary>
        public void SetParticleLifeSpanByIndex(int index, int LifeSpan)
        {
            if (InvokeRequired)
                Invoke(new SetParticleLifeSpanByIndexHandler(SetParticleLifeSpanByIndex_ImplIParticleObjectExt), new object[]{index, LifeSpan});
            else
                SetParticleLifeSpanByIndex_ImplIParticleObjectExt(index, LifeSpan);
        }
        private void SetParticleLifeSpanByIndex_ImplIParticleObjectExt(int index, int LifeSpan)
        {
            Impl.SetParticleLifeSpanByIndex(index, LifeSpan);
        }

        public void SetParticleLifeSpanByBornIndex(int id, int LifeSpan)
        {
            if (InvokeRequired)
                Invoke(new SetParticleLifeSpanByBornIndexHandler(SetParticleLifeSpanByBornIndex_ImplIParticleObjectExt), new object[]{id, LifeSpan});
            else
                SetParticleLifeSpanByBornIndex_ImplIParticleObjectExt(id, LifeSpan);
        }
        private void SetParticleLifeSpanByBornIndex_ImplIParticleObjectExt(int id, int LifeSpan)
        {
            Impl.SetParticleLifeSpanByBornIndex(id, LifeSpan);
        }

        /// <summary>
        /// Unindexed like ParticleAge, with separate marshalled get and set.
        /// </summary>
        public int ParticleLifeSpan
        {
            get
            {
                if (!InvokeRequired)
                    return ParticleLifeSpan_ImplIParticleObjectExt();
                else
                    return (int)Invoke(new ParticleLifeSpanHandler(ParticleLifeSpan_ImplIParticleObjectExt), new object[]{});
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticleLifeSpanHandlerSetter(ParticleLifeSpan_ImplIParticleObjectExt), new object[]{value});
                else
                    ParticleLifeSpan_ImplIParticleObjectExt(value);
            }
        }
        private int ParticleLifeSpan_ImplIParticleObjectExt()
        {
            return Impl.ParticleLifeSpan;
        }
        private void ParticleLifeSpan_ImplIParticleObjectExt(int lifespan)
        {
            Impl.ParticleLifeSpan = lifespan;
        }

        /// <summary>
        /// The group-time family follows the same four-way split of get and set by index and by
        /// born index, plus an unindexed property.
        /// </summary>
        public int GetParticleGroupTimeByIndex(int index)
        {
            if (!InvokeRequired)
                return GetParticleGroupTimeByIndex_ImplIParticleObjectExt(index);
            else
                return (int)Invoke(new GetParticleGroupTimeByIndexHandler(GetParticleGroupTimeByIndex_ImplIParticleObjectExt), new object[]{index});
        }
        private int GetParticleGroupTimeByIndex_ImplIParticleObjectExt(int index)
        {
            return Impl.GetParticleGroupTimeByIndex(index);
        }

        public int GetParticleGroupTimeByBornIndex(int id)
        {
            if (!InvokeRequired)
                return GetParticleGroupTimeByBornIndex_ImplIParticleObjectExt(id);
            else
                return (int)Invoke(new GetParticleGroupTimeByBornIndexHandler(GetParticleGroupTimeByBornIndex_ImplIParticleObjectExt), new object[]{id});
        }
        private int GetParticleGroupTimeByBornIndex_ImplIParticleObjectExt(int id)
        {
            return Impl.GetParticleGroupTimeByBornIndex(id);
        }

        /// <summary>
        /// index and time are boxed in parameter order and forwarded without checks.
        /// </summary>
        public void SetParticleGroupTimeByIndex(int index, int time)
        {
            if (InvokeRequired)
                Invoke(new SetParticleGroupTimeByIndexHandler(SetParticleGroupTimeByIndex_ImplIParticleObjectExt), new object[]{index, time});
            else
                SetParticleGroupTimeByIndex_ImplIParticleObjectExt(index, time);
        }
        private void SetParticleGroupTimeByIndex_ImplIParticleObjectExt(int index, int time)
        {
            Impl.SetParticleGroupTimeByIndex(index, time);
        }

        public void SetParticleGroupTimeByBornIndex(int id, int time)
        {
            if (InvokeRequired)
                Invoke(new SetParticleGroupTimeByBornIndexHandler(SetParticleGroupTimeByBornIndex_ImplIParticleObjectExt), new object[]{id, time});
            else
                SetParticleGroupTimeByBornIndex_ImplIParticleObjectExt(id, time);
        }
        private void SetParticleGroupTimeByBornIndex_ImplIParticleObjectExt(int id, int time)
        {
            Impl.SetParticleGroupTimeByBornIndex(id, time);
        }

        /// <summary>
        /// Reads and writes go to Impl.ParticleGroupTime with nothing stored in between.
        /// </summary>
        public int ParticleGroupTime
        {
            get
            {
                if (!InvokeRequired)
                    return ParticleGroupTime_ImplIParticleObjectExt();
                else
                    return (int)Invoke(new ParticleGroupTimeHandler(ParticleGroupTime_ImplIParticleObjectExt), new object[]{});
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticleGroupTimeHandlerSetter(ParticleGroupTime_ImplIParticleObjectExt), new object[]{value});
                else
                    ParticleGroupTime_ImplIParticleObjectExt(value);
            }
        }
        private int ParticleGroupTime_ImplIParticleObjectExt()
        {
            return Impl.ParticleGroupTime;
        }
        private void ParticleGroupTime_ImplIParticleObjectExt(int time)
        {
            Impl.ParticleGroupTime = time;
        }

        /// <summary>
        /// Wraps the returned point in a new RPoint3 sharing __Sync, or returns null when Impl
        /// does, so callers always receive either null or a wrapper from this layer.
        /// </summary>
        public IPoint3 GetParticlePositionByIndex(int index)
        {
            // The cast to IPoint3 applies only to the object returned by Invoke. The direct branch
            // already yields IPoint3.
            var result = InvokeRequired ? (IPoint3)Invoke(new GetParticlePositionByIndexHandler(GetParticlePositionByIndex_ImplIParticleObjectExt), new object[]{index}) : GetParticlePositionByIndex_ImplIParticleObjectExt(index);
            if (result is null) return null;
            // A new wrapper per call means repeated reads of the same particle give distinct
            // objects, so compare the values they expose rather than the references.
            return new RPoint3(result, __Sync);
        }
        private IPoint3 GetParticlePositionByIndex_ImplIParticleObjectExt(int index)
        {
            return Impl.GetParticlePositionByIndex(index);
        }

        /// <summary>
        /// Same wrapping as GetParticlePositionByIndex, keyed by id.
        /// </summary>
        public IPoint3 GetParticlePositionByBornIndex(int id)
        {
            var result = InvokeRequired ? (IPoint3)Invoke(new GetParticlePositionByBornIndexHandler(GetParticlePositionByBornIndex_ImplIParticleObjectExt), new object[]{id}) : GetParticlePositionByBornIndex_ImplIParticleObjectExt(id);
            if (result is null) return null;
            return new RPoint3(result, __Sync);
        }
        private IPoint3 GetParticlePositionByBornIndex_ImplIParticleObjectExt(int id)
        {
            return Impl.GetParticlePositionByBornIndex(id);
        }

        /// <summary>
        /// pos travels into the argument array as the caller's object itself. Unwrapping is
        /// deferred to the twin.
        /// </summary>
        public void SetParticlePositionByIndex(int index, IPoint3 pos)
        {
            if (InvokeRequired)
                Invoke(new SetParticlePositionByIndexHandler(SetParticlePositionByIndex_ImplIParticleObjectExt), new object[]{index, pos});
            else
                SetParticlePositionByIndex_ImplIParticleObjectExt(index, pos);
        }
        private void SetParticlePositionByIndex_ImplIParticleObjectExt(int index, IPoint3 pos)
        {
            // Only the wrapped point reaches Impl, never the wrapper passed by the caller. A null
            // pos becomes null.
            Impl.SetParticlePositionByIndex(index, pos is null ? null : (IPoint3)pos.Implementation);
        }

        public void SetParticlePositionByBornIndex(int id, IPoint3 pos)
        {
            if (InvokeRequired)
                Invoke(new SetParticlePositionByBornIndexHandler(SetParticlePositionByBornIndex_ImplIParticleObjectExt), new object[]{id, pos});
            else
                SetParticlePositionByBornIndex_ImplIParticleObjectExt(id, pos);
        }
        private void SetParticlePositionByBornIndex_ImplIParticleObjectExt(int id, IPoint3 pos)
        {
            Impl.SetParticlePositionByBornIndex(id, pos is null ? null : (IPoint3)pos.Implementation);
        }

        /// <summary>
        /// The getter wraps the result in a new RPoint3, and the setter unwraps its value. Writing
        /// an object read from this property therefore hands Impl the underlying point that wrapper
        /// wraps.
        /// </summary>
        public IPoint3 ParticlePosition
        {
            get
            {
                var result = InvokeRequired ? (IPoint3)Invoke(new ParticlePositionHandler(ParticlePosition_ImplIParticleObjectExt), new object[]{}) : ParticlePosition_ImplIParticleObjectExt();
                if (result is null) return null;
                return new RPoint3(result, __Sync);
            }
            set
            {
                // value is boxed as the wrapper. The Setter delegate binds the IPoint3-taking
                // overload of the twin.
                if (InvokeRequired)
                    Invoke(new ParticlePositionHandlerSetter(ParticlePosition_ImplIParticleObjectExt), new object[]{value});
                else
                    ParticlePosition_ImplIParticleObjectExt(value);
            }
        }
        private IPoint3 ParticlePosition_ImplIParticleObjectExt()
        {
            return Impl.ParticlePosition;
        }
        /// <summary>
        /// Shares its name with the getter twin above and is told apart by its IPoint3 parameter.
        /// </summary>
        private void ParticlePosition_ImplIParticleObjectExt(IPoint3 pos)
        {
            Impl.ParticlePosition = pos is null ? null : (IPoint3)pos.Implementation;
        }

        /// <summary>
        /// The speed members repeat the position members exactly: getters wrap non-null results in
        /// RPoint3, and setters unwrap their IPoint3 argument.
        /// </summary>
        public IPoint3 GetParticleSpeedByIndex(int index)
        {
            var result = InvokeRequired ? (IPoint3)Invoke(new GetParticleSpeedByIndexHandler(GetParticleSpeedByIndex_ImplIParticleObjectExt), new object[]{index}) : GetParticleSpeedByIndex_ImplIParticleObjectExt(index);
            if (result is null) return null;
            return new RPoint3(result, __Sync);
        }
        private IPoint3 GetParticleSpeedByIndex_ImplIParticleObjectExt(int index)
        {
            return Impl.GetParticleSpeedByIndex(index);
        }

        public IPoint3 GetParticleSpeedByBornIndex(int id)
        {
            var result = InvokeRequired ? (IPoint3)Invoke(new GetParticleSpeedByBornIndexHandler(GetParticleSpeedByBornIndex_ImplIParticleObjectExt), new object[]{id}) : GetParticleSpeedByBornIndex_ImplIParticleObjectExt(id);
            if (result is null) return null;
            return new RPoint3(result, __Sync);
        }
        private IPoint3 GetParticleSpeedByBornIndex_ImplIParticleObjectExt(int id)
        {
            return Impl.GetParticleSpeedByBornIndex(id);
        }

        public void SetParticleSpeedByIndex(int index, IPoint3 speed)
        {
            if (InvokeRequired)
                Invoke(new SetParticleSpeedByIndexHandler(SetParticleSpeedByIndex_ImplIParticleObjectExt), new object[]{index, speed});
            else
                SetParticleSpeedByIndex_ImplIParticleObjectExt(index, speed);
        }
        private void SetParticleSpeedByIndex_ImplIParticleObjectExt(int index, IPoint3 speed)
        {
            // A null speed is forwarded as null instead of throwing on the Implementation lookup.
            Impl.SetParticleSpeedByIndex(index, speed is null ? null : (IPoint3)speed.Implementation);
        }

        public void SetParticleSpeedByBornIndex(int id, IPoint3 speed)
        {
            if (InvokeRequired)
                Invoke(new SetParticleSpeedByBornIndexHandler(SetParticleSpeedByBornIndex_ImplIParticleObjectExt), new object[]{id, speed});
            else
                SetParticleSpeedByBornIndex_ImplIParticleObjectExt(id, speed);
        }
        private void SetParticleSpeedByBornIndex_ImplIParticleObjectExt(int id, IPoint3 speed)
        {
            Impl.SetParticleSpeedByBornIndex(id, speed is null ? null : (IPoint3)speed.Implementation);
        }

        /// <summary>
        /// The getter returns a fresh RPoint3 on every read, and the setter accepts any IPoint3
        /// exposing Implementation.
        /// </summary>
        public IPoint3 ParticleSpeed
        {
            get
            {
                var result = InvokeRequired ? (IPoint3)Invoke(new ParticleSpeedHandler(ParticleSpeed_ImplIParticleObjectExt), new object[]{}) : ParticleSpeed_ImplIParticleObjectExt();
                if (result is null) return null;
                return new RPoint3(result, __Sync);
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticleSpeedHandlerSetter(ParticleSpeed_ImplIParticleObjectExt), new object[]{value});
                else
                    ParticleSpeed_ImplIParticleObjectExt(value);
            }
        }
        private IPoint3 ParticleSpeed_ImplIParticleObjectExt()
        {
            return Impl.ParticleSpeed;
        }
        private void ParticleSpeed_ImplIParticleObjectExt(IPoint3 speed)
        {
            Impl.ParticleSpeed = speed is null ? null : (IPoint3)speed.Implementation;
        }

        /// <summary>
        /// Orientation is carried as an IPoint3 and wrapped or unwrapped just as position and speed
        /// are.
        /// </summary>
        public IPoint3 GetParticleOrientationByIndex(int index)
        {
            var result = InvokeRequired ? (IPoint3)Invoke(new GetParticleOrientationByIndexHandler(GetParticleOrientationByIndex_ImplIParticleObjectExt), new object[]{index}) : GetParticleOrientationByIndex_ImplIParticleObjectExt(index);
            if (result is null) return null;
            return new RPoint3(result, __Sync);
        }
        private IPoint3 GetParticleOrientationByIndex_ImplIParticleObjectExt(int index)
        {
            return Impl.GetParticleOrientationByIndex(index);
        }

        public IPoint3 GetParticleOrientationByBornIndex(int id)
        {
            var result = InvokeRequired ? (IPoint3)Invoke(new GetParticleOrientationByBornIndexHandler(GetParticleOrientationByBornIndex_ImplIParticleObjectExt), new object[]{id}) : GetParticleOrientationByBornIndex_ImplIParticleObjectExt(id);
            if (result is null) return null;
            return new RPoint3(result, __Sync);
        }
        private IPoint3 GetParticleOrientationByBornIndex_ImplIParticleObjectExt(int id)
        {
            return Impl.GetParticleOrientationByBornIndex(id);
        }

        public void SetParticleOrientationByIndex(int index, IPoint3 orient)
        {
            if (InvokeRequired)
                Invoke(new SetParticleOrientationByIndexHandler(SetParticleOrientationByIndex_ImplIParticleObjectExt), new object[]{index, orient});
            else
                SetParticleOrientationByIndex_ImplIParticleObjectExt(index, orient);
        }
        private void SetParticleOrientationByIndex_ImplIParticleObjectExt(int index, IPoint3 orient)
        {
            // orient is unwrapped inside the twin, so on the marshalled path the lookup runs where
            // Invoke executes the delegate.
            Impl.SetParticleOrientationByIndex(index, orient is null ? null : (IPoint3)orient.Implementation);
        }

        public void SetParticleOrientationByBornIndex(int id, IPoint3 orient)
        {
            if (InvokeRequired)
                Invoke(new SetParticleOrientationByBornIndexHandler(SetParticleOrientationByBornIndex_ImplIParticleObjectExt), new object[]{id, orient});
            else
                SetParticleOrientationByBornIndex_ImplIParticleObjectExt(id, orient);
        }
        private void SetParticleOrientationByBornIndex_ImplIParticleObjectExt(int id, IPoint3 orient)
        {
            Impl.SetParticleOrientationByBornIndex(id, orient is null ? null : (IPoint3)orient.Implementation);
        }

        /// <summary>
        /// A get/set pair with no index, forwarding to Impl.ParticleOrientation.
        /// </summary>
        public IPoint3 ParticleOrientation
        {
            get
            {
                var result = InvokeRequired ? (IPoint3)Invoke(new ParticleOrientationHandler(ParticleOrientation_ImplIParticleObjectExt), new object[]{}) : ParticleOrientation_ImplIParticleObjectExt();
                if (result is null) return null;
                return new RPoint3(result, __Sync);
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticleOrientationHandlerSetter(ParticleOrientation_ImplIParticleObjectExt), new object[]{value});
                else
                    ParticleOrientation_ImplIParticleObjectExt(value);
            }
        }
        private IPoint3 ParticleOrientation_ImplIParticleObjectExt()
        {
            return Impl.ParticleOrientation;
        }
        private void ParticleOrientation_ImplIParticleObjectExt(IPoint3 orient)
        {
            Impl.ParticleOrientation = orient is null ? null : (IPoint3)orient.Implementation;
        }

        /// <summary>
        /// Spin uses IAngAxis, so non-null results are wrapped in RAngAxis with the shared __Sync
        /// rather than in RPoint3.
        /// </summary>
        public IAngAxis GetParticleSpinByIndex(int index)
        {
            var result = InvokeRequired ? (IAngAxis)Invoke(new GetParticleSpinByIndexHandler(GetParticleSpinByIndex_ImplIParticleObjectExt), new object[]{index}) : GetParticleSpinByIndex_ImplIParticleObjectExt(index);
            if (result is null) return null;
            // A new RAngAxis is built on every call, and a null from Impl is returned as null.
            return new RAngAxis(result, __Sync);
        }
        private IAngAxis GetParticleSpinByIndex_ImplIParticleObjectExt(int index)
        {
            return Impl.GetParticleSpinByIndex(index);
        }

        public IAngAxis GetParticleSpinByBornIndex(int id)
        {
            var result = InvokeRequired ? (IAngAxis)Invoke(new GetParticleSpinByBornIndexHandler(GetParticleSpinByBornIndex_ImplIParticleObjectExt), new object[]{id}) : GetParticleSpinByBornIndex_ImplIParticleObjectExt(id);
            if (result is null) return null;
            return new RAngAxis(result, __Sync);
        }
        private IAngAxis GetParticleSpinByBornIndex_ImplIParticleObjectExt(int id)
        {
            return Impl.GetParticleSpinByBornIndex(id);
        }

        /// <summary>
        /// spin is boxed as the caller's object and unwrapped to its Implementation in the twin.
        /// </summary>
        public void SetParticleSpinByIndex(int index, IAngAxis spin)
        {
            if (InvokeRequired)
                Invoke(new SetParticleSpinByIndexHandler(SetParticleSpinByIndex_ImplIParticleObjectExt), new object[]{index, spin});
            else
                SetParticleSpinByIndex_ImplIParticleObjectExt(index, spin);
        }
        private void SetParticleSpinByIndex_ImplIParticleObjectExt(int index, IAngAxis spin)
        {
            Impl.SetParticleSpinByIndex(index, spin is null ? null : (IAngAxis)spin.Implementation);
        }

        public void SetParticleSpinByBornIndex(int id, IAngAxis spin)
        {
            if (InvokeRequired)
                Invoke(new SetParticleSpinByBornIndexHandler(SetParticleSpinByBornIndex_ImplIParticleObjectExt), new object[]{id, spin});
            else
                SetParticleSpinByBornIndex_ImplIParticleObjectExt(id, spin);
        }
        private void SetParticleSpinByBornIndex_ImplIParticleObjectExt(int id, IAngAxis spin)
        {
            Impl.SetParticleSpinByBornIndex(id, spin is null ? null : (IAngAxis)spin.Implementation);
        }

        /// <summary>
        /// The getter wraps in RAngAxis, and the setter unwraps the incoming value, null included.
        /// </summary>
        public IAngAxis ParticleSpin
        {
            get
            {
                var result = InvokeRequired ? (IAngAxis)Invoke(new ParticleSpinHandler(ParticleSpin_ImplIParticleObjectExt), new object[]{}) : ParticleSpin_ImplIParticleObjectExt();
                if (result is null) return null;
                return new RAngAxis(result, __Sync);
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticleSpinHandlerSetter(ParticleSpin_ImplIParticleObjectExt), new object[]{value});
                else
                    ParticleSpin_ImplIParticleObjectExt(value);
            }
        }
        private IAngAxis ParticleSpin_ImplIParticleObjectExt()
        {
            return Impl.ParticleSpin;
        }
        private void ParticleSpin_ImplIParticleObjectExt(IAngAxis spin)
        {
            Impl.ParticleSpin = spin is null ? null : (IAngAxis)spin.Implementation;
        }

        /// <summary>
        /// The scale is a float. On the marshalled path, the (float) cast unboxes the returned
        /// object, which only works while the twin and its delegate return exactly float. A double
        /// there would throw InvalidCastException.
        /// </summary>
        public float GetParticleScaleByIndex(int index)
        {
            if (!InvokeRequired)
                return GetParticleScaleByIndex_ImplIParticleObjectExt(index);
            else
                return (float)Invoke(new GetParticleScaleByIndexHandler(GetParticleScaleByIndex_ImplIParticleObjectExt), new object[]{index});
        }
        private float GetParticleScaleByIndex_ImplIParticleObjectExt(int index)
        {
            return Impl.GetParticleScaleByIndex(index);
        }

        /// <summary>
        /// Same unboxing rule as GetParticleScaleByIndex, keyed by id.
        /// </summary>
        public float GetParticleScaleByBornIndex(int id)
        {
            if (!InvokeRequired)
                return GetParticleScaleByBornIndex_ImplIParticleObjectExt(id);
            else
                return (float)Invoke(new GetParticleScaleByBornIndexHandler(GetParticleScaleByBornIndex_ImplIParticleObjectExt), new object[]{id});
        }
        private float GetParticleScaleByBornIndex_ImplIParticleObjectExt(int id)
        {
            return Impl.GetParticleScaleByBornIndex(id);
        }

        /// <summary>
        /// scale is boxed as a float into the argument array and unboxed back when the delegate
        /// runs.
        /// </summary>
        public void SetParticleScaleByIndex(int index, float scale)
        {
            if (InvokeRequired)
                Invoke(new SetParticleScaleByIndexHandler(SetParticleScaleByIndex_ImplIParticleObjectExt), new object[]{index, scale});
            else
                SetParticleScaleByIndex_ImplIParticleObjectExt(index, scale);
        }
        private void SetParticleScaleByIndex_ImplIParticleObjectExt(int index, float scale)
        {
            Impl.SetParticleScaleByIndex(index, scale);
        }

        public void SetParticleScaleByBornIndex(int id, float scale)
        {
            if (InvokeRequired)
                Invoke(new SetParticleScaleByBornIndexHandler(SetParticleScaleByBornIndex_ImplIParticleObjectExt), new object[]{id, scale});
            else
                SetParticleScaleByBornIndex_ImplIParticleObjectExt(id, scale);
        }
        private void SetParticleScaleByBornIndex_ImplIParticleObjectExt(int id, float scale)
        {
            Impl.SetParticleScaleByBornIndex(id, scale);
        }

        /// <summary>
        /// The unindexed uniform scale, read and written directly on Impl with no wrapper involved,
        /// since float is a value type.
        /// </summary>
        public float ParticleScale
        {
            get
            {
                if (!InvokeRequired)
                    return ParticleScale_ImplIParticleObjectExt();
                else
                    return (float)Invoke(new ParticleScaleHandler(ParticleScale_ImplIParticleObjectExt), new object[]{});
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticleScaleHandlerSetter(ParticleScale_ImplIParticleObjectExt), new object[]{value});
                else
                    ParticleScale_ImplIParticleObjectExt(value);
            }
        }
        private float ParticleScale_ImplIParticleObjectExt()
        {
            return Impl.ParticleScale;
        }
        private void ParticleScale_ImplIParticleObjectExt(float scale)
        {
            Impl.ParticleScale = scale;
        }

        /// <summary>
        /// The per-axis scale is an IPoint3 and is wrapped like position, separately from the
        /// single float scale above. Reading one here does not read the other.
        /// </summary>
        public IPoint3 GetParticleScaleXYZByIndex(int index)
        {
            var result = InvokeRequired ? (IPoint3)Invoke(new GetParticleScaleXYZByIndexHandler(GetParticleScaleXYZByIndex_ImplIParticleObjectExt), new object[]{index}) : GetParticleScaleXYZByIndex_ImplIParticleObjectExt(index);
            if (result is null) return null;
            return new RPoint3(result, __Sync);
        }
        private IPoint3 GetParticleScaleXYZByIndex_ImplIParticleObjectExt(int index)
        {
            return Impl.GetParticleScaleXYZByIndex(index);
        }

        public IPoint3 GetParticleScaleXYZByBornIndex(int id)
        {
            var result = InvokeRequired ? (IPoint3)Invoke(new GetParticleScaleXYZByBornIndexHandler(GetParticleScaleXYZByBornIndex_ImplIParticleObjectExt), new object[]{id}) : GetParticleScaleXYZByBornIndex_ImplIParticleObjectExt(id);
            if (result is null) return null;
            return new RPoint3(result, __Sync);
        }
        private IPoint3 GetParticleScaleXYZByBornIndex_ImplIParticleObjectExt(int id)
        {
            return Impl.GetParticleScaleXYZByBornIndex(id);
        }

        public void SetParticleScaleXYZByIndex(int index, IPoint3 scale)
        {
            if (InvokeRequired)
                Invoke(new SetParticleScaleXYZByIndexHandler(SetParticleScaleXYZByIndex_ImplIParticleObjectExt), new object[]{index, scale});
            else
                SetParticleScaleXYZByIndex_ImplIParticleObjectExt(index, scale);
        }
        private void SetParticleScaleXYZByIndex_ImplIParticleObjectExt(int index, IPoint3 scale)
        {
            // A null scale is forwarded as null. Otherwise the wrapped point is passed.
            Impl.SetParticleScaleXYZByIndex(index, scale is null ? null : (IPoint3)scale.Implementation);
        }

        public void SetParticleScaleXYZByBornIndex(int id, IPoint3 scale)
        {
            if (InvokeRequired)
                Invoke(new SetParticleScaleXYZByBornIndexHandler(SetParticleScaleXYZByBornIndex_ImplIParticleObjectExt), new object[]{id, scale});
            else
                SetParticleScaleXYZByBornIndex_ImplIParticleObjectExt(id, scale);
        }
        private void SetParticleScaleXYZByBornIndex_ImplIParticleObjectExt(int id, IPoint3 scale)
        {
            Impl.SetParticleScaleXYZByBornIndex(id, scale is null ? null : (IPoint3)scale.Implementation);
        }

        /// <summary>
        /// The getter wraps in a new RPoint3, and the setter unwraps its value, in the same way as
        /// ParticlePosition.
        /// </summary>
        public IPoint3 ParticleScaleXYZ
        {
            get
            {
                var result = InvokeRequired ? (IPoint3)Invoke(new ParticleScaleXYZHandler(ParticleScaleXYZ_ImplIParticleObjectExt), new object[]{}) : ParticleScaleXYZ_ImplIParticleObjectExt();
                if (result is null) return null;
                return new RPoint3(result, __Sync);
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticleScaleXYZHandlerSetter(ParticleScaleXYZ_ImplIParticleObjectExt), new object[]{value});
                else
                    ParticleScaleXYZ_ImplIParticleObjectExt(value);
            }
        }
        private IPoint3 ParticleScaleXYZ_ImplIParticleObjectExt()
        {
            return Impl.ParticleScaleXYZ;
        }
        private void ParticleScaleXYZ_ImplIParticleObjectExt(IPoint3 scale)
        {
            Impl.ParticleScaleXYZ = scale is null ? null : (IPoint3)scale.Implementation;
        }

        /// <summary>
        /// Transforms are IMatrix3 values, so non-null results are wrapped in RMatrix3 sharing
        /// __Sync.
        /// </summary>
        public IMatrix3 GetParticleTMByIndex(int index)
        {
            var result = InvokeRequired ? (IMatrix3)Invoke(new GetParticleTMByIndexHandler(GetParticleTMByIndex_ImplIParticleObjectExt), new object[]{index}) : GetParticleTMByIndex_ImplIParticleObjectExt(index);
            if (result is null) return null;
            // A new RMatrix3 is created for each call, so the caller's object is never reused
            // across reads.
            return new RMatrix3(result, __Sync);
        }
        private IMatrix3 GetParticleTMByIndex_ImplIParticleObjectExt(int index)
        {
            return Impl.GetParticleTMByIndex(index);
        }

        public IMatrix3 GetParticleTMByBornIndex(int id)
        {
            var result = InvokeRequired ? (IMatrix3)Invoke(new GetParticleTMByBornIndexHandler(GetParticleTMByBornIndex_ImplIParticleObjectExt), new object[]{id}) : GetParticleTMByBornIndex_ImplIParticleObjectExt(id);
            if (result is null) return null;
            return new RMatrix3(result, __Sync);
        }
        private IMatrix3 GetParticleTMByBornIndex_ImplIParticleObjectExt(int id)
        {
            return Impl.GetParticleTMByBornIndex(id);
        }

        /// <summary>
        /// tm is boxed as the caller's wrapper and unwrapped in the twin before reaching Impl.
        /// </summary>
        public void SetParticleTMByIndex(int index, IMatrix3 tm)
        {
            if (InvokeRequired)
                Invoke(new SetParticleTMByIndexHandler(SetParticleTMByIndex_ImplIParticleObjectExt), new object[]{index, tm});
            else
                SetParticleTMByIndex_ImplIParticleObjectExt(index, tm);
        }
        private void SetParticleTMByIndex_ImplIParticleObjectExt(int index, IMatrix3 tm)
        {
            Impl.SetParticleTMByIndex(index, tm is null ? null : (IMatrix3)tm.Implementation);
        }

        public void SetParticleTMByBornIndex(int id, IMatrix3 tm)
        {
            if (InvokeRequired)
                Invoke(new SetParticleTMByBornIndexHandler(SetParticleTMByBornIndex_ImplIParticleObjectExt), new object[]{id, tm});
            else
                SetParticleTMByBornIndex_ImplIParticleObjectExt(id, tm);
        }
        private void SetParticleTMByBornIndex_ImplIParticleObjectExt(int id, IMatrix3 tm)
        {
            Impl.SetParticleTMByBornIndex(id, tm is null ? null : (IMatrix3)tm.Implementation);
        }

        /// <summary>
        /// A get/set pair over Impl.ParticleTM. The getter wraps and the setter unwraps, with null
        /// passed through both ways.
        /// </summary>
        public IMatrix3 ParticleTM
        {
            get
            {
                var result = InvokeRequired ? (IMatrix3)Invoke(new ParticleTMHandler(ParticleTM_ImplIParticleObjectExt), new object[]{}) : ParticleTM_ImplIParticleObjectExt();
                if (result is null) return null;
                return new RMatrix3(result, __Sync);
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticleTMHandlerSetter(ParticleTM_ImplIParticleObjectExt), new object[]{value});
                else
                    ParticleTM_ImplIParticleObjectExt(value);
            }
        }
        private IMatrix3 ParticleTM_ImplIParticleObjectExt()
        {
            return Impl.ParticleTM;
        }
        private void ParticleTM_ImplIParticleObjectExt(IMatrix3 tm)
        {
            Impl.ParticleTM = tm is null ? null : (IMatrix3)tm.Implementation;
        }

        /// <summary>
        /// Selection state is a bool, unboxed from Invoke's result on the marshalled path.
        /// </summary>
        public bool GetParticleSelectedByIndex(int index)
        {
            if (!InvokeRequired)
                return GetParticleSelectedByIndex_ImplIParticleObjectExt(index);
            else
                return (bool)Invoke(new GetParticleSelectedByIndexHandler(GetParticleSelectedByIndex_ImplIParticleObjectExt), new object[]{index});
        }
        private bool GetParticleSelectedByIndex_ImplIParticleObjectExt(int index)
        {
            return Impl.GetParticleSelectedByIndex(index);
        }

        public bool GetParticleSelectedByBornIndex(int id)
        {
            if (!InvokeRequired)
                return GetParticleSelectedByBornIndex_ImplIParticleObjectExt(id);
            else
                return (bool)Invoke(new GetParticleSelectedByBornIndexHandler(GetParticleSelectedByBornIndex_ImplIParticleObjectExt), new object[]{id});
        }
        private bool GetParticleSelectedByBornIndex_ImplIParticleObjectExt(int id)
        {
            return Impl.GetParticleSelectedByBornIndex(id);
        }

        /// <summary>
        /// index and selected are boxed in parameter order, one int and one bool.
        /// </summary>
        public void SetParticleSelectedByIndex(int index, bool selected)
        {
            if (InvokeRequired)
                Invoke(new SetParticleSelectedByIndexHandler(SetParticleSelectedByIndex_ImplIParticleObjectExt), new object[]{index, selected});
            else
                SetParticleSelectedByIndex_ImplIParticleObjectExt(index, selected);
        }
        private void SetParticleSelectedByIndex_ImplIParticleObjectExt(int index, bool selected)
        {
            Impl.SetParticleSelectedByIndex(index, selected);
        }

        public void SetParticleSelectedByBornIndex(int id, bool selected)
        {
            if (InvokeRequired)
                Invoke(new SetParticleSelectedByBornIndexHandler(SetParticleSelectedByBornIndex_ImplIParticleObjectExt), new object[]{id, selected});
            else
                SetParticleSelectedByBornIndex_ImplIParticleObjectExt(id, selected);
        }
        private void SetParticleSelectedByBornIndex_ImplIParticleObjectExt(int id, bool selected)
        {
            Impl.SetParticleSelectedByBornIndex(id, selected);
        }

        /// <summary>
        /// An unindexed get/set pair, each accessor marshalled on its own.
        /// </summary>
        public bool ParticleSelected
        {
            get
            {
                if (!InvokeRequired)
                    return ParticleSelected_ImplIParticleObjectExt();
                else
                    return (bool)Invoke(new ParticleSelectedHandler(ParticleSelected_ImplIParticleObjectExt), new object[]{});
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticleSelectedHandlerSetter(ParticleSelected_ImplIParticleObjectExt), new object[]{value});
                else
                    ParticleSelected_ImplIParticleObjectExt(value);
            }
        }
        private bool ParticleSelected_ImplIParticleObjectExt()
        {
            return Impl.ParticleSelected;
        }
        private void ParticleSelected_ImplIParticleObjectExt(bool selected)
        {
            Impl.ParticleSelected = selected;
        }

        /// <summary>
        /// Shapes are IMesh values wrapped in RMesh. A null shape from Impl is returned as null.
        /// </summary>
        public IMesh GetParticleShapeByIndex(int index)
        {
            var result = InvokeRequired ? (IMesh)Invoke(new GetParticleShapeByIndexHandler(GetParticleShapeByIndex_ImplIParticleObjectExt), new object[]{index}) : GetParticleShapeByIndex_ImplIParticleObjectExt(index);
            if (result is null) return null;
            // A new RMesh is made for every call, so two reads of the same particle's shape give
            // different wrapper objects.
            return new RMesh(result, __Sync);
        }
        private IMesh GetParticleShapeByIndex_ImplIParticleObjectExt(int index)
        {
            return Impl.GetParticleShapeByIndex(index);
        }

        public IMesh GetParticleShapeByBornIndex(int id)
        {
            var result = InvokeRequired ? (IMesh)Invoke(new GetParticleShapeByBornIndexHandler(GetParticleShapeByBornIndex_ImplIParticleObjectExt), new object[]{id}) : GetParticleShapeByBornIndex_ImplIParticleObjectExt(id);
            if (result is null) return null;
            return new RMesh(result, __Sync);
        }
        private IMesh GetParticleShapeByBornIndex_ImplIParticleObjectExt(int id)
        {
            return Impl.GetParticleShapeByBornIndex(id);
        }

        /// <summary>
        /// shape is unwrapped to its Implementation in the twin, and a null shape is forwarded as
        /// null.
        /// </summary>
        public void SetParticleShapeByIndex(int index, IMesh shape)
        {
            if (InvokeRequired)
                Invoke(new SetParticleShapeByIndexHandler(SetParticleShapeByIndex_ImplIParticleObjectExt), new object[]{index, shape});
            else
                SetParticleShapeByIndex_ImplIParticleObjectExt(index, shape);
        }
        private void SetParticleShapeByIndex_ImplIParticleObjectExt(int index, IMesh shape)
        {
            Impl.SetParticleShapeByIndex(index, shape is null ? null : (IMesh)shape.Implementation);
        }

        public void SetParticleShapeByBornIndex(int id, IMesh shape)
        {
            if (InvokeRequired)
                Invoke(new SetParticleShapeByBornIndexHandler(SetParticleShapeByBornIndex_ImplIParticleObjectExt), new object[]{id, shape});
            else
                SetParticleShapeByBornIndex_ImplIParticleObjectExt(id, shape);
        }
        private void SetParticleShapeByBornIndex_ImplIParticleObjectExt(int id, IMesh shape)
        {
            Impl.SetParticleShapeByBornIndex(id, shape is null ? null : (IMesh)shape.Implementation);
        }

        /// <summary>
        /// The getter wraps in RMesh, and the setter unwraps the mesh it is given.
        /// </summary>
        public IMesh ParticleShape
        {
            get
            {
                var result = InvokeRequired ? (IMesh)Invoke(new ParticleShapeHandler(ParticleShape_ImplIParticleObjectExt), new object[]{}) : ParticleShape_ImplIParticleObjectExt();
                if (result is null) return null;
                return new RMesh(result, __Sync);
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticleShapeHandlerSetter(ParticleShape_ImplIParticleObjectExt), new object[]{value});
                else
                    ParticleShape_ImplIParticleObjectExt(value);
            }
        }
        private IMesh ParticleShape_ImplIParticleObjectExt()
        {
            return Impl.ParticleShape;
        }
        private void ParticleShape_ImplIParticleObjectExt(IMesh shape)
        {
            Impl.ParticleShape = shape is null ? null : (IMesh)shape.Implementation;
        }

        /// <summary>
        /// Takes a single mesh and no particle index. It forwards the unwrapped mesh, or null, to
        /// Impl.SetGlobalParticleShape.
        /// </summary>
        public void SetGlobalParticleShape(IMesh shape)
        {
            if (InvokeRequired)
                Invoke(new SetGlobalParticleShapeHandler(SetGlobalParticleShape_ImplIParticleObjectExt), new object[]{shape});
            else
                SetGlobalParticleShape_ImplIParticleObjectExt(shape);
        }
        private void SetGlobalParticleShape_ImplIParticleObjectExt(IMesh shape)
        {
            // Unwrapping happens here, after any marshalling, as with the per-particle shape
            // setters.
            Impl.SetGlobalParticleShape(shape is null ? null : (IMesh)shape.Implementation);
        }

        #region Delegates

        /// <summary>
        /// Each delegate mirrors one private twin's signature so it can be built from that method
        /// group and handed to Invoke. A change to a twin's parameters or return type must be made
        /// here as well, or the constructing expression no longer compiles.
        /// </summary>
        private delegate bool GetRenderMeshVertexSpeedHandler(int t, IINode inode, IView view, ITab<IPoint3> speed);
        private delegate int NumberOfRenderMeshesHandler(int t, IINode inode, IView view);
        private delegate bool GetMultipleRenderMeshVertexSpeedHandler(int t, IINode inode, IView view, int meshNumber, ITab<IPoint3> speed);
        private delegate void UpdateParticlesHandler(IINode node, int t);
        private delegate void SetEveryStepUpdateScriptLineHandler(string script);
        private delegate void SetEveryStepUpdateScriptFileHandler(string file);
        private delegate void SetFinalStepUpdateScriptLineHandler(string script);
        private delegate void SetFinalStepUpdateScriptFileHandler(string file);
        private delegate void ExecuteEveryStepUpdateScriptHandler();
        private delegate void ExecuteFinalStepUpdateScriptHandler();
        private delegate int UpdateTimeHandler();
        /// <summary>
        /// Keeps the ref modifiers of the twin so that the marshalled call has a way to hand start
        /// and finish back through the argument array.
        /// </summary>
        private delegate void GetUpdateIntervalHandler(ref int start, ref int finish);
        private delegate int NumParticlesHandler();
        private delegate int NumParticlesGeneratedHandler();
        private delegate bool AddParticleHandler();
        private delegate bool AddParticlesHandler(int num);
        private delegate bool DeleteParticleHandler(int index);
        private delegate bool DeleteParticlesHandler(int start, int num);
        private delegate int GetParticleBornIndexHandler(int i);
        /// <summary>
        /// The ref on index lets the marshalled call write the found position back into the array
        /// that HasParticleBornIndex reads after Invoke.
        /// </summary>
        private delegate bool HasParticleBornIndexHandler(int bornIndex, ref int index);
        /// <summary>
        /// Returns the raw node. Wrapping in RINode happens afterwards in GetParticleGroup, not
        /// inside the delegate.
        /// </summary>
        private delegate IINode GetParticleGroupHandler(int index);
        private delegate int GetParticleIndexHandler(int bornIndex);
        private delegate int CurrentParticleIndexHandler();
        /// <summary>
        /// Setter delegates have a void return and one value parameter. This shape is what makes
        /// the compiler bind the writing overload of each same-named twin pair.
        /// </summary>
        private delegate void CurrentParticleIndexHandlerSetter(int index);
        private delegate int CurrentParticleBornIndexHandler();
        private delegate void CurrentParticleBornIndexHandlerSetter(int bornIndex);
        private delegate int GetParticleAgeByIndexHandler(int index);
        private delegate int GetParticleAgeByBornIndexHandler(int id);
        private delegate void SetParticleAgeByIndexHandler(int index, int age);
        private delegate void SetParticleAgeByBornIndexHandler(int id, int age);
        private delegate int ParticleAgeHandler();
        private delegate void ParticleAgeHandlerSetter(int age);
        private delegate int GetParticleLifeSpanByIndexHandler(int index);
        private delegate int GetParticleLifeSpanByBornIndexHandler(int id);
        private delegate void SetParticleLifeSpanByIndexHandler(int index, int LifeSpan);
        private delegate void SetParticleLifeSpanByBornIndexHandler(int id, int LifeSpan);
        private delegate int ParticleLifeSpanHandler();
        private delegate void ParticleLifeSpanHandlerSetter(int lifespan);
        private delegate int GetParticleGroupTimeByIndexHandler(int index);
        private delegate int GetParticleGroupTimeByBornIndexHandler(int id);
        private delegate void SetParticleGroupTimeByIndexHandler(int index, int time);
        private delegate void SetParticleGroupTimeByBornIndexHandler(int id, int time);
        private delegate int ParticleGroupTimeHandler();
        private delegate void ParticleGroupTimeHandlerSetter(int time);
        private delegate IPoint3 GetParticlePositionByIndexHandler(int index);
        private delegate IPoint3 GetParticlePositionByBornIndexHandler(int id);
        private delegate void SetParticlePositionByIndexHandler(int index, IPoint3 pos);
        private delegate void SetParticlePositionByBornIndexHandler(int id, IPoint3 pos);
        private delegate IPoint3 ParticlePositionHandler();
        private delegate void ParticlePositionHandlerSetter(IPoint3 pos);
        private delegate IPoint3 GetParticleSpeedByIndexHandler(int index);
        private delegate IPoint3 GetParticleSpeedByBornIndexHandler(int id);
        private delegate void SetParticleSpeedByIndexHandler(int index, IPoint3 speed);
        private delegate void SetParticleSpeedByBornIndexHandler(int id, IPoint3 speed);
        private delegate IPoint3 ParticleSpeedHandler();
        private delegate void ParticleSpeedHandlerSetter(IPoint3 speed);
        private delegate IPoint3 GetParticleOrientationByIndexHandler(int index);
        private delegate IPoint3 GetParticleOrientationByBornIndexHandler(int id);
        private delegate void SetParticleOrientationByIndexHandler(int index, IPoint3 orient);
        private delegate void SetParticleOrientationByBornIndexHandler(int id, IPoint3 orient);
        private delegate IPoint3 ParticleOrientationHandler();
        private delegate void ParticleOrientationHandlerSetter(IPoint3 orient);
        private delegate IAngAxis GetParticleSpinByIndexHandler(int index);
        private delegate IAngAxis GetParticleSpinByBornIndexHandler(int id);
        private delegate void SetParticleSpinByIndexHandler(int index, IAngAxis spin);
        private delegate void SetParticleSpinByBornIndexHandler(int id, IAngAxis spin);
        private delegate IAngAxis ParticleSpinHandler();
        private delegate void ParticleSpinHandlerSetter(IAngAxis spin);
        /// <summary>
        /// The float return type here is what makes the (float) unbox in GetParticleScaleByIndex
        /// succeed.
        /// </summary>
        private delegate float GetParticleScaleByIndexHandler(int index);
        private delegate float GetParticleScaleByBornIndexHandler(int id);
        private delegate void SetParticleScaleByIndexHandler(int index, float scale);
        private delegate void SetParticleScaleByBornIndexHandler(int id, float scale);
        private delegate float ParticleScaleHandler();
        private delegate void ParticleScaleHandlerSetter(float scale);
        private delegate IPoint3 GetParticleScaleXYZByIndexHandler(int index);
        private delegate IPoint3 GetParticleScaleXYZByBornIndexHandler(int id);
        private delegate void SetParticleScaleXYZByIndexHandler(int index, IPoint3 scale);
        private delegate void SetParticleScaleXYZByBornIndexHandler(int id, IPoint3 scale);
        private delegate IPoint3 ParticleScaleXYZHandler();
        private delegate void ParticleScaleXYZHandlerSetter(IPoint3 scale);
        private delegate IMatrix3 GetParticleTMByIndexHandler(int index);
        private delegate IMatrix3 GetParticleTMByBornIndexHandler(int id);
        private delegate void SetParticleTMByIndexHandler(int index, IMatrix3 tm);
        private delegate void SetParticleTMByBornIndexHandler(int id, IMatrix3 tm);
        private delegate IMatrix3 ParticleTMHandler();
        private delegate void ParticleTMHandlerSetter(IMatrix3 tm);
        private delegate bool GetParticleSelectedByIndexHandler(int index);
        private delegate bool GetParticleSelectedByBornIndexHandler(int id);
        private delegate void SetParticleSelectedByIndexHandler(int index, bool selected);
        private delegate void SetParticleSelectedByBornIndexHandler(int id, bool selected);
        private delegate bool ParticleSelectedHandler();
        private delegate void ParticleSelectedHandlerSetter(bool selected);
        private delegate IMesh GetParticleShapeByIndexHandler(int index);
        private delegate IMesh GetParticleShapeByBornIndexHandler(int id);
        private delegate void SetParticleShapeByIndexHandler(int index, IMesh shape);
        private delegate void SetParticleShapeByBornIndexHandler(int id, IMesh shape);
        private delegate IMesh ParticleShapeHandler();
        private delegate void ParticleShapeHandlerSetter(IMesh shape);
        /// <summary>
        /// The last delegate, matching SetGlobalParticleShape_ImplIParticleObjectExt, with one
        /// IMesh parameter and no return value.
        /// </summary>
        private delegate void SetGlobalParticleShapeHandler(IMesh shape);

        #endregion
    }
}
