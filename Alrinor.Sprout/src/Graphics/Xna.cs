using System.Threading;

namespace Alrinor.Sprout.Graphics.Xna.Contracts
{
    /// <summary>A surface the 3D views render into.</summary>
    public interface IXnaRenderTarget
    {
        int Width { get; }
        int Height { get; }
    }

    /// <summary>The one lock that rendering and the commands changing what is rendered take (re-entrant per thread).</summary>
    public static class XnaRenderLock
    {
        private static readonly object SyncRoot = new object();

        public static void Enter()
        {
            Monitor.Enter(SyncRoot);
        }

        public static void Exit()
        {
            Monitor.Exit(SyncRoot);
        }
    }
}
