/*
 * Managed wrappers over native records, with one wrapper class per record type. Each wrapper holds
 * a HandleRef to a native record. Every property getter and setter forwards to a matching
 * DalraTroPINVOKE accessor, so nothing is stored on the managed side. The public constructors
 * allocate a fresh native record and take ownership of it. The internal constructors wrap a
 * pointer that already exists, with ownership given by the caller. getCPtr hands the handle to
 * other native calls, and Dispose, or the finalizer as a fallback, deletes the record only when
 * the wrapper owns it.
 */
namespace DalraTro {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps one native record holding TCP open settings. Its ownership and disposal pattern is
/// repeated by every other class here. Call Dispose when finished so the native memory is released
/// promptly rather than at some later finalization.
/// </summary>
public class DorviNixOpenTcpParamS : IDisposable {
  /// <summary>
  /// HandleRef rather than a bare IntPtr keeps this wrapper reachable until each P/Invoke call
  /// returns, so the finalizer cannot delete the record while a native accessor is still using it.
  /// It becomes the zero handle once Dispose runs.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native record. Dispose clears it
  /// before deleting so the delete cannot happen twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. With cMemoryOwn false, Dispose drops the reference but
  /// leaves the record alone, so whoever passed the pointer must keep it valid for as long as this
  /// wrapper is used.
  /// </summary>
  internal DorviNixOpenTcpParamS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the pointer behind a wrapper. A null wrapper becomes a zero handle instead
  /// of throwing, so native code receives a null pointer. A disposed wrapper also yields a zero
  /// handle, because Dispose resets swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(DorviNixOpenTcpParamS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback so an owned record is still freed if Dispose is never called. After an explicit
  /// Dispose, finalization is suppressed, so this normally runs at most once per object.
  /// </summary>
  ~DorviNixOpenTcpParamS() {
    Dispose();
  }

