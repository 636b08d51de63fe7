namespace Autodesk.Max.Remoting
{
  using Autodesk.Max;
  
  
  /// <summary>
  /// Proxy that forwards each member of the wrapped face-extrude object, marshalling to the owning
  /// thread through the base class when the caller is on another thread.
  /// </summary>
  public class RIMNFaceExtrude : RBaseInterface, IIMNFaceExtrude
  {private delegate @Autodesk.Max.IMNFaceExtrude.IMNFaceExtrudeVersionType VersionHandler();
  
  /// <summary>
  /// Setter shape is separate from the getter delegate because Invoke needs a delegate whose
  /// signature matches the value-taking overload.
  /// </summary>
  private delegate void VersionHandlerSetter(@Autodesk.Max.IMNFaceExtrude.IMNFaceExtrudeVersionType version);
  
  
  // Delegates for methods
  private delegate void BeginFaceExtrudeHandler(uint faceFlag);
  
  private delegate bool EndFaceExtrudeHandler();
  
  private delegate bool UpdateFaceExtrudeHandler();
  
  // Impl property for accessing implementation.
  internal IIMNFaceExtrude Impl { get { return (IIMNFaceExtrude) Implementation;} }

  // Constructor
  public RIMNFaceExtrude(IIMNFaceExtrude impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync) {}
  
  /// <summary>Invokes a method on the object on the thread on which it (the object the method it refers to) was created.</summary>
  public @Autodesk.Max.IMNFaceExtrude.IMNFaceExtrudeVersionType Version
  {
    // Invoke returns object, so the enum result must be cast back; on the owning thread the call
    // goes direct with no boxing.
    get { return (InvokeRequired)?(@Autodesk.Max.IMNFaceExtrude.IMNFaceExtrudeVersionType) Invoke(new VersionHandler(this.@Version_ImplIMNFaceExtrude), null): @Version_ImplIMNFaceExtrude(); }
    // The value is passed in an object array, matching the single parameter of the setter
    // delegate.
    set { if (InvokeRequired) {Invoke(new VersionHandlerSetter(this.@Version_ImplIMNFaceExtrude), new object[]{value});} else { @Version_ImplIMNFaceExtrude(value);}}
  }
  
  private @Autodesk.Max.IMNFaceExtrude.IMNFaceExtrudeVersionType @Version_ImplIMNFaceExtrude()
  {
    return Impl.Version;
  }
  private void @Version_ImplIMNFaceExtrude(@Autodesk.Max.IMNFaceExtrude.IMNFaceExtrudeVersionType version)
  {
    Impl.Version = version;
  }
  
  /// <summary>Invokes a method on the object on the thread on which it (the object the method it refers to) was created.</summary>
  public void BeginFaceExtrude(uint faceFlag)
  {
    // Calls on the owning thread run inline; any other thread blocks in Invoke until the owner
    // runs the call.
    if (InvokeRequired) {Invoke(new BeginFaceExtrudeHandler(this.BeginFaceExtrude_ImplIMNFaceExtrude), new object[]{faceFlag});} else { BeginFaceExtrude_ImplIMNFaceExtrude(faceFlag);}
  }
  
  private void BeginFaceExtrude_ImplIMNFaceExtrude(uint faceFlag)
  {
    Impl.BeginFaceExtrude(faceFlag);
  }

  /// <summary>Invokes a method on the object on the thread on which it (the object the method it refers to) was created.</summary>
  public bool UpdateFaceExtrude()
  {
    // Begin, update and end are forwarded one by one, so their order is whatever the caller
    // issues.
    return (InvokeRequired)?(bool) Invoke(new UpdateFaceExtrudeHandler(UpdateFaceExtrude_ImplIMNFaceExtrude), null): UpdateFaceExtrude_ImplIMNFaceExtrude();
  }
  
  private bool UpdateFaceExtrude_ImplIMNFaceExtrude()
  {
    return Impl.UpdateFaceExtrude();
  }

  /// <summary>Invokes a method on the object on the thread on which it (the object the method it refers to) was created.</summary>
  public bool EndFaceExtrude
  {
    // EndFaceExtrude is a read-only property, yet it still goes through the owning thread like the
    // methods.
    get { return (InvokeRequired)?(bool) Invoke(new EndFaceExtrudeHandler(this.@EndFaceExtrude_ImplIMNFaceExtrude), null): @EndFaceExtrude_ImplIMNFaceExtrude(); }
  }
  
  private bool @EndFaceExtrude_ImplIMNFaceExtrude()
  {
    return Impl.EndFaceExtrude;
  }
}
}
