namespace DalraTro {
#if false
}
#endif

public class DalraTro {

  public static readonly int TRUE = DalraTroPINVOKE.TRUE_get();
  public static readonly int FALSE = DalraTroPINVOKE.FALSE_get();
  public static readonly int DORVINIX_INTERFACE_V24 = DalraTroPINVOKE.DORVINIX_INTERFACE_V24_get();
  public static readonly int DORVINIX_INTERFACE_CAN_ZB = DalraTroPINVOKE.DORVINIX_INTERFACE_CAN_ZB_get();
  public static readonly int DORVINIX_INTERFACE_CAN_GIN = DalraTroPINVOKE.DORVINIX_INTERFACE_CAN_GIN_get();
  public static readonly int DORVINIX_INTERFACE_VLT = DalraTroPINVOKE.DORVINIX_INTERFACE_VLT_get();
  public static readonly int DORVINIX_INTERFACE_SXP = DalraTroPINVOKE.DORVINIX_INTERFACE_SXP_get();
  public static readonly int DORVINIX_INTERFACE_USB = DalraTroPINVOKE.DORVINIX_INTERFACE_USB_get();
  public static readonly int DORVINIX_INTERFACE_CAN_USB = DalraTroPINVOKE.DORVINIX_INTERFACE_CAN_USB_get();
  public static readonly int DORVINIX_INTERFACE_TCP = DalraTroPINVOKE.DORVINIX_INTERFACE_TCP_get();
  public static readonly int DORVINIX_INTERFACE_CAT = DalraTroPINVOKE.DORVINIX_INTERFACE_CAT_get();
  public static readonly int DORVINIX_INTERFACE_CAN_COM = DalraTroPINVOKE.DORVINIX_INTERFACE_CAN_COM_get();
  public static readonly int DORVINIX_INTERFACE_MCO = DalraTroPINVOKE.DORVINIX_INTERFACE_MCO_get();
  public static readonly int DORVINIX_INTERFACE_ZCT = DalraTroPINVOKE.DORVINIX_INTERFACE_ZCT_get();
  public static readonly int DORVINIX_INTERFACE_SIM = DalraTroPINVOKE.DORVINIX_INTERFACE_SIM_get();
  public static readonly int DORVINIX_CONTROLLER_UNKNOWN = DalraTroPINVOKE.DORVINIX_CONTROLLER_UNKNOWN_get();
  public static readonly int DORVINIX_CONTROLLER_VLT5000 = DalraTroPINVOKE.DORVINIX_CONTROLLER_VLT5000_get();
  public static readonly int DORVINIX_CONTROLLER_FC302 = DalraTroPINVOKE.DORVINIX_CONTROLLER_FC302_get();
  public static readonly int DORVINIX_CONTROLLER_MACS2 = DalraTroPINVOKE.DORVINIX_CONTROLLER_MACS2_get();
  public static readonly int DORVINIX_CONTROLLER_MACS3 = DalraTroPINVOKE.DORVINIX_CONTROLLER_MACS3_get();
  public static readonly int DORVINIX_CONTROLLER_MACS4 = DalraTroPINVOKE.DORVINIX_CONTROLLER_MACS4_get();
  public static readonly int DORVINIX_CONTROLLER_CANOPEN = DalraTroPINVOKE.DORVINIX_CONTROLLER_CANOPEN_get();
  public static readonly int DORVINIX_CONTROLLER_IOMODULE = DalraTroPINVOKE.DORVINIX_CONTROLLER_IOMODULE_get();
  public static readonly int DORVINIX_CONTROLLER_DRIVE = DalraTroPINVOKE.DORVINIX_CONTROLLER_DRIVE_get();
  public static readonly int DORVINIX_CONTROLLER_ENCODER = DalraTroPINVOKE.DORVINIX_CONTROLLER_ENCODER_get();
  public static readonly int DORVINIX_CONTROLLER_PDO = DalraTroPINVOKE.DORVINIX_CONTROLLER_PDO_get();
  public static readonly int DORVINIX_CONTROLLER_PC = DalraTroPINVOKE.DORVINIX_CONTROLLER_PC_get();
  public static readonly int DORVINIX_CONTROLLER_MACS27010 = DalraTroPINVOKE.DORVINIX_CONTROLLER_MACS27010_get();
  public static readonly int DORVINIX_CONTROLLER_MACS5 = DalraTroPINVOKE.DORVINIX_CONTROLLER_MACS5_get();
  public static readonly int DORVINIX_CONTROLLER_ZCNT = DalraTroPINVOKE.DORVINIX_CONTROLLER_ZCNT_get();
  public static readonly int DORVINIX_CONTROLLER_MOCON = DalraTroPINVOKE.DORVINIX_CONTROLLER_MOCON_get();
  public static readonly int DORVINIX_CONTROLLER_MAXSINE = DalraTroPINVOKE.DORVINIX_CONTROLLER_MAXSINE_get();
  public static readonly int DORVINIX_CONTROLLER_DDEV85 = DalraTroPINVOKE.DORVINIX_CONTROLLER_DDEV85_get();
  public static readonly int DORVINIX_CONTROLLER_MASTER = DalraTroPINVOKE.DORVINIX_CONTROLLER_MASTER_get();
  public static readonly int DORVINIX_CONTROLLER_MINI = DalraTroPINVOKE.DORVINIX_CONTROLLER_MINI_get();
  public static readonly int DORVINIX_CONTROLLER_SSIEMS = DalraTroPINVOKE.DORVINIX_CONTROLLER_SSIEMS_get();
  public static readonly int DORVINIX_CONTROLLER_MINIAMP = DalraTroPINVOKE.DORVINIX_CONTROLLER_MINIAMP_get();
  public static readonly int DORVINIX_CONTROLLER_MINI6 = DalraTroPINVOKE.DORVINIX_CONTROLLER_MINI6_get();
  public static readonly int DORVINIX_CONTROLLER_PC_ENC = DalraTroPINVOKE.DORVINIX_CONTROLLER_PC_ENC_get();
  public static readonly int DORVINIX_CONTROLLER_DDEV75 = DalraTroPINVOKE.DORVINIX_CONTROLLER_DDEV75_get();
  public static readonly int DORVINIX_CONTROLLER_MICRO6 = DalraTroPINVOKE.DORVINIX_CONTROLLER_MICRO6_get();
  public static readonly int DORVINIX_CONTROLLER_STINGRAY = DalraTroPINVOKE.DORVINIX_CONTROLLER_STINGRAY_get();
  public static readonly int DORVINIX_CPU_MPC555 = DalraTroPINVOKE.DORVINIX_CPU_MPC555_get();
  public static readonly int DORVINIX_CPU_DSP2812 = DalraTroPINVOKE.DORVINIX_CPU_DSP2812_get();
  public static readonly int DORVINIX_CPU_I86 = DalraTroPINVOKE.DORVINIX_CPU_I86_get();
  public static readonly int DORVINIX_CPU_SITARA = DalraTroPINVOKE.DORVINIX_CPU_SITARA_get();
  public static readonly int DORVINIX_CPU_ARM_ATACD = DalraTroPINVOKE.DORVINIX_CPU_ARM_ATACD_get();
  public static readonly int DORVINIX_CPU_TIVA = DalraTroPINVOKE.DORVINIX_CPU_TIVA_get();
  public static readonly int DORVINIX_CPU_NXP = DalraTroPINVOKE.DORVINIX_CPU_NXP_get();
  public static readonly int DORVINIX_CLASS_MOCON = DalraTroPINVOKE.DORVINIX_CLASS_MOCON_get();
  public static readonly int DORVINIX_CLASS_CANOPEN = DalraTroPINVOKE.DORVINIX_CLASS_CANOPEN_get();
  public static readonly int DORVINIX_CLASS_PDODEV = DalraTroPINVOKE.DORVINIX_CLASS_PDODEV_get();
  public static readonly int DORVINIX_STATE_BREAK = DalraTroPINVOKE.DORVINIX_STATE_BREAK_get();
  public static readonly int DORVINIX_STATE_ERROR = DalraTroPINVOKE.DORVINIX_STATE_ERROR_get();
  public static readonly int DORVINIX_STATE_CONNECTED = DalraTroPINVOKE.DORVINIX_STATE_CONNECTED_get();
  public static readonly int DORVINIX_STATE_PENDING = DalraTroPINVOKE.DORVINIX_STATE_PENDING_get();
  public static readonly int DORVINIX_STATE_DISCONNECTED = DalraTroPINVOKE.DORVINIX_STATE_DISCONNECTED_get();
  public static readonly int DORVINIX_MAXSLAVES = DalraTroPINVOKE.DORVINIX_MAXSLAVES_get();
  public static readonly int DORVINIX_CANBAUD_USER = DalraTroPINVOKE.DORVINIX_CANBAUD_USER_get();
  public static readonly int DORVINIX_CANBAUD_5k = DalraTroPINVOKE.DORVINIX_CANBAUD_5k_get();
  public static readonly int DORVINIX_CANBAUD_10k = DalraTroPINVOKE.DORVINIX_CANBAUD_10k_get();
  public static readonly int DORVINIX_CANBAUD_20k = DalraTroPINVOKE.DORVINIX_CANBAUD_20k_get();
  public static readonly int DORVINIX_CANBAUD_50k = DalraTroPINVOKE.DORVINIX_CANBAUD_50k_get();
  public static readonly int DORVINIX_CANBAUD_100k = DalraTroPINVOKE.DORVINIX_CANBAUD_100k_get();
  public static readonly int DORVINIX_CANBAUD_125k = DalraTroPINVOKE.DORVINIX_CANBAUD_125k_get();
  public static readonly int DORVINIX_CANBAUD_250k = DalraTroPINVOKE.DORVINIX_CANBAUD_250k_get();
  public static readonly int DORVINIX_CANBAUD_500k = DalraTroPINVOKE.DORVINIX_CANBAUD_500k_get();
  public static readonly int DORVINIX_CANBAUD_1M = DalraTroPINVOKE.DORVINIX_CANBAUD_1M_get();
  public static readonly int DORVINIX_LPT_MODE_SPP = DalraTroPINVOKE.DORVINIX_LPT_MODE_SPP_get();
  public static readonly int DORVINIX_LPT_MODE_EPP = DalraTroPINVOKE.DORVINIX_LPT_MODE_EPP_get();
  public static readonly int DORVINIX_LPT_MODE_PS2 = DalraTroPINVOKE.DORVINIX_LPT_MODE_PS2_get();
  public static readonly int DORVINIX_LPT_MODE_AUTO = DalraTroPINVOKE.DORVINIX_LPT_MODE_AUTO_get();
  public static readonly int DORVINIX_SDO_NONE = DalraTroPINVOKE.DORVINIX_SDO_NONE_get();
  public static readonly int DORVINIX_SDO_OPTIMISED = DalraTroPINVOKE.DORVINIX_SDO_OPTIMISED_get();
  public static readonly int DORVINIX_SDO_ALWAYS = DalraTroPINVOKE.DORVINIX_SDO_ALWAYS_get();
  public static readonly int MOC_MAXPROGCNT = DalraTroPINVOKE.MOC_MAXPROGCNT_get();
  public static readonly int MOC_MAXPROGCNT_70000 = DalraTroPINVOKE.MOC_MAXPROGCNT_70000_get();
  public static readonly int MOC_MAXPROGCNT_MOCON = DalraTroPINVOKE.MOC_MAXPROGCNT_MOCON_get();
  public static readonly int MOC_MAXARRAYSIZE = DalraTroPINVOKE.MOC_MAXARRAYSIZE_get();
  public static readonly int MOC_BLOB_MINVERSION = DalraTroPINVOKE.MOC_BLOB_MINVERSION_get();
  public static readonly int MOC_SDO_MINVERSION = DalraTroPINVOKE.MOC_SDO_MINVERSION_get();
  public static readonly int MOC_RESET_MINVERSION = DalraTroPINVOKE.MOC_RESET_MINVERSION_get();
  public static readonly int MOC_BINUPL_MINVERSION = DalraTroPINVOKE.MOC_BINUPL_MINVERSION_get();
  public static readonly int MOC_XPRT_MINVERSION = DalraTroPINVOKE.MOC_XPRT_MINVERSION_get();
  public static readonly int MOC_BIGEXE_MINVERSION = DalraTroPINVOKE.MOC_BIGEXE_MINVERSION_get();
  public static readonly int MOC_XSDO_MINVERSION = DalraTroPINVOKE.MOC_XSDO_MINVERSION_get();
  public static readonly int MOC_CSDO2_MINVERSION = DalraTroPINVOKE.MOC_CSDO2_MINVERSION_get();
  public static readonly int MOC_DYNMEM_MINVERSION = DalraTroPINVOKE.MOC_DYNMEM_MINVERSION_get();
  public static readonly int MOC_TESTSETP_MINVERSION = DalraTroPINVOKE.MOC_TESTSETP_MINVERSION_get();
  public static readonly int MOC_LONGSXP_MINVERSION = DalraTroPINVOKE.MOC_LONGSXP_MINVERSION_get();
  public static readonly int MOC_AXISSDO_MINVERSION = DalraTroPINVOKE.MOC_AXISSDO_MINVERSION_get();
  public static readonly int MOC_XSDO2_MINVERSION = DalraTroPINVOKE.MOC_XSDO2_MINVERSION_get();
  public static readonly int MOC_TSETPCNF_MINVERSION = DalraTroPINVOKE.MOC_TSETPCNF_MINVERSION_get();
  public static readonly int MOC_IAXPARA_MINVERSION = DalraTroPINVOKE.MOC_IAXPARA_MINVERSION_get();
  public static readonly int MOC_HISTORY_MINVERSION = DalraTroPINVOKE.MOC_HISTORY_MINVERSION_get();
  public static readonly int MOC_SXPPDO_MINVERSION = DalraTroPINVOKE.MOC_SXPPDO_MINVERSION_get();
  public static readonly int MOC_CAMCURVE_MINVERSION = DalraTroPINVOKE.MOC_CAMCURVE_MINVERSION_get();
  public static readonly int MOC_TESTRUN_MINVERSION = DalraTroPINVOKE.MOC_TESTRUN_MINVERSION_get();
  public static readonly int MOC_BLOBSDO_MINVERSION = DalraTroPINVOKE.MOC_BLOBSDO_MINVERSION_get();
  public static readonly int MOC_ARRAYLEN_MINVERSION = DalraTroPINVOKE.MOC_ARRAYLEN_MINVERSION_get();
  public static readonly int MOC_LONGVLT_MINVERSION = DalraTroPINVOKE.MOC_LONGVLT_MINVERSION_get();
  public static readonly int MOC_TEMPAXIS_MINVERSION = DalraTroPINVOKE.MOC_TEMPAXIS_MINVERSION_get();
  public static readonly int MOC_MODULE_MINVERSION = DalraTroPINVOKE.MOC_MODULE_MINVERSION_get();
  public static readonly int MOC_AXPARAM_MINVERSION = DalraTroPINVOKE.MOC_AXPARAM_MINVERSION_get();
  public static readonly int MOC_SXPPDONO_MINVERSION = DalraTroPINVOKE.MOC_SXPPDONO_MINVERSION_get();
  public static readonly int VLT_XPRT_MINVERSION = DalraTroPINVOKE.VLT_XPRT_MINVERSION_get();
  public static readonly int VLT_SDO_MINSWVERSION = DalraTroPINVOKE.VLT_SDO_MINSWVERSION_get();
  public static readonly int MOC_PRINTMESSAGEBUFFER_LEN = DalraTroPINVOKE.MOC_PRINTMESSAGEBUFFER_LEN_get();
  public static readonly int DORVINIX_CAN_SDOALT = DalraTroPINVOKE.DORVINIX_CAN_SDOALT_get();
  public static readonly int DORVINIX_CAN_NONMT = DalraTroPINVOKE.DORVINIX_CAN_NONMT_get();
  public static readonly int DORVINIX_CAN_SDOPROBE = DalraTroPINVOKE.DORVINIX_CAN_SDOPROBE_get();
  public static readonly int DORVINIX_CAN_LISTEN = DalraTroPINVOKE.DORVINIX_CAN_LISTEN_get();
  public static readonly int DORVINIX_CAN_SDOFORCE = DalraTroPINVOKE.DORVINIX_CAN_SDOFORCE_get();
  public static readonly int DORVINIX_CAN_DEMOTE = DalraTroPINVOKE.DORVINIX_CAN_DEMOTE_get();
  public static readonly int DORVINIX_SER_SXP = DalraTroPINVOKE.DORVINIX_SER_SXP_get();
  public static readonly int DORVINIX_SER_SDO2 = DalraTroPINVOKE.DORVINIX_SER_SDO2_get();
  public static readonly int DORVINIX_SER_XON = DalraTroPINVOKE.DORVINIX_SER_XON_get();
  public static readonly int DORVINIX_SER_BREAK = DalraTroPINVOKE.DORVINIX_SER_BREAK_get();
  public static readonly int DORVINIX_SER_RS485 = DalraTroPINVOKE.DORVINIX_SER_RS485_get();
  public static readonly int VLT_STANDARD = DalraTroPINVOKE.VLT_STANDARD_get();
  public static readonly int VLT_TSTDCOM = DalraTroPINVOKE.VLT_TSTDCOM_get();
  public static readonly int VLT_USEDCOM = DalraTroPINVOKE.VLT_USEDCOM_get();
  public static readonly int VLT_SXP = DalraTroPINVOKE.VLT_SXP_get();
  public static readonly int VLT_USB = DalraTroPINVOKE.VLT_USB_get();
  public static readonly int VLT_TCP = DalraTroPINVOKE.VLT_TCP_get();
  public static readonly int VLT_MCO = DalraTroPINVOKE.VLT_MCO_get();
  public static readonly int VLT_SIM = DalraTroPINVOKE.VLT_SIM_get();
  public static readonly int DORVINIX_USB_ALLPID = DalraTroPINVOKE.DORVINIX_USB_ALLPID_get();
  public static readonly int DORVINIX_TCP_TCP = DalraTroPINVOKE.DORVINIX_TCP_TCP_get();
  public static readonly int DORVINIX_TCP_START = DalraTroPINVOKE.DORVINIX_TCP_START_get();
  public static readonly int DORVINIX_TCP_SDO2 = DalraTroPINVOKE.DORVINIX_TCP_SDO2_get();
  public static readonly int DORVINIX_TCP_SEARCH = DalraTroPINVOKE.DORVINIX_TCP_SEARCH_get();
  public static readonly int DORVINIX_CAT_SCANALL = DalraTroPINVOKE.DORVINIX_CAT_SCANALL_get();
  public static readonly int DORVINIX_SIM_SDO2 = DalraTroPINVOKE.DORVINIX_SIM_SDO2_get();
  public static readonly int DORVINIX_SIM_REMOTE = DalraTroPINVOKE.DORVINIX_SIM_REMOTE_get();
  public static readonly int DORVINIX_FIND_INDEX = DalraTroPINVOKE.DORVINIX_FIND_INDEX_get();
  public static readonly int DORVINIX_FIND_SERIAL = DalraTroPINVOKE.DORVINIX_FIND_SERIAL_get();
  public static readonly int DORVINIX_FIND_IPADDR = DalraTroPINVOKE.DORVINIX_FIND_IPADDR_get();
  public static readonly int MOC_SOURCENAMELEN = DalraTroPINVOKE.MOC_SOURCENAMELEN_get();
  public static readonly int MOC_RAMSECTION_AXISPAR = DalraTroPINVOKE.MOC_RAMSECTION_AXISPAR_get();
  public static readonly int MOC_RAMSECTION_GLOBALPAR = DalraTroPINVOKE.MOC_RAMSECTION_GLOBALPAR_get();
  public static readonly int MOC_RAMSECTION_PROGRAMS = DalraTroPINVOKE.MOC_RAMSECTION_PROGRAMS_get();
  public static readonly int MOC_RAMSECTION_ARRAYS = DalraTroPINVOKE.MOC_RAMSECTION_ARRAYS_get();
  public static readonly int MOC_RAMSECTION_ALL = DalraTroPINVOKE.MOC_RAMSECTION_ALL_get();
  public static readonly int MOC_RAMSECTION_USERPAR = DalraTroPINVOKE.MOC_RAMSECTION_USERPAR_get();
  public static readonly int MOC_RAMSECTION_IAXPAR = DalraTroPINVOKE.MOC_RAMSECTION_IAXPAR_get();
  public static readonly int BLOB_INFO_LEN = DalraTroPINVOKE.BLOB_INFO_LEN_get();
  public static readonly int ZBPATH_FLAG_MAXVEL = DalraTroPINVOKE.ZBPATH_FLAG_MAXVEL_get();
  public static readonly int ZBPATH_FLAG_TANGENT = DalraTroPINVOKE.ZBPATH_FLAG_TANGENT_get();
  public static readonly int ZBPATH_FLAG_CYCLIC = DalraTroPINVOKE.ZBPATH_FLAG_CYCLIC_get();
  public static readonly int ZBPATH_PNT_CPOINT = DalraTroPINVOKE.ZBPATH_PNT_CPOINT_get();
  public static readonly int ZBPATH_PNT_TPOINT = DalraTroPINVOKE.ZBPATH_PNT_TPOINT_get();
  public static readonly int ZBPATH_PNT_ZPOINT = DalraTroPINVOKE.ZBPATH_PNT_ZPOINT_get();
  public static readonly int ZBPATH_PNT_3POINT = DalraTroPINVOKE.ZBPATH_PNT_3POINT_get();
  public static readonly int ZBPATH_CRV_WELSALIN = DalraTroPINVOKE.ZBPATH_CRV_WELSALIN_get();
  public static readonly int ZBPATH_CRV_DRADALIO = DalraTroPINVOKE.ZBPATH_CRV_DRADALIO_get();
  public static readonly int ZBPATH_CRV_ZERO = DalraTroPINVOKE.ZBPATH_CRV_ZERO_get();
  public static readonly int ZBPATH_CRV_GRAD = DalraTroPINVOKE.ZBPATH_CRV_GRAD_get();
  public static readonly int ZBPATH_CRV_GRAD_INTRPT = DalraTroPINVOKE.ZBPATH_CRV_GRAD_INTRPT_get();
  public static readonly int ZBPATH_CRV_VEL_VEL = DalraTroPINVOKE.ZBPATH_CRV_VEL_VEL_get();
  public static readonly int ZBPATH_CRV_VEL_ACC = DalraTroPINVOKE.ZBPATH_CRV_VEL_ACC_get();
  public static readonly int ZBPATH_CRV_ACC_VEL = DalraTroPINVOKE.ZBPATH_CRV_ACC_VEL_get();
  public static readonly int ZBPATH_CRV_ACC_ACC = DalraTroPINVOKE.ZBPATH_CRV_ACC_ACC_get();
  public static readonly int ZBPATH_CRV_CYCLIC = DalraTroPINVOKE.ZBPATH_CRV_CYCLIC_get();
  public static readonly int ZBPATH_ERR_COUNT = DalraTroPINVOKE.ZBPATH_ERR_COUNT_get();
  public static readonly int ZBPATH_ERR_POINTER = DalraTroPINVOKE.ZBPATH_ERR_POINTER_get();
  public static readonly int ZBPATH_ERR_DIRECTION = DalraTroPINVOKE.ZBPATH_ERR_DIRECTION_get();
  public static readonly int ZBPATH_ERR_DUPLICATE = DalraTroPINVOKE.ZBPATH_ERR_DUPLICATE_get();
  public static readonly int ZBPATH_ERR_ARRAYLEN = DalraTroPINVOKE.ZBPATH_ERR_ARRAYLEN_get();
  public static readonly int ZBPATH_ERR_SPLINE = DalraTroPINVOKE.ZBPATH_ERR_SPLINE_get();
  public static readonly int ZBPATH_ERR_ARCLENGTH = DalraTroPINVOKE.ZBPATH_ERR_ARCLENGTH_get();
  public static readonly int ZBPATH_ERR_MAXVEL = DalraTroPINVOKE.ZBPATH_ERR_MAXVEL_get();
  public static readonly int ZBPATH_ERR_INCREMENT = DalraTroPINVOKE.ZBPATH_ERR_INCREMENT_get();
  public static readonly int ZBPATH_ERR_CRVTYPE = DalraTroPINVOKE.ZBPATH_ERR_CRVTYPE_get();
  public static readonly int ZBPATH_ERR_BADARRAY = DalraTroPINVOKE.ZBPATH_ERR_BADARRAY_get();
  public static readonly int ZBPATH_ERR_SCALE = DalraTroPINVOKE.ZBPATH_ERR_SCALE_get();
  public static readonly int ZBPATH_NOT_ENOUGH_FIXPOINTS = DalraTroPINVOKE.ZBPATH_NOT_ENOUGH_FIXPOINTS_get();
  public static readonly int ZBPATH_NOT_ENOUGH_INTERVALS = DalraTroPINVOKE.ZBPATH_NOT_ENOUGH_INTERVALS_get();
  public static readonly int ZBPATH_FIXPOINTS_TOO_CLOSE = DalraTroPINVOKE.ZBPATH_FIXPOINTS_TOO_CLOSE_get();
  public static readonly int ZBPATH_INVALID_LENGTH = DalraTroPINVOKE.ZBPATH_INVALID_LENGTH_get();
  public static readonly int ZBPATH_ILLGL_FIXPOINT_TYPE = DalraTroPINVOKE.ZBPATH_ILLGL_FIXPOINT_TYPE_get();
  public static readonly int ZBPATH_SEGMENT_ORDER = DalraTroPINVOKE.ZBPATH_SEGMENT_ORDER_get();
  public static readonly int ZBPATH_TOO_MANY_SEGMENTS = DalraTroPINVOKE.ZBPATH_TOO_MANY_SEGMENTS_get();
  public static readonly int ZBPATH_SINE_BAD_DEFINITION = DalraTroPINVOKE.ZBPATH_SINE_BAD_DEFINITION_get();
  public static readonly int ZBPATH_SINE_NOT_SUPPORTED = DalraTroPINVOKE.ZBPATH_SINE_NOT_SUPPORTED_get();
  public static readonly int ZBPATH_ENDPOINT_MISSING = DalraTroPINVOKE.ZBPATH_ENDPOINT_MISSING_get();
  public static readonly int ZBPATH_T1POINT_NOT_PAIRED = DalraTroPINVOKE.ZBPATH_T1POINT_NOT_PAIRED_get();
  public static readonly int ZBPATH_T2POINT_NOT_PAIRED = DalraTroPINVOKE.ZBPATH_T2POINT_NOT_PAIRED_get();
  public static readonly int ZBPATH_CURVE_CONNECT = DalraTroPINVOKE.ZBPATH_CURVE_CONNECT_get();
  public static readonly int ZBPATH_CYCLIC_FIXED_FIXED = DalraTroPINVOKE.ZBPATH_CYCLIC_FIXED_FIXED_get();
  public static readonly int ZBPATH_TANGENT_TANGENT = DalraTroPINVOKE.ZBPATH_TANGENT_TANGENT_get();
  public static readonly int ZBPATH_CONNECT_FIXED = DalraTroPINVOKE.ZBPATH_CONNECT_FIXED_get();
  public static readonly int ZBPATH_INVALID_CURVETYPE = DalraTroPINVOKE.ZBPATH_INVALID_CURVETYPE_get();
  public static readonly int ZBPATH_INVALID_AXIS_PATH = DalraTroPINVOKE.ZBPATH_INVALID_AXIS_PATH_get();
  public static readonly int ZBPATH_CONNECT_CORNER = DalraTroPINVOKE.ZBPATH_CONNECT_CORNER_get();
  public static readonly int ZBPATH_FLAG_SPATIAL = DalraTroPINVOKE.ZBPATH_FLAG_SPATIAL_get();
  public static readonly int DORVINIX_CLOSE_RESET = DalraTroPINVOKE.DORVINIX_CLOSE_RESET_get();
  public static readonly int DORVINIX_PARM_TIMEOUT_OPEN = DalraTroPINVOKE.DORVINIX_PARM_TIMEOUT_OPEN_get();
  public static readonly int DORVINIX_PARM_TIMEOUT_SDO = DalraTroPINVOKE.DORVINIX_PARM_TIMEOUT_SDO_get();
  public static readonly int DORVINIX_PARM_TIMEOUT_PDO = DalraTroPINVOKE.DORVINIX_PARM_TIMEOUT_PDO_get();

