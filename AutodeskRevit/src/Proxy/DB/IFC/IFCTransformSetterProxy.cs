/*
 * Exposes a native IFCAPITmpTrfSetter through an owned pointer or, when that is null, through a
 * TransformSetterWeakRef. Disposing runs Module1.qsk and Module1.delete on the owned setter and
 * then disposes the weak reference. Finalization touches only the owned pointer, passing it to
 * Module1.mod when qst returns non-null or freeing it when qss returns true.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

using Autodesk.Revit;

using Autodesk.Revit.Proxy.Exceptions;

namespace Autodesk.Revit.Proxy.DB.IFC
{
   internal class IFCTransformSetterProxy : IDisposable
    {
      /// <summary>
      /// Readonly and disposed only on the disposing path; getNativeObject relies on it whenever
      /// m_pOwnedObject is null.
      /// </summary>
      protected readonly Autodesk.Revit.TransformSetterWeakRef m_wpRefObject;
      protected unsafe IFCAPITmpTrfSetter* m_pOwnedObject;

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
      IFCAPITmpTrfSetter* transformSetter = this.m_pOwnedObject;
      Module1.qsk(transformSetter);
      Module1.delete(transformSetter, 32UL);
    }
    else if (Module1.qst() != null)
      Module1.mod(Module1.qen(Module1.qst()), this.m_pOwnedObject);
    else if (Module1.qss())
    {
      IFCAPITmpTrfSetter* transformSetter = this.m_pOwnedObject;
      if (transformSetter != null)
      {
        Module1.qsk(transformSetter);
        Module1.delete(transformSetter, 32UL);
      }
    }
    this.m_pOwnedObject = null;
  }

  unsafe protected IFCAPITmpTrfSetter* getNativeObject() {
         IFCAPITmpTrfSetter* ownedObject = m_pOwnedObject;
         // Returns the owned setter directly while it is held; otherwise the weak reference
         // resolves and validates the target.
         return ownedObject != null ? ownedObject : m_wpRefObject.getValidPtr();
      }

      unsafe internal IFCAPITmpTrfSetter* getNativeObjectAsIFCAPITmpTrfSetter() {
         return this.getNativeObject();
      }

      [HandleProcessCorruptedStateExceptions]
      protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
         if (disposing) {
            try {
               ReleaseUnmanagedResources(true);
            } finally {
                // In finally so the weak reference is released even when the owned setter's
                // release throws.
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
