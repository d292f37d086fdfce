/*
 * Wraps a native weak pointer that resolves, on request, to an IFCFileOwner; IFCFileProxy calls
 * getValidPtr on it whenever its own owned pointer is null. Every release path ends in
 * deleteWeakPointer, which clears the field, so only the first release reaches native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

using Autodesk.Revit;

namespace Autodesk.Revit
{
    internal class NativeObjectWeakRef : IDisposable
    {
        private unsafe WeakRefNativeTarget* m_weakPtr;

        /// <summary>
        /// Checks the stored weak pointer, resolves it through Module1.qga as a ProxyLink*, then
        /// checks the resolved pointer before handing it out.
        /// </summary>
        unsafe internal IFCFileOwner* getValidPtr() {
            Module1.validateManagedInstance(m_weakPtr);
            IFCFileOwner* ownedObject = (IFCFileOwner*)Module1.qga((ProxyLink *)m_weakPtr);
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
                WeakRefNativeTarget *pvWeakPtr = m_weakPtr;
                if (pvWeakPtr != null) {
                    Module1.lyx(pvWeakPtr, 1u);
                }
            }
            finally {
                // Cleared in finally so the field ends null even if the release call throws.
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
