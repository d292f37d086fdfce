/*
 * Owns a native IFCFileModelOptions object and tears it down in two steps, Module1.qez and then
 * Module1.delete. That pair runs whenever disposing is true, and on the finalizer route when qst
 * returns null and qss returns true. When qst returns non-null, the pointer goes to Module1.mtp
 * instead. The null guard at the top and the reset at the end make release idempotent.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

using Autodesk.Revit;

using Autodesk.Revit.Proxy.Exceptions;

namespace Autodesk.Revit.Proxy.DB.IFC
{
   internal class IFCFileModelOptionsProxy : IDisposable
    {
      protected unsafe IFCFileModelOptions* m_pOwnedObject;

      /// <summary>
      /// Rejects a null pointer with ArgumentNullExceptionProxy, whose function id names this
      /// constructor.
      /// </summary>
      unsafe internal IFCFileModelOptionsProxy(IFCFileModelOptions *@object) {

         m_pOwnedObject = @object;
         
         if (@object == null)
         {
            throw new ArgumentNullExceptionProxy(new FunctionIdProxy("d:\\ship\\2017_px64\\source\\interface\\intfifcapi\\gensrc\\APIIFCToolkitWrapperProxy.cpp", 1491, "Autodesk::Revit::Proxy::DB::IFC::IFCFileModelOptionsProxy::IFCFileModelOptionsProxy"), "object");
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
    if (this.m_pOwnedObject == null)
      return;
    if (disposing)
    {
      IFCFileModelOptions* fileModelOptions = this.m_pOwnedObject;
      Module1.qez(fileModelOptions);
      Module1.delete(fileModelOptions, 24UL);
    }
    else if (Module1.qst() != null)
      Module1.mtp(Module1.qen(Module1.qst()), this.m_pOwnedObject);
    else if (Module1.qss())
    {
      IFCFileModelOptions* fileModelOptions = this.m_pOwnedObject;
      if (fileModelOptions != null)
      {
        Module1.qez(fileModelOptions);
        Module1.delete(fileModelOptions, 24UL);
      }
    }
    // Cleared even when nothing was freed, so getNativeObject returns null from here on.
    this.m_pOwnedObject = null;
  }

  unsafe protected IFCFileModelOptions* getNativeObject() {
         return m_pOwnedObject;
      }

      unsafe internal IFCFileModelOptions* getNativeObjectAsIFCFileModelOptions() {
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
         // Calls Dispose(true) so the native options go through the qez-then-delete branch, then
         // tells the GC not to finalize this instance.
         Dispose(true);
         GC.SuppressFinalize(this);
      }
    }
}
