/* Stand-in for the netANALYZER capture card driver netANALYZER_API.dll (declared in
 * src/Zaldato/netANALYZER.cs), for machines without the card. Only the calls the program makes.
 *
 * It offers one card, "netANALYZER_0", with 4 ports whose links are up at 100 Mbit/s. What the
 * card "receives" comes from a text file named by the environment variable NETANA_FRAMES_FILE
 * (read at each netana_start_capture; a relative path is taken from the working directory):
 *     one frame a line:  <port 0..3> <timestamp offset in ns> <frame bytes in hex>
 *     e.g.               0 1000000 FFFF0100000010110102
 * Blank lines and lines starting with '#' are skipped; spaces between hex bytes are allowed.
 * A malformed line is skipped with a message on stderr. Without the variable no frame arrives.
 *
 * On netana_start_capture the status callback reports start pending, then (from the capture
 * thread) running. The capture thread hands the frames in file order once the time since the
 * start reaches their offset, batched every 10 ms into DMA buffers of whole frames that lie below
 * 4 GiB (mmap MAP_32BIT): per frame u32 header (bits 14-15 port, 16-27 length L, bit 9 MAC mode),
 * u64 timestamp = reference time + offset, L bytes, zero padding to a multiple of 4. With a file
 * list set and no data callback the frames go instead into files <path>/<base>_<n>.hea
 * (NETANA_FILE_HEADER_T, then the same frame layout; ring mode wraps to the first file, otherwise
 * a full list ends the capture with NETANA_CAPTURE_ERROR_DRIVER_FILE_FULL).
 * netana_set_filter works as the card's filter: per port, filter A and B each match when
 * (byte & mask) == (value & mask) over their size, optionally inverted (NOT); when both are
 * enabled they combine with AND or OR; a reject filter drops matching frames instead of keeping
 * them. Frames of disabled ports are not received. netana_get_portstat counts per port the frames
 * received, the frames rejected by the filter, the bytes on the line (frame + 8 preamble bytes)
 * and the smallest gap between frames (units of 10 ns at 100 Mbit/s). Capture mode TIMESTAMPS
 * is not offered. netana_get_error_description writes the text of a code this stand-in returns
 * into the caller's buffer, at most its size with the terminating zero; other codes are refused.
 * Build: gcc -shared -fPIC -O2 -o libnetANALYZER_API.so netANALYZER_API.c -lpthread
 */
#define _GNU_SOURCE
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <ctype.h>
#include <errno.h>
#include <pthread.h>
#include <time.h>
#include <sys/mman.h>

#define NETANA_NO_ERROR                 0x00000000u
#define NETANA_INVALID_PARAMETER        0x80200001u
#define NETANA_INVALID_PORT             0x80200002u
#define NETANA_OUT_OF_MEMORY            0x80200003u
#define NETANA_INVALID_POINTER          0x80200005u
#define NETANA_DEVICE_NOT_FOUND         0x80220003u
#define NETANA_DEVICE_STILL_OPEN        0x80220004u
#define NETANA_DEVICE_NOT_OPEN          0x80220005u
#define NETANA_MEMORY_MAPPING_FAILED    0x80220006u
#define NETANA_FILE_CREATION_FAILED     0x80220009u
#define NETANA_CAPTURE_ACTIVE           0x8022000Bu
#define NETANA_CAPTURE_NOT_ACTIVE       0x8022000Cu
#define NETANA_CONFIGURATION_ERROR      0x8022000Eu
#define NETANA_THREAD_CREATION_FAILED   0x8022000Fu

#define NETANA_MNGMT_CMD_DEV_SCAN       0x00000002u
#define NETANA_CAPTUREMODE_RINGBUFFER   0x80000000u
#define NETANA_CAPTURE_ERROR_DRIVER_FILE_FULL (0x80000000u | 0x40770000u)
#define NETANA_FILE_HEADER_COOKIE       0x4145482Eu

