/*
 * Settings property editor types: values 0 to 12 are implicit, then kcombo_string is 14, and the
 * last three are 50 to 52.
 */
namespace WelveDex.Wrappers
{
    public enum QsSettingsPropertyType
    {
        kedit,
        kcombo,
        kcombo2,
        kcombo3,
        kcolor,
        kfont,
        kfile,
        kfolder,
        kcheck,
        kip,
        kdate,
        ktime,
        kdatetime,
        kcombo_string = 14,
        kacadcolor = 50,
        kacadcolorrgb,
        knumedit
    }
}
