/*
 * Stand-in for the controller maker's native device library "DalraTro" (libDalraTro.so).
 * It is not the real driver: it simulates one controller on the TCP and USB interfaces and
 * exports only what the program calls. Constant values are this stand-in's own.
 *
 * Settings (environment, read when a call needs them):
 *   DALRATRO_STUB_ABSENT     "tcp" and/or "usb": no controller on that interface
 *   DALRATRO_STUB_LINK_LOST  set: SDO on a connected controller fails with -233
 *   DALRATRO_STUB_UNIT_NAME  the controller's unit name (default "SimController")
 *   DALRATRO_STUB_HWTYPE     hardware type, object 0x1008/0 (default 0x1)
 *   DALRATRO_STUB_FIRMWARE   firmware version, object 0x2219/2 (default 70600)
 */
#include <pthread.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>
#include <unistd.h>

#define CONSTANT(name, value) int CSharp_##name##_get(void) { return value; }
CONSTANT(TRUE, 1)
CONSTANT(FALSE, 0)
CONSTANT(DORVINIX_INTERFACE_V24, 1)
CONSTANT(DORVINIX_INTERFACE_CAN_ZB, 2)
CONSTANT(DORVINIX_INTERFACE_CAN_GIN, 3)
CONSTANT(DORVINIX_INTERFACE_VLT, 4)
CONSTANT(DORVINIX_INTERFACE_SXP, 5)
CONSTANT(DORVINIX_INTERFACE_USB, 6)
CONSTANT(DORVINIX_INTERFACE_CAN_USB, 7)
CONSTANT(DORVINIX_INTERFACE_TCP, 8)
CONSTANT(DORVINIX_INTERFACE_CAT, 9)
CONSTANT(DORVINIX_INTERFACE_CAN_COM, 10)
CONSTANT(DORVINIX_INTERFACE_MCO, 11)
CONSTANT(DORVINIX_INTERFACE_ZCT, 12)
CONSTANT(DORVINIX_INTERFACE_SIM, 13)
CONSTANT(DORVINIX_CONTROLLER_UNKNOWN, 1)
CONSTANT(DORVINIX_CONTROLLER_VLT5000, 2)
CONSTANT(DORVINIX_CONTROLLER_FC302, 3)
CONSTANT(DORVINIX_CONTROLLER_MACS2, 4)
CONSTANT(DORVINIX_CONTROLLER_MACS3, 5)
CONSTANT(DORVINIX_CONTROLLER_MACS4, 6)
CONSTANT(DORVINIX_CONTROLLER_CANOPEN, 7)
CONSTANT(DORVINIX_CONTROLLER_IOMODULE, 8)
CONSTANT(DORVINIX_CONTROLLER_DRIVE, 9)
CONSTANT(DORVINIX_CONTROLLER_ENCODER, 10)
CONSTANT(DORVINIX_CONTROLLER_PDO, 11)
CONSTANT(DORVINIX_CONTROLLER_PC, 12)
CONSTANT(DORVINIX_CONTROLLER_MACS27010, 13)
CONSTANT(DORVINIX_CONTROLLER_MACS5, 14)
CONSTANT(DORVINIX_CONTROLLER_ZCNT, 15)
CONSTANT(DORVINIX_CONTROLLER_MOCON, 16)
CONSTANT(DORVINIX_CONTROLLER_MAXSINE, 17)
CONSTANT(DORVINIX_CONTROLLER_DDEV85, 18)
CONSTANT(DORVINIX_CONTROLLER_MASTER, 19)
CONSTANT(DORVINIX_CONTROLLER_MINI, 20)
CONSTANT(DORVINIX_CONTROLLER_SSIEMS, 21)
CONSTANT(DORVINIX_CONTROLLER_MINIAMP, 22)
CONSTANT(DORVINIX_CONTROLLER_MINI6, 23)
CONSTANT(DORVINIX_CONTROLLER_PC_ENC, 24)
CONSTANT(DORVINIX_CONTROLLER_DDEV75, 25)
CONSTANT(DORVINIX_CONTROLLER_MICRO6, 26)
CONSTANT(DORVINIX_CONTROLLER_STINGRAY, 27)
CONSTANT(DORVINIX_CPU_MPC555, 1)
CONSTANT(DORVINIX_CPU_DSP2812, 2)
CONSTANT(DORVINIX_CPU_I86, 3)
CONSTANT(DORVINIX_CPU_SITARA, 4)
CONSTANT(DORVINIX_CPU_ARM_ATACD, 5)
CONSTANT(DORVINIX_CPU_TIVA, 6)
CONSTANT(DORVINIX_CPU_NXP, 7)
CONSTANT(DORVINIX_CLASS_MOCON, 1)
CONSTANT(DORVINIX_CLASS_CANOPEN, 2)
CONSTANT(DORVINIX_CLASS_PDODEV, 3)
CONSTANT(DORVINIX_STATE_BREAK, 1)
CONSTANT(DORVINIX_STATE_ERROR, 2)
CONSTANT(DORVINIX_STATE_CONNECTED, 3)
CONSTANT(DORVINIX_STATE_PENDING, 4)
CONSTANT(DORVINIX_STATE_DISCONNECTED, 5)
CONSTANT(DORVINIX_MAXSLAVES, 1)
CONSTANT(DORVINIX_CANBAUD_USER, 1)
CONSTANT(DORVINIX_CANBAUD_5k, 2)
CONSTANT(DORVINIX_CANBAUD_10k, 3)
CONSTANT(DORVINIX_CANBAUD_20k, 4)
CONSTANT(DORVINIX_CANBAUD_50k, 5)
CONSTANT(DORVINIX_CANBAUD_100k, 6)
CONSTANT(DORVINIX_CANBAUD_125k, 7)
CONSTANT(DORVINIX_CANBAUD_250k, 8)
CONSTANT(DORVINIX_CANBAUD_500k, 9)
CONSTANT(DORVINIX_CANBAUD_1M, 10)
CONSTANT(DORVINIX_LPT_MODE_SPP, 1)
CONSTANT(DORVINIX_LPT_MODE_EPP, 2)
CONSTANT(DORVINIX_LPT_MODE_PS2, 3)
CONSTANT(DORVINIX_LPT_MODE_AUTO, 4)
CONSTANT(DORVINIX_SDO_NONE, 1)
CONSTANT(DORVINIX_SDO_OPTIMISED, 2)
CONSTANT(DORVINIX_SDO_ALWAYS, 3)
CONSTANT(MOC_MAXPROGCNT, 1)
CONSTANT(MOC_MAXPROGCNT_70000, 1)
CONSTANT(MOC_MAXPROGCNT_MOCON, 2)
CONSTANT(MOC_MAXARRAYSIZE, 1)
CONSTANT(MOC_BLOB_MINVERSION, 1)
CONSTANT(MOC_SDO_MINVERSION, 1)
CONSTANT(MOC_RESET_MINVERSION, 1)
CONSTANT(MOC_BINUPL_MINVERSION, 1)
CONSTANT(MOC_XPRT_MINVERSION, 1)
CONSTANT(MOC_BIGEXE_MINVERSION, 1)
CONSTANT(MOC_XSDO_MINVERSION, 1)
CONSTANT(MOC_CSDO2_MINVERSION, 1)
CONSTANT(MOC_DYNMEM_MINVERSION, 1)
CONSTANT(MOC_TESTSETP_MINVERSION, 1)
CONSTANT(MOC_LONGSXP_MINVERSION, 1)
CONSTANT(MOC_AXISSDO_MINVERSION, 1)
CONSTANT(MOC_XSDO2_MINVERSION, 1)
CONSTANT(MOC_TSETPCNF_MINVERSION, 1)
CONSTANT(MOC_IAXPARA_MINVERSION, 1)
CONSTANT(MOC_HISTORY_MINVERSION, 1)
CONSTANT(MOC_SXPPDO_MINVERSION, 1)
CONSTANT(MOC_CAMCURVE_MINVERSION, 1)
CONSTANT(MOC_TESTRUN_MINVERSION, 1)
CONSTANT(MOC_BLOBSDO_MINVERSION, 1)
CONSTANT(MOC_ARRAYLEN_MINVERSION, 1)
CONSTANT(MOC_LONGVLT_MINVERSION, 1)
CONSTANT(MOC_TEMPAXIS_MINVERSION, 1)
CONSTANT(MOC_MODULE_MINVERSION, 1)
CONSTANT(MOC_AXPARAM_MINVERSION, 1)
CONSTANT(MOC_SXPPDONO_MINVERSION, 1)
CONSTANT(VLT_XPRT_MINVERSION, 1)
CONSTANT(VLT_SDO_MINSWVERSION, 1)
CONSTANT(MOC_PRINTMESSAGEBUFFER_LEN, 256)
CONSTANT(DORVINIX_CAN_SDOALT, 0x1)
CONSTANT(DORVINIX_CAN_NONMT, 0x2)
CONSTANT(DORVINIX_CAN_SDOPROBE, 0x4)
CONSTANT(DORVINIX_CAN_LISTEN, 0x8)
CONSTANT(DORVINIX_CAN_SDOFORCE, 0x10)
CONSTANT(DORVINIX_CAN_DEMOTE, 0x20)
CONSTANT(DORVINIX_SER_SXP, 0x1)
CONSTANT(DORVINIX_SER_SDO2, 0x2)
CONSTANT(DORVINIX_SER_XON, 0x4)
CONSTANT(DORVINIX_SER_BREAK, 0x8)
CONSTANT(DORVINIX_SER_RS485, 0x10)
CONSTANT(VLT_STANDARD, 1)
CONSTANT(VLT_TSTDCOM, 1)
CONSTANT(VLT_USEDCOM, 1)
CONSTANT(VLT_SXP, 1)
CONSTANT(VLT_USB, 1)
CONSTANT(VLT_TCP, 1)
CONSTANT(VLT_MCO, 1)
CONSTANT(VLT_SIM, 1)
CONSTANT(DORVINIX_USB_ALLPID, 0x1)
CONSTANT(DORVINIX_TCP_TCP, 0x1)
CONSTANT(DORVINIX_TCP_START, 0x2)
CONSTANT(DORVINIX_TCP_SDO2, 0x4)
CONSTANT(DORVINIX_TCP_SEARCH, 0x8)
CONSTANT(DORVINIX_CAT_SCANALL, 0x1)
CONSTANT(DORVINIX_SIM_SDO2, 0x1)
CONSTANT(DORVINIX_SIM_REMOTE, 0x2)
CONSTANT(DORVINIX_FIND_INDEX, 1)
CONSTANT(DORVINIX_FIND_SERIAL, 2)
CONSTANT(DORVINIX_FIND_IPADDR, 3)
CONSTANT(MOC_SOURCENAMELEN, 32)
CONSTANT(MOC_RAMSECTION_AXISPAR, 1)
CONSTANT(MOC_RAMSECTION_GLOBALPAR, 2)
CONSTANT(MOC_RAMSECTION_PROGRAMS, 3)
CONSTANT(MOC_RAMSECTION_ARRAYS, 4)
CONSTANT(MOC_RAMSECTION_ALL, 5)
CONSTANT(MOC_RAMSECTION_USERPAR, 6)
CONSTANT(MOC_RAMSECTION_IAXPAR, 7)
CONSTANT(BLOB_INFO_LEN, 64)
CONSTANT(ZBPATH_FLAG_MAXVEL, 1)
CONSTANT(ZBPATH_FLAG_TANGENT, 2)
CONSTANT(ZBPATH_FLAG_CYCLIC, 3)
CONSTANT(ZBPATH_PNT_CPOINT, 1)
CONSTANT(ZBPATH_PNT_TPOINT, 2)
CONSTANT(ZBPATH_PNT_ZPOINT, 3)
CONSTANT(ZBPATH_PNT_3POINT, 4)
CONSTANT(ZBPATH_CRV_WELSALIN, 1)
CONSTANT(ZBPATH_CRV_DRADALIO, 2)
CONSTANT(ZBPATH_CRV_ZERO, 3)
CONSTANT(ZBPATH_CRV_GRAD, 4)
CONSTANT(ZBPATH_CRV_GRAD_INTRPT, 5)
CONSTANT(ZBPATH_CRV_VEL_VEL, 6)
CONSTANT(ZBPATH_CRV_VEL_ACC, 7)
CONSTANT(ZBPATH_CRV_ACC_VEL, 8)
CONSTANT(ZBPATH_CRV_ACC_ACC, 9)
CONSTANT(ZBPATH_CRV_CYCLIC, 10)
CONSTANT(ZBPATH_ERR_COUNT, 1)
CONSTANT(ZBPATH_ERR_POINTER, 2)
CONSTANT(ZBPATH_ERR_DIRECTION, 3)
CONSTANT(ZBPATH_ERR_DUPLICATE, 4)
CONSTANT(ZBPATH_ERR_ARRAYLEN, 5)
CONSTANT(ZBPATH_ERR_SPLINE, 6)
CONSTANT(ZBPATH_ERR_ARCLENGTH, 7)
CONSTANT(ZBPATH_ERR_MAXVEL, 8)
CONSTANT(ZBPATH_ERR_INCREMENT, 9)
CONSTANT(ZBPATH_ERR_CRVTYPE, 10)
CONSTANT(ZBPATH_ERR_BADARRAY, 11)
CONSTANT(ZBPATH_ERR_SCALE, 12)
CONSTANT(ZBPATH_NOT_ENOUGH_FIXPOINTS, 1)
CONSTANT(ZBPATH_NOT_ENOUGH_INTERVALS, 2)
CONSTANT(ZBPATH_FIXPOINTS_TOO_CLOSE, 1)
CONSTANT(ZBPATH_INVALID_LENGTH, 1)
CONSTANT(ZBPATH_ILLGL_FIXPOINT_TYPE, 1)
CONSTANT(ZBPATH_SEGMENT_ORDER, 1)
CONSTANT(ZBPATH_TOO_MANY_SEGMENTS, 1)
CONSTANT(ZBPATH_SINE_BAD_DEFINITION, 1)
CONSTANT(ZBPATH_SINE_NOT_SUPPORTED, 2)
CONSTANT(ZBPATH_ENDPOINT_MISSING, 1)
CONSTANT(ZBPATH_T1POINT_NOT_PAIRED, 1)
CONSTANT(ZBPATH_T2POINT_NOT_PAIRED, 1)
CONSTANT(ZBPATH_CURVE_CONNECT, 1)
CONSTANT(ZBPATH_CYCLIC_FIXED_FIXED, 1)
CONSTANT(ZBPATH_TANGENT_TANGENT, 1)
CONSTANT(ZBPATH_CONNECT_FIXED, 1)
CONSTANT(ZBPATH_INVALID_CURVETYPE, 1)
CONSTANT(ZBPATH_INVALID_AXIS_PATH, 2)
CONSTANT(ZBPATH_CONNECT_CORNER, 1)
CONSTANT(ZBPATH_FLAG_SPATIAL, 1)
CONSTANT(DORVINIX_CLOSE_RESET, 1)
CONSTANT(DORVINIX_PARM_TIMEOUT_OPEN, 1)
CONSTANT(DORVINIX_PARM_TIMEOUT_SDO, 2)
CONSTANT(DORVINIX_PARM_TIMEOUT_PDO, 3)

