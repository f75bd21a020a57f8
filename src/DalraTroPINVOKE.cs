/*
 * Binds the exports of the native DalraTro library to static methods of DalraTroPINVOKE. There is
 * one DllImport per export, and each names its CSharp_-prefixed symbol through EntryPoint. Three
 * shapes recur: parameterless getters that return native constants as int; new_, delete_ and
 * per-field _set/_get functions that act on native structures through a HandleRef; and operations
 * that return a short or int result and mostly take two leading ushort arguments. A typical flow
 * fills a structure through its setters, passes its handle to a call such as DorviNixOpenTcp or
 * DorviNixParamWrite, and then reads results through getters, ref parameters or [Out] arrays.
 * These declarations hold no state of their own.
 */
namespace DalraTro {

using System;
using System.Runtime.InteropServices;

partial class DalraTroPINVOKE {

  /// <summary>
  /// Every call crosses into native code and reads the constant afresh. Nothing here caches it, so
  /// code that compares against it in a loop can read it once into a local. The first call to any
  /// method of this class is also the point where DalraTro gets loaded, so a missing library shows
  /// up at that call as DllNotFoundException.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_TRUE_get")]
  public static extern int TRUE_get();

  /// <summary>
  /// Returned as int, like TRUE_get. The flag-like fields elsewhere in this class are uint or byte,
  /// so storing either value there needs an explicit cast. An unchecked cast of an int that does
  /// not fit keeps only the low bits.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_FALSE_get")]
  public static extern int FALSE_get();

  /// <summary>
  /// The DORVINIX_INTERFACE_* codes are int, while DorviNixMoconInfoS_interf_get returns ushort. C#
  /// widens the ushort to int in ==, so interf == DORVINIX_INTERFACE_V24_get() compiles and
  /// compares correctly without any cast.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_INTERFACE_V24_get")]
  public static extern int DORVINIX_INTERFACE_V24_get();

  /// <summary>
  /// Each getter is its own export. If the loaded binary lacks one of these EntryPoint names,
  /// EntryPointNotFoundException is thrown at the first call to that method, not when the class is
  /// first touched.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_INTERFACE_CAN_ZB_get")]
  public static extern int DORVINIX_INTERFACE_CAN_ZB_get();

  /// <summary>
  /// These values come from calls, so they cannot serve as C# case labels, which must be
  /// compile-time constants. Code that branches on interf needs an if/else chain, or a lookup
  /// filled at start-up from these getters.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_INTERFACE_CAN_GIN_get")]
  public static extern int DORVINIX_INTERFACE_CAN_GIN_get();

  /// <summary>
  /// This is distinct from the VLT_* getters further down. Those are mode selectors for
  /// DorviNixOpenVltParamS, come from other exports and need not equal this interface code.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_INTERFACE_VLT_get")]
  public static extern int DORVINIX_INTERFACE_VLT_get();

  /// <summary>
  /// DORVINIX_SER_SXP and VLT_SXP share this suffix but are flag and mode values from separate
  /// exports. Only this one belongs to the interface code group that is compared with interf.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_INTERFACE_SXP_get")]
  public static extern int DORVINIX_INTERFACE_SXP_get();

  /// <summary>
  /// DorviNixOpenUsbParamS and VLT_USB share this name fragment. This int is an interface code, not
  /// a flag or mode, and no open call declared here takes it as an argument.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_INTERFACE_USB_get")]
  public static extern int DORVINIX_INTERFACE_USB_get();

  /// <summary>
  /// Pairs by name with DorviNixOpenCanUsb. Which code a channel opened that way reports in interf
  /// is decided natively, so compare against this getter rather than against a number copied into
  /// managed code.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_INTERFACE_CAN_USB_get")]
  public static extern int DORVINIX_INTERFACE_CAN_USB_get();

  /// <summary>
  /// The DORVINIX_TCP_* getters further down are flag bits for the TCP open structure and come from
  /// other exports. This value is the interface code.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_INTERFACE_TCP_get")]
  public static extern int DORVINIX_INTERFACE_TCP_get();

  /// <summary>
  /// Shares a name fragment with DorviNixOpenEtherCat and DORVINIX_CAT_SCANALL. That constant is a
  /// flags bit; this one is an interface code.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_INTERFACE_CAT_get")]
  public static extern int DORVINIX_INTERFACE_CAT_get();

  /// <summary>
  /// Nothing in this class rejects an interf value that matches none of these getters. Code that
  /// maps interface codes to behaviour needs its own fallback branch for unknown values.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_INTERFACE_CAN_COM_get")]
  public static extern int DORVINIX_INTERFACE_CAN_COM_get();

  /// <summary>
  /// VLT_MCO further down carries the same fragment, but it is a VLT mode selector, not an
  /// interface code.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_INTERFACE_MCO_get")]
  public static extern int DORVINIX_INTERFACE_MCO_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_INTERFACE_ZCT_get")]
  public static extern int DORVINIX_INTERFACE_ZCT_get();

  /// <summary>
  /// Pairs by name with DorviNixOpenSim and the DORVINIX_SIM_* flag bits. This is the value a
  /// comparison with interf would use.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_INTERFACE_SIM_get")]
  public static extern int DORVINIX_INTERFACE_SIM_get();

  /// <summary>
  /// The DORVINIX_CONTROLLER_* codes are int. Three ushort fields here widen to int when compared
  /// with them: controller and axis_controller_type of DorviNixMoconInfoS, and ctrltype of
  /// DorviNixMoconIdentS.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CONTROLLER_UNKNOWN_get")]
  public static extern int DORVINIX_CONTROLLER_UNKNOWN_get();

  /// <summary>
  /// Writing one of these codes into a ushort setter needs a cast. An unchecked (ushort) turns
  /// 65536 into 0 and 70000 into 4464, so an out-of-range code would silently become another value;
  /// checked code throws OverflowException instead.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CONTROLLER_VLT5000_get")]
  public static extern int DORVINIX_CONTROLLER_VLT5000_get();

  /// <summary>
  /// Like every constant getter here, the value is whatever the loaded DalraTro defines at run
  /// time. Tables built from these codes should be filled after the library loads, not from
  /// literals.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CONTROLLER_FC302_get")]
  public static extern int DORVINIX_CONTROLLER_FC302_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CONTROLLER_MACS2_get")]
  public static extern int DORVINIX_CONTROLLER_MACS2_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CONTROLLER_MACS3_get")]
  public static extern int DORVINIX_CONTROLLER_MACS3_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CONTROLLER_MACS4_get")]
  public static extern int DORVINIX_CONTROLLER_MACS4_get();

  /// <summary>
  /// DORVINIX_CLASS_CANOPEN below has a similar name but belongs to the device class group, which
  /// is compared with devclass, not to this controller group.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CONTROLLER_CANOPEN_get")]
  public static extern int DORVINIX_CONTROLLER_CANOPEN_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CONTROLLER_IOMODULE_get")]
  public static extern int DORVINIX_CONTROLLER_IOMODULE_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CONTROLLER_DRIVE_get")]
  public static extern int DORVINIX_CONTROLLER_DRIVE_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CONTROLLER_ENCODER_get")]
  public static extern int DORVINIX_CONTROLLER_ENCODER_get();

  /// <summary>
  /// DORVINIX_CLASS_PDODEV is the nearest name in the device class group. The two groups come from
  /// separate exports and need not share numbers.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CONTROLLER_PDO_get")]
  public static extern int DORVINIX_CONTROLLER_PDO_get();

  /// <summary>
  /// DORVINIX_CONTROLLER_PC_ENC further down is a separate export. A test against this code does
  /// not match that one, whatever the names suggest.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CONTROLLER_PC_get")]
  public static extern int DORVINIX_CONTROLLER_PC_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CONTROLLER_MACS27010_get")]
  public static extern int DORVINIX_CONTROLLER_MACS27010_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CONTROLLER_MACS5_get")]
  public static extern int DORVINIX_CONTROLLER_MACS5_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CONTROLLER_ZCNT_get")]
  public static extern int DORVINIX_CONTROLLER_ZCNT_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CONTROLLER_MOCON_get")]
  public static extern int DORVINIX_CONTROLLER_MOCON_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CONTROLLER_MAXSINE_get")]
  public static extern int DORVINIX_CONTROLLER_MAXSINE_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CONTROLLER_DDEV85_get")]
  public static extern int DORVINIX_CONTROLLER_DDEV85_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CONTROLLER_MASTER_get")]
  public static extern int DORVINIX_CONTROLLER_MASTER_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CONTROLLER_MINI_get")]
  public static extern int DORVINIX_CONTROLLER_MINI_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CONTROLLER_SSIEMS_get")]
  public static extern int DORVINIX_CONTROLLER_SSIEMS_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CONTROLLER_MINIAMP_get")]
  public static extern int DORVINIX_CONTROLLER_MINIAMP_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CONTROLLER_MINI6_get")]
  public static extern int DORVINIX_CONTROLLER_MINI6_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CONTROLLER_PC_ENC_get")]
  public static extern int DORVINIX_CONTROLLER_PC_ENC_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CONTROLLER_DDEV75_get")]
  public static extern int DORVINIX_CONTROLLER_DDEV75_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CONTROLLER_MICRO6_get")]
  public static extern int DORVINIX_CONTROLLER_MICRO6_get();

  /// <summary>
  /// This is the last controller code declared here. A controller value read from a structure that
  /// matches none of these getters has no name on the managed side.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CONTROLLER_STINGRAY_get")]
  public static extern int DORVINIX_CONTROLLER_STINGRAY_get();

  /// <summary>
  /// The CPU type getters are declared as int, but DorviNixMoconInfoS_cpu_type_get returns a byte.
  /// Compare the two only after both have been widened to the same type.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CPU_MPC555_get")]
  public static extern int DORVINIX_CPU_MPC555_get();

  /// <summary>
  /// When compared with the byte from DorviNixMoconInfoS_cpu_type_get, C# promotes the byte to int,
  /// so no cast is needed. Narrowing this int to byte instead would map 256 to 0 and could make two
  /// different codes look equal.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CPU_DSP2812_get")]
  public static extern int DORVINIX_CPU_DSP2812_get();

  /// <summary>
  /// The cpu_type field is a byte, so its setter accepts only 0 to 255. A CPU code outside that
  /// range cannot be stored there without losing bits.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CPU_I86_get")]
  public static extern int DORVINIX_CPU_I86_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CPU_SITARA_get")]
  public static extern int DORVINIX_CPU_SITARA_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CPU_ARM_ATACD_get")]
  public static extern int DORVINIX_CPU_ARM_ATACD_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CPU_TIVA_get")]
  public static extern int DORVINIX_CPU_TIVA_get();

  /// <summary>
  /// This is the last CPU code declared here. cpu_type values outside this set pass through the
  /// binding unchanged, since nothing here validates them.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CPU_NXP_get")]
  public static extern int DORVINIX_CPU_NXP_get();

  /// <summary>
  /// The device class codes are matched against the ushort that DorviNixMoconInfoS_devclass_get
  /// returns.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CLASS_MOCON_get")]
  public static extern int DORVINIX_CLASS_MOCON_get();

  /// <summary>
  /// DorviNixMoconInfoS_devclass_set takes a ushort, so writing this int back into a structure
  /// needs an explicit cast.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CLASS_CANOPEN_get")]
  public static extern int DORVINIX_CLASS_CANOPEN_get();

  /// <summary>
  /// The device class group is separate from the controller group above, even where names overlap,
  /// such as PDODEV here and DORVINIX_CONTROLLER_PDO.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CLASS_PDODEV_get")]
  public static extern int DORVINIX_CLASS_PDODEV_get();

  /// <summary>
  /// The state codes are matched against the ushort returned by DorviNixMoconInfoS_state_get, and
  /// probably against the short from DorviNixMoconState. The short is signed, so cast deliberately
  /// when comparing it with these int values.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_STATE_BREAK_get")]
  public static extern int DORVINIX_STATE_BREAK_get();

  /// <summary>
  /// State values from DorviNixMoconInfoS_state_get widen from ushort to int when compared. A short
  /// from DorviNixMoconState widens too, but a negative short stays negative, so it can only equal
  /// a state code that is itself negative.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_STATE_ERROR_get")]
  public static extern int DORVINIX_STATE_ERROR_get();

  /// <summary>
  /// As with the other groups, these getters cannot be case labels. Branching over states needs
  /// if/else chains or a lookup built at run time.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_STATE_CONNECTED_get")]
  public static extern int DORVINIX_STATE_CONNECTED_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_STATE_PENDING_get")]
  public static extern int DORVINIX_STATE_PENDING_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_STATE_DISCONNECTED_get")]
  public static extern int DORVINIX_STATE_DISCONNECTED_get();

  /// <summary>
  /// DORVINIX_MAXSLAVES is a bound defined by the native library. Loops or arrays sized from it should
  /// read it at run time rather than copy the number.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_MAXSLAVES_get")]
  public static extern int DORVINIX_MAXSLAVES_get();

  /// <summary>
  /// The CAN baud selectors are stored in ushort fields such as DorviNixOpenCanUsbParamS.baud. The int
  /// returned here has to fit in 16 bits when it is assigned there.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CANBAUD_USER_get")]
  public static extern int DORVINIX_CANBAUD_USER_get();

  /// <summary>
  /// Each CANBAUD getter is a separate selector whose numeric value the native library fixes. Pass
  /// the getter's result through rather than a number read off the name.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CANBAUD_5k_get")]
  public static extern int DORVINIX_CANBAUD_5k_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CANBAUD_10k_get")]
  public static extern int DORVINIX_CANBAUD_10k_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CANBAUD_20k_get")]
  public static extern int DORVINIX_CANBAUD_20k_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CANBAUD_50k_get")]
  public static extern int DORVINIX_CANBAUD_50k_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CANBAUD_100k_get")]
  public static extern int DORVINIX_CANBAUD_100k_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CANBAUD_125k_get")]
  public static extern int DORVINIX_CANBAUD_125k_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CANBAUD_250k_get")]
  public static extern int DORVINIX_CANBAUD_250k_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CANBAUD_500k_get")]
  public static extern int DORVINIX_CANBAUD_500k_get();

  /// <summary>
  /// If one of these selectors is stored in DorviNixParamS.can_baud, note that this field is a uint
  /// rather than a ushort. An unchecked (uint) cast of a negative int wraps it, so -1 becomes
  /// 4294967295.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CANBAUD_1M_get")]
  public static extern int DORVINIX_CANBAUD_1M_get();

  /// <summary>
  /// The LPT mode selectors go into DorviNixOpenCanLptParamS.mode, which is a ushort.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_LPT_MODE_SPP_get")]
  public static extern int DORVINIX_LPT_MODE_SPP_get();

  /// <summary>
  /// Nothing here ties the LPT mode selectors to lptnr or irq. They are separate fields of the LPT
  /// open structure, each with its own accessor pair.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_LPT_MODE_EPP_get")]
  public static extern int DORVINIX_LPT_MODE_EPP_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_LPT_MODE_PS2_get")]
  public static extern int DORVINIX_LPT_MODE_PS2_get();

  /// <summary>
  /// AUTO is one more selector in the same group. Nothing in this class validates mode, so a value
  /// outside the group reaches DorviNixOpenCanLpt unchanged.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_LPT_MODE_AUTO_get")]
  public static extern int DORVINIX_LPT_MODE_AUTO_get();

  /// <summary>
  /// The SDO usage codes can be compared with the byte returned by DorviNixSDOGetUsage.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_SDO_NONE_get")]
  public static extern int DORVINIX_SDO_NONE_get();

  /// <summary>
  /// DorviNixSDOGetUsage returns a byte, and comparing it with these ints promotes the byte. usage
  /// == DORVINIX_SDO_OPTIMISED_get() therefore needs no cast.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_SDO_OPTIMISED_get")]
  public static extern int DORVINIX_SDO_OPTIMISED_get();

  /// <summary>
  /// DorviNixSDOGetUsageDetails also returns a byte, plus two bytes through ref parameters. The
  /// signature alone does not tie those ref bytes to these codes.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_SDO_ALWAYS_get")]
  public static extern int DORVINIX_SDO_ALWAYS_get();

  /// <summary>
  /// Three program-count limits are exported separately: a plain one and two suffixed variants.
  /// Code must not assume they are equal.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_MOC_MAXPROGCNT_get")]
  public static extern int MOC_MAXPROGCNT_get();

  [DllImport("DalraTro", EntryPoint="CSharp_MOC_MAXPROGCNT_70000_get")]
  public static extern int MOC_MAXPROGCNT_70000_get();

  [DllImport("DalraTro", EntryPoint="CSharp_MOC_MAXPROGCNT_MOCON_get")]
  public static extern int MOC_MAXPROGCNT_MOCON_get();

  /// <summary>
  /// MOC_MAXARRAYSIZE is an int, while DorviNixMoconInfoS.arraymax is a uint. Comparing them in C#
  /// promotes both to long, so the result stays correct even for a negative int instead of
  /// wrapping.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_MOC_MAXARRAYSIZE_get")]
  public static extern int MOC_MAXARRAYSIZE_get();

  /// <summary>
  /// The *_MINVERSION constants are firmware version thresholds. They are meant to be compared with
  /// a version value from DorviNixMoconInfoS, either full_version or the counts that
  /// DorviNixVersionCounts splits out. Which form a threshold uses is defined only natively, so
  /// compare like with like.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_MOC_BLOB_MINVERSION_get")]
  public static extern int MOC_BLOB_MINVERSION_get();

