/*
 * Boxes a native address in its own type and hands it back as a HandleRef when it is passed to
 * native code.
 */
using System;
using System.Runtime.InteropServices;

namespace DalraTro {

public class SWIGTYPE_p_f_unsigned_short_unsigned_short__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_unsigned_short_unsigned_short__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_unsigned_short_unsigned_short__void() {
    // Subclasses built through this constructor start with a zero address and no wrapper object.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_unsigned_short_unsigned_short__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
