/*
 * Wraps a native indexed property that exposes a link set's link nodes as a list. Managed code can
 * read, write, insert, remove, count and iterate the entries of an owning object by position. Each
 * Sub* method passes the native pointer, the owner and the index to a P/Invoke entry point,
 * rethrows any exception the native side left pending, and casts the integer status to OdResult.
 * The parameterless constructor creates and owns a native instance, then registers callbacks so
 * that a managed subclass overriding queryX, isA, copyFrom or isReadOnly is called back from
 * native code. Dispose releases the owned native object at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

  /// <summary>
  ///Represents LinkSet indexed property for Link Nodes
  ///<name>OdDgLinkSetLinkNodesProperty</name>
  ///<group_id>EmbeddedObjectClass</group_id>
  /// </summary>
public class OdDgLinkSetLinkNodesProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxIndexedProperty {
  /// <summary>
  /// Pointer used for this class's own native calls, while the base keeps the upcast pointer. After
  /// Dispose it holds IntPtr.Zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base is built from the pointer converted by the upcast entry point, while swigCPtr keeps
  /// the pointer as given, so each level addresses the native object through its own type.
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLinkSetLinkNodesProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLinkSetLinkNodesProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so native entry points receive a
  /// null pointer for a missing argument.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgLinkSetLinkNodesProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under the lock, ownership is cleared before the delete call, so a second or concurrent Dispose
  /// cannot delete the same native object twice. The handle is zeroed even when the object is not
  /// owned, and the base is disposed in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLinkSetLinkNodesProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to create the member for the given owner class and wraps the returned
  /// pointer. The pending-exception check after the call turns a native failure into a managed
  /// exception.
  /// </summary>
  public new static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxMember > (DgProperties_GlobalsPINVOKE.OdDgLinkSetLinkNodesProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the entry at index from pO into value. No range check happens on the managed side; the
  /// index goes to native code as is.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLinkSetLinkNodesProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value into the entry at index of pO, returning the native integer status cast straight
  /// to OdResult.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLinkSetLinkNodesProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Inserts value at position index of pO, with the same forwarding and pending-exception check as
  /// SubSetValue.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubInsertValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLinkSetLinkNodesProperty_SubInsertValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Takes no value, only the position of the entry to remove from pO.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubRemoveValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLinkSetLinkNodesProperty_SubRemoveValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns a wrapper around an iterator over pO's entries, created natively for this call.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator > (DgProperties_GlobalsPINVOKE.OdDgLinkSetLinkNodesProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call writes count directly through the out parameter, and its integer status is
  /// returned as OdResult.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLinkSetLinkNodesProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static lookup of the native class name for a raw pointer, hiding the base version. Callers
  /// pass the pointer itself, not a wrapper.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgLinkSetLinkNodesProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses a separate native factory from the owner overload and returns the wrapper typed as this
  /// class rather than as OdRxMember.
  /// </summary>
  public new static OdDgLinkSetLinkNodesProperty createObject() {
    OdDgLinkSetLinkNodesProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdDgLinkSetLinkNodesProperty > (DgProperties_GlobalsPINVOKE.OdDgLinkSetLinkNodesProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here. The native object must exist and the pending exception must be checked
  /// before SwigDirectorConnect passes swigCPtr to native code. The delegates are then handed to
  /// DelegateHolder, and the current transaction is fetched with its result discarded.
  /// </summary>
  public OdDgLinkSetLinkNodesProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLinkSetLinkNodesProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLinkSetLinkNodesProperty> (this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a callback delegate for each of four virtual methods only when the runtime type
  /// overrides it; the rest stay null. All four slots, null or not, go to native code in one call,
  /// in the order 0 to 3 that matches swigMethodTypes0 to swigMethodTypes3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLinkSetLinkNodesProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLinkSetLinkNodesProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLinkSetLinkNodesProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLinkSetLinkNodesProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLinkSetLinkNodesProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method by name and exact parameter types on the runtime type, which
  /// resolves to the most-derived declaration. Example: on a plain OdDgLinkSetLinkNodesProperty the
  /// declaring type is this class or a base, IsSubclassOf returns false, and no callback is made.
  /// On a subclass that overrides isA it returns true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLinkSetLinkNodesProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX: wraps the incoming class pointer, calls the managed override and
  /// returns the raw handle of its result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass c_protocolClass = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass >(protocolClass, false, false);
    global::System.IntPtr __ret =  QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(c_protocolClass)).Handle;
    return __ret;
  }

  /// <summary>
  /// Returns the raw handle of whatever class the managed isA reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    global::System.IntPtr __ret =  QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return __ret;
  }

  /// <summary>
  /// Every exception from the override is caught and passed to a native throw helper, so none
  /// unwinds into the native caller. The first matching catch wins, so System.Exception only
  /// handles what the three named types do not, and such exceptions travel only as their ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject c_pSource = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject >(pSource, false, false);
      copyFrom(c_pSource);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The cast to OdRxPropertyBase still dispatches virtually, so a subclass override of isReadOnly
  /// runs.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject c_pO = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject >(pO, false, false);
    bool __ret = ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(c_pO);
    return __ret;
  }

  /// <summary>
  /// Parameter signatures for the reflection lookups, indexed like the delegates: queryX, isA,
  /// copyFrom, isReadOnly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The delegates take and return raw pointers, matching what the native side passes.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgLinkSetLinkNodesProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgLinkSetLinkNodesProperty_1();
  public delegate void SwigDelegateOdDgLinkSetLinkNodesProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgLinkSetLinkNodesProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Held in fields so the delegates stay referenced by this object while native code may call
  /// them.
  /// </summary>
  private SwigDelegateOdDgLinkSetLinkNodesProperty_0 swigDelegate0;
  private SwigDelegateOdDgLinkSetLinkNodesProperty_1 swigDelegate1;
  private SwigDelegateOdDgLinkSetLinkNodesProperty_2 swigDelegate2;
  private SwigDelegateOdDgLinkSetLinkNodesProperty_3 swigDelegate3;

  private System.Object locker = new System.Object();

}

}
