/*
 * Exposes a native market-defaults object to managed code through pass-through calls. Each call
 * forwards this wrapper's native pointer from unmanaged() to a matching NativeMethods entry. The
 * typed getters in the first half take an object superclass, a class ID, a value name, a default
 * and a validator delegate, and some also take a dimension. Class IDs and point defaults are
 * turned into native pointers with the __ConvertToUnmanaged helpers before the call. The second
 * half works on sections and plain string keys, and those calls return the bool the native call
 * gives back. These members hold no fields of their own, so every read and write goes straight to
 * the native object.
 */
namespace Autodesk.Max.Wrappers
{
partial class MarketDefaults
{
  /// <summary>
  /// The int result comes straight from the native call. objectClass is first converted to a native
  /// Class_ID pointer. No range check or validation runs in this wrapper: validator and dimension
  /// are handed to the native call unchanged.
  /// </summary>
  public virtual unsafe int GetInt(global::Autodesk.Max.SClass_ID objectSuperClass, global::Autodesk.Max.IClass_ID objectClass, string name, int defaultValue, global::Autodesk.Max.GlobalDelegates.Delegate43 validator, int dimension)
  {
    return NativeMethods.MarketDefaults_GetInt(this.unmanaged(), objectSuperClass, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(objectClass), name, defaultValue, validator, dimension);
  }
  /// <summary>
  /// Same shape as GetInt but without a dimension argument. The time value travels as a plain int
  /// and uses the same Delegate43 validator type as GetInt.
  /// </summary>
  public virtual unsafe int GetTime(global::Autodesk.Max.SClass_ID objectSuperClass, global::Autodesk.Max.IClass_ID objectClass, string name, int defaultValue, global::Autodesk.Max.GlobalDelegates.Delegate43 validator)
  {
    return NativeMethods.MarketDefaults_GetTime(this.unmanaged(), objectSuperClass, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(objectClass), name, defaultValue, validator);
  }
  /// <summary>
  /// Float counterpart of GetInt: defaultValue, the Delegate44 validator and dimension go through
  /// unchanged, and the float is returned as the native call gives it.
  /// </summary>
  public virtual unsafe float GetFloat(global::Autodesk.Max.SClass_ID objectSuperClass, global::Autodesk.Max.IClass_ID objectClass, string name, float defaultValue, global::Autodesk.Max.GlobalDelegates.Delegate44 validator, int dimension)
  {
    return NativeMethods.MarketDefaults_GetFloat(this.unmanaged(), objectSuperClass, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(objectClass), name, defaultValue, validator, dimension);
  }
  /// <summary>
  /// GetAngle, GetPercentage, GetWorld and GetColorChannel have identical signatures and differ
  /// only in which native entry they call, so the managed side does no arithmetic or unit
  /// conversion on the float.
  /// </summary>
  public virtual unsafe float GetAngle(global::Autodesk.Max.SClass_ID objectSuperClass, global::Autodesk.Max.IClass_ID objectClass, string name, float defaultValue, global::Autodesk.Max.GlobalDelegates.Delegate44 validator)
  {
    return NativeMethods.MarketDefaults_GetAngle(this.unmanaged(), objectSuperClass, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(objectClass), name, defaultValue, validator);
  }
  public virtual unsafe float GetPercentage(global::Autodesk.Max.SClass_ID objectSuperClass, global::Autodesk.Max.IClass_ID objectClass, string name, float defaultValue, global::Autodesk.Max.GlobalDelegates.Delegate44 validator)
  {
    return NativeMethods.MarketDefaults_GetPercentage(this.unmanaged(), objectSuperClass, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(objectClass), name, defaultValue, validator);
  }
  public virtual unsafe float GetWorld(global::Autodesk.Max.SClass_ID objectSuperClass, global::Autodesk.Max.IClass_ID objectClass, string name, float defaultValue, global::Autodesk.Max.GlobalDelegates.Delegate44 validator)
  {
    return NativeMethods.MarketDefaults_GetWorld(this.unmanaged(), objectSuperClass, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(objectClass), name, defaultValue, validator);
  }
  public virtual unsafe float GetColorChannel(global::Autodesk.Max.SClass_ID objectSuperClass, global::Autodesk.Max.IClass_ID objectClass, string name, float defaultValue, global::Autodesk.Max.GlobalDelegates.Delegate44 validator)
  {
    return NativeMethods.MarketDefaults_GetColorChannel(this.unmanaged(), objectSuperClass, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(objectClass), name, defaultValue, validator);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetPoint3(global::Autodesk.Max.SClass_ID objectSuperClass, global::Autodesk.Max.IClass_ID objectClass, string name, global::Autodesk.Max.IPoint3 defaultValue, global::Autodesk.Max.GlobalDelegates.Delegate45 validator, int dimension)
  {
    // The default is converted to a native Point3 pointer for the call. The returned pointer is
    // wrapped in a new Point3 with the owning flag false, so every call yields a fresh wrapper
    // object, even when the native pointer is the same.
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MarketDefaults_GetPoint3(this.unmanaged(), objectSuperClass, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(objectClass), name, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(defaultValue), validator, dimension), false);
  }
  /// <summary>
  /// Follows GetPoint3 but has no dimension argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetRGBA(global::Autodesk.Max.SClass_ID objectSuperClass, global::Autodesk.Max.IClass_ID objectClass, string name, global::Autodesk.Max.IPoint3 defaultValue, global::Autodesk.Max.GlobalDelegates.Delegate45 validator)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MarketDefaults_GetRGBA(this.unmanaged(), objectSuperClass, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(objectClass), name, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(defaultValue), validator), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 GetPoint4(global::Autodesk.Max.SClass_ID objectSuperClass, global::Autodesk.Max.IClass_ID objectClass, string name, global::Autodesk.Max.IPoint4 defaultValue, global::Autodesk.Max.GlobalDelegates.Delegate46 validator, int dimension)
  {
    // Four-component version of GetPoint3, with Point4 in and out and a Delegate46 validator.
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.MarketDefaults_GetPoint4(this.unmanaged(), objectSuperClass, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(objectClass), name, global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(defaultValue), validator, dimension), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 GetFRGBA(global::Autodesk.Max.SClass_ID objectSuperClass, global::Autodesk.Max.IClass_ID objectClass, string name, global::Autodesk.Max.IPoint4 defaultValue, global::Autodesk.Max.GlobalDelegates.Delegate46 validator)
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.MarketDefaults_GetFRGBA(this.unmanaged(), objectSuperClass, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(objectClass), name, global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(defaultValue), validator), false);
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID GetClassID(global::Autodesk.Max.SClass_ID objectSuperClass, global::Autodesk.Max.IClass_ID objectClass, string name, global::Autodesk.Max.IClass_ID defaultID, global::Autodesk.Max.GlobalDelegates.Delegate48 validator)
  {
    // Both the looked-up class and defaultID are converted to native Class_ID pointers. The result
    // is a new Class_ID wrapper with the owning flag false.
    return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.MarketDefaults_GetClassID(this.unmanaged(), objectSuperClass, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(objectClass), name, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(defaultID), validator), false);
  }
  public virtual unsafe global::Autodesk.Max.IAnimatable CreateInstance(global::Autodesk.Max.SClass_ID objectSuperClass, global::Autodesk.Max.IClass_ID objectClass, string name, global::Autodesk.Max.SClass_ID superClass, global::Autodesk.Max.IClass_ID defaultInstance, global::Autodesk.Max.GlobalDelegates.Delegate3 validator)
  {
    // Unlike the getters above, this returns the NativeMethods result as is instead of wrapping a
    // pointer here, so the managed IAnimatable is produced inside NativeMethods. superClass is a
    // second SClass_ID, separate from objectSuperClass, and is passed alongside the converted
    // defaultInstance class ID.
    return NativeMethods.MarketDefaults_CreateInstance(this.unmanaged(), objectSuperClass, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(objectClass), name, superClass, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(defaultInstance), validator);
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget CreateRefTarget(global::Autodesk.Max.SClass_ID objectSuperClass, global::Autodesk.Max.IClass_ID objectClass, string name, global::Autodesk.Max.SClass_ID superClass, global::Autodesk.Max.IClass_ID defaultInstance, global::Autodesk.Max.GlobalDelegates.Delegate3 validator)
  {
    // Same argument list as CreateInstance; only the native entry and the IReferenceTarget return
    // type differ.
    return NativeMethods.MarketDefaults_CreateRefTarget(this.unmanaged(), objectSuperClass, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(objectClass), name, superClass, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(defaultInstance), validator);
  }
  public virtual unsafe global::Autodesk.Max.IMtl CreateMtl(global::Autodesk.Max.SClass_ID objectSuperClass, global::Autodesk.Max.IClass_ID objectClass, string name, global::Autodesk.Max.IClass_ID defaultInstance, global::Autodesk.Max.GlobalDelegates.Delegate3 validator)
  {
    // CreateMtl and CreateTexmap take no superClass argument, unlike CreateInstance and
    // CreateRefTarget, and likewise return the NativeMethods result unwrapped.
    return NativeMethods.MarketDefaults_CreateMtl(this.unmanaged(), objectSuperClass, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(objectClass), name, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(defaultInstance), validator);
  }
  public virtual unsafe global::Autodesk.Max.ITexmap CreateTexmap(global::Autodesk.Max.SClass_ID objectSuperClass, global::Autodesk.Max.IClass_ID objectClass, string name, global::Autodesk.Max.IClass_ID defaultInstance, global::Autodesk.Max.GlobalDelegates.Delegate3 validator)
  {
    return NativeMethods.MarketDefaults_CreateTexmap(this.unmanaged(), objectSuperClass, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(objectClass), name, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(defaultInstance), validator);
  }
  public virtual unsafe bool SectionExists(string section)
  {
    // Two overloads: this one names the section by string, the next by a superclass and class ID
    // pair.
    return NativeMethods.MarketDefaults_SectionExists(this.unmanaged(), section);
  }
  public virtual unsafe bool SectionExists(global::Autodesk.Max.SClass_ID sid, global::Autodesk.Max.IClass_ID id)
  {
    return NativeMethods.MarketDefaults_SectionExists(this.unmanaged(), sid, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(id));
  }
  public virtual unsafe void SetSectionName(global::Autodesk.Max.SClass_ID sid, global::Autodesk.Max.IClass_ID id)
  {
    // Takes the same superclass and class ID pair as the SectionExists and DeleteSection overloads
    // but returns nothing. The SectionName property below reads and writes a name as a plain
    // string instead.
    NativeMethods.MarketDefaults_SetSectionName(this.unmanaged(), sid, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(id));
  }
  public virtual unsafe string SectionName
  {
    get
    {
      return NativeMethods.MarketDefaults_get_SectionName(this.unmanaged());
    }
    set
    {
      NativeMethods.MarketDefaults_set_SectionName(this.unmanaged(), value);
    }
  }
  public virtual unsafe void DeleteSection(string section)
  {
    // Returns nothing, so this wrapper gives the caller no sign of whether a section was removed.
    NativeMethods.MarketDefaults_DeleteSection(this.unmanaged(), section);
  }
  public virtual unsafe void DeleteSection(global::Autodesk.Max.SClass_ID sid, global::Autodesk.Max.IClass_ID id)
  {
    NativeMethods.MarketDefaults_DeleteSection(this.unmanaged(), sid, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(id));
  }
  public virtual unsafe bool KeyExists(string key)
  {
    // None of the key-based calls below name a section; each sends only this object's native
    // pointer and the key.
    return NativeMethods.MarketDefaults_KeyExists(this.unmanaged(), key);
  }
  public virtual unsafe bool DeleteKey(string key)
  {
    // The bool is returned unchanged from the native call.
    return NativeMethods.MarketDefaults_DeleteKey(this.unmanaged(), key);
  }
  public virtual unsafe bool PutInt(string key, int val)
  {
    return NativeMethods.MarketDefaults_PutInt(this.unmanaged(), key, val);
  }
  public virtual unsafe bool PutIntArray(string key, int ct, global::System.IntPtr array)
  {
    // array is a raw address that the caller must keep valid for the duration of the call. Nothing
    // here checks ct against the size of that memory, so the caller has to make them agree.
    return NativeMethods.MarketDefaults_PutIntArray(this.unmanaged(), key, ct, array);
  }
  public virtual unsafe bool PutFloat(string key, float val)
  {
    return NativeMethods.MarketDefaults_PutFloat(this.unmanaged(), key, val);
  }
  public virtual unsafe bool PutFloatArray(string key, int ct, global::System.IntPtr array)
  {
    // Float-array twin of PutIntArray, with the same count and raw-pointer arguments.
    return NativeMethods.MarketDefaults_PutFloatArray(this.unmanaged(), key, ct, array);
  }
  public virtual unsafe bool PutString(string key, string str)
  {
    return NativeMethods.MarketDefaults_PutString(this.unmanaged(), key, str);
  }
  public virtual unsafe bool GetInt(string key, ref int val)
  {
    // val is passed by reference, so whatever the native call stores in it is what the caller sees
    // afterwards.
    return NativeMethods.MarketDefaults_GetInt(this.unmanaged(), key, ref val);
  }
  public virtual unsafe bool GetIntArray(string key, ref int ct, global::System.IntPtr array, int arrayCt)
  {
    // arrayCt passes the capacity of the buffer at array. ct is passed by reference, so a count
    // written by the native call reaches the caller.
    return NativeMethods.MarketDefaults_GetIntArray(this.unmanaged(), key, ref ct, array, arrayCt);
  }
  public virtual unsafe bool GetFloat(string key, ref float val)
  {
    return NativeMethods.MarketDefaults_GetFloat(this.unmanaged(), key, ref val);
  }
  public virtual unsafe bool GetFloatArray(string key, ref int ct, global::System.IntPtr array, int arrayCt)
  {
    // Same by-reference count and capacity arguments as GetIntArray, for floats.
    return NativeMethods.MarketDefaults_GetFloatArray(this.unmanaged(), key, ref ct, array, arrayCt);
  }
  public virtual unsafe bool GetString(string key, string buf, int bufSize)
  {
    return NativeMethods.MarketDefaults_GetString(this.unmanaged(), key, buf, bufSize);
  }
}
}
