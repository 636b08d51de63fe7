/*
 * Exposes a native particle container to managed code: its system, nodes and actions, time range,
 * random helpers, channel flags, particle count and per-particle data. Most channels have getters
 * and setters by index and by born index, plus a property with no particle argument whose target
 * particle is chosen on the native side. Every member passes this.unmanaged() to one NativeMethods
 * entry. Point3, Matrix3 and AngAxis results get a new managed wrapper on each call, while
 * IObject, IINode, ITab and IMesh results come back from NativeMethods directly.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMXSParticleContainer
{
  /// <summary>
  /// ParticleContainer, ParticleSystem and ParticleSystemNode return the interface value
  /// NativeMethods produces, with no wrapper built in this class. Their null handling is therefore
  /// whatever NativeMethods does.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIObject ParticleContainer
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_ParticleContainer(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IObject ParticleSystem
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_ParticleSystem(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode ParticleSystemNode
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_ParticleSystemNode(this.unmanaged());
    }
  }
  /// <summary>
  /// Both InitActions and InitActionNodes return an ITab straight from NativeMethods; this class
  /// builds no wrapper around them.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IObject> InitActions
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_InitActions(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> InitActionNodes
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_InitActionNodes(this.unmanaged());
    }
  }
  /// <summary>
  /// TimeStart is read-only, while TimeEnd below also has a setter.
  /// </summary>
  public virtual unsafe int TimeStart
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_TimeStart(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read is a fresh native query, so a value set through either TimeEnd path is seen by the
  /// next read only as the native side reports it.
  /// </summary>
  public virtual unsafe int TimeEnd
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_TimeEnd(this.unmanaged());
    }
    // The setter sends only the int; use SetTimeEnd to send a timeDelta along with it.
    set
    {
      NativeMethods.IMXSParticleContainer_set_TimeEnd(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// time and timeDelta go to a separate native entry from the TimeEnd setter, so the two paths can
  /// behave differently.
  /// </summary>
  public virtual unsafe void SetTimeEnd(int time, float timeDelta)
  {
    NativeMethods.IMXSParticleContainer_SetTimeEnd(this.unmanaged(), time, timeDelta);
  }
  /// <summary>
  /// ActionNode is returned straight from NativeMethods as IINode, like the system node above.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode ActionNode
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_ActionNode(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read builds a new FPInterface wrapper with false as its second argument, so two reads
  /// give two distinct objects around the native result.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFPInterface Integrator
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.FPInterface(NativeMethods.IMXSParticleContainer_get_Integrator(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// RandSign is a property, but each read is a fresh native call, so repeated reads need not
  /// agree.
  /// </summary>
  public virtual unsafe int RandSign
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_RandSign(this.unmanaged());
    }
  }
  /// <summary>
  /// Every random helper below calls native code on each use; none of these members keeps a seed or
  /// state, so the sequence is controlled natively.
  /// </summary>
  public virtual unsafe float Rand01()
  {
    return NativeMethods.IMXSParticleContainer_Rand01(this.unmanaged());
  }
  /// <summary>
  /// Rand11 and Rand55 follow the same pattern as Rand01: no arguments, and a float straight from
  /// native code.
  /// </summary>
  public virtual unsafe float Rand11()
  {
    return NativeMethods.IMXSParticleContainer_Rand11(this.unmanaged());
  }
  public virtual unsafe float Rand55()
  {
    return NativeMethods.IMXSParticleContainer_Rand55(this.unmanaged());
  }
  /// <summary>
  /// maxnum is passed unchecked; a zero or negative bound is handled natively, if at all.
  /// </summary>
  public virtual unsafe int Rand0X(int maxnum)
  {
    return NativeMethods.IMXSParticleContainer_Rand0X(this.unmanaged(), maxnum);
  }
  /// <summary>
  /// This property yields a new Point3 wrapper on each read, and since every read draws again
  /// natively, two reads give two objects that can hold different points.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 RandSpherePoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IMXSParticleContainer_get_RandSpherePoint(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// vec is converted to its native form and maxAngle is passed as is; the result comes back in a
  /// new Point3 wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 RandDivergeVector(global::Autodesk.Max.IPoint3 vec, float maxAngle)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IMXSParticleContainer_RandDivergeVector(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vec), maxAngle), false);
  }
  /// <summary>
  /// Each Use flag from here to UseMatrix has a getter and a setter bound to its own native
  /// entries, and setting one sends only that bool.
  /// </summary>
  public virtual unsafe bool UseTime
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_UseTime(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_UseTime(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// UseAge follows the same get and set pattern as UseTime, through its own pair of native
  /// entries.
  /// </summary>
  public virtual unsafe bool UseAge
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_UseAge(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_UseAge(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseLifespan
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_UseLifespan(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_UseLifespan(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseEventTime
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_UseEventTime(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_UseEventTime(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// UsePosition and the flags after it change nothing on the managed side; the per-particle
  /// accessors further down do not read them here.
  /// </summary>
  public virtual unsafe bool UsePosition
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_UsePosition(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_UsePosition(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseSpeed
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_UseSpeed(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_UseSpeed(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseAcceleration
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_UseAcceleration(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_UseAcceleration(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseOrientation
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_UseOrientation(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_UseOrientation(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseSpin
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_UseSpin(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_UseSpin(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseScale
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_UseScale(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_UseScale(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseTM
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_UseTM(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_UseTM(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseSelected
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_UseSelected(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_UseSelected(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseShape
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_UseShape(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_UseShape(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseMtlIndex
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_UseMtlIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_UseMtlIndex(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseMapping
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_UseMapping(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_UseMapping(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// UseInt, UseFloat, UseVector and UseMatrix pair with the int, float, vector and matrix channel
  /// accessors below only by name; nothing here links them.
  /// </summary>
  public virtual unsafe bool UseInt
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_UseInt(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_UseInt(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseFloat
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_UseFloat(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_UseFloat(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseVector
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_UseVector(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_UseVector(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseMatrix
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_UseMatrix(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_UseMatrix(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The count is queried natively on each read, so read it again after AddParticles or
  /// DeleteParticles rather than keeping an old value.
  /// </summary>
  public virtual unsafe int NumParticles
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_NumParticles(this.unmanaged());
    }
  }
  /// <summary>
  /// AddParticle is a get-only property, so each read, including one made by a debugger watch,
  /// repeats the native call.
  /// </summary>
  public virtual unsafe bool AddParticle
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_AddParticle(this.unmanaged());
    }
  }
  /// <summary>
  /// num goes to native code unchecked, and the bool is the native result.
  /// </summary>
  public virtual unsafe bool AddParticles(int num)
  {
    return NativeMethods.IMXSParticleContainer_AddParticles(this.unmanaged(), num);
  }
  /// <summary>
  /// index is a position in the container, unlike the born-index members, and it is not
  /// range-checked here.
  /// </summary>
  public virtual unsafe bool DeleteParticle(int index)
  {
    return NativeMethods.IMXSParticleContainer_DeleteParticle(this.unmanaged(), index);
  }
  /// <summary>
  /// start and num are both ints passed by position, so DeleteParticles(3, 2) sends start 3 and num
  /// 2, while a swapped call sends start 2 and num 3; both compile.
  /// </summary>
  public virtual unsafe bool DeleteParticles(int start, int num)
  {
    return NativeMethods.IMXSParticleContainer_DeleteParticles(this.unmanaged(), start, num);
  }
  /// <summary>
  /// Returns the native int for position i, with no range check on i here.
  /// </summary>
  public virtual unsafe int GetParticleBornIndex(int i)
  {
    return NativeMethods.IMXSParticleContainer_GetParticleBornIndex(this.unmanaged(), i);
  }
  /// <summary>
  /// index is passed by ref, so the caller must assign it before the call and may find a
  /// native-written value in it afterwards. With int idx = -1; HasParticleBornIndex(7, ref idx),
  /// for example, idx holds whatever the native call left there, and the bool is the native result.
  /// </summary>
  public virtual unsafe bool HasParticleBornIndex(int bornIndex, ref int index)
  {
    return NativeMethods.IMXSParticleContainer_HasParticleBornIndex(this.unmanaged(), bornIndex, ref index);
  }
  /// <summary>
  /// CurrentParticleIndex and CurrentParticleBornIndex are separate settable properties with their
  /// own native entries, and neither setter updates the other here.
  /// </summary>
  public virtual unsafe int CurrentParticleIndex
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_CurrentParticleIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_CurrentParticleIndex(this.unmanaged(), value);
    }
  }
  public virtual unsafe int CurrentParticleBornIndex
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_CurrentParticleBornIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_CurrentParticleBornIndex(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The by-index and by-born-index queries go to different native entries, and this class does not
  /// translate the int argument between the two kinds.
  /// </summary>
  public virtual unsafe bool IsParticleNewByIndex(int index)
  {
    return NativeMethods.IMXSParticleContainer_IsParticleNewByIndex(this.unmanaged(), index);
  }
  public virtual unsafe bool IsParticleNewByBornIndex(int id)
  {
    return NativeMethods.IMXSParticleContainer_IsParticleNewByBornIndex(this.unmanaged(), id);
  }
  /// <summary>
  /// IsParticleNew takes no particle argument, so which particle it reports on is chosen natively.
  /// </summary>
  public virtual unsafe bool IsParticleNew
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_IsParticleNew(this.unmanaged());
    }
  }
  /// <summary>
  /// Particle times are ints here, while overloads that take a timeDelta carry it as a float.
  /// </summary>
  public virtual unsafe int GetParticleTimeByIndex(int index)
  {
    return NativeMethods.IMXSParticleContainer_GetParticleTimeByIndex(this.unmanaged(), index);
  }
  public virtual unsafe int GetParticleTimeByBornIndex(int id)
  {
    return NativeMethods.IMXSParticleContainer_GetParticleTimeByBornIndex(this.unmanaged(), id);
  }
  /// <summary>
  /// This two-argument form sends only index and time; use the overload below to add a timeDelta.
  /// </summary>
  public virtual unsafe void SetParticleTimeByIndex(int index, int time)
  {
    NativeMethods.IMXSParticleContainer_SetParticleTimeByIndex(this.unmanaged(), index, time);
  }
  /// <summary>
  /// This calls the same native entry name as the two-argument overload, with timeDelta added as a
  /// third argument.
  /// </summary>
  public virtual unsafe void SetParticleTimeByIndex(int index, int time, float timeDelta)
  {
    NativeMethods.IMXSParticleContainer_SetParticleTimeByIndex(this.unmanaged(), index, time, timeDelta);
  }
  public virtual unsafe void SetParticleTimeByBornIndex(int id, int time)
  {
    NativeMethods.IMXSParticleContainer_SetParticleTimeByBornIndex(this.unmanaged(), id, time);
  }
  /// <summary>
  /// As with the by-index overload, adding timeDelta selects the three-argument native call.
  /// </summary>
  public virtual unsafe void SetParticleTimeByBornIndex(int id, int time, float timeDelta)
  {
    NativeMethods.IMXSParticleContainer_SetParticleTimeByBornIndex(this.unmanaged(), id, time, timeDelta);
  }
  /// <summary>
  /// Like the other properties without a particle argument, this getter and setter act on whichever
  /// particle the native side targets.
  /// </summary>
  public virtual unsafe int ParticleTime
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_ParticleTime(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_ParticleTime(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Age getters and setters mirror the time ones, but there are no timeDelta overloads.
  /// </summary>
  public virtual unsafe int GetParticleAgeByIndex(int index)
  {
    return NativeMethods.IMXSParticleContainer_GetParticleAgeByIndex(this.unmanaged(), index);
  }
  public virtual unsafe int GetParticleAgeByBornIndex(int id)
  {
    return NativeMethods.IMXSParticleContainer_GetParticleAgeByBornIndex(this.unmanaged(), id);
  }
  public virtual unsafe void SetParticleAgeByIndex(int index, int age)
  {
    NativeMethods.IMXSParticleContainer_SetParticleAgeByIndex(this.unmanaged(), index, age);
  }
  public virtual unsafe void SetParticleAgeByBornIndex(int id, int age)
  {
    NativeMethods.IMXSParticleContainer_SetParticleAgeByBornIndex(this.unmanaged(), id, age);
  }
  /// <summary>
  /// The no-argument age property reads and writes through its own native get and set entries.
  /// </summary>
  public virtual unsafe int ParticleAge
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_ParticleAge(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_ParticleAge(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Lifespan uses the same layout as age: by index, by born index, and a property.
  /// </summary>
  public virtual unsafe int GetParticleLifespanByIndex(int index)
  {
    return NativeMethods.IMXSParticleContainer_GetParticleLifespanByIndex(this.unmanaged(), index);
  }
  public virtual unsafe int GetParticleLifespanByBornIndex(int id)
  {
    return NativeMethods.IMXSParticleContainer_GetParticleLifespanByBornIndex(this.unmanaged(), id);
  }
  public virtual unsafe void SetParticleLifespanByIndex(int index, int lifespan)
  {
    NativeMethods.IMXSParticleContainer_SetParticleLifespanByIndex(this.unmanaged(), index, lifespan);
  }
  public virtual unsafe void SetParticleLifespanByBornIndex(int id, int lifespan)
  {
    NativeMethods.IMXSParticleContainer_SetParticleLifespanByBornIndex(this.unmanaged(), id, lifespan);
  }
  public virtual unsafe int ParticleLifespan
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_ParticleLifespan(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_ParticleLifespan(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Event time follows that layout too, with ints in and out.
  /// </summary>
  public virtual unsafe int GetParticleEventTimeByIndex(int index)
  {
    return NativeMethods.IMXSParticleContainer_GetParticleEventTimeByIndex(this.unmanaged(), index);
  }
  public virtual unsafe int GetParticleEventTimeByBornIndex(int id)
  {
    return NativeMethods.IMXSParticleContainer_GetParticleEventTimeByBornIndex(this.unmanaged(), id);
  }
  public virtual unsafe void SetParticleEventTimeByIndex(int index, int time)
  {
    NativeMethods.IMXSParticleContainer_SetParticleEventTimeByIndex(this.unmanaged(), index, time);
  }
  public virtual unsafe void SetParticleEventTimeByBornIndex(int id, int time)
  {
    NativeMethods.IMXSParticleContainer_SetParticleEventTimeByBornIndex(this.unmanaged(), id, time);
  }
  /// <summary>
  /// The event-time property goes through separate native entries from the per-index and
  /// per-born-index accessors above.
  /// </summary>
  public virtual unsafe int ParticleEventTime
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_ParticleEventTime(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_ParticleEventTime(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Returns a new Point3 wrapper around the native result on each call, built with false as its
  /// second argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetParticlePositionByIndex(int index)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IMXSParticleContainer_GetParticlePositionByIndex(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetParticlePositionByBornIndex(int id)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IMXSParticleContainer_GetParticlePositionByBornIndex(this.unmanaged(), id), false);
  }
  /// <summary>
  /// pos is converted to its native form before the call, and the wrapper passed in is not stored
  /// by this member.
  /// </summary>
  public virtual unsafe void SetParticlePositionByIndex(int index, global::Autodesk.Max.IPoint3 pos)
  {
    NativeMethods.IMXSParticleContainer_SetParticlePositionByIndex(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos));
  }
  public virtual unsafe void SetParticlePositionByBornIndex(int id, global::Autodesk.Max.IPoint3 pos)
  {
    NativeMethods.IMXSParticleContainer_SetParticlePositionByBornIndex(this.unmanaged(), id, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos));
  }
  /// <summary>
  /// Reading yields a new wrapper each time; writing converts the given value and passes it to the
  /// native setter.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 ParticlePosition
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IMXSParticleContainer_get_ParticlePosition(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_ParticlePosition(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Speed accessors follow the same Point3 pattern as position: wrap on get and convert on set.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetParticleSpeedByIndex(int index)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IMXSParticleContainer_GetParticleSpeedByIndex(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetParticleSpeedByBornIndex(int id)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IMXSParticleContainer_GetParticleSpeedByBornIndex(this.unmanaged(), id), false);
  }
  public virtual unsafe void SetParticleSpeedByIndex(int index, global::Autodesk.Max.IPoint3 speed)
  {
    NativeMethods.IMXSParticleContainer_SetParticleSpeedByIndex(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(speed));
  }
  public virtual unsafe void SetParticleSpeedByBornIndex(int id, global::Autodesk.Max.IPoint3 speed)
  {
    NativeMethods.IMXSParticleContainer_SetParticleSpeedByBornIndex(this.unmanaged(), id, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(speed));
  }
  /// <summary>
  /// As with ParticlePosition, two reads of ParticleSpeed give two different wrapper objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 ParticleSpeed
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IMXSParticleContainer_get_ParticleSpeed(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_ParticleSpeed(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Acceleration accessors also use the Point3 pattern, with their own native entries.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetParticleAccelerationByIndex(int index)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IMXSParticleContainer_GetParticleAccelerationByIndex(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetParticleAccelerationByBornIndex(int id)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IMXSParticleContainer_GetParticleAccelerationByBornIndex(this.unmanaged(), id), false);
  }
  public virtual unsafe void SetParticleAccelerationByIndex(int index, global::Autodesk.Max.IPoint3 accel)
  {
    NativeMethods.IMXSParticleContainer_SetParticleAccelerationByIndex(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(accel));
  }
  public virtual unsafe void SetParticleAccelerationByBornIndex(int id, global::Autodesk.Max.IPoint3 accel)
  {
    NativeMethods.IMXSParticleContainer_SetParticleAccelerationByBornIndex(this.unmanaged(), id, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(accel));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 ParticleAcceleration
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IMXSParticleContainer_get_ParticleAcceleration(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_ParticleAcceleration(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Orientation is handled as a Point3 here, wrapped and converted the same way as position.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetParticleOrientationByIndex(int index)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IMXSParticleContainer_GetParticleOrientationByIndex(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetParticleOrientationByBornIndex(int id)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IMXSParticleContainer_GetParticleOrientationByBornIndex(this.unmanaged(), id), false);
  }
  public virtual unsafe void SetParticleOrientationByIndex(int index, global::Autodesk.Max.IPoint3 orient)
  {
    NativeMethods.IMXSParticleContainer_SetParticleOrientationByIndex(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(orient));
  }
  public virtual unsafe void SetParticleOrientationByBornIndex(int id, global::Autodesk.Max.IPoint3 orient)
  {
    NativeMethods.IMXSParticleContainer_SetParticleOrientationByBornIndex(this.unmanaged(), id, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(orient));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 ParticleOrientation
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IMXSParticleContainer_get_ParticleOrientation(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_ParticleOrientation(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Spin uses AngAxis instead of Point3, with a new AngAxis wrapper built on each read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAngAxis GetParticleSpinByIndex(int index)
  {
    return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.IMXSParticleContainer_GetParticleSpinByIndex(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IAngAxis GetParticleSpinByBornIndex(int id)
  {
    return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.IMXSParticleContainer_GetParticleSpinByBornIndex(this.unmanaged(), id), false);
  }
  /// <summary>
  /// spin is converted with the AngAxis helper before the call.
  /// </summary>
  public virtual unsafe void SetParticleSpinByIndex(int index, global::Autodesk.Max.IAngAxis spin)
  {
    NativeMethods.IMXSParticleContainer_SetParticleSpinByIndex(this.unmanaged(), index, global::Autodesk.Max.Wrappers.AngAxis.__ConvertToUnmanaged(spin));
  }
  public virtual unsafe void SetParticleSpinByBornIndex(int id, global::Autodesk.Max.IAngAxis spin)
  {
    NativeMethods.IMXSParticleContainer_SetParticleSpinByBornIndex(this.unmanaged(), id, global::Autodesk.Max.Wrappers.AngAxis.__ConvertToUnmanaged(spin));
  }
  public virtual unsafe global::Autodesk.Max.IAngAxis ParticleSpin
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.IMXSParticleContainer_get_ParticleSpin(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_ParticleSpin(this.unmanaged(), global::Autodesk.Max.Wrappers.AngAxis.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Scale has a float form here and a Point3 form under ScaleXYZ, and the two use separate native
  /// entries.
  /// </summary>
  public virtual unsafe float GetParticleScaleByIndex(int index)
  {
    return NativeMethods.IMXSParticleContainer_GetParticleScaleByIndex(this.unmanaged(), index);
  }
  public virtual unsafe float GetParticleScaleByBornIndex(int id)
  {
    return NativeMethods.IMXSParticleContainer_GetParticleScaleByBornIndex(this.unmanaged(), id);
  }
  public virtual unsafe void SetParticleScaleByIndex(int index, float scale)
  {
    NativeMethods.IMXSParticleContainer_SetParticleScaleByIndex(this.unmanaged(), index, scale);
  }
  public virtual unsafe void SetParticleScaleByBornIndex(int id, float scale)
  {
    NativeMethods.IMXSParticleContainer_SetParticleScaleByBornIndex(this.unmanaged(), id, scale);
  }
  public virtual unsafe float ParticleScale
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_ParticleScale(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_ParticleScale(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The per-axis scale returns a new Point3 wrapper on each call, like position.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetParticleScaleXYZByIndex(int index)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IMXSParticleContainer_GetParticleScaleXYZByIndex(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetParticleScaleXYZByBornIndex(int id)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IMXSParticleContainer_GetParticleScaleXYZByBornIndex(this.unmanaged(), id), false);
  }
  public virtual unsafe void SetParticleScaleXYZByIndex(int index, global::Autodesk.Max.IPoint3 scale)
  {
    NativeMethods.IMXSParticleContainer_SetParticleScaleXYZByIndex(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(scale));
  }
  public virtual unsafe void SetParticleScaleXYZByBornIndex(int id, global::Autodesk.Max.IPoint3 scale)
  {
    NativeMethods.IMXSParticleContainer_SetParticleScaleXYZByBornIndex(this.unmanaged(), id, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(scale));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 ParticleScaleXYZ
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IMXSParticleContainer_get_ParticleScaleXYZ(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_ParticleScaleXYZ(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// TM values come back in new Matrix3 wrappers and are converted with the Matrix3 helper on set.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetParticleTMByIndex(int index)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.IMXSParticleContainer_GetParticleTMByIndex(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetParticleTMByBornIndex(int id)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.IMXSParticleContainer_GetParticleTMByBornIndex(this.unmanaged(), id), false);
  }
  public virtual unsafe void SetParticleTMByIndex(int index, global::Autodesk.Max.IMatrix3 tm)
  {
    NativeMethods.IMXSParticleContainer_SetParticleTMByIndex(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  public virtual unsafe void SetParticleTMByBornIndex(int id, global::Autodesk.Max.IMatrix3 tm)
  {
    NativeMethods.IMXSParticleContainer_SetParticleTMByBornIndex(this.unmanaged(), id, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 ParticleTM
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.IMXSParticleContainer_get_ParticleTM(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_ParticleTM(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Selection is a plain bool, passed and returned with no wrapper or conversion.
  /// </summary>
  public virtual unsafe bool GetParticleSelectedByIndex(int index)
  {
    return NativeMethods.IMXSParticleContainer_GetParticleSelectedByIndex(this.unmanaged(), index);
  }
  public virtual unsafe bool GetParticleSelectedByBornIndex(int id)
  {
    return NativeMethods.IMXSParticleContainer_GetParticleSelectedByBornIndex(this.unmanaged(), id);
  }
  public virtual unsafe void SetParticleSelectedByIndex(int index, bool selected)
  {
    NativeMethods.IMXSParticleContainer_SetParticleSelectedByIndex(this.unmanaged(), index, selected);
  }
  public virtual unsafe void SetParticleSelectedByBornIndex(int id, bool selected)
  {
    NativeMethods.IMXSParticleContainer_SetParticleSelectedByBornIndex(this.unmanaged(), id, selected);
  }
  public virtual unsafe bool ParticleSelected
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_ParticleSelected(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_ParticleSelected(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Mesh results are returned straight from NativeMethods, unlike the Point3 and Matrix3 results
  /// that get wrapped in this class.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMesh GetParticleShapeByIndex(int index)
  {
    return NativeMethods.IMXSParticleContainer_GetParticleShapeByIndex(this.unmanaged(), index);
  }
  public virtual unsafe global::Autodesk.Max.IMesh GetParticleShapeByBornIndex(int id)
  {
    return NativeMethods.IMXSParticleContainer_GetParticleShapeByBornIndex(this.unmanaged(), id);
  }
  /// <summary>
  /// shape is converted with the Mesh helper before the native call.
  /// </summary>
  public virtual unsafe void SetParticleShapeByIndex(int index, global::Autodesk.Max.IMesh shape)
  {
    NativeMethods.IMXSParticleContainer_SetParticleShapeByIndex(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(shape));
  }
  public virtual unsafe void SetParticleShapeByBornIndex(int id, global::Autodesk.Max.IMesh shape)
  {
    NativeMethods.IMXSParticleContainer_SetParticleShapeByBornIndex(this.unmanaged(), id, global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(shape));
  }
  /// <summary>
  /// The getter returns the NativeMethods value directly, while the setter converts through the
  /// Mesh helper, so the two directions do not go through the same helper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMesh ParticleShape
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_ParticleShape(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_ParticleShape(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// A single mesh is handed to a separate native entry from the per-particle shape setters.
  /// </summary>
  public virtual unsafe void SetGlobalParticleShape(global::Autodesk.Max.IMesh shape)
  {
    NativeMethods.IMXSParticleContainer_SetGlobalParticleShape(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(shape));
  }
  /// <summary>
  /// Material index is written through three setters: by index, by born index, and one with no
  /// particle argument.
  /// </summary>
  public virtual unsafe void SetParticleMtlIndexByIndex(int index, int mtlIndex)
  {
    NativeMethods.IMXSParticleContainer_SetParticleMtlIndexByIndex(this.unmanaged(), index, mtlIndex);
  }
  public virtual unsafe void SetParticleMtlIndexByBornIndex(int id, int mtlIndex)
  {
    NativeMethods.IMXSParticleContainer_SetParticleMtlIndexByBornIndex(this.unmanaged(), id, mtlIndex);
  }
  public virtual unsafe void SetParticleMtlIndex(int mtlIndex)
  {
    NativeMethods.IMXSParticleContainer_SetParticleMtlIndex(this.unmanaged(), mtlIndex);
  }
  /// <summary>
  /// mapChannel is an int passed as is, and mapValue is converted from IPoint3 before the call.
  /// </summary>
  public virtual unsafe void SetParticleMappingByIndex(int index, int mapChannel, global::Autodesk.Max.IPoint3 mapValue)
  {
    NativeMethods.IMXSParticleContainer_SetParticleMappingByIndex(this.unmanaged(), index, mapChannel, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(mapValue));
  }
  public virtual unsafe void SetParticleMappingByBornIndex(int id, int mapChannel, global::Autodesk.Max.IPoint3 mapValue)
  {
    NativeMethods.IMXSParticleContainer_SetParticleMappingByBornIndex(this.unmanaged(), id, mapChannel, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(mapValue));
  }
  /// <summary>
  /// The form without a particle argument takes only the channel and value, and the native side
  /// chooses the target.
  /// </summary>
  public virtual unsafe void SetParticleMapping(int mapChannel, global::Autodesk.Max.IPoint3 mapValue)
  {
    NativeMethods.IMXSParticleContainer_SetParticleMapping(this.unmanaged(), mapChannel, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(mapValue));
  }
  /// <summary>
  /// The int channel accessors pass and return plain ints with no conversion.
  /// </summary>
  public virtual unsafe int GetParticleIntByIndex(int index)
  {
    return NativeMethods.IMXSParticleContainer_GetParticleIntByIndex(this.unmanaged(), index);
  }
  public virtual unsafe int GetParticleIntByBornIndex(int id)
  {
    return NativeMethods.IMXSParticleContainer_GetParticleIntByBornIndex(this.unmanaged(), id);
  }
  public virtual unsafe void SetParticleIntByIndex(int index, int value)
  {
    NativeMethods.IMXSParticleContainer_SetParticleIntByIndex(this.unmanaged(), index, value);
  }
  public virtual unsafe void SetParticleIntByBornIndex(int id, int value)
  {
    NativeMethods.IMXSParticleContainer_SetParticleIntByBornIndex(this.unmanaged(), id, value);
  }
  public virtual unsafe int ParticleInt
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_ParticleInt(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_ParticleInt(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The float channel accessors pass floats through in the same way.
  /// </summary>
  public virtual unsafe float GetParticleFloatByIndex(int index)
  {
    return NativeMethods.IMXSParticleContainer_GetParticleFloatByIndex(this.unmanaged(), index);
  }
  public virtual unsafe float GetParticleFloatByBornIndex(int id)
  {
    return NativeMethods.IMXSParticleContainer_GetParticleFloatByBornIndex(this.unmanaged(), id);
  }
  public virtual unsafe void SetParticleFloatByIndex(int index, float value)
  {
    NativeMethods.IMXSParticleContainer_SetParticleFloatByIndex(this.unmanaged(), index, value);
  }
  public virtual unsafe void SetParticleFloatByBornIndex(int id, float value)
  {
    NativeMethods.IMXSParticleContainer_SetParticleFloatByBornIndex(this.unmanaged(), id, value);
  }
  public virtual unsafe float ParticleFloat
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_ParticleFloat(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_ParticleFloat(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The vector channel uses the Point3 pattern of wrapping on get and converting on set.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetParticleVectorByIndex(int index)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IMXSParticleContainer_GetParticleVectorByIndex(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetParticleVectorByBornIndex(int id)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IMXSParticleContainer_GetParticleVectorByBornIndex(this.unmanaged(), id), false);
  }
  public virtual unsafe void SetParticleVectorByIndex(int index, global::Autodesk.Max.IPoint3 value)
  {
    NativeMethods.IMXSParticleContainer_SetParticleVectorByIndex(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
  }
  public virtual unsafe void SetParticleVectorByBornIndex(int id, global::Autodesk.Max.IPoint3 value)
  {
    NativeMethods.IMXSParticleContainer_SetParticleVectorByBornIndex(this.unmanaged(), id, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 ParticleVector
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IMXSParticleContainer_get_ParticleVector(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_ParticleVector(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The matrix channel uses Matrix3 the same way as TM, through its own native entries.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetParticleMatrixByIndex(int index)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.IMXSParticleContainer_GetParticleMatrixByIndex(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetParticleMatrixByBornIndex(int id)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.IMXSParticleContainer_GetParticleMatrixByBornIndex(this.unmanaged(), id), false);
  }
  public virtual unsafe void SetParticleMatrixByIndex(int index, global::Autodesk.Max.IMatrix3 value)
  {
    NativeMethods.IMXSParticleContainer_SetParticleMatrixByIndex(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
  }
  public virtual unsafe void SetParticleMatrixByBornIndex(int id, global::Autodesk.Max.IMatrix3 value)
  {
    NativeMethods.IMXSParticleContainer_SetParticleMatrixByBornIndex(this.unmanaged(), id, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 ParticleMatrix
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.IMXSParticleContainer_get_ParticleMatrix(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_ParticleMatrix(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Test status is set by index or by born index, and read or written through the
  /// ParticleTestStatus property.
  /// </summary>
  public virtual unsafe void SetParticleTestStatusByIndex(int index, bool testStatus)
  {
    NativeMethods.IMXSParticleContainer_SetParticleTestStatusByIndex(this.unmanaged(), index, testStatus);
  }
  public virtual unsafe void SetParticleTestStatusByBornIndex(int id, bool testStatus)
  {
    NativeMethods.IMXSParticleContainer_SetParticleTestStatusByBornIndex(this.unmanaged(), id, testStatus);
  }
  public virtual unsafe bool ParticleTestStatus
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_ParticleTestStatus(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_ParticleTestStatus(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// SetGlobalTestStatus takes only the bool and goes to its own native entry.
  /// </summary>
  public virtual unsafe void SetGlobalTestStatus(bool testStatus)
  {
    NativeMethods.IMXSParticleContainer_SetGlobalTestStatus(this.unmanaged(), testStatus);
  }
  public virtual unsafe void SetParticleTestTimeByIndex(int index, int testTime)
  {
    NativeMethods.IMXSParticleContainer_SetParticleTestTimeByIndex(this.unmanaged(), index, testTime);
  }
  /// <summary>
  /// Adding testTimeDelta selects the three-argument native overload, as with particle time.
  /// </summary>
  public virtual unsafe void SetParticleTestTimeByIndex(int index, int testTime, float testTimeDelta)
  {
    NativeMethods.IMXSParticleContainer_SetParticleTestTimeByIndex(this.unmanaged(), index, testTime, testTimeDelta);
  }
  public virtual unsafe void SetParticleTestTimeByBornIndex(int id, int testTime)
  {
    NativeMethods.IMXSParticleContainer_SetParticleTestTimeByBornIndex(this.unmanaged(), id, testTime);
  }
  public virtual unsafe void SetParticleTestTimeByBornIndex(int id, int testTime, float testTimeDelta)
  {
    NativeMethods.IMXSParticleContainer_SetParticleTestTimeByBornIndex(this.unmanaged(), id, testTime, testTimeDelta);
  }
  public virtual unsafe int ParticleTestTime
  {
    get
    {
      return NativeMethods.IMXSParticleContainer_get_ParticleTestTime(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXSParticleContainer_set_ParticleTestTime(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Sends a test time and its delta with no particle argument.
  /// </summary>
  public virtual unsafe void SetParticleTestTime(int testTime, float testTimeDelta)
  {
    NativeMethods.IMXSParticleContainer_SetParticleTestTime(this.unmanaged(), testTime, testTimeDelta);
  }
  /// <summary>
  /// This one-argument SetGlobalTestTime leaves out the delta; the two-argument form below passes
  /// it.
  /// </summary>
  public virtual unsafe void SetGlobalTestTime(int testTime)
  {
    NativeMethods.IMXSParticleContainer_SetGlobalTestTime(this.unmanaged(), testTime);
  }
  /// <summary>
  /// testTime and testTimeDelta go through unchanged.
  /// </summary>
  public virtual unsafe void SetGlobalTestTime(int testTime, float testTimeDelta)
  {
    NativeMethods.IMXSParticleContainer_SetGlobalTestTime(this.unmanaged(), testTime, testTimeDelta);
  }
}
}
