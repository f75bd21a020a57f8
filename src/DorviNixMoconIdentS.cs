/*
 * Holds identification data for one device in a native structure and forwards every property get
 * and set to the native side, so nothing is cached in managed memory. The public constructor
 * allocates and owns the structure. The internal constructor wraps an existing pointer with
 * ownership chosen by the caller. Only owned structures are deleted in Dispose.
 */
namespace DalraTro {

using System;
using System.Runtime.InteropServices;

public class DorviNixMoconIdentS : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used where a native pointer already exists. Passing false leaves freeing to whoever owns that
  /// memory.
  /// </summary>
  internal DorviNixMoconIdentS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DorviNixMoconIdentS obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to the native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DorviNixMoconIdentS() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Deletes only an owned, non-zero pointer. The handle is zeroed afterwards in every case, so
      // a later property access sends a zero pointer to the native side.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DalraTroPINVOKE.delete_DorviNixMoconIdentS(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Suppressing finalization here means the garbage collector does not run Dispose again on a
      // wrapper that is already disposed.
      GC.SuppressFinalize(this);
    }
  }

  public ushort id { 
    set {
      DalraTroPINVOKE.DorviNixMoconIdentS_id_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixMoconIdentS_id_get(swigCPtr);
      return ret;
    } 
  }

  public ushort ctrltype { 
    set {
      DalraTroPINVOKE.DorviNixMoconIdentS_ctrltype_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixMoconIdentS_ctrltype_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// serial is a number here but a string in DorviNixMoconInfoS, so the two cannot be compared without
  /// conversion.
  /// </summary>
  public uint serial { 
    set {
      DalraTroPINVOKE.DorviNixMoconIdentS_serial_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixMoconIdentS_serial_get(swigCPtr);
      return ret;
    } 
  }

  public uint firmware { 
    set {
      DalraTroPINVOKE.DorviNixMoconIdentS_firmware_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixMoconIdentS_firmware_get(swigCPtr);
      return ret;
    } 
  }

  public string desc { 
    set {
      DalraTroPINVOKE.DorviNixMoconIdentS_desc_set(swigCPtr, value);
    } 
    get {
      string ret = DalraTroPINVOKE.DorviNixMoconIdentS_desc_get(swigCPtr);
      return ret;
    } 
  }

  public int location { 
    set {
      DalraTroPINVOKE.DorviNixMoconIdentS_location_set(swigCPtr, value);
    } 
    get {
      int ret = DalraTroPINVOKE.DorviNixMoconIdentS_location_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// pid is int here but ushort in DorviNixMoconInfoS. Copying across needs a cast, and values below 0
  /// or above 65535 do not fit.
  /// </summary>
  public int pid { 
    set {
      DalraTroPINVOKE.DorviNixMoconIdentS_pid_set(swigCPtr, value);
    } 
    get {
      int ret = DalraTroPINVOKE.DorviNixMoconIdentS_pid_get(swigCPtr);
      return ret;
    } 
  }

  public uint ipaddr { 
    set {
      DalraTroPINVOKE.DorviNixMoconIdentS_ipaddr_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixMoconIdentS_ipaddr_get(swigCPtr);
      return ret;
    } 
  }

  public DorviNixMoconIdentS() : this(DalraTroPINVOKE.new_DorviNixMoconIdentS(), true) {
  }

}

}