#define MAX_HANDLES 16
#define MAX_ENTRIES 64
#define UNITNAME_LEN 25
#define BUS_ID 1

#define ERR_HANDLE -1       /* unknown or closed handle */
#define ERR_CONTROLLER -2   /* index past the controllers found, or unknown bus id */
#define ERR_NOT_CONNECTED -3
#define ERR_NO_ENTRY -4     /* object dictionary entry that was never there */
#define ERR_FULL -5
#define ERR_TCP_ABSENT -110
#define ERR_USB_ABSENT -219
#define ERR_LINK_LOST -233

typedef void (*pdo_callback)(unsigned short handle, unsigned short id, double time, int pdo, int len,
                             unsigned char *dat);

typedef struct { unsigned char local; unsigned int address, port, timeout, flags; unsigned short retry; } tcp_param;
typedef struct { unsigned int baud, timeout, flags, latency; unsigned short retry; } usb_param;
typedef struct { unsigned short bus_id; char unitname[UNITNAME_LEN]; } mocon_info;
typedef struct { unsigned short index; unsigned char sub; int value; } entry;

typedef struct {
  int open, connected, pdo_running, entry_count;
  struct timespec opened;
  pthread_t pdo_thread;
  entry entries[MAX_ENTRIES];
} channel;

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static channel channels[MAX_HANDLES];
static pdo_callback callback;

