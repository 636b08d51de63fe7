/*
 * Proxy around an IIWaveSound that exposes its sound file, start time and end time, sending each
 * access through Invoke when InvokeRequired is true. Asset users cross the boundary in both
 * directions: the getter wraps what it reads in an RAssetUser, and the setter unwraps the proxy it
 * is given. Equality and hashing defer to the underlying implementation object.
 */
using System.ComponentModel;
using Autodesk.Max.Remoting.MaxSDK.AssetManagement;

namespace Autodesk.Max.Remoting;

public class RIWaveSound : Proxy, IImplementable, IIWaveSound
{
    private IIWaveSound impl;
    public RIWaveSound(IIWaveSound impl, ISynchronizeInvoke sync) : base(sync)
    {
        this.impl = impl;
    }
    internal IIWaveSound Impl { get { return impl; } }
    public virtual void Dispose() { }
    private Autodesk.Max.MaxSDK.AssetManagement.IAssetUser SoundFile_ImplIWaveSound()
    {
        return Impl.SoundFile;
    }
    public Autodesk.Max.MaxSDK.AssetManagement.IAssetUser SoundFile
    {
        get
        {
            Autodesk.Max.MaxSDK.AssetManagement.IAssetUser result = InvokeRequired ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)Invoke(new SoundFileHandler(SoundFile_ImplIWaveSound)) : SoundFile_ImplIWaveSound();
            // Each read builds a fresh RAssetUser around the result, so two reads give two
            // distinct wrapper objects; a null result stays null.
            return result == null ? null : new RAssetUser(result, __Sync);
        }
    }
    private delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser SoundFileHandler();
    private bool SetSoundFile_ImplIWaveSound(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser name)
    {
        // Unwraps the incoming proxy to its Implementation so the inner object receives its own
        // type; the bool reply is returned unchanged.
        return Impl.SetSoundFile(name != null ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)name.Implementation : null);
    }
    public bool SetSoundFile(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser name)
    {
        return InvokeRequired ? (bool)Invoke(new SetSoundFileHandler(SetSoundFile_ImplIWaveSound), name) : SetSoundFile_ImplIWaveSound(name);
    }
    private delegate bool SetSoundFileHandler(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser name);
    private int StartTime_ImplIWaveSound()
    {
        return Impl.StartTime;
    }
    private void StartTime_ImplIWaveSound(int t)
    {
        Impl.StartTime = t;
    }
    public int StartTime
    {
        get
        {
            return InvokeRequired ? (int)Invoke(new StartTimeHandler(StartTime_ImplIWaveSound)) : StartTime_ImplIWaveSound();
        }
        set
        {
            if (InvokeRequired)
            {
                // Because the getter and setter helpers share a name, the setter delegate type is
                // what selects the void(int) overload of StartTime_ImplIWaveSound.
                Invoke(new StartTimeHandlerSetter(StartTime_ImplIWaveSound), value);
                return;
            }
            StartTime_ImplIWaveSound(value);
        }
    }
    private delegate int StartTimeHandler();
    private delegate void StartTimeHandlerSetter(int t);
    private int EndTime_ImplIWaveSound()
    {
        return Impl.EndTime;
    }
    /// <summary>
    /// Read-only: only a getter is marshalled for EndTime.
    /// </summary>
    public int EndTime
    {
        get
        {
            return InvokeRequired ? (int)Invoke(new EndTimeHandler(EndTime_ImplIWaveSound)) : EndTime_ImplIWaveSound();
        }
    }

    private delegate int EndTimeHandler();
    public object Implementation { get { return impl.Implementation; } }
    nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
    /// <summary>
    /// Hash and equality come from Implementation, so wrappers made over the same object compare
    /// equal.
    /// </summary>
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj)
    {
        if (obj == null)
            return false;
        return Equals(obj as IIWaveSound);
    }
    public bool Equals(IIWaveSound other)
    {
        if (other == null)
            return false;
        return Implementation.Equals(other.Implementation);
    }
}
