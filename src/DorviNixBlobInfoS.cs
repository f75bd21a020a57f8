/*
 * Wraps one native structure whose two fields are read and written through native calls on every
 * property access. The public constructor allocates that structure, and the wrapper frees it on
 * Dispose or finalization.
 */
namespace DalraTro {

using System;
using System.Runtime.InteropServices;

public class DorviNixBlobInfoS : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DorviNixBlobInfoS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DorviNixBlobInfoS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DorviNixBlobInfoS() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Ownership is cleared before the delete, so a later call such as the finalizer cannot free
      // the structure twice.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DalraTroPINVOKE.delete_DorviNixBlobInfoS(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public ushort num {
    set {
      DalraTroPINVOKE.DorviNixBlobInfoS_num_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixBlobInfoS_num_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_char info {
    set {
      DalraTroPINVOKE.DorviNixBlobInfoS_info_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = DalraTroPINVOKE.DorviNixBlobInfoS_info_get(swigCPtr);
      // A zero pointer yields null. Otherwise the wrapper is built without ownership, so disposing
      // it frees nothing.
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
      return ret;
    } 
  }

  public DorviNixBlobInfoS() : this(DalraTroPINVOKE.new_DorviNixBlobInfoS(), true) {
  }

}

}
