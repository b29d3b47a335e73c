/* Stand-in for Windows' PowrProf.dll, built into libPowrProf.so: SetSuspendState records its three
   arguments, one line a call, in /tmp/offPow-stubs.log, suspends nothing and returns true. */
#include <stdio.h>

static const char *texto(int b) { return b ? "true" : "false"; }

int SetSuspendState(int hibernate, int force, int disablewakeup)
{
    FILE *f = fopen("/tmp/offPow-stubs.log", "a");
    if (f == NULL)
        return 0;
    fprintf(f, "SetSuspendState(%s, %s, %s)\n", texto(hibernate), texto(force), texto(disablewakeup));
    fclose(f);
    return 1;
}