  public static short DorviNixOpenCanLpt(DorviNixOpenCanLptParamS param) {
    short ret = DalraTroPINVOKE.DorviNixOpenCanLpt(DorviNixOpenCanLptParamS.getCPtr(param));
    return ret;
  }

  public static short DorviNixOpenCanUsb(DorviNixOpenCanUsbParamS param) {
    short ret = DalraTroPINVOKE.DorviNixOpenCanUsb(DorviNixOpenCanUsbParamS.getCPtr(param));
    return ret;
  }

  public static short DorviNixOpenSerial(DorviNixOpenSerialParamS param, ref byte prot) {
    short ret = DalraTroPINVOKE.DorviNixOpenSerial(DorviNixOpenSerialParamS.getCPtr(param), ref prot);
    return ret;
  }

  public static short DorviNixOpenV24(DorviNixOpenV24ParamS param) {
    short ret = DalraTroPINVOKE.DorviNixOpenV24(DorviNixOpenV24ParamS.getCPtr(param));
    return ret;
  }

  public static short DorviNixOpenVlt(DorviNixOpenVltParamS param) {
    short ret = DalraTroPINVOKE.DorviNixOpenVlt(DorviNixOpenVltParamS.getCPtr(param));
    return ret;
  }

  public static short DorviNixOpenUsb(DorviNixOpenUsbParamS param) {
    short ret = DalraTroPINVOKE.DorviNixOpenUsb(DorviNixOpenUsbParamS.getCPtr(param));
    return ret;
  }