#define F_A_ENABLE  0x80000000u
#define F_A_NOT     0x01000000u
#define F_B_ENABLE  0x00800000u
#define F_B_NOT     0x00010000u
#define F_REJECT    0x00000080u
#define F_A_OR_B    0x00000001u

#define PORTS       4
#define FILTERSIZE  16
#define DMA_SIZE    0x20000u
#define DMA_COUNT   8u
#define MAX_FILES   16u
#define DEVNAME     "netANALYZER_0"

#pragma pack(push, 1)
typedef struct { uint32_t ulCardCnt, ulVersionMajor, ulVersionMinor, ulVersionBuild, ulVersionRevision,
                 ulMaxFileCount, ulDMABufferSize, ulDMABufferCount; } DRIVER_INFO;
typedef struct { char szDeviceName[64];
                 uint32_t ulPhysicalAddress, ulDPMSize, ulUsedDPMSize, ulDPMLayoutVersion, ulInterrupt, ulDeviceNr, ulSerialNr;
                 uint16_t ausHwOptions[4]; uint16_t usManufacturer, usProductionDate, usDeviceClass;
                 uint8_t bHwRevision, bHwCompatibility;
                 uint32_t ulOpenCnt, ulPortCnt, ulGpioCnt, ulFilterSize, ulCounterSize;
                 char szFirmwareName[32];
                 uint32_t ulVersionMajor, ulVersionMinor, ulVersionBuild, ulVersionRevision; } DEVICE_INFO;
typedef struct { uint32_t ulLinkState;
                 uint64_t ullFramesReceivedOk, ullRXErrors, ullAlignmentErrors, ullFrameCheckSequenceErrors,
                          ullFrameTooLongErrors, ullSFDErrors, ullShortFrames, ullFramesRejected,
                          ullLongPreambleCnt, ullShortPreambleCnt, ullBytesLineBusy;
                 uint32_t ulMinIFG; uint64_t ullTime; } PORT_STATE;
typedef struct { uint32_t ulFilterSize; uint8_t *pbMask; uint8_t *pbValue; } FILTER;
typedef struct { uint32_t ulCookie, ulIdx; uint64_t ullCaptureStart, ullDataSize; int32_t lTimezoneCorrection; uint32_t ulReserved; } FILE_HEADER;
typedef struct { uint32_t ulNofDevices; } SCAN_OUT;
#pragma pack(pop)

typedef void (*status_cb)(uint32_t state, uint32_t error, void *user);
typedef void (*data_cb)(void *data, uint32_t len, void *user);

typedef struct { uint32_t port; uint64_t ofs; uint32_t len; uint8_t *bytes; } FRAME;
typedef struct { uint32_t size; uint8_t mask[FILTERSIZE], value[FILTERSIZE]; } PFILTER;

static struct {
    int open, capturing, stop;
    uint8_t *dma;                       /* DMA_COUNT buffers of DMA_SIZE bytes, below 4 GiB */
    PFILTER fa[PORTS], fb[PORTS];
    uint32_t rel[PORTS];
    PORT_STATE st[PORTS];
    uint64_t last_end[PORTS];           /* end of the previous frame on the port, ns; 0 = none */
    pthread_mutex_t lock;
    pthread_t thread;
    uint32_t mode, portmask, macmode;
    uint64_t reftime;
    status_cb pfnStatus; data_cb pfnData; void *user;
    FRAME *frames; size_t nframes;
    char filepath[4096], filebase[256]; uint32_t filecount; uint64_t filesize; int filelist;
} dev = { .lock = PTHREAD_MUTEX_INITIALIZER };

static int32_t check_handle(void *h)
{
    if (h != (void *)&dev) return (int32_t)NETANA_INVALID_PARAMETER;
    if (!dev.open) return (int32_t)NETANA_DEVICE_NOT_OPEN;
    return 0;
}

static uint64_t now_ns(void)
{
    struct timespec ts;
    clock_gettime(CLOCK_MONOTONIC, &ts);
    return (uint64_t)ts.tv_sec * 1000000000ull + (uint64_t)ts.tv_nsec;
}

