/*
 * Event data pairing a file name fixed at construction with paper dimensions that can be set
 * later.
 */
using System;

namespace WelveDex.Services
{
    public class PublishPdfEventArgs : EventArgs
    {
        public PublishPdfEventArgs(string fileName)
        {
            FileName = fileName;
        }
        /// <summary>
        /// Only the constructor assigns this, so handlers can read it but cannot replace it.
        /// </summary>
        public string FileName { get; private set; }
        public string PaperWidth { get; set; }
        public string PaperHeight { get; set; }
    }
}
