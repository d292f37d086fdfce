/*
 * Holds a native weak pointer that getValidPtr resolves to an IFCAPITmpTrfSetter for
 * IFCTransformSetterProxy. Dispose, OnDestroy and OnFinalize all go through deleteWeakPointer,
 * which calls Module1.lyw on a non-null pointer and then clears the field.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

using Autodesk.Revit;

namespace Autodesk.Revit
{
   internal class TransformSetterWeakRef : IDisposable
    {
      private unsafe TransformSetterNativeTarget *m_weakPtr;

      unsafe internal IFCAPITmpTrfSetter* getValidPtr() {
            // Checks the stored weak pointer, resolves it via Module1.qga as a ProxyLink*, then
            // checks the resolved setter before returning it.
            Module1.validateManagedInstance(m_weakPtr);
            IFCAPITmpTrfSetter *ownedObject = (IFCAPITmpTrfSetter *)Module1.qga((ProxyLink *)m_weakPtr);
            Module1.validateNativeInstance(ownedObject);
            return ownedObject;
        }

      private void OnDestroy()
      {
         deleteWeakPointer();
      }

      private void OnFinalize()
      {
         deleteWeakPointer();
      }

      unsafe private void deleteWeakPointer()
      { 
            try {
                TransformSetterNativeTarget *pvWeakPtr = m_weakPtr;
                if (pvWeakPtr != null) {
                    Module1.lyw(pvWeakPtr, 1u);
                }
            }
            finally {
                // In finally so the field ends null even if lyw throws, which makes later calls
                // skip the release.
                m_weakPtr = null;
            }
        }

      [HandleProcessCorruptedStateExceptions]
      protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
         if (disposing) {
            deleteWeakPointer();
         } else {
            deleteWeakPointer();
         }
      }

      public void Dispose() {
         Dispose(true);
         GC.SuppressFinalize(this);
      }
    }
}