int32_t netana_mngmt_exec_cmd(uint32_t cmd, void *in, uint32_t insize, void *out, uint32_t outsize)
{
    (void)in; (void)insize;
    if (cmd != NETANA_MNGMT_CMD_DEV_SCAN) return (int32_t)NETANA_INVALID_PARAMETER;
    if (out == NULL) return (int32_t)NETANA_INVALID_POINTER;
    if (outsize < sizeof(SCAN_OUT)) return (int32_t)NETANA_INVALID_PARAMETER;
    ((SCAN_OUT *)out)->ulNofDevices = 1;
    return 0;
}

int32_t netana_driver_information(uint32_t size, DRIVER_INFO *p)
{
    if (p == NULL) return (int32_t)NETANA_INVALID_POINTER;
    if (size < sizeof(DRIVER_INFO)) return (int32_t)NETANA_INVALID_PARAMETER;
    memset(p, 0, sizeof *p);
    p->ulCardCnt = 1;
    p->ulVersionMajor = 1; p->ulVersionMinor = 0; p->ulVersionBuild = 0; p->ulVersionRevision = 0;
    p->ulMaxFileCount = MAX_FILES;
    p->ulDMABufferSize = DMA_SIZE;
    p->ulDMABufferCount = DMA_COUNT;
    return 0;
}

int32_t netana_enum_device(uint32_t card, uint32_t size, DEVICE_INFO *p)
{
    if (p == NULL) return (int32_t)NETANA_INVALID_POINTER;
    if (size < sizeof(DEVICE_INFO)) return (int32_t)NETANA_INVALID_PARAMETER;
    if (card != 0) return (int32_t)NETANA_DEVICE_NOT_FOUND;
    memset(p, 0, sizeof *p);
    strcpy(p->szDeviceName, DEVNAME);
    p->ulDPMSize = p->ulUsedDPMSize = 0x10000;
    p->ulDeviceNr = 1000001;
    p->ulSerialNr = 20001;
    p->ulOpenCnt = dev.open ? 1 : 0;
    p->ulPortCnt = PORTS;
    p->ulGpioCnt = 4;
    p->ulFilterSize = FILTERSIZE;
    p->ulCounterSize = 8;
    strcpy(p->szFirmwareName, "netANALYZER");
    p->ulVersionMajor = 1; p->ulVersionMinor = 0; p->ulVersionBuild = 0; p->ulVersionRevision = 0;
    return 0;
}

int32_t netana_open_device(const char *name, void **ph)
{
    if (name == NULL || ph == NULL) return (int32_t)NETANA_INVALID_POINTER;
    if (strcmp(name, DEVNAME) != 0) return (int32_t)NETANA_DEVICE_NOT_FOUND;
    if (dev.open) return (int32_t)NETANA_DEVICE_STILL_OPEN;
    dev.dma = mmap(NULL, DMA_SIZE * DMA_COUNT, PROT_READ | PROT_WRITE, MAP_PRIVATE | MAP_ANONYMOUS | MAP_32BIT, -1, 0);
    if (dev.dma == MAP_FAILED) { dev.dma = NULL; return (int32_t)NETANA_MEMORY_MAPPING_FAILED; }
    memset(dev.fa, 0, sizeof dev.fa); memset(dev.fb, 0, sizeof dev.fb); memset(dev.rel, 0, sizeof dev.rel);
    memset(dev.st, 0, sizeof dev.st);
    dev.filelist = 0;
    dev.open = 1;
    *ph = &dev;
    return 0;
}

int32_t netana_stop_capture(void *h);

int32_t netana_close_device(void *h)
{
    int32_t r = check_handle(h);
    if (r) return r;
    if (dev.capturing) netana_stop_capture(h);
    munmap(dev.dma, DMA_SIZE * DMA_COUNT);
    dev.dma = NULL;
    dev.open = 0;
    return 0;
}

