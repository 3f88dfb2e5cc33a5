/*
 * Wraps a native document object that holds two string arrays, an array of 32-bit values and an
 * array of contents entries, and lets managed subclasses override queryX, isA and copyFrom. The
 * parameterless constructor allocates and owns the native object and then connects callbacks, so
 * native calls to those three methods reach the managed override. Only methods that a subclass
 * actually redefines get a callback; the others are passed as null. Disposal deletes the native
 * object through its own delete call and then hands on to the base class.
 */
namespace QUALENIX.Components.TRseDb {
using global::System;
using global::System.Runtime.InteropServices;

public class OdRseContentsDoc : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Callback signatures handed to native code; pointers cross the boundary as IntPtr and are
  /// wrapped on the managed side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdRseContentsDoc_0(IntPtr pClass);
  public delegate IntPtr SwigDelegateOdRseContentsDoc_1();
  public delegate void SwigDelegateOdRseContentsDoc_2(IntPtr pSource);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRseContentsDoc(IntPtr cPtr, bool cMemoryOwn) : base(TRseDb_GlobalsPINVOKE.OdRseContentsDoc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRseContentsDoc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited; clearing it here means base.Dispose finds ownership already
        // off after the native delete.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TRseDb_GlobalsPINVOKE.delete_OdRseContentsDoc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and after this class's handle has been zeroed.
      base.Dispose(disposing);
    }
  }

  public OdRseContentsDoc() : this(TRseDb_GlobalsPINVOKE.new_OdRseContentsDoc(), true) {
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks are connected only after the pending-exception check, so a failed allocation never
    // registers them.
    SwigDirectorConnect();
    // Passes this instance on to DelegateHolder right after the callbacks are connected.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdRseContentsDoc>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Held in instance fields so the delegates stay referenced by this object while native code may
  /// call through them.
  /// </summary>
  private SwigDelegateOdRseContentsDoc_0 swigDelegate0;
  private SwigDelegateOdRseContentsDoc_1 swigDelegate1;
  private SwigDelegateOdRseContentsDoc_2 swigDelegate2;

  /// <summary>
  /// Exact parameter lists used to find each overridable method by reflection.
  /// </summary>
  static private Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static private Type[] swigMethodTypes1 = new Type[] {  };
  static private Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Example: a subclass that redefines only isA gets swigDelegate1 set, while swigDelegate0 and
  /// swigDelegate2 stay null and are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdRseContentsDoc_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdRseContentsDoc_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdRseContentsDoc_2(SwigDirectorMethodcopyFrom);
    TRseDb_GlobalsPINVOKE.OdRseContentsDoc_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Looks up the method on the runtime type, public or not, with the exact parameter types.
  /// IsSubclassOf is false for OdRseContentsDoc itself, so the result is true only when a derived
  /// class declares the method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdRseContentsDoc));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr pClass) {
    // Wraps the native class pointer, calls the managed queryX and returns the raw pointer of the
    // result, which is zero for null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every managed exception is caught here, so none escapes into native frames; each one is
    // handed back to native code as an error.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TRseDb_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TRseDb_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TRseDb_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Exceptions outside the OdError family are passed on only as their ToString text.
      TRseDb_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdStringArray m_path { 
    set {
      TRseDb_GlobalsPINVOKE.OdRseContentsDoc_m_path_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(value).Handle);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // No zero-pointer check: a non-owning wrapper is always returned.
      QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(TRseDb_GlobalsPINVOKE.OdRseContentsDoc_m_path_get(swigCPtr), false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdUInt32ValuesArray m_array { 
    set {
      TRseDb_GlobalsPINVOKE.OdRseContentsDoc_m_array_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32ValuesArray.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseContentsDoc_m_array_get(swigCPtr);
      // Null for a zero pointer, unlike the string-array properties.
      QUALENIX.Kernel.TD_RootIntegrated.OdUInt32ValuesArray ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdUInt32ValuesArray(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdStringArray m_textItems { 
    set {
      TRseDb_GlobalsPINVOKE.OdRseContentsDoc_m_textItems_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(value).Handle);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(TRseDb_GlobalsPINVOKE.OdRseContentsDoc_m_textItems_get(swigCPtr), false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdArray_OdRseContentsEntry_OdObjectsAllocator m_entries { 
    set {
      TRseDb_GlobalsPINVOKE.OdRseContentsDoc_m_entries_set(swigCPtr, OdArray_OdRseContentsEntry_OdObjectsAllocator.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseContentsDoc_m_entries_get(swigCPtr);
      OdArray_OdRseContentsEntry_OdObjectsAllocator ret = (cPtr == IntPtr.Zero) ? null : new OdArray_OdRseContentsEntry_OdObjectsAllocator(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Asks native code for the class name of an arbitrary native pointer, without needing a wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TRseDb_GlobalsPINVOKE.OdRseContentsDoc_getRealClassName(ptr);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the object through the native factory and wraps the result with GetRXObject, not
  /// through the parameterless constructor.
  /// </summary>
  public static OdRseContentsDoc createObject() {
    OdRseContentsDoc ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRseContentsDoc>(TRseDb_GlobalsPINVOKE.OdRseContentsDoc_createObject(), true, true);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
