/*
 * Carries a native address as an opaque object that only code in the same assembly can create from
 * an IntPtr or unwrap.
 */
using System;
using System.Runtime.InteropServices;

namespace DalraTro {

public class SWIGTYPE_p_f_unsigned_long_unsigned_long_unsigned_long_unsigned_long__unsigned_long {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_unsigned_long_unsigned_long_unsigned_long_unsigned_long__unsigned_long(IntPtr cPtr, bool futureUse) {
    // Passing this as the wrapper keeps the object reachable while a platform invoke call is using
    // the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_unsigned_long_unsigned_long_unsigned_long_unsigned_long__unsigned_long() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_unsigned_long_unsigned_long_unsigned_long_unsigned_long__unsigned_long obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
