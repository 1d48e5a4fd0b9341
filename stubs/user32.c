/*
 * Stand-in for the two functions of Windows' user32 that DataChannel.EnumWindows calls,
 * EnumWindows and EnumChildWindows, built as libuser32.so for Mono on Linux. It walks the
 * X11 window tree of the display in DISPLAY, the one Mono's Windows Forms draws on, where a
 * control's Handle is its X window.
 */
#include <X11/Xlib.h>
#include <stdint.h>

typedef int (*EnumWindowsProc)(void *hwnd, int lParam);

/* Calls proc for each window below parent, going down the tree when recurse is set;
   returns 0 once proc has asked to stop. */
static int enum_below(Display *display, Window parent, EnumWindowsProc proc, int lParam, int recurse)
{
    Window root, parent_found, *children = NULL;
    unsigned int count, i;
    int go_on = 1;

    if (!XQueryTree(display, parent, &root, &parent_found, &children, &count))
        return 1;
    for (i = 0; i < count && go_on; i++)
    {
        go_on = proc((void *)(uintptr_t)children[i], lParam) != 0;
        if (go_on && recurse)
            go_on = enum_below(display, children[i], proc, lParam, recurse);
    }
    if (children)
        XFree(children);
    return go_on;
}

static int enum_windows(Window parent, EnumWindowsProc proc, int lParam, int recurse)
{
    Display *display = XOpenDisplay(NULL);
    int go_on;

    if (!display)
        return 0;
    go_on = enum_below(display, parent ? parent : DefaultRootWindow(display), proc, lParam, recurse);
    XCloseDisplay(display);
    return go_on;
}

int EnumWindows(EnumWindowsProc proc, int lParam)
{
    return enum_windows(0, proc, lParam, 0);
}

int EnumChildWindows(void *hWndParent, EnumWindowsProc proc, int lParam)
{
    return enum_windows((Window)(uintptr_t)hWndParent, proc, lParam, 1);
}
