/*
 * Lets managed subclasses override the native line-style importer's virtual methods. The
 * parameterless constructor creates the native object. SwigDirectorConnect then uses reflection to
 * find which of queryX, isA, copyFrom and importLineStyle a further-derived class overrides, and
 * registers a callback delegate only for those, so native calls to the others stay native. Each
 * callback turns native pointers into managed wrappers, calls the override, and converts managed
 * exceptions into native errors. The managed importLineStyle picks the native entry point
 * according to whether it is overridden.
 */
namespace QUALENIX.Exchange.TD_DgnImport {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class TD_DGN_IMPORT_OdDgnImportLineStyleImpl : OdDgnImportLineStyle {
  /// <summary>
  /// Pointer to the derived native type; the base class receives the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Held in fields so the delegates stay alive for as long as the native object can call them; a
  /// field left null means that method is not overridden.
  /// </summary>
  private SwigDelegateTD_DGN_IMPORT_OdDgnImportLineStyleImpl_0 swigDelegate0;
  private SwigDelegateTD_DGN_IMPORT_OdDgnImportLineStyleImpl_1 swigDelegate1;
  private SwigDelegateTD_DGN_IMPORT_OdDgnImportLineStyleImpl_2 swigDelegate2;
  private SwigDelegateTD_DGN_IMPORT_OdDgnImportLineStyleImpl_3 swigDelegate3;

  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public TD_DGN_IMPORT_OdDgnImportLineStyleImpl(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportLineStyleImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_IMPORT_OdDgnImportLineStyleImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes through the derived type's native destructor and clears the shared ownership flag
  /// first, so this delete happens only once, then continues base disposal under the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_OdDgnImportLineStyleImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Order matters: the native object and swigCPtr must exist before SwigDirectorConnect can hand
  /// the delegates to the native side, and that happens before the instance is passed to
  /// DelegateHolder.
  /// </summary>
  public TD_DGN_IMPORT_OdDgnImportLineStyleImpl() : this(TD_DgnImport_GlobalsPINVOKE.new_TD_DGN_IMPORT_OdDgnImportLineStyleImpl(), true) {
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager GCHandleMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var GCHandlePtr = GCHandleMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// When a subclass overrides this method, this body is reached only via base.importLineStyle, so
  /// it calls the explicit native entry; the plain entry would dispatch back through the callback
  /// into the override again. The returned id is wrapped with ownership.
  /// </summary>
  public override QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId importLineStyle(QUALENIX.Dgn.TG_Db.OdDgDatabase pDgnDb, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDwgDbObj, string strLineStyleName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(
      (SwigDerivedClassHasMethod("importLineStyle", swigMethodTypes3)) ? 
        TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportLineStyleImpl_importLineStyleSwigExplicitTD_DGN_IMPORT_OdDgnImportLineStyleImpl(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb), QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDwgDbObj), strLineStyleName) : 
        TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportLineStyleImpl_importLineStyle(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb), QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDwgDbObj), strLineStyleName)
      , true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native factory creation, wrapped through the shared helper; this hides the base class's
  /// createObject.
  /// </summary>
  public static new TD_DGN_IMPORT_OdDgnImportLineStyleImpl createObject() {
    TD_DGN_IMPORT_OdDgnImportLineStyleImpl ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DGN_IMPORT_OdDgnImportLineStyleImpl>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportLineStyleImpl_createObject(), true, true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side for the class name of the object at ptr, hiding the base version.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string retString = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportLineStyleImpl_getRealClassName(ptr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retString;
  }

  /// <summary>
  /// Delegates are created only for overridden methods; the rest are passed as null. Example: a
  /// subclass overriding only importLineStyle connects swigDelegate3, with delegates 0 to 2 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateTD_DGN_IMPORT_OdDgnImportLineStyleImpl_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateTD_DGN_IMPORT_OdDgnImportLineStyleImpl_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateTD_DGN_IMPORT_OdDgnImportLineStyleImpl_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("importLineStyle", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateTD_DGN_IMPORT_OdDgnImportLineStyleImpl_3(SwigDirectorMethodimportLineStyle);
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportLineStyleImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks the method up by exact parameter types on the runtime type, including non-public ones.
  /// The result is true only if the declaring type is strictly below this class; IsSubclassOf is
  /// false for the class itself, so a plain instance yields false for all four.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var method = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return method.DeclaringType.IsSubclassOf(typeof(TD_DGN_IMPORT_OdDgnImportLineStyleImpl));
  }

  /// <summary>
  /// Wraps the class pointer for the managed queryX and returns the native handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is handed to a native error helper: the three library error types as errors,
  /// anything else as its ToString text, so the failure reaches the native caller as a native
  /// error.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DgnImport_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same exception conversion as copyFrom. Each catch rethrows after the native helper because the
  /// lambda must return an IntPtr or throw on every path.
  /// </summary>
  private IntPtr SwigDirectorMethodimportLineStyle(IntPtr pDgnDb, IntPtr pDwgDbObj, [MarshalAs(UnmanagedType.LPWStr)] string strLineStyleName) {
    return new Func<IntPtr>(() => {
      try {
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(importLineStyle(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgDatabase>(pDgnDb, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pDwgDbObj, false, false), strLineStyleName)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DgnImport_Globals.throw_native_OdError(e);
        throw;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DgnImport_Globals.throw_native_OdError(e);
        throw;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DgnImport_Globals.throw_native_OdError(e);
        throw;
      } catch (Exception e) {
        TD_DgnImport_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    })();
  }

  /// <summary>
  /// Parameter types used by the reflection lookup; the array suffix matches the delegate number
  /// and method order in SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgDatabase), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(string) };
  /// <summary>
  /// Callback signatures called from native code; the line-style name is marshaled as a
  /// wide-character string.
  /// </summary>
  public delegate IntPtr SwigDelegateTD_DGN_IMPORT_OdDgnImportLineStyleImpl_0(IntPtr pClass);
  public delegate IntPtr SwigDelegateTD_DGN_IMPORT_OdDgnImportLineStyleImpl_1();
  public delegate void SwigDelegateTD_DGN_IMPORT_OdDgnImportLineStyleImpl_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateTD_DGN_IMPORT_OdDgnImportLineStyleImpl_3(IntPtr pDgnDb, IntPtr pDwgDbObj, [MarshalAs(UnmanagedType.LPWStr)] string strLineStyleName);
}

}
