/*
 * Wraps an IIMCapManager as a thread-marshaling proxy that stores the wrapped object itself rather
 * than passing it to a base class. Identity is delegated to the wrapped object's Implementation:
 * hashing, equality and NativePointer all read it, so two proxies around the same underlying
 * object compare equal.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
  public class RIMCapManager : global::Autodesk.Max.Remoting.Proxy, global::Autodesk.Max.IImplementable, global::Autodesk.Max.IIMCapManager
  {
    private global::Autodesk.Max.IIMCapManager impl;
    public RIMCapManager( global::Autodesk.Max.IIMCapManager impl, global::System.ComponentModel.ISynchronizeInvoke sync): base(sync) { this.impl = impl; }
    internal global::Autodesk.Max.IIMCapManager Impl { get { return this.impl; } }
  
    /// <summary>
    /// Does nothing; the wrapped object is not released here.
    /// </summary>
    public virtual void Dispose() {}
    public object Implementation { get { return impl.Implementation; } }
    nint global::Autodesk.Max.INativeObject.NativePointer { get { return ((global::Autodesk.Max.INativeObject)Implementation).NativePointer; } }
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    /// <summary>
    /// Anything that is not an IIMCapManager becomes null through as and so compares unequal.
    /// </summary>
    public override bool Equals(object obj) { return obj != null ? Equals(obj as Autodesk.Max.IIMCapManager) : false; }
    public bool Equals(Autodesk.Max.IIMCapManager other) { return other != null ? Implementation.Equals(other.Implementation) : false; }

    private delegate void MidiNoteHandler(int channel, int note);
    public void MidiNote(int channel, int note)
    {
      if (this.InvokeRequired)
        Invoke(new MidiNoteHandler(this.MidiNote_ImplIMCapManager), new object[] {channel, note} ); 
      else
        MidiNote_ImplIMCapManager(channel, note);
    }
    private void MidiNote_ImplIMCapManager(int channel, int note) {
      Impl.MidiNote(channel, note);
      
      return;
    }
    private delegate int TimeHandler();
    public int Time
    {
      get
      { 
        if (this.InvokeRequired)
          return (int)Invoke(new TimeHandler(this.Time_ImplIMCapManager), new object[] { } ); 
        else
         return Time_ImplIMCapManager();
      }
    }
    private int Time_ImplIMCapManager() {
      return Impl.Time;
    }
  }
}
