using System.Runtime.CompilerServices;

// The viewer reads drawing previews with the reader built here (WelveDex.Various.AcadThumbnailReader).
[assembly: InternalsVisibleTo("WelveDex")]
