/*
 * Pairs a file name with an icon type string; both start null.
 */
namespace TopDistNet.Form
{
    public class FileInfo
    {
        public string FileName { get; set; }
        public string IconType { get; set; }
    }
}
