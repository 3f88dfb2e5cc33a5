/*
 * Fading levels with explicit values 0, 30, 70 and 90, rising from disabled to minimum light.
 */
namespace WelveDex.Services
{
    public enum SpotLightFading
    {
        FadingDisabled = 0,
        FadingMaxLight = 30,
        FadingMediumLight = 70,
        FadingMinLight = 90
    }
}
