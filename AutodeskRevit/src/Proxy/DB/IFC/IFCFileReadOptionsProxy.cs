/*
 * Owns a native IFCFileReadOptions object for as long as the proxy lives. Release runs Module1.qfb
 * and then Module1.delete when disposing is true, or on the finalizer route when qst returns null
 * and qss returns true. A non-null qst routes the pointer to Module1.mtt instead. On every path
 * past the null guard the field is set to null, so later calls do nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

using Autodesk.Revit;

using Autodesk.Revit.Proxy.Exceptions;

namespace Autodesk.Revit.Proxy.DB.IFC
{
   internal class IFCFileReadOptionsProxy : IDisposable
    {
      protected unsafe IFCFileReadOptions* m_pOwnedObject;

      unsafe internal IFCFileReadOptionsProxy(IFCFileReadOptions *@object) {

         m_pOwnedObject = @object;
         
         // A null pointer is refused with ArgumentNullExceptionProxy naming the "object"
         // parameter.
         if (@object == null)
         {
            throw new ArgumentNullExceptionProxy(new FunctionIdProxy("d:\\ship\\2017_px64\\source\\interface\\intfifcapi\\gensrc\\APIIFCToolkitWrapperProxy.cpp", 1886, "Autodesk::Revit::Proxy::DB::IFC::IFCFileReadOptionsProxy::IFCFileReadOptionsProxy"), "object");
         }
      }

   private void OnDestroy()
  {
    this.ReleaseUnmanagedResources(true);
  }

  private void OnFinalize()
  {
    this.ReleaseUnmanagedResources(false);
  }

  internal virtual unsafe void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
  {
    // Returns early once the field has been cleared by an earlier release.
    if (this.m_pOwnedObject == null)
      return;
    if (disposing)
    {
      IFCFileReadOptions* fileReadOptions = this.m_pOwnedObject;
      Module1.qfb(fileReadOptions);
      Module1.delete(fileReadOptions, 16UL);
    }
    else if (Module1.qst() != null)
      Module1.mtt(Module1.qen(Module1.qst()), this.m_pOwnedObject);
    else if (Module1.qss())
    {
      IFCFileReadOptions* fileReadOptions = this.m_pOwnedObject;
      if (fileReadOptions != null)
      {
        Module1.qfb(fileReadOptions);
        Module1.delete(fileReadOptions, 16UL);
      }
    }
    this.m_pOwnedObject = null;
  }

  unsafe protected IFCFileReadOptions* getNativeObject() {
         return m_pOwnedObject;
      }

      unsafe internal IFCFileReadOptions* getNativeObjectAsIFCFileReadOptions() {
         // Returns the owned pointer without any check, so it is null once the proxy has been
         // released.
         return this.getNativeObject();
      }

      [HandleProcessCorruptedStateExceptions]
      protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
         if (disposing) {
            ReleaseUnmanagedResources(true);
         } else {
            ReleaseUnmanagedResources(false);
         }
      }

      public void Dispose() {
         Dispose(true);
         GC.SuppressFinalize(this);
      }
    }
}
