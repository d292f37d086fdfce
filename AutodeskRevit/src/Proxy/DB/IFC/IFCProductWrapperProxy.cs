/*
 * Exposes a native IFCAPIProductWrapper through an owned pointer, falling back to a
 * ProductWrapperWeakRef when no owned pointer is held. Explicit disposal runs Module1.qdx and
 * Module1.delete on the owned wrapper and then disposes the weak reference in a finally block. The
 * finalizer route handles only the owned pointer, passing it to Module1.mok, deleting it directly,
 * or not releasing it at all.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

using Autodesk.Revit;

using Autodesk.Revit.Proxy.Exceptions;

namespace Autodesk.Revit.Proxy.DB.IFC
{
    internal class IFCProductWrapperProxy : IDisposable
    {
      protected readonly Autodesk.Revit.ProductWrapperWeakRef m_wpRefObject;
      protected unsafe IFCAPIProductWrapper* m_pOwnedObject;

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
    // Checked first so a second release, or a release after disposal, exits without touching
    // native code.
    if (this.m_pOwnedObject == null)
      return;
    if (disposing)
    {
      IFCAPIProductWrapper* productWrapper = this.m_pOwnedObject;
      Module1.qdx(productWrapper);
      Module1.delete(productWrapper, 80UL);
    }
    else if (Module1.qst() != null)
      Module1.mok(Module1.qen(Module1.qst()), this.m_pOwnedObject);
    else if (Module1.qss())
    {
      IFCAPIProductWrapper* productWrapper = this.m_pOwnedObject;
      if (productWrapper != null)
      {
        Module1.qdx(productWrapper);
        Module1.delete(productWrapper, 80UL);
      }
    }
    this.m_pOwnedObject = null;
  }

  unsafe protected IFCAPIProductWrapper* getNativeObject() {
         IFCAPIProductWrapper* ownedObject = m_pOwnedObject;
         // After release the owned pointer is null, so every later call resolves through the weak
         // reference and its validation.
         return ownedObject != null ? ownedObject : m_wpRefObject.getValidPtr();
      }

      unsafe internal IFCAPIProductWrapper* getNativeObjectAsIFCAPIProductWrapper() {
         return this.getNativeObject();
      }

      [HandleProcessCorruptedStateExceptions]
      protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
         if (disposing) {
            try {
               ReleaseUnmanagedResources(true);
            } finally {
                // Runs even if releasing the owned wrapper throws.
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
