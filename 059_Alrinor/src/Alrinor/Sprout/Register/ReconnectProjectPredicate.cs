/*
 * Builds a delegate that takes a path and a project identifier and returns true only when the
 * identifier equals the one captured at creation. The path is ignored.
 */
using System;
using Alrinor.Sprout.Dom;

namespace Alrinor.Sprout.Register
{
    sealed class ReconnectProjectPredicate
    {
        Guid uid;

        public static Func<String, Guid, bool> Create(Guid uid)
        {
            return (new ReconnectProjectPredicate(uid)).Evaluate;
        }

        private ReconnectProjectPredicate(Guid uid)
        {
            this.uid = uid;
        }

        private bool Evaluate(string path, Guid projectUid)
        {
            var result = this.uid == projectUid;
            GC.KeepAlive(this);
            return result;
        }
    }
}
