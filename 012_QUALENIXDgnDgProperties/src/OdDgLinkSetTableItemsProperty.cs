/*
 * Wraps a native collection-property object so managed code can create it, ask it for a value
 * iterator or an item count on a given object, and release it. Each call passes swigCPtr to a
 * DgProperties_GlobalsPINVOKE entry point and then rethrows any exception the native side left
 * pending. When a managed subclass is built through the parameterless constructor, reflection
 * checks which of queryX, isA, copyFrom and isReadOnly it overrides. A delegate for each override
 * is handed to native code so native calls reach the managed method. Dispose deletes the native
 * object only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgLinkSetTableItemsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// This class's own native pointer, while the base class holds the upcast one. Dispose zeroes it,
  /// after which getCPtr hands out a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Stays null unless a subclass overrides queryX. Keeping the delegate in a field keeps it
  /// reachable for as long as this object lives, since native code may call it.
  /// </summary>
  private SwigDelegateOdDgLinkSetTableItemsProperty_0 swigDelegate0;
  private SwigDelegateOdDgLinkSetTableItemsProperty_1 swigDelegate1;
  private SwigDelegateOdDgLinkSetTableItemsProperty_2 swigDelegate2;
  private SwigDelegateOdDgLinkSetTableItemsProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// receives the pointer converted by the upcast call, while swigCPtr keeps cPtr exactly as given.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLinkSetTableItemsProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLinkSetTableItemsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches native code as a null pointer
  /// instead of throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLinkSetTableItemsProperty obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, so a repeated Dispose finds the handle zero
  /// and never deletes twice. A non-owned handle is only zeroed, and base.Dispose runs in every
  /// case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLinkSetTableItemsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base factory. It builds a member bound to owner and returns it typed only as
  /// OdRxMember.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLinkSetTableItemsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded rather than thrown across the boundary. This check turns a
    // pending one into a managed exception before ret is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an iterator over the collection held on pO, wrapped from the native pointer the call
  /// returns.
  /// </summary>
  new public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgLinkSetTableItemsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The item count on pO comes back through count, and success or failure comes back as the
  /// OdResult. The cast maps the native integer code directly onto that enum.
  /// </summary>
  new public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLinkSetTableItemsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper and asks native code for the class name of the
  /// object it points to.
  /// </summary>
  new protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgLinkSetTableItemsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A parameterless factory typed as this class, unlike createObject(owner), which returns
  /// OdRxMember.
  /// </summary>
  new public static OdDgLinkSetTableItemsProperty createObject() {
    OdDgLinkSetTableItemsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkSetTableItemsProperty>(DgProperties_GlobalsPINVOKE.OdDgLinkSetTableItemsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The steps run in order: create and own the native object, surface any creation error, then
  /// connect overrides. Because the pending check comes first, no delegates are handed to a native
  /// object that failed to build.
  /// </summary>
  public OdDgLinkSetTableItemsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLinkSetTableItemsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For a plain instance of this class every check is false, so all four delegates stay null and
  /// director_connect receives nulls. Each override in a subclass gets its delegate passed instead.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLinkSetTableItemsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLinkSetTableItemsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLinkSetTableItemsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLinkSetTableItemsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLinkSetTableItemsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up methodName on the runtime type with the exact parameter types, including non-public
  /// instance methods. Example: a subclass Derived that overrides isReadOnly(OdRxObject) yields
  /// DeclaringType Derived, which IsSubclassOf this class, so the result is true. Without the
  /// override the declaring type is this class or an ancestor, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLinkSetTableItemsProperty));
    return hasDerivedMethod;
  }


  /// <summary>
  /// These are the signatures native code calls back through. Managed objects travel as raw IntPtr,
  /// and the SwigDirectorMethod bodies wrap or unwrap them.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgLinkSetTableItemsProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgLinkSetTableItemsProperty_1();
  public delegate void SwigDelegateOdDgLinkSetTableItemsProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgLinkSetTableItemsProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Wraps the incoming class pointer without taking ownership, calls the managed queryX and
  /// returns the native handle of its result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not escape into native code, so each one is caught and raised again on the
  /// native side. The three listed error types go through throw_native_OdError, and anything else
  /// crosses as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO and returns the override's answer unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    bool ret = isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false));
    return ret;
  }

  // Member variables
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty list matches only the parameterless isA. swigMethodTypes0 matches queryX(OdRxClass),
  /// and the next two match copyFrom and isReadOnly taking OdRxObject, in the same order as the
  /// delegates.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
}
