/*
 * Exposes a single native parameter record to managed code so that its fields can be read and
 * written one at a time. Each instance holds a handle to native memory and a flag saying whether
 * it owns that memory. The public constructor asks the native side for a new record and takes
 * ownership of it. The internal constructor adopts an existing pointer with whatever ownership the
 * caller passes in. Every property getter and setter forwards directly to its own native accessor
 * using the stored handle, so no field value is kept on the managed side. Dispose, called directly
 * or from the finalizer, deletes the native record only when this wrapper owns it, and then zeroes
 * the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace DalraTro {

/// <summary>
/// Implements IDisposable because the record lives outside the garbage-collected heap. Callers that
/// create one with the public constructor should dispose it when finished instead of waiting for
/// finalization, which runs at an unpredictable time.
/// </summary>
public class DorviNixAxisParamS : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper. When a HandleRef is passed into a platform invoke
  /// call, the wrapper stays reachable until the call returns, so the finalizer cannot delete the
  /// record while a native accessor is still using it. Dispose resets this to a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native record. It is protected so
  /// that subclasses can read it. Dispose clears it before deleting, which turns any later Dispose
  /// into a no-op on the native side.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn as false when another owner frees the
  /// record; Dispose will then only drop the handle and never delete. Passing true for a pointer
  /// that something else also frees would hand it to the native delete twice.
  /// </summary>
  internal DorviNixAxisParamS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps an instance so it can be passed to native calls. A null argument yields a HandleRef
  /// holding a zero pointer, so a native function that takes this record receives a null pointer
  /// instead of managed code throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(DorviNixAxisParamS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs on the finalizer thread only if Dispose was never called. It reuses Dispose, so an owned
  /// record is still deleted at most once. Dispose calls GC.SuppressFinalize, so an object that was
  /// disposed explicitly never reaches this.
  /// </summary>
  ~DorviNixAxisParamS() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serialises overlapping Dispose calls on this instance, including one from the finalizer, so
    // the check and the delete below cannot interleave between two threads. Any other code that
    // locks on this same object shares this monitor and can block disposal.
    lock(this) {
      // Both conditions must hold before deleting. A zero handle means the record is already gone
      // or never existed, and a false flag means another owner frees it. For example, a wrapper
      // built with cMemoryOwn false skips the delete and goes straight to zeroing the handle.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // The flag is cleared before the native delete. If the delete throws, or Dispose is
        // entered again, the same pointer is not handed to delete a second time.
        swigCMemOwn = false;
        DalraTroPINVOKE.delete_DorviNixAxisParamS(swigCPtr);
      }
      // This runs whether or not a delete happened. After Dispose, every accessor below passes a
      // zero handle, so the object should not be read or written once disposed.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Sits inside the lock but outside the if, so a wrapper that never owned its memory also
      // skips finalization. When reached from the finalizer itself it has no further effect.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Like every property below, the setter passes the stored handle and the new value to its own
  /// native set function. The getter calls the matching native get function on every read. No copy
  /// is kept here, so two reads in a row can differ if native code changed the record between them.
  /// </summary>
  public uint function_inputs {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_function_inputs_set(swigCPtr, value);
    } 
    get {
      // The native result goes into a local and is returned unchanged. No property in this class
      // converts, scales or validates a value on the managed side.
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_function_inputs_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The sync-prefixed fields are spread through the class rather than grouped together. Each is
  /// reached by name through its own accessor, so the order of properties in this file has no
  /// bearing on the native record.
  /// </summary>
  public uint syncmftime {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_syncmftime_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_syncmftime_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// This is the only field exposed as int instead of uint, so it alone can carry negative values.
  /// Code that copies fields between two records must not assume every property is unsigned.
  /// </summary>
  public int sensor_counts {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_sensor_counts_set(swigCPtr, value);
    } 
    get {
      int ret = DalraTroPINVOKE.DorviNixAxisParamS_sensor_counts_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Accepts the full uint range, 0 to 4294967295, with no check here. Assigning from a signed int
  /// needs a cast. In unchecked code, (uint)(-1) becomes 4294967295 and is stored exactly as that.
  /// </summary>
  public uint max_velocity {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_max_velocity_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_max_velocity_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Independent of max_velocity. Setting both takes two separate native calls, and this class
  /// enforces no order between them and does not make them atomic.
  /// </summary>
  public uint max_acceleration {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_max_acceleration_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_max_acceleration_get(swigCPtr);
      return ret;
    } 
  }

  public uint timer {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_timer_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_timer_get(swigCPtr);
      return ret;
    } 
  }

  public uint gain {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_gain_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_gain_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Despite its name this is an ordinary field, not a constant. A read returns whatever the native
  /// record currently holds, which need not be 0.
  /// </summary>
  public uint zero {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_zero_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_zero_get(swigCPtr);
      return ret;
    } 
  }

  public uint pole {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_pole_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_pole_get(swigCPtr);
      return ret;
    } 
  }

  public uint pullgap {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_pullgap_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_pullgap_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// test_window, test_duration and test_limit are written one call at a time with nothing grouping
  /// them. Another thread reading the record while they change can see some new values mixed with
  /// old ones.
  /// </summary>
  public uint test_window {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_test_window_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_test_window_get(swigCPtr);
      return ret;
    } 
  }

  public uint syncofftime {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_syncofftime_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_syncofftime_get(swigCPtr);
      return ret;
    } 
  }

  public uint syncmfpar {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_syncmfpar_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_syncmfpar_get(swigCPtr);
      return ret;
    } 
  }

  public uint home_velocity {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_home_velocity_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_home_velocity_get(swigCPtr);
      return ret;
    } 
  }

  public uint home_enforce {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_home_enforce_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_home_enforce_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// This class enforces no relation between negative_limit and positive_limit. A negative_limit
  /// larger than positive_limit is passed through unchanged.
  /// </summary>
  public uint negative_limit {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_negative_limit_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_negative_limit_get(swigCPtr);
      return ret;
    } 
  }

  public uint positive_limit {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_positive_limit_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_positive_limit_get(swigCPtr);
      return ret;
    } 
  }

  public uint integration_limit {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_integration_limit_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_integration_limit_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Declared as uint, not bool, so any value can be written. This class does not narrow
  /// use_neg_limit or use_pos_limit to 0 or 1.
  /// </summary>
  public uint use_neg_limit {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_use_neg_limit_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_use_neg_limit_get(swigCPtr);
      return ret;
    } 
  }

  public uint use_pos_limit {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_use_pos_limit_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_use_pos_limit_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// There is no guard against 0 here. Whatever value is written reaches the native record as is.
  /// </summary>
  public uint velocity_divisor {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_velocity_divisor_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_velocity_divisor_get(swigCPtr);
      return ret;
    } 
  }

  public uint user_factor {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_user_factor_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_user_factor_get(swigCPtr);
      return ret;
    } 
  }

  public uint rpm {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_rpm_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_rpm_get(swigCPtr);
      return ret;
    } 
  }

  public uint mnu_point {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_mnu_point_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_mnu_point_get(swigCPtr);
      return ret;
    } 
  }

  public uint test_duration {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_test_duration_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_test_duration_get(swigCPtr);
      return ret;
    } 
  }

  public uint test_limit {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_test_limit_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_test_limit_get(swigCPtr);
      return ret;
    } 
  }

  public uint usrteil {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_usrteil_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_usrteil_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Spelled encodertyp, while the matching field further down is mencodertype. Each name maps to
  /// its own native accessor, so code that searches for one spelling will not find the other.
  /// </summary>
  public uint encodertyp {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_encodertyp_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_encodertyp_get(swigCPtr);
      return ret;
    } 
  }

  public uint posdrct {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_posdrct_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_posdrct_get(swigCPtr);
      return ret;
    } 
  }

  public uint posunits {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_posunits_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_posunits_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Many encoder fields come in pairs whose names differ by a leading m, such as encoderdatlen and
  /// mencoderdatlen, or encoderabsres and mencoderabsres. Each member of a pair has its own
  /// accessor, so writing one never changes the other through this class.
  /// </summary>
  public uint mencoder {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_mencoder_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_mencoder_get(swigCPtr);
      return ret;
    } 
  }

  public uint mencodertype {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_mencodertype_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_mencodertype_get(swigCPtr);
      return ret;
    } 
  }

  public uint ramp_min {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_ramp_min_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_ramp_min_get(swigCPtr);
      return ret;
    } 
  }

  public uint ramptype {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_ramptype_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_ramptype_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// dfltvel and dfltacc are stored apart from max_velocity and max_acceleration. No comparison
  /// between the defaults and the maxima happens in this class.
  /// </summary>
  public uint dfltvel {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_dfltvel_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_dfltvel_get(swigCPtr);
      return ret;
    } 
  }

  public uint dfltacc {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_dfltacc_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_dfltacc_get(swigCPtr);
      return ret;
    } 
  }

  public uint bandwidth {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_bandwidth_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_bandwidth_get(swigCPtr);
      return ret;
    } 
  }

  public uint ffvel {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_ffvel_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_ffvel_get(swigCPtr);
      return ret;
    } 
  }

  public uint ffacc {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_ffacc_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_ffacc_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// As with the limit pair above, regwmin is not checked against regwmax. A minimum larger than
  /// the maximum goes straight through.
  /// </summary>
  public uint regwmax {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_regwmax_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_regwmax_get(swigCPtr);
      return ret;
    } 
  }

  public uint regwmin {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_regwmin_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_regwmin_get(swigCPtr);
      return ret;
    } 
  }

  public uint hometype {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_hometype_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_hometype_get(swigCPtr);
      return ret;
    } 
  }

  public uint home_ramp {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_home_ramp_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_home_ramp_get(swigCPtr);
      return ret;
    } 
  }

  public uint originoffs {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_originoffs_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_originoffs_get(swigCPtr);
      return ret;
    } 
  }

  public uint errcond {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_errcond_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_errcond_get(swigCPtr);
      return ret;
    } 
  }

  public uint endswmod {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_endswmod_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_endswmod_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The i_ and o_ prefixed fields, i_refswitch, i_poslimitsw, i_neglimitsw, o_brake and o_axmove,
  /// are plain uint values like the rest. No masking or range check is applied to them here.
  /// </summary>
  public uint i_refswitch {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_i_refswitch_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_i_refswitch_get(swigCPtr);
      return ret;
    } 
  }

  public uint i_poslimitsw {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_i_poslimitsw_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_i_poslimitsw_get(swigCPtr);
      return ret;
    } 
  }

  public uint i_neglimitsw {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_i_neglimitsw_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_i_neglimitsw_get(swigCPtr);
      return ret;
    } 
  }

  public uint o_brake {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_o_brake_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_o_brake_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// syncfactm and syncfacts are two separate uint fields. This class never combines them, so any
  /// ratio built from them has to be computed by the caller or by native code.
  /// </summary>
  public uint syncfactm {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_syncfactm_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_syncfactm_get(swigCPtr);
      return ret;
    } 
  }

  public uint syncfacts {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_syncfacts_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_syncfacts_get(swigCPtr);
      return ret;
    } 
  }

  public uint synctype {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_synctype_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_synctype_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// syncmarkm and syncmarks, like the other m and s pairs among the sync fields, are written by
  /// separate calls. Updating only one of a pair leaves the other with its previous native value.
  /// </summary>
  public uint syncmarkm {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_syncmarkm_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_syncmarkm_get(swigCPtr);
      return ret;
    } 
  }

  public uint syncmarks {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_syncmarks_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_syncmarks_get(swigCPtr);
      return ret;
    } 
  }

  public uint syncposoffs {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_syncposoffs_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_syncposoffs_get(swigCPtr);
      return ret;
    } 
  }

  public uint syncaccuracy {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_syncaccuracy_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_syncaccuracy_get(swigCPtr);
      return ret;
    } 
  }

  public uint syncready {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_syncready_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_syncready_get(swigCPtr);
      return ret;
    } 
  }

  public uint syncfault {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_syncfault_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_syncfault_get(swigCPtr);
      return ret;
    } 
  }

  public uint syncmpulsm {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_syncmpulsm_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_syncmpulsm_get(swigCPtr);
      return ret;
    } 
  }

  public uint syncmpulss {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_syncmpulss_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_syncmpulss_get(swigCPtr);
      return ret;
    } 
  }

  public uint syncmtypm {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_syncmtypm_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_syncmtypm_get(swigCPtr);
      return ret;
    } 
  }

  public uint syncmtyps {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_syncmtyps_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_syncmtyps_get(swigCPtr);
      return ret;
    } 
  }

  public uint syncmstart {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_syncmstart_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_syncmstart_get(swigCPtr);
      return ret;
    } 
  }

  public uint syncvftime {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_syncvftime_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_syncvftime_get(swigCPtr);
      return ret;
    } 
  }

  public uint syncvelrel {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_syncvelrel_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_syncvelrel_get(swigCPtr);
      return ret;
    } 
  }

  public uint revers {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_revers_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_revers_get(swigCPtr);
      return ret;
    } 
  }

  public uint o_axmove {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_o_axmove_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_o_axmove_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// posfact_n has no partner field shown in this class; it is read and written on its own like
  /// every other property.
  /// </summary>
  public uint posfact_n {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_posfact_n_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_posfact_n_get(swigCPtr);
      return ret;
    } 
  }

  public uint syncmwinm {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_syncmwinm_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_syncmwinm_get(swigCPtr);
      return ret;
    } 
  }

  public uint syncmwins {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_syncmwins_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_syncmwins_get(swigCPtr);
      return ret;
    } 
  }

  public uint esccond {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_esccond_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_esccond_get(swigCPtr);
      return ret;
    } 
  }

  public uint encoderdatlen {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_encoderdatlen_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_encoderdatlen_get(swigCPtr);
      return ret;
    } 
  }

  public uint encoderterm {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_encoderterm_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_encoderterm_get(swigCPtr);
      return ret;
    } 
  }

  public uint encoderclock {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_encoderclock_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_encoderclock_get(swigCPtr);
      return ret;
    } 
  }

  public uint encoderfreq {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_encoderfreq_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_encoderfreq_get(swigCPtr);
      return ret;
    } 
  }

  public uint mencoderdatlen {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_mencoderdatlen_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_mencoderdatlen_get(swigCPtr);
      return ret;
    } 
  }

  public uint mencoderterm {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_mencoderterm_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_mencoderterm_get(swigCPtr);
      return ret;
    } 
  }

  public uint mencoderclock {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_mencoderclock_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_mencoderclock_get(swigCPtr);
      return ret;
    } 
  }

  public uint mencoderfreq {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_mencoderfreq_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_mencoderfreq_get(swigCPtr);
      return ret;
    } 
  }

  public uint statusmonitor {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_statusmonitor_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_statusmonitor_get(swigCPtr);
      return ret;
    } 
  }

  public uint encoderdelay {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_encoderdelay_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_encoderdelay_get(swigCPtr);
      return ret;
    } 
  }

  public uint mencoderdelay {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_mencoderdelay_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_mencoderdelay_get(swigCPtr);
      return ret;
    } 
  }

  public uint encodermonitoring {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_encodermonitoring_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_encodermonitoring_get(swigCPtr);
      return ret;
    } 
  }

  public uint mencodermonitoring {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_mencodermonitoring_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_mencodermonitoring_get(swigCPtr);
      return ret;
    } 
  }

  public uint encoderabsturns {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_encoderabsturns_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_encoderabsturns_get(swigCPtr);
      return ret;
    } 
  }

  public uint mencoderabsturns {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_mencoderabsturns_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_mencoderabsturns_get(swigCPtr);
      return ret;
    } 
  }

  public uint encoderabstype {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_encoderabstype_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_encoderabstype_get(swigCPtr);
      return ret;
    } 
  }

  public uint mencoderabstype {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_mencoderabstype_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_mencoderabstype_get(swigCPtr);
      return ret;
    } 
  }

  public uint encoderabsres {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_encoderabsres_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_encoderabsres_get(swigCPtr);
      return ret;
    } 
  }

  public uint mencoderabsres {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_mencoderabsres_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_mencoderabsres_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// velkprop, velkint, curkprop and curkint are all unsigned. A negative number cannot be
  /// expressed directly: in unchecked code, (uint)(-5) becomes 4294967291 and would be written as
  /// that value.
  /// </summary>
  public uint velkprop {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_velkprop_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_velkprop_get(swigCPtr);
      return ret;
    } 
  }

  public uint velkint {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_velkint_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_velkint_get(swigCPtr);
      return ret;
    } 
  }

  public uint curkprop {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_curkprop_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_curkprop_get(swigCPtr);
      return ret;
    } 
  }

  public uint curkint {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_curkint_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_curkint_get(swigCPtr);
      return ret;
    } 
  }

  public uint ampmaxcur {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_ampmaxcur_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_ampmaxcur_get(swigCPtr);
      return ret;
    } 
  }

  public uint ampcommtyp {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_ampcommtyp_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_ampcommtyp_get(swigCPtr);
      return ret;
    } 
  }

  public uint amppwmfreq {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_amppwmfreq_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_amppwmfreq_get(swigCPtr);
      return ret;
    } 
  }

  public uint ampmode {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_ampmode_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_ampmode_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// jerkmin, jerkmin2, jerkmin3 and jerkmin4 are four distinct native fields with separate
  /// accessors. Writing one does not copy its value into the others.
  /// </summary>
  public uint jerkmin {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_jerkmin_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_jerkmin_get(swigCPtr);
      return ret;
    } 
  }

  public uint spiencoder {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_spiencoder_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_spiencoder_get(swigCPtr);
      return ret;
    } 
  }

  public uint jerkmin2 {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_jerkmin2_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_jerkmin2_get(swigCPtr);
      return ret;
    } 
  }

  public uint jerkmin3 {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_jerkmin3_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_jerkmin3_get(swigCPtr);
      return ret;
    } 
  }

  public uint jerkmin4 {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_jerkmin4_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_jerkmin4_get(swigCPtr);
      return ret;
    } 
  }

  public uint velkilim {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_velkilim_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_velkilim_get(swigCPtr);
      return ret;
    } 
  }

  public uint curkilim {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_curkilim_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_curkilim_get(swigCPtr);
      return ret;
    } 
  }

  public uint kilimtime {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_kilimtime_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_kilimtime_get(swigCPtr);
      return ret;
    } 
  }

  public uint syncsftime {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_syncsftime_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_syncsftime_get(swigCPtr);
      return ret;
    } 
  }

  public uint enccontrol {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_enccontrol_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_enccontrol_get(swigCPtr);
      return ret;
    } 
  }

  public uint menccontrol {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_menccontrol_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_menccontrol_get(swigCPtr);
      return ret;
    } 
  }

  public uint syncffvel {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_syncffvel_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_syncffvel_get(swigCPtr);
      return ret;
    } 
  }

  public uint syncvflimit {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_syncvflimit_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_syncvflimit_get(swigCPtr);
      return ret;
    } 
  }

  public uint poserrtime {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_poserrtime_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_poserrtime_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// feeddist and feedrev are kept as two independent uint fields. Nothing here divides one by the
  /// other, so a feedrev of 0 raises no error on this side.
  /// </summary>
  public uint feeddist {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_feeddist_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_feeddist_get(swigCPtr);
      return ret;
    } 
  }

  public uint feedrev {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_feedrev_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_feedrev_get(swigCPtr);
      return ret;
    } 
  }

  public uint posencqc {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_posencqc_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_posencqc_get(swigCPtr);
      return ret;
    } 
  }

  public uint posencrev {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_posencrev_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_posencrev_get(swigCPtr);
      return ret;
    } 
  }

  public uint homezvel {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_homezvel_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_homezvel_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// i2tftime and i2tlimit, like curftime below, pass any uint through unchanged. No unit
  /// conversion takes place between the managed value and the native field.
  /// </summary>
  public uint i2tftime {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_i2tftime_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_i2tftime_get(swigCPtr);
      return ret;
    } 
  }

  public uint i2tlimit {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_i2tlimit_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_i2tlimit_get(swigCPtr);
      return ret;
    } 
  }

  public uint curftime {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_curftime_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_curftime_get(swigCPtr);
      return ret;
    } 
  }

  public uint encoderid {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_encoderid_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_encoderid_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// encoderbaud and mencoderbaud are raw uint values. No list of allowed values is checked in this
  /// class.
  /// </summary>
  public uint encoderbaud {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_encoderbaud_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_encoderbaud_get(swigCPtr);
      return ret;
    } 
  }

  public uint encoderparity {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_encoderparity_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_encoderparity_get(swigCPtr);
      return ret;
    } 
  }

  public uint mencoderid {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_mencoderid_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_mencoderid_get(swigCPtr);
      return ret;
    } 
  }

  public uint mencoderbaud {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_mencoderbaud_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_mencoderbaud_get(swigCPtr);
      return ret;
    } 
  }

  public uint mencoderparity {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_mencoderparity_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_mencoderparity_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// ampencno, ampencres and ampencrpm are separate fields. Setting ampencno does not change or
  /// recompute the other two.
  /// </summary>
  public uint ampencno {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_ampencno_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_ampencno_get(swigCPtr);
      return ret;
    } 
  }

  public uint ampencres {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_ampencres_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_ampencres_get(swigCPtr);
      return ret;
    } 
  }

  public uint ampencrpm {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_ampencrpm_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_ampencrpm_get(swigCPtr);
      return ret;
    } 
  }

  public uint mencoderno {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_mencoderno_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_mencoderno_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The four pisrc_ fields, svirtcount, mvirtcount, svirtlatch and mvirtlatch, are separate uint
  /// fields. Their names are used here exactly as they appear on the native side.
  /// </summary>
  public uint pisrc_svirtcount {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_pisrc_svirtcount_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_pisrc_svirtcount_get(swigCPtr);
      return ret;
    } 
  }

  public uint pisrc_mvirtcount {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_pisrc_mvirtcount_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_pisrc_mvirtcount_get(swigCPtr);
      return ret;
    } 
  }

  public uint pisrc_svirtlatch {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_pisrc_svirtlatch_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_pisrc_svirtlatch_get(swigCPtr);
      return ret;
    } 
  }

  public uint pisrc_mvirtlatch {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_pisrc_mvirtlatch_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_pisrc_mvirtlatch_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// kffacc and kffdec are distinct from ffacc and ffvel further up. Each has its own accessor, and
  /// writing one leaves the others untouched.
  /// </summary>
  public uint kffacc {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_kffacc_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_kffacc_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// This is the last field accessor. It follows the same pass-through pattern: one native call per
  /// read or write, using the stored handle.
  /// </summary>
  public uint kffdec {
    set {
      DalraTroPINVOKE.DorviNixAxisParamS_kffdec_set(swigCPtr, value);
    } 
    get {
      uint ret = DalraTroPINVOKE.DorviNixAxisParamS_kffdec_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Asks the native side to allocate a new record and adopts it with ownership set to true, so
  /// Dispose or the finalizer will delete it. The starting field values are whatever the native
  /// allocation leaves in place, and this constructor sets none of them.
  /// </summary>
  public DorviNixAxisParamS() : this(DalraTroPINVOKE.new_DorviNixAxisParamS(), true) {
  }

}

}
