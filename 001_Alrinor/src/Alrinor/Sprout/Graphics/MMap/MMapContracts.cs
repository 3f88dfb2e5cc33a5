/*
 * Declares the contracts of a layered map renderer. A context creates composites, takes updates
 * for a render target and dispatches delegates. A composite creates layers of a given kind from a
 * URL, a transform and a property bag, and renders them to an XNA target. A layer reports whether
 * it is created, initialized and visible, and can be refreshed. Every element carries an integer
 * id and is disposable.
 */
using System;
using System.Collections.Generic;
using Alrinor.Sprout.Graphics.Xna.Contracts;
using Alrinor.Sprout.Math;

namespace Alrinor.Sprout.Graphics.MMap
{
    public enum MMapLayerKind
    {
        Pointcloud,
        DynamicMesh,
        Model,
        TileBased3dObjects,
        Parametrics,
    }

    public interface IMMapElement : IDisposable
    {
        int Id { get; }
    }

    public interface IMMapLayer : IMMapElement
    {
        bool IsCreated { get; }
        bool IsInitialized { get; }
        bool IsVisible { get; }
        Matrix4D Transform { get; }
        void Create(IMMapComposite mMapComposite, Dictionary<string, object> properties);
        void Refresh();
    }

    public interface IMMap3DTilesLayer : IMMapLayer
    {
    }

    public interface IMMapComposite : IMMapElement
    {
        Vector3D ClampPlaneLookAt { get; set; }
        bool IsVisible { get; }
        float PointSize { get; }
        bool EnablePointCloudLighting { get; }
        float PointCloudBrightness { get; }
        IMMapLayer CreateLayer(MMapLayerKind layerKind, string url, Matrix4D transform, Dictionary<string, object> properties);
        void Render(IXnaRenderTarget renderTarget);
    }

    public interface IMMapContext : IDisposable
    {
        IMMapComposite CreateComposite();
        void Update(IXnaRenderTarget renderTarget);
        void Dispatch(Delegate @delegate);
    }
}