  public static short DorviNixOpenTcp(DorviNixOpenTcpParamS param) {
    short ret = DalraTroPINVOKE.DorviNixOpenTcp(DorviNixOpenTcpParamS.getCPtr(param));
    return ret;
  }

  public static short DorviNixOpenEtherCat(DorviNixOpenEtherCatParamS param) {
    short ret = DalraTroPINVOKE.DorviNixOpenEtherCat(DorviNixOpenEtherCatParamS.getCPtr(param));
    return ret;
  }

  public static short DorviNixOpenSim(DorviNixOpenSimParamS param) {
    short ret = DalraTroPINVOKE.DorviNixOpenSim(DorviNixOpenSimParamS.getCPtr(param));
    return ret;
  }

  public static short DorviNixClose(ushort h) {
    short ret = DalraTroPINVOKE.DorviNixClose(h);
    return ret;
  }

  public static short DorviNixCloseAll() {
    short ret = DalraTroPINVOKE.DorviNixCloseAll();
    return ret;
  }

  public static short DorviNixProbe(ushort h) {
    short ret = DalraTroPINVOKE.DorviNixProbe(h);
    return ret;
  }

  public static short DorviNixConnect(ushort h, ushort id) {
    short ret = DalraTroPINVOKE.DorviNixConnect(h, id);
    return ret;
  }

