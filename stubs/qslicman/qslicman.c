/* Stands in for the native licence library qslicman.dll: no protection key is ever found, so every
   licence query refuses (licError). Only the entry points the parts call. */

/* TorteLor QsLicMan.checkProt: licence mode of an application (0 licOk, 1 licError, 2 licFatal, 3 licDemo, 4 licDemoExpired). */
int agk(const char *applicationName)
{
    (void)applicationName;
    return 1;
}
