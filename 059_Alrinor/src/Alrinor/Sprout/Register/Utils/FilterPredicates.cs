using System;
using Alrinor.Sprout.Register.Contracts;
using Alrinor.Sprout.Utility;

namespace Alrinor.Sprout.Register.Utils
{
    /// <summary>Picks one storage by its path; a null storage picks every storage.</summary>
    static class StorageFilterPredicate
    {
        public static Predicate<IRegisterStorage> Create(IRegisterStorage storage)
        {
            if (storage == null)
                return s => true;
            return s => FileUtils.PathsAreEqual(s.Path, storage.Path);
        }
    }

    /// <summary>Picks one project by its uid.</summary>
    static class ProjectFilterPredicate
    {
        public static Predicate<IRegisterProject> Create(IRegisterProject project)
        {
            if (project == null)
                throw new ArgumentNullException("project");
            var uid = project.Uid;
            return p => p.Uid == uid;
        }
    }
}