  public static short DorviNixDisconnect(ushort h, ushort id) {
    short ret = DalraTroPINVOKE.DorviNixDisconnect(h, id);
    return ret;
  }

  public static void DorviNixGetDorviNixVersion(char[] version) {
    DalraTroPINVOKE.DorviNixGetDorviNixVersion(version);
  }

  public static short DorviNixGetIFDriverID(ushort h, char[] driverid) {
    short ret = DalraTroPINVOKE.DorviNixGetIFDriverID(h, driverid);
    return ret;
  }

  public static ushort DorviNixGetNumber(ushort h) {
    ushort ret = DalraTroPINVOKE.DorviNixGetNumber(h);
    return ret;
  }

  public static int DorviNixMoconFind(ushort h, ushort how, uint value) {
    int ret = DalraTroPINVOKE.DorviNixMoconFind(h, how, value);
    return ret;
  }

  public static short DorviNixMoconState(ushort h, ushort id) {
    short ret = DalraTroPINVOKE.DorviNixMoconState(h, id);
    return ret;
  }

  public static short DorviNixMoconIdent(ushort h, ushort id, DorviNixMoconIdentS ident) {
    short ret = DalraTroPINVOKE.DorviNixMoconIdent(h, id, DorviNixMoconIdentS.getCPtr(ident));
    return ret;
  }

