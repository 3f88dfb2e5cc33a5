// Generated from its callers.
namespace QUALENIX.Kernel.TD_RootIntegrated {
  class TD_RootIntegratedPINVOKE {
    public class SWIGPendingException {
      public static bool Pending {
        get {
          bool pending = false;
          // myThreadCount is readonly and starts at 0, so this test is false and Pending returns
          // false.
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          // Resetting after the read hands a stored exception out only once; the same zero-count
          // test skips this branch, so null is returned.
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    class Thread {
      public static readonly Thread CurrentThread = new Thread();
      public readonly int myThreadCount = 0;
      public global::System.Exception pendingException = null;
    }
  }
}
