/*
 * Uses the same weak-pointer pattern as NativeObjectWeakRef, here resolving to an
 * IFCAPIProductWrapper for IFCProductWrapperProxy, which calls getValidPtr whenever its owned
 * pointer is null. Disposal, OnDestroy and OnFinalize all run deleteWeakPointer, which releases
 * the pointer through Module1.lyv and then nulls it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

using Autodesk.Revit;

namespace Autodesk.Revit
{
    internal class ProductWrapperWeakRef : IDisposable
    {
        private unsafe ProductWrapperNativeTarget* m_weakPtr;

        /// <summary>
        /// Both the stored weak pointer and the resolved wrapper go through the Module1 validate
        /// calls, and the pointer is returned only after both have run.
        /// </summary>
        unsafe internal IFCAPIProductWrapper* getValidPtr() {
            Module1.validateManagedInstance(m_weakPtr);
            IFCAPIProductWrapper* ownedObject = (IFCAPIProductWrapper*)Module1.qga((ProxyLink*)m_weakPtr);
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
            try
            {
                ProductWrapperNativeTarget* pvWeakPtr = m_weakPtr;
                // Skipping a null field makes a second Dispose return without calling lyv.
                if (pvWeakPtr != null)
                {
                    Module1.lyv(pvWeakPtr, 1u);
                }
            }
            finally
            {
                m_weakPtr = null;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                deleteWeakPointer();
            }
            else
            {
                deleteWeakPointer();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
