/*
 * Owns a native IFCAggregate and frees it through Module1.delete, with no separate Module1 call
 * before the delete. Explicit release frees it directly. The finalizer route hands the pointer to
 * Module1.mtd when qst returns non-null, deletes it when qss returns true, and otherwise only
 * drops it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

using Autodesk.Revit;

using Autodesk.Revit.Proxy.Exceptions;

namespace Autodesk.Revit.Proxy.DB.IFC
{
    internal class IFCAggregateProxy : IDisposable
    {
        protected unsafe IFCAggregate* m_pOwnedObject;

        unsafe internal IFCAggregateProxy(IFCAggregate *@object) {

            m_pOwnedObject = @object;

            // Throws ArgumentNullExceptionProxy for a null argument; the field has already been
            // assigned by then.
            if (@object == null) {
                throw new ArgumentNullExceptionProxy(new FunctionIdProxy("d:\\ship\\2017_px64\\source\\interface\\intfifcapi\\gensrc\\APIIFCToolkitWrapperProxy.cpp", 734, "Autodesk::Revit::Proxy::DB::IFC::IFCAggregateProxy::IFCAggregateProxy"), "object");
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
      Module1.delete(this.m_pOwnedObject, 32UL);
    }
    else if (Module1.qst() != null)
      Module1.mtd(Module1.qen(Module1.qst()), this.m_pOwnedObject);
    else if (Module1.qss())
      Module1.delete(this.m_pOwnedObject, 32UL);
    // Nulled on every path past the guard, so a second call returns at the top and getNativeObject
    // yields null afterwards.
    this.m_pOwnedObject = null;
  }

  unsafe protected IFCAggregate* getNativeObject() {
         return m_pOwnedObject;
      }

      unsafe internal IFCAggregate* getNativeObjectAsIFCAggregate() {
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
