/*
 * Simple result holders. Each pairs an OK flag, telling whether the user confirmed, with the value
 * they picked: file names, a single file name, a folder name or a choice index.
 */
namespace QsUI
{
    public class GetFileNameInResult
    {
        public bool OK;
        public object FileNames;
    }
    public class GetFileNameOutResult
    {
        public bool OK;
        public string FileName;
    }
    public class BrowseForFolderResult
    {
        public bool OK;
        public string Name;
    }
    public class MessageBoxResult
    {
        public bool OK;
        public int Choice;
    }
}
