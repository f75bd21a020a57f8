/*
 * Wraps a native structure of five connection parameters, each read or written by its own native
 * call on every access. The public constructor allocates the structure with ownership, and Dispose
 * deletes it once.
 */
namespace DalraTro {

using System;
using System.Runtime.InteropServices;

public class DorviNixOpenCanUsbParamS : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DorviNixOpenCanUsbParamS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DorviNixOpenCanUsbParamS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DorviNixOpenCanUsbParamS() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Only an owned, non-zero pointer is deleted. Ownership is cleared first, so the finalizer
      // cannot repeat the delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DalraTroPINVOKE.delete_DorviNixOpenCanUsbParamS(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public ushort port {
    set {
      DalraTroPINVOKE.DorviNixOpenCanUsbParamS_port_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixOpenCanUsbParamS_port_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Narrowing a larger rate needs an unchecked cast that wraps: (ushort)115200 stores 49664.
  /// </summary>
  public ushort baud {
    set {
      DalraTroPINVOKE.DorviNixOpenCanUsbParamS_baud_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixOpenCanUsbParamS_baud_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The scan range is two independent fields. Nothing here requires scanfrom to be at most scanto.
  /// </summary>
  public ushort scanfrom {
    set {
      DalraTroPINVOKE.DorviNixOpenCanUsbParamS_scanfrom_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixOpenCanUsbParamS_scanfrom_get(swigCPtr);
      return ret;
    } 
  }

  public ushort scanto {
    set {
      DalraTroPINVOKE.DorviNixOpenCanUsbParamS_scanto_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixOpenCanUsbParamS_scanto_get(swigCPtr);
      return ret;
    } 
  }

  public uint flags {
    set {
      DalraTroPINVOKE.DorviNixOpenCanUsbParamS_flags_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixOpenCanUsbParamS_flags_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The new structure's field values are whatever the native allocator sets. This constructor
  /// assigns none.
  /// </summary>
  public DorviNixOpenCanUsbParamS() : this(DalraTroPINVOKE.new_DorviNixOpenCanUsbParamS(), true) {
  }

}

}
