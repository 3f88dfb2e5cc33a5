/*
 * Declares four layer classes that keep a URL and refuse a null or empty one. The base constructor
 * runs first, so on a bad URL each constructor disposes that base part with Dispose(true) before
 * throwing. An empty string also raises ArgumentNullException, not ArgumentException.
 */
using System;
using Alrinor.Sprout.Math;

namespace Alrinor.Sprout.Graphics.MMap
{
    // The layer kinds besides 3D tiles; each is built like MMap3DTilesLayer.

    public class MMapHSPCLayer : MMapLayer
    {
        private string url;

        internal MMapHSPCLayer(MMapContext mMapContext, int layerId, string url, Matrix4D transform) : base(mMapContext, layerId, transform)
        {
            this.url = url;
            // Trace: url "" is stored, IsNullOrEmpty is true, Dispose(true) runs and the throw
            // leaves the caller without an instance; url "a" passes and the layer is kept.
            if (string.IsNullOrEmpty(url))
            {
                base.Dispose(true);
                throw new ArgumentNullException("url");
            }
        }
    }

    public class MMapDynamicMeshLayer : MMapLayer
    {
        private string url;

        internal MMapDynamicMeshLayer(MMapContext mMapContext, int layerId, string url, Matrix4D transform) : base(mMapContext, layerId, transform)
        {
            this.url = url;
            if (string.IsNullOrEmpty(url))
            {
                base.Dispose(true);
                throw new ArgumentNullException("url");
            }
        }
    }

    public class MMapModelLayer : MMapLayer
    {
        private string url;

        internal MMapModelLayer(MMapContext mMapContext, int layerId, string url, Matrix4D transform) : base(mMapContext, layerId, transform)
        {
            this.url = url;
            if (string.IsNullOrEmpty(url))
            {
                base.Dispose(true);
                throw new ArgumentNullException("url");
            }
        }
    }

    public class MMapParametricsLayer : MMapLayer
    {
        private string url;

        internal MMapParametricsLayer(MMapContext mMapContext, int layerId, string url, Matrix4D transform) : base(mMapContext, layerId, transform)
        {
            this.url = url;
            if (string.IsNullOrEmpty(url))
            {
                base.Dispose(true);
                throw new ArgumentNullException("url");
            }
        }
    }
}