static int setting_int(const char *name, int fallback) {
  const char *text = getenv(name);
  return text && *text ? (int)strtol(text, NULL, 0) : fallback;
}

static double seconds_open(channel *c) {
  struct timespec now;
  clock_gettime(CLOCK_MONOTONIC, &now);
  return (now.tv_sec - c->opened.tv_sec) + (now.tv_nsec - c->opened.tv_nsec) / 1e9;
}

static channel *open_channel(unsigned short h) {
  return h < MAX_HANDLES && channels[h].open ? &channels[h] : NULL;
}

static entry *find_entry(channel *c, unsigned short index, unsigned char sub) {
  for (int i = 0; i < c->entry_count; i++)
    if (c->entries[i].index == index && c->entries[i].sub == sub) return &c->entries[i];
  return NULL;
}

/* The system clock runs in milliseconds since the interface opened; hardware type and firmware
   come from settings; every other entry is what was written. */
static int read_entry(channel *c, unsigned short index, unsigned char sub, int *value) {
  entry *e;
  if (index == 0x2202 && sub == 0x17) *value = (int)(seconds_open(c) * 1000);
  else if (index == 0x1008 && sub == 0) *value = setting_int("DALRATRO_STUB_HWTYPE", 0x1);
  else if (index == 0x2219 && sub == 2) *value = setting_int("DALRATRO_STUB_FIRMWARE", 70600);
  else if ((e = find_entry(c, index, sub))) *value = e->value;
  else return ERR_NO_ENTRY;
  return 0;
}