int32_t netana_get_error_description(int32_t err, uint32_t size, char *buf)
{
    static const struct { uint32_t code; const char *text; } texts[] = {
        { NETANA_INVALID_PARAMETER, "Invalid parameter" },
        { NETANA_INVALID_PORT, "Invalid port" },
        { NETANA_OUT_OF_MEMORY, "Out of memory" },
        { NETANA_INVALID_POINTER, "Invalid pointer" },
        { NETANA_DEVICE_NOT_FOUND, "Device not found" },
        { NETANA_DEVICE_STILL_OPEN, "Device still open" },
        { NETANA_DEVICE_NOT_OPEN, "Device not open" },
        { NETANA_MEMORY_MAPPING_FAILED, "Memory mapping failed" },
        { NETANA_FILE_CREATION_FAILED, "File creation failed" },
        { NETANA_CAPTURE_ACTIVE, "Capture active" },
        { NETANA_CAPTURE_NOT_ACTIVE, "Capture not active" },
        { NETANA_CONFIGURATION_ERROR, "Configuration error" },
        { NETANA_THREAD_CREATION_FAILED, "Thread creation failed" },
        { NETANA_CAPTURE_ERROR_DRIVER_FILE_FULL, "Capture files full" },
    };
    size_t i;
    if (buf == NULL) return (int32_t)NETANA_INVALID_POINTER;
    for (i = 0; i < sizeof texts / sizeof texts[0]; i++)
        if (texts[i].code == (uint32_t)err) { snprintf(buf, size, "%s", texts[i].text); return 0; }
    return (int32_t)NETANA_INVALID_PARAMETER;
}

static int32_t copy_filter(PFILTER *dst, const FILTER *src)
{
    if (src == NULL) return (int32_t)NETANA_INVALID_POINTER;
    if (src->ulFilterSize > FILTERSIZE) return (int32_t)NETANA_INVALID_PARAMETER;
    if (src->ulFilterSize > 0 && (src->pbMask == NULL || src->pbValue == NULL)) return (int32_t)NETANA_INVALID_POINTER;
    memset(dst, 0, sizeof *dst);
    dst->size = src->ulFilterSize;
    if (dst->size) { memcpy(dst->mask, src->pbMask, dst->size); memcpy(dst->value, src->pbValue, dst->size); }
    return 0;
}

int32_t netana_set_filter(void *h, uint32_t port, const FILTER *a, const FILTER *b, uint32_t rel)
{
    PFILTER ta, tb;
    int32_t r = check_handle(h);
    if (r) return r;
    if (port >= PORTS) return (int32_t)NETANA_INVALID_PORT;
    if (dev.capturing) return (int32_t)NETANA_CAPTURE_ACTIVE;
    if ((r = copy_filter(&ta, a)) != 0 || (r = copy_filter(&tb, b)) != 0) return r;
    dev.fa[port] = ta; dev.fb[port] = tb; dev.rel[port] = rel;
    return 0;
}

int32_t netana_set_filelist(void *h, const char *path, const char *base, uint32_t count, uint64_t size)
{
    int32_t r = check_handle(h);
    char *c;
    if (r) return r;
    if (dev.capturing) return (int32_t)NETANA_CAPTURE_ACTIVE;
    if (path == NULL || base == NULL) return (int32_t)NETANA_INVALID_POINTER;
    if (count == 0 || count > MAX_FILES || size <= sizeof(FILE_HEADER) || base[0] == 0
        || strlen(path) >= sizeof dev.filepath || strlen(base) >= sizeof dev.filebase)
        return (int32_t)NETANA_INVALID_PARAMETER;
    strcpy(dev.filepath, path[0] ? path : ".");
    strcpy(dev.filebase, base);
    for (c = dev.filepath; *c; c++) if (*c == '\\') *c = '/';
    dev.filecount = count; dev.filesize = size; dev.filelist = 1;
    return 0;
}

/* one filter against a frame: bytes past the frame's end never match a set mask bit */
static int filter_match(const PFILTER *f, const FRAME *fr)
{
    uint32_t i;
    for (i = 0; i < f->size; i++) {
        uint8_t b = i < fr->len ? fr->bytes[i] : 0;
        if (f->mask[i] && (i >= fr->len || (b & f->mask[i]) != (f->value[i] & f->mask[i]))) return 0;
    }
    return 1;
}

