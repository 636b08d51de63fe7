/*
 * Exposes native particle, patch deform, path configuration, path constraint and sky model objects
 * to managed code through partial wrapper classes. Most members read the native pointer from
 * unmanaged() and forward it, with their arguments, to a matching NativeMethods entry point; none
 * of these classes keeps managed state. Managed interface arguments become native pointers through
 * their type's __ConvertToUnmanaged, while string and IPath arguments go straight through. Point3,
 * AngAxis, Matrix3, Interface_ID and BaseInterface results are wrapped in a new non-owning wrapper
 * on every call, and other interface results are returned as NativeMethods gives them.
 */
namespace Autodesk.Max.IPerezAllWeather.Wrappers
{
partial class PerezParams
{
  /// <summary>
  /// B, C, D and E each read or write one float of the native PerezParams on every access. Nothing
  /// is cached here, so two reads can differ if native code changes the value in between.
  /// </summary>
  public virtual unsafe float B
  {
    get
    {
      return NativeMethods.PerezParams_get_B(this.unmanaged());
    }
    set
    {
      NativeMethods.PerezParams_set_B(this.unmanaged(), value);
    }
  }
  public virtual unsafe float C
  {
    get
    {
      return NativeMethods.PerezParams_get_C(this.unmanaged());
    }
    set
    {
      NativeMethods.PerezParams_set_C(this.unmanaged(), value);
    }
  }
  public virtual unsafe float D
  {
    get
    {
      return NativeMethods.PerezParams_get_D(this.unmanaged());
    }
    set
    {
      NativeMethods.PerezParams_set_D(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// E is the last of the four coefficients. The IPerezAllWeather methods further down take a whole
  /// PerezParams object rather than these values one at a time.
  /// </summary>
  public virtual unsafe float E
  {
    get
    {
      return NativeMethods.PerezParams_get_E(this.unmanaged());
    }
    set
    {
      NativeMethods.PerezParams_set_E(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IParticleObjectExt
{
  /// <summary>
  /// Returns the native bool, and passes the speed container's native pointer as the only place
  /// per-vertex speeds can come back. The int t is passed unchanged.
  /// </summary>
  public virtual unsafe bool GetRenderMeshVertexSpeed(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IView view, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> speed)
  {
    return NativeMethods.IParticleObjectExt_GetRenderMeshVertexSpeed(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.View.__ConvertToUnmanaged(view), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(speed));
  }
  /// <summary>
  /// Counts render meshes for the same t, inode and view that GetMultipleRenderMeshVertexSpeed
  /// takes. inode and view are converted to native pointers before the call.
  /// </summary>
  public virtual unsafe int NumberOfRenderMeshes(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IView view)
  {
    return NativeMethods.IParticleObjectExt_NumberOfRenderMeshes(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.View.__ConvertToUnmanaged(view));
  }
  /// <summary>
  /// Same as GetRenderMeshVertexSpeed with an extra meshNumber. This wrapper does no range check on
  /// meshNumber against NumberOfRenderMeshes.
  /// </summary>
  public virtual unsafe bool GetMultipleRenderMeshVertexSpeed(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IView view, int meshNumber, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> speed)
  {
    return NativeMethods.IParticleObjectExt_GetMultipleRenderMeshVertexSpeed(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.View.__ConvertToUnmanaged(view), meshNumber, global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(speed));
  }
  /// <summary>
  /// The argument order is node, then t, which is the reverse of the render mesh methods above that
  /// take t first.
  /// </summary>
  public virtual unsafe void UpdateParticles(global::Autodesk.Max.IINode node, int t)
  {
    NativeMethods.IParticleObjectExt_UpdateParticles(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), t);
  }
  /// <summary>
  /// The four script setters only hand a string to native code. The two Execute methods take no
  /// script argument, so anything they run can only come from native state such as what these
  /// setters passed.
  /// </summary>
  public virtual unsafe void SetEveryStepUpdateScriptLine(string script)
  {
    NativeMethods.IParticleObjectExt_SetEveryStepUpdateScriptLine(this.unmanaged(), script);
  }
  public virtual unsafe void SetEveryStepUpdateScriptFile(string file)
  {
    NativeMethods.IParticleObjectExt_SetEveryStepUpdateScriptFile(this.unmanaged(), file);
  }
  public virtual unsafe void SetFinalStepUpdateScriptLine(string script)
  {
    NativeMethods.IParticleObjectExt_SetFinalStepUpdateScriptLine(this.unmanaged(), script);
  }
  public virtual unsafe void SetFinalStepUpdateScriptFile(string file)
  {
    NativeMethods.IParticleObjectExt_SetFinalStepUpdateScriptFile(this.unmanaged(), file);
  }
  public virtual unsafe void ExecuteEveryStepUpdateScript()
  {
    NativeMethods.IParticleObjectExt_ExecuteEveryStepUpdateScript(this.unmanaged());
  }
  public virtual unsafe void ExecuteFinalStepUpdateScript()
  {
    NativeMethods.IParticleObjectExt_ExecuteFinalStepUpdateScript(this.unmanaged());
  }
  /// <summary>
  /// Read-only; each access makes a fresh native call rather than returning a stored value.
  /// </summary>
  public virtual unsafe int UpdateTime
  {
    get
    {
      return NativeMethods.IParticleObjectExt_get_UpdateTime(this.unmanaged());
    }
  }
  /// <summary>
  /// start and finish are passed by ref, so the native call can overwrite both of the caller's
  /// variables. Their values on entry are passed in as well.
  /// </summary>
  public virtual unsafe void GetUpdateInterval(ref int start, ref int finish)
  {
    NativeMethods.IParticleObjectExt_GetUpdateInterval(this.unmanaged(), ref start, ref finish);
  }
  /// <summary>
  /// Read-only count. The ByIndex accessors below take int indices that this wrapper never checks
  /// against it.
  /// </summary>
  public virtual unsafe int NumParticles
  {
    get
    {
      return NativeMethods.IParticleObjectExt_get_NumParticles(this.unmanaged());
    }
  }
  public virtual unsafe int NumParticlesGenerated
  {
    get
    {
      return NativeMethods.IParticleObjectExt_get_NumParticlesGenerated(this.unmanaged());
    }
  }
  /// <summary>
  /// Although declared as a property, its getter calls the native AddParticle entry point and
  /// returns that bool. Any read, including from a debugger watch or logging code, repeats the
  /// call.
  /// </summary>
  public virtual unsafe bool AddParticle
  {
    get
    {
      return NativeMethods.IParticleObjectExt_get_AddParticle(this.unmanaged());
    }
  }
  /// <summary>
  /// num is passed unchecked, and the bool result is whatever the native call reports.
  /// </summary>
  public virtual unsafe bool AddParticles(int num)
  {
    return NativeMethods.IParticleObjectExt_AddParticles(this.unmanaged(), num);
  }
  public virtual unsafe bool DeleteParticle(int index)
  {
    return NativeMethods.IParticleObjectExt_DeleteParticle(this.unmanaged(), index);
  }
  /// <summary>
  /// start and num select a run of particles; nothing here checks start, num or start + num.
  /// </summary>
  public virtual unsafe bool DeleteParticles(int start, int num)
  {
    return NativeMethods.IParticleObjectExt_DeleteParticles(this.unmanaged(), start, num);
  }
  /// <summary>
  /// Maps an index to a born index. GetParticleIndex takes a born index instead, and
  /// HasParticleBornIndex returns a bool while also writing an index through its ref parameter.
  /// </summary>
  public virtual unsafe int GetParticleBornIndex(int i)
  {
    return NativeMethods.IParticleObjectExt_GetParticleBornIndex(this.unmanaged(), i);
  }
  /// <summary>
  /// index is passed by ref and may be overwritten by the native call, so read it together with the
  /// bool result.
  /// </summary>
  public virtual unsafe bool HasParticleBornIndex(int bornIndex, ref int index)
  {
    return NativeMethods.IParticleObjectExt_HasParticleBornIndex(this.unmanaged(), bornIndex, ref index);
  }
  /// <summary>
  /// Returns the native IINode result directly instead of building a wrapper, unlike the Point3 and
  /// Matrix3 getters below.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetParticleGroup(int index)
  {
    return NativeMethods.IParticleObjectExt_GetParticleGroup(this.unmanaged(), index);
  }
  public virtual unsafe int GetParticleIndex(int bornIndex)
  {
    return NativeMethods.IParticleObjectExt_GetParticleIndex(this.unmanaged(), bornIndex);
  }
  /// <summary>
  /// CurrentParticleIndex and CurrentParticleBornIndex are both settable. The unindexed properties
  /// further down, such as ParticleAge and ParticlePosition, take no particle argument at all.
  /// </summary>
  public virtual unsafe int CurrentParticleIndex
  {
    get
    {
      return NativeMethods.IParticleObjectExt_get_CurrentParticleIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.IParticleObjectExt_set_CurrentParticleIndex(this.unmanaged(), value);
    }
  }
  public virtual unsafe int CurrentParticleBornIndex
  {
    get
    {
      return NativeMethods.IParticleObjectExt_get_CurrentParticleBornIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.IParticleObjectExt_set_CurrentParticleBornIndex(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The ByIndex and ByBornIndex forms take the same int type, so passing a born index to a ByIndex
  /// method compiles without complaint. Keep the two numberings apart by method name.
  /// </summary>
  public virtual unsafe int GetParticleAgeByIndex(int index)
  {
    return NativeMethods.IParticleObjectExt_GetParticleAgeByIndex(this.unmanaged(), index);
  }
  public virtual unsafe int GetParticleAgeByBornIndex(int id)
  {
    return NativeMethods.IParticleObjectExt_GetParticleAgeByBornIndex(this.unmanaged(), id);
  }
  public virtual unsafe void SetParticleAgeByIndex(int index, int age)
  {
    NativeMethods.IParticleObjectExt_SetParticleAgeByIndex(this.unmanaged(), index, age);
  }
  public virtual unsafe void SetParticleAgeByBornIndex(int id, int age)
  {
    NativeMethods.IParticleObjectExt_SetParticleAgeByBornIndex(this.unmanaged(), id, age);
  }
  /// <summary>
  /// Unindexed get/set pair; neither accessor takes a particle argument, unlike
  /// GetParticleAgeByIndex and SetParticleAgeByIndex.
  /// </summary>
  public virtual unsafe int ParticleAge
  {
    get
    {
      return NativeMethods.IParticleObjectExt_get_ParticleAge(this.unmanaged());
    }
    set
    {
      NativeMethods.IParticleObjectExt_set_ParticleAge(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The life span accessors mirror the age accessors: index and born index forms, plus one
  /// unindexed property.
  /// </summary>
  public virtual unsafe int GetParticleLifeSpanByIndex(int index)
  {
    return NativeMethods.IParticleObjectExt_GetParticleLifeSpanByIndex(this.unmanaged(), index);
  }
  public virtual unsafe int GetParticleLifeSpanByBornIndex(int id)
  {
    return NativeMethods.IParticleObjectExt_GetParticleLifeSpanByBornIndex(this.unmanaged(), id);
  }
  public virtual unsafe void SetParticleLifeSpanByIndex(int index, int LifeSpan)
  {
    NativeMethods.IParticleObjectExt_SetParticleLifeSpanByIndex(this.unmanaged(), index, LifeSpan);
  }
  public virtual unsafe void SetParticleLifeSpanByBornIndex(int id, int LifeSpan)
  {
    NativeMethods.IParticleObjectExt_SetParticleLifeSpanByBornIndex(this.unmanaged(), id, LifeSpan);
  }
  public virtual unsafe int ParticleLifeSpan
  {
    get
    {
      return NativeMethods.IParticleObjectExt_get_ParticleLifeSpan(this.unmanaged());
    }
    set
    {
      NativeMethods.IParticleObjectExt_set_ParticleLifeSpan(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Group time follows the same shape, with an int time value passed unchanged in every form.
  /// </summary>
  public virtual unsafe int GetParticleGroupTimeByIndex(int index)
  {
    return NativeMethods.IParticleObjectExt_GetParticleGroupTimeByIndex(this.unmanaged(), index);
  }
  public virtual unsafe int GetParticleGroupTimeByBornIndex(int id)
  {
    return NativeMethods.IParticleObjectExt_GetParticleGroupTimeByBornIndex(this.unmanaged(), id);
  }
  public virtual unsafe void SetParticleGroupTimeByIndex(int index, int time)
  {
    NativeMethods.IParticleObjectExt_SetParticleGroupTimeByIndex(this.unmanaged(), index, time);
  }
  public virtual unsafe void SetParticleGroupTimeByBornIndex(int id, int time)
  {
    NativeMethods.IParticleObjectExt_SetParticleGroupTimeByBornIndex(this.unmanaged(), id, time);
  }
  public virtual unsafe int ParticleGroupTime
  {
    get
    {
      return NativeMethods.IParticleObjectExt_get_ParticleGroupTime(this.unmanaged());
    }
    set
    {
      NativeMethods.IParticleObjectExt_set_ParticleGroupTime(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each call wraps the returned native pointer in a new Point3 with owning false, so two calls
  /// give two distinct wrapper objects. Reference equality between them says nothing about the
  /// native data.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetParticlePositionByIndex(int index)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IParticleObjectExt_GetParticlePositionByIndex(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetParticlePositionByBornIndex(int id)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IParticleObjectExt_GetParticlePositionByBornIndex(this.unmanaged(), id), false);
  }
  /// <summary>
  /// pos is turned into its native pointer by Point3.__ConvertToUnmanaged before the call.
  /// </summary>
  public virtual unsafe void SetParticlePositionByIndex(int index, global::Autodesk.Max.IPoint3 pos)
  {
    NativeMethods.IParticleObjectExt_SetParticlePositionByIndex(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos));
  }
  public virtual unsafe void SetParticlePositionByBornIndex(int id, global::Autodesk.Max.IPoint3 pos)
  {
    NativeMethods.IParticleObjectExt_SetParticlePositionByBornIndex(this.unmanaged(), id, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos));
  }
  /// <summary>
  /// The getter wraps a new non-owning Point3 on every read. The setter converts the assigned value
  /// the same way the Set methods do.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 ParticlePosition
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IParticleObjectExt_get_ParticlePosition(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IParticleObjectExt_set_ParticlePosition(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetParticleSpeedByIndex(int index)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IParticleObjectExt_GetParticleSpeedByIndex(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetParticleSpeedByBornIndex(int id)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IParticleObjectExt_GetParticleSpeedByBornIndex(this.unmanaged(), id), false);
  }
  public virtual unsafe void SetParticleSpeedByIndex(int index, global::Autodesk.Max.IPoint3 speed)
  {
    NativeMethods.IParticleObjectExt_SetParticleSpeedByIndex(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(speed));
  }
  public virtual unsafe void SetParticleSpeedByBornIndex(int id, global::Autodesk.Max.IPoint3 speed)
  {
    NativeMethods.IParticleObjectExt_SetParticleSpeedByBornIndex(this.unmanaged(), id, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(speed));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 ParticleSpeed
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IParticleObjectExt_get_ParticleSpeed(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IParticleObjectExt_set_ParticleSpeed(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Orientation is carried as a Point3, while spin below uses AngAxis, so each accessor needs the
  /// wrapper type its signature names.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetParticleOrientationByIndex(int index)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IParticleObjectExt_GetParticleOrientationByIndex(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetParticleOrientationByBornIndex(int id)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IParticleObjectExt_GetParticleOrientationByBornIndex(this.unmanaged(), id), false);
  }
  public virtual unsafe void SetParticleOrientationByIndex(int index, global::Autodesk.Max.IPoint3 orient)
  {
    NativeMethods.IParticleObjectExt_SetParticleOrientationByIndex(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(orient));
  }
  public virtual unsafe void SetParticleOrientationByBornIndex(int id, global::Autodesk.Max.IPoint3 orient)
  {
    NativeMethods.IParticleObjectExt_SetParticleOrientationByBornIndex(this.unmanaged(), id, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(orient));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 ParticleOrientation
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IParticleObjectExt_get_ParticleOrientation(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IParticleObjectExt_set_ParticleOrientation(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Spin is wrapped as AngAxis rather than Point3, again as a new non-owning wrapper on each call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAngAxis GetParticleSpinByIndex(int index)
  {
    return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.IParticleObjectExt_GetParticleSpinByIndex(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IAngAxis GetParticleSpinByBornIndex(int id)
  {
    return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.IParticleObjectExt_GetParticleSpinByBornIndex(this.unmanaged(), id), false);
  }
  public virtual unsafe void SetParticleSpinByIndex(int index, global::Autodesk.Max.IAngAxis spin)
  {
    NativeMethods.IParticleObjectExt_SetParticleSpinByIndex(this.unmanaged(), index, global::Autodesk.Max.Wrappers.AngAxis.__ConvertToUnmanaged(spin));
  }
  public virtual unsafe void SetParticleSpinByBornIndex(int id, global::Autodesk.Max.IAngAxis spin)
  {
    NativeMethods.IParticleObjectExt_SetParticleSpinByBornIndex(this.unmanaged(), id, global::Autodesk.Max.Wrappers.AngAxis.__ConvertToUnmanaged(spin));
  }
  public virtual unsafe global::Autodesk.Max.IAngAxis ParticleSpin
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.IParticleObjectExt_get_ParticleSpin(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IParticleObjectExt_set_ParticleSpin(this.unmanaged(), global::Autodesk.Max.Wrappers.AngAxis.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Scale has two forms: a single float here, and a per-axis Point3 in the ScaleXYZ members below.
  /// </summary>
  public virtual unsafe float GetParticleScaleByIndex(int index)
  {
    return NativeMethods.IParticleObjectExt_GetParticleScaleByIndex(this.unmanaged(), index);
  }
  public virtual unsafe float GetParticleScaleByBornIndex(int id)
  {
    return NativeMethods.IParticleObjectExt_GetParticleScaleByBornIndex(this.unmanaged(), id);
  }
  public virtual unsafe void SetParticleScaleByIndex(int index, float scale)
  {
    NativeMethods.IParticleObjectExt_SetParticleScaleByIndex(this.unmanaged(), index, scale);
  }
  public virtual unsafe void SetParticleScaleByBornIndex(int id, float scale)
  {
    NativeMethods.IParticleObjectExt_SetParticleScaleByBornIndex(this.unmanaged(), id, scale);
  }
  public virtual unsafe float ParticleScale
  {
    get
    {
      return NativeMethods.IParticleObjectExt_get_ParticleScale(this.unmanaged());
    }
    set
    {
      NativeMethods.IParticleObjectExt_set_ParticleScale(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Per-axis counterpart of the float scale accessors, returned as a new non-owning Point3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetParticleScaleXYZByIndex(int index)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IParticleObjectExt_GetParticleScaleXYZByIndex(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetParticleScaleXYZByBornIndex(int id)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IParticleObjectExt_GetParticleScaleXYZByBornIndex(this.unmanaged(), id), false);
  }
  public virtual unsafe void SetParticleScaleXYZByIndex(int index, global::Autodesk.Max.IPoint3 scale)
  {
    NativeMethods.IParticleObjectExt_SetParticleScaleXYZByIndex(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(scale));
  }
  public virtual unsafe void SetParticleScaleXYZByBornIndex(int id, global::Autodesk.Max.IPoint3 scale)
  {
    NativeMethods.IParticleObjectExt_SetParticleScaleXYZByBornIndex(this.unmanaged(), id, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(scale));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 ParticleScaleXYZ
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IParticleObjectExt_get_ParticleScaleXYZ(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IParticleObjectExt_set_ParticleScaleXYZ(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Transforms come back as a new non-owning Matrix3 wrapper on each call, and the setters convert
  /// through Matrix3.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetParticleTMByIndex(int index)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.IParticleObjectExt_GetParticleTMByIndex(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetParticleTMByBornIndex(int id)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.IParticleObjectExt_GetParticleTMByBornIndex(this.unmanaged(), id), false);
  }
  public virtual unsafe void SetParticleTMByIndex(int index, global::Autodesk.Max.IMatrix3 tm)
  {
    NativeMethods.IParticleObjectExt_SetParticleTMByIndex(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  public virtual unsafe void SetParticleTMByBornIndex(int id, global::Autodesk.Max.IMatrix3 tm)
  {
    NativeMethods.IParticleObjectExt_SetParticleTMByBornIndex(this.unmanaged(), id, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 ParticleTM
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.IParticleObjectExt_get_ParticleTM(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IParticleObjectExt_set_ParticleTM(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Selection state is a plain bool passed straight through, with no conversion step.
  /// </summary>
  public virtual unsafe bool GetParticleSelectedByIndex(int index)
  {
    return NativeMethods.IParticleObjectExt_GetParticleSelectedByIndex(this.unmanaged(), index);
  }
  public virtual unsafe bool GetParticleSelectedByBornIndex(int id)
  {
    return NativeMethods.IParticleObjectExt_GetParticleSelectedByBornIndex(this.unmanaged(), id);
  }
  public virtual unsafe void SetParticleSelectedByIndex(int index, bool selected)
  {
    NativeMethods.IParticleObjectExt_SetParticleSelectedByIndex(this.unmanaged(), index, selected);
  }
  public virtual unsafe void SetParticleSelectedByBornIndex(int id, bool selected)
  {
    NativeMethods.IParticleObjectExt_SetParticleSelectedByBornIndex(this.unmanaged(), id, selected);
  }
  public virtual unsafe bool ParticleSelected
  {
    get
    {
      return NativeMethods.IParticleObjectExt_get_ParticleSelected(this.unmanaged());
    }
    set
    {
      NativeMethods.IParticleObjectExt_set_ParticleSelected(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Unlike the Point3, AngAxis and Matrix3 getters, the shape getters return the native IMesh
  /// result without constructing a wrapper. The shape setters still convert through
  /// Mesh.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMesh GetParticleShapeByIndex(int index)
  {
    return NativeMethods.IParticleObjectExt_GetParticleShapeByIndex(this.unmanaged(), index);
  }
  public virtual unsafe global::Autodesk.Max.IMesh GetParticleShapeByBornIndex(int id)
  {
    return NativeMethods.IParticleObjectExt_GetParticleShapeByBornIndex(this.unmanaged(), id);
  }
  public virtual unsafe void SetParticleShapeByIndex(int index, global::Autodesk.Max.IMesh shape)
  {
    NativeMethods.IParticleObjectExt_SetParticleShapeByIndex(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(shape));
  }
  public virtual unsafe void SetParticleShapeByBornIndex(int id, global::Autodesk.Max.IMesh shape)
  {
    NativeMethods.IParticleObjectExt_SetParticleShapeByBornIndex(this.unmanaged(), id, global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(shape));
  }
  public virtual unsafe global::Autodesk.Max.IMesh ParticleShape
  {
    get
    {
      return NativeMethods.IParticleObjectExt_get_ParticleShape(this.unmanaged());
    }
    set
    {
      NativeMethods.IParticleObjectExt_set_ParticleShape(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Takes only a mesh, with no index or born index, unlike every other shape setter in this class.
  /// </summary>
  public virtual unsafe void SetGlobalParticleShape(global::Autodesk.Max.IMesh shape)
  {
    NativeMethods.IParticleObjectExt_SetGlobalParticleShape(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(shape));
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IPatchDeformPWMod
{
  /// <summary>
  /// Takes no arguments. The per-node point queries below each convert their node to a native
  /// pointer on every call.
  /// </summary>
  public virtual unsafe void Resample()
  {
    NativeMethods.IPatchDeformPWMod_Resample(this.unmanaged());
  }
  /// <summary>
  /// Point count for node. GetPointUVW, GetPointLocalSpace, GetPointPatchSpace and
  /// GetPointPatchIndex take the same node plus an int index that this wrapper does not check
  /// against this count.
  /// </summary>
  public virtual unsafe int GetNumberOfPoints(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.IPatchDeformPWMod_GetNumberOfPoints(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// Each of the three Point3 queries wraps its result in a new non-owning Point3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetPointUVW(global::Autodesk.Max.IINode node, int index)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IPatchDeformPWMod_GetPointUVW(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetPointLocalSpace(global::Autodesk.Max.IINode node, int index)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IPatchDeformPWMod_GetPointLocalSpace(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetPointPatchSpace(global::Autodesk.Max.IINode node, int index)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IPatchDeformPWMod_GetPointPatchSpace(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), index), false);
  }
  /// <summary>
  /// Returns an int rather than a Point3, so no wrapper is created.
  /// </summary>
  public virtual unsafe int GetPointPatchIndex(global::Autodesk.Max.IINode node, int index)
  {
    return NativeMethods.IPatchDeformPWMod_GetPointPatchIndex(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), index);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IPathConfigMgr
{
  /// <summary>
  /// Load, Merge and Save each pass only a file name and return the native bool. Nothing here
  /// throws on a false result, so callers must check it.
  /// </summary>
  public virtual unsafe bool LoadPathConfiguration(string filename)
  {
    return NativeMethods.IPathConfigMgr_LoadPathConfiguration(this.unmanaged(), filename);
  }
  public virtual unsafe bool MergePathConfiguration(string filename)
  {
    return NativeMethods.IPathConfigMgr_MergePathConfiguration(this.unmanaged(), filename);
  }
  public virtual unsafe bool SavePathConfiguration(string filename)
  {
    return NativeMethods.IPathConfigMgr_SavePathConfiguration(this.unmanaged(), filename);
  }
  /// <summary>
  /// GetDir takes the MaxDirectory enum, but SetDir below takes a plain int. Writing back a
  /// directory read through GetDir therefore needs an explicit int cast of the same enum value.
  /// </summary>
  public virtual unsafe string GetDir(global::Autodesk.Max.MaxDirectory which)
  {
    return NativeMethods.IPathConfigMgr_GetDir(this.unmanaged(), which);
  }
  public virtual unsafe bool SetDir(int which, string dir)
  {
    return NativeMethods.IPathConfigMgr_SetDir(this.unmanaged(), which, dir);
  }
  /// <summary>
  /// Read-only count paired with GetPlugInDesc and GetPlugInDir, whose int i is not range-checked
  /// here.
  /// </summary>
  public virtual unsafe int PlugInEntryCount
  {
    get
    {
      return NativeMethods.IPathConfigMgr_get_PlugInEntryCount(this.unmanaged());
    }
  }
  public virtual unsafe string GetPlugInDesc(int i)
  {
    return NativeMethods.IPathConfigMgr_GetPlugInDesc(this.unmanaged(), i);
  }
  public virtual unsafe string GetPlugInDir(int i)
  {
    return NativeMethods.IPathConfigMgr_GetPlugInDir(this.unmanaged(), i);
  }
  /// <summary>
  /// Three parallel count-and-get pairs follow, each per asset type: GetAssetDirCount with
  /// GetAssetDir, GetSessionAssetDirCount with GetSessionAssetDir, and GetCurAssetDirCount with
  /// GetCurAssetDir. The index i in every getter is passed unchecked.
  /// </summary>
  public virtual unsafe int GetAssetDirCount(global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    return NativeMethods.IPathConfigMgr_GetAssetDirCount(this.unmanaged(), assetType);
  }
  public virtual unsafe string GetAssetDir(int i, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    return NativeMethods.IPathConfigMgr_GetAssetDir(this.unmanaged(), i, assetType);
  }
  /// <summary>
  /// There are two AddAssetDir overloads. This one omits update and calls the native overload
  /// without it, while the other forwards update as an int.
  /// </summary>
  public virtual unsafe bool AddAssetDir(string dir, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    return NativeMethods.IPathConfigMgr_AddAssetDir(this.unmanaged(), dir, assetType);
  }
  public virtual unsafe bool AddAssetDir(string dir, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update)
  {
    return NativeMethods.IPathConfigMgr_AddAssetDir(this.unmanaged(), dir, assetType, update);
  }
  /// <summary>
  /// i and update are passed unchanged; update is an int, not a bool.
  /// </summary>
  public virtual unsafe bool DeleteAssetDir(int i, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update)
  {
    return NativeMethods.IPathConfigMgr_DeleteAssetDir(this.unmanaged(), i, assetType, update);
  }
  /// <summary>
  /// The session variants mirror AddAssetDir and DeleteAssetDir, but they always require update.
  /// </summary>
  public virtual unsafe bool AddSessionAssetDir(string dir, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update)
  {
    return NativeMethods.IPathConfigMgr_AddSessionAssetDir(this.unmanaged(), dir, assetType, update);
  }
  public virtual unsafe int GetSessionAssetDirCount(global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    return NativeMethods.IPathConfigMgr_GetSessionAssetDirCount(this.unmanaged(), assetType);
  }
  public virtual unsafe string GetSessionAssetDir(int i, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    return NativeMethods.IPathConfigMgr_GetSessionAssetDir(this.unmanaged(), i, assetType);
  }
  public virtual unsafe bool DeleteSessionAssetDir(int i, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update)
  {
    return NativeMethods.IPathConfigMgr_DeleteSessionAssetDir(this.unmanaged(), i, assetType, update);
  }
  public virtual unsafe int GetCurAssetDirCount(global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    return NativeMethods.IPathConfigMgr_GetCurAssetDirCount(this.unmanaged(), assetType);
  }
  public virtual unsafe string GetCurAssetDir(int i, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    return NativeMethods.IPathConfigMgr_GetCurAssetDir(this.unmanaged(), i, assetType);
  }
  public virtual unsafe void UpdateAssetSection(global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    NativeMethods.IPathConfigMgr_UpdateAssetSection(this.unmanaged(), assetType);
  }
  /// <summary>
  /// Read-only string, returned as NativeMethods marshals it.
  /// </summary>
  public virtual unsafe string MAXIniFile
  {
    get
    {
      return NativeMethods.IPathConfigMgr_get_MAXIniFile(this.unmanaged());
    }
  }
  /// <summary>
  /// ResolveUNC and ResolveToRelative are plain bool get/set pairs, and every access is a native
  /// call.
  /// </summary>
  public virtual unsafe bool ResolveUNC
  {
    get
    {
      return NativeMethods.IPathConfigMgr_get_ResolveUNC(this.unmanaged());
    }
    set
    {
      NativeMethods.IPathConfigMgr_set_ResolveUNC(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ResolveToRelative
  {
    get
    {
      return NativeMethods.IPathConfigMgr_get_ResolveToRelative(this.unmanaged());
    }
    set
    {
      NativeMethods.IPathConfigMgr_set_ResolveToRelative(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The non-ref AppendSlash and RemoveSlash cannot change which string the caller's variable
  /// refers to, because a C# string argument is passed by value. Use the ref overloads below to
  /// receive an adjusted path.
  /// </summary>
  public virtual unsafe void AppendSlash(string path)
  {
    NativeMethods.IPathConfigMgr_AppendSlash(this.unmanaged(), path);
  }
  public virtual unsafe void RemoveSlash(string path)
  {
    NativeMethods.IPathConfigMgr_RemoveSlash(this.unmanaged(), path);
  }
  /// <summary>
  /// The ref overload lets the native call replace path, so the caller's variable holds the result
  /// after the call.
  /// </summary>
  public virtual unsafe void AppendSlash(ref string path)
  {
    NativeMethods.IPathConfigMgr_AppendSlash(this.unmanaged(), ref path);
  }
  public virtual unsafe void RemoveSlash(ref string path)
  {
    NativeMethods.IPathConfigMgr_RemoveSlash(this.unmanaged(), ref path);
  }
  /// <summary>
  /// Both profile flags are read-only and are queried natively on each read.
  /// </summary>
  public virtual unsafe bool IsUsingProfileDirectories
  {
    get
    {
      return NativeMethods.IPathConfigMgr_get_IsUsingProfileDirectories(this.unmanaged());
    }
  }
  public virtual unsafe bool IsUsingRoamingProfiles
  {
    get
    {
      return NativeMethods.IPathConfigMgr_get_IsUsingRoamingProfiles(this.unmanaged());
    }
  }
  /// <summary>
  /// IPath values in this class go to and from NativeMethods directly, with no wrapper construction
  /// and no __ConvertToUnmanaged step.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPath CurrentProjectFolder
  {
    get
    {
      return NativeMethods.IPathConfigMgr_get_CurrentProjectFolder(this.unmanaged());
    }
  }
  /// <summary>
  /// SetCurrentProjectFolder and SetSessionProjectFolder share a signature, and both just forward
  /// to their own native entry point and return its bool.
  /// </summary>
  public virtual unsafe bool SetCurrentProjectFolder(global::Autodesk.Max.IPath aDirectory)
  {
    return NativeMethods.IPathConfigMgr_SetCurrentProjectFolder(this.unmanaged(), aDirectory);
  }
  public virtual unsafe bool SetSessionProjectFolder(global::Autodesk.Max.IPath aDirectory)
  {
    return NativeMethods.IPathConfigMgr_SetSessionProjectFolder(this.unmanaged(), aDirectory);
  }
  /// <summary>
  /// DoProjectSetupSteps is a read-only property, so every read runs the native call.
  /// DoProjectSetupStepsUsingDirectory is the method form that takes a directory.
  /// </summary>
  public virtual unsafe bool DoProjectSetupSteps
  {
    get
    {
      return NativeMethods.IPathConfigMgr_get_DoProjectSetupSteps(this.unmanaged());
    }
  }
  public virtual unsafe bool DoProjectSetupStepsUsingDirectory(global::Autodesk.Max.IPath aDirectory)
  {
    return NativeMethods.IPathConfigMgr_DoProjectSetupStepsUsingDirectory(this.unmanaged(), aDirectory);
  }
  public virtual unsafe bool IsProjectFolder(global::Autodesk.Max.IPath aDirectoryToCheck)
  {
    return NativeMethods.IPathConfigMgr_IsProjectFolder(this.unmanaged(), aDirectoryToCheck);
  }
  /// <summary>
  /// Takes a project root and returns the native IPath result unwrapped.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPath GetProjectFolderPath(global::Autodesk.Max.IPath aProjectRoot)
  {
    return NativeMethods.IPathConfigMgr_GetProjectFolderPath(this.unmanaged(), aProjectRoot);
  }
  public virtual unsafe global::Autodesk.Max.IPath CurrentProjectFolderPath
  {
    get
    {
      return NativeMethods.IPathConfigMgr_get_CurrentProjectFolderPath(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns nothing, so any change can reach the caller only through the aPath object itself.
  /// NormalizePathAccordingToSettings below has the same shape.
  /// </summary>
  public virtual unsafe void MakePathRelativeToProjectFolder(global::Autodesk.Max.IPath aPath)
  {
    NativeMethods.IPathConfigMgr_MakePathRelativeToProjectFolder(this.unmanaged(), aPath);
  }
  /// <summary>
  /// CreateDirectoryHierarchy and DoesFileExist report through a bool. IPathConfigMgrEx2 adds a
  /// DoesFileExist overload that takes an ignoreMissingPathCache flag.
  /// </summary>
  public virtual unsafe bool CreateDirectoryHierarchy(global::Autodesk.Max.IPath aPath)
  {
    return NativeMethods.IPathConfigMgr_CreateDirectoryHierarchy(this.unmanaged(), aPath);
  }
  public virtual unsafe bool DoesFileExist(global::Autodesk.Max.IPath aPath)
  {
    return NativeMethods.IPathConfigMgr_DoesFileExist(this.unmanaged(), aPath);
  }
  public virtual unsafe void NormalizePathAccordingToSettings(global::Autodesk.Max.IPath aPath)
  {
    NativeMethods.IPathConfigMgr_NormalizePathAccordingToSettings(this.unmanaged(), aPath);
  }
  /// <summary>
  /// originalPath is converted through AssetUser.__ConvertToUnmanaged and nameEnum through
  /// AssetEnumCallback.__ConvertToUnmanaged. vflags is a uint passed unchanged.
  /// </summary>
  public virtual unsafe void RecordInputAsset(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser originalPath, global::Autodesk.Max.IAssetEnumCallback nameEnum, uint vflags)
  {
    NativeMethods.IPathConfigMgr_RecordInputAsset(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(originalPath), global::Autodesk.Max.Wrappers.AssetEnumCallback.__ConvertToUnmanaged(nameEnum), vflags);
  }
  /// <summary>
  /// Output counterpart with the same conversions and the same unchanged vflags.
  /// </summary>
  public virtual unsafe void RecordOutputAsset(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser originalAsset, global::Autodesk.Max.IAssetEnumCallback nameEnum, uint vflags)
  {
    NativeMethods.IPathConfigMgr_RecordOutputAsset(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(originalAsset), global::Autodesk.Max.Wrappers.AssetEnumCallback.__ConvertToUnmanaged(nameEnum), vflags);
  }
  /// <summary>
  /// Count paired with GetProjectSubDirectory, whose aIndex is not range-checked here.
  /// </summary>
  public virtual unsafe int ProjectSubDirectoryCount
  {
    get
    {
      return NativeMethods.IPathConfigMgr_get_ProjectSubDirectoryCount(this.unmanaged());
    }
  }
  public virtual unsafe string GetProjectSubDirectory(int aIndex)
  {
    return NativeMethods.IPathConfigMgr_GetProjectSubDirectory(this.unmanaged(), aIndex);
  }
  /// <summary>
  /// Create filters are added or removed one int ID at a time, or all at once with
  /// RemoveAllProjectDirectoryCreateFilters. IPathConfigMgrEx.GetProjectDirectoryCreateFilters
  /// lists the IDs into a tab.
  /// </summary>
  public virtual unsafe void AddProjectDirectoryCreateFilter(int aID)
  {
    NativeMethods.IPathConfigMgr_AddProjectDirectoryCreateFilter(this.unmanaged(), aID);
  }
  public virtual unsafe void RemoveAllProjectDirectoryCreateFilters()
  {
    NativeMethods.IPathConfigMgr_RemoveAllProjectDirectoryCreateFilters(this.unmanaged());
  }
  public virtual unsafe void RemoveProjectDirectoryCreateFilter(int aID)
  {
    NativeMethods.IPathConfigMgr_RemoveProjectDirectoryCreateFilter(this.unmanaged(), aID);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IPathConfigMgrEx
{
  /// <summary>
  /// Returns nothing; filterIDs is converted to a native container first, so the IDs can come back
  /// only through the tab the caller supplied.
  /// </summary>
  public virtual unsafe void GetProjectDirectoryCreateFilters(global::Autodesk.Max.ITab<int> filterIDs)
  {
    NativeMethods.IPathConfigMgrEx_GetProjectDirectoryCreateFilters(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(filterIDs));
  }
  /// <summary>
  /// Compares native pointers, and null gives false. An argument that is not IImplementable makes
  /// the cast throw. If the other Implementation is not an INativeObject, the null-conditional
  /// yields null and the result is false.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IPathConfigMgrEx2
{
  /// <summary>
  /// Overload of the DoesFileExist that takes only aPath; the extra bool is passed unchanged to its
  /// own native entry point.
  /// </summary>
  public virtual unsafe bool DoesFileExist(global::Autodesk.Max.IPath aPath, bool ignoreMissingPathCache)
  {
    return NativeMethods.IPathConfigMgrEx2_DoesFileExist(this.unmanaged(), aPath, ignoreMissingPathCache);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IPathPosition
{
  /// <summary>
  /// The three unmanagedXxx methods return the same address as unmanaged(), retyped to a base
  /// interface pointer with no offset adjustment.
  /// </summary>
  public virtual unsafe global::FPMixinInterface* unmanagedFPMixinInterface()
  {
    return (global::FPMixinInterface*)(this.unmanaged());
  }
  public virtual unsafe global::FPInterface* unmanagedFPInterface()
  {
    return (global::FPInterface*)(this.unmanaged());
  }
  public virtual unsafe global::BaseInterface* unmanagedBaseInterface()
  {
    return (global::BaseInterface*)(this.unmanaged());
  }
  /// <summary>
  /// Count for the int targetNumber taken by GetNode, GetTargetWeight and SetTargetWeight; none of
  /// them range-check it here.
  /// </summary>
  public virtual unsafe int NumTargets
  {
    get
    {
      return NativeMethods.IPathPosition_get_NumTargets(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode GetNode(int targetNumber)
  {
    return NativeMethods.IPathPosition_GetNode(this.unmanaged(), targetNumber);
  }
  public virtual unsafe float GetTargetWeight(int targetNumber)
  {
    return NativeMethods.IPathPosition_GetTargetWeight(this.unmanaged(), targetNumber);
  }
  public virtual unsafe bool SetTargetWeight(int targetNumber, float weight)
  {
    return NativeMethods.IPathPosition_SetTargetWeight(this.unmanaged(), targetNumber, weight);
  }
  /// <summary>
  /// target is converted to a native node pointer, weight is a float passed unchanged, and the
  /// native bool is returned.
  /// </summary>
  public virtual unsafe bool AppendTarget(global::Autodesk.Max.IINode target, float weight)
  {
    return NativeMethods.IPathPosition_AppendTarget(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(target), weight);
  }
  /// <summary>
  /// The parameter is named selection rather than targetNumber, but it is likewise an int passed
  /// straight through.
  /// </summary>
  public virtual unsafe bool DeleteTarget(int selection)
  {
    return NativeMethods.IPathPosition_DeleteTarget(this.unmanaged(), selection);
  }
  /// <summary>
  /// The settings from Follow through Relative are plain get/set pairs; each read or write is one
  /// native call, with nothing cached.
  /// </summary>
  public virtual unsafe bool Follow
  {
    get
    {
      return NativeMethods.IPathPosition_get_Follow(this.unmanaged());
    }
    set
    {
      NativeMethods.IPathPosition_set_Follow(this.unmanaged(), value);
    }
  }
  public virtual unsafe float BankAmount
  {
    get
    {
      return NativeMethods.IPathPosition_get_BankAmount(this.unmanaged());
    }
    set
    {
      NativeMethods.IPathPosition_set_BankAmount(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Bank
  {
    get
    {
      return NativeMethods.IPathPosition_get_Bank(this.unmanaged());
    }
    set
    {
      NativeMethods.IPathPosition_set_Bank(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Tracking
  {
    get
    {
      return NativeMethods.IPathPosition_get_Tracking(this.unmanaged());
    }
    set
    {
      NativeMethods.IPathPosition_set_Tracking(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AllowFlip
  {
    get
    {
      return NativeMethods.IPathPosition_get_AllowFlip(this.unmanaged());
    }
    set
    {
      NativeMethods.IPathPosition_set_AllowFlip(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ConstVel
  {
    get
    {
      return NativeMethods.IPathPosition_get_ConstVel(this.unmanaged());
    }
    set
    {
      NativeMethods.IPathPosition_set_ConstVel(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Flip
  {
    get
    {
      return NativeMethods.IPathPosition_get_Flip(this.unmanaged());
    }
    set
    {
      NativeMethods.IPathPosition_set_Flip(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Axis is an int rather than an enum, so any value compiles, and this wrapper does not validate
  /// it.
  /// </summary>
  public virtual unsafe int Axis
  {
    get
    {
      return NativeMethods.IPathPosition_get_Axis(this.unmanaged());
    }
    set
    {
      NativeMethods.IPathPosition_set_Axis(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Loop
  {
    get
    {
      return NativeMethods.IPathPosition_get_Loop(this.unmanaged());
    }
    set
    {
      NativeMethods.IPathPosition_set_Loop(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Relative
  {
    get
    {
      return NativeMethods.IPathPosition_get_Relative(this.unmanaged());
    }
    set
    {
      NativeMethods.IPathPosition_set_Relative(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// GetDescByID converts the Interface_ID to a native pointer, and Desc returns the descriptor
  /// unwrapped as NativeMethods gives it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.IPathPosition_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.IPathPosition_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// The four Invoke overloads cover the combinations of an optional time t and an optional FPValue
  /// result. Each converts params_, and result where present, through its __ConvertToUnmanaged and
  /// returns the native int.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IPathPosition_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IPathPosition_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IPathPosition_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IPathPosition_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// Returns a short, the same type that Invoke takes as fid, so the result can be passed straight
  /// to Invoke.
  /// </summary>
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.IPathPosition_FindFn(this.unmanaged(), name);
  }
  /// <summary>
  /// IsEnabled, IsChecked and IsVisible return a bool, while the GetIs variants below return a
  /// short for the same actionID. The wrapper does no conversion between the two forms.
  /// </summary>
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.IPathPosition_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.IPathPosition_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.IPathPosition_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.IPathPosition_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.IPathPosition_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.IPathPosition_GetIsVisible(this.unmanaged(), actionID);
  }
  /// <summary>
  /// Returns the native action table without wrapping it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.IPathPosition_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.IPathPosition_EnableActions(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Each read wraps the native Interface_ID in a new non-owning wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IPathPosition_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.IPathPosition_get_LifetimeControl(this.unmanaged());
    }
  }
  /// <summary>
  /// Register returns the native bool, and UnRegister returns nothing; both convert incb through
  /// InterfaceNotifyCallback.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.IPathPosition_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.IPathPosition_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// Its getter calls native code on each read and wraps the result in a new non-owning
  /// BaseInterface, so every read repeats that native call. ReleaseInterface and DeleteInterface
  /// below are no-argument calls.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IPathPosition_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.IPathPosition_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.IPathPosition_DeleteInterface(this.unmanaged());
  }
  /// <summary>
  /// remapDir is a raw IntPtr handed to native code unchanged, and the clone comes back as a new
  /// non-owning BaseInterface wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IPathPosition_CloneInterface(this.unmanaged(), remapDir), false);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IPerezAllWeather
{
  /// <summary>
  /// Returns nothing. param is converted to its native PerezParams pointer, which is the only
  /// argument through which a result can come back, so read param's B, C, D and E after the call.
  /// </summary>
  public virtual unsafe void GetPerezParamsFromIlluminances(int dayNumber, float atmWaterContent, float solarZenithAngle, float diffuseHorizontalIllumiance, float directNormalIlluminance, global::Autodesk.Max.IPerezAllWeather.IPerezParams param)
  {
    NativeMethods.IPerezAllWeather_GetPerezParamsFromIlluminances(this.unmanaged(), dayNumber, atmWaterContent, solarZenithAngle, diffuseHorizontalIllumiance, directNormalIlluminance, global::Autodesk.Max.IPerezAllWeather.Wrappers.PerezParams.__ConvertToUnmanaged(param));
  }
  /// <summary>
  /// Irradiance form of the call above; unlike that call, it takes no atmWaterContent argument.
  /// </summary>
  public virtual unsafe void GetPerezParamsFromIrradiances(int dayNumber, float solarZenithAngle, float diffuseHorizontalIrradiance, float directNormalIrradiance, global::Autodesk.Max.IPerezAllWeather.IPerezParams param)
  {
    NativeMethods.IPerezAllWeather_GetPerezParamsFromIrradiances(this.unmanaged(), dayNumber, solarZenithAngle, diffuseHorizontalIrradiance, directNormalIrradiance, global::Autodesk.Max.IPerezAllWeather.Wrappers.PerezParams.__ConvertToUnmanaged(param));
  }
  /// <summary>
  /// skyBrightness and skyClearness share names with the results of CalcSkyBrightness and
  /// CalcSkyClearness below, and param is again the only output-capable argument.
  /// </summary>
  public virtual unsafe void CalcModelCoefficients(float skyBrightness, float skyClearness, float solarZenithAngle, global::Autodesk.Max.IPerezAllWeather.IPerezParams param)
  {
    NativeMethods.IPerezAllWeather_CalcModelCoefficients(this.unmanaged(), skyBrightness, skyClearness, solarZenithAngle, global::Autodesk.Max.IPerezAllWeather.Wrappers.PerezParams.__ConvertToUnmanaged(param));
  }
  /// <summary>
  /// Both calculators take the same zenith angle and two irradiances; only the brightness
  /// calculation also takes dayNumber.
  /// </summary>
  public virtual unsafe float CalcSkyBrightness(int dayNumber, float solarZenithAngle, float diffuseHorizontalIrradiance, float normalDirectIrradiance)
  {
    return NativeMethods.IPerezAllWeather_CalcSkyBrightness(this.unmanaged(), dayNumber, solarZenithAngle, diffuseHorizontalIrradiance, normalDirectIrradiance);
  }
  public virtual unsafe float CalcSkyClearness(float solarZenithAngle, float diffuseHorizontalIrradiance, float normalDirectIrradiance)
  {
    return NativeMethods.IPerezAllWeather_CalcSkyClearness(this.unmanaged(), solarZenithAngle, diffuseHorizontalIrradiance, normalDirectIrradiance);
  }
  /// <summary>
  /// These two run the other way, from brightness or clearness back to irradiance. The first
  /// parameter of CalcDirectNormalIrradiance has the same name as the result of
  /// CalcDiffuseHorizontalIrradiance.
  /// </summary>
  public virtual unsafe float CalcDiffuseHorizontalIrradiance(int dayNumber, float skyBrightness, float solarZenithAngle)
  {
    return NativeMethods.IPerezAllWeather_CalcDiffuseHorizontalIrradiance(this.unmanaged(), dayNumber, skyBrightness, solarZenithAngle);
  }
  public virtual unsafe float CalcDirectNormalIrradiance(float diffuseHorizontalIrradiance, float solarZenithAngle, float skyClearness)
  {
    return NativeMethods.IPerezAllWeather_CalcDirectNormalIrradiance(this.unmanaged(), diffuseHorizontalIrradiance, solarZenithAngle, skyClearness);
  }
  /// <summary>
  /// The four Get conversions all take skyBrightness, skyClearness, solarZenithAngle and
  /// atmWaterContent after the value being converted, in that order. Because all are floats,
  /// swapping two of them compiles without error.
  /// </summary>
  public virtual unsafe float GetDiffuseHorizontalIlluminance(float diffuseHorizontalRadiance, float skyBrightness, float skyClearness, float solarZenithAngle, float atmWaterContent)
  {
    return NativeMethods.IPerezAllWeather_GetDiffuseHorizontalIlluminance(this.unmanaged(), diffuseHorizontalRadiance, skyBrightness, skyClearness, solarZenithAngle, atmWaterContent);
  }
  public virtual unsafe float GetDirectNormalIlluminance(float directNormalRadiance, float skyBrightness, float skyClearness, float solarZenithAngle, float atmWaterContent)
  {
    return NativeMethods.IPerezAllWeather_GetDirectNormalIlluminance(this.unmanaged(), directNormalRadiance, skyBrightness, skyClearness, solarZenithAngle, atmWaterContent);
  }
  public virtual unsafe float GetDiffuseHorizontalIrradiance(float diffuseHorizontalIlluminance, float skyBrightness, float skyClearness, float solarZenithAngle, float atmWaterContent)
  {
    return NativeMethods.IPerezAllWeather_GetDiffuseHorizontalIrradiance(this.unmanaged(), diffuseHorizontalIlluminance, skyBrightness, skyClearness, solarZenithAngle, atmWaterContent);
  }
  public virtual unsafe float GetDirectNormalIrradiance(float directNormalIllumiance, float skyBrightness, float skyClearness, float solarZenithAngle, float atmWaterContent)
  {
    return NativeMethods.IPerezAllWeather_GetDirectNormalIrradiance(this.unmanaged(), directNormalIllumiance, skyBrightness, skyClearness, solarZenithAngle, atmWaterContent);
  }
  /// <summary>
  /// Returns a float whose name matches the atmWaterContent parameter of the methods above.
  /// tempValid and surfaceDewPointTemp are passed unchanged.
  /// </summary>
  public virtual unsafe float GetAtmosphericPrecipitableWaterContent(bool tempValid, float surfaceDewPointTemp)
  {
    return NativeMethods.IPerezAllWeather_GetAtmosphericPrecipitableWaterContent(this.unmanaged(), tempValid, surfaceDewPointTemp);
  }
}
}
