/*
 * Wraps a native collection-valued property object so managed code can use it. Each call passes
 * the held native pointer through DgProperties_GlobalsPINVOKE and then rethrows any exception the
 * native side left pending. Objects created from managed code also register callbacks, so the
 * native object can reach overrides of queryX, isA, copyFrom and isReadOnly in a managed subclass.
 * Only the methods a subclass actually overrides get a delegate. Dispose deletes the native object
 * at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  using global::System.ComponentModel;
  using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDatabaseNonModelElementCollectionProperty : OdRxCollectionProperty {
  /// <summary>
  /// Native pointer as this class sees it, kept apart from the upcast pointer the base wrapper
  /// holds; it becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  private readonly System.Object locker = new System.Object();

  /// <summary>
  /// Wraps an existing native pointer: the base receives it converted by the native upcast function
  /// while this class keeps the original, and cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDatabaseNonModelElementCollectionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseNonModelElementCollectionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native call receives a null pointer rather than the
  /// wrapper throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseNonModelElementCollectionProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance so two disposals cannot both delete. Ownership is cleared before the native
  /// delete, so a repeated call never deletes twice. The base Dispose runs every time, even when
  /// the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseNonModelElementCollectionProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Has the native side build a member for the owner class and wraps the pointer it returns. The
  /// pending-exception check after each native call turns an error recorded natively into a managed
  /// throw.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseNonModelElementCollectionProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the new native iterator over the values held for pO.
  /// </summary>
  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgDatabaseNonModelElementCollectionProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call writes count through the out parameter and returns its status as an int, which
  /// is cast to OdResult.
  /// </summary>
  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseNonModelElementCollectionProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Reports the native class name for a raw pointer without building a wrapper around it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseNonModelElementCollectionProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload with no owner that returns this type instead of OdRxMember.
  /// </summary>
  public static OdDgDatabaseNonModelElementCollectionProperty createObject() {
    OdDgDatabaseNonModelElementCollectionProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabaseNonModelElementCollectionProperty>(DgProperties_GlobalsPINVOKE.OdDgDatabaseNonModelElementCollectionProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper. The pending check runs first, so a failed
  /// construction throws before any callback is connected. DelegateHolder receives the instance
  /// only after the delegates exist.
  /// </summary>
  public OdDgDatabaseNonModelElementCollectionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseNonModelElementCollectionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryManager mg = MemoryManager.GetMemoryManager();

    var t = mg.GetCurrentTransaction();

  }

  /// <summary>
  /// A delegate stays null unless a subclass overrides the matching method, so the native side
  /// calls back only for overridden methods; delegates 0 to 3 are passed in the order of their
  /// swigMethodTypes arrays.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseNonModelElementCollectionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseNonModelElementCollectionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseNonModelElementCollectionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseNonModelElementCollectionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseNonModelElementCollectionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method by exact parameter types, public or not, and treats it as overridden only
  /// when its declaring type derives from this class. For example, a subclass Foo overriding
  /// isReadOnly(OdRxObject) yields DeclaringType Foo, so the result is true; on a plain instance
  /// the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseNonModelElementCollectionProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each callback wraps incoming native pointers with GetRXObject(..., false, false), calls the
  /// managed virtual method and returns the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught here, so none leaves the callback into native code. OdError kinds go
  /// through throw_native_OdError, and any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput exception) {
      DgProperties_Globals.throw_native_OdError(exception);
    } catch (OdEdOtherInput exception) {
      DgProperties_Globals.throw_native_OdError(exception);
    } catch (OdError exception) {
      DgProperties_Globals.throw_native_OdError(exception);
    } catch (global::System.Exception exception) {
      DgProperties_Globals.throw_native_exception_string(exception.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    var rxobj = Helpers.GetRXObject<OdRxObject>(pO, false, false);
    return isReadOnly(rxobj);
  }

  /// <summary>
  /// Parameter lists used for the reflection lookups; array n pairs with delegate type n and field
  /// swigDelegate n.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgDatabaseNonModelElementCollectionProperty_0(IntPtr protocolClass);
  private SwigDelegateOdDgDatabaseNonModelElementCollectionProperty_0 swigDelegate0;

  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  public delegate IntPtr SwigDelegateOdDgDatabaseNonModelElementCollectionProperty_1();
  private SwigDelegateOdDgDatabaseNonModelElementCollectionProperty_1 swigDelegate1;

  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateOdDgDatabaseNonModelElementCollectionProperty_2(IntPtr pSource);
  private SwigDelegateOdDgDatabaseNonModelElementCollectionProperty_2 swigDelegate2;

  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  public delegate bool SwigDelegateOdDgDatabaseNonModelElementCollectionProperty_3(IntPtr pO);
  private SwigDelegateOdDgDatabaseNonModelElementCollectionProperty_3 swigDelegate3;
}
}
