/*
 * Gives access to a native IFCFileOwner through a pointer it owns or, once that is null, through
 * the NativeObjectWeakRef it holds. Explicit disposal frees the owned object via Module1.qta and
 * Module1.delete and then disposes the weak reference. The finalizer path only releases the owned
 * pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

using Autodesk.Revit;

using Autodesk.Revit.Proxy.Exceptions;

namespace Autodesk.Revit.Proxy.DB.IFC
{
   internal class IFCFileProxy : IDisposable
    {
      protected readonly Autodesk.Revit.NativeObjectWeakRef m_wpRefObject;
      protected unsafe IFCFileOwner*       m_pOwnedObject;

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
      IFCFileOwner* ifcFileOwner = this.m_pOwnedObject;
      Module1.qta(ifcFileOwner);
      Module1.delete(ifcFileOwner, 72UL);
    }
    else if (Module1.qst() != null)
      Module1.mtu(Module1.qen(Module1.qst()), this.m_pOwnedObject);
    else if (Module1.qss())
    {
      IFCFileOwner* ifcFileOwner = this.m_pOwnedObject;
      if (ifcFileOwner != null)
      {
        Module1.qta(ifcFileOwner);
        Module1.delete(ifcFileOwner, 72UL);
      }
    }
    this.m_pOwnedObject = null;
  }

  unsafe protected IFCFileOwner* getNativeObject() {
         IFCFileOwner* ownedObject = m_pOwnedObject;
         // Falls back to the weak reference's getValidPtr, which validates before returning,
         // whenever no owned pointer is held, including after release.
         return ownedObject != null ? ownedObject : m_wpRefObject.getValidPtr();
      }

      unsafe internal IFCFileOwner* getNativeObjectAsIFCFileOwner() {
         return this.getNativeObject();
      }

      [HandleProcessCorruptedStateExceptions]
      protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
         if (disposing) {
            try {
               ReleaseUnmanagedResources(true);
            } finally {
                // In finally so the weak reference is disposed even if releasing the owned object
                // throws; the non-disposing branch leaves it alone.
                m_wpRefObject.Dispose();
            }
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
