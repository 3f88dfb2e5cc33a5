/*
 * Wraps a native collection-property object so managed code can create it, ask it for a value
 * iterator or an item count, and release it. Each call passes the stored native pointer to
 * DgProperties_GlobalsPINVOKE and then rethrows any exception the native side left pending. A
 * subclass made with the parameterless constructor can override queryX, isA, copyFrom or
 * isReadOnly. Only those overrides get delegates, and the delegates are handed to the native
 * object so that its calls reach the managed code. Dispose deletes the native object only while
 * this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

public class OdDgProxyGraphicsElementBinaryDataProperty : OdRxCollectionProperty {
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field stays null unless SwigDirectorConnect finds a subclass override of the
  /// matching method; null or not, it is passed to director_connect.
  /// </summary>
  SwigDelegateOdDgProxyGraphicsElementBinaryDataProperty_0 swigDelegate0;
  SwigDelegateOdDgProxyGraphicsElementBinaryDataProperty_1 swigDelegate1;
  SwigDelegateOdDgProxyGraphicsElementBinaryDataProperty_2 swigDelegate2;
  SwigDelegateOdDgProxyGraphicsElementBinaryDataProperty_3 swigDelegate3;

  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgProxyGraphicsElementBinaryDataProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgProxyGraphicsElementBinaryDataProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer converted by the upcast call, while this field keeps the
    // unconverted pointer for this class's own native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static new HandleRef getCPtr(OdDgProxyGraphicsElementBinaryDataProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete call, so a second Dispose finds swigCMemOwn false
        // and cannot delete the same native object twice; a non-owning wrapper only drops its
        // pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgProxyGraphicsElementBinaryDataProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgProxyGraphicsElementBinaryDataProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded as pending rather than thrown across the boundary; this check
    // turns them into a managed exception before the wrapped result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgProxyGraphicsElementBinaryDataProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    // count is filled by the native call, and the int status is cast to OdResult unchanged.
    int ret = DgProperties_GlobalsPINVOKE.OdDgProxyGraphicsElementBinaryDataProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  protected static new string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgProxyGraphicsElementBinaryDataProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgProxyGraphicsElementBinaryDataProperty createObject() {
    OdDgProxyGraphicsElementBinaryDataProperty ret = Helpers.GetRXObject<OdDgProxyGraphicsElementBinaryDataProperty>(DgProperties_GlobalsPINVOKE.OdDgProxyGraphicsElementBinaryDataProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgProxyGraphicsElementBinaryDataProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgProxyGraphicsElementBinaryDataProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connection runs only after the pending-exception check has passed, and before DelegateHolder
    // receives the instance, so the delegate fields are already set when it does.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgProxyGraphicsElementBinaryDataProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgProxyGraphicsElementBinaryDataProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgProxyGraphicsElementBinaryDataProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgProxyGraphicsElementBinaryDataProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgProxyGraphicsElementBinaryDataProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgProxyGraphicsElementBinaryDataProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so on a plain instance the method found is
    // declared here or in a base and the answer is false; only an override declared in a derived
    // type returns true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgProxyGraphicsElementBinaryDataProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught so none leaves this callback unconverted; the three Od error types
    // go through throw_native_OdError, and any other exception is passed on only as its ToString
    // text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These parameter lists select the exact overload during the lookup; the empty array for isA
  /// matches only a parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};
  public delegate IntPtr SwigDelegateOdDgProxyGraphicsElementBinaryDataProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgProxyGraphicsElementBinaryDataProperty_1();
  public delegate void SwigDelegateOdDgProxyGraphicsElementBinaryDataProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgProxyGraphicsElementBinaryDataProperty_3(IntPtr pO);
}
} // namespace QUALENIX.Dgn.DgProperties
