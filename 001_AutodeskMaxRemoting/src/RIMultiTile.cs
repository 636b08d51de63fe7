/*
 * Wraps an IIMultiTile so its tile, file and format members can be used from any thread. Every
 * public member checks InvokeRequired: off-thread calls go through Invoke with a handler delegate
 * bound to a private _Impl twin, and on-thread calls run the twin directly, with the twin
 * forwarding to Impl. Properties with setters share one twin name for both directions, overloaded
 * by parameter list, and the delegate type used picks the overload. Strings, integers, enums and
 * native-sized integers pass to Impl unchanged; no argument here needs unwrapping.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
  public class RIMultiTile :  RMultiTex, IIMultiTile, System.IEquatable<Autodesk.Max.IInterfaceServer>
  {
    /// <summary>
    /// Narrows the inherited Implementation to IIMultiTile with a cast on each access, which throws
    /// if the wrapped object is some other type.
    /// </summary>
    internal new Autodesk.Max.IIMultiTile Impl { get { return (Autodesk.Max.IIMultiTile)this.Implementation; } }
    public RIMultiTile( Autodesk.Max.IIMultiTile impl, ISynchronizeInvoke sync): base(impl, sync) {}
  
    private delegate Autodesk.Max.TilePatternFormat PatternFormatHandler();
    public Autodesk.Max.TilePatternFormat PatternFormat
    {
      get
      { 
        // PatternFormatHandler takes no arguments, so it binds to the parameterless
        // PatternFormat_ImplIMultiTile; the enum comes back boxed and is unboxed.
        if (this.InvokeRequired)
          return (Autodesk.Max.TilePatternFormat)Invoke(new PatternFormatHandler(this.PatternFormat_ImplIMultiTile), new object[] { } ); 
        else
         return PatternFormat_ImplIMultiTile();
      }
      set
      { 
        // PatternFormatHandlerSetter takes a TilePatternFormat, so this delegate binds to the
        // one-argument overload; value is boxed into the array.
        if (this.InvokeRequired)
          Invoke(new PatternFormatHandlerSetter(this.PatternFormat_ImplIMultiTile), new object[] {value} ); 
        else
          PatternFormat_ImplIMultiTile(value);
      }
    }
    private Autodesk.Max.TilePatternFormat PatternFormat_ImplIMultiTile() {
      return Impl.PatternFormat;
    }
    private delegate void PatternFormatHandlerSetter(Autodesk.Max.TilePatternFormat format);
    /// <summary>
    /// Setter twin; the getter twin above has the same name and differs only by taking no argument.
    /// </summary>
    private void PatternFormat_ImplIMultiTile(Autodesk.Max.TilePatternFormat format) {
      Impl.PatternFormat = format;
      
      return;
    }
    private delegate Autodesk.Max.TilePatternFormat GetFilePatternFormatHandler(string filePath);
    public Autodesk.Max.TilePatternFormat GetFilePatternFormat(string filePath)
    {
      if (this.InvokeRequired)
        return (Autodesk.Max.TilePatternFormat)Invoke(new GetFilePatternFormatHandler(this.GetFilePatternFormat_ImplIMultiTile), new object[] {filePath} ); 
      else
       return GetFilePatternFormat_ImplIMultiTile(filePath);
    }
    private Autodesk.Max.TilePatternFormat GetFilePatternFormat_ImplIMultiTile(string filePath) {
      return Impl.GetFilePatternFormat(filePath);
    }
    private delegate Autodesk.Max.ViewportQuality ViewportQualityHandler();
    public Autodesk.Max.ViewportQuality ViewportQuality
    {
      get
      { 
        // Same getter and setter pairing as PatternFormat, with ViewportQualityHandler choosing
        // the parameterless twin.
        if (this.InvokeRequired)
          return (Autodesk.Max.ViewportQuality)Invoke(new ViewportQualityHandler(this.ViewportQuality_ImplIMultiTile), new object[] { } ); 
        else
         return ViewportQuality_ImplIMultiTile();
      }
      set
      { 
        // ViewportQualityHandlerSetter selects the one-argument twin, so the value reaches Impl's
        // setter.
        if (this.InvokeRequired)
          Invoke(new ViewportQualityHandlerSetter(this.ViewportQuality_ImplIMultiTile), new object[] {value} ); 
        else
          ViewportQuality_ImplIMultiTile(value);
      }
    }
    private Autodesk.Max.ViewportQuality ViewportQuality_ImplIMultiTile() {
      return Impl.ViewportQuality;
    }
    private delegate void ViewportQualityHandlerSetter(Autodesk.Max.ViewportQuality quality);
    private void ViewportQuality_ImplIMultiTile(Autodesk.Max.ViewportQuality quality) {
      Impl.ViewportQuality = quality;
      
      return;
    }
    private delegate bool SetPatternedImageFileHandler(string filePath);
    public bool SetPatternedImageFile(string filePath)
    {
      if (this.InvokeRequired)
        return (bool)Invoke(new SetPatternedImageFileHandler(this.SetPatternedImageFile_ImplIMultiTile), new object[] {filePath} ); 
      else
       return SetPatternedImageFile_ImplIMultiTile(filePath);
    }
    private bool SetPatternedImageFile_ImplIMultiTile(string filePath) {
      // The string goes to Impl unchanged and its bool result comes straight back.
      return Impl.SetPatternedImageFile(filePath);
    }
    private delegate bool SetImageFileHandler(int tileIndex, string filePath);
    public bool SetImageFile(int tileIndex, string filePath)
    {
      if (this.InvokeRequired)
        return (bool)Invoke(new SetImageFileHandler(this.SetImageFile_ImplIMultiTile), new object[] {tileIndex, filePath} ); 
      else
       return SetImageFile_ImplIMultiTile(tileIndex, filePath);
    }
    private bool SetImageFile_ImplIMultiTile(int tileIndex, string filePath) {
      // No range check on tileIndex happens in the proxy; the index and path go to Impl as given.
      return Impl.SetImageFile(tileIndex, filePath);
    }
    private delegate string PatternedFilePrefixHandler();
    public string PatternedFilePrefix
    {
      get
      { 
        // The string result is cast, not unboxed, so a null prefix from Impl passes back as null.
        if (this.InvokeRequired)
          return (string)Invoke(new PatternedFilePrefixHandler(this.PatternedFilePrefix_ImplIMultiTile), new object[] { } ); 
        else
         return PatternedFilePrefix_ImplIMultiTile();
      }
    }
    private string PatternedFilePrefix_ImplIMultiTile() {
      return Impl.PatternedFilePrefix;
    }
    private delegate bool SetUVOffsetHandler(int tileIndex, int uOffset, int vOffset);
    public bool SetUVOffset(int tileIndex, int uOffset, int vOffset)
    {
      if (this.InvokeRequired)
        return (bool)Invoke(new SetUVOffsetHandler(this.SetUVOffset_ImplIMultiTile), new object[] {tileIndex, uOffset, vOffset} ); 
      else
       return SetUVOffset_ImplIMultiTile(tileIndex, uOffset, vOffset);
    }
    private bool SetUVOffset_ImplIMultiTile(int tileIndex, int uOffset, int vOffset) {
      return Impl.SetUVOffset(tileIndex, uOffset, vOffset);
    }
    private delegate bool GetUVOffsetHandler(int tileIndex, nint uOffset, nint vOffset);
    public bool GetUVOffset(int tileIndex, nint uOffset, nint vOffset)
    {
      // uOffset and vOffset are native-sized integers passed by value to Impl, not unwrapped proxy
      // objects.
      if (this.InvokeRequired)
        return (bool)Invoke(new GetUVOffsetHandler(this.GetUVOffset_ImplIMultiTile), new object[] {tileIndex, uOffset, vOffset} ); 
      else
       return GetUVOffset_ImplIMultiTile(tileIndex, uOffset, vOffset);
    }
    private bool GetUVOffset_ImplIMultiTile(int tileIndex, nint uOffset, nint vOffset) {
      return Impl.GetUVOffset(tileIndex, uOffset, vOffset);
    }
    private delegate void AddTileHandler();
    public void AddTile()
    {
      // Takes no arguments, so Invoke gets an empty array and its result is discarded.
      if (this.InvokeRequired)
        Invoke(new AddTileHandler(this.AddTile_ImplIMultiTile), new object[] { } ); 
      else
        AddTile_ImplIMultiTile();
    }
    private void AddTile_ImplIMultiTile() {
      Impl.AddTile();
      
      return;
    }
    private delegate void DeleteTileHandler(uint Index);
    public void DeleteTile(uint Index)
    {
      // Index is boxed as a uint to match DeleteTileHandler's parameter.
      if (this.InvokeRequired)
        Invoke(new DeleteTileHandler(this.DeleteTile_ImplIMultiTile), new object[] {Index} ); 
      else
        DeleteTile_ImplIMultiTile(Index);
    }
    private void DeleteTile_ImplIMultiTile(uint Index) {
      Impl.DeleteTile(Index);
      
      return;
    }
  }
}
