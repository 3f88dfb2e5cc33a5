// Stands in for the CAD kernel's managed core (QUALENIX.Kernel.TD_RootIntegrated, host engine, not rebuilt), kept by hand:
// the string IO and the command context that a kernel with nothing loaded still makes. ExStringIO.create(s) reads s one
// space-separated word per getString and is at its end once every word has been read; ExDbCommandContext.createObject(io, db)
// gives a command context whose userIO() is that io.
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class ExStringIO {
    private string[] words = new string[0];
    private int next;
    public static ExStringIO create(string strIO) {
      return new ExStringIO { words = (strIO ?? "").Split(new[] { ' ' }, global::System.StringSplitOptions.RemoveEmptyEntries) };
    }
    public bool isEof() { return next >= words.Length; }
    public override string getString(string prompt, int options = 0, OdEdStringTracker pTracker = null) {
      return isEof() ? "" : words[next++];
    }
  }

  public partial class ExDbCommandContext {
    public static OdDbCommandContext createObject(OdEdBaseIO arg1, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase _tdDatabase) {
      return new OdDbCommandContext { io = arg1 };
    }
  }

  public partial class OdDbCommandContext {
    internal OdEdBaseIO io;
    public OdEdBaseIO userIO() { return io; }
  }
}
