/*
 * Owns a native IFCFileWriteOptions object and releases it by one of three routes, chosen by
 * disposing and by Module1.qst and qss. The routes are Module1.qfa followed by Module1.delete, a
 * hand-off to Module1.mtq with qen(qst()), or nothing. Whatever route runs, the field ends null,
 * so later release calls return at once and getNativeObject returns null.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

using Autodesk.Revit;

using Autodesk.Revit.Proxy.Exceptions;

namespace Autodesk.Revit.Proxy.DB.IFC
{
   internal class IFCFileWriteOptionsProxy : IDisposable
    {
      protected unsafe IFCFileWriteOptions* m_pOwnedObject;

      unsafe internal IFCFileWriteOptionsProxy(IFCFileWriteOptions *@object) {

         // Assigned before the null test; the constructor throws ArgumentNullExceptionProxy when
         // the argument is null.
         m_pOwnedObject = @object;
         
         if (@object == null)
         {
            throw new ArgumentNullExceptionProxy(new FunctionIdProxy("d:\\ship\\2017_px64\\source\\interface\\intfifcapi\\gensrc\\APIIFCToolkitWrapperProxy.cpp", 1707, "Autodesk::Revit::Proxy::DB::IFC::IFCFileWriteOptionsProxy::IFCFileWriteOptionsProxy"), "object");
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
    // Example: Dispose() passes true here, so qfa and delete run regardless of what qst and qss
    // would report.
    if (disposing)
    {
      IFCFileWriteOptions* fileWriteOptions = this.m_pOwnedObject;
      Module1.qfa(fileWriteOptions);
      Module1.delete(fileWriteOptions, 24UL);
    }
    else if (Module1.qst() != null)
      Module1.mtq(Module1.qen(Module1.qst()), this.m_pOwnedObject);
    else if (Module1.qss())
    {
      IFCFileWriteOptions* fileWriteOptions = this.m_pOwnedObject;
      if (fileWriteOptions != null)
      {
        Module1.qfa(fileWriteOptions);
        Module1.delete(fileWriteOptions, 24UL);
      }
    }
    // Reached after any of the three routes, including the one where qss returned false and
    // nothing was freed.
    this.m_pOwnedObject = null;
  }

  unsafe protected IFCFileWriteOptions* getNativeObject() {
         return m_pOwnedObject;
      }

      unsafe internal IFCFileWriteOptions* getNativeObjectAsIFCFileWriteOptions() {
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
