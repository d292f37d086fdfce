/*
 * Owns a native IFCAnyHandle behind an IDisposable wrapper. Disposing frees the handle with
 * Module1.delete. The finalizer-side release passes it with qen(qst()) to Module1.mtg, deletes it
 * when qss returns true, or leaves it, and the field is nulled in every case.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

using Autodesk.Revit;

using Autodesk.Revit.Proxy.Exceptions;

namespace Autodesk.Revit.Proxy.DB.IFC
{
    internal class IFCAnyHandleProxy : IDisposable
    {
        /// <summary>
        /// Non-null from construction until ReleaseUnmanagedResources runs;
        /// getNativeObjectAsIFCAnyHandle returns it unchecked, so callers get null after disposal.
        /// </summary>
        protected unsafe IFCAnyHandle* m_pOwnedObject;

        unsafe internal IFCAnyHandleProxy(IFCAnyHandle *@object) {

            m_pOwnedObject = @object;

            if (@object == null) {
                throw new ArgumentNullExceptionProxy(new FunctionIdProxy("d:\\ship\\2017_px64\\source\\interface\\intfifcapi\\gensrc\\APIIFCToolkitWrapperProxy.cpp", 898, "Autodesk::Revit::Proxy::DB::IFC::IFCAnyHandleProxy::IFCAnyHandleProxy"), "object");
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
    // Dispose() and OnDestroy arrive here with true; OnFinalize and Dispose(false) take the else
    // branches.
    if (disposing)
    {
      Module1.delete(this.m_pOwnedObject, 8UL);
    }
    else if (Module1.qst() != null)
      Module1.mtg(Module1.qen(Module1.qst()), this.m_pOwnedObject);
    else if (Module1.qss())
      Module1.delete(this.m_pOwnedObject, 8UL);
    // Clearing here makes the guard above stop any later call before it reaches Module1.
    this.m_pOwnedObject = null;
  }

  unsafe protected IFCAnyHandle* getNativeObject() {
         return m_pOwnedObject;
      }

      unsafe internal IFCAnyHandle* getNativeObjectAsIFCAnyHandle() {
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
