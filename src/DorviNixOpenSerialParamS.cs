/*
 * Wraps a native structure of seven numeric parameters. Each property get or set crosses into
 * native code once, and nothing is cached. The public constructor allocates and owns the
 * structure. The internal one takes an existing pointer and an ownership flag, and Dispose deletes
 * only what is owned.
 */
namespace DalraTro {

using System;
using System.Runtime.InteropServices;

public class DorviNixOpenSerialParamS : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Passing true hands deletion to this wrapper, so the pointer must not also be freed elsewhere.
  /// </summary>
  internal DorviNixOpenSerialParamS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DorviNixOpenSerialParamS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DorviNixOpenSerialParamS() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps two concurrent Dispose calls from both seeing ownership still set.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DalraTroPINVOKE.delete_DorviNixOpenSerialParamS(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public ushort comnr {
    set {
      DalraTroPINVOKE.DorviNixOpenSerialParamS_comnr_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixOpenSerialParamS_comnr_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// baud is the one uint rate among the parameter structures, so a value such as 115200 is stored
  /// without narrowing.
  /// </summary>
  public uint baud {
    set {
      DalraTroPINVOKE.DorviNixOpenSerialParamS_baud_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixOpenSerialParamS_baud_get(swigCPtr);
      return ret;
    } 
  }

  public ushort parity {
    set {
      DalraTroPINVOKE.DorviNixOpenSerialParamS_parity_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixOpenSerialParamS_parity_get(swigCPtr);
      return ret;
    } 
  }

  public ushort retry {
    set {
      DalraTroPINVOKE.DorviNixOpenSerialParamS_retry_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixOpenSerialParamS_retry_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// timeout and overfeed are uint and accept any value from 0 to 4294967295. No range check
  /// happens in the wrapper.
  /// </summary>
  public uint timeout {
    set {
      DalraTroPINVOKE.DorviNixOpenSerialParamS_timeout_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixOpenSerialParamS_timeout_get(swigCPtr);
      return ret;
    } 
  }

  public uint overfeed {
    set {
      DalraTroPINVOKE.DorviNixOpenSerialParamS_overfeed_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixOpenSerialParamS_overfeed_get(swigCPtr);
      return ret;
    } 
  }

  public uint flags {
    set {
      DalraTroPINVOKE.DorviNixOpenSerialParamS_flags_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixOpenSerialParamS_flags_get(swigCPtr);
      return ret;
    } 
  }

  public DorviNixOpenSerialParamS() : this(DalraTroPINVOKE.new_DorviNixOpenSerialParamS(), true) {
  }

}

}
