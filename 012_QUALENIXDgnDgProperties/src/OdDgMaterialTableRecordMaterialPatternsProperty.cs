/*
 * Wraps a native collection-valued property object for .NET and lets a managed subclass override
 * its virtual members through native callbacks. The native pointer is kept in swigCPtr, and every
 * native call is followed by a SWIGPendingException check that rethrows native errors as managed
 * exceptions. The public constructor creates the native object, then SwigDirectorConnect finds by
 * reflection which of queryX, isA, copyFrom and isReadOnly a subclass overrides and registers
 * delegates for those alone. Native code calls back through the SwigDirectorMethod helpers, which
 * wrap raw pointers as non-owning managed objects before calling the override.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgMaterialTableRecordMaterialPatternsProperty : OdRxCollectionProperty {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the SWIGUpcast-converted pointer, while swigCPtr holds the unconverted
  /// one used by this class's own native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMaterialTableRecordMaterialPatternsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMaterialTableRecordMaterialPatternsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
	swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, which native calls receive as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMaterialTableRecordMaterialPatternsProperty obj) {
	return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();

  /// <summary>
  /// Deletes the native object only if this wrapper owns it; the handle is dropped in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before deleting means a repeated Dispose cannot free the native
          // object a second time.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMaterialTableRecordMaterialPatternsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base wrapper is disposed even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // This overload takes the owner class and returns the new member as the general OdRxMember
    // type, with the wrapper taking charge of the native object.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMaterialTableRecordMaterialPatternsProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    // The iterator wrapper is created with both flags true, so it takes charge of the native
    // iterator returned for the given object.
    OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgMaterialTableRecordMaterialPatternsProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    // The count comes back through the out parameter, and the native int status is cast to
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgMaterialTableRecordMaterialPatternsProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper and returns the string reported by native code for
  /// it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgMaterialTableRecordMaterialPatternsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgMaterialTableRecordMaterialPatternsProperty createObject() {
    // This parameterless overload returns the new object already typed as this class, unlike the
    // OdRxMember overload.
    OdDgMaterialTableRecordMaterialPatternsProperty ret = Helpers.GetRXObject<OdDgMaterialTableRecordMaterialPatternsProperty>(DgProperties_GlobalsPINVOKE.OdDgMaterialTableRecordMaterialPatternsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The owned native object must exist before SwigDirectorConnect runs, since it needs swigCPtr.
  /// </summary>
  public OdDgMaterialTableRecordMaterialPatternsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMaterialTableRecordMaterialPatternsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgMaterialTableRecordMaterialPatternsProperty>(this);
// Fetches the current transaction and discards the result.
MemoryManager.GetMemoryManager().GetCurrentTransaction();}

  /// <summary>
  /// There are four slots; a slot whose method is not overridden stays null, and all four are
  /// passed to the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMaterialTableRecordMaterialPatternsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMaterialTableRecordMaterialPatternsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMaterialTableRecordMaterialPatternsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMaterialTableRecordMaterialPatternsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMaterialTableRecordMaterialPatternsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only when the method with these exact parameter types is declared in a strict subclass;
  /// an instance of this class itself yields false for each name.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMaterialTableRecordMaterialPatternsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The class pointer is wrapped without ownership, so the wrapper never frees the native object.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught and re-raised natively so none crosses the native call boundary. OdError
  /// types go through throw_native_OdError, and other exceptions are passed as their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The object pointer is wrapped without ownership before the override is called.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Each array index matches the delegate type and field with the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgMaterialTableRecordMaterialPatternsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMaterialTableRecordMaterialPatternsProperty_1();
  public delegate void SwigDelegateOdDgMaterialTableRecordMaterialPatternsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMaterialTableRecordMaterialPatternsProperty_3(IntPtr pO);
  /// <summary>
  /// These fields keep the delegates handed to native code referenced by this wrapper.
  /// </summary>
  private SwigDelegateOdDgMaterialTableRecordMaterialPatternsProperty_0 swigDelegate0;
  private SwigDelegateOdDgMaterialTableRecordMaterialPatternsProperty_1 swigDelegate1;
  private SwigDelegateOdDgMaterialTableRecordMaterialPatternsProperty_2 swigDelegate2;
  private SwigDelegateOdDgMaterialTableRecordMaterialPatternsProperty_3 swigDelegate3;
}

}
