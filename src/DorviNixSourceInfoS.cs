using System;
using System.Runtime.InteropServices;

namespace DalraTro {
#if !SWIG_DOTNET_1
#endif

#if !SWIG_DOTNET_1
public
#endif
class DorviNixSourceInfoS : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DorviNixSourceInfoS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DorviNixSourceInfoS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DorviNixSourceInfoS() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DalraTroPINVOKE.delete_DorviNixSourceInfoS(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public byte day {
    set {
      DalraTroPINVOKE.DorviNixSourceInfoS_day_set(swigCPtr, value);
    } 
    get {
      byte ret = DalraTroPINVOKE.DorviNixSourceInfoS_day_get(swigCPtr);
      return ret;
    } 
  }

  public byte month {
    set {
      DalraTroPINVOKE.DorviNixSourceInfoS_month_set(swigCPtr, value);
    } 
    get {
      byte ret = DalraTroPINVOKE.DorviNixSourceInfoS_month_get(swigCPtr);
      return ret;
    } 
  }

  public ushort year {
    set {
      DalraTroPINVOKE.DorviNixSourceInfoS_year_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixSourceInfoS_year_get(swigCPtr);
      return ret;
    } 
  }

  public byte hour {
    set {
      DalraTroPINVOKE.DorviNixSourceInfoS_hour_set(swigCPtr, value);
    } 
    get {
      byte ret = DalraTroPINVOKE.DorviNixSourceInfoS_hour_get(swigCPtr);
      return ret;
    } 
  }

  public byte minute {
    set {
      DalraTroPINVOKE.DorviNixSourceInfoS_minute_set(swigCPtr, value);
    } 
    get {
      byte ret = DalraTroPINVOKE.DorviNixSourceInfoS_minute_get(swigCPtr);
      return ret;
    } 
  }

  public string filename {
    set {
      DalraTroPINVOKE.DorviNixSourceInfoS_filename_set(swigCPtr, value);
    } 
    get {
      string ret = DalraTroPINVOKE.DorviNixSourceInfoS_filename_get(swigCPtr);
      return ret;
    } 
  }

  public DorviNixSourceInfoS() : this(DalraTroPINVOKE.new_DorviNixSourceInfoS(), true) {
  }

}
}