static int frame_accepted(const FRAME *fr)
{
    uint32_t rel = dev.rel[fr->port];
    int ea = (rel & F_A_ENABLE) != 0, eb = (rel & F_B_ENABLE) != 0, m;
    int ma = ea && (filter_match(&dev.fa[fr->port], fr) != ((rel & F_A_NOT) != 0));
    int mb = eb && (filter_match(&dev.fb[fr->port], fr) != ((rel & F_B_NOT) != 0));
    if (!ea && !eb) return 1;               /* no filter: everything passes */
    if (ea && eb) m = (rel & F_A_OR_B) ? (ma || mb) : (ma && mb);
    else m = ea ? ma : mb;
    return (rel & F_REJECT) ? !m : m;
}

static void free_frames(void)
{
    size_t i;
    for (i = 0; i < dev.nframes; i++) free(dev.frames[i].bytes);
    free(dev.frames);
    dev.frames = NULL; dev.nframes = 0;
}

static int hexval(int c) { return isdigit(c) ? c - '0' : (isxdigit(c) ? (tolower(c) - 'a' + 10) : -1); }

static void load_frames(void)
{
    const char *name = getenv("NETANA_FRAMES_FILE");
    FILE *f;
    char *line = NULL;
    size_t cap = 0, alloc = 0, lineno = 0;
    free_frames();
    if (name == NULL || name[0] == 0) return;
    if ((f = fopen(name, "r")) == NULL) { fprintf(stderr, "netANALYZER stand-in: cannot read %s: %s\n", name, strerror(errno)); return; }
    while (getline(&line, &cap, f) > 0) {
        char *p = line, *e;
        unsigned long port; unsigned long long ofs;
        uint8_t *bytes; uint32_t n = 0; int hi = -1, bad = 0;
        lineno++;
        while (isspace((unsigned char)*p)) p++;
        if (*p == 0 || *p == '#') continue;
        port = strtoul(p, &e, 10);
        if (e == p || !isspace((unsigned char)*e)) bad = 1;
        p = e;
        ofs = strtoull(p, &e, 10);
        if (e == p || !isspace((unsigned char)*e)) bad = 1;
        p = e;
        bytes = malloc(strlen(p) / 2 + 1);
        for (; !bad && *p; p++) {
            int v = hexval((unsigned char)*p);
            if (v < 0) { if (isspace((unsigned char)*p) && hi < 0) continue; bad = 1; break; }
            if (hi < 0) hi = v; else { bytes[n++] = (uint8_t)(hi << 4 | v); hi = -1; }
        }
        if (bad || hi >= 0 || port >= PORTS || n == 0 || n > 0xFFF) {
            fprintf(stderr, "netANALYZER stand-in: %s line %zu skipped (want <port 0..3> <offset ns> <1..4095 hex bytes>)\n", name, lineno);
            free(bytes);
            continue;
        }
        if (dev.nframes == alloc) {
            alloc = alloc ? alloc * 2 : 64;
            dev.frames = realloc(dev.frames, alloc * sizeof(FRAME));
        }
        dev.frames[dev.nframes].port = (uint32_t)port;
        dev.frames[dev.nframes].ofs = ofs;
        dev.frames[dev.nframes].len = n;
        dev.frames[dev.nframes].bytes = bytes;
        dev.nframes++;
    }
    free(line);
    fclose(f);
}

/* file capture: the open file and its frame-data size */
static FILE *cap_file;
static uint32_t cap_idx;
static uint64_t cap_data;
static int cap_full;

static void file_close(void)
{
    FILE_HEADER fh;
    if (cap_file == NULL) return;
    fh.ulCookie = NETANA_FILE_HEADER_COOKIE; fh.ulIdx = cap_idx; fh.ullCaptureStart = dev.reftime;
    fh.ullDataSize = cap_data; fh.lTimezoneCorrection = 0; fh.ulReserved = 0;
    fseek(cap_file, 0, SEEK_SET);
    fwrite(&fh, sizeof fh, 1, cap_file);
    fclose(cap_file);
    cap_file = NULL;
}

