/*
 * Keeps a native address inside a typed managed object that is created from an IntPtr and
 * unwrapped through getCPtr for calls taking a HandleRef.
 */
using System;
using System.Runtime.InteropServices;

namespace DalraTro {

public class SWIGTYPE_p_f_unsigned_short_unsigned_short_double_long_long_p_unsigned_char__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_unsigned_short_unsigned_short_double_long_long_p_unsigned_char__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_unsigned_short_unsigned_short_double_long_long_p_unsigned_char__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_unsigned_short_unsigned_short_double_long_long_p_unsigned_char__void obj) {
    // Mapping null to a HandleRef over a zero address lets callers pass null through as a native
    // null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
