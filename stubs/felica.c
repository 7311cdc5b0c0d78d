/*
 * Stand-in for the card reader device and its native library (felica.dll).
 * It exports just the functions that iThink.FeliCa.ItFelica calls and simulates
 * the reader and the card on it from the text file named by FELICA_READER:
 *
 *   # comment
 *   version 110
 *   system 0003 idm 0101010101010101 pmm 0000000000000000
 *   service 090F
 *   <32 hex digits>          block 0, then block 1, ...
 *
 * No variable or no file: no reader connected.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define MAX_SYSTEMS 8
#define MAX_SERVICES 32
#define MAX_BLOCKS 64

struct service {
    unsigned short code;
    int count;
    unsigned char blocks[MAX_BLOCKS][16];
};

struct system {
    unsigned short code;
    unsigned char idm[8];
    unsigned char pmm[8];
    int count;
    struct service services[MAX_SERVICES];
};

static int is_open;
static int version;
static int system_count;
static struct system systems[MAX_SYSTEMS];

static int parse_hex(const char *text, unsigned char *out, int length)
{
    int i;
    unsigned int value;
    if ((int)strlen(text) != length * 2) return 0;
    for (i = 0; i < length; i++) {
        if (sscanf(text + i * 2, "%2x", &value) != 1) return 0;
        out[i] = (unsigned char)value;
    }
    return 1;
}

/* 0: opened, 1: no reader, 2: the reader (file) can't be read */
int felica_open(const char *port)
{
    char line[256], word[64], idm[64], pmm[64];
    unsigned int code;
    struct system *sys = NULL;
    struct service *svc = NULL;
    const char *path = getenv("FELICA_READER");
    FILE *fp;

    (void)port; /* the stand-in has only one reader */
    is_open = 0;
    version = 0;
    system_count = 0;
    if (path == NULL || (fp = fopen(path, "r")) == NULL) return 1;
    while (fgets(line, sizeof line, fp) != NULL) {
        if (sscanf(line, "%63s", word) != 1 || word[0] == '#') continue;
        if (strcmp(word, "version") == 0) {
            if (sscanf(line, "%*s %d", &version) != 1) break;
        } else if (strcmp(word, "system") == 0) {
            if (system_count == MAX_SYSTEMS ||
                sscanf(line, "%*s %x idm %63s pmm %63s", &code, idm, pmm) != 3) break;
            sys = &systems[system_count++];
            memset(sys, 0, sizeof *sys);
            sys->code = (unsigned short)code;
            if (!parse_hex(idm, sys->idm, 8) || !parse_hex(pmm, sys->pmm, 8)) break;
            svc = NULL;
        } else if (strcmp(word, "service") == 0) {
            if (sys == NULL || sys->count == MAX_SERVICES || sscanf(line, "%*s %x", &code) != 1) break;
            svc = &sys->services[sys->count++];
            svc->code = (unsigned short)code;
        } else {
            if (svc == NULL || svc->count == MAX_BLOCKS || !parse_hex(word, svc->blocks[svc->count], 16)) break;
            svc->count++;
        }
    }
    if (!feof(fp)) {
        fclose(fp);
        system_count = 0;
        return 2;
    }
    fclose(fp);
    is_open = 1;
    return 0;
}

void felica_close(void)
{
    is_open = 0;
}

int felica_version_number(void)
{
    return is_open ? version : 0;
}

int felica_version_information(char *buffer, int size)
{
    if (!is_open || size <= 0) return 0;
    return snprintf(buffer, size, "FeliCa Reader stand-in Ver.%d.%02d", version / 100, version % 100);
}

static struct system *find_system(unsigned short system_code)
{
    int i;
    for (i = 0; is_open && i < system_count; i++) {
        if (system_code == 0xFFFF || systems[i].code == system_code) return &systems[i];
    }
    return NULL;
}

/* 1 when a card answers for the system code */
int felica_polling(unsigned short system_code, unsigned char *idm, unsigned char *pmm)
{
    struct system *sys = find_system(system_code);
    if (sys == NULL) return 0;
    memcpy(idm, sys->idm, 8);
    memcpy(pmm, sys->pmm, 8);
    return 1;
}

/* 1 when the block is present */
int felica_read_block(const unsigned char *idm, unsigned short service_code, unsigned short system_code,
                      unsigned char block, unsigned char *data)
{
    int i;
    struct system *sys = find_system(system_code);
    if (sys == NULL || memcmp(idm, sys->idm, 8) != 0) return 0;
    for (i = 0; i < sys->count; i++) {
        if (sys->services[i].code == service_code && block < sys->services[i].count) {
            memcpy(data, sys->services[i].blocks[block], 16);
            return 1;
        }
    }
    return 0;
}

/* the card's system codes; its IDm goes to idm */
int felica_request_system_code(unsigned char *idm, unsigned short *codes, int max)
{
    int i;
    if (!is_open || system_count == 0) return 0;
    memcpy(idm, systems[0].idm, 8);
    for (i = 0; i < system_count && i < max; i++) codes[i] = systems[i].code;
    return i;
}
