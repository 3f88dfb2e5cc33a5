/*
 * Wraps a native text-style-record font property so managed code can create it, ask whether it is
 * read-only and read its value through native calls. It also lets a managed subclass override
 * queryX, isA, copyFrom, isReadOnly and subSetValue. The public constructor builds the native
 * object and then hands it one callback delegate for each of those methods that a subclass
 * redefines. Every native call is followed by a pending-exception check, which rethrows a stored
 * native error as a managed exception. Dispose deletes the native object only when this wrapper
 * owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.TD_DgIntegrated;
using QUALENIX.Dgn.TG_DbIntegrated;


public class OdDgTextStyleTableRecordFontProperty : OdRxProperty {
  /// <summary>
  /// Pointer to this class's own native object; the base class holds the upcast form of the same
  /// pointer. It becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordFontProperty_0(IntPtr protocolClass);
  OdDgTextStyleTableRecordFontProperty.SwigDelegateOdDgTextStyleTableRecordFontProperty_0 swigDelegate0;
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordFontProperty_1();
  OdDgTextStyleTableRecordFontProperty.SwigDelegateOdDgTextStyleTableRecordFontProperty_1 swigDelegate1;
  public delegate void SwigDelegateOdDgTextStyleTableRecordFontProperty_2(IntPtr pSource);
  OdDgTextStyleTableRecordFontProperty.SwigDelegateOdDgTextStyleTableRecordFontProperty_2 swigDelegate2;
  public delegate bool SwigDelegateOdDgTextStyleTableRecordFontProperty_3(IntPtr arg0);
  OdDgTextStyleTableRecordFontProperty.SwigDelegateOdDgTextStyleTableRecordFontProperty_3 swigDelegate3;
  public delegate int SwigDelegateOdDgTextStyleTableRecordFontProperty_4(IntPtr pO, IntPtr value);
  OdDgTextStyleTableRecordFontProperty.SwigDelegateOdDgTextStyleTableRecordFontProperty_4 swigDelegate4;

  object locker = new object();

  /// <summary>
  /// The base class gets the pointer converted by the upcast call, while swigCPtr keeps the
  /// unconverted address for this class's own entry points. cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTextStyleTableRecordFontProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordFontProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextStyleTableRecordFontProperty obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // the call failing on a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two concurrent Dispose calls from both deleting the native
    // object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete and the handle is zeroed after it, so
          // a second Dispose skips both steps. A non-owning wrapper only forgets the pointer.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordFontProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base cleanup runs on every call, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the native property for the given owner class and wraps the returned pointer as an
  /// OdRxMember.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordFontProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // If the native call stored an error, that error is thrown here and the wrapped result is
    // never returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // Picks the native entry point by whether a managed subclass redefines isReadOnly(OdRxObject).
    // If it does, the SwigExplicit variant is called; otherwise the ordinary one is.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordFontProperty_isReadOnlySwigExplicitOdDgTextStyleTableRecordFontProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordFontProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordFontProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: the chained constructor creates and owns the native object and sets swigCPtr.
  /// Only after the error check can SwigDirectorConnect pass that pointer to the native side.
  /// </summary>
  public OdDgTextStyleTableRecordFontProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordFontProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate field stays null for any method the subclass does not redefine, and is passed to
    // the native side as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordFontProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordFontProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordFontProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordFontProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTextStyleTableRecordFontProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordFontProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the instance method, public or not, with this exact name and parameter types, and
    // returns true only if it is declared in a strict subclass. For example, a subclass overriding
    // isA() returns true; a plain instance returns false, because IsSubclassOf is false for the
    // same type.
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordFontProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer, calls the managed queryX (possibly overridden), and
    // returns the raw handle of the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
        // Any managed exception is caught here and passed to a native throw helper, so none
        // escapes through the callback boundary.
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Exceptions that are not among the three types above are passed on only as their ToString
      // text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // The cast does not stop virtual dispatch, so a subclass override of isReadOnly still runs.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // Wraps the raw value pointer with a false flag, calls the managed subSetValue and returns its
    // OdResult as an int.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// Each array is the parameter signature used to look up the method of the same index in
  /// SwigDirectorConnect. The empty array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
}

}
