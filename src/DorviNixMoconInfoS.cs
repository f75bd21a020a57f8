/*
 * Mirrors a native structure describing one device: version parts, hardware codes, counts, text
 * fields and addresses. Each property get or set is a separate native call on the wrapped pointer.
 * Reading several fields therefore gives no single snapshot if the native side changes the
 * structure between calls. The public constructor allocates an owned structure, the internal one
 * wraps an existing pointer with caller-chosen ownership, and Dispose frees only owned memory. The
 * three get methods near the end hand a caller-supplied char array to the native side instead of
 * returning a string.
 */
namespace DalraTro {

using System;
using System.Runtime.InteropServices;

public class DorviNixMoconInfoS : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Ownership decides whether Dispose deletes the native structure. Wrapping a borrowed pointer
  /// with true would free memory that something else still uses.
  /// </summary>
  internal DorviNixMoconInfoS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DorviNixMoconInfoS obj) {
    // Returns the stored handle itself, which keeps this wrapper reachable during the native call.
    // A null wrapper becomes a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DorviNixMoconInfoS() {
    // The finalizer reaches the same Dispose path, so an owned structure that is never disposed is
    // still deleted when the wrapper is collected.
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance keeps two concurrent Dispose calls from both passing the ownership
    // check.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Ownership is cleared before the delete, so no path deletes the same structure twice.
        swigCMemOwn = false;
        DalraTroPINVOKE.delete_DorviNixMoconInfoS(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public ushort state { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_state_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixMoconInfoS_state_get(swigCPtr);
      return ret;
    } 
  }

  public ushort controller { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_controller_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixMoconInfoS_controller_get(swigCPtr);
      return ret;
    } 
  }

  public ushort interf { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_interf_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixMoconInfoS_interf_get(swigCPtr);
      return ret;
    } 
  }

  public ushort channelno { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_channelno_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixMoconInfoS_channelno_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// full_version and the major, minor and micro parts each go through their own native setter.
  /// This wrapper does not derive any one of them from the others.
  /// </summary>
  public uint full_version { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_full_version_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixMoconInfoS_full_version_get(swigCPtr);
      return ret;
    } 
  }

  public ushort major_version { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_major_version_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixMoconInfoS_major_version_get(swigCPtr);
      return ret;
    } 
  }

  public ushort minor_version { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_minor_version_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixMoconInfoS_minor_version_get(swigCPtr);
      return ret;
    } 
  }

  public ushort micro_version { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_micro_version_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixMoconInfoS_micro_version_get(swigCPtr);
      return ret;
    } 
  }

  public ushort release_type { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_release_type_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixMoconInfoS_release_type_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// cpu_type and the other byte fields hold 0 to 255. An int needs an explicit cast, and an
  /// unchecked (byte)300 stores 44.
  /// </summary>
  public byte cpu_type { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_cpu_type_set(swigCPtr, value);
    } 
    get {
      byte ret = DalraTroPINVOKE.DorviNixMoconInfoS_cpu_type_get(swigCPtr);
      return ret;
    } 
  }

  public ushort axis_controller_type { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_axis_controller_type_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixMoconInfoS_axis_controller_type_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// number_axis is a byte while axiscnt below is a ushort. Copying axiscnt here needs a cast, and
  /// a count of 256 would store 0.
  /// </summary>
  public byte number_axis { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_number_axis_set(swigCPtr, value);
    } 
    get {
      byte ret = DalraTroPINVOKE.DorviNixMoconInfoS_number_axis_get(swigCPtr);
      return ret;
    } 
  }

  public byte option_code { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_option_code_set(swigCPtr, value);
    } 
    get {
      byte ret = DalraTroPINVOKE.DorviNixMoconInfoS_option_code_get(swigCPtr);
      return ret;
    } 
  }

  public byte board_revision { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_board_revision_set(swigCPtr, value);
    } 
    get {
      byte ret = DalraTroPINVOKE.DorviNixMoconInfoS_board_revision_get(swigCPtr);
      return ret;
    } 
  }

  public ushort bus_id { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_bus_id_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixMoconInfoS_bus_id_get(swigCPtr);
      return ret;
    } 
  }

  public ushort can_id { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_can_id_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixMoconInfoS_can_id_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Each get marshals the native text into a new managed string.
  /// </summary>
  public string unit_name { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_unit_name_set(swigCPtr, value);
    } 
    get {
      string ret = DalraTroPINVOKE.DorviNixMoconInfoS_unit_name_get(swigCPtr);
      return ret;
    } 
  }

  public uint regspeed { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_regspeed_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixMoconInfoS_regspeed_get(swigCPtr);
      return ret;
    } 
  }

  public byte sdo_compatible { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_sdo_compatible_set(swigCPtr, value);
    } 
    get {
      byte ret = DalraTroPINVOKE.DorviNixMoconInfoS_sdo_compatible_get(swigCPtr);
      return ret;
    } 
  }

  public ushort globalcnt { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_globalcnt_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixMoconInfoS_globalcnt_get(swigCPtr);
      return ret;
    } 
  }

  public ushort usercnt { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_usercnt_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixMoconInfoS_usercnt_get(swigCPtr);
      return ret;
    } 
  }

  public ushort axiscnt { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_axiscnt_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixMoconInfoS_axiscnt_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// arraymax is a uint while the three counts above are ushort, so it can hold values above 65535
  /// that they cannot.
  /// </summary>
  public uint arraymax { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_arraymax_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixMoconInfoS_arraymax_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// timebase is the only floating-point field. It is read and written as a double with no rounding
  /// in this wrapper.
  /// </summary>
  public double timebase { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_timebase_set(swigCPtr, value);
    } 
    get {
      double ret = DalraTroPINVOKE.DorviNixMoconInfoS_timebase_get(swigCPtr);
      return ret;
    } 
  }

  public ushort devclass { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_devclass_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixMoconInfoS_devclass_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// pid is ushort here and int in DorviNixMoconIdentS. An Ident pid of 70000 becomes 4464 after an
  /// unchecked cast.
  /// </summary>
  public ushort pid { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_pid_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixMoconInfoS_pid_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// serial is a string here and a uint in DorviNixMoconIdentS.
  /// </summary>
  public string serial { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_serial_set(swigCPtr, value);
    } 
    get {
      string ret = DalraTroPINVOKE.DorviNixMoconInfoS_serial_get(swigCPtr);
      return ret;
    } 
  }

  public string description { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_description_set(swigCPtr, value);
    } 
    get {
      string ret = DalraTroPINVOKE.DorviNixMoconInfoS_description_get(swigCPtr);
      return ret;
    } 
  }

  public string banner { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_banner_set(swigCPtr, value);
    } 
    get {
      string ret = DalraTroPINVOKE.DorviNixMoconInfoS_banner_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// number_amp is a uint, unlike the byte number_axis, so values above 255 fit here.
  /// </summary>
  public uint number_amp { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_number_amp_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixMoconInfoS_number_amp_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// ipaddr has the same uint type as DorviNixMoconIdentS.ipaddr, so it copies across without a cast.
  /// </summary>
  public uint ipaddr { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_ipaddr_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixMoconInfoS_ipaddr_get(swigCPtr);
      return ret;
    } 
  }

  public uint features { 
    set {
      DalraTroPINVOKE.DorviNixMoconInfoS_features_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixMoconInfoS_features_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The array is passed to the native call exactly as given. The wrapper checks neither null nor
  /// length, so the caller must size it for whatever the native side writes.
  /// </summary>
  public void getserial(char[] OUTPUT) {
    DalraTroPINVOKE.DorviNixMoconInfoS_getserial(swigCPtr, OUTPUT);
  }

  /// <summary>
  /// Same pattern as getserial: the caller creates the array and reads it after the call returns.
  /// </summary>
  public void getdescription(char[] OUTPUT) {
    DalraTroPINVOKE.DorviNixMoconInfoS_getdescription(swigCPtr, OUTPUT);
  }

  public void getunitname(char[] OUTPUT) {
    DalraTroPINVOKE.DorviNixMoconInfoS_getunitname(swigCPtr, OUTPUT);
  }

  /// <summary>
  /// Allocates a fresh native structure and takes ownership, so this instance must be disposed or
  /// left to the finalizer to free it.
  /// </summary>
  public DorviNixMoconInfoS() : this(DalraTroPINVOKE.new_DorviNixMoconInfoS(), true) {
  }

}

}
