/* Stand-in for screenBrightnessDLL.dll, the maker's Windows library that drives the monitor
   and its speakers. There is no monitor or speakers behind it: each call prints one line naming
   the call and its argument, and returns 1 (success). Built as libscreenBrightnessDLL.so. */
#include <stdio.h>

int SetScreenBrightness(int brightness)
{
    printf("SetScreenBrightness(%d)\n", brightness);
    fflush(stdout);
    return 1;
}

int SetScreenContrast(int contrast)
{
    printf("SetScreenContrast(%d)\n", contrast);
    fflush(stdout);
    return 1;
}

int PlayMusic(int play)
{
    printf("PlayMusic(%d)\n", play);
    fflush(stdout);
    return 1;
}

int MonitorOff(void)
{
    printf("MonitorOff()\n");
    fflush(stdout);
    return 1;
}