  public static short DorviNixMoconInfo(ushort h, ushort id, DorviNixMoconInfoS info) {
    short ret = DalraTroPINVOKE.DorviNixMoconInfo(h, id, DorviNixMoconInfoS.getCPtr(info));
    return ret;
  }

  public static short DorviNixMoconInfoIdx(ushort h, ushort idx, DorviNixMoconInfoS info) {
    short ret = DalraTroPINVOKE.DorviNixMoconInfoIdx(h, idx, DorviNixMoconInfoS.getCPtr(info));
    return ret;
  }

  public static void DorviNixVersionCounts(uint version, ref ushort glbcnt, ref ushort usrcnt, ref ushort axscnt, ref uint arrmax) {
    DalraTroPINVOKE.DorviNixVersionCounts(version, ref glbcnt, ref usrcnt, ref axscnt, ref arrmax);
  }

  public static byte DorviNixSDOGetUsage(ushort h, ushort id) {
    byte ret = DalraTroPINVOKE.DorviNixSDOGetUsage(h, id);
    return ret;
  }

  public static byte DorviNixSDOGetUsageDetails(ushort h, ushort id, ref byte level, ref byte sdosupport) {
    byte ret = DalraTroPINVOKE.DorviNixSDOGetUsageDetails(h, id, ref level, ref sdosupport);
    return ret;
  }

  public static short DorviNixMemoryLock(ushort h, ushort id, ref byte locked) {
    short ret = DalraTroPINVOKE.DorviNixMemoryLock(h, id, ref locked);
    return ret;
  }

  public static short DorviNixMoconExecutionStatus(ushort h, ushort id, byte refresh_first, ref byte is_executing, ref short errnum, ref uint status) {
    short ret = DalraTroPINVOKE.DorviNixMoconExecutionStatus(h, id, refresh_first, ref is_executing, ref errnum, ref status);
    return ret;
  }

  public static short DorviNixMoconBusyWait(ushort h, ushort id, uint timeout) {
    short ret = DalraTroPINVOKE.DorviNixMoconBusyWait(h, id, timeout);
    return ret;
  }

  public static short DorviNixMoconIsBusyWait(ushort h, ushort id, uint timeout, SWIGTYPE_p_void unused) {
    short ret = DalraTroPINVOKE.DorviNixMoconIsBusyWait(h, id, timeout, SWIGTYPE_p_void.getCPtr(unused));
    return ret;
  }

  public static short DorviNixGetAxisPosition(ushort h, ushort id, byte axnr, int encoder, ref int position) {
    short ret = DalraTroPINVOKE.DorviNixGetAxisPosition(h, id, axnr, encoder, ref position);
    return ret;
  }

  public static short DorviNixGetError(ushort h) {
    short ret = DalraTroPINVOKE.DorviNixGetError(h);
    return ret;
  }

  public static short DorviNixClearError(ushort h, ushort id) {
    short ret = DalraTroPINVOKE.DorviNixClearError(h, id);
    return ret;
  }

  public static short DorviNixMoconClearParameters(ushort h, ushort id) {
    short ret = DalraTroPINVOKE.DorviNixMoconClearParameters(h, id);
    return ret;
  }

  public static short DorviNixMoconNameSet(ushort h, ushort id, string name) {
    short ret = DalraTroPINVOKE.DorviNixMoconNameSet(h, id, name);
    return ret;
  }

  public static short DorviNixParamRead(ushort h, ushort id, DorviNixParamS para) {
    short ret = DalraTroPINVOKE.DorviNixParamRead(h, id, DorviNixParamS.getCPtr(para));
    return ret;
  }

  public static short DorviNixParamWrite(ushort h, ushort id, DorviNixParamS para) {
    short ret = DalraTroPINVOKE.DorviNixParamWrite(h, id, DorviNixParamS.getCPtr(para));
    return ret;
  }

  public static short DorviNixAxisParamRead(ushort h, ushort id, byte axnr, DorviNixAxisParamS para) {
    short ret = DalraTroPINVOKE.DorviNixAxisParamRead(h, id, axnr, DorviNixAxisParamS.getCPtr(para));
    return ret;
  }

