/*
 * Drives MMapContext, MMapComposite and their layers against MMapEngine's Engine. Engine's static
 * Contexts dictionary maps each context id to the list of strings that context received. The tests
 * read the newest entry to see the commands a context sent, check that disposal removes the entry,
 * and check the argument rules for layers. The last test checks Matrix4D and Vector3D arithmetic
 * on its own.
 */
using System;
using System.Linq;
using Alrinor.Sprout.Graphics.Xna.Contracts;
using Alrinor.Sprout.Math;
using MMapEngine;
using Xunit;

namespace Alrinor.Sprout.Graphics.MMap.Tests
{
    public class MMapContextTests
    {
        /// <summary>
        /// This is the smallest render target. Its size ends up in the setViewport command the
        /// composite sends.
        /// </summary>
        private sealed class RenderTarget : IXnaRenderTarget
        {
            public int Width { get; set; }
            public int Height { get; set; }
        }

        // The engine context the last Create made.
        private static System.Collections.Generic.List<string> LastEngineContext() => Engine.Contexts[Engine.Contexts.Keys.Max()];

        [Fact]
        public void ACompositeWithAPointCloudLayerRendersThroughTheEngine()
        {
            using (var context = MMapContext.Create())
            {
                // The log is read right after Create, so the newest entry belongs to this context.
                var engine = LastEngineContext();
                var composite = context.CreateComposite();
                var layer = composite.CreateLayer(MMapLayerKind.Pointcloud, "file:///scan.hspc", Matrix4D.Identity, null);

                // Two renders at the same size are expected to log one setViewport, prefixed with
                // the composite id, followed by one render line per call.
                composite.Render(new RenderTarget { Width = 640, Height = 480 });
                composite.Render(new RenderTarget { Width = 640, Height = 480 });

                Assert.True(layer.IsCreated);
                Assert.True(layer.Id > 0);
                Assert.Equal(
                    new[] { composite.Id + ":{\"command\":\"setViewport\",\"width\":640,\"height\":480}", "render " + composite.Id, "render " + composite.Id },
                    engine);
            }
        }

        [Fact]
        public void DisposingTheContextDestroysTheEngineContext()
        {
            var context = MMapContext.Create();
            // The new context's id is read before disposing so its removal can be checked.
            var id = Engine.Contexts.Keys.Max();

            context.Dispose();

            Assert.False(Engine.Contexts.ContainsKey(id));
            // A disposed context refuses to create composites.
            Assert.Throws<ObjectDisposedException>(() => context.CreateComposite());
        }

        [Fact]
        public void LayersNeedAUrlAKnownKindAndAreCreatedOnce()
        {
            using (var context = MMapContext.Create())
            {
                var composite = context.CreateComposite();
                // NewLayer only builds the layer. It stays uncreated until Create is called with a
                // composite.
                var layer = MMapComposite.NewLayer(MMapLayerKind.Model, "model.glb", Matrix4D.Identity);

                // An empty URL is rejected as if it were null.
                Assert.Throws<ArgumentNullException>(() => composite.CreateLayer(MMapLayerKind.Model, "", Matrix4D.Identity, null));
                // A kind value outside the enum is not supported.
                Assert.Throws<NotSupportedException>(() => MMapComposite.NewLayer((MMapLayerKind)99, "x", Matrix4D.Identity));
                Assert.False(layer.IsCreated);
                layer.Create(composite, null);
                // A layer can be created only once. The second Create throws.
                Assert.Throws<InvalidOperationException>(() => layer.Create(composite, null));
            }
        }

        [Fact]
        public void MatrixProductAndInverse()
        {
            // The scale is applied first and then the translation: (1,1,1) scales to (2,4,0.5) and
            // translates to (3,6,3.5).
            var m = Matrix4D.CreateScale(2, 4, 0.5) * Matrix4D.CreateTranslation(1, 2, 3);
            var v = new Vector3D(1, 1, 1);
            var inverse = default(Matrix4D);

            // Transform reads from and writes to the same variable through ref.
            Vector3D.Transform(ref v, ref m, ref v);
            Matrix4D.Invert(ref m, ref inverse);
            var back = v;
            Vector3D.Transform(ref back, ref inverse, ref back);

            Assert.True(Vector3D.AlmostEqualNaNAware(new Vector3D(3, 6, 3.5), v));
            Assert.True(Vector3D.AlmostEqualNaNAware(new Vector3D(1, 1, 1), back));
            // NaN components compare equal here, unlike with ==.
            Assert.True(Vector3D.AlmostEqualNaNAware(Vector3D.NaN, Vector3D.NaN));
        }
    }
}
