/* Stand-in for the two hotkey calls of Windows' user32.dll, which this machine lacks.
   Built as libuser32.so; Mono resolves DllImport("user32.dll") to it through LD_LIBRARY_PATH.
   It keeps this process's registered hotkeys: a combination of modifiers and key can be
   registered once, to a window and id, until that window and id unregister it. */
#include <stdlib.h>

struct hotkey {
    void *window;
    int id;
    unsigned int modifiers;
    unsigned int key;
    struct hotkey *next;
};

static struct hotkey *registered;

int RegisterHotKey(void *window, int id, unsigned int modifiers, unsigned int key)
{
    struct hotkey *h;
    for (h = registered; h; h = h->next)
        if (h->modifiers == modifiers && h->key == key)
            return 0;
    h = malloc(sizeof *h);
    if (!h)
        return 0;
    h->window = window;
    h->id = id;
    h->modifiers = modifiers;
    h->key = key;
    h->next = registered;
    registered = h;
    return 1;
}

int UnregisterHotKey(void *window, int id)
{
    struct hotkey **p;
    for (p = &registered; *p; p = &(*p)->next)
        if ((*p)->window == window && (*p)->id == id) {
            struct hotkey *h = *p;
            *p = h->next;
            free(h);
            return 1;
        }
    return 0;
}
