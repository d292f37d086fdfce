/*
 * Owns a native IFCRange and releases it with a single Module1.delete, with no teardown call
 * beforehand. On the finalizer route it hands the range to Module1.mnz when qst returns non-null,
 * deletes it when qss returns true, and otherwise leaves it. The field is nulled afterwards either
 * way.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

using Autodesk.Revit;

using Autodesk.Revit.Proxy.Exceptions;

namespace Autodesk.Revit.Proxy.DB.IFC
{
   internal class IFCRangeProxy : IDisposable
    {
      protected unsafe IFCRange* m_pOwnedObject;

      unsafe internal IFCRangeProxy(IFCRange *@object) {

         m_pOwnedObject = @object;
         
         if (@object == null)
         {
            // Thrown after the field is set, for a null argument, with the parameter name
            // "object".
            throw new ArgumentNullExceptionProxy(new FunctionIdProxy("d:\\ship\\2017_px64\\source\\interface\\intfifcapi\\gensrc\\APIExporterIFCAPIProxy.cpp", 85, "Autodesk::Revit::Proxy::DB::IFC::IFCRangeProxy::IFCRangeProxy"), "object");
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
    // Null once released, so repeated Dispose or OnDestroy calls return immediately.
    if (this.m_pOwnedObject == null)
      return;
    if (disposing)
    {
      Module1.delete(this.m_pOwnedObject, 16UL);
    }
    else if (Module1.qst() != null)
      Module1.mnz(Module1.qen(Module1.qst()), this.m_pOwnedObject);
    else if (Module1.qss())
      Module1.delete(this.m_pOwnedObject, 16UL);
    this.m_pOwnedObject = null;
  }

  unsafe protected IFCRange* getNativeObject() {
         return m_pOwnedObject;
      }

      unsafe internal IFCRange* getNativeObjectAsIFCRange() {
         // Hands out the raw owned pointer; it is null after release.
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
