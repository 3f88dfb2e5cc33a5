/*
 * Wraps a native line-style import object whose virtual methods native code can call back into C#.
 * The parameterless constructor creates the native object and connects callback delegates for
 * queryX, isA, copyFrom and importLineStyle, but only for those a subclass overrides. It then
 * passes the object to DelegateHolder. When native code calls one of these methods, a
 * SwigDirectorMethod handler turns the raw pointers into managed wrappers, calls the virtual
 * method and returns the result's native handle. Exceptions thrown in a handler are passed back to
 * native code through TD_DgnImport_Globals.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Exchange.TD_DgnImport {

public class OdDgnImportLineStyle : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Kept apart from the base class's pointer, because the base receives the upcast pointer and
  /// this class needs the pointer for its own type.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Held in fields so each delegate stays alive as long as this object while native code keeps its
  /// function pointer; a field stays null when the method is not overridden.
  /// </summary>
  private SwigDelegateOdDgnImportLineStyle_0 swigDelegate0;
  private SwigDelegateOdDgnImportLineStyle_1 swigDelegate1;
  private SwigDelegateOdDgnImportLineStyle_2 swigDelegate2;
  private SwigDelegateOdDgnImportLineStyle_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgnImportLineStyle(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnImport_GlobalsPINVOKE.OdDgnImportLineStyle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgnImportLineStyle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when it is owned, then lets the base class clear its own handle
  /// under the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DgnImport_GlobalsPINVOKE.delete_OdDgnImportLineStyle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId importLineStyle(QUALENIX.Dgn.TG_Db.OdDgDatabase pDgnDb, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDwgDb, string strLineStyleName) {
    // The returned object id is wrapped with ownership set to true.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(TD_DgnImport_GlobalsPINVOKE.OdDgnImportLineStyle_importLineStyle(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb), QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDwgDb), strLineStyleName), true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DgnImport_GlobalsPINVOKE.OdDgnImportLineStyle_getRealClassName(ptr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgnImportLineStyle() : this(TD_DgnImport_GlobalsPINVOKE.new_OdDgnImportLineStyle(), true) {
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This must follow native construction, because connecting the delegates passes swigCPtr to
    // native code.
    this.SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgnImportLineStyle>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager manager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    manager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check is true only for a method declared in a subclass; for a plain
    // OdDgnImportLineStyle all four delegates stay null, and null is passed to director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgnImportLineStyle_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgnImportLineStyle_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgnImportLineStyle_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("importLineStyle", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgnImportLineStyle_3(SwigDirectorMethodimportLineStyle);
    TD_DgnImport_GlobalsPINVOKE.OdDgnImportLineStyle_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup uses the exact parameter types from the matching swigMethodTypes array; for
    // example, importLineStyle is searched with (OdDgDatabase, OdRxObject, String).
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,  System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // This is false when the method found is declared on OdDgnImportLineStyle itself or on a base
    // type, so a method is counted as overridden only below this class.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgnImportLineStyle));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr pClass) {
    // The raw class pointer is wrapped with both flags set to false, and the handle of the
    // returned object goes back to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Specific OdError types are caught first and forwarded as native errors; any other exception
    // is forwarded only as its string form.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Exchange.TD_DgnImport.TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Exchange.TD_DgnImport.TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Exchange.TD_DgnImport.TD_DgnImport_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Exchange.TD_DgnImport.TD_DgnImport_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The line-style name arrives from native code as a wide (UTF-16) string.
  /// </summary>
  private IntPtr SwigDirectorMethodimportLineStyle(IntPtr pDgnDb, IntPtr pDwgDb, [MarshalAs(UnmanagedType.LPWStr)] string strLineStyleName) {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(importLineStyle(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgDatabase>(pDgnDb, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pDwgDb, false, false), strLineStyleName)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Exchange.TD_DgnImport.TD_DgnImport_Globals.throw_native_OdError(e);
      // The rethrow after forwarding means every catch path leaves the method, which a method that
      // returns a value needs.
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Exchange.TD_DgnImport.TD_DgnImport_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Exchange.TD_DgnImport.TD_DgnImport_Globals.throw_native_OdError(e);
      throw e;
    } catch(Exception e) {
      QUALENIX.Exchange.TD_DgnImport.TD_DgnImport_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Signatures of the native callbacks: object arguments and results travel as raw IntPtr values
  /// and are wrapped on the managed side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgnImportLineStyle_0(IntPtr pClass);
  public delegate IntPtr SwigDelegateOdDgnImportLineStyle_1();
  public delegate void SwigDelegateOdDgnImportLineStyle_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdDgnImportLineStyle_3(IntPtr pDgnDb, IntPtr pDwgDb, [MarshalAs(UnmanagedType.LPWStr)] string strLineStyleName);

  /// <summary>
  /// Parameter lists for the reflection lookups; the index in each name matches the delegate and
  /// the method it connects.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgDatabase), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(String) };
}

}