  /// <summary>
  /// Each *_MINVERSION is its own export. A feature check reads the threshold at run time and
  /// compares it with the controller's version, for example info.full_version &gt;=
  /// MOC_SDO_MINVERSION_get() when both are in combined form.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_MOC_SDO_MINVERSION_get")]
  public static extern int MOC_SDO_MINVERSION_get();

  [DllImport("DalraTro", EntryPoint="CSharp_MOC_RESET_MINVERSION_get")]
  public static extern int MOC_RESET_MINVERSION_get();

  [DllImport("DalraTro", EntryPoint="CSharp_MOC_BINUPL_MINVERSION_get")]
  public static extern int MOC_BINUPL_MINVERSION_get();

  /// <summary>
  /// full_version is a uint and these thresholds are int. Comparing them directly promotes both to
  /// long, which is correct for every value. An explicit (uint) cast on a negative threshold would
  /// instead wrap it to a very large number, and every check would then fail.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_MOC_XPRT_MINVERSION_get")]
  public static extern int MOC_XPRT_MINVERSION_get();

  [DllImport("DalraTro", EntryPoint="CSharp_MOC_BIGEXE_MINVERSION_get")]
  public static extern int MOC_BIGEXE_MINVERSION_get();

  [DllImport("DalraTro", EntryPoint="CSharp_MOC_XSDO_MINVERSION_get")]
  public static extern int MOC_XSDO_MINVERSION_get();

  [DllImport("DalraTro", EntryPoint="CSharp_MOC_CSDO2_MINVERSION_get")]
  public static extern int MOC_CSDO2_MINVERSION_get();

  [DllImport("DalraTro", EntryPoint="CSharp_MOC_DYNMEM_MINVERSION_get")]
  public static extern int MOC_DYNMEM_MINVERSION_get();

  [DllImport("DalraTro", EntryPoint="CSharp_MOC_TESTSETP_MINVERSION_get")]
  public static extern int MOC_TESTSETP_MINVERSION_get();

  [DllImport("DalraTro", EntryPoint="CSharp_MOC_LONGSXP_MINVERSION_get")]
  public static extern int MOC_LONGSXP_MINVERSION_get();

  [DllImport("DalraTro", EntryPoint="CSharp_MOC_AXISSDO_MINVERSION_get")]
  public static extern int MOC_AXISSDO_MINVERSION_get();

  /// <summary>
  /// The thresholds are independent of one another. Passing one does not imply passing another, so
  /// each feature needs its own comparison.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_MOC_XSDO2_MINVERSION_get")]
  public static extern int MOC_XSDO2_MINVERSION_get();

  [DllImport("DalraTro", EntryPoint="CSharp_MOC_TSETPCNF_MINVERSION_get")]
  public static extern int MOC_TSETPCNF_MINVERSION_get();

  [DllImport("DalraTro", EntryPoint="CSharp_MOC_IAXPARA_MINVERSION_get")]
  public static extern int MOC_IAXPARA_MINVERSION_get();

  [DllImport("DalraTro", EntryPoint="CSharp_MOC_HISTORY_MINVERSION_get")]
  public static extern int MOC_HISTORY_MINVERSION_get();

  [DllImport("DalraTro", EntryPoint="CSharp_MOC_SXPPDO_MINVERSION_get")]
  public static extern int MOC_SXPPDO_MINVERSION_get();

  [DllImport("DalraTro", EntryPoint="CSharp_MOC_CAMCURVE_MINVERSION_get")]
  public static extern int MOC_CAMCURVE_MINVERSION_get();

  [DllImport("DalraTro", EntryPoint="CSharp_MOC_TESTRUN_MINVERSION_get")]
  public static extern int MOC_TESTRUN_MINVERSION_get();

  [DllImport("DalraTro", EntryPoint="CSharp_MOC_BLOBSDO_MINVERSION_get")]
  public static extern int MOC_BLOBSDO_MINVERSION_get();

  [DllImport("DalraTro", EntryPoint="CSharp_MOC_ARRAYLEN_MINVERSION_get")]
  public static extern int MOC_ARRAYLEN_MINVERSION_get();

  [DllImport("DalraTro", EntryPoint="CSharp_MOC_LONGVLT_MINVERSION_get")]
  public static extern int MOC_LONGVLT_MINVERSION_get();

  [DllImport("DalraTro", EntryPoint="CSharp_MOC_TEMPAXIS_MINVERSION_get")]
  public static extern int MOC_TEMPAXIS_MINVERSION_get();

  [DllImport("DalraTro", EntryPoint="CSharp_MOC_MODULE_MINVERSION_get")]
  public static extern int MOC_MODULE_MINVERSION_get();

  [DllImport("DalraTro", EntryPoint="CSharp_MOC_AXPARAM_MINVERSION_get")]
  public static extern int MOC_AXPARAM_MINVERSION_get();

  [DllImport("DalraTro", EntryPoint="CSharp_MOC_SXPPDONO_MINVERSION_get")]
  public static extern int MOC_SXPPDONO_MINVERSION_get();

  /// <summary>
  /// VLT_XPRT_MINVERSION begins a second threshold group, separate from the MOC_* ones, with its
  /// own exports and values.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_VLT_XPRT_MINVERSION_get")]
  public static extern int VLT_XPRT_MINVERSION_get();

  [DllImport("DalraTro", EntryPoint="CSharp_VLT_SDO_MINSWVERSION_get")]
  public static extern int VLT_SDO_MINSWVERSION_get();

  /// <summary>
  /// This is a native length constant read at run time. Sizing a char[] from it, rather than from a
  /// copied number, keeps the buffer in step with the loaded library.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_MOC_PRINTMESSAGEBUFFER_LEN_get")]
  public static extern int MOC_PRINTMESSAGEBUFFER_LEN_get();

  /// <summary>
  /// The DorviNixMoconIdentS accessors follow one pattern: the HandleRef names an instance created
  /// by new_DorviNixMoconIdentS, and each call reads or writes one field in native memory.
  /// HandleRef keeps the wrapping object reachable until the native call returns.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconIdentS_id_set")]
  public static extern void DorviNixMoconIdentS_id_set(HandleRef jarg1, ushort jarg2);

  /// <summary>
  /// The getter and setter are separate exports. A read-modify-write of this field takes two native
  /// calls and nothing here makes them atomic, so concurrent users of one structure need their own
  /// lock.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconIdentS_id_get")]
  public static extern ushort DorviNixMoconIdentS_id_get(HandleRef jarg1);

  /// <summary>
  /// ctrltype is stored as ushort. An int controller code needs an explicit cast before this
  /// setter, and an unchecked cast keeps only the low 16 bits.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconIdentS_ctrltype_set")]
  public static extern void DorviNixMoconIdentS_ctrltype_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconIdentS_ctrltype_get")]
  public static extern ushort DorviNixMoconIdentS_ctrltype_get(HandleRef jarg1);

  /// <summary>
  /// serial here is a uint, while DorviNixMoconInfoS carries serial as a string. Matching the two
  /// forms needs a conversion that this binding does not provide.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconIdentS_serial_set")]
  public static extern void DorviNixMoconIdentS_serial_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconIdentS_serial_get")]
  public static extern uint DorviNixMoconIdentS_serial_get(HandleRef jarg1);

  /// <summary>
  /// firmware is a single uint here. DorviNixMoconInfoS spreads version data across full_version
  /// and the major, minor and micro fields instead.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconIdentS_firmware_set")]
  public static extern void DorviNixMoconIdentS_firmware_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconIdentS_firmware_get")]
  public static extern uint DorviNixMoconIdentS_firmware_get(HandleRef jarg1);

  /// <summary>
  /// The attribute sets no CharSet, so the string is marshalled as a temporary null-terminated ANSI
  /// copy. Characters outside the code page are replaced, a null string arrives as a null pointer,
  /// and the buffer is freed when the call returns.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconIdentS_desc_set")]
  public static extern void DorviNixMoconIdentS_desc_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The marshaller builds a new managed string from the pointer the native getter returns. Later
  /// changes to the field do not show up in a string that was already read.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconIdentS_desc_get")]
  public static extern string DorviNixMoconIdentS_desc_get(HandleRef jarg1);

