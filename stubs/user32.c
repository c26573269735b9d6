/* Stand-in for user32.dll on Linux: the two calls of W32Util, done against the X server that
   Mono's Windows Forms draws on, where a control's Handle is its X window id. */
#include <X11/Xlib.h>

static Display *display;

/* Climbs from w to the top-level window, the one whose parent is the root window; 0 if none. */
static Window top_level(Window w)
{
    Window root, parent, *children;
    unsigned int count;
    while (w && XQueryTree(display, w, &root, &parent, &children, &count)) {
        if (children)
            XFree(children);
        if (parent == root)
            return w;
        w = parent;
    }
    return 0;
}

Window GetAncestor(Window hwnd, unsigned int flags)
{
    if (!display)
        display = XOpenDisplay(NULL);
    return flags == 2 ? top_level(hwnd) : 0; /* GA_ROOT */
}

Window GetActiveWindow(void)
{
    Window focus, root, child;
    int revert, x, y;
    unsigned int mask;
    if (!display)
        display = XOpenDisplay(NULL);
    XGetInputFocus(display, &focus, &revert);
    if (focus != PointerRoot)
        return focus == None ? 0 : top_level(focus);
    /* Keyboard input goes to the window under the pointer. */
    if (!XQueryPointer(display, DefaultRootWindow(display), &root, &child, &x, &y, &x, &y, &mask))
        return 0;
    return child;
}