  public static short DorviNixAxisParamWrite(ushort h, ushort id, byte axnr, DorviNixAxisParamS para) {
    short ret = DalraTroPINVOKE.DorviNixAxisParamWrite(h, id, axnr, DorviNixAxisParamS.getCPtr(para));
    return ret;
  }

  public static short DorviNixUserParamReadRaw(ushort h, ushort id, ref int param, ushort first, ushort last) {
    short ret = DalraTroPINVOKE.DorviNixUserParamReadRaw(h, id, ref param, first, last);
    return ret;
  }

  public static short DorviNixUserParamWriteRaw(ushort h, ushort id, ref int param, ushort first, ushort last) {
    short ret = DalraTroPINVOKE.DorviNixUserParamWriteRaw(h, id, ref param, first, last);
    return ret;
  }

  public static short DorviNixReadUserArray(ushort h, ushort id, ushort arrnr, uint mxlen, int[] outarray, ref uint arrsize) {
    short ret = DalraTroPINVOKE.DorviNixReadUserArray(h, id, arrnr, mxlen, outarray, ref arrsize);
    return ret;
  }

  public static short DorviNixWriteUserArray(ushort h, ushort id, ref ushort arrnr, ref uint arrsize, ref uint rsize, int[] inarray) {
    short ret = DalraTroPINVOKE.DorviNixWriteUserArray(h, id, ref arrnr, ref arrsize, ref rsize, inarray);
    return ret;
  }

  public static short DorviNixWriteUserArrayVerify(ushort h, ushort id, ref ushort arrnr, ref uint arrsize, ref uint rsize, int[] inarray) {
    short ret = DalraTroPINVOKE.DorviNixWriteUserArrayVerify(h, id, ref arrnr, ref arrsize, ref rsize, inarray);
    return ret;
  }

  public static short DorviNixMemoryDump(ushort h, ushort id, ushort arrnr, string filename) {
    short ret = DalraTroPINVOKE.DorviNixMemoryDump(h, id, arrnr, filename);
    return ret;
  }

  public static short DorviNixCNFSaveToFile(ushort h, ushort id, string filename) {
    short ret = DalraTroPINVOKE.DorviNixCNFSaveToFile(h, id, filename);
    return ret;
  }

  public static short DorviNixCNFRestoreFromFile(ushort h, ushort id, string filename, byte prmflg) {
    short ret = DalraTroPINVOKE.DorviNixCNFRestoreFromFile(h, id, filename, prmflg);
    return ret;
  }

  public static short DorviNixCanOpenStart(ushort h, ushort id) {
    short ret = DalraTroPINVOKE.DorviNixCanOpenStart(h, id);
    return ret;
  }

  public static short DorviNixCanOpenSlaveStart(ushort h, ushort id) {
    short ret = DalraTroPINVOKE.DorviNixCanOpenSlaveStart(h, id);
    return ret;
  }

  public static short DorviNixCanOpenReadSDO(ushort h, ushort id, ushort index, byte subindex, ref int value) {
    short ret = DalraTroPINVOKE.DorviNixCanOpenReadSDO(h, id, index, subindex, ref value);
    return ret;
  }

  public static short DorviNixCanOpenSlaveReadSDO(ushort h, ushort id, ushort index, byte subindex, ref byte value, uint len, ref uint len_rx_data) {
    short ret = DalraTroPINVOKE.DorviNixCanOpenSlaveReadSDO(h, id, index, subindex, ref value, len, ref len_rx_data);
    return ret;
  }

  public static short DorviNixCanOpenWriteSDO(ushort h, ushort id, ushort index, byte subindex, int value) {
    short ret = DalraTroPINVOKE.DorviNixCanOpenWriteSDO(h, id, index, subindex, value);
    return ret;
  }

  public static short DorviNixCanOpenSlaveWriteSDO(ushort h, ushort id, ushort index, byte subindex, ref byte value, byte len) {
    short ret = DalraTroPINVOKE.DorviNixCanOpenSlaveWriteSDO(h, id, index, subindex, ref value, len);
    return ret;
  }

  public static short DorviNixCanOpenReadSegmentedSDO(ushort h, ushort id, ushort index, byte subindex, ref byte value, ref int size) {
    short ret = DalraTroPINVOKE.DorviNixCanOpenReadSegmentedSDO(h, id, index, subindex, ref value, ref size);
    return ret;
  }

  public static short DorviNixCanOpenWriteSegmentedSDO(ushort h, ushort id, ushort index, byte subindex, ref byte value, int size) {
    short ret = DalraTroPINVOKE.DorviNixCanOpenWriteSegmentedSDO(h, id, index, subindex, ref value, size);
    return ret;
  }

  public static short DorviNixCanOpenUploadSDO(ushort h, ushort id, ushort index, ref int value, ref int cnt) {
    short ret = DalraTroPINVOKE.DorviNixCanOpenUploadSDO(h, id, index, ref value, ref cnt);
    return ret;
  }

  public static short DorviNixCanOpenDownloadSDO(ushort h, ushort id, ushort index, ref int value, int cnt) {
    short ret = DalraTroPINVOKE.DorviNixCanOpenDownloadSDO(h, id, index, ref value, cnt);
    return ret;
  }

  public static short DorviNixCanOpenWritePDO(ushort h, ushort id, ushort type, ref byte value, byte len) {
    short ret = DalraTroPINVOKE.DorviNixCanOpenWritePDO(h, id, type, ref value, len);
    return ret;
  }

  public static short DorviNixCanOpenSlaveWritePDO(ushort h, ushort id, ushort type, ref byte value, byte len) {
    short ret = DalraTroPINVOKE.DorviNixCanOpenSlaveWritePDO(h, id, type, ref value, len);
    return ret;
  }

  public static short DorviNixCanOpenInhibitPDO(ushort h, ushort id, uint timeout) {
    short ret = DalraTroPINVOKE.DorviNixCanOpenInhibitPDO(h, id, timeout);
    return ret;
  }

  public static short DorviNixCanOpenSlaveInhibitPDO(ushort h, ushort id, uint timeout, SWIGTYPE_p_f_unsigned_short_unsigned_short__void callback) {
    short ret = DalraTroPINVOKE.DorviNixCanOpenSlaveInhibitPDO(h, id, timeout, SWIGTYPE_p_f_unsigned_short_unsigned_short__void.getCPtr(callback));
    return ret;
  }

  public static short DorviNixCanOpenQueuePDO(ushort h, ushort id, ushort type, byte[] inarray, byte len) {
    short ret = DalraTroPINVOKE.DorviNixCanOpenQueuePDO(h, id, type, inarray, len);
    return ret;
  }

  public static short DorviNixCanOpenSlaveQueuePDO(ushort h, ushort id, ushort type, byte[] inarray, byte len) {
    short ret = DalraTroPINVOKE.DorviNixCanOpenSlaveQueuePDO(h, id, type, inarray, len);
    return ret;
  }

  public static short DorviNixCanOpenPollPDO(ref ushort h, ref ushort id, ref double time, ref int pdo, ref int len, ref byte dat, int buflen) {
    short ret = DalraTroPINVOKE.DorviNixCanOpenPollPDO(ref h, ref id, ref time, ref pdo, ref len, ref dat, buflen);
    return ret;
  }

