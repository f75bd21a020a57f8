/*
 * Keeps a set of connection parameters in a native structure, including a pointer-typed netid
 * field, and forwards every property access to native calls. The public constructor allocates and
 * owns the structure, which Dispose or the finalizer deletes.
 */
namespace DalraTro {

using System;
using System.Runtime.InteropServices;

public class DorviNixOpenEtherCatParamS : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DorviNixOpenEtherCatParamS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DorviNixOpenEtherCatParamS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DorviNixOpenEtherCatParamS() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DalraTroPINVOKE.delete_DorviNixOpenEtherCatParamS(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public SWIGTYPE_p_unsigned_char netid {
    set {
      // A null value is turned into a zero handle by getCPtr before the native setter runs.
      DalraTroPINVOKE.DorviNixOpenEtherCatParamS_netid_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = DalraTroPINVOKE.DorviNixOpenEtherCatParamS_netid_get(swigCPtr);
      // The returned wrapper is built with ownership false, so disposing it frees nothing. A zero
      // pointer becomes null.
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
      return ret;
    } 
  }

  public ushort scanfrom {
    set {
      DalraTroPINVOKE.DorviNixOpenEtherCatParamS_scanfrom_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixOpenEtherCatParamS_scanfrom_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// scanfrom and scanto are set independently, with no ordering check in this wrapper.
  /// </summary>
  public ushort scanto {
    set {
      DalraTroPINVOKE.DorviNixOpenEtherCatParamS_scanto_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixOpenEtherCatParamS_scanto_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// flags and mskb below are passed through as raw uint values. This wrapper validates neither of
  /// them.
  /// </summary>
  public uint flags {
    set {
      DalraTroPINVOKE.DorviNixOpenEtherCatParamS_flags_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixOpenEtherCatParamS_flags_get(swigCPtr);
      return ret;
    } 
  }

  public uint mskb {
    set {
      DalraTroPINVOKE.DorviNixOpenEtherCatParamS_mskb_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixOpenEtherCatParamS_mskb_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Ownership is true, so this instance deletes the structure on Dispose or when it is collected.
  /// </summary>
  public DorviNixOpenEtherCatParamS() : this(DalraTroPINVOKE.new_DorviNixOpenEtherCatParamS(), true) {
  }

}

}