/* Sends PDO1, the object mapped in 0x1A00/1, every 0x1800/3 milliseconds until stopped. */
static void *pdo_loop(void *arg) {
  channel *c = arg;
  unsigned short h = (unsigned short)(c - channels);
  for (;;) {
    int interval = 100, mapping = 0, value = 0;
    pthread_mutex_lock(&lock);
    read_entry(c, 0x1800, 3, &interval);
    pthread_mutex_unlock(&lock);
    usleep((interval > 0 ? interval : 1) * 1000);
    pthread_mutex_lock(&lock);
    int running = c->pdo_running;
    if (running) {
      read_entry(c, 0x1A00, 1, &mapping);
      read_entry(c, (unsigned short)(mapping >> 16), (unsigned char)(mapping >> 8), &value);
    }
    pdo_callback cb = callback;
    double time = seconds_open(c);
    pthread_mutex_unlock(&lock);
    if (!running) return NULL;
    if (cb) cb(h, BUS_ID, time, 1, 4, (unsigned char *)&value);
  }
}

/* Called with the lock held; the lock is released while the thread is joined. */
static void stop_pdo(channel *c) {
  if (!c->pdo_running) return;
  c->pdo_running = 0;
  pthread_mutex_unlock(&lock);
  pthread_join(c->pdo_thread, NULL);
  pthread_mutex_lock(&lock);
}