  public static void DorviNixSetCallbackPDO(SWIGTYPE_p_f_unsigned_short_unsigned_short_double_long_long_p_unsigned_char__void cb) {
    DalraTroPINVOKE.DorviNixSetCallbackPDO(SWIGTYPE_p_f_unsigned_short_unsigned_short_double_long_long_p_unsigned_char__void.getCPtr(cb));
  }

  public static short DorviNixProgramList(ushort h, ushort id, DorviNixProgramS pl, ushort maxentries) {
    short ret = DalraTroPINVOKE.DorviNixProgramList(h, id, DorviNixProgramS.getCPtr(pl), maxentries);
    return ret;
  }

  public static short DorviNixProgramLoad(ushort h, ushort id, uint prglen, SWIGTYPE_p_f_unsigned_long__unsigned_char prg) {
    short ret = DalraTroPINVOKE.DorviNixProgramLoad(h, id, prglen, SWIGTYPE_p_f_unsigned_long__unsigned_char.getCPtr(prg));
    return ret;
  }

  public static short DorviNixProgramLoadBinary(ushort h, ushort id, uint prglen, ref byte prg) {
    short ret = DalraTroPINVOKE.DorviNixProgramLoadBinary(h, id, prglen, ref prg);
    return ret;
  }

  public static short DorviNixProgramReadBinary(ushort h, ushort id, ushort prgnr, uint maxlen, ref byte prg, ref uint prglen) {
    short ret = DalraTroPINVOKE.DorviNixProgramReadBinary(h, id, prgnr, maxlen, ref prg, ref prglen);
    return ret;
  }

  public static short DorviNixProgramSave(ushort h, ushort id, string name) {
    short ret = DalraTroPINVOKE.DorviNixProgramSave(h, id, name);
    return ret;
  }

  public static short DorviNixProgramSaveAs(ushort h, ushort id, string name, ushort prgnr) {
    short ret = DalraTroPINVOKE.DorviNixProgramSaveAs(h, id, name, prgnr);
    return ret;
  }

  public static short DorviNixProgramDelete(ushort h, ushort id, ushort prgnr) {
    short ret = DalraTroPINVOKE.DorviNixProgramDelete(h, id, prgnr);
    return ret;
  }

  public static short DorviNixMoconClearPrograms(ushort h, ushort id) {
    short ret = DalraTroPINVOKE.DorviNixMoconClearPrograms(h, id);
    return ret;
  }

  public static short DorviNixExec(ushort h, ushort id, ushort prgnr) {
    short ret = DalraTroPINVOKE.DorviNixExec(h, id, prgnr);
    return ret;
  }

  public static short DorviNixExecTemp(ushort h, ushort id, byte init) {
    short ret = DalraTroPINVOKE.DorviNixExecTemp(h, id, init);
    return ret;
  }

  public static short DorviNixBreak(ushort h, ushort id) {
    short ret = DalraTroPINVOKE.DorviNixBreak(h, id);
    return ret;
  }

  public static short DorviNixBreakAll(ushort h) {
    short ret = DalraTroPINVOKE.DorviNixBreakAll(h);
    return ret;
  }

  public static short DorviNixContinue(ushort h, ushort id) {
    short ret = DalraTroPINVOKE.DorviNixContinue(h, id);
    return ret;
  }

  public static short DorviNixPollMessage(ushort h, short id, char[] message) {
    short ret = DalraTroPINVOKE.DorviNixPollMessage(h, id, message);
    return ret;
  }

  public static short DorviNixAutoSet(ushort h, ushort id, byte prgnr) {
    short ret = DalraTroPINVOKE.DorviNixAutoSet(h, id, prgnr);
    return ret;
  }

  public static short DorviNixAutoClear(ushort h, ushort id) {
    short ret = DalraTroPINVOKE.DorviNixAutoClear(h, id);
    return ret;
  }

  public static short DorviNixSourceSaveInController(ushort h, ushort id, ushort prognum, string filename) {
    short ret = DalraTroPINVOKE.DorviNixSourceSaveInController(h, id, prognum, filename);
    return ret;
  }

  public static short DorviNixSourceRestoreFromController(ushort h, ushort id, ushort prognum, string filename, DorviNixSourceInfoS sourceinfo) {
    short ret = DalraTroPINVOKE.DorviNixSourceRestoreFromController(h, id, prognum, filename, DorviNixSourceInfoS.getCPtr(sourceinfo));
    return ret;
  }

  public static short DorviNixSourceDeleteFromController(ushort h, ushort id, ushort prognum) {
    short ret = DalraTroPINVOKE.DorviNixSourceDeleteFromController(h, id, prognum);
    return ret;
  }

  public static short DorviNixMoconClearFactory(ushort h, ushort id) {
    short ret = DalraTroPINVOKE.DorviNixMoconClearFactory(h, id);
    return ret;
  }

  public static short DorviNixMoconDeleteEeprom(ushort h, ushort id) {
    short ret = DalraTroPINVOKE.DorviNixMoconDeleteEeprom(h, id);
    return ret;
  }

  public static short DorviNixMoconSaveRam(ushort h, ushort id) {
    short ret = DalraTroPINVOKE.DorviNixMoconSaveRam(h, id);
    return ret;
  }

  public static short DorviNixMoconSaveRamSection(ushort h, ushort id, byte section) {
    short ret = DalraTroPINVOKE.DorviNixMoconSaveRamSection(h, id, section);
    return ret;
  }

  public static short DorviNixBlobInfoRequest(ushort h, ushort id, DorviNixBlobInfoS blobinfos, ref ushort numentries, ushort maxentries) {
    short ret = DalraTroPINVOKE.DorviNixBlobInfoRequest(h, id, DorviNixBlobInfoS.getCPtr(blobinfos), ref numentries, maxentries);
    return ret;
  }

  public static short DorviNixBlobRead(ushort h, ushort id, ushort blobnum, ref byte blobdata, ref uint blobdatalen, uint buflen) {
    short ret = DalraTroPINVOKE.DorviNixBlobRead(h, id, blobnum, ref blobdata, ref blobdatalen, buflen);
    return ret;
  }

  public static short DorviNixBlobReadEx(ushort h, ushort id, ushort blobnum, ref byte blobdata, ref uint blobdatalen, uint buflen, SWIGTYPE_p_void unused) {
    short ret = DalraTroPINVOKE.DorviNixBlobReadEx(h, id, blobnum, ref blobdata, ref blobdatalen, buflen, SWIGTYPE_p_void.getCPtr(unused));
    return ret;
  }

  public static short DorviNixBlobWrite(ushort h, ushort id, ushort blobnum, ref byte blobdata, uint blobdatalen) {
    short ret = DalraTroPINVOKE.DorviNixBlobWrite(h, id, blobnum, ref blobdata, blobdatalen);
    return ret;
  }

  public static short DorviNixBlobWriteEx(ushort h, ushort id, ushort blobnum, ref byte blobdata, uint blobdatalen, SWIGTYPE_p_void unused) {
    short ret = DalraTroPINVOKE.DorviNixBlobWriteEx(h, id, blobnum, ref blobdata, blobdatalen, SWIGTYPE_p_void.getCPtr(unused));
    return ret;
  }

  public static void DorviNixSetCallbackProgress(SWIGTYPE_p_f_unsigned_long_unsigned_long_unsigned_long_unsigned_long__unsigned_long cb, uint data1, uint data2) {
    DalraTroPINVOKE.DorviNixSetCallbackProgress(SWIGTYPE_p_f_unsigned_long_unsigned_long_unsigned_long_unsigned_long__unsigned_long.getCPtr(cb), data1, data2);
  }

