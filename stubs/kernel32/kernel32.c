/* Stand-in for Windows' kernel32, which Linux lacks: the one function that
   MultiBrowser calls through [DllImport("kernel32")], built to libkernel32.so
   beside MultiBrowser.exe, where Mono finds it. */
#include <time.h>

void Sleep(int milliseconds)
{
    struct timespec remaining = { milliseconds / 1000, (milliseconds % 1000) * 1000000L };
    while (nanosleep(&remaining, &remaining) != 0)
    {
    }
}