static short open_interface(const char *name, short absent) {
  const char *setting = getenv("DALRATRO_STUB_ABSENT");
  if (setting && strstr(setting, name)) return absent;
  pthread_mutex_lock(&lock);
  short h = ERR_FULL;
  for (int i = 0; i < MAX_HANDLES && h < 0; i++)
    if (!channels[i].open) {
      memset(&channels[i], 0, sizeof channels[i]);
      channels[i].open = 1;
      clock_gettime(CLOCK_MONOTONIC, &channels[i].opened);
      h = (short)i;
    }
  pthread_mutex_unlock(&lock);
  return h;
}

void *CSharp_new_DorviNixOpenTcpParamS(void) { return calloc(1, sizeof(tcp_param)); }
void CSharp_delete_DorviNixOpenTcpParamS(void *p) { free(p); }
void CSharp_DorviNixOpenTcpParamS_local_set(tcp_param *p, unsigned char v) { p->local = v; }
void CSharp_DorviNixOpenTcpParamS_address_set(tcp_param *p, unsigned int v) { p->address = v; }
void CSharp_DorviNixOpenTcpParamS_port_set(tcp_param *p, unsigned int v) { p->port = v; }
void CSharp_DorviNixOpenTcpParamS_retry_set(tcp_param *p, unsigned short v) { p->retry = v; }
void CSharp_DorviNixOpenTcpParamS_timeout_set(tcp_param *p, unsigned int v) { p->timeout = v; }
void CSharp_DorviNixOpenTcpParamS_flags_set(tcp_param *p, unsigned int v) { p->flags = v; }

void *CSharp_new_DorviNixOpenUsbParamS(void) { return calloc(1, sizeof(usb_param)); }
void CSharp_delete_DorviNixOpenUsbParamS(void *p) { free(p); }
void CSharp_DorviNixOpenUsbParamS_baud_set(usb_param *p, unsigned int v) { p->baud = v; }
void CSharp_DorviNixOpenUsbParamS_retry_set(usb_param *p, unsigned short v) { p->retry = v; }
void CSharp_DorviNixOpenUsbParamS_timeout_set(usb_param *p, unsigned int v) { p->timeout = v; }
void CSharp_DorviNixOpenUsbParamS_flags_set(usb_param *p, unsigned int v) { p->flags = v; }
void CSharp_DorviNixOpenUsbParamS_latency_set(usb_param *p, unsigned int v) { p->latency = v; }