static int file_open(uint32_t idx)
{
    char name[4096 + 300];
    FILE_HEADER fh;
    snprintf(name, sizeof name, "%s/%s_%u.hea", dev.filepath, dev.filebase, idx);
    if ((cap_file = fopen(name, "wb")) == NULL) return -1;
    cap_idx = idx; cap_data = 0;
    memset(&fh, 0, sizeof fh);
    fh.ulCookie = NETANA_FILE_HEADER_COOKIE; fh.ulIdx = idx; fh.ullCaptureStart = dev.reftime;
    fh.ullDataSize = 0xFFFFFFFFFFFFFFFFull;     /* NETANA_FILE_HEADER_SIZE_INVALID until closed */
    fwrite(&fh, sizeof fh, 1, cap_file);
    return 0;
}

/* hands a filled DMA buffer on: to the data callback, or into the capture files */
static void deliver(uint8_t *buf, uint32_t len)
{
    uint32_t o = 0;
    if (len == 0) return;
    if (dev.pfnData) { dev.pfnData(buf, len, dev.user); return; }
    while (o < len && !cap_full) {
        uint32_t flen = 12 + ((*(uint32_t *)(buf + o) >> 16) & 0xFFF);
        flen = (flen + 3) & ~3u;
        if (sizeof(FILE_HEADER) + cap_data + flen > dev.filesize && cap_data > 0) {
            uint32_t next = cap_idx + 1;
            file_close();
            if (next == dev.filecount) {
                if (!(dev.mode & NETANA_CAPTUREMODE_RINGBUFFER)) {
                    cap_full = 1;
                    if (dev.pfnStatus) dev.pfnStatus(0, NETANA_CAPTURE_ERROR_DRIVER_FILE_FULL, dev.user);
                    break;
                }
                next = 0;
            }
            if (file_open(next) != 0) { cap_full = 1; break; }
        }
        fwrite(buf + o, flen, 1, cap_file);
        cap_data += flen;
        o += flen;
    }
}

static void *capture_thread(void *arg)
{
    size_t next = 0;
    uint32_t bufno = 0;
    uint64_t t0 = now_ns();
    (void)arg;
    if (dev.pfnStatus) dev.pfnStatus(2, 0, dev.user);
    for (;;) {
        uint8_t *buf = dev.dma + (size_t)bufno * DMA_SIZE;
        uint32_t len = 0;
        int full = 0;
        uint64_t elapsed;
        struct timespec ts = { 0, 10 * 1000 * 1000 };
        if (__atomic_load_n(&dev.stop, __ATOMIC_ACQUIRE)) break;
        elapsed = now_ns() - t0;
        while (next < dev.nframes && dev.frames[next].ofs <= elapsed) {
            FRAME *fr = &dev.frames[next];
            uint32_t flen = (12 + fr->len + 3) & ~3u;
            uint64_t ts_ns = dev.reftime + fr->ofs, lineend;
            PORT_STATE *ps = &dev.st[fr->port];
            if (len + flen > DMA_SIZE) { full = 1; break; }
            next++;
            if (!(dev.portmask & (1u << fr->port))) continue;
            pthread_mutex_lock(&dev.lock);
            lineend = fr->ofs + (uint64_t)(fr->len + 8) * 80;        /* 80 ns a byte at 100 Mbit/s */
            if (dev.last_end[fr->port] && fr->ofs >= dev.last_end[fr->port]) {
                uint64_t gap = (fr->ofs - dev.last_end[fr->port]) / 10;
                if (ps->ulMinIFG == 0 || gap < ps->ulMinIFG) ps->ulMinIFG = (uint32_t)(gap > 0xFFFFFFFFu ? 0xFFFFFFFFu : gap);
            }
            dev.last_end[fr->port] = lineend;
            ps->ullFramesReceivedOk++;
            ps->ullBytesLineBusy += fr->len + 8;
            ps->ullTime = ts_ns;
            if (!frame_accepted(fr)) { ps->ullFramesRejected++; pthread_mutex_unlock(&dev.lock); continue; }
            pthread_mutex_unlock(&dev.lock);
            *(uint32_t *)(buf + len) = (fr->port << 14) | (fr->len << 16) | (dev.macmode ? 0x200u : 0);
            memcpy(buf + len + 4, &ts_ns, 8);
            memcpy(buf + len + 12, fr->bytes, fr->len);
            memset(buf + len + 12 + fr->len, 0, flen - 12 - fr->len);
            len += flen;
        }
        if (len) { deliver(buf, len); bufno = (bufno + 1) % DMA_COUNT; }
        if (full) continue;                 /* buffer was full: go on at once */
        nanosleep(&ts, NULL);
    }
    return NULL;
}

