/*
 * Wraps a native collection property whose values are read through an iterator or a count rather
 * than a single get and set. Each native call is followed by a pending-exception check, so a
 * native error is thrown here before its result is returned. Two static createObject overloads
 * produce instances: one bound to an owner class and returned as OdRxMember, one returned as this
 * type. The parameterless constructor makes an owned native object and registers callbacks for any
 * of queryX, isA, copyFrom and isReadOnly that a subclass overrides, and Dispose frees the native
 * object only while it is owned.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgReferenceAttachmentLevelMaskGroupItemsProperty : OdRxCollectionProperty {
  /// <summary>
  /// Native pointer for this type; the base class holds the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps a given native pointer; cMemoryOwn controls whether Dispose deletes it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentLevelMaskGroupItemsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentLevelMaskGroupItemsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle when obj is null, so null can be passed on to native calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentLevelMaskGroupItemsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards makes a repeat
  /// Dispose a no-op on the native side, leaving only base.Dispose to run.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentLevelMaskGroupItemsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Overload bound to an owner class: the native factory receives the owner's pointer and the
  /// result comes back as OdRxMember.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentLevelMaskGroupItemsProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native property opens an iterator over the values held by pO, and the returned iterator is
  /// wrapped for managed use.
  /// </summary>
  public virtual new OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentLevelMaskGroupItemsProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call fills count directly through the out parameter; the returned OdResult reports
  /// whether a count was available, so count should be read only after checking it.
  /// </summary>
  public virtual new OdResult SubTryGetCount(OdRxObject pO, out int count) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentLevelMaskGroupItemsProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Asks native code for the class name of whatever object ptr points to.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentLevelMaskGroupItemsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless overload that takes no owner and returns the new object typed as this class
  /// rather than as OdRxMember.
  /// </summary>
  public static OdDgReferenceAttachmentLevelMaskGroupItemsProperty createObject() {
    OdDgReferenceAttachmentLevelMaskGroupItemsProperty ret = Helpers.GetRXObject<OdDgReferenceAttachmentLevelMaskGroupItemsProperty>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentLevelMaskGroupItemsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// The native object is created and owned before the callbacks are wired, since wiring sends
  /// swigCPtr to native code.
  /// </summary>
  public OdDgReferenceAttachmentLevelMaskGroupItemsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentLevelMaskGroupItemsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    if (this.GetType() != typeof(OdDgReferenceAttachmentLevelMaskGroupItemsProperty)) {
    };
    SwigDirectorConnect();
    // Called only after SwigDirectorConnect has assigned the delegate fields.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgReferenceAttachmentLevelMaskGroupItemsProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

#region Director connection
  /// <summary>
  /// A delegate is built only for a method a subclass overrides; for an instance of this exact
  /// class all four stay null and native code receives four nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)){
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentLevelMaskGroupItemsProperty_0(SwigDirectorMethodqueryX);
    }
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)){
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentLevelMaskGroupItemsProperty_1(SwigDirectorMethodisA);
    }
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)){
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentLevelMaskGroupItemsProperty_2(SwigDirectorMethodcopyFrom);
    }
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)){
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentLevelMaskGroupItemsProperty_3(SwigDirectorMethodisReadOnly);
    }
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentLevelMaskGroupItemsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// GetMethod matches the name and the exact parameter types across public and non-public instance
  /// methods; the result is true only when the declaring type lies strictly below this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentLevelMaskGroupItemsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Turns the native class pointer into a managed object, calls queryX, and returns the raw handle
  /// of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// All exceptions stop here so none unwinds into native code; OdError types are rethrown natively
  /// as errors, and any other exception is sent as its ToString text.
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
  } catch (System.Exception e) {
    DgProperties_Globals.throw_native_exception_string(e.ToString());
  }
}
  /// <summary>
  /// Wraps the native object pointer and returns the subclass's isReadOnly answer.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentLevelMaskGroupItemsProperty_0(IntPtr protocolClass);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentLevelMaskGroupItemsProperty_1();
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void SwigDelegateOdDgReferenceAttachmentLevelMaskGroupItemsProperty_2(IntPtr pSource);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool SwigDelegateOdDgReferenceAttachmentLevelMaskGroupItemsProperty_3(IntPtr pO);

  /// <summary>
  /// Held as fields so the delegates given to native code remain reachable while this wrapper
  /// exists.
  /// </summary>
  private SwigDelegateOdDgReferenceAttachmentLevelMaskGroupItemsProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentLevelMaskGroupItemsProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentLevelMaskGroupItemsProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentLevelMaskGroupItemsProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists that select the queryX, isA, copyFrom and isReadOnly overloads checked
  /// by SwigDerivedClassHasMethod.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
#endregion
}

}
