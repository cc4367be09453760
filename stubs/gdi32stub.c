/*
 * Stand-in for gdi32.dll under Mono, which has no Windows GDI: App.config maps gdi32.dll to this
 * library on other systems. Its one function, AddFontMemResourceEx, reports the font as added;
 * text is drawn from the form's PrivateFontCollection.
 *
 * Preloaded (LD_PRELOAD), it also lets that collection work with Debian's libgdiplus: libgdiplus
 * gives each collection's fontconfig set to its pango font map before any font is added, and
 * pango keeps the empty list, so no added font is found. Each font added to such a set now tells
 * the map that the set has changed.
 */
#define _GNU_SOURCE
#include <dlfcn.h>

void *AddFontMemResourceEx(void *pbFont, unsigned int cbFont, void *pdv, unsigned int *pcFonts)
{
    *pcFonts = 1;
    return pbFont;
}

#define MAPS 64
static void *maps[MAPS], *configs[MAPS];
static unsigned int count;

void pango_fc_font_map_set_config(void *map, void *config)
{
    void (*set_config)(void *, void *) = dlsym(RTLD_NEXT, "pango_fc_font_map_set_config");
    set_config(map, config);
    maps[count % MAPS] = map;
    configs[count % MAPS] = config;
    count++;
}

int FcConfigAppFontAddFile(void *config, const unsigned char *file)
{
    int (*add_file)(void *, const unsigned char *) = dlsym(RTLD_NEXT, "FcConfigAppFontAddFile");
    void (*config_changed)(void *) = dlsym(RTLD_DEFAULT, "pango_fc_font_map_config_changed");
    int added = add_file(config, file);
    for (unsigned int i = 0; i < MAPS && i < count; i++)
        if (configs[i] == config && config_changed)
            config_changed(maps[i]);
    return added;
}
