/*
 * Wraps an IMarketDefaults object so that its calls can be marshalled onto the thread behind the
 * ISynchronizeInvoke passed at construction. Each Get, Put, Create, section and key member checks
 * the inherited InvokeRequired. When it is true, the arguments are boxed into an object array and
 * sent through Invoke with a private handler delegate. Otherwise the matching private
 * *_ImplMarketDefaults method runs in place. That private method swaps proxy arguments for their
 * Implementation objects before calling impl, and interface-typed results are wrapped again in R*
 * proxies that share __Sync. The class holds no state of its own beyond impl, so any
 * current-section state lives in impl.
 */
using System;
using Autodesk.Max.Wrappers.ObsoleteWrapper;
namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Identity follows the wrapped object, not the wrapper. Implementation, hashing, equality and
    /// the native pointer all come from impl.Implementation, so distinct proxies over the same
    /// object are treated as one.
    /// </summary>
    public class RMarketDefaults : Proxy, IImplementable, IMarketDefaults, IEquatable<IMarketDefaults>, IDisposable, INativeObject
    {
        #region inner types
        /// <summary>
        /// Invoke needs a concrete Delegate, so each private forwarding method gets its own
        /// delegate type with an exactly matching signature. A trailing underscore marks the
        /// delegate for a second overload of the same name: GetIntHandler_ binds
        /// GetInt_ImplMarketDefaults(string, ref int), while GetIntHandler binds the six-argument
        /// one.
        /// </summary>
        private delegate IAnimatable CreateInstanceHandler(SClass_ID objectSuperClass, IClass_ID objectClass, string name, SClass_ID superClass, IClass_ID defaultInstance, GlobalDelegates.Delegate3 validator);
        private delegate IMtl CreateMtlHandler(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IClass_ID defaultInstance, GlobalDelegates.Delegate3 validator);
        private delegate IReferenceTarget CreateRefTargetHandler(SClass_ID objectSuperClass, IClass_ID objectClass, string name, SClass_ID superClass, IClass_ID defaultInstance, GlobalDelegates.Delegate3 validator);
        private delegate ITexmap CreateTexmapHandler(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IClass_ID defaultInstance, GlobalDelegates.Delegate3 validator);
        private delegate bool DeleteKeyHandler(string key);
        private delegate void DeleteSectionHandler(string section);
        private delegate void DeleteSectionHandler_(SClass_ID sid, IClass_ID id);
        private delegate float GetAngleHandler(SClass_ID objectSuperClass, IClass_ID objectClass, string name, float defaultValue, GlobalDelegates.Delegate44 validator);
        private delegate IClass_ID GetClassIDHandler(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IClass_ID defaultID, GlobalDelegates.Delegate48 validator);
        private delegate float GetColorChannelHandler(SClass_ID objectSuperClass, IClass_ID objectClass, string name, float defaultValue, GlobalDelegates.Delegate44 validator);
        private delegate IPoint4 GetFRGBAHandler(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IPoint4 defaultValue, GlobalDelegates.Delegate46 validator);
        private delegate bool GetFloatArrayHandler(string key, ref int ct, IntPtr array, int arrayCt);
        private delegate float GetFloatHandler(SClass_ID objectSuperClass, IClass_ID objectClass, string name, float defaultValue, GlobalDelegates.Delegate44 validator, int dimension);
        /// <summary>
        /// The ref float parameter must match the private overload so that the by-reference slot is
        /// kept when Invoke passes the argument array to it.
        /// </summary>
        private delegate bool GetFloatHandler_(string key, ref float val);
        private delegate bool GetIntArrayHandler(string key, ref int ct, IntPtr array, int arrayCt);
        private delegate int GetIntHandler(SClass_ID objectSuperClass, IClass_ID objectClass, string name, int defaultValue, GlobalDelegates.Delegate43 validator, int dimension);
        private delegate bool GetIntHandler_(string key, ref int val);
        private delegate float GetPercentageHandler(SClass_ID objectSuperClass, IClass_ID objectClass, string name, float defaultValue, GlobalDelegates.Delegate44 validator);
        private delegate IPoint3 GetPoint3Handler(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IPoint3 defaultValue, GlobalDelegates.Delegate45 validator, int dimension);
        private delegate IPoint4 GetPoint4Handler(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IPoint4 defaultValue, GlobalDelegates.Delegate46 validator, int dimension);
        private delegate IPoint3 GetRGBAHandler(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IPoint3 defaultValue, GlobalDelegates.Delegate45 validator);
        private delegate bool GetStringHandler(string key, string buf, int bufSize);
        private delegate int GetTimeHandler(SClass_ID objectSuperClass, IClass_ID objectClass, string name, int defaultValue, GlobalDelegates.Delegate43 validator);
        private delegate float GetWorldHandler(SClass_ID objectSuperClass, IClass_ID objectClass, string name, float defaultValue, GlobalDelegates.Delegate44 validator);
        private delegate bool KeyExistsHandler(string key);
        private delegate bool PutFloatArrayHandler(string key, int ct, IntPtr array);
        private delegate bool PutFloatHandler(string key, float val);
        private delegate bool PutIntArrayHandler(string key, int ct, IntPtr array);
        private delegate bool PutIntHandler(string key, int val);
        private delegate bool PutStringHandler(string key, string str);
        private delegate bool SectionExistsHandler(string section);
        private delegate bool SectionExistsHandler_(SClass_ID sid, IClass_ID id);
        private delegate string SectionNameHandler();
        /// <summary>
        /// Binds the one-argument SectionName_ImplMarketDefaults overload used by the property
        /// setter, while SectionNameHandler binds the parameterless overload used by the getter.
        /// </summary>
        private delegate void SectionNameHandlerSetter(string section);
        private delegate void SetSectionNameHandler(SClass_ID sid, IClass_ID id);
        #endregion
        /// <summary>
        /// The object that every forwarding call reaches. It is set once in the constructor and
        /// never reassigned. Impl hands it out as it is, while Implementation goes one step
        /// further, to impl.Implementation.
        /// </summary>
        private IMarketDefaults impl;
        /// <summary>
        /// sync goes to the Proxy base, which supplies the InvokeRequired, Invoke and __Sync used
        /// below. impl is stored without a null check and is dereferenced by every forwarding call,
        /// so it must not be null.
        /// </summary>
        public RMarketDefaults(IMarketDefaults impl, System.ComponentModel.ISynchronizeInvoke sync)            : base(sync)
        {
            this.impl = impl;
        }
        internal IMarketDefaults Impl { get { return impl; } }
        /// <summary>
        /// Releases nothing: impl and the sync object are left untouched. The method is virtual, so
        /// derived proxies can add their own cleanup.
        /// </summary>
        public virtual void Dispose()
        {
        }
        /// <summary>
        /// Returns the object impl reports as its implementation, not impl itself. Equals,
        /// GetHashCode and NativePointer all build on this value.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// The cast requires the implementation object to be an INativeObject; any other type
        /// throws InvalidCastException here.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        /// <summary>
        /// Hashes the implementation object, in line with Equals, so that proxies that compare
        /// equal also hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }
        /// <summary>
        /// An obj that is not an IMarketDefaults becomes null through the as cast, and the typed
        /// overload then returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            return Equals(obj as IMarketDefaults);
        }
        /// <summary>
        /// Compares implementation objects. An RMarketDefaults and any other IMarketDefaults that
        /// reports the same Implementation are therefore equal, even though the wrappers differ.
        /// </summary>
        public bool Equals(IMarketDefaults other)
        {
            if (other == null)
                return false;
            return Implementation.Equals(other.Implementation);
        }
        /// <summary>
        /// Model for the marshalled getters. The argument array is built in the same order as
        /// GetIntHandler's parameters, because Invoke matches the arguments by position. The object
        /// that Invoke returns is then unboxed to int.
        /// </summary>
        public int GetInt(SClass_ID objectSuperClass, IClass_ID objectClass, string name, int defaultValue, GlobalDelegates.Delegate43 validator, int dimension)
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new GetIntHandler(this.GetInt_ImplMarketDefaults), new object[] { objectSuperClass, objectClass, name, defaultValue, validator, dimension });
            }
            else
            {
                return GetInt_ImplMarketDefaults(objectSuperClass, objectClass, name, defaultValue, validator, dimension);
            }
        }
        /// <summary>
        /// Only objectClass is a proxy here. It is replaced by its Implementation cast to
        /// IClass_ID, and null stays null. The SClass_ID, name, default, validator and dimension
        /// pass through unchanged.
        /// </summary>
        private int GetInt_ImplMarketDefaults(SClass_ID objectSuperClass, IClass_ID objectClass, string name, int defaultValue, GlobalDelegates.Delegate43 validator, int dimension)
        {
            return Impl.GetInt(objectSuperClass, objectClass == null ? null : (IClass_ID)(objectClass.Implementation), name, defaultValue, validator, dimension);
        }
        /// <summary>
        /// Same path as GetInt without the dimension argument.
        /// </summary>
        public int GetTime(SClass_ID objectSuperClass, IClass_ID objectClass, string name, int defaultValue, GlobalDelegates.Delegate43 validator)
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new GetTimeHandler(this.GetTime_ImplMarketDefaults), new object[] { objectSuperClass, objectClass, name, defaultValue, validator });
            }
            else
            {
                return GetTime_ImplMarketDefaults(objectSuperClass, objectClass, name, defaultValue, validator);
            }
        }
        private int GetTime_ImplMarketDefaults(SClass_ID objectSuperClass, IClass_ID objectClass, string name, int defaultValue, GlobalDelegates.Delegate43 validator)
        {
            return Impl.GetTime(objectSuperClass, objectClass == null ? null : (IClass_ID)(objectClass.Implementation), name, defaultValue, validator);
        }
        /// <summary>
        /// Float variant. The boxed result must be unboxed as float exactly, because C# unboxing
        /// does not convert between numeric types.
        /// </summary>
        public float GetFloat(SClass_ID objectSuperClass, IClass_ID objectClass, string name, float defaultValue, GlobalDelegates.Delegate44 validator, int dimension)
        {
            if (InvokeRequired)
            {
                return (float)Invoke(new GetFloatHandler(this.GetFloat_ImplMarketDefaults), new object[] { objectSuperClass, objectClass, name, defaultValue, validator, dimension });
            }
            else
            {
                return GetFloat_ImplMarketDefaults(objectSuperClass, objectClass, name, defaultValue, validator, dimension);
            }
        }
        /// <summary>
        /// The cast of objectClass.Implementation to IClass_ID throws if the wrapped object is not
        /// an IClass_ID. A null objectClass skips the cast.
        /// </summary>
        private float GetFloat_ImplMarketDefaults(SClass_ID objectSuperClass, IClass_ID objectClass, string name, float defaultValue, GlobalDelegates.Delegate44 validator, int dimension)
        {
            return Impl.GetFloat(objectSuperClass, objectClass == null ? null : (IClass_ID)(objectClass.Implementation), name, defaultValue, validator, dimension);
        }
        /// <summary>
        /// GetAngle, GetPercentage, GetWorld and GetColorChannel below share this five-argument
        /// float shape. They differ only in which impl member the private method calls.
        /// </summary>
        public float GetAngle(SClass_ID objectSuperClass, IClass_ID objectClass, string name, float defaultValue, GlobalDelegates.Delegate44 validator)
        {
            if (InvokeRequired)
            {
                return (float)Invoke(new GetAngleHandler(this.GetAngle_ImplMarketDefaults), new object[] { objectSuperClass, objectClass, name, defaultValue, validator });
            }
            else
            {
                return GetAngle_ImplMarketDefaults(objectSuperClass, objectClass, name, defaultValue, validator);
            }
        }
        private float GetAngle_ImplMarketDefaults(SClass_ID objectSuperClass, IClass_ID objectClass, string name, float defaultValue, GlobalDelegates.Delegate44 validator)
        {
            return Impl.GetAngle(objectSuperClass, objectClass == null ? null : (IClass_ID)(objectClass.Implementation), name, defaultValue, validator);
        }
        public float GetPercentage(SClass_ID objectSuperClass, IClass_ID objectClass, string name, float defaultValue, GlobalDelegates.Delegate44 validator)
        {
            if (InvokeRequired)
            {
                return (float)Invoke(new GetPercentageHandler(this.GetPercentage_ImplMarketDefaults), new object[] { objectSuperClass, objectClass, name, defaultValue, validator });
            }
            else
            {
                return GetPercentage_ImplMarketDefaults(objectSuperClass, objectClass, name, defaultValue, validator);
            }
        }
        private float GetPercentage_ImplMarketDefaults(SClass_ID objectSuperClass, IClass_ID objectClass, string name, float defaultValue, GlobalDelegates.Delegate44 validator)
        {
            return Impl.GetPercentage(objectSuperClass, objectClass == null ? null : (IClass_ID)(objectClass.Implementation), name, defaultValue, validator);
        }
        public float GetWorld(SClass_ID objectSuperClass, IClass_ID objectClass, string name, float defaultValue, GlobalDelegates.Delegate44 validator)
        {
            if (InvokeRequired)
            {
                return (float)Invoke(new GetWorldHandler(this.GetWorld_ImplMarketDefaults), new object[] { objectSuperClass, objectClass, name, defaultValue, validator });
            }
            else
            {
                return GetWorld_ImplMarketDefaults(objectSuperClass, objectClass, name, defaultValue, validator);
            }
        }
        private float GetWorld_ImplMarketDefaults(SClass_ID objectSuperClass, IClass_ID objectClass, string name, float defaultValue, GlobalDelegates.Delegate44 validator)
        {
            return Impl.GetWorld(objectSuperClass, objectClass == null ? null : (IClass_ID)(objectClass.Implementation), name, defaultValue, validator);
        }
        /// <summary>
        /// Last of the five-argument float getters. Its validator is the same Delegate44 type used
        /// by GetFloat.
        /// </summary>
        public float GetColorChannel(SClass_ID objectSuperClass, IClass_ID objectClass, string name, float defaultValue, GlobalDelegates.Delegate44 validator)
        {
            if (InvokeRequired)
            {
                return (float)Invoke(new GetColorChannelHandler(this.GetColorChannel_ImplMarketDefaults), new object[] { objectSuperClass, objectClass, name, defaultValue, validator });
            }
            else
            {
                return GetColorChannel_ImplMarketDefaults(objectSuperClass, objectClass, name, defaultValue, validator);
            }
        }
        private float GetColorChannel_ImplMarketDefaults(SClass_ID objectSuperClass, IClass_ID objectClass, string name, float defaultValue, GlobalDelegates.Delegate44 validator)
        {
            return Impl.GetColorChannel(objectSuperClass, objectClass == null ? null : (IClass_ID)(objectClass.Implementation), name, defaultValue, validator);
        }
        /// <summary>
        /// Getters for composite values return proxies. The IPoint3 from impl is wrapped in a new
        /// RPoint3 that shares __Sync, and a null result is returned as null rather than wrapped.
        /// Each call builds a new wrapper object, so two calls never return the same reference.
        /// </summary>
        public IPoint3 GetPoint3(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IPoint3 defaultValue, GlobalDelegates.Delegate45 validator, int dimension)
        {
            // The wrapping runs after the marshalled call has returned, so RPoint3 is constructed
            // on the calling thread, outside Invoke.
            var __result__ = InvokeRequired
? (IPoint3)Invoke(new GetPoint3Handler(this.GetPoint3_ImplMarketDefaults), new object[] { objectSuperClass, objectClass, name, defaultValue, validator, dimension })
: GetPoint3_ImplMarketDefaults(objectSuperClass, objectClass, name, defaultValue, validator, dimension);
            if (__result__ == null)
                return null;
            return new RPoint3(__result__, __Sync);
        }
        private IPoint3 GetPoint3_ImplMarketDefaults(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IPoint3 defaultValue, GlobalDelegates.Delegate45 validator, int dimension)
        {
            // objectClass and defaultValue are both unwrapped to their Implementation. A proxy
            // default such as an RPoint3 therefore reaches impl as the object it wraps.
            return Impl.GetPoint3(objectSuperClass, objectClass == null ? null : (IClass_ID)(objectClass.Implementation), name, defaultValue == null ? null : (IPoint3)(defaultValue.Implementation), validator, dimension);
        }
        /// <summary>
        /// Same shape as GetPoint3 without dimension. The result is still an IPoint3 and is wrapped
        /// as an RPoint3.
        /// </summary>
        public IPoint3 GetRGBA(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IPoint3 defaultValue, GlobalDelegates.Delegate45 validator)
        {
            var __result__ = InvokeRequired
? (IPoint3)Invoke(new GetRGBAHandler(this.GetRGBA_ImplMarketDefaults), new object[] { objectSuperClass, objectClass, name, defaultValue, validator })
: GetRGBA_ImplMarketDefaults(objectSuperClass, objectClass, name, defaultValue, validator);
            if (__result__ == null)
                return null;
            return new RPoint3(__result__, __Sync);
        }
        private IPoint3 GetRGBA_ImplMarketDefaults(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IPoint3 defaultValue, GlobalDelegates.Delegate45 validator)
        {
            return Impl.GetRGBA(objectSuperClass, objectClass == null ? null : (IClass_ID)(objectClass.Implementation), name, defaultValue == null ? null : (IPoint3)(defaultValue.Implementation), validator);
        }
        /// <summary>
        /// Four-component counterpart of GetPoint3. Non-null results are wrapped in RPoint4 with
        /// the same sync object.
        /// </summary>
        public IPoint4 GetPoint4(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IPoint4 defaultValue, GlobalDelegates.Delegate46 validator, int dimension)
        {
            var __result__ = InvokeRequired
? (IPoint4)Invoke(new GetPoint4Handler(this.GetPoint4_ImplMarketDefaults), new object[] { objectSuperClass, objectClass, name, defaultValue, validator, dimension })
: GetPoint4_ImplMarketDefaults(objectSuperClass, objectClass, name, defaultValue, validator, dimension);
            if (__result__ == null)
                return null;
            return new RPoint4(__result__, __Sync);
        }
        private IPoint4 GetPoint4_ImplMarketDefaults(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IPoint4 defaultValue, GlobalDelegates.Delegate46 validator, int dimension)
        {
            return Impl.GetPoint4(objectSuperClass, objectClass == null ? null : (IClass_ID)(objectClass.Implementation), name, defaultValue == null ? null : (IPoint4)(defaultValue.Implementation), validator, dimension);
        }
        /// <summary>
        /// Same as GetPoint4 without the dimension argument; the default value is unwrapped and the
        /// result is rewrapped in the same way.
        /// </summary>
        public IPoint4 GetFRGBA(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IPoint4 defaultValue, GlobalDelegates.Delegate46 validator)
        {
            var __result__ = InvokeRequired
? (IPoint4)Invoke(new GetFRGBAHandler(this.GetFRGBA_ImplMarketDefaults), new object[] { objectSuperClass, objectClass, name, defaultValue, validator })
: GetFRGBA_ImplMarketDefaults(objectSuperClass, objectClass, name, defaultValue, validator);
            if (__result__ == null)
                return null;
            return new RPoint4(__result__, __Sync);
        }
        private IPoint4 GetFRGBA_ImplMarketDefaults(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IPoint4 defaultValue, GlobalDelegates.Delegate46 validator)
        {
            return Impl.GetFRGBA(objectSuperClass, objectClass == null ? null : (IClass_ID)(objectClass.Implementation), name, defaultValue == null ? null : (IPoint4)(defaultValue.Implementation), validator);
        }
        /// <summary>
        /// defaultID is unwrapped like objectClass, and the returned class ID is rewrapped as an
        /// RClass_ID. Class IDs thus cross this boundary as proxies in both directions.
        /// </summary>
        public IClass_ID GetClassID(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IClass_ID defaultID, GlobalDelegates.Delegate48 validator)
        {
            var __result__ = InvokeRequired
? (IClass_ID)Invoke(new GetClassIDHandler(this.GetClassID_ImplMarketDefaults), new object[] { objectSuperClass, objectClass, name, defaultID, validator })
: GetClassID_ImplMarketDefaults(objectSuperClass, objectClass, name, defaultID, validator);
            if (__result__ == null)
                return null;
            return new RClass_ID(__result__, __Sync);
        }
        private IClass_ID GetClassID_ImplMarketDefaults(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IClass_ID defaultID, GlobalDelegates.Delegate48 validator)
        {
            return Impl.GetClassID(objectSuperClass, objectClass == null ? null : (IClass_ID)(objectClass.Implementation), name, defaultID == null ? null : (IClass_ID)(defaultID.Implementation), validator);
        }
        /// <summary>
        /// Created objects are not wrapped with new here. After the marshalled call finishes, the
        /// raw result, null or not, goes to Utilities.UpCast with __Sync and is cast to
        /// IAnimatable. superClass passes through as it is, while defaultInstance is unwrapped.
        /// </summary>
        public IAnimatable CreateInstance(SClass_ID objectSuperClass, IClass_ID objectClass, string name, SClass_ID superClass, IClass_ID defaultInstance, GlobalDelegates.Delegate3 validator)
        {
            var __result__ = InvokeRequired
? (IAnimatable)Invoke(new CreateInstanceHandler(this.CreateInstance_ImplMarketDefaults), new object[] { objectSuperClass, objectClass, name, superClass, defaultInstance, validator })
: CreateInstance_ImplMarketDefaults(objectSuperClass, objectClass, name, superClass, defaultInstance, validator);
            return (IAnimatable)Utilities.UpCast(__result__, __Sync);
        }
        private IAnimatable CreateInstance_ImplMarketDefaults(SClass_ID objectSuperClass, IClass_ID objectClass, string name, SClass_ID superClass, IClass_ID defaultInstance, GlobalDelegates.Delegate3 validator)
        {
            return Impl.CreateInstance(objectSuperClass, objectClass == null ? null : (IClass_ID)(objectClass.Implementation), name, superClass, defaultInstance == null ? null : (IClass_ID)(defaultInstance.Implementation), validator);
        }
        /// <summary>
        /// Same unwrap, marshal and UpCast path as CreateInstance; the result is cast to
        /// IReferenceTarget.
        /// </summary>
        public IReferenceTarget CreateRefTarget(SClass_ID objectSuperClass, IClass_ID objectClass, string name, SClass_ID superClass, IClass_ID defaultInstance, GlobalDelegates.Delegate3 validator)
        {
            var __result__ = InvokeRequired
? (IReferenceTarget)Invoke(new CreateRefTargetHandler(this.CreateRefTarget_ImplMarketDefaults), new object[] { objectSuperClass, objectClass, name, superClass, defaultInstance, validator })
: CreateRefTarget_ImplMarketDefaults(objectSuperClass, objectClass, name, superClass, defaultInstance, validator);
            return (IReferenceTarget)Utilities.UpCast(__result__, __Sync);
        }
        private IReferenceTarget CreateRefTarget_ImplMarketDefaults(SClass_ID objectSuperClass, IClass_ID objectClass, string name, SClass_ID superClass, IClass_ID defaultInstance, GlobalDelegates.Delegate3 validator)
        {
            return Impl.CreateRefTarget(objectSuperClass, objectClass == null ? null : (IClass_ID)(objectClass.Implementation), name, superClass, defaultInstance == null ? null : (IClass_ID)(defaultInstance.Implementation), validator);
        }
        /// <summary>
        /// Takes no superClass argument. Otherwise it follows the CreateInstance path, and the
        /// UpCast result is cast to IMtl.
        /// </summary>
        public IMtl CreateMtl(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IClass_ID defaultInstance, GlobalDelegates.Delegate3 validator)
        {
            var __result__ = InvokeRequired
? (IMtl)Invoke(new CreateMtlHandler(this.CreateMtl_ImplMarketDefaults), new object[] { objectSuperClass, objectClass, name, defaultInstance, validator })
: CreateMtl_ImplMarketDefaults(objectSuperClass, objectClass, name, defaultInstance, validator);
            return (IMtl)Utilities.UpCast(__result__, __Sync);
        }
        private IMtl CreateMtl_ImplMarketDefaults(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IClass_ID defaultInstance, GlobalDelegates.Delegate3 validator)
        {
            return Impl.CreateMtl(objectSuperClass, objectClass == null ? null : (IClass_ID)(objectClass.Implementation), name, defaultInstance == null ? null : (IClass_ID)(defaultInstance.Implementation), validator);
        }
        /// <summary>
        /// Texture map counterpart of CreateMtl, ending in a cast to ITexmap.
        /// </summary>
        public ITexmap CreateTexmap(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IClass_ID defaultInstance, GlobalDelegates.Delegate3 validator)
        {
            var __result__ = InvokeRequired
? (ITexmap)Invoke(new CreateTexmapHandler(this.CreateTexmap_ImplMarketDefaults), new object[] { objectSuperClass, objectClass, name, defaultInstance, validator })
: CreateTexmap_ImplMarketDefaults(objectSuperClass, objectClass, name, defaultInstance, validator);
            return (ITexmap)Utilities.UpCast(__result__, __Sync);
        }
        private ITexmap CreateTexmap_ImplMarketDefaults(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IClass_ID defaultInstance, GlobalDelegates.Delegate3 validator)
        {
            return Impl.CreateTexmap(objectSuperClass, objectClass == null ? null : (IClass_ID)(objectClass.Implementation), name, defaultInstance == null ? null : (IClass_ID)(defaultInstance.Implementation), validator);
        }
        /// <summary>
        /// String-keyed overload. The section name is a plain string, so the private method
        /// forwards it without unwrapping.
        /// </summary>
        public bool SectionExists(string section)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new SectionExistsHandler(this.SectionExists_ImplMarketDefaults), new object[] { section });
            }
            else
            {
                return SectionExists_ImplMarketDefaults(section);
            }
        }
        private bool SectionExists_ImplMarketDefaults(string section)
        {
            return Impl.SectionExists(section);
        }
        /// <summary>
        /// The delegate type SectionExistsHandler_ is what selects the (SClass_ID, IClass_ID)
        /// overload of the private method.
        /// </summary>
        public bool SectionExists(SClass_ID sid, IClass_ID id)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new SectionExistsHandler_(this.SectionExists_ImplMarketDefaults), new object[] { sid, id });
            }
            else
            {
                return SectionExists_ImplMarketDefaults(sid, id);
            }
        }
        /// <summary>
        /// id is unwrapped to its Implementation; sid is a plain value and passes through.
        /// </summary>
        private bool SectionExists_ImplMarketDefaults(SClass_ID sid, IClass_ID id)
        {
            return Impl.SectionExists(sid, id == null ? null : (IClass_ID)(id.Implementation));
        }
        /// <summary>
        /// Void call: Invoke's return value is discarded, and both branches return nothing.
        /// </summary>
        public void SetSectionName(SClass_ID sid, IClass_ID id)
        {
            if (InvokeRequired)
            {
                Invoke(new SetSectionNameHandler(this.SetSectionName_ImplMarketDefaults), new object[] { sid, id });
                return;
            }
            else
            {
                SetSectionName_ImplMarketDefaults(sid, id);
                return;
            }
        }
        private void SetSectionName_ImplMarketDefaults(SClass_ID sid, IClass_ID id)
        {
            Impl.SetSectionName(sid, id == null ? null : (IClass_ID)(id.Implementation));
        }
        /// <summary>
        /// The getter and setter marshal separately, each through its own delegate type. The getter
        /// passes an empty argument array because the overload it binds takes no parameters.
        /// </summary>
        public string SectionName
        {
            get
            {
                if (InvokeRequired)
                {
                    return (string)Invoke(new SectionNameHandler(this.SectionName_ImplMarketDefaults), new object[] { });
                }
                else
                {
                    return SectionName_ImplMarketDefaults();
                }
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new SectionNameHandlerSetter(this.SectionName_ImplMarketDefaults), new object[] { value });
                }
                else
                {
                    SectionName_ImplMarketDefaults(value);
                }
            }
        }
        /// <summary>
        /// Shares its name with the setter target; the two are told apart only by their parameter
        /// lists, and the delegate type picks between them.
        /// </summary>
        private string SectionName_ImplMarketDefaults()
        {
            return Impl.SectionName;
        }
        private void SectionName_ImplMarketDefaults(string section)
        {
            Impl.SectionName = section;
        }
        /// <summary>
        /// String overload. Its delegate, DeleteSectionHandler, binds the one-string private
        /// method.
        /// </summary>
        public void DeleteSection(string section)
        {
            if (InvokeRequired)
            {
                Invoke(new DeleteSectionHandler(this.DeleteSection_ImplMarketDefaults), new object[] { section });
                return;
            }
            else
            {
                DeleteSection_ImplMarketDefaults(section);
                return;
            }
        }
        private void DeleteSection_ImplMarketDefaults(string section)
        {
            Impl.DeleteSection(section);
        }
        /// <summary>
        /// Class-identified overload. DeleteSectionHandler_ binds the private method that unwraps
        /// id before calling impl.
        /// </summary>
        public void DeleteSection(SClass_ID sid, IClass_ID id)
        {
            if (InvokeRequired)
            {
                Invoke(new DeleteSectionHandler_(this.DeleteSection_ImplMarketDefaults), new object[] { sid, id });
                return;
            }
            else
            {
                DeleteSection_ImplMarketDefaults(sid, id);
                return;
            }
        }
        private void DeleteSection_ImplMarketDefaults(SClass_ID sid, IClass_ID id)
        {
            Impl.DeleteSection(sid, id == null ? null : (IClass_ID)(id.Implementation));
        }
        /// <summary>
        /// Returns impl's bool unchanged; what true or false means is decided by impl.
        /// </summary>
        public bool KeyExists(string key)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new KeyExistsHandler(this.KeyExists_ImplMarketDefaults), new object[] { key });
            }
            else
            {
                return KeyExists_ImplMarketDefaults(key);
            }
        }
        private bool KeyExists_ImplMarketDefaults(string key)
        {
            return Impl.KeyExists(key);
        }
        /// <summary>
        /// Returns impl's result unchanged; whether anything was deleted is reported only by impl's
        /// bool.
        /// </summary>
        public bool DeleteKey(string key)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new DeleteKeyHandler(this.DeleteKey_ImplMarketDefaults), new object[] { key });
            }
            else
            {
                return DeleteKey_ImplMarketDefaults(key);
            }
        }
        private bool DeleteKey_ImplMarketDefaults(string key)
        {
            return Impl.DeleteKey(key);
        }
        /// <summary>
        /// Put members pass every argument as it is: keys, values and counts are plain values, so
        /// nothing is unwrapped or rewrapped.
        /// </summary>
        public bool PutInt(string key, int val)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new PutIntHandler(this.PutInt_ImplMarketDefaults), new object[] { key, val });
            }
            else
            {
                return PutInt_ImplMarketDefaults(key, val);
            }
        }
        private bool PutInt_ImplMarketDefaults(string key, int val)
        {
            return Impl.PutInt(key, val);
        }
        /// <summary>
        /// array is an IntPtr, so only the address value is boxed and passed. This class neither
        /// copies nor pins the memory it points to, and ct travels by value.
        /// </summary>
        public bool PutIntArray(string key, int ct, IntPtr array)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new PutIntArrayHandler(this.PutIntArray_ImplMarketDefaults), new object[] { key, ct, array });
            }
            else
            {
                return PutIntArray_ImplMarketDefaults(key, ct, array);
            }
        }
        private bool PutIntArray_ImplMarketDefaults(string key, int ct, IntPtr array)
        {
            return Impl.PutIntArray(key, ct, array);
        }
        public bool PutFloat(string key, float val)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new PutFloatHandler(this.PutFloat_ImplMarketDefaults), new object[] { key, val });
            }
            else
            {
                return PutFloat_ImplMarketDefaults(key, val);
            }
        }
        private bool PutFloat_ImplMarketDefaults(string key, float val)
        {
            return Impl.PutFloat(key, val);
        }
        /// <summary>
        /// Float counterpart of PutIntArray, with the same address-only handling of array.
        /// </summary>
        public bool PutFloatArray(string key, int ct, IntPtr array)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new PutFloatArrayHandler(this.PutFloatArray_ImplMarketDefaults), new object[] { key, ct, array });
            }
            else
            {
                return PutFloatArray_ImplMarketDefaults(key, ct, array);
            }
        }
        private bool PutFloatArray_ImplMarketDefaults(string key, int ct, IntPtr array)
        {
            return Impl.PutFloatArray(key, ct, array);
        }
        /// <summary>
        /// Forwards the string as it is; impl's bool is the only result.
        /// </summary>
        public bool PutString(string key, string str)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new PutStringHandler(this.PutString_ImplMarketDefaults), new object[] { key, str });
            }
            else
            {
                return PutString_ImplMarketDefaults(key, str);
            }
        }
        private bool PutString_ImplMarketDefaults(string key, string str)
        {
            return Impl.PutString(key, str);
        }
        /// <summary>
        /// Example: val is 5 on entry. If impl stores 42, args[1] holds 42 after Invoke and val
        /// becomes 42. On the direct path the ref goes straight through, so impl writes val itself.
        /// </summary>
        public bool GetInt(string key, ref int val)
        {
            if (InvokeRequired)
            {
                // On this path val is boxed into the argument array, and any value written back
                // lands in that array and is copied back to val.
                object[] args = new object[] { key, val };
                bool result = (bool)Invoke(new GetIntHandler_(this.GetInt_ImplMarketDefaults), args);
                val = (int)args[1];
                return result;
            }
            else
            {
                return GetInt_ImplMarketDefaults(key, ref val);
            }
        }
        private bool GetInt_ImplMarketDefaults(string key, ref int val)
        {
            return Impl.GetInt(key, ref val);
        }
        /// <summary>
        /// ct is both input and output, while arrayCt goes in by value only. array is a raw address
        /// and is not copied, so whatever impl does with it acts on the caller's memory.
        /// </summary>
        public bool GetIntArray(string key, ref int ct, IntPtr array, int arrayCt)
        {
            if (InvokeRequired)
            {
                // ct is boxed here, so a count written back by impl is stored in the argument
                // array and copied back to ct.
                object[] args = new object[] { key, ct, array, arrayCt };
                bool result = (bool)Invoke(new GetIntArrayHandler(this.GetIntArray_ImplMarketDefaults), args);
                ct = (int)args[1];
                return result;
            }
            else
            {
                return GetIntArray_ImplMarketDefaults(key, ref ct, array, arrayCt);
            }
        }
        private bool GetIntArray_ImplMarketDefaults(string key, ref int ct, IntPtr array, int arrayCt)
        {
            return Impl.GetIntArray(key, ref ct, array, arrayCt);
        }
        /// <summary>
        /// Same copy-back as the ref int overload, for a float. For example, val = 0.5f goes in as
        /// args[1], and val is reassigned from args[1] after Invoke.
        /// </summary>
        public bool GetFloat(string key, ref float val)
        {
            if (InvokeRequired)
            {
                object[] args = new object[] { key, val };
                bool result = (bool)Invoke(new GetFloatHandler_(this.GetFloat_ImplMarketDefaults), args);
                // The unboxing cast must be float to match the type boxed into args[1].
                val = (float)args[1];
                return result;
            }
            else
            {
                return GetFloat_ImplMarketDefaults(key, ref val);
            }
        }
        private bool GetFloat_ImplMarketDefaults(string key, ref float val)
        {
            return Impl.GetFloat(key, ref val);
        }
        /// <summary>
        /// Float twin of GetIntArray. Only ct is copied back from args[1]; arrayCt and the array
        /// address travel by value.
        /// </summary>
        public bool GetFloatArray(string key, ref int ct, IntPtr array, int arrayCt)
        {
            if (InvokeRequired)
            {
                object[] args = new object[] { key, ct, array, arrayCt };
                bool result = (bool)Invoke(new GetFloatArrayHandler(this.GetFloatArray_ImplMarketDefaults), args);
                ct = (int)args[1];
                return result;
            }
            else
            {
                return GetFloatArray_ImplMarketDefaults(key, ref ct, array, arrayCt);
            }
        }
        private bool GetFloatArray_ImplMarketDefaults(string key, ref int ct, IntPtr array, int arrayCt)
        {
            return Impl.GetFloatArray(key, ref ct, array, arrayCt);
        }
        /// <summary>
        /// buf is an ordinary string parameter, not ref or out, so nothing is copied back to the
        /// caller after Invoke. Only impl's bool is returned.
        /// </summary>
        public bool GetString(string key, string buf, int bufSize)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new GetStringHandler(this.GetString_ImplMarketDefaults), new object[] { key, buf, bufSize });
            }
            else
            {
                return GetString_ImplMarketDefaults(key, buf, bufSize);
            }
        }
        private bool GetString_ImplMarketDefaults(string key, string buf, int bufSize)
        {
            return Impl.GetString(key, buf, bufSize);
        }
    }
}