int32_t netana_start_capture(void *h, uint32_t mode, uint32_t portmask, uint32_t macmode, uint64_t reftime,
                             status_cb pfnStatus, data_cb pfnData, void *user)
{
    int32_t r = check_handle(h);
    if (r) return r;
    if (dev.capturing) return (int32_t)NETANA_CAPTURE_ACTIVE;
    if ((mode & ~NETANA_CAPTUREMODE_RINGBUFFER) != 0 || macmode > 1) return (int32_t)NETANA_INVALID_PARAMETER;
    if ((portmask & 0xF) == 0) return (int32_t)NETANA_INVALID_PORT;
    if (pfnData == NULL && !dev.filelist) return (int32_t)NETANA_CONFIGURATION_ERROR;
    dev.mode = mode; dev.portmask = portmask; dev.macmode = macmode; dev.reftime = reftime;
    dev.pfnStatus = pfnStatus; dev.pfnData = pfnData; dev.user = user;
    cap_full = 0;
    if (pfnData == NULL && file_open(0) != 0) return (int32_t)NETANA_FILE_CREATION_FAILED;
    pthread_mutex_lock(&dev.lock);
    memset(dev.st, 0, sizeof dev.st);
    memset(dev.last_end, 0, sizeof dev.last_end);
    pthread_mutex_unlock(&dev.lock);
    load_frames();
    if (pfnStatus) pfnStatus(1, 0, user);
    dev.stop = 0;
    if (pthread_create(&dev.thread, NULL, capture_thread, NULL) != 0) {
        file_close();
        if (pfnStatus) pfnStatus(0, 0, user);
        return (int32_t)NETANA_THREAD_CREATION_FAILED;
    }
    dev.capturing = 1;
    return 0;
}

int32_t netana_stop_capture(void *h)
{
    int32_t r = check_handle(h);
    if (r) return r;
    if (!dev.capturing) return (int32_t)NETANA_CAPTURE_NOT_ACTIVE;
    if (dev.pfnStatus) dev.pfnStatus(3, 0, dev.user);
    __atomic_store_n(&dev.stop, 1, __ATOMIC_RELEASE);
    pthread_join(dev.thread, NULL);
    file_close();
    dev.capturing = 0;
    if (dev.pfnStatus) dev.pfnStatus(0, 0, dev.user);
    return 0;
}

int32_t netana_get_portstat(void *h, uint32_t port, uint32_t size, PORT_STATE *p)
{
    int32_t r = check_handle(h);
    if (r) return r;
    if (p == NULL) return (int32_t)NETANA_INVALID_POINTER;
    if (port >= PORTS) return (int32_t)NETANA_INVALID_PORT;
    if (size < sizeof(PORT_STATE)) return (int32_t)NETANA_INVALID_PARAMETER;
    pthread_mutex_lock(&dev.lock);
    *p = dev.st[port];
    pthread_mutex_unlock(&dev.lock);
    p->ulLinkState = 3;                 /* NETANA_LINK_STATE_UP | NETANA_LINK_STATE_SPEED100 */
    return 0;
}