  /// <summary>
  /// location and pid are int here, while DorviNixMoconInfoS.pid is a ushort. Moving a pid between
  /// the structures needs a cast, and an unchecked one keeps only the low 16 bits, so 65537 becomes
  /// 1.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconIdentS_location_set")]
  public static extern void DorviNixMoconIdentS_location_set(HandleRef jarg1, int jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconIdentS_location_get")]
  public static extern int DorviNixMoconIdentS_location_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconIdentS_pid_set")]
  public static extern void DorviNixMoconIdentS_pid_set(HandleRef jarg1, int jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconIdentS_pid_get")]
  public static extern int DorviNixMoconIdentS_pid_get(HandleRef jarg1);

  /// <summary>
  /// ipaddr is a plain uint and the binding fixes no byte order. Converting it to or from
  /// System.Net.IPAddress has to match the order the native side uses.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconIdentS_ipaddr_set")]
  public static extern void DorviNixMoconIdentS_ipaddr_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconIdentS_ipaddr_get")]
  public static extern uint DorviNixMoconIdentS_ipaddr_get(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer with no managed owner. Pair it with exactly one later call to
  /// delete_DorviNixMoconIdentS; nothing here tracks whether that call happened.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_new_DorviNixMoconIdentS")]
  public static extern IntPtr new_DorviNixMoconIdentS();

  /// <summary>
  /// Takes the same HandleRef as the accessors. After this call, the pointer it wrapped must not
  /// reach any accessor or a second delete.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_delete_DorviNixMoconIdentS")]
  public static extern void delete_DorviNixMoconIdentS(HandleRef jarg1);

  /// <summary>
  /// DorviNixMoconInfoS follows the same pattern: new_DorviNixMoconInfoS creates the instance, and
  /// these accessors read or change single fields. DorviNixMoconInfo and DorviNixMoconInfoIdx take
  /// a HandleRef as their third argument.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_state_set")]
  public static extern void DorviNixMoconInfoS_state_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_state_get")]
  public static extern ushort DorviNixMoconInfoS_state_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_controller_set")]
  public static extern void DorviNixMoconInfoS_controller_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_controller_get")]
  public static extern ushort DorviNixMoconInfoS_controller_get(HandleRef jarg1);

  /// <summary>
  /// interf is read back as ushort and widened to int when compared with the DORVINIX_INTERFACE_*
  /// getters.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_interf_set")]
  public static extern void DorviNixMoconInfoS_interf_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_interf_get")]
  public static extern ushort DorviNixMoconInfoS_interf_get(HandleRef jarg1);

  /// <summary>
  /// channelno is a ushort, the same type as the leading arguments of the operations further down.
  /// A value read here can be passed on to them without a cast.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_channelno_set")]
  public static extern void DorviNixMoconInfoS_channelno_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_channelno_get")]
  public static extern ushort DorviNixMoconInfoS_channelno_get(HandleRef jarg1);

  /// <summary>
  /// full_version holds the combined firmware version, while the major, minor and micro fields hold
  /// its parts. DorviNixVersionCounts splits a combined uint into three ushorts plus a uint through
  /// its ref parameters.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_full_version_set")]
  public static extern void DorviNixMoconInfoS_full_version_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// DorviNixVersionCounts takes this uint by value and returns four parts through ref variables.
  /// C# requires those variables to be assigned before the call, even though the native side writes
  /// them.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_full_version_get")]
  public static extern uint DorviNixMoconInfoS_full_version_get(HandleRef jarg1);

  /// <summary>
  /// major, minor and micro are ushort, so each part holds 0 to 65535. Arithmetic on them in C#
  /// happens in int, so combining parts cannot overflow a ushort by accident.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_major_version_set")]
  public static extern void DorviNixMoconInfoS_major_version_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_major_version_get")]
  public static extern ushort DorviNixMoconInfoS_major_version_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_minor_version_set")]
  public static extern void DorviNixMoconInfoS_minor_version_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_minor_version_get")]
  public static extern ushort DorviNixMoconInfoS_minor_version_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_micro_version_set")]
  public static extern void DorviNixMoconInfoS_micro_version_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_micro_version_get")]
  public static extern ushort DorviNixMoconInfoS_micro_version_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_release_type_set")]
  public static extern void DorviNixMoconInfoS_release_type_set(HandleRef jarg1, ushort jarg2);

  /// <summary>
  /// release_type is one more ushort. The fourth output of DorviNixVersionCounts is a uint, so that
  /// output does not share this field's type.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_release_type_get")]
  public static extern ushort DorviNixMoconInfoS_release_type_get(HandleRef jarg1);

  /// <summary>
  /// cpu_type is a byte, so the DORVINIX_CPU_* ints need an explicit (byte) cast before they can be
  /// written here. That cast keeps only the low 8 bits.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_cpu_type_set")]
  public static extern void DorviNixMoconInfoS_cpu_type_set(HandleRef jarg1, byte jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_cpu_type_get")]
  public static extern byte DorviNixMoconInfoS_cpu_type_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_axis_controller_type_set")]
  public static extern void DorviNixMoconInfoS_axis_controller_type_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_axis_controller_type_get")]
  public static extern ushort DorviNixMoconInfoS_axis_controller_type_get(HandleRef jarg1);

  /// <summary>
  /// number_axis is a byte, so it holds at most 255. DorviNixAxisParamRead and
  /// DorviNixAxisParamWrite also take a byte for their third argument, so both share that range.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_number_axis_set")]
  public static extern void DorviNixMoconInfoS_number_axis_set(HandleRef jarg1, byte jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_number_axis_get")]
  public static extern byte DorviNixMoconInfoS_number_axis_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_option_code_set")]
  public static extern void DorviNixMoconInfoS_option_code_set(HandleRef jarg1, byte jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_option_code_get")]
  public static extern byte DorviNixMoconInfoS_option_code_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_board_revision_set")]
  public static extern void DorviNixMoconInfoS_board_revision_set(HandleRef jarg1, byte jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_board_revision_get")]
  public static extern byte DorviNixMoconInfoS_board_revision_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_bus_id_set")]
  public static extern void DorviNixMoconInfoS_bus_id_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_bus_id_get")]
  public static extern ushort DorviNixMoconInfoS_bus_id_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_can_id_set")]
  public static extern void DorviNixMoconInfoS_can_id_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_can_id_get")]
  public static extern ushort DorviNixMoconInfoS_can_id_get(HandleRef jarg1);

  /// <summary>
  /// unit_name has two read paths: this string getter, and DorviNixMoconInfoS_getunitname, which
  /// writes into a char[] supplied by the caller.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_unit_name_set")]
  public static extern void DorviNixMoconInfoS_unit_name_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Each call allocates a new managed string. Code that polls the name often can keep the string
  /// it already has.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_unit_name_get")]
  public static extern string DorviNixMoconInfoS_unit_name_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_regspeed_set")]
  public static extern void DorviNixMoconInfoS_regspeed_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_regspeed_get")]
  public static extern uint DorviNixMoconInfoS_regspeed_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_sdo_compatible_set")]
  public static extern void DorviNixMoconInfoS_sdo_compatible_set(HandleRef jarg1, byte jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_sdo_compatible_get")]
  public static extern byte DorviNixMoconInfoS_sdo_compatible_get(HandleRef jarg1);

  /// <summary>
  /// globalcnt, usercnt and axiscnt are ushort, so each tops out at 65535. Adding them in C# yields
  /// int, so a sum cannot wrap within 16 bits.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_globalcnt_set")]
  public static extern void DorviNixMoconInfoS_globalcnt_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_globalcnt_get")]
  public static extern ushort DorviNixMoconInfoS_globalcnt_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_usercnt_set")]
  public static extern void DorviNixMoconInfoS_usercnt_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_usercnt_get")]
  public static extern ushort DorviNixMoconInfoS_usercnt_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_axiscnt_set")]
  public static extern void DorviNixMoconInfoS_axiscnt_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_axiscnt_get")]
  public static extern ushort DorviNixMoconInfoS_axiscnt_get(HandleRef jarg1);

  /// <summary>
  /// arraymax is a uint, while the int[] passed to DorviNixReadUserArray has an int Length. A count
  /// taken from arraymax above int.MaxValue cannot size a managed array.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_arraymax_set")]
  public static extern void DorviNixMoconInfoS_arraymax_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_arraymax_get")]
  public static extern uint DorviNixMoconInfoS_arraymax_get(HandleRef jarg1);

  /// <summary>
  /// timebase is the only double field in this structure. It crosses the boundary as a 64-bit value
  /// with no conversion.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_timebase_set")]
  public static extern void DorviNixMoconInfoS_timebase_set(HandleRef jarg1, double jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_timebase_get")]
  public static extern double DorviNixMoconInfoS_timebase_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_devclass_set")]
  public static extern void DorviNixMoconInfoS_devclass_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_devclass_get")]
  public static extern ushort DorviNixMoconInfoS_devclass_get(HandleRef jarg1);

  /// <summary>
  /// pid is a ushort here but an int in DorviNixMoconIdentS. The same field name does not mean the
  /// same width.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_pid_set")]
  public static extern void DorviNixMoconInfoS_pid_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_pid_get")]
  public static extern ushort DorviNixMoconInfoS_pid_get(HandleRef jarg1);

  /// <summary>
  /// serial has two forms in the info structure: a string accessor here, and
  /// DorviNixMoconInfoS_getserial, which fills a caller-supplied char array.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_serial_set")]
  public static extern void DorviNixMoconInfoS_serial_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Unlike getserial, this path needs no buffer size from the caller, because the marshaller reads
  /// up to the native terminator and builds a new managed string on each call.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_serial_get")]
  public static extern string DorviNixMoconInfoS_serial_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_description_set")]
  public static extern void DorviNixMoconInfoS_description_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// description also has a char[] form, getdescription. The string form avoids having to choose a
  /// buffer size.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_description_get")]
  public static extern string DorviNixMoconInfoS_description_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_banner_set")]
  public static extern void DorviNixMoconInfoS_banner_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// banner has only this string getter and setter; no char[] variant is declared for it.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_banner_get")]
  public static extern string DorviNixMoconInfoS_banner_get(HandleRef jarg1);

  /// <summary>
  /// number_amp is a uint, while number_axis is a byte. They are separate fields with separate
  /// ranges.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_number_amp_set")]
  public static extern void DorviNixMoconInfoS_number_amp_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_number_amp_get")]
  public static extern uint DorviNixMoconInfoS_number_amp_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_ipaddr_set")]
  public static extern void DorviNixMoconInfoS_ipaddr_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_ipaddr_get")]
  public static extern uint DorviNixMoconInfoS_ipaddr_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_features_set")]
  public static extern void DorviNixMoconInfoS_features_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_features_get")]
  public static extern uint DorviNixMoconInfoS_features_get(HandleRef jarg1);

  /// <summary>
  /// No length travels with the array: the marshaller passes a pointer, so the char[] must be at
  /// least as long as whatever the native side writes, terminator included. With no CharSet set,
  /// chars cross as ANSI bytes, and because of [Out] they are converted back after the call.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_getserial")]
  public static extern void DorviNixMoconInfoS_getserial(HandleRef jarg1, [Out] [MarshalAs(UnmanagedType.LPArray)] char[] jarg2);

  /// <summary>
  /// The whole array is copied back, including anything after the native terminator. To build a
  /// string, cut at the first '\0', for example new string(buf, 0, Array.IndexOf(buf, '\0')), and
  /// guard for -1 when no terminator was written.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_getdescription")]
  public static extern void DorviNixMoconInfoS_getdescription(HandleRef jarg1, [Out] [MarshalAs(UnmanagedType.LPArray)] char[] jarg2);

  /// <summary>
  /// The same buffer rules apply as for getserial and getdescription. Reusing one char[] across
  /// calls leaves older text after the new terminator, and the '\0' cut hides it.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoS_getunitname")]
  public static extern void DorviNixMoconInfoS_getunitname(HandleRef jarg1, [Out] [MarshalAs(UnmanagedType.LPArray)] char[] jarg2);

  /// <summary>
  /// Returns an unowned IntPtr. Hand the instance to delete_DorviNixMoconInfoS exactly once when it
  /// is no longer needed.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_new_DorviNixMoconInfoS")]
  public static extern IntPtr new_DorviNixMoconInfoS();

  /// <summary>
  /// After this call, the handle must not reach any DorviNixMoconInfoS accessor, nor
  /// DorviNixMoconInfo or DorviNixMoconInfoIdx.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_delete_DorviNixMoconInfoS")]
  public static extern void delete_DorviNixMoconInfoS(HandleRef jarg1);

  /// <summary>
  /// DorviNixParamS holds the controller-wide parameters that DorviNixParamRead and DorviNixParamWrite move
  /// as one block. Setting a field here changes only local native memory until DorviNixParamWrite is
  /// called.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_can_nr_set")]
  public static extern void DorviNixParamS_can_nr_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// can_nr is a uint here, while the CAN open structures below use ushort fields. Moving a value
  /// between them needs a cast, and an unchecked (ushort) of 65536 gives 0.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_can_nr_get")]
  public static extern uint DorviNixParamS_can_nr_get(HandleRef jarg1);

  /// <summary>
  /// can_baud is a uint. An int value fits after a cast, but an unchecked cast of a negative int
  /// wraps it to a large number near 4294967295.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_can_baud_set")]
  public static extern void DorviNixParamS_can_baud_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_can_baud_get")]
  public static extern uint DorviNixParamS_can_baud_get(HandleRef jarg1);

  /// <summary>
  /// Every DorviNixParamS field declared here is uint, so code that copies a block from one
  /// instance to another can pair getters and setters without casts.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_prgpar_set")]
  public static extern void DorviNixParamS_prgpar_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_prgpar_get")]
  public static extern uint DorviNixParamS_prgpar_get(HandleRef jarg1);

  /// <summary>
  /// The fields prefixed i_ and o_ are plain uints like the rest. The binding attaches no range or
  /// extra meaning to them.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_i_prgstart_set")]
  public static extern void DorviNixParamS_i_prgstart_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_i_prgstart_get")]
  public static extern uint DorviNixParamS_i_prgstart_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_i_prgchoice_set")]
  public static extern void DorviNixParamS_i_prgchoice_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_i_prgchoice_get")]
  public static extern uint DorviNixParamS_i_prgchoice_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_i_break_set")]
  public static extern void DorviNixParamS_i_break_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_i_break_get")]
  public static extern uint DorviNixParamS_i_break_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_i_continue_set")]
  public static extern void DorviNixParamS_i_continue_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_i_continue_get")]
  public static extern uint DorviNixParamS_i_continue_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_i_errclr_set")]
  public static extern void DorviNixParamS_i_errclr_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_i_errclr_get")]
  public static extern uint DorviNixParamS_i_errclr_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_o_error_set")]
  public static extern void DorviNixParamS_o_error_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_o_error_get")]
  public static extern uint DorviNixParamS_o_error_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_ainftime_set")]
  public static extern void DorviNixParamS_ainftime_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_ainftime_get")]
  public static extern uint DorviNixParamS_ainftime_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_external24v_set")]
  public static extern void DorviNixParamS_external24v_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_external24v_get")]
  public static extern uint DorviNixParamS_external24v_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_rstermination_set")]
  public static extern void DorviNixParamS_rstermination_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_rstermination_get")]
  public static extern uint DorviNixParamS_rstermination_get(HandleRef jarg1);

  /// <summary>
  /// rsbaudrate is a separate native field from can_baud and from the baud field of
  /// DorviNixOpenSerialParamS. Setting one does not go through the others' accessors.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_rsbaudrate_set")]
  public static extern void DorviNixParamS_rsbaudrate_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_rsbaudrate_get")]
  public static extern uint DorviNixParamS_rsbaudrate_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_iomode_set")]
  public static extern void DorviNixParamS_iomode_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_iomode_get")]
  public static extern uint DorviNixParamS_iomode_get(HandleRef jarg1);

  /// <summary>
  /// cansynctimer and canguardtimer are independent uints. Their units are defined natively, so a
  /// value read from a controller can be written back unchanged, but values computed in managed
  /// code need those units.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_cansynctimer_set")]
  public static extern void DorviNixParamS_cansynctimer_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_cansynctimer_get")]
  public static extern uint DorviNixParamS_cansynctimer_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_canguardtimer_set")]
  public static extern void DorviNixParamS_canguardtimer_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_canguardtimer_get")]
  public static extern uint DorviNixParamS_canguardtimer_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_vmenctype_set")]
  public static extern void DorviNixParamS_vmenctype_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_vmenctype_get")]
  public static extern uint DorviNixParamS_vmenctype_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_vmencres_set")]
  public static extern void DorviNixParamS_vmencres_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_vmencres_get")]
  public static extern uint DorviNixParamS_vmencres_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_vmencmtyp_set")]
  public static extern void DorviNixParamS_vmencmtyp_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_vmencmtyp_get")]
  public static extern uint DorviNixParamS_vmencmtyp_get(HandleRef jarg1);

  /// <summary>
  /// The IP-related fields, ipaddressmode, ipsubnet, ipmask and ipdefaultgw, are uints like the
  /// rest. The native side sets the byte order for the address-like ones.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_ipaddressmode_set")]
  public static extern void DorviNixParamS_ipaddressmode_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_ipaddressmode_get")]
  public static extern uint DorviNixParamS_ipaddressmode_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_ipsubnet_set")]
  public static extern void DorviNixParamS_ipsubnet_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_ipsubnet_get")]
  public static extern uint DorviNixParamS_ipsubnet_get(HandleRef jarg1);

  /// <summary>
  /// reserved1 and reserved2 are exposed like any other field. A read-modify-write through
  /// DorviNixParamRead and DorviNixParamWrite that never touches them passes on the values the read
  /// produced.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_reserved1_set")]
  public static extern void DorviNixParamS_reserved1_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_reserved1_get")]
  public static extern uint DorviNixParamS_reserved1_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_reserved2_set")]
  public static extern void DorviNixParamS_reserved2_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_reserved2_get")]
  public static extern uint DorviNixParamS_reserved2_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_ipmask_set")]
  public static extern void DorviNixParamS_ipmask_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_ipmask_get")]
  public static extern uint DorviNixParamS_ipmask_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_ipdefaultgw_set")]
  public static extern void DorviNixParamS_ipdefaultgw_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamS_ipdefaultgw_get")]
  public static extern uint DorviNixParamS_ipdefaultgw_get(HandleRef jarg1);

  /// <summary>
  /// Returns an unowned pointer. The sequence suggested by the paired calls is: new,
  /// DorviNixParamRead into it, setters, DorviNixParamWrite from it, then one
  /// delete_DorviNixParamS.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_new_DorviNixParamS")]
  public static extern IntPtr new_DorviNixParamS();

  [DllImport("DalraTro", EntryPoint="CSharp_delete_DorviNixParamS")]
  public static extern void delete_DorviNixParamS(HandleRef jarg1);

  /// <summary>
  /// DorviNixAxisParamS holds one axis's parameter block, moved by DorviNixAxisParamRead and
  /// DorviNixAxisParamWrite with a byte axis index. As with DorviNixParamS, setters only change local
  /// native memory until the write call.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_function_inputs_set")]
  public static extern void DorviNixAxisParamS_function_inputs_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// DorviNixAxisParamS works like DorviNixParamS, but one instance holds one axis. Handling
  /// several axes needs either one instance per axis or a fresh read before each write.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_function_inputs_get")]
  public static extern uint DorviNixAxisParamS_function_inputs_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncmftime_set")]
  public static extern void DorviNixAxisParamS_syncmftime_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncmftime_get")]
  public static extern uint DorviNixAxisParamS_syncmftime_get(HandleRef jarg1);

  /// <summary>
  /// sensor_counts is the only signed field in this structure, with int accessors; every other
  /// field is uint. Copying it into a uint slot needs a cast that wraps negatives, so -1 becomes
  /// 4294967295.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_sensor_counts_set")]
  public static extern void DorviNixAxisParamS_sensor_counts_set(HandleRef jarg1, int jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_sensor_counts_get")]
  public static extern int DorviNixAxisParamS_sensor_counts_get(HandleRef jarg1);

  /// <summary>
  /// max_velocity, max_acceleration and the other motion limits are uint. A negative value computed
  /// in C# must not reach them through an unchecked cast, which would turn -1 into 4294967295.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_max_velocity_set")]
  public static extern void DorviNixAxisParamS_max_velocity_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_max_velocity_get")]
  public static extern uint DorviNixAxisParamS_max_velocity_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_max_acceleration_set")]
  public static extern void DorviNixAxisParamS_max_acceleration_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_max_acceleration_get")]
  public static extern uint DorviNixAxisParamS_max_acceleration_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_timer_set")]
  public static extern void DorviNixAxisParamS_timer_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_timer_get")]
  public static extern uint DorviNixAxisParamS_timer_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_gain_set")]
  public static extern void DorviNixAxisParamS_gain_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_gain_get")]
  public static extern uint DorviNixAxisParamS_gain_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_zero_set")]
  public static extern void DorviNixAxisParamS_zero_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_zero_get")]
  public static extern uint DorviNixAxisParamS_zero_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_pole_set")]
  public static extern void DorviNixAxisParamS_pole_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_pole_get")]
  public static extern uint DorviNixAxisParamS_pole_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_pullgap_set")]
  public static extern void DorviNixAxisParamS_pullgap_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_pullgap_get")]
  public static extern uint DorviNixAxisParamS_pullgap_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_test_window_set")]
  public static extern void DorviNixAxisParamS_test_window_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_test_window_get")]
  public static extern uint DorviNixAxisParamS_test_window_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncofftime_set")]
  public static extern void DorviNixAxisParamS_syncofftime_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncofftime_get")]
  public static extern uint DorviNixAxisParamS_syncofftime_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncmfpar_set")]
  public static extern void DorviNixAxisParamS_syncmfpar_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncmfpar_get")]
  public static extern uint DorviNixAxisParamS_syncmfpar_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_home_velocity_set")]
  public static extern void DorviNixAxisParamS_home_velocity_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_home_velocity_get")]
  public static extern uint DorviNixAxisParamS_home_velocity_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_home_enforce_set")]
  public static extern void DorviNixAxisParamS_home_enforce_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_home_enforce_get")]
  public static extern uint DorviNixAxisParamS_home_enforce_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_negative_limit_set")]
  public static extern void DorviNixAxisParamS_negative_limit_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_negative_limit_get")]
  public static extern uint DorviNixAxisParamS_negative_limit_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_positive_limit_set")]
  public static extern void DorviNixAxisParamS_positive_limit_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_positive_limit_get")]
  public static extern uint DorviNixAxisParamS_positive_limit_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_integration_limit_set")]
  public static extern void DorviNixAxisParamS_integration_limit_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_integration_limit_get")]
  public static extern uint DorviNixAxisParamS_integration_limit_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_use_neg_limit_set")]
  public static extern void DorviNixAxisParamS_use_neg_limit_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_use_neg_limit_get")]
  public static extern uint DorviNixAxisParamS_use_neg_limit_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_use_pos_limit_set")]
  public static extern void DorviNixAxisParamS_use_pos_limit_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_use_pos_limit_get")]
  public static extern uint DorviNixAxisParamS_use_pos_limit_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_velocity_divisor_set")]
  public static extern void DorviNixAxisParamS_velocity_divisor_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_velocity_divisor_get")]
  public static extern uint DorviNixAxisParamS_velocity_divisor_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_user_factor_set")]
  public static extern void DorviNixAxisParamS_user_factor_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_user_factor_get")]
  public static extern uint DorviNixAxisParamS_user_factor_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_rpm_set")]
  public static extern void DorviNixAxisParamS_rpm_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_rpm_get")]
  public static extern uint DorviNixAxisParamS_rpm_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mnu_point_set")]
  public static extern void DorviNixAxisParamS_mnu_point_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mnu_point_get")]
  public static extern uint DorviNixAxisParamS_mnu_point_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_test_duration_set")]
  public static extern void DorviNixAxisParamS_test_duration_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_test_duration_get")]
  public static extern uint DorviNixAxisParamS_test_duration_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_test_limit_set")]
  public static extern void DorviNixAxisParamS_test_limit_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_test_limit_get")]
  public static extern uint DorviNixAxisParamS_test_limit_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_usrteil_set")]
  public static extern void DorviNixAxisParamS_usrteil_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_usrteil_get")]
  public static extern uint DorviNixAxisParamS_usrteil_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_encodertyp_set")]
  public static extern void DorviNixAxisParamS_encodertyp_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_encodertyp_get")]
  public static extern uint DorviNixAxisParamS_encodertyp_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_posdrct_set")]
  public static extern void DorviNixAxisParamS_posdrct_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_posdrct_get")]
  public static extern uint DorviNixAxisParamS_posdrct_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_posunits_set")]
  public static extern void DorviNixAxisParamS_posunits_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_posunits_get")]
  public static extern uint DorviNixAxisParamS_posunits_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mencoder_set")]
  public static extern void DorviNixAxisParamS_mencoder_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mencoder_get")]
  public static extern uint DorviNixAxisParamS_mencoder_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mencodertype_set")]
  public static extern void DorviNixAxisParamS_mencodertype_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mencodertype_get")]
  public static extern uint DorviNixAxisParamS_mencodertype_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_ramp_min_set")]
  public static extern void DorviNixAxisParamS_ramp_min_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_ramp_min_get")]
  public static extern uint DorviNixAxisParamS_ramp_min_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_ramptype_set")]
  public static extern void DorviNixAxisParamS_ramptype_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_ramptype_get")]
  public static extern uint DorviNixAxisParamS_ramptype_get(HandleRef jarg1);

  /// <summary>
  /// Fields come in families with shared prefixes, such as dflt, sync, encoder and mencoder. Each
  /// member is its own export with its own accessor pair, so there is no grouped setter for a
  /// family.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_dfltvel_set")]
  public static extern void DorviNixAxisParamS_dfltvel_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_dfltvel_get")]
  public static extern uint DorviNixAxisParamS_dfltvel_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_dfltacc_set")]
  public static extern void DorviNixAxisParamS_dfltacc_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_dfltacc_get")]
  public static extern uint DorviNixAxisParamS_dfltacc_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_bandwidth_set")]
  public static extern void DorviNixAxisParamS_bandwidth_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_bandwidth_get")]
  public static extern uint DorviNixAxisParamS_bandwidth_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_ffvel_set")]
  public static extern void DorviNixAxisParamS_ffvel_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_ffvel_get")]
  public static extern uint DorviNixAxisParamS_ffvel_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_ffacc_set")]
  public static extern void DorviNixAxisParamS_ffacc_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_ffacc_get")]
  public static extern uint DorviNixAxisParamS_ffacc_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_regwmax_set")]
  public static extern void DorviNixAxisParamS_regwmax_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_regwmax_get")]
  public static extern uint DorviNixAxisParamS_regwmax_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_regwmin_set")]
  public static extern void DorviNixAxisParamS_regwmin_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_regwmin_get")]
  public static extern uint DorviNixAxisParamS_regwmin_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_hometype_set")]
  public static extern void DorviNixAxisParamS_hometype_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_hometype_get")]
  public static extern uint DorviNixAxisParamS_hometype_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_home_ramp_set")]
  public static extern void DorviNixAxisParamS_home_ramp_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_home_ramp_get")]
  public static extern uint DorviNixAxisParamS_home_ramp_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_originoffs_set")]
  public static extern void DorviNixAxisParamS_originoffs_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_originoffs_get")]
  public static extern uint DorviNixAxisParamS_originoffs_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_errcond_set")]
  public static extern void DorviNixAxisParamS_errcond_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_errcond_get")]
  public static extern uint DorviNixAxisParamS_errcond_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_endswmod_set")]
  public static extern void DorviNixAxisParamS_endswmod_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_endswmod_get")]
  public static extern uint DorviNixAxisParamS_endswmod_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_i_refswitch_set")]
  public static extern void DorviNixAxisParamS_i_refswitch_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_i_refswitch_get")]
  public static extern uint DorviNixAxisParamS_i_refswitch_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_i_poslimitsw_set")]
  public static extern void DorviNixAxisParamS_i_poslimitsw_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_i_poslimitsw_get")]
  public static extern uint DorviNixAxisParamS_i_poslimitsw_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_i_neglimitsw_set")]
  public static extern void DorviNixAxisParamS_i_neglimitsw_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_i_neglimitsw_get")]
  public static extern uint DorviNixAxisParamS_i_neglimitsw_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_o_brake_set")]
  public static extern void DorviNixAxisParamS_o_brake_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_o_brake_get")]
  public static extern uint DorviNixAxisParamS_o_brake_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncfactm_set")]
  public static extern void DorviNixAxisParamS_syncfactm_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncfactm_get")]
  public static extern uint DorviNixAxisParamS_syncfactm_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncfacts_set")]
  public static extern void DorviNixAxisParamS_syncfacts_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncfacts_get")]
  public static extern uint DorviNixAxisParamS_syncfacts_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_synctype_set")]
  public static extern void DorviNixAxisParamS_synctype_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_synctype_get")]
  public static extern uint DorviNixAxisParamS_synctype_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncmarkm_set")]
  public static extern void DorviNixAxisParamS_syncmarkm_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncmarkm_get")]
  public static extern uint DorviNixAxisParamS_syncmarkm_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncmarks_set")]
  public static extern void DorviNixAxisParamS_syncmarks_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncmarks_get")]
  public static extern uint DorviNixAxisParamS_syncmarks_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncposoffs_set")]
  public static extern void DorviNixAxisParamS_syncposoffs_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncposoffs_get")]
  public static extern uint DorviNixAxisParamS_syncposoffs_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncaccuracy_set")]
  public static extern void DorviNixAxisParamS_syncaccuracy_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncaccuracy_get")]
  public static extern uint DorviNixAxisParamS_syncaccuracy_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncready_set")]
  public static extern void DorviNixAxisParamS_syncready_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncready_get")]
  public static extern uint DorviNixAxisParamS_syncready_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncfault_set")]
  public static extern void DorviNixAxisParamS_syncfault_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncfault_get")]
  public static extern uint DorviNixAxisParamS_syncfault_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncmpulsm_set")]
  public static extern void DorviNixAxisParamS_syncmpulsm_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncmpulsm_get")]
  public static extern uint DorviNixAxisParamS_syncmpulsm_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncmpulss_set")]
  public static extern void DorviNixAxisParamS_syncmpulss_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncmpulss_get")]
  public static extern uint DorviNixAxisParamS_syncmpulss_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncmtypm_set")]
  public static extern void DorviNixAxisParamS_syncmtypm_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncmtypm_get")]
  public static extern uint DorviNixAxisParamS_syncmtypm_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncmtyps_set")]
  public static extern void DorviNixAxisParamS_syncmtyps_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncmtyps_get")]
  public static extern uint DorviNixAxisParamS_syncmtyps_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncmstart_set")]
  public static extern void DorviNixAxisParamS_syncmstart_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncmstart_get")]
  public static extern uint DorviNixAxisParamS_syncmstart_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncvftime_set")]
  public static extern void DorviNixAxisParamS_syncvftime_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncvftime_get")]
  public static extern uint DorviNixAxisParamS_syncvftime_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncvelrel_set")]
  public static extern void DorviNixAxisParamS_syncvelrel_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncvelrel_get")]
  public static extern uint DorviNixAxisParamS_syncvelrel_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_revers_set")]
  public static extern void DorviNixAxisParamS_revers_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_revers_get")]
  public static extern uint DorviNixAxisParamS_revers_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_o_axmove_set")]
  public static extern void DorviNixAxisParamS_o_axmove_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_o_axmove_get")]
  public static extern uint DorviNixAxisParamS_o_axmove_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_posfact_n_set")]
  public static extern void DorviNixAxisParamS_posfact_n_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_posfact_n_get")]
  public static extern uint DorviNixAxisParamS_posfact_n_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncmwinm_set")]
  public static extern void DorviNixAxisParamS_syncmwinm_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncmwinm_get")]
  public static extern uint DorviNixAxisParamS_syncmwinm_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncmwins_set")]
  public static extern void DorviNixAxisParamS_syncmwins_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncmwins_get")]
  public static extern uint DorviNixAxisParamS_syncmwins_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_esccond_set")]
  public static extern void DorviNixAxisParamS_esccond_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_esccond_get")]
  public static extern uint DorviNixAxisParamS_esccond_get(HandleRef jarg1);

  /// <summary>
  /// The encoder and mencoder fields mirror each other for datlen, term, clock, freq, delay,
  /// monitoring, the abs fields, id, baud and parity. Code handling both can use one routine with
  /// two accessor sets.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_encoderdatlen_set")]
  public static extern void DorviNixAxisParamS_encoderdatlen_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_encoderdatlen_get")]
  public static extern uint DorviNixAxisParamS_encoderdatlen_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_encoderterm_set")]
  public static extern void DorviNixAxisParamS_encoderterm_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_encoderterm_get")]
  public static extern uint DorviNixAxisParamS_encoderterm_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_encoderclock_set")]
  public static extern void DorviNixAxisParamS_encoderclock_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_encoderclock_get")]
  public static extern uint DorviNixAxisParamS_encoderclock_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_encoderfreq_set")]
  public static extern void DorviNixAxisParamS_encoderfreq_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_encoderfreq_get")]
  public static extern uint DorviNixAxisParamS_encoderfreq_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mencoderdatlen_set")]
  public static extern void DorviNixAxisParamS_mencoderdatlen_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mencoderdatlen_get")]
  public static extern uint DorviNixAxisParamS_mencoderdatlen_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mencoderterm_set")]
  public static extern void DorviNixAxisParamS_mencoderterm_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mencoderterm_get")]
  public static extern uint DorviNixAxisParamS_mencoderterm_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mencoderclock_set")]
  public static extern void DorviNixAxisParamS_mencoderclock_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mencoderclock_get")]
  public static extern uint DorviNixAxisParamS_mencoderclock_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mencoderfreq_set")]
  public static extern void DorviNixAxisParamS_mencoderfreq_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mencoderfreq_get")]
  public static extern uint DorviNixAxisParamS_mencoderfreq_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_statusmonitor_set")]
  public static extern void DorviNixAxisParamS_statusmonitor_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_statusmonitor_get")]
  public static extern uint DorviNixAxisParamS_statusmonitor_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_encoderdelay_set")]
  public static extern void DorviNixAxisParamS_encoderdelay_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_encoderdelay_get")]
  public static extern uint DorviNixAxisParamS_encoderdelay_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mencoderdelay_set")]
  public static extern void DorviNixAxisParamS_mencoderdelay_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mencoderdelay_get")]
  public static extern uint DorviNixAxisParamS_mencoderdelay_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_encodermonitoring_set")]
  public static extern void DorviNixAxisParamS_encodermonitoring_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_encodermonitoring_get")]
  public static extern uint DorviNixAxisParamS_encodermonitoring_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mencodermonitoring_set")]
  public static extern void DorviNixAxisParamS_mencodermonitoring_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mencodermonitoring_get")]
  public static extern uint DorviNixAxisParamS_mencodermonitoring_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_encoderabsturns_set")]
  public static extern void DorviNixAxisParamS_encoderabsturns_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_encoderabsturns_get")]
  public static extern uint DorviNixAxisParamS_encoderabsturns_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mencoderabsturns_set")]
  public static extern void DorviNixAxisParamS_mencoderabsturns_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mencoderabsturns_get")]
  public static extern uint DorviNixAxisParamS_mencoderabsturns_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_encoderabstype_set")]
  public static extern void DorviNixAxisParamS_encoderabstype_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_encoderabstype_get")]
  public static extern uint DorviNixAxisParamS_encoderabstype_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mencoderabstype_set")]
  public static extern void DorviNixAxisParamS_mencoderabstype_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mencoderabstype_get")]
  public static extern uint DorviNixAxisParamS_mencoderabstype_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_encoderabsres_set")]
  public static extern void DorviNixAxisParamS_encoderabsres_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_encoderabsres_get")]
  public static extern uint DorviNixAxisParamS_encoderabsres_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mencoderabsres_set")]
  public static extern void DorviNixAxisParamS_mencoderabsres_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mencoderabsres_get")]
  public static extern uint DorviNixAxisParamS_mencoderabsres_get(HandleRef jarg1);

  /// <summary>
  /// velkprop, velkint, curkprop and curkint are uint like the rest. Any scaling of these values is
  /// defined natively, not by this binding.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_velkprop_set")]
  public static extern void DorviNixAxisParamS_velkprop_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_velkprop_get")]
  public static extern uint DorviNixAxisParamS_velkprop_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_velkint_set")]
  public static extern void DorviNixAxisParamS_velkint_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_velkint_get")]
  public static extern uint DorviNixAxisParamS_velkint_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_curkprop_set")]
  public static extern void DorviNixAxisParamS_curkprop_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_curkprop_get")]
  public static extern uint DorviNixAxisParamS_curkprop_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_curkint_set")]
  public static extern void DorviNixAxisParamS_curkint_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_curkint_get")]
  public static extern uint DorviNixAxisParamS_curkint_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_ampmaxcur_set")]
  public static extern void DorviNixAxisParamS_ampmaxcur_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_ampmaxcur_get")]
  public static extern uint DorviNixAxisParamS_ampmaxcur_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_ampcommtyp_set")]
  public static extern void DorviNixAxisParamS_ampcommtyp_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_ampcommtyp_get")]
  public static extern uint DorviNixAxisParamS_ampcommtyp_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_amppwmfreq_set")]
  public static extern void DorviNixAxisParamS_amppwmfreq_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_amppwmfreq_get")]
  public static extern uint DorviNixAxisParamS_amppwmfreq_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_ampmode_set")]
  public static extern void DorviNixAxisParamS_ampmode_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_ampmode_get")]
  public static extern uint DorviNixAxisParamS_ampmode_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_jerkmin_set")]
  public static extern void DorviNixAxisParamS_jerkmin_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_jerkmin_get")]
  public static extern uint DorviNixAxisParamS_jerkmin_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_spiencoder_set")]
  public static extern void DorviNixAxisParamS_spiencoder_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_spiencoder_get")]
  public static extern uint DorviNixAxisParamS_spiencoder_get(HandleRef jarg1);

  /// <summary>
  /// jerkmin, jerkmin2, jerkmin3 and jerkmin4 are four independent fields. The numbers are part of
  /// the export names, not array indices, so each is accessed separately.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_jerkmin2_set")]
  public static extern void DorviNixAxisParamS_jerkmin2_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_jerkmin2_get")]
  public static extern uint DorviNixAxisParamS_jerkmin2_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_jerkmin3_set")]
  public static extern void DorviNixAxisParamS_jerkmin3_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_jerkmin3_get")]
  public static extern uint DorviNixAxisParamS_jerkmin3_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_jerkmin4_set")]
  public static extern void DorviNixAxisParamS_jerkmin4_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_jerkmin4_get")]
  public static extern uint DorviNixAxisParamS_jerkmin4_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_velkilim_set")]
  public static extern void DorviNixAxisParamS_velkilim_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_velkilim_get")]
  public static extern uint DorviNixAxisParamS_velkilim_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_curkilim_set")]
  public static extern void DorviNixAxisParamS_curkilim_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_curkilim_get")]
  public static extern uint DorviNixAxisParamS_curkilim_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_kilimtime_set")]
  public static extern void DorviNixAxisParamS_kilimtime_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_kilimtime_get")]
  public static extern uint DorviNixAxisParamS_kilimtime_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncsftime_set")]
  public static extern void DorviNixAxisParamS_syncsftime_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncsftime_get")]
  public static extern uint DorviNixAxisParamS_syncsftime_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_enccontrol_set")]
  public static extern void DorviNixAxisParamS_enccontrol_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_enccontrol_get")]
  public static extern uint DorviNixAxisParamS_enccontrol_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_menccontrol_set")]
  public static extern void DorviNixAxisParamS_menccontrol_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_menccontrol_get")]
  public static extern uint DorviNixAxisParamS_menccontrol_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncffvel_set")]
  public static extern void DorviNixAxisParamS_syncffvel_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncffvel_get")]
  public static extern uint DorviNixAxisParamS_syncffvel_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncvflimit_set")]
  public static extern void DorviNixAxisParamS_syncvflimit_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_syncvflimit_get")]
  public static extern uint DorviNixAxisParamS_syncvflimit_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_poserrtime_set")]
  public static extern void DorviNixAxisParamS_poserrtime_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_poserrtime_get")]
  public static extern uint DorviNixAxisParamS_poserrtime_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_feeddist_set")]
  public static extern void DorviNixAxisParamS_feeddist_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_feeddist_get")]
  public static extern uint DorviNixAxisParamS_feeddist_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_feedrev_set")]
  public static extern void DorviNixAxisParamS_feedrev_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_feedrev_get")]
  public static extern uint DorviNixAxisParamS_feedrev_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_posencqc_set")]
  public static extern void DorviNixAxisParamS_posencqc_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_posencqc_get")]
  public static extern uint DorviNixAxisParamS_posencqc_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_posencrev_set")]
  public static extern void DorviNixAxisParamS_posencrev_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_posencrev_get")]
  public static extern uint DorviNixAxisParamS_posencrev_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_homezvel_set")]
  public static extern void DorviNixAxisParamS_homezvel_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_homezvel_get")]
  public static extern uint DorviNixAxisParamS_homezvel_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_i2tftime_set")]
  public static extern void DorviNixAxisParamS_i2tftime_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_i2tftime_get")]
  public static extern uint DorviNixAxisParamS_i2tftime_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_i2tlimit_set")]
  public static extern void DorviNixAxisParamS_i2tlimit_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_i2tlimit_get")]
  public static extern uint DorviNixAxisParamS_i2tlimit_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_curftime_set")]
  public static extern void DorviNixAxisParamS_curftime_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_curftime_get")]
  public static extern uint DorviNixAxisParamS_curftime_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_encoderid_set")]
  public static extern void DorviNixAxisParamS_encoderid_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_encoderid_get")]
  public static extern uint DorviNixAxisParamS_encoderid_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_encoderbaud_set")]
  public static extern void DorviNixAxisParamS_encoderbaud_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_encoderbaud_get")]
  public static extern uint DorviNixAxisParamS_encoderbaud_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_encoderparity_set")]
  public static extern void DorviNixAxisParamS_encoderparity_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_encoderparity_get")]
  public static extern uint DorviNixAxisParamS_encoderparity_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mencoderid_set")]
  public static extern void DorviNixAxisParamS_mencoderid_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mencoderid_get")]
  public static extern uint DorviNixAxisParamS_mencoderid_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mencoderbaud_set")]
  public static extern void DorviNixAxisParamS_mencoderbaud_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mencoderbaud_get")]
  public static extern uint DorviNixAxisParamS_mencoderbaud_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mencoderparity_set")]
  public static extern void DorviNixAxisParamS_mencoderparity_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mencoderparity_get")]
  public static extern uint DorviNixAxisParamS_mencoderparity_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_ampencno_set")]
  public static extern void DorviNixAxisParamS_ampencno_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_ampencno_get")]
  public static extern uint DorviNixAxisParamS_ampencno_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_ampencres_set")]
  public static extern void DorviNixAxisParamS_ampencres_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_ampencres_get")]
  public static extern uint DorviNixAxisParamS_ampencres_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_ampencrpm_set")]
  public static extern void DorviNixAxisParamS_ampencrpm_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_ampencrpm_get")]
  public static extern uint DorviNixAxisParamS_ampencrpm_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mencoderno_set")]
  public static extern void DorviNixAxisParamS_mencoderno_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_mencoderno_get")]
  public static extern uint DorviNixAxisParamS_mencoderno_get(HandleRef jarg1);

  /// <summary>
  /// The four pisrc_ fields form two s/m pairs, virtcount and virtlatch. Like the other fields here
  /// they are plain uints with separate accessors.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_pisrc_svirtcount_set")]
  public static extern void DorviNixAxisParamS_pisrc_svirtcount_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_pisrc_svirtcount_get")]
  public static extern uint DorviNixAxisParamS_pisrc_svirtcount_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_pisrc_mvirtcount_set")]
  public static extern void DorviNixAxisParamS_pisrc_mvirtcount_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_pisrc_mvirtcount_get")]
  public static extern uint DorviNixAxisParamS_pisrc_mvirtcount_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_pisrc_svirtlatch_set")]
  public static extern void DorviNixAxisParamS_pisrc_svirtlatch_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_pisrc_svirtlatch_get")]
  public static extern uint DorviNixAxisParamS_pisrc_svirtlatch_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_pisrc_mvirtlatch_set")]
  public static extern void DorviNixAxisParamS_pisrc_mvirtlatch_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_pisrc_mvirtlatch_get")]
  public static extern uint DorviNixAxisParamS_pisrc_mvirtlatch_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_kffacc_set")]
  public static extern void DorviNixAxisParamS_kffacc_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_kffacc_get")]
  public static extern uint DorviNixAxisParamS_kffacc_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_kffdec_set")]
  public static extern void DorviNixAxisParamS_kffdec_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamS_kffdec_get")]
  public static extern uint DorviNixAxisParamS_kffdec_get(HandleRef jarg1);

  /// <summary>
  /// Returns an unowned pointer to one axis block, to be paired with exactly one call to
  /// delete_DorviNixAxisParamS.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_new_DorviNixAxisParamS")]
  public static extern IntPtr new_DorviNixAxisParamS();

  [DllImport("DalraTro", EntryPoint="CSharp_delete_DorviNixAxisParamS")]
  public static extern void delete_DorviNixAxisParamS(HandleRef jarg1);

  /// <summary>
  /// The DORVINIX_CAN_* values are flag bits for the flags fields of the CAN open parameter
  /// structures. Combine them with bitwise OR.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CAN_SDOALT_get")]
  public static extern int DORVINIX_CAN_SDOALT_get();

  /// <summary>
  /// These flags are int, while the flags fields are uint. Combining them with | gives an int that
  /// then needs a (uint) cast, for example (uint)(DORVINIX_CAN_NONMT_get() |
  /// DORVINIX_CAN_LISTEN_get()).
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CAN_NONMT_get")]
  public static extern int DORVINIX_CAN_NONMT_get();

  /// <summary>
  /// To test a flag read back from a flags getter, use (flags &amp;
  /// (uint)DORVINIX_CAN_SDOPROBE_get()) != 0. The cast keeps both sides of the &amp; as uint.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CAN_SDOPROBE_get")]
  public static extern int DORVINIX_CAN_SDOPROBE_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CAN_LISTEN_get")]
  public static extern int DORVINIX_CAN_LISTEN_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CAN_SDOFORCE_get")]
  public static extern int DORVINIX_CAN_SDOFORCE_get();

  /// <summary>
  /// This is the last CAN flag declared. Unknown bits in a flags value pass through this binding
  /// unchanged.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CAN_DEMOTE_get")]
  public static extern int DORVINIX_CAN_DEMOTE_get();

  /// <summary>
  /// The LPT CAN open parameters are filled in first, then the structure is passed to
  /// DorviNixOpenCanLpt. scanfrom and scanto bound the node range the native side searches.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenCanLptParamS_lptnr_set")]
  public static extern void DorviNixOpenCanLptParamS_lptnr_set(HandleRef jarg1, ushort jarg2);

  /// <summary>
  /// lptnr, irq, mode, baud, scanfrom and scanto are ushort, while glbdelay, snddelay and flags are
  /// uint. Int values from the getters therefore need casts of different widths depending on the
  /// field.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenCanLptParamS_lptnr_get")]
  public static extern ushort DorviNixOpenCanLptParamS_lptnr_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenCanLptParamS_irq_set")]
  public static extern void DorviNixOpenCanLptParamS_irq_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenCanLptParamS_irq_get")]
  public static extern ushort DorviNixOpenCanLptParamS_irq_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenCanLptParamS_mode_set")]
  public static extern void DorviNixOpenCanLptParamS_mode_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenCanLptParamS_mode_get")]
  public static extern ushort DorviNixOpenCanLptParamS_mode_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenCanLptParamS_baud_set")]
  public static extern void DorviNixOpenCanLptParamS_baud_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenCanLptParamS_baud_get")]
  public static extern ushort DorviNixOpenCanLptParamS_baud_get(HandleRef jarg1);

  /// <summary>
  /// Nothing on the managed side checks scanfrom against scanto. Whatever order they are set in is
  /// what DorviNixOpenCanLpt receives.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenCanLptParamS_scanfrom_set")]
  public static extern void DorviNixOpenCanLptParamS_scanfrom_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenCanLptParamS_scanfrom_get")]
  public static extern ushort DorviNixOpenCanLptParamS_scanfrom_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenCanLptParamS_scanto_set")]
  public static extern void DorviNixOpenCanLptParamS_scanto_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenCanLptParamS_scanto_get")]
  public static extern ushort DorviNixOpenCanLptParamS_scanto_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenCanLptParamS_glbdelay_set")]
  public static extern void DorviNixOpenCanLptParamS_glbdelay_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenCanLptParamS_glbdelay_get")]
  public static extern uint DorviNixOpenCanLptParamS_glbdelay_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenCanLptParamS_snddelay_set")]
  public static extern void DorviNixOpenCanLptParamS_snddelay_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenCanLptParamS_snddelay_get")]
  public static extern uint DorviNixOpenCanLptParamS_snddelay_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenCanLptParamS_flags_set")]
  public static extern void DorviNixOpenCanLptParamS_flags_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenCanLptParamS_flags_get")]
  public static extern uint DorviNixOpenCanLptParamS_flags_get(HandleRef jarg1);

  /// <summary>
  /// Same lifetime rule as the other structures: keep the wrapper alive until DorviNixOpenCanLpt
  /// returns, and delete the instance once afterwards.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_new_DorviNixOpenCanLptParamS")]
  public static extern IntPtr new_DorviNixOpenCanLptParamS();

  [DllImport("DalraTro", EntryPoint="CSharp_delete_DorviNixOpenCanLptParamS")]
  public static extern void delete_DorviNixOpenCanLptParamS(HandleRef jarg1);

  /// <summary>
  /// Returns a short. A negative result converted to ushort for a call taking ushort arguments
  /// wraps: (ushort)(short)-1 is 65535 in unchecked code. Test the sign before any such conversion.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenCanLpt")]
  public static extern short DorviNixOpenCanLpt(HandleRef jarg1);

  /// <summary>
  /// The USB CAN structure has port instead of lptnr, irq and mode, and it also has baud, scanfrom,
  /// scanto and flags fields. The two are separate types, so values must be copied field by field.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenCanUsbParamS_port_set")]
  public static extern void DorviNixOpenCanUsbParamS_port_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenCanUsbParamS_port_get")]
  public static extern ushort DorviNixOpenCanUsbParamS_port_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenCanUsbParamS_baud_set")]
  public static extern void DorviNixOpenCanUsbParamS_baud_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenCanUsbParamS_baud_get")]
  public static extern ushort DorviNixOpenCanUsbParamS_baud_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenCanUsbParamS_scanfrom_set")]
  public static extern void DorviNixOpenCanUsbParamS_scanfrom_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenCanUsbParamS_scanfrom_get")]
  public static extern ushort DorviNixOpenCanUsbParamS_scanfrom_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenCanUsbParamS_scanto_set")]
  public static extern void DorviNixOpenCanUsbParamS_scanto_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenCanUsbParamS_scanto_get")]
  public static extern ushort DorviNixOpenCanUsbParamS_scanto_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenCanUsbParamS_flags_set")]
  public static extern void DorviNixOpenCanUsbParamS_flags_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenCanUsbParamS_flags_get")]
  public static extern uint DorviNixOpenCanUsbParamS_flags_get(HandleRef jarg1);

  /// <summary>
  /// Unowned pointer, paired with exactly one delete_DorviNixOpenCanUsbParamS. Keep it alive until
  /// DorviNixOpenCanUsb has returned.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_new_DorviNixOpenCanUsbParamS")]
  public static extern IntPtr new_DorviNixOpenCanUsbParamS();

  [DllImport("DalraTro", EntryPoint="CSharp_delete_DorviNixOpenCanUsbParamS")]
  public static extern void delete_DorviNixOpenCanUsbParamS(HandleRef jarg1);

  /// <summary>
  /// Opens a CAN connection over USB using the filled-in DorviNixOpenCanUsbParamS.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenCanUsb")]
  public static extern short DorviNixOpenCanUsb(HandleRef jarg1);

  /// <summary>
  /// The DORVINIX_SER_* values are flag bits for DorviNixOpenSerialParamS.flags.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_SER_SXP_get")]
  public static extern int DORVINIX_SER_SXP_get();

  /// <summary>
  /// The DORVINIX_SER_* values are int, while DorviNixOpenSerialParamS.flags is uint. Combine them
  /// with | and cast the result once.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_SER_SDO2_get")]
  public static extern int DORVINIX_SER_SDO2_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_SER_XON_get")]
  public static extern int DORVINIX_SER_XON_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_SER_BREAK_get")]
  public static extern int DORVINIX_SER_BREAK_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_SER_RS485_get")]
  public static extern int DORVINIX_SER_RS485_get();

  /// <summary>
  /// comnr is a ushort and baud is a uint. The serial structure stores baud wider than the CAN open
  /// structures, whose baud fields are ushort.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenSerialParamS_comnr_set")]
  public static extern void DorviNixOpenSerialParamS_comnr_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenSerialParamS_comnr_get")]
  public static extern ushort DorviNixOpenSerialParamS_comnr_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenSerialParamS_baud_set")]
  public static extern void DorviNixOpenSerialParamS_baud_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenSerialParamS_baud_get")]
  public static extern uint DorviNixOpenSerialParamS_baud_get(HandleRef jarg1);

  /// <summary>
  /// parity and retry are ushort, while timeout and overfeed are uint. Each int coming from
  /// elsewhere needs a cast to the matching width.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenSerialParamS_parity_set")]
  public static extern void DorviNixOpenSerialParamS_parity_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenSerialParamS_parity_get")]
  public static extern ushort DorviNixOpenSerialParamS_parity_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenSerialParamS_retry_set")]
  public static extern void DorviNixOpenSerialParamS_retry_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenSerialParamS_retry_get")]
  public static extern ushort DorviNixOpenSerialParamS_retry_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenSerialParamS_timeout_set")]
  public static extern void DorviNixOpenSerialParamS_timeout_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenSerialParamS_timeout_get")]
  public static extern uint DorviNixOpenSerialParamS_timeout_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenSerialParamS_overfeed_set")]
  public static extern void DorviNixOpenSerialParamS_overfeed_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenSerialParamS_overfeed_get")]
  public static extern uint DorviNixOpenSerialParamS_overfeed_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenSerialParamS_flags_set")]
  public static extern void DorviNixOpenSerialParamS_flags_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenSerialParamS_flags_get")]
  public static extern uint DorviNixOpenSerialParamS_flags_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_new_DorviNixOpenSerialParamS")]
  public static extern IntPtr new_DorviNixOpenSerialParamS();

  [DllImport("DalraTro", EntryPoint="CSharp_delete_DorviNixOpenSerialParamS")]
  public static extern void delete_DorviNixOpenSerialParamS(HandleRef jarg1);

  /// <summary>
  /// Unlike the other open calls, this one also takes a ref byte. C# requires the variable to be
  /// assigned before the call, and the native side may change it. Passing ref buf[0] hands over the
  /// address of a byte array's first element instead.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenSerial")]
  public static extern short DorviNixOpenSerial(HandleRef jarg1, ref byte jarg2);

  /// <summary>
  /// The V24 structure holds only comnr and flags, and no flag group named for it is declared here.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenV24ParamS_comnr_set")]
  public static extern void DorviNixOpenV24ParamS_comnr_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenV24ParamS_comnr_get")]
  public static extern ushort DorviNixOpenV24ParamS_comnr_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenV24ParamS_flags_set")]
  public static extern void DorviNixOpenV24ParamS_flags_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenV24ParamS_flags_get")]
  public static extern uint DorviNixOpenV24ParamS_flags_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_new_DorviNixOpenV24ParamS")]
  public static extern IntPtr new_DorviNixOpenV24ParamS();

  [DllImport("DalraTro", EntryPoint="CSharp_delete_DorviNixOpenV24ParamS")]
  public static extern void delete_DorviNixOpenV24ParamS(HandleRef jarg1);

  /// <summary>
  /// Returns a short like the other open calls, so the same sign check applies before reusing the
  /// value as a ushort.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenV24")]
  public static extern short DorviNixOpenV24(HandleRef jarg1);

  /// <summary>
  /// The VLT_* values select the mode stored in the ushort DorviNixOpenVltParamS.mode.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_VLT_STANDARD_get")]
  public static extern int VLT_STANDARD_get();

  /// <summary>
  /// The VLT mode selectors are int, while DorviNixOpenVltParamS.mode is ushort. Each value needs a
  /// cast, and an unchecked one keeps only the low 16 bits.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_VLT_TSTDCOM_get")]
  public static extern int VLT_TSTDCOM_get();

  [DllImport("DalraTro", EntryPoint="CSharp_VLT_USEDCOM_get")]
  public static extern int VLT_USEDCOM_get();

  [DllImport("DalraTro", EntryPoint="CSharp_VLT_SXP_get")]
  public static extern int VLT_SXP_get();

  [DllImport("DalraTro", EntryPoint="CSharp_VLT_USB_get")]
  public static extern int VLT_USB_get();

  [DllImport("DalraTro", EntryPoint="CSharp_VLT_TCP_get")]
  public static extern int VLT_TCP_get();

  [DllImport("DalraTro", EntryPoint="CSharp_VLT_MCO_get")]
  public static extern int VLT_MCO_get();

  [DllImport("DalraTro", EntryPoint="CSharp_VLT_SIM_get")]
  public static extern int VLT_SIM_get();

  /// <summary>
  /// The VLT open structure has the most fields of the open structures: comnr, baud, retry,
  /// timeout, overfeed, drivername, mode, scanfrom, scanto and connid.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenVltParamS_comnr_set")]
  public static extern void DorviNixOpenVltParamS_comnr_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenVltParamS_comnr_get")]
  public static extern ushort DorviNixOpenVltParamS_comnr_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenVltParamS_baud_set")]
  public static extern void DorviNixOpenVltParamS_baud_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenVltParamS_baud_get")]
  public static extern uint DorviNixOpenVltParamS_baud_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenVltParamS_retry_set")]
  public static extern void DorviNixOpenVltParamS_retry_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenVltParamS_retry_get")]
  public static extern ushort DorviNixOpenVltParamS_retry_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenVltParamS_timeout_set")]
  public static extern void DorviNixOpenVltParamS_timeout_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenVltParamS_timeout_get")]
  public static extern uint DorviNixOpenVltParamS_timeout_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenVltParamS_overfeed_set")]
  public static extern void DorviNixOpenVltParamS_overfeed_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenVltParamS_overfeed_get")]
  public static extern uint DorviNixOpenVltParamS_overfeed_get(HandleRef jarg1);

  /// <summary>
  /// drivername crosses as a temporary ANSI copy that is freed when the call returns. If the native
  /// setter keeps the text, it has to copy it.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenVltParamS_drivername_set")]
  public static extern void DorviNixOpenVltParamS_drivername_set(HandleRef jarg1, string jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenVltParamS_drivername_get")]
  public static extern string DorviNixOpenVltParamS_drivername_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenVltParamS_mode_set")]
  public static extern void DorviNixOpenVltParamS_mode_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenVltParamS_mode_get")]
  public static extern ushort DorviNixOpenVltParamS_mode_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenVltParamS_scanfrom_set")]
  public static extern void DorviNixOpenVltParamS_scanfrom_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenVltParamS_scanfrom_get")]
  public static extern ushort DorviNixOpenVltParamS_scanfrom_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenVltParamS_scanto_set")]
  public static extern void DorviNixOpenVltParamS_scanto_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenVltParamS_scanto_get")]
  public static extern ushort DorviNixOpenVltParamS_scanto_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenVltParamS_connid_set")]
  public static extern void DorviNixOpenVltParamS_connid_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenVltParamS_connid_get")]
  public static extern uint DorviNixOpenVltParamS_connid_get(HandleRef jarg1);

  /// <summary>
  /// Unowned pointer, paired with exactly one delete_DorviNixOpenVltParamS.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_new_DorviNixOpenVltParamS")]
  public static extern IntPtr new_DorviNixOpenVltParamS();

  [DllImport("DalraTro", EntryPoint="CSharp_delete_DorviNixOpenVltParamS")]
  public static extern void delete_DorviNixOpenVltParamS(HandleRef jarg1);

  /// <summary>
  /// HandleRef keeps the wrapper reachable while this runs, but it does not block an explicit
  /// delete from another thread. The instance must not be deleted until this call returns.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenVlt")]
  public static extern short DorviNixOpenVlt(HandleRef jarg1);

  /// <summary>
  /// DORVINIX_USB_ALLPID is an open-time selector. The USB parameter structure has no pid field of its
  /// own.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_USB_ALLPID_get")]
  public static extern int DORVINIX_USB_ALLPID_get();

  /// <summary>
  /// The USB open structure has baud, retry, timeout, flags and latency. Unlike the CAN USB
  /// structure, it has no port or comnr field.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenUsbParamS_baud_set")]
  public static extern void DorviNixOpenUsbParamS_baud_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenUsbParamS_baud_get")]
  public static extern uint DorviNixOpenUsbParamS_baud_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenUsbParamS_retry_set")]
  public static extern void DorviNixOpenUsbParamS_retry_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenUsbParamS_retry_get")]
  public static extern ushort DorviNixOpenUsbParamS_retry_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenUsbParamS_timeout_set")]
  public static extern void DorviNixOpenUsbParamS_timeout_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenUsbParamS_timeout_get")]
  public static extern uint DorviNixOpenUsbParamS_timeout_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenUsbParamS_flags_set")]
  public static extern void DorviNixOpenUsbParamS_flags_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenUsbParamS_flags_get")]
  public static extern uint DorviNixOpenUsbParamS_flags_get(HandleRef jarg1);

  /// <summary>
  /// latency is a uint field found only in this structure among the open parameter types.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenUsbParamS_latency_set")]
  public static extern void DorviNixOpenUsbParamS_latency_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenUsbParamS_latency_get")]
  public static extern uint DorviNixOpenUsbParamS_latency_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_new_DorviNixOpenUsbParamS")]
  public static extern IntPtr new_DorviNixOpenUsbParamS();

  [DllImport("DalraTro", EntryPoint="CSharp_delete_DorviNixOpenUsbParamS")]
  public static extern void delete_DorviNixOpenUsbParamS(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenUsb")]
  public static extern short DorviNixOpenUsb(HandleRef jarg1);

  /// <summary>
  /// The DORVINIX_TCP_* values are flag bits for DorviNixOpenTcpParamS.flags.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_TCP_TCP_get")]
  public static extern int DORVINIX_TCP_TCP_get();

  /// <summary>
  /// The TCP flags are int like the other flag groups. They go into the uint flags field through
  /// one (uint) cast of the combined value.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_TCP_START_get")]
  public static extern int DORVINIX_TCP_START_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_TCP_SDO2_get")]
  public static extern int DORVINIX_TCP_SDO2_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_TCP_SEARCH_get")]
  public static extern int DORVINIX_TCP_SEARCH_get();

  /// <summary>
  /// local is a byte, the only byte field among the open structures. An int such as TRUE_get()
  /// needs an explicit (byte) cast to be stored here, and that cast keeps only the low 8 bits.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenTcpParamS_local_set")]
  public static extern void DorviNixOpenTcpParamS_local_set(HandleRef jarg1, byte jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenTcpParamS_local_get")]
  public static extern byte DorviNixOpenTcpParamS_local_get(HandleRef jarg1);

  /// <summary>
  /// address is a plain uint and the binding fixes no byte order. Conversion from
  /// System.Net.IPAddress has to match the order the native side expects.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenTcpParamS_address_set")]
  public static extern void DorviNixOpenTcpParamS_address_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenTcpParamS_address_get")]
  public static extern uint DorviNixOpenTcpParamS_address_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenTcpParamS_port_set")]
  public static extern void DorviNixOpenTcpParamS_port_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenTcpParamS_port_get")]
  public static extern uint DorviNixOpenTcpParamS_port_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenTcpParamS_retry_set")]
  public static extern void DorviNixOpenTcpParamS_retry_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenTcpParamS_retry_get")]
  public static extern ushort DorviNixOpenTcpParamS_retry_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenTcpParamS_timeout_set")]
  public static extern void DorviNixOpenTcpParamS_timeout_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenTcpParamS_timeout_get")]
  public static extern uint DorviNixOpenTcpParamS_timeout_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenTcpParamS_flags_set")]
  public static extern void DorviNixOpenTcpParamS_flags_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenTcpParamS_flags_get")]
  public static extern uint DorviNixOpenTcpParamS_flags_get(HandleRef jarg1);

  /// <summary>
  /// Unowned pointer, paired with exactly one delete_DorviNixOpenTcpParamS. Keep it alive until
  /// DorviNixOpenTcp has returned.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_new_DorviNixOpenTcpParamS")]
  public static extern IntPtr new_DorviNixOpenTcpParamS();

  [DllImport("DalraTro", EntryPoint="CSharp_delete_DorviNixOpenTcpParamS")]
  public static extern void delete_DorviNixOpenTcpParamS(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenTcp")]
  public static extern short DorviNixOpenTcp(HandleRef jarg1);

  /// <summary>
  /// DORVINIX_CAT_SCANALL is a flag bit for DorviNixOpenEtherCatParamS.flags.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CAT_SCANALL_get")]
  public static extern int DORVINIX_CAT_SCANALL_get();

  /// <summary>
  /// netid is not a number: the setter takes a HandleRef to another native object, and the getter
  /// returns a bare IntPtr. The structure therefore holds a pointer to separate native memory.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenEtherCatParamS_netid_set")]
  public static extern void DorviNixOpenEtherCatParamS_netid_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The returned IntPtr has no wrapper and no lifetime of its own on the managed side. It stays
  /// meaningful only as long as the object it points to.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenEtherCatParamS_netid_get")]
  public static extern IntPtr DorviNixOpenEtherCatParamS_netid_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenEtherCatParamS_scanfrom_set")]
  public static extern void DorviNixOpenEtherCatParamS_scanfrom_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenEtherCatParamS_scanfrom_get")]
  public static extern ushort DorviNixOpenEtherCatParamS_scanfrom_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenEtherCatParamS_scanto_set")]
  public static extern void DorviNixOpenEtherCatParamS_scanto_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenEtherCatParamS_scanto_get")]
  public static extern ushort DorviNixOpenEtherCatParamS_scanto_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenEtherCatParamS_flags_set")]
  public static extern void DorviNixOpenEtherCatParamS_flags_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenEtherCatParamS_flags_get")]
  public static extern uint DorviNixOpenEtherCatParamS_flags_get(HandleRef jarg1);

  /// <summary>
  /// mskb is a uint field with no matching flag constants declared in this class. Its meaning is
  /// set natively.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenEtherCatParamS_mskb_set")]
  public static extern void DorviNixOpenEtherCatParamS_mskb_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenEtherCatParamS_mskb_get")]
  public static extern uint DorviNixOpenEtherCatParamS_mskb_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_new_DorviNixOpenEtherCatParamS")]
  public static extern IntPtr new_DorviNixOpenEtherCatParamS();

  [DllImport("DalraTro", EntryPoint="CSharp_delete_DorviNixOpenEtherCatParamS")]
  public static extern void delete_DorviNixOpenEtherCatParamS(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenEtherCat")]
  public static extern short DorviNixOpenEtherCat(HandleRef jarg1);

  /// <summary>
  /// The DORVINIX_SIM_* values are flag bits for DorviNixOpenSimParamS.flags.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_SIM_SDO2_get")]
  public static extern int DORVINIX_SIM_SDO2_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_SIM_REMOTE_get")]
  public static extern int DORVINIX_SIM_REMOTE_get();

  /// <summary>
  /// The simulator open structure holds only flags. DORVINIX_SIM_SDO2 and DORVINIX_SIM_REMOTE are
  /// combined with | before a (uint) cast.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenSimParamS_flags_set")]
  public static extern void DorviNixOpenSimParamS_flags_set(HandleRef jarg1, uint jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenSimParamS_flags_get")]
  public static extern uint DorviNixOpenSimParamS_flags_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_new_DorviNixOpenSimParamS")]
  public static extern IntPtr new_DorviNixOpenSimParamS();

  [DllImport("DalraTro", EntryPoint="CSharp_delete_DorviNixOpenSimParamS")]
  public static extern void delete_DorviNixOpenSimParamS(HandleRef jarg1);

  /// <summary>
  /// Returns a short, so the same sign check as for the other open calls applies before the result
  /// is reused as a ushort.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixOpenSim")]
  public static extern short DorviNixOpenSim(HandleRef jarg1);

  /// <summary>
  /// Closes one channel by number. DorviNixCloseAll closes every channel the library has open.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixClose")]
  public static extern short DorviNixClose(ushort jarg1);

  /// <summary>
  /// Takes no argument, so it cannot be limited to one channel. Code that keeps its own table of
  /// open channels has to clear the whole table after this call.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixCloseAll")]
  public static extern short DorviNixCloseAll();

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixProbe")]
  public static extern short DorviNixProbe(ushort jarg1);

  /// <summary>
  /// DorviNixConnect and DorviNixDisconnect take two ushorts, the same leading pair that most
  /// controller operations below use.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixConnect")]
  public static extern short DorviNixConnect(ushort jarg1, ushort jarg2);

  /// <summary>
  /// DorviNixDisconnectEx further down takes the same two ushorts plus a uint option such as
  /// DORVINIX_CLOSE_RESET.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixDisconnect")]
  public static extern short DorviNixDisconnect(ushort jarg1, ushort jarg2);

  /// <summary>
  /// No length is passed with the buffer, so the char[] must hold whatever the native side writes,
  /// terminator included. [Out] makes the marshaller copy the whole array back after the call.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixGetDorviNixVersion")]
  public static extern void DorviNixGetDorviNixVersion([Out] [MarshalAs(UnmanagedType.LPArray)] char[] jarg1);

  /// <summary>
  /// Like the other char[] getters, the array comes back whole. Trim it at the first '\0' before
  /// turning it into a string.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixGetIFDriverID")]
  public static extern short DorviNixGetIFDriverID(ushort jarg1, [Out] [MarshalAs(UnmanagedType.LPArray)] char[] jarg2);

  /// <summary>
  /// Returns ushort rather than the short most calls give, so this result has no negative range.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixGetNumber")]
  public static extern ushort DorviNixGetNumber(ushort jarg1);

  /// <summary>
  /// The FIND selectors are int, while DorviNixMoconFind takes its mode as ushort. Each selector
  /// needs a cast at that call.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_FIND_INDEX_get")]
  public static extern int DORVINIX_FIND_INDEX_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_FIND_SERIAL_get")]
  public static extern int DORVINIX_FIND_SERIAL_get();

  /// <summary>
  /// DorviNixMoconFind's third argument is a uint in every mode, so a search value for any mode has
  /// to fit in 32 bits before the call.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_FIND_IPADDR_get")]
  public static extern int DORVINIX_FIND_IPADDR_get();

  /// <summary>
  /// The second argument picks the search mode (DORVINIX_FIND_INDEX, SERIAL or IPADDR), and the third
  /// argument is read in that mode. The int result is the find outcome defined by the native
  /// library.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconFind")]
  public static extern int DorviNixMoconFind(ushort jarg1, ushort jarg2, uint jarg3);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconState")]
  public static extern short DorviNixMoconState(ushort jarg1, ushort jarg2);

  /// <summary>
  /// Takes a structure handle as its third argument. The HandleRef keeps that structure's wrapper
  /// alive only while the call runs.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconIdent")]
  public static extern short DorviNixMoconIdent(ushort jarg1, ushort jarg2, HandleRef jarg3);

  /// <summary>
  /// DorviNixMoconInfo and DorviNixMoconInfoIdx have the same signature, so swapping one for the
  /// other compiles without warning. Only the export name tells them apart.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfo")]
  public static extern short DorviNixMoconInfo(ushort jarg1, ushort jarg2, HandleRef jarg3);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconInfoIdx")]
  public static extern short DorviNixMoconInfoIdx(ushort jarg1, ushort jarg2, HandleRef jarg3);

  /// <summary>
  /// The input is passed by value and the four parts come back through ref variables, for example:
  /// ushort a = 0, b = 0, c = 0; uint d = 0; DorviNixVersionCounts(v, ref a, ref b, ref c, ref d).
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixVersionCounts")]
  public static extern void DorviNixVersionCounts(uint jarg1, ref ushort jarg2, ref ushort jarg3, ref ushort jarg4, ref uint jarg5);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixSDOGetUsage")]
  public static extern byte DorviNixSDOGetUsage(ushort jarg1, ushort jarg2);

  /// <summary>
  /// The two ref bytes must be assigned before the call, even when the native side only writes
  /// them.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixSDOGetUsageDetails")]
  public static extern byte DorviNixSDOGetUsageDetails(ushort jarg1, ushort jarg2, ref byte jarg3, ref byte jarg4);

  /// <summary>
  /// Takes a ref byte that C# requires to be assigned first. The native side can both read and
  /// change it.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMemoryLock")]
  public static extern short DorviNixMemoryLock(ushort jarg1, ushort jarg2, ref byte jarg3);

  /// <summary>
  /// Besides the short return, three results come back through ref byte, ref short and ref uint.
  /// All three need initial values, and the ref short can hold negative values.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconExecutionStatus")]
  public static extern short DorviNixMoconExecutionStatus(ushort jarg1, ushort jarg2, byte jarg3, ref byte jarg4, ref short jarg5, ref uint jarg6);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconBusyWait")]
  public static extern short DorviNixMoconBusyWait(ushort jarg1, ushort jarg2, uint jarg3);

  /// <summary>
  /// Like DorviNixMoconBusyWait, but also takes a native object through the fourth argument.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconIsBusyWait")]
  public static extern short DorviNixMoconIsBusyWait(ushort jarg1, ushort jarg2, uint jarg3, HandleRef jarg4);

  /// <summary>
  /// The third argument is a byte, the same type as the axis argument of DorviNixAxisParamRead. The
  /// result comes back through a ref int, which can be negative.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixGetAxisPosition")]
  public static extern short DorviNixGetAxisPosition(ushort jarg1, ushort jarg2, byte jarg3, int jarg4, ref int jarg5);

  /// <summary>
  /// Takes one ushort, like DorviNixClose and DorviNixBreakAll, while DorviNixClearError takes two.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixGetError")]
  public static extern short DorviNixGetError(ushort jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixClearError")]
  public static extern short DorviNixClearError(ushort jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconClearParameters")]
  public static extern short DorviNixMoconClearParameters(ushort jarg1, ushort jarg2);

  /// <summary>
  /// The name crosses as a temporary ANSI copy in which characters outside the code page are
  /// replaced. Read the name back before relying on its exact text.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconNameSet")]
  public static extern short DorviNixMoconNameSet(ushort jarg1, ushort jarg2, string jarg3);

  /// <summary>
  /// DorviNixParamRead and DorviNixParamWrite both take a HandleRef, so the same DorviNixParamS
  /// instance can be passed to both to make a read-modify-write round trip.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamRead")]
  public static extern short DorviNixParamRead(ushort jarg1, ushort jarg2, HandleRef jarg3);

  /// <summary>
  /// Sends the structure as it stands, so fields that were never set in managed code go out with
  /// whatever values the native instance holds.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixParamWrite")]
  public static extern short DorviNixParamWrite(ushort jarg1, ushort jarg2, HandleRef jarg3);

  /// <summary>
  /// The byte argument limits the index to 0 to 255. An int index needs a cast that keeps the low 8
  /// bits, so 256 becomes 0 and would address a different axis.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamRead")]
  public static extern short DorviNixAxisParamRead(ushort jarg1, ushort jarg2, byte jarg3, HandleRef jarg4);

  /// <summary>
  /// No field of DorviNixAxisParamS records which axis it was read from, so the index given here
  /// alone decides where the block is written.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAxisParamWrite")]
  public static extern short DorviNixAxisParamWrite(ushort jarg1, ushort jarg2, byte jarg3, HandleRef jarg4);

  /// <summary>
  /// A ref int lets the call work on one int, or on the start of an int array via ref arr[0]. The
  /// marshaller then passes only the start address, not the array's length.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixUserParamReadRaw")]
  public static extern short DorviNixUserParamReadRaw(ushort jarg1, ushort jarg2, ref int jarg3, ushort jarg4, ushort jarg5);

  /// <summary>
  /// Same shape as the raw read. The element passed by ref is pinned only for the duration of the
  /// call.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixUserParamWriteRaw")]
  public static extern short DorviNixUserParamWriteRaw(ushort jarg1, ushort jarg2, ref int jarg3, ushort jarg4, ushort jarg5);

  /// <summary>
  /// The int[] is marshalled as a pointer with no length, so its Length must cover whatever the
  /// uint argument asks for. A value comes back through the ref uint, which needs an initial value.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixReadUserArray")]
  public static extern short DorviNixReadUserArray(ushort jarg1, ushort jarg2, ushort jarg3, uint jarg4, [Out] [MarshalAs(UnmanagedType.LPArray)] int[] jarg5, ref uint jarg6);

  /// <summary>
  /// Three ref arguments come before the data array, so the native side can update the caller's
  /// variables. The [In] array is sent to native code, and no copy-back is requested.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixWriteUserArray")]
  public static extern short DorviNixWriteUserArray(ushort jarg1, ushort jarg2, ref ushort jarg3, ref uint jarg4, ref uint jarg5, [In] [MarshalAs(UnmanagedType.LPArray)] int[] jarg6);

  /// <summary>
  /// Same contract as DorviNixWriteUserArray. The native side also reads the data back for checking.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixWriteUserArrayVerify")]
  public static extern short DorviNixWriteUserArrayVerify(ushort jarg1, ushort jarg2, ref ushort jarg3, ref uint jarg4, ref uint jarg5, [In] [MarshalAs(UnmanagedType.LPArray)] int[] jarg6);

  /// <summary>
  /// The string argument is marshalled as a temporary ANSI copy and freed after the call.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMemoryDump")]
  public static extern short DorviNixMemoryDump(ushort jarg1, ushort jarg2, ushort jarg3, string jarg4);

  /// <summary>
  /// CNFSaveToFile and CNFRestoreFromFile take the string the same way. The restore adds a byte
  /// argument, so an int value there needs an explicit cast.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixCNFSaveToFile")]
  public static extern short DorviNixCNFSaveToFile(ushort jarg1, ushort jarg2, string jarg3);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixCNFRestoreFromFile")]
  public static extern short DorviNixCNFRestoreFromFile(ushort jarg1, ushort jarg2, string jarg3, byte jarg4);

  /// <summary>
  /// CanOpenStart and CanOpenSlaveStart share one signature, so the export name is the only
  /// difference the compiler sees.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixCanOpenStart")]
  public static extern short DorviNixCanOpenStart(ushort jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixCanOpenSlaveStart")]
  public static extern short DorviNixCanOpenSlaveStart(ushort jarg1, ushort jarg2);

  /// <summary>
  /// The value comes back through a ref int, which C# requires to be assigned before the call. The
  /// ushort and byte arguments before it are passed by value.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixCanOpenReadSDO")]
  public static extern short DorviNixCanOpenReadSDO(ushort jarg1, ushort jarg2, ushort jarg3, byte jarg4, ref int jarg5);

  /// <summary>
  /// Where the plain read takes a ref int, the slave variant takes a ref byte, a uint and a ref
  /// uint. With ref buf[0], it hands over an array's start and no length of the marshaller's own.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixCanOpenSlaveReadSDO")]
  public static extern short DorviNixCanOpenSlaveReadSDO(ushort jarg1, ushort jarg2, ushort jarg3, byte jarg4, ref byte jarg5, uint jarg6, ref uint jarg7);

  /// <summary>
  /// The plain write passes its int by value, so the call cannot change the caller's variable.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixCanOpenWriteSDO")]
  public static extern short DorviNixCanOpenWriteSDO(ushort jarg1, ushort jarg2, ushort jarg3, byte jarg4, int jarg5);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixCanOpenSlaveWriteSDO")]
  public static extern short DorviNixCanOpenSlaveWriteSDO(ushort jarg1, ushort jarg2, ushort jarg3, byte jarg4, ref byte jarg5, byte jarg6);

  /// <summary>
  /// The segmented read and write take a ref byte plus an int. An element passed by ref is pinned
  /// only while the call runs, so the native side must not keep the pointer afterwards.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixCanOpenReadSegmentedSDO")]
  public static extern short DorviNixCanOpenReadSegmentedSDO(ushort jarg1, ushort jarg2, ushort jarg3, byte jarg4, ref byte jarg5, ref int jarg6);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixCanOpenWriteSegmentedSDO")]
  public static extern short DorviNixCanOpenWriteSegmentedSDO(ushort jarg1, ushort jarg2, ushort jarg3, byte jarg4, ref byte jarg5, int jarg6);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixCanOpenUploadSDO")]
  public static extern short DorviNixCanOpenUploadSDO(ushort jarg1, ushort jarg2, ushort jarg3, ref int jarg4, ref int jarg5);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixCanOpenDownloadSDO")]
  public static extern short DorviNixCanOpenDownloadSDO(ushort jarg1, ushort jarg2, ushort jarg3, ref int jarg4, int jarg5);

  /// <summary>
  /// WritePDO and SlaveWritePDO pass a ref byte and a trailing byte. The trailing byte caps that
  /// value at 255, and an int needs an explicit cast to fit it.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixCanOpenWritePDO")]
  public static extern short DorviNixCanOpenWritePDO(ushort jarg1, ushort jarg2, ushort jarg3, ref byte jarg4, byte jarg5);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixCanOpenSlaveWritePDO")]
  public static extern short DorviNixCanOpenSlaveWritePDO(ushort jarg1, ushort jarg2, ushort jarg3, ref byte jarg4, byte jarg5);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixCanOpenInhibitPDO")]
  public static extern short DorviNixCanOpenInhibitPDO(ushort jarg1, ushort jarg2, uint jarg3);

  /// <summary>
  /// The slave form adds a HandleRef. Its target must stay alive as long as the native side uses
  /// it, but HandleRef only guarantees that until this call returns.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixCanOpenSlaveInhibitPDO")]
  public static extern short DorviNixCanOpenSlaveInhibitPDO(ushort jarg1, ushort jarg2, uint jarg3, HandleRef jarg4);

  /// <summary>
  /// Unlike WritePDO, the data here is an [In] byte[] marshalled as a bare pointer. The marshaller
  /// sends no length of its own.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixCanOpenQueuePDO")]
  public static extern short DorviNixCanOpenQueuePDO(ushort jarg1, ushort jarg2, ushort jarg3, [In] [MarshalAs(UnmanagedType.LPArray)] byte[] jarg4, byte jarg5);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixCanOpenSlaveQueuePDO")]
  public static extern short DorviNixCanOpenSlaveQueuePDO(ushort jarg1, ushort jarg2, ushort jarg3, [In] [MarshalAs(UnmanagedType.LPArray)] byte[] jarg4, byte jarg5);

  /// <summary>
  /// Every argument except the last is ref, so results come back through caller variables, each of
  /// which must be initialised. The ref byte can take ref buf[0] of an array.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixCanOpenPollPDO")]
  public static extern short DorviNixCanOpenPollPDO(ref ushort jarg1, ref ushort jarg2, ref double jarg3, ref int jarg4, ref int jarg5, ref byte jarg6, int jarg7);

  /// <summary>
  /// HandleRef protects its wrapper only while this call runs. If the native side keeps the pointer
  /// for later callbacks, the managed owner must keep the object and its native memory alive until
  /// the callback is replaced.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixSetCallbackPDO")]
  public static extern void DorviNixSetCallbackPDO(HandleRef jarg1);

  /// <summary>
  /// A DorviNixProgramS has an index, a name and an autostart byte, each with its own accessor
  /// pair.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixProgramS_index_set")]
  public static extern void DorviNixProgramS_index_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixProgramS_index_get")]
  public static extern ushort DorviNixProgramS_index_get(HandleRef jarg1);

  /// <summary>
  /// name crosses as an ANSI string. Each read returns a new managed string built from the native
  /// text.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixProgramS_name_set")]
  public static extern void DorviNixProgramS_name_set(HandleRef jarg1, string jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixProgramS_name_get")]
  public static extern string DorviNixProgramS_name_get(HandleRef jarg1);

  /// <summary>
  /// autostart is a byte, so an int such as TRUE_get() needs an explicit (byte) cast before it can
  /// be stored.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixProgramS_autostart_set")]
  public static extern void DorviNixProgramS_autostart_set(HandleRef jarg1, byte jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixProgramS_autostart_get")]
  public static extern byte DorviNixProgramS_autostart_get(HandleRef jarg1);

  /// <summary>
  /// Unowned pointer to one instance, paired with exactly one delete_DorviNixProgramS.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_new_DorviNixProgramS")]
  public static extern IntPtr new_DorviNixProgramS();

  [DllImport("DalraTro", EntryPoint="CSharp_delete_DorviNixProgramS")]
  public static extern void delete_DorviNixProgramS(HandleRef jarg1);

  /// <summary>
  /// Fills caller-allocated DorviNixProgramS storage. The final ushort bounds how many entries are
  /// written.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixProgramList")]
  public static extern short DorviNixProgramList(ushort jarg1, ushort jarg2, HandleRef jarg3, ushort jarg4);

  /// <summary>
  /// Load takes a HandleRef after the uint, while LoadBinary takes a ref byte instead. The binary
  /// form therefore passes raw bytes through ref buf[0].
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixProgramLoad")]
  public static extern short DorviNixProgramLoad(ushort jarg1, ushort jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixProgramLoadBinary")]
  public static extern short DorviNixProgramLoadBinary(ushort jarg1, ushort jarg2, uint jarg3, ref byte jarg4);

  /// <summary>
  /// Returns bytes through a ref byte and a count through a ref uint. Both ref variables need
  /// initial values in C#.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixProgramReadBinary")]
  public static extern short DorviNixProgramReadBinary(ushort jarg1, ushort jarg2, ushort jarg3, uint jarg4, ref byte jarg5, ref uint jarg6);

  /// <summary>
  /// SaveAs takes Save's arguments plus one extra ushort. Both pass the string as a temporary ANSI
  /// copy.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixProgramSave")]
  public static extern short DorviNixProgramSave(ushort jarg1, ushort jarg2, string jarg3);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixProgramSaveAs")]
  public static extern short DorviNixProgramSaveAs(ushort jarg1, ushort jarg2, string jarg3, ushort jarg4);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixProgramDelete")]
  public static extern short DorviNixProgramDelete(ushort jarg1, ushort jarg2, ushort jarg3);

  /// <summary>
  /// Takes only the two leading ushorts, so no argument narrows it to a single program index.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconClearPrograms")]
  public static extern short DorviNixMoconClearPrograms(ushort jarg1, ushort jarg2);

  /// <summary>
  /// DorviNixExec starts a stored program by index. DorviNixExecTemp takes a byte selector instead.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixExec")]
  public static extern short DorviNixExec(ushort jarg1, ushort jarg2, ushort jarg3);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixExecTemp")]
  public static extern short DorviNixExecTemp(ushort jarg1, ushort jarg2, byte jarg3);

  /// <summary>
  /// Break and Continue share one signature. Neither takes an argument that picks a single program.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixBreak")]
  public static extern short DorviNixBreak(ushort jarg1, ushort jarg2);

  /// <summary>
  /// DorviNixBreakAll takes only the channel and stops programs on every controller there.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixBreakAll")]
  public static extern short DorviNixBreakAll(ushort jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixContinue")]
  public static extern short DorviNixContinue(ushort jarg1, ushort jarg2);

  /// <summary>
  /// The second argument is a signed short, unlike the leading ushort. The char[] has no length
  /// sent with it and comes back whole, so size it generously and trim at '\0'.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixPollMessage")]
  public static extern short DorviNixPollMessage(ushort jarg1, short jarg2, [Out] [MarshalAs(UnmanagedType.LPArray)] char[] jarg3);

  /// <summary>
  /// AutoSet adds a byte argument, while AutoClear takes only the two leading ushorts.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAutoSet")]
  public static extern short DorviNixAutoSet(ushort jarg1, ushort jarg2, byte jarg3);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixAutoClear")]
  public static extern short DorviNixAutoClear(ushort jarg1, ushort jarg2);

  /// <summary>
  /// The source save, restore and delete calls take a program index as the third argument. The
  /// restore call fills a caller-owned DorviNixSourceInfoS.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixSourceSaveInController")]
  public static extern short DorviNixSourceSaveInController(ushort jarg1, ushort jarg2, ushort jarg3, string jarg4);

  /// <summary>
  /// MOC_SOURCENAMELEN is the native limit for DorviNixSourceInfoS.filename. Longer names should be
  /// expected to be cut short or rejected.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_MOC_SOURCENAMELEN_get")]
  public static extern int MOC_SOURCENAMELEN_get();

  /// <summary>
  /// day, month, hour and minute are bytes and year is a ushort. Building a DateTime from them
  /// throws ArgumentOutOfRangeException if, for example, month is 0.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixSourceInfoS_day_set")]
  public static extern void DorviNixSourceInfoS_day_set(HandleRef jarg1, byte jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixSourceInfoS_day_get")]
  public static extern byte DorviNixSourceInfoS_day_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixSourceInfoS_month_set")]
  public static extern void DorviNixSourceInfoS_month_set(HandleRef jarg1, byte jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixSourceInfoS_month_get")]
  public static extern byte DorviNixSourceInfoS_month_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixSourceInfoS_year_set")]
  public static extern void DorviNixSourceInfoS_year_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixSourceInfoS_year_get")]
  public static extern ushort DorviNixSourceInfoS_year_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixSourceInfoS_hour_set")]
  public static extern void DorviNixSourceInfoS_hour_set(HandleRef jarg1, byte jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixSourceInfoS_hour_get")]
  public static extern byte DorviNixSourceInfoS_hour_get(HandleRef jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixSourceInfoS_minute_set")]
  public static extern void DorviNixSourceInfoS_minute_set(HandleRef jarg1, byte jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixSourceInfoS_minute_get")]
  public static extern byte DorviNixSourceInfoS_minute_get(HandleRef jarg1);

  /// <summary>
  /// The managed side does not check the string's length against MOC_SOURCENAMELEN before the
  /// setter is called.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixSourceInfoS_filename_set")]
  public static extern void DorviNixSourceInfoS_filename_set(HandleRef jarg1, string jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixSourceInfoS_filename_get")]
  public static extern string DorviNixSourceInfoS_filename_get(HandleRef jarg1);

  /// <summary>
  /// Unowned pointer, paired with exactly one delete_DorviNixSourceInfoS. It must exist before
  /// DorviNixSourceRestoreFromController, which takes its handle as the last argument.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_new_DorviNixSourceInfoS")]
  public static extern IntPtr new_DorviNixSourceInfoS();

  [DllImport("DalraTro", EntryPoint="CSharp_delete_DorviNixSourceInfoS")]
  public static extern void delete_DorviNixSourceInfoS(HandleRef jarg1);

  /// <summary>
  /// The program index, a string and the DorviNixSourceInfoS handle travel in a single call. The
  /// string is a temporary ANSI copy, freed afterwards.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixSourceRestoreFromController")]
  public static extern short DorviNixSourceRestoreFromController(ushort jarg1, ushort jarg2, ushort jarg3, string jarg4, HandleRef jarg5);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixSourceDeleteFromController")]
  public static extern short DorviNixSourceDeleteFromController(ushort jarg1, ushort jarg2, ushort jarg3);

  /// <summary>
  /// ClearFactory, DeleteEeprom and SaveRam each take only the two leading ushorts, so no argument
  /// narrows what they act on.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconClearFactory")]
  public static extern short DorviNixMoconClearFactory(ushort jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconDeleteEeprom")]
  public static extern short DorviNixMoconDeleteEeprom(ushort jarg1, ushort jarg2);

  /// <summary>
  /// DorviNixMoconSaveRamSection further down is the variant that takes a byte selector.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconSaveRam")]
  public static extern short DorviNixMoconSaveRam(ushort jarg1, ushort jarg2);

  /// <summary>
  /// The MOC_RAMSECTION_* values are int, while DorviNixMoconSaveRamSection takes a byte. Each
  /// needs a (byte) cast, which keeps the low 8 bits.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_MOC_RAMSECTION_AXISPAR_get")]
  public static extern int MOC_RAMSECTION_AXISPAR_get();

  [DllImport("DalraTro", EntryPoint="CSharp_MOC_RAMSECTION_GLOBALPAR_get")]
  public static extern int MOC_RAMSECTION_GLOBALPAR_get();

  [DllImport("DalraTro", EntryPoint="CSharp_MOC_RAMSECTION_PROGRAMS_get")]
  public static extern int MOC_RAMSECTION_PROGRAMS_get();

  [DllImport("DalraTro", EntryPoint="CSharp_MOC_RAMSECTION_ARRAYS_get")]
  public static extern int MOC_RAMSECTION_ARRAYS_get();

  /// <summary>
  /// ALL is one more selector in the same group, from its own export. Pass it as read rather than
  /// composing it from the other selectors.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_MOC_RAMSECTION_ALL_get")]
  public static extern int MOC_RAMSECTION_ALL_get();

  [DllImport("DalraTro", EntryPoint="CSharp_MOC_RAMSECTION_USERPAR_get")]
  public static extern int MOC_RAMSECTION_USERPAR_get();

  [DllImport("DalraTro", EntryPoint="CSharp_MOC_RAMSECTION_IAXPAR_get")]
  public static extern int MOC_RAMSECTION_IAXPAR_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconSaveRamSection")]
  public static extern short DorviNixMoconSaveRamSection(ushort jarg1, ushort jarg2, byte jarg3);

  /// <summary>
  /// BLOB_INFO_LEN is a native constant read at run time, like the other lengths in this class.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_BLOB_INFO_LEN_get")]
  public static extern int BLOB_INFO_LEN_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixBlobInfoS_num_set")]
  public static extern void DorviNixBlobInfoS_num_set(HandleRef jarg1, ushort jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixBlobInfoS_num_get")]
  public static extern ushort DorviNixBlobInfoS_num_get(HandleRef jarg1);

  /// <summary>
  /// info holds a pointer: the setter takes a HandleRef to another native object, and the getter
  /// returns a bare IntPtr with no managed owner.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixBlobInfoS_info_set")]
  public static extern void DorviNixBlobInfoS_info_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixBlobInfoS_info_get")]
  public static extern IntPtr DorviNixBlobInfoS_info_get(HandleRef jarg1);

  /// <summary>
  /// Unowned pointer, paired with exactly one delete_DorviNixBlobInfoS.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_new_DorviNixBlobInfoS")]
  public static extern IntPtr new_DorviNixBlobInfoS();

  [DllImport("DalraTro", EntryPoint="CSharp_delete_DorviNixBlobInfoS")]
  public static extern void delete_DorviNixBlobInfoS(HandleRef jarg1);

  /// <summary>
  /// Fills caller-allocated DorviNixBlobInfoS entries. The ref ushort returns the count and the final
  /// ushort is the capacity.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixBlobInfoRequest")]
  public static extern short DorviNixBlobInfoRequest(ushort jarg1, ushort jarg2, HandleRef jarg3, ref ushort jarg4, ushort jarg5);

  /// <summary>
  /// Blob reads take the data as a ref byte, together with a ref uint and a uint. Passing ref
  /// buf[0] hands over an array's start, pinned only during the call.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixBlobRead")]
  public static extern short DorviNixBlobRead(ushort jarg1, ushort jarg2, ushort jarg3, ref byte jarg4, ref uint jarg5, uint jarg6);

  /// <summary>
  /// The Ex variants add a trailing HandleRef. As with the callback setters, it protects its
  /// wrapper only until the call returns.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixBlobReadEx")]
  public static extern short DorviNixBlobReadEx(ushort jarg1, ushort jarg2, ushort jarg3, ref byte jarg4, ref uint jarg5, uint jarg6, HandleRef jarg7);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixBlobWrite")]
  public static extern short DorviNixBlobWrite(ushort jarg1, ushort jarg2, ushort jarg3, ref byte jarg4, uint jarg5);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixBlobWriteEx")]
  public static extern short DorviNixBlobWriteEx(ushort jarg1, ushort jarg2, ushort jarg3, ref byte jarg4, uint jarg5, HandleRef jarg6);

  /// <summary>
  /// Takes a HandleRef and two uints. Whatever the pointer refers to must stay valid for as long as
  /// the native side may use it, which can be beyond this call.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixSetCallbackProgress")]
  public static extern void DorviNixSetCallbackProgress(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// The raw CAN read and write each pass one ref byte. A caller using a buffer passes ref buf[0],
  /// and the marshaller sends no length for it.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixCanReadRaw")]
  public static extern short DorviNixCanReadRaw(ushort jarg1, ushort jarg2, ref byte jarg3, uint jarg4);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixCanWriteRaw")]
  public static extern short DorviNixCanWriteRaw(ushort jarg1, ushort jarg2, ref byte jarg3);

  /// <summary>
  /// Both trailing arguments are bytes, so int values need explicit casts, which keep only the low
  /// 8 bits.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconSetCanParameters")]
  public static extern short DorviNixMoconSetCanParameters(ushort jarg1, ushort jarg2, byte jarg3, byte jarg4);

  /// <summary>
  /// The text crosses as a temporary ANSI copy, and the uint that follows is passed by value.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixMoconWaitForString")]
  public static extern short DorviNixMoconWaitForString(ushort jarg1, ushort jarg2, string jarg3, uint jarg4);

  /// <summary>
  /// ReadMemPage returns through a ref ushort and a ref byte, and both need initial values. Passing
  /// ref buf[0] is how an array reaches the byte parameter.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixReadMemPage")]
  public static extern short DorviNixReadMemPage(ushort jarg1, ushort jarg2, uint jarg3, ref ushort jarg4, ref byte jarg5);

  /// <summary>
  /// ReadUserVar takes its ushort by ref, while WriteUserVar passes it by value, so only the read
  /// can change the caller's variable.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixReadUserVar")]
  public static extern short DorviNixReadUserVar(ushort jarg1, ushort jarg2, ref ushort jarg3, ref int jarg4, uint jarg5);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixWriteUserVar")]
  public static extern short DorviNixWriteUserVar(ushort jarg1, ushort jarg2, ushort jarg3, int jarg4);

  /// <summary>
  /// The V24 raw calls work on a single byte, or on a byte array through ref buf[0]. The ushort
  /// arguments in ReadRawString and WriteRaw can state at most 65535.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixV24ReadRawChar")]
  public static extern short DorviNixV24ReadRawChar(ushort jarg1, ushort jarg2, ref byte jarg3, uint jarg4);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixV24ReadRawString")]
  public static extern short DorviNixV24ReadRawString(ushort jarg1, ushort jarg2, ref byte jarg3, ushort jarg4, uint jarg5);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixV24WriteRaw")]
  public static extern short DorviNixV24WriteRaw(ushort jarg1, ushort jarg2, ref byte jarg3, ushort jarg4);

  /// <summary>
  /// The debug settings take no channel or handle, so they act on library-wide state shared across
  /// connections.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixSetDebugImmediate")]
  public static extern void DorviNixSetDebugImmediate();

  /// <summary>
  /// The path is a temporary ANSI copy freed when the call returns. If the native side keeps the
  /// path, it has to copy it.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixSetDebugFile")]
  public static extern void DorviNixSetDebugFile(string jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixSetDebugFlags")]
  public static extern void DorviNixSetDebugFlags(uint jarg1);

  /// <summary>
  /// The level is a signed short, while the other debug settings take a uint (flags) or an int
  /// (history, retain and maximum length).
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixSetDebugLevel")]
  public static extern void DorviNixSetDebugLevel(short jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixSetDebugHistory")]
  public static extern void DorviNixSetDebugHistory(int jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixSetDebugRetain")]
  public static extern void DorviNixSetDebugRetain(int jarg1);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixSetDebugMaxLen")]
  public static extern void DorviNixSetDebugMaxLen(int jarg1);

  /// <summary>
  /// DebugPrint takes an ANSI string, while DebugPrintw takes a HandleRef, so the text for the
  /// latter has to live in native memory wrapped by a managed object.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixDebugPrint")]
  public static extern void DorviNixDebugPrint(int jarg1, string jarg2);

  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixDebugPrintw")]
  public static extern void DorviNixDebugPrintw(int jarg1, HandleRef jarg2);

  /// <summary>
  /// The ZBPATH_FLAG_* values are int, and the ZbPath functions take int arguments. Flags can be
  /// combined with | and passed without casts.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_FLAG_MAXVEL_get")]
  public static extern int ZBPATH_FLAG_MAXVEL_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_FLAG_TANGENT_get")]
  public static extern int ZBPATH_FLAG_TANGENT_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_FLAG_CYCLIC_get")]
  public static extern int ZBPATH_FLAG_CYCLIC_get();

  /// <summary>
  /// ZBPATH_PNT_* and ZBPATH_CRV_* are separate groups of int codes from separate exports. Values
  /// from one group are not interchangeable with the other.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_PNT_CPOINT_get")]
  public static extern int ZBPATH_PNT_CPOINT_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_PNT_TPOINT_get")]
  public static extern int ZBPATH_PNT_TPOINT_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_PNT_ZPOINT_get")]
  public static extern int ZBPATH_PNT_ZPOINT_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_PNT_3POINT_get")]
  public static extern int ZBPATH_PNT_3POINT_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_CRV_WELSALIN_get")]
  public static extern int ZBPATH_CRV_WELSALIN_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_CRV_DRADALIO_get")]
  public static extern int ZBPATH_CRV_DRADALIO_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_CRV_ZERO_get")]
  public static extern int ZBPATH_CRV_ZERO_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_CRV_GRAD_get")]
  public static extern int ZBPATH_CRV_GRAD_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_CRV_GRAD_INTRPT_get")]
  public static extern int ZBPATH_CRV_GRAD_INTRPT_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_CRV_VEL_VEL_get")]
  public static extern int ZBPATH_CRV_VEL_VEL_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_CRV_VEL_ACC_get")]
  public static extern int ZBPATH_CRV_VEL_ACC_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_CRV_ACC_VEL_get")]
  public static extern int ZBPATH_CRV_ACC_VEL_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_CRV_ACC_ACC_get")]
  public static extern int ZBPATH_CRV_ACC_ACC_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_CRV_CYCLIC_get")]
  public static extern int ZBPATH_CRV_CYCLIC_get();

  /// <summary>
  /// The ZBPATH_ERR_* codes are int, the same type the ZbPath functions return, so a result can be
  /// compared with them directly. Like the other getters, none can be a case label.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_ERR_COUNT_get")]
  public static extern int ZBPATH_ERR_COUNT_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_ERR_POINTER_get")]
  public static extern int ZBPATH_ERR_POINTER_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_ERR_DIRECTION_get")]
  public static extern int ZBPATH_ERR_DIRECTION_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_ERR_DUPLICATE_get")]
  public static extern int ZBPATH_ERR_DUPLICATE_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_ERR_ARRAYLEN_get")]
  public static extern int ZBPATH_ERR_ARRAYLEN_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_ERR_SPLINE_get")]
  public static extern int ZBPATH_ERR_SPLINE_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_ERR_ARCLENGTH_get")]
  public static extern int ZBPATH_ERR_ARCLENGTH_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_ERR_MAXVEL_get")]
  public static extern int ZBPATH_ERR_MAXVEL_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_ERR_INCREMENT_get")]
  public static extern int ZBPATH_ERR_INCREMENT_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_ERR_CRVTYPE_get")]
  public static extern int ZBPATH_ERR_CRVTYPE_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_ERR_BADARRAY_get")]
  public static extern int ZBPATH_ERR_BADARRAY_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_ERR_SCALE_get")]
  public static extern int ZBPATH_ERR_SCALE_get();

  /// <summary>
  /// The codes from here on drop the ERR_ part of their names but are still int getters. Code that
  /// maps results to text has to include them too.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_NOT_ENOUGH_FIXPOINTS_get")]
  public static extern int ZBPATH_NOT_ENOUGH_FIXPOINTS_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_NOT_ENOUGH_INTERVALS_get")]
  public static extern int ZBPATH_NOT_ENOUGH_INTERVALS_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_FIXPOINTS_TOO_CLOSE_get")]
  public static extern int ZBPATH_FIXPOINTS_TOO_CLOSE_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_INVALID_LENGTH_get")]
  public static extern int ZBPATH_INVALID_LENGTH_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_ILLGL_FIXPOINT_TYPE_get")]
  public static extern int ZBPATH_ILLGL_FIXPOINT_TYPE_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_SEGMENT_ORDER_get")]
  public static extern int ZBPATH_SEGMENT_ORDER_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_TOO_MANY_SEGMENTS_get")]
  public static extern int ZBPATH_TOO_MANY_SEGMENTS_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_SINE_BAD_DEFINITION_get")]
  public static extern int ZBPATH_SINE_BAD_DEFINITION_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_SINE_NOT_SUPPORTED_get")]
  public static extern int ZBPATH_SINE_NOT_SUPPORTED_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_ENDPOINT_MISSING_get")]
  public static extern int ZBPATH_ENDPOINT_MISSING_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_T1POINT_NOT_PAIRED_get")]
  public static extern int ZBPATH_T1POINT_NOT_PAIRED_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_T2POINT_NOT_PAIRED_get")]
  public static extern int ZBPATH_T2POINT_NOT_PAIRED_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_CURVE_CONNECT_get")]
  public static extern int ZBPATH_CURVE_CONNECT_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_CYCLIC_FIXED_FIXED_get")]
  public static extern int ZBPATH_CYCLIC_FIXED_FIXED_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_TANGENT_TANGENT_get")]
  public static extern int ZBPATH_TANGENT_TANGENT_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_CONNECT_FIXED_get")]
  public static extern int ZBPATH_CONNECT_FIXED_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_INVALID_CURVETYPE_get")]
  public static extern int ZBPATH_INVALID_CURVETYPE_get();

  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_INVALID_AXIS_PATH_get")]
  public static extern int ZBPATH_INVALID_AXIS_PATH_get();

  /// <summary>
  /// This is the last ZBPATH code declared. A ZbPath result that matches none of these getters has
  /// no name on the managed side.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_CONNECT_CORNER_get")]
  public static extern int ZBPATH_CONNECT_CORNER_get();

  /// <summary>
  /// Two [In] int arrays and one [Out] int array cross as bare pointers, pinned for the call. The
  /// marshaller sends no lengths, so each array's real length must cover whatever the native side
  /// reads or writes.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_ZbPathCreatePathArray")]
  public static extern int ZbPathCreatePathArray(int jarg1, int jarg2, int jarg3, int jarg4, [In] [MarshalAs(UnmanagedType.LPArray)] int[] jarg5, [In] [MarshalAs(UnmanagedType.LPArray)] int[] jarg6, int jarg7, ref int jarg8, [Out] [MarshalAs(UnmanagedType.LPArray)] int[] jarg9, int jarg10, ref double jarg11);

  /// <summary>
  /// Has exactly the same signature as ZbPathCreatePathArray; only the export name differs, so the
  /// compiler will not catch the two being swapped.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_ZbPathCreateCamArrays")]
  public static extern int ZbPathCreateCamArrays(int jarg1, int jarg2, int jarg3, int jarg4, [In] [MarshalAs(UnmanagedType.LPArray)] int[] jarg5, [In] [MarshalAs(UnmanagedType.LPArray)] int[] jarg6, int jarg7, ref int jarg8, [Out] [MarshalAs(UnmanagedType.LPArray)] int[] jarg9, int jarg10, ref double jarg11);

  /// <summary>
  /// Declared beside the Ex call, which takes three int scalars and three [In] arrays, where the
  /// other two creators take four scalars and two arrays.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_ZBPATH_FLAG_SPATIAL_get")]
  public static extern int ZBPATH_FLAG_SPATIAL_get();

  /// <summary>
  /// Adds a trailing ref int to the outputs. Like the other ref results, C# needs it assigned
  /// before the call.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_ZbPathCreateCamArraysEx")]
  public static extern int ZbPathCreateCamArraysEx(int jarg1, int jarg2, int jarg3, [In] [MarshalAs(UnmanagedType.LPArray)] int[] jarg4, [In] [MarshalAs(UnmanagedType.LPArray)] int[] jarg5, [In] [MarshalAs(UnmanagedType.LPArray)] int[] jarg6, int jarg7, ref int jarg8, [Out] [MarshalAs(UnmanagedType.LPArray)] int[] jarg9, int jarg10, ref double jarg11, ref int jarg12);

  /// <summary>
  /// Returns results through a ref int and two ref doubles rather than an output array. Passing ref
  /// arr[0] of a double[] hands over an array start, pinned only during the call.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_ZbPathSamplePath")]
  public static extern int ZbPathSamplePath(int jarg1, int jarg2, int jarg3, int jarg4, [In] [MarshalAs(UnmanagedType.LPArray)] int[] jarg5, [In] [MarshalAs(UnmanagedType.LPArray)] int[] jarg6, int jarg7, ref int jarg8, ref double jarg9, double jarg10, int jarg11, ref double jarg12);

  /// <summary>
  /// Takes its first array input as a ref int rather than an [In] array, so the caller passes ref
  /// arr[0]. The output still goes to an [Out] int array.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_ZbPathArcLengthCamFromPath")]
  public static extern int ZbPathArcLengthCamFromPath(int jarg1, ref int jarg2, int jarg3, ref int jarg4, [Out] [MarshalAs(UnmanagedType.LPArray)] int[] jarg5, double jarg6, double jarg7, int jarg8, ref double jarg9);

  /// <summary>
  /// Reads an [In] int array and writes an [Out] int array. Two ref ints and a ref double carry
  /// further results back.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_ZbPathThinCamArray")]
  public static extern int ZbPathThinCamArray(int jarg1, [In] [MarshalAs(UnmanagedType.LPArray)] int[] jarg2, int jarg3, ref int jarg4, int jarg5, ref int jarg6, [Out] [MarshalAs(UnmanagedType.LPArray)] int[] jarg7, int jarg8, ref double jarg9);

  /// <summary>
  /// Works only through scalars: two ref ints and two ref doubles come back, alongside doubles and
  /// ints passed by value.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_ZbPathSampleCam")]
  public static extern int ZbPathSampleCam(int jarg1, ref int jarg2, double jarg3, double jarg4, int jarg5, int jarg6, ref int jarg7, ref double jarg8, ref double jarg9);

  /// <summary>
  /// Reports through a ref double and returns a short status. Read the double only after the status
  /// has been checked.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixElapsedTime")]
  public static extern short DorviNixElapsedTime(ref double jarg1);

  /// <summary>
  /// DORVINIX_CLOSE_RESET is an option value for the uint of DorviNixDisconnectEx.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_CLOSE_RESET_get")]
  public static extern int DORVINIX_CLOSE_RESET_get();

  /// <summary>
  /// The uint option takes DORVINIX_CLOSE_RESET after a (uint) cast of its int getter. The two
  /// ushorts come first, as in DorviNixDisconnect.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixDisconnectEx")]
  public static extern short DorviNixDisconnectEx(ushort jarg1, ushort jarg2, uint jarg3);

  /// <summary>
  /// The DORVINIX_PARM_TIMEOUT_* selectors are int, while DorviNixSetParameter takes a short. A
  /// selector above 32767 would wrap under an unchecked cast, so 32768 would become -32768.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_PARM_TIMEOUT_OPEN_get")]
  public static extern int DORVINIX_PARM_TIMEOUT_OPEN_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_PARM_TIMEOUT_SDO_get")]
  public static extern int DORVINIX_PARM_TIMEOUT_SDO_get();

  [DllImport("DalraTro", EntryPoint="CSharp_DORVINIX_PARM_TIMEOUT_PDO_get")]
  public static extern int DORVINIX_PARM_TIMEOUT_PDO_get();

  /// <summary>
  /// DorviNixSetParameter takes a DORVINIX_PARM_* selector as a short, two ushorts and an int value. The
  /// selector getters return int, so they must be narrowed to short before the call.
  /// </summary>
  [DllImport("DalraTro", EntryPoint="CSharp_DorviNixSetParameter")]
  public static extern short DorviNixSetParameter(short jarg1, ushort jarg2, ushort jarg3, int jarg4);
}

}
