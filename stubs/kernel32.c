/*
 * Stand-in for kernel32.dll's GetSystemDefaultLCID, which Mono on Linux lacks.
 * It answers the locale id (LCID) of the system locale named by LC_ALL or LANG
 * (for example ja_JP.UTF-8 -> 0x0411); C, POSIX or an unknown name gives the
 * invariant locale 0x007F.
 */
#include <stdlib.h>
#include <string.h>

static const struct { const char *name; int lcid; } locales[] = {
    { "ja_JP", 0x0411 }, { "en_US", 0x0409 }, { "en_GB", 0x0809 }, { "de_DE", 0x0407 },
    { "fr_FR", 0x040C }, { "it_IT", 0x0410 }, { "es_ES", 0x0C0A }, { "ko_KR", 0x0412 },
    { "zh_CN", 0x0804 }, { "zh_TW", 0x0404 }, { "ru_RU", 0x0419 }, { "pt_BR", 0x0416 },
};

int GetSystemDefaultLCID(void)
{
    size_t i;
    const char *name = getenv("LC_ALL");
    if (name == NULL || *name == '\0') name = getenv("LANG");
    if (name == NULL) return 0x007F;
    for (i = 0; i < sizeof locales / sizeof locales[0]; i++) {
        if (strncmp(name, locales[i].name, 5) == 0) return locales[i].lcid;
    }
    return 0x007F;
}
