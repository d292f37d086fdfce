/*
 * Owns a native IFCAggregateIterator handed in at construction and releases it at most once.
 * Dispose and OnDestroy release with disposing true, which runs Module1.qjh on the iterator and
 * then Module1.delete. OnFinalize passes false, which picks among Module1's routes by what qst and
 * qss report. Either way the field is nulled afterwards, so getNativeObject returns null from then
 * on.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

using Autodesk.Revit;

using Autodesk.Revit.Proxy.Exceptions;

namespace Autodesk.Revit.Proxy.DB.IFC
{
    internal class IFCAggregateIteratorProxy : IDisposable
    {
      protected unsafe IFCAggregateIterator* m_pOwnedObject;

      /// <summary>
      /// The pointer is stored before the null check, so a null argument throws
      /// ArgumentNullExceptionProxy naming the parameter "object".
      /// </summary>
      unsafe internal IFCAggregateIteratorProxy(IFCAggregateIterator *@object) {

         m_pOwnedObject = @object;
         
         if (@object == null)
         {
            throw new ArgumentNullExceptionProxy(new FunctionIdProxy("d:\\ship\\2017_px64\\source\\interface\\intfifcapi\\gensrc\\APIIFCToolkitWrapperProxy.cpp", 629, "Autodesk::Revit::Proxy::DB::IFC::IFCAggregateIteratorProxy::IFCAggregateIteratorProxy"), "object");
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
    // A null field means release already happened; returning here keeps repeated calls away from
    // native code.
    if (this.m_pOwnedObject == null)
      return;
    if (disposing)
    {
      IFCAggregateIterator* aggregateIterator = this.m_pOwnedObject;
      Module1.qjh(aggregateIterator);
      Module1.delete(aggregateIterator, 16UL);
    }
    else if (Module1.qst() != null)
      Module1.mtb(Module1.qen(Module1.qst()), this.m_pOwnedObject);
    else if (Module1.qss())
    {
      IFCAggregateIterator* aggregateIterator = this.m_pOwnedObject;
      if (aggregateIterator != null)
      {
        Module1.qjh(aggregateIterator);
        Module1.delete(aggregateIterator, 16UL);
      }
    }
    // Reached even when qst returned null and qss returned false, in which case the iterator was
    // left untouched.
    this.m_pOwnedObject = null;
  }

  unsafe protected IFCAggregateIterator* getNativeObject() {
         return m_pOwnedObject;
      }

      unsafe internal IFCAggregateIterator* getNativeObjectAsIFCAggregateIterator() {
         return this.getNativeObject();
      }

      [HandleProcessCorruptedStateExceptions]
      protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
         // Both branches only differ in the flag.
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
