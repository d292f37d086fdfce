/*
 * Owns a native IFCTransaction and disposes of it in two steps, Module1.qhl then Module1.delete.
 * That pair runs on the disposing path and, when finalizing, only if qst returns null and qss
 * returns true. A non-null qst sends the pointer to Module1.mub instead. The field is nulled after
 * any of these, so release runs its native calls at most once.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

using Autodesk.Revit;

using Autodesk.Revit.Proxy.Exceptions;

namespace Autodesk.Revit.Proxy.DB.IFC
{
   internal class IFCTransactionProxy : IDisposable
    {
      protected unsafe IFCTransaction* m_pOwnedObject;

      unsafe internal IFCTransactionProxy(IFCTransaction *@object) {

         m_pOwnedObject = @object;
         
         // The exception carries a function id naming this constructor and the parameter "object".
         if (@object == null)
         {
            throw new ArgumentNullExceptionProxy(new FunctionIdProxy("d:\\ship\\2017_px64\\source\\interface\\intfifcapi\\gensrc\\APIIFCToolkitWrapperProxy.cpp", 2349, "Autodesk::Revit::Proxy::DB::IFC::IFCTransactionProxy::IFCTransactionProxy"), "object");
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
      IFCTransaction* ifcTransaction = this.m_pOwnedObject;
      Module1.qhl(ifcTransaction);
      Module1.delete(ifcTransaction, 16UL);
    }
    else if (Module1.qst() != null)
      Module1.mub(Module1.qen(Module1.qst()), this.m_pOwnedObject);
    else if (Module1.qss())
    {
      IFCTransaction* ifcTransaction = this.m_pOwnedObject;
      if (ifcTransaction != null)
      {
        Module1.qhl(ifcTransaction);
        Module1.delete(ifcTransaction, 16UL);
      }
    }
    // Reached on every path, including the one where qss returned false and nothing was freed.
    this.m_pOwnedObject = null;
  }

  unsafe protected IFCTransaction* getNativeObject() {
         return m_pOwnedObject;
      }

      unsafe internal IFCTransaction* getNativeObjectAsIFCTransaction() {
         return this.getNativeObject();
      }

      [HandleProcessCorruptedStateExceptions]
      protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
         if (disposing) {
            // Explicit disposal takes the qhl-then-delete branch directly.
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