  public static short DorviNixCanReadRaw(ushort h, ushort id, ref byte msg, uint timeout) {
    short ret = DalraTroPINVOKE.DorviNixCanReadRaw(h, id, ref msg, timeout);
    return ret;
  }

  public static short DorviNixCanWriteRaw(ushort h, ushort id, ref byte msg) {
    short ret = DalraTroPINVOKE.DorviNixCanWriteRaw(h, id, ref msg);
    return ret;
  }

  public static short DorviNixMoconSetCanParameters(ushort h, ushort id, byte cannr, byte baud) {
    short ret = DalraTroPINVOKE.DorviNixMoconSetCanParameters(h, id, cannr, baud);
    return ret;
  }

  public static short DorviNixMoconWaitForString(ushort h, ushort id, string target, uint timeout) {
    short ret = DalraTroPINVOKE.DorviNixMoconWaitForString(h, id, target, timeout);
    return ret;
  }

  public static short DorviNixReadMemPage(ushort h, ushort id, uint pageaddress, ref ushort crc, ref byte values) {
    short ret = DalraTroPINVOKE.DorviNixReadMemPage(h, id, pageaddress, ref crc, ref values);
    return ret;
  }

  public static short DorviNixReadUserVar(ushort h, ushort id, ref ushort varnr, ref int val, uint timeout) {
    short ret = DalraTroPINVOKE.DorviNixReadUserVar(h, id, ref varnr, ref val, timeout);
    return ret;
  }

  public static short DorviNixWriteUserVar(ushort h, ushort id, ushort varnr, int val) {
    short ret = DalraTroPINVOKE.DorviNixWriteUserVar(h, id, varnr, val);
    return ret;
  }

  public static short DorviNixV24ReadRawChar(ushort h, ushort id, ref byte rxd, uint timeout) {
    short ret = DalraTroPINVOKE.DorviNixV24ReadRawChar(h, id, ref rxd, timeout);
    return ret;
  }

  public static short DorviNixV24ReadRawString(ushort h, ushort id, ref byte rxbuf, ushort rxbuflen, uint timeout) {
    short ret = DalraTroPINVOKE.DorviNixV24ReadRawString(h, id, ref rxbuf, rxbuflen, timeout);
    return ret;
  }

  public static short DorviNixV24WriteRaw(ushort h, ushort id, ref byte buf, ushort buflen) {
    short ret = DalraTroPINVOKE.DorviNixV24WriteRaw(h, id, ref buf, buflen);
    return ret;
  }

  public static void DorviNixSetDebugImmediate() {
    DalraTroPINVOKE.DorviNixSetDebugImmediate();
  }

  public static void DorviNixSetDebugFile(string filename) {
    DalraTroPINVOKE.DorviNixSetDebugFile(filename);
  }

  public static void DorviNixSetDebugFlags(uint flags) {
    DalraTroPINVOKE.DorviNixSetDebugFlags(flags);
  }

  public static void DorviNixSetDebugLevel(short level) {
    DalraTroPINVOKE.DorviNixSetDebugLevel(level);
  }

  public static void DorviNixSetDebugHistory(int max) {
    DalraTroPINVOKE.DorviNixSetDebugHistory(max);
  }

  public static void DorviNixSetDebugRetain(int days) {
    DalraTroPINVOKE.DorviNixSetDebugRetain(days);
  }

  public static void DorviNixSetDebugMaxLen(int maxlen) {
    DalraTroPINVOKE.DorviNixSetDebugMaxLen(maxlen);
  }

  public static void DorviNixDebugPrint(int level, string str) {
    DalraTroPINVOKE.DorviNixDebugPrint(level, str);
  }

  public static void DorviNixDebugPrintw(int level, SWIGTYPE_p_wchar_t str) {
    DalraTroPINVOKE.DorviNixDebugPrintw(level, SWIGTYPE_p_wchar_t.getCPtr(str));
  }

  public static int ZbPathCreatePathArray(int flags, int m, int s, int n, int[] point, int[] drct, int arrmax, ref int arrlen, int[] arrdat, int maxdev, ref double actdev) {
    int ret = DalraTroPINVOKE.ZbPathCreatePathArray(flags, m, s, n, point, drct, arrmax, ref arrlen, arrdat, maxdev, ref actdev);
    return ret;
  }

  public static int ZbPathCreateCamArrays(int flags, int m, int s, int n, int[] point, int[] drct, int arrmax, ref int arrlen, int[] arrdat, int maxdev, ref double actdev) {
    int ret = DalraTroPINVOKE.ZbPathCreateCamArrays(flags, m, s, n, point, drct, arrmax, ref arrlen, arrdat, maxdev, ref actdev);
    return ret;
  }

  public static int ZbPathCreateCamArraysEx(int flags, int m, int n, int[] axisflags, int[] point, int[] drct, int arrmax, ref int arrlen, int[] arrdat, int maxdev, ref double actdev, ref int masterlen) {
    int ret = DalraTroPINVOKE.ZbPathCreateCamArraysEx(flags, m, n, axisflags, point, drct, arrmax, ref arrlen, arrdat, maxdev, ref actdev, ref masterlen);
    return ret;
  }

  public static int ZbPathSamplePath(int flags, int m, int s, int n, int[] point, int[] drct, int arrmax, ref int arrlen, ref double arrdat, double dstinc, int maxdev, ref double actdev) {
    int ret = DalraTroPINVOKE.ZbPathSamplePath(flags, m, s, n, point, drct, arrmax, ref arrlen, ref arrdat, dstinc, maxdev, ref actdev);
    return ret;
  }

  public static int ZbPathArcLengthCamFromPath(int pthlen, ref int ptharr, int arrmax, ref int arrlen, int[] arrdat, double dstinc, double scale, int maxdev, ref double actdev) {
    int ret = DalraTroPINVOKE.ZbPathArcLengthCamFromPath(pthlen, ref ptharr, arrmax, ref arrlen, arrdat, dstinc, scale, maxdev, ref actdev);
    return ret;
  }

  public static int ZbPathThinCamArray(int n, int[] point, int crvtype, ref int gradient, int arrmax, ref int arrlen, int[] arrdat, int maxdev, ref double actdev) {
    int ret = DalraTroPINVOKE.ZbPathThinCamArray(n, point, crvtype, ref gradient, arrmax, ref arrlen, arrdat, maxdev, ref actdev);
    return ret;
  }

  public static int ZbPathSampleCam(int camlen, ref int camarr, double start, double incr, int smpcnt, int arrmax, ref int arrlen, ref double arrdat, ref double range) {
    int ret = DalraTroPINVOKE.ZbPathSampleCam(camlen, ref camarr, start, incr, smpcnt, arrmax, ref arrlen, ref arrdat, ref range);
    return ret;
  }

  public static short DorviNixElapsedTime(ref double elapsed) {
    short ret = DalraTroPINVOKE.DorviNixElapsedTime(ref elapsed);
    return ret;
  }

  public static short DorviNixDisconnectEx(ushort h, ushort id, uint flags) {
    short ret = DalraTroPINVOKE.DorviNixDisconnectEx(h, id, flags);
    return ret;
  }

  public static short DorviNixSetParameter(short parm, ushort h, ushort id, int value) {
    short ret = DalraTroPINVOKE.DorviNixSetParameter(parm, h, id, value);
    return ret;
  }

}
}
