// Stands in for the DirectX toolkit's graphics device; 001 only holds a field of this type.
namespace SharpDX.Toolkit.Graphics
{
    public class GraphicsDevice
    {
    }
}
