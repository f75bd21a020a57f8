/*
 * Holds nine numeric parameters in a native structure. Every property get and set is one native
 * call, with nothing cached in managed memory. A wrapper made with the public constructor owns the
 * structure and later deletes it. Through the internal constructor, ownership is whatever the
 * caller passes.
 */
namespace DalraTro {

using System;
using System.Runtime.InteropServices;

public class DorviNixOpenCanLptParamS : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DorviNixOpenCanLptParamS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DorviNixOpenCanLptParamS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DorviNixOpenCanLptParamS() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The delete runs at most once. Ownership is cleared first, and the handle is zeroed
      // afterwards whether or not anything was freed.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DalraTroPINVOKE.delete_DorviNixOpenCanLptParamS(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public ushort lptnr {
    set {
      DalraTroPINVOKE.DorviNixOpenCanLptParamS_lptnr_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixOpenCanLptParamS_lptnr_get(swigCPtr);
      return ret;
    } 
  }

  public ushort irq {
    set {
      DalraTroPINVOKE.DorviNixOpenCanLptParamS_irq_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixOpenCanLptParamS_irq_get(swigCPtr);
      return ret;
    } 
  }

  public ushort mode {
    set {
      DalraTroPINVOKE.DorviNixOpenCanLptParamS_mode_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixOpenCanLptParamS_mode_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// baud is ushort here and in the USB settings, but uint in DorviNixOpenSerialParamS. Only the
  /// serial one can hold a rate above 65535.
  /// </summary>
  public ushort baud {
    set {
      DalraTroPINVOKE.DorviNixOpenCanLptParamS_baud_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixOpenCanLptParamS_baud_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// scanfrom and scanto are separate ushort fields. This wrapper does not check that scanfrom is
  /// at most scanto, nor does it keep them in order.
  /// </summary>
  public ushort scanfrom {
    set {
      DalraTroPINVOKE.DorviNixOpenCanLptParamS_scanfrom_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixOpenCanLptParamS_scanfrom_get(swigCPtr);
      return ret;
    } 
  }

  public ushort scanto {
    set {
      DalraTroPINVOKE.DorviNixOpenCanLptParamS_scanto_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixOpenCanLptParamS_scanto_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// glbdelay and snddelay are uint and range from 0 to 4294967295, wider than the ushort fields
  /// above.
  /// </summary>
  public uint glbdelay {
    set {
      DalraTroPINVOKE.DorviNixOpenCanLptParamS_glbdelay_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixOpenCanLptParamS_glbdelay_get(swigCPtr);
      return ret;
    } 
  }

  public uint snddelay {
    set {
      DalraTroPINVOKE.DorviNixOpenCanLptParamS_snddelay_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixOpenCanLptParamS_snddelay_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// flags is passed through as one uint. The wrapper defines no bit names, so callers combine bits
  /// themselves.
  /// </summary>
  public uint flags {
    set {
      DalraTroPINVOKE.DorviNixOpenCanLptParamS_flags_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixOpenCanLptParamS_flags_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates and owns a new native structure. This constructor sets no field, so the initial
  /// values are whatever the native allocator leaves.
  /// </summary>
  public DorviNixOpenCanLptParamS() : this(DalraTroPINVOKE.new_DorviNixOpenCanLptParamS(), true) {
  }

}

}