void *CSharp_new_DorviNixMoconInfoS(void) { return calloc(1, sizeof(mocon_info)); }
void CSharp_delete_DorviNixMoconInfoS(void *p) { free(p); }
unsigned short CSharp_DorviNixMoconInfoS_bus_id_get(mocon_info *p) { return p->bus_id; }
void CSharp_DorviNixMoconInfoS_getunitname(mocon_info *p, char *out) { strncpy(out, p->unitname, UNITNAME_LEN); }

void CSharp_DorviNixSetCallbackPDO(pdo_callback cb) {
  pthread_mutex_lock(&lock);
  callback = cb;
  pthread_mutex_unlock(&lock);
}

short CSharp_DorviNixOpenTcp(tcp_param *p) { (void)p; return open_interface("tcp", ERR_TCP_ABSENT); }
short CSharp_DorviNixOpenUsb(usb_param *p) { (void)p; return open_interface("usb", ERR_USB_ABSENT); }

short CSharp_DorviNixClose(unsigned short h) {
  pthread_mutex_lock(&lock);
  channel *c = open_channel(h);
  if (c) {
    stop_pdo(c);
    c->open = 0;
  }
  pthread_mutex_unlock(&lock);
  return c ? 0 : ERR_HANDLE;
}

static short fill_info(unsigned short h, int found, mocon_info *info) {
  const char *name = getenv("DALRATRO_STUB_UNIT_NAME");
  pthread_mutex_lock(&lock);
  short res = !open_channel(h) ? ERR_HANDLE : !found ? ERR_CONTROLLER : 0;
  pthread_mutex_unlock(&lock);
  if (res == 0) {
    info->bus_id = BUS_ID;
    memset(info->unitname, 0, UNITNAME_LEN);
    strncpy(info->unitname, name && *name ? name : "SimController", UNITNAME_LEN - 1);
  }
  return res;
}

short CSharp_DorviNixMoconInfoIdx(unsigned short h, unsigned short idx, mocon_info *info) { return fill_info(h, idx == 0, info); }
short CSharp_DorviNixMoconInfo(unsigned short h, unsigned short id, mocon_info *info) { return fill_info(h, id == BUS_ID, info); }

short CSharp_DorviNixConnect(unsigned short h, unsigned short id) {
  pthread_mutex_lock(&lock);
  channel *c = open_channel(h);
  short res = !c ? ERR_HANDLE : id != BUS_ID ? ERR_CONTROLLER : 0;
  if (res == 0) c->connected = 1;
  pthread_mutex_unlock(&lock);
  return res;
}

/* Called with the lock held: the channel of a connected controller, or the code why not. */
static short sdo_channel(unsigned short h, unsigned short id, channel **c) {
  *c = open_channel(h);
  if (!*c) return ERR_HANDLE;
  if (id != BUS_ID || !(*c)->connected) return ERR_NOT_CONNECTED;
  const char *lost = getenv("DALRATRO_STUB_LINK_LOST");
  return lost && *lost ? ERR_LINK_LOST : 0;
}

short CSharp_DorviNixCanOpenReadSDO(unsigned short h, unsigned short id, unsigned short index, unsigned char sub, int *value) {
  channel *c;
  pthread_mutex_lock(&lock);
  short res = sdo_channel(h, id, &c);
  if (res == 0) res = (short)read_entry(c, index, sub, value);
  pthread_mutex_unlock(&lock);
  return res;
}

short CSharp_DorviNixCanOpenWriteSDO(unsigned short h, unsigned short id, unsigned short index, unsigned char sub, int value) {
  channel *c;
  pthread_mutex_lock(&lock);
  short res = sdo_channel(h, id, &c);
  entry *e = res == 0 ? find_entry(c, index, sub) : NULL;
  if (res == 0 && !e) {
    if (c->entry_count < MAX_ENTRIES) {
      e = &c->entries[c->entry_count++];
      e->index = index;
      e->sub = sub;
    } else res = ERR_FULL;
  }
  if (e) e->value = value;
  if (res == 0 && index == 0x1A00 && sub == 0) {
    int mapping = 0;
    read_entry(c, 0x1A00, 1, &mapping);
    if (value == 1 && mapping != 0 && !c->pdo_running) {
      c->pdo_running = 1;
      pthread_create(&c->pdo_thread, NULL, pdo_loop, c);
    } else if (value == 0) stop_pdo(c);
  }
  pthread_mutex_unlock(&lock);
  return res;
}