  /// <summary>
  /// Holding lock(this) makes concurrent Dispose calls run one at a time. For example, the first
  /// call on an owned, non-zero handle deletes the record and zeroes the handle. A second call then
  /// fails the check and only resets the already-zero handle, so repeated Dispose calls are
  /// harmless.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      // Both conditions are required: a zero handle has nothing to free, and a non-owned record
      // belongs to someone else.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DalraTroPINVOKE.delete_DorviNixOpenTcpParamS(swigCPtr);
      }
      // Runs whether or not the record was owned, so afterwards the wrapper no longer points at
      // the native memory.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Called inside the lock on every path, so the finalizer will not call Dispose again after
      // an explicit dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Every read and write is a separate native call against the record behind swigCPtr. Values are
  /// not cached, so reading right after writing returns whatever the native record now holds.
  /// </summary>
  public byte local {
    set {
      DalraTroPINVOKE.DorviNixOpenTcpParamS_local_set(swigCPtr, value);
    } 
    get {
      byte ret = DalraTroPINVOKE.DorviNixOpenTcpParamS_local_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Passed through as a raw uint in both directions with no conversion here. Any interpretation or
  /// byte layout is left to the native side.
  /// </summary>
  public uint address {
    set {
      DalraTroPINVOKE.DorviNixOpenTcpParamS_address_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixOpenTcpParamS_address_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Declared as uint, so this wrapper accepts any value from 0 to 4294967295 with no range check.
  /// </summary>
  public uint port {
    set {
      DalraTroPINVOKE.DorviNixOpenTcpParamS_port_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixOpenTcpParamS_port_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// ushort, so values above 65535 cannot be expressed here; a cast from a larger integer truncates
  /// before the call.
  /// </summary>
  public ushort retry {
    set {
      DalraTroPINVOKE.DorviNixOpenTcpParamS_retry_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixOpenTcpParamS_retry_get(swigCPtr);
      return ret;
    } 
  }

  public uint timeout {
    set {
      DalraTroPINVOKE.DorviNixOpenTcpParamS_timeout_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixOpenTcpParamS_timeout_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A plain uint handed straight to the native setter. Combining bits, if any, is up to the
  /// caller.
  /// </summary>
  public uint flags {
    set {
      DalraTroPINVOKE.DorviNixOpenTcpParamS_flags_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixOpenTcpParamS_flags_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native record and passes true, so this wrapper owns it and Dispose or the
  /// finalizer deletes it.
  /// </summary>
  public DorviNixOpenTcpParamS() : this(DalraTroPINVOKE.new_DorviNixOpenTcpParamS(), true) {
  }

}

/// <summary>
/// Follows the same ownership and disposal rules as DorviNixOpenTcpParamS; only the fields differ.
/// </summary>
public class DorviNixOpenUsbParamS : IDisposable {
  /// <summary>
  /// Same role as in DorviNixOpenTcpParamS: this handle is what getCPtr returns, and Dispose resets
  /// it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DorviNixOpenUsbParamS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets this record be passed to native calls; a null wrapper maps to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(DorviNixOpenUsbParamS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DorviNixOpenUsbParamS() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DalraTroPINVOKE.delete_DorviNixOpenUsbParamS(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Stored as given. A value the device side cannot use is not rejected by this wrapper.
  /// </summary>
  public uint baud {
    set {
      DalraTroPINVOKE.DorviNixOpenUsbParamS_baud_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixOpenUsbParamS_baud_get(swigCPtr);
      return ret;
    } 
  }

  public ushort retry {
    set {
      DalraTroPINVOKE.DorviNixOpenUsbParamS_retry_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixOpenUsbParamS_retry_get(swigCPtr);
      return ret;
    } 
  }

  public uint timeout {
    set {
      DalraTroPINVOKE.DorviNixOpenUsbParamS_timeout_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixOpenUsbParamS_timeout_get(swigCPtr);
      return ret;
    } 
  }

  public uint flags {
    set {
      DalraTroPINVOKE.DorviNixOpenUsbParamS_flags_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixOpenUsbParamS_flags_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Like the other fields, this is one native get or set per access, with no validation in managed
  /// code.
  /// </summary>
  public uint latency {
    set {
      DalraTroPINVOKE.DorviNixOpenUsbParamS_latency_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixOpenUsbParamS_latency_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a fresh native record.
  /// </summary>
  public DorviNixOpenUsbParamS() : this(DalraTroPINVOKE.new_DorviNixOpenUsbParamS(), true) {
  }

}

/// <summary>
/// Follows the same ownership and disposal rules as DorviNixOpenTcpParamS; only the fields differ.
/// </summary>
public class DorviNixOpenV24ParamS : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The caller decides ownership. If false, the native record must outlive this wrapper.
  /// </summary>
  internal DorviNixOpenV24ParamS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DorviNixOpenV24ParamS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DorviNixOpenV24ParamS() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DalraTroPINVOKE.delete_DorviNixOpenV24ParamS(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// ushort in managed code, so the setter only accepts 0 to 65535 without a cast.
  /// </summary>
  public ushort comnr {
    set {
      DalraTroPINVOKE.DorviNixOpenV24ParamS_comnr_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixOpenV24ParamS_comnr_get(swigCPtr);
      return ret;
    } 
  }

  public uint flags {
    set {
      DalraTroPINVOKE.DorviNixOpenV24ParamS_flags_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixOpenV24ParamS_flags_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a fresh native record; dispose it when done.
  /// </summary>
  public DorviNixOpenV24ParamS() : this(DalraTroPINVOKE.new_DorviNixOpenV24ParamS(), true) {
  }

}

/// <summary>
/// Follows the same ownership and disposal rules as DorviNixOpenTcpParamS; only the fields differ.
/// </summary>
public class DorviNixOpenVltParamS : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DorviNixOpenVltParamS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DorviNixOpenVltParamS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DorviNixOpenVltParamS() {
    Dispose();
  }

  /// <summary>
  /// Identical ownership check to the other wrappers: the delete happens only for a non-zero handle
  /// that this wrapper owns.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DalraTroPINVOKE.delete_DorviNixOpenVltParamS(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Another ushort field, written straight through to the native record.
  /// </summary>
  public ushort comnr {
    set {
      DalraTroPINVOKE.DorviNixOpenVltParamS_comnr_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixOpenVltParamS_comnr_get(swigCPtr);
      return ret;
    } 
  }

  public uint baud {
    set {
      DalraTroPINVOKE.DorviNixOpenVltParamS_baud_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixOpenVltParamS_baud_get(swigCPtr);
      return ret;
    } 
  }

  public ushort retry {
    set {
      DalraTroPINVOKE.DorviNixOpenVltParamS_retry_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixOpenVltParamS_retry_get(swigCPtr);
      return ret;
    } 
  }

  public uint timeout {
    set {
      DalraTroPINVOKE.DorviNixOpenVltParamS_timeout_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixOpenVltParamS_timeout_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Passed through as a uint with no unit conversion in this wrapper.
  /// </summary>
  public uint overfeed {
    set {
      DalraTroPINVOKE.DorviNixOpenVltParamS_overfeed_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixOpenVltParamS_overfeed_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The managed string is marshaled by P/Invoke on each set. Each get builds a new managed string
  /// from the native value, so two reads give equal text but not the same string object.
  /// </summary>
  public string drivername {
    set {
      DalraTroPINVOKE.DorviNixOpenVltParamS_drivername_set(swigCPtr, value);
    } 
    get {
      string ret = DalraTroPINVOKE.DorviNixOpenVltParamS_drivername_get(swigCPtr);
      return ret;
    } 
  }

  public ushort mode {
    set {
      DalraTroPINVOKE.DorviNixOpenVltParamS_mode_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixOpenVltParamS_mode_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// scanfrom and scanto are set independently. Nothing here enforces that scanfrom is not greater
  /// than scanto, so any ordering reaches the native record.
  /// </summary>
  public ushort scanfrom {
    set {
      DalraTroPINVOKE.DorviNixOpenVltParamS_scanfrom_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixOpenVltParamS_scanfrom_get(swigCPtr);
      return ret;
    } 
  }

  public ushort scanto {
    set {
      DalraTroPINVOKE.DorviNixOpenVltParamS_scanto_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixOpenVltParamS_scanto_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// uint round-tripped through the native record with no managed copy.
  /// </summary>
  public uint connid {
    set {
      DalraTroPINVOKE.DorviNixOpenVltParamS_connid_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixOpenVltParamS_connid_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a fresh native record.
  /// </summary>
  public DorviNixOpenVltParamS() : this(DalraTroPINVOKE.new_DorviNixOpenVltParamS(), true) {
  }

}

/// <summary>
/// Follows the same ownership and disposal rules as DorviNixOpenTcpParamS. Every field is a uint,
/// written to the native record as given with no range check here.
/// </summary>
public class DorviNixParamS : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; ownership follows cMemoryOwn exactly as in the other wrappers.
  /// </summary>
  internal DorviNixParamS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DorviNixParamS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DorviNixParamS() {
    Dispose();
  }

  /// <summary>
  /// Same pattern as the others: the first call frees an owned record, and later calls only reset a
  /// zero handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DalraTroPINVOKE.delete_DorviNixParamS(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Every field of this record is exposed as its own property. Setting N fields makes N separate
  /// native calls, with no batching and no atomic update across fields.
  /// </summary>
  public uint can_nr {
    set {
      DalraTroPINVOKE.DorviNixParamS_can_nr_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixParamS_can_nr_get(swigCPtr);
      return ret;
    } 
  }

  public uint can_baud {
    set {
      DalraTroPINVOKE.DorviNixParamS_can_baud_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixParamS_can_baud_get(swigCPtr);
      return ret;
    } 
  }

  public uint prgpar {
    set {
      DalraTroPINVOKE.DorviNixParamS_prgpar_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixParamS_prgpar_get(swigCPtr);
      return ret;
    } 
  }

  public uint i_prgstart {
    set {
      DalraTroPINVOKE.DorviNixParamS_i_prgstart_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixParamS_i_prgstart_get(swigCPtr);
      return ret;
    } 
  }

  public uint i_prgchoice {
    set {
      DalraTroPINVOKE.DorviNixParamS_i_prgchoice_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixParamS_i_prgchoice_get(swigCPtr);
      return ret;
    } 
  }

  public uint i_break {
    set {
      DalraTroPINVOKE.DorviNixParamS_i_break_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixParamS_i_break_get(swigCPtr);
      return ret;
    } 
  }

  public uint i_continue {
    set {
      DalraTroPINVOKE.DorviNixParamS_i_continue_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixParamS_i_continue_get(swigCPtr);
      return ret;
    } 
  }

  public uint i_errclr {
    set {
      DalraTroPINVOKE.DorviNixParamS_i_errclr_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixParamS_i_errclr_get(swigCPtr);
      return ret;
    } 
  }

  public uint o_error {
    set {
      DalraTroPINVOKE.DorviNixParamS_o_error_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixParamS_o_error_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// uint value passed through unchanged; the unit is not fixed by this wrapper.
  /// </summary>
  public uint ainftime {
    set {
      DalraTroPINVOKE.DorviNixParamS_ainftime_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixParamS_ainftime_get(swigCPtr);
      return ret;
    } 
  }

  public uint external24v {
    set {
      DalraTroPINVOKE.DorviNixParamS_external24v_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixParamS_external24v_get(swigCPtr);
      return ret;
    } 
  }

  public uint rstermination {
    set {
      DalraTroPINVOKE.DorviNixParamS_rstermination_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixParamS_rstermination_get(swigCPtr);
      return ret;
    } 
  }

  public uint rsbaudrate {
    set {
      DalraTroPINVOKE.DorviNixParamS_rsbaudrate_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixParamS_rsbaudrate_get(swigCPtr);
      return ret;
    } 
  }

  public uint iomode {
    set {
      DalraTroPINVOKE.DorviNixParamS_iomode_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixParamS_iomode_get(swigCPtr);
      return ret;
    } 
  }

  public uint cansynctimer {
    set {
      DalraTroPINVOKE.DorviNixParamS_cansynctimer_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixParamS_cansynctimer_get(swigCPtr);
      return ret;
    } 
  }

  public uint canguardtimer {
    set {
      DalraTroPINVOKE.DorviNixParamS_canguardtimer_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixParamS_canguardtimer_get(swigCPtr);
      return ret;
    } 
  }

  public uint vmenctype {
    set {
      DalraTroPINVOKE.DorviNixParamS_vmenctype_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixParamS_vmenctype_get(swigCPtr);
      return ret;
    } 
  }

  public uint vmencres {
    set {
      DalraTroPINVOKE.DorviNixParamS_vmencres_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixParamS_vmencres_get(swigCPtr);
      return ret;
    } 
  }

  public uint vmencmtyp {
    set {
      DalraTroPINVOKE.DorviNixParamS_vmencmtyp_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixParamS_vmencmtyp_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Raw uint value; any encoding of modes is the caller's responsibility.
  /// </summary>
  public uint ipaddressmode {
    set {
      DalraTroPINVOKE.DorviNixParamS_ipaddressmode_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixParamS_ipaddressmode_get(swigCPtr);
      return ret;
    } 
  }

  public uint ipsubnet {
    set {
      DalraTroPINVOKE.DorviNixParamS_ipsubnet_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixParamS_ipsubnet_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Reserved fields are still readable and writable; whatever is written reaches the native
  /// record.
  /// </summary>
  public uint reserved1 {
    set {
      DalraTroPINVOKE.DorviNixParamS_reserved1_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixParamS_reserved1_get(swigCPtr);
      return ret;
    } 
  }

  public uint reserved2 {
    set {
      DalraTroPINVOKE.DorviNixParamS_reserved2_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixParamS_reserved2_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// uint written as is, with no check against ipsubnet or any other field.
  /// </summary>
  public uint ipmask {
    set {
      DalraTroPINVOKE.DorviNixParamS_ipmask_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixParamS_ipmask_get(swigCPtr);
      return ret;
    } 
  }

  public uint ipdefaultgw {
    set {
      DalraTroPINVOKE.DorviNixParamS_ipdefaultgw_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixParamS_ipdefaultgw_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a fresh native record for this parameter set.
  /// </summary>
  public DorviNixParamS() : this(DalraTroPINVOKE.new_DorviNixParamS(), true) {
  }

}

/// <summary>
/// Follows the same ownership and disposal rules as DorviNixOpenTcpParamS; only the fields differ.
/// </summary>
public class DorviNixProgramS : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; with cMemoryOwn false, disposal never deletes it.
  /// </summary>
  internal DorviNixProgramS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DorviNixProgramS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DorviNixProgramS() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DalraTroPINVOKE.delete_DorviNixProgramS(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// ushort, so a value above 65535 must be cast, and it truncates, before being set.
  /// </summary>
  public ushort index {
    set {
      DalraTroPINVOKE.DorviNixProgramS_index_set(swigCPtr, value);
    } 
    get {
      ushort ret = DalraTroPINVOKE.DorviNixProgramS_index_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Marshaled by P/Invoke on each access. Each get returns a new managed string built from the
  /// native value.
  /// </summary>
  public string name {
    set {
      DalraTroPINVOKE.DorviNixProgramS_name_set(swigCPtr, value);
    } 
    get {
      string ret = DalraTroPINVOKE.DorviNixProgramS_name_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Stored as a byte, not a bool, so any value from 0 to 255 passes through to the native record
  /// unchanged.
  /// </summary>
  public byte autostart {
    set {
      DalraTroPINVOKE.DorviNixProgramS_autostart_set(swigCPtr, value);
    } 
    get {
      byte ret = DalraTroPINVOKE.DorviNixProgramS_autostart_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a fresh native record; Dispose or the finalizer deletes it.
  /// </summary>
  public DorviNixProgramS() : this(DalraTroPINVOKE.new_DorviNixProgramS(), true) {
  }

}

}
