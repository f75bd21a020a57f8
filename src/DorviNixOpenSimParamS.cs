using System;
using System.Runtime.InteropServices;

namespace DalraTro {
#if !SWIG_DOTNET_1
#endif

#if !SWIG_DOTNET_1
public
#endif
class DorviNixOpenSimParamS : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DorviNixOpenSimParamS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DorviNixOpenSimParamS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DorviNixOpenSimParamS() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DalraTroPINVOKE.delete_DorviNixOpenSimParamS(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public uint flags {
    set {
      DalraTroPINVOKE.DorviNixOpenSimParamS_flags_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixOpenSimParamS_flags_get(swigCPtr);
      return ret;
    } 
  }

  public DorviNixOpenSimParamS() : this(DalraTroPINVOKE.new_DorviNixOpenSimParamS(), true) {
  }

}
}
