/*
 * Wraps translator statistics behind the synchronizing object given at construction. Three
 * read-only counters and three matching Add methods each pair a public member with a private
 * worker and a named delegate. The public member checks InvokeRequired and sends the worker
 * through Invoke with its argument when it is true; otherwise it calls the worker directly, and
 * the worker forwards to Impl. The wrapper keeps no count of its own.
 */
namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI;

using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.RenderingAPI;
using Autodesk.Max.Wrappers;

using System.ComponentModel.Design;

public class RTranslatorStatistics : Proxy, IImplementable, ITranslatorStatistics
{

    internal ITranslatorStatistics Impl { get { return impl; } }
    private ITranslatorStatistics impl;

    public RTranslatorStatistics(ITranslatorStatistics impl, ISynchronizeInvoke sync):base(sync) 
    {
        this.impl = impl;
    }

   public virtual void Dispose() { }


    public object Implementation { get { return impl.Implementation; } }

    IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

    public override int GetHashCode()
    {
        return Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
        if (obj == null) return false;
        return this.Equals(obj as ITranslatorStatistics);
    }

    public bool Equals(ITranslatorStatistics other)
    {
        if (other == null) return false;

		return Implementation.Equals(other.Implementation);
    }

	public	uint  NumLights { get { 
        // Invoke returns an object, so the uint result comes back boxed and is unboxed by this
        // cast.
        return InvokeRequired ? (uint)Invoke(new NumLightsHandler(NumLights_ImplTranslatorStatistics)) : NumLights_ImplTranslatorStatistics(); } }

    private delegate uint	NumLightsHandler( );

    private	uint	 NumLights_ImplTranslatorStatistics() { 
       // Read fresh from Impl on every access; nothing is cached here.
       return Impl.NumLights; }
            


	public	uint  NumGeomObjects { get { 
        return InvokeRequired ? (uint)Invoke(new NumGeomObjectsHandler(NumGeomObjects_ImplTranslatorStatistics)) : NumGeomObjects_ImplTranslatorStatistics(); } }

    private delegate uint	NumGeomObjectsHandler( );

    private	uint	 NumGeomObjects_ImplTranslatorStatistics() { 
       return Impl.NumGeomObjects; }
            


	public	uint  NumFaces { get { 
        return InvokeRequired ? (uint)Invoke(new NumFacesHandler(NumFaces_ImplTranslatorStatistics)) : NumFaces_ImplTranslatorStatistics(); } }

    private delegate uint	NumFacesHandler( );

    private	uint	 NumFaces_ImplTranslatorStatistics() { 
       return Impl.NumFaces; }
            


	public	void	  AddLights(uint  numLights) { 
        if (InvokeRequired) { Invoke(new AddLightsHandler(AddLights_ImplTranslatorStatistics), numLights); return; } 
         // numLights is a uint, so a negative count cannot be expressed; AddLights(3) sends 3 to
         // Impl.AddLights unchanged, and what the counter does with it is left to Impl.
         AddLights_ImplTranslatorStatistics(numLights); }

    private delegate void	AddLightsHandler(uint  numLights);

    private	void	 AddLights_ImplTranslatorStatistics(uint  numLights) { 
         Impl.AddLights(numLights); }
            


	public	void	  AddGeomObject(uint  numGeomObjects) { 
        if (InvokeRequired) { Invoke(new AddGeomObjectHandler(AddGeomObject_ImplTranslatorStatistics), numGeomObjects); return; } 
         // numGeomObjects is passed to Invoke after the delegate and reaches the worker unchanged.
         AddGeomObject_ImplTranslatorStatistics(numGeomObjects); }

    private delegate void	AddGeomObjectHandler(uint  numGeomObjects);

    private	void	 AddGeomObject_ImplTranslatorStatistics(uint  numGeomObjects) { 
         Impl.AddGeomObject(numGeomObjects); }
            


	public	void	  AddFaces(uint  numFaces) { 
        if (InvokeRequired) { Invoke(new AddFacesHandler(AddFaces_ImplTranslatorStatistics), numFaces); return; } 
         // As with the other Add methods, the return after Invoke keeps the count from being
         // forwarded twice.
         AddFaces_ImplTranslatorStatistics(numFaces); }

    private delegate void	AddFacesHandler(uint  numFaces);

    private	void	 AddFaces_ImplTranslatorStatistics(uint  numFaces) { 
         Impl.AddFaces(numFaces); }
            

}
