/*
 * Holds an opaque native address under its own managed type, so it can be carried between native
 * calls without being read.
 */
using System;
using System.Runtime.InteropServices;

namespace DalraTro {

public class SWIGTYPE_p_f_unsigned_long__unsigned_char {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_unsigned_long__unsigned_char(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_unsigned_long__unsigned_char() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_unsigned_long__unsigned_char obj) {
    // A null wrapper yields a zero address rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
