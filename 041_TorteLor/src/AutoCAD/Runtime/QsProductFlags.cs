/*
 * Combinable product bits; QS_TOP_ID has no initializer, so it follows QS_TOPCORE_ID and takes 2.
 */
namespace TorteLor.AutoCAD.Runtime
{
    [System.Flags]
    public enum QsProductFlags
    {
        QS_TOPCORE_ID = 1,
        QS_TOP_ID,
        QS_CAMECMEA_ID = 4,
        QS_DEDPLUS_ID = 8,
        QS_ESPLOSI_ID = 16,
        QS_LAYOUT_ID = 32,
        QS_SCHEMES_ID = 64,
        QS_3DTOOLS_ID = 128
    }
}
