namespace WelveDex.Constants
{
    /// <summary>
    /// Values follow the kernel's view render modes (OdGsView_RenderMode), in the same order.
    /// </summary>
    public enum ShadeMode
    {
        Wireframe2D,
        Wireframe3D,
        HiddenLine,
        FlatShaded,
        Shaded,
        FlatShadedWithWireframe,
        ShadedWithWireframe
    }
}
