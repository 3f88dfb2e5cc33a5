/*
 * Wraps a native collection property, letting managed code count a target object's items and
 * iterate over their values through DgProperties_GlobalsPINVOKE calls. Two static factories create
 * native instances: one for a given owner class returning an OdRxMember, one without arguments
 * returning this type. Constructing with no arguments allocates an owned native object and
 * connects callbacks for whichever of queryX, isA, copyFrom and isReadOnly a C# subclass
 * overrides. Every forwarding call rethrows a native error recorded during the call, and Dispose
 * frees the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgModelTableItemsProperty : OdRxCollectionProperty {
  /// <summary>
  /// Native pointer as this class; the base class works with the upcast form of the same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <exclude/>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelTableItemsProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelTableItemsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the SWIGUpcast pointer, while this class stores the original for its own
    // native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <exclude/>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModelTableItemsProperty obj) {
    // Null maps to a zero handle, giving native code a null pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  private Object locker = new Object();

  /// <exclude/>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is cleared before deleting, and the handle is zeroed afterwards, so repeated
        // Dispose calls delete at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgModelTableItemsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Always reached, so the base class releases its state even for a non-owning wrapper.
      base.Dispose(disposing);
    }
  }

  /// <exclude/>
  public static new OdRxMember createObject(OdRxClass owner) {
    // Overload _SWIG_0 builds a member attached to owner and returns it as the general OdRxMember
    // type.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelTableItemsProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <exclude/>
  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    // Native code creates a fresh iterator over the values held by pO; it is wrapped before the
    // pending-error check, so a recorded error still throws instead of returning it.
    OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgModelTableItemsProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

/// <exclude/>
  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    // Native code writes count through the out parameter; read it together with the returned
    // OdResult, which is passed back without being checked here.
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelTableItemsProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
}

/// <exclude/>
  protected new static string getRealClassName(IntPtr ptr) {
    // Asks native code for the class name of an arbitrary native pointer; new hides the inherited
    // static of the same name.
    string ret = DgProperties_GlobalsPINVOKE.OdDgModelTableItemsProperty_getRealClassName(ptr);
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <exclude/>
  public new static OdDgModelTableItemsProperty createObject() {
    // Overload _SWIG_1 takes no owner and returns the result typed as this class rather than
    // OdRxMember.
    OdDgModelTableItemsProperty ret = Helpers.GetRXObject<OdDgModelTableItemsProperty>(DgProperties_GlobalsPINVOKE.OdDgModelTableItemsProperty_createObject__SWIG_1(), true, true);
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <exclude/>
  public OdDgModelTableItemsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelTableItemsProperty(), true) {
  // The chained constructor has already allocated and taken ownership of the native object; this
  // catches any error from that step.
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connection needs swigCPtr, which the chained constructor has just set.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgModelTableItemsProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = memoryManager.GetCurrentTransaction();
  }

  // Director Connect methods:
  private void SwigDirectorConnect() {
    // Only methods overridden in a subclass get a callback; a subclass overriding only copyFrom
    // fills swigDelegate2 alone.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelTableItemsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelTableItemsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelTableItemsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelTableItemsProperty_3(SwigDirectorMethodisReadOnly);
    // All four slots go to native code in the order of delegate types _0 to _3, null where no
    // override exists.
    DgProperties_GlobalsPINVOKE.OdDgModelTableItemsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Reflection searches public and non-public instance methods with exactly the listed parameter
    // types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method declared on this class or any base yields false, so only subclass declarations
    // register callbacks.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelTableItemsProperty));
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the native class pointer, calls queryX and returns the native pointer of the resulting
    // object.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Runs when native code copies into this object; exceptions are turned into native errors rather
  /// than left to cross the boundary.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch(OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      // Exceptions outside the OdError family are passed on only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // The cast does not stop virtual dispatch, so a subclass's isReadOnly override answers.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }


  /// <summary>
  /// Signatures native code uses to call back: raw pointers for objects, bool for the read-only
  /// answer.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgModelTableItemsProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgModelTableItemsProperty_1();
  public delegate void SwigDelegateOdDgModelTableItemsProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgModelTableItemsProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Parameter lists for the reflection lookup; array n pairs with delegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  /// <summary>
  /// Kept as fields so each callback stays reachable as long as this wrapper, while native code
  /// calls it through a function pointer.
  /// </summary>
  private SwigDelegateOdDgModelTableItemsProperty_0 swigDelegate0;
  private SwigDelegateOdDgModelTableItemsProperty_1 swigDelegate1;
  private SwigDelegateOdDgModelTableItemsProperty_2 swigDelegate2;
  private SwigDelegateOdDgModelTableItemsProperty_3 swigDelegate3;
}

}
