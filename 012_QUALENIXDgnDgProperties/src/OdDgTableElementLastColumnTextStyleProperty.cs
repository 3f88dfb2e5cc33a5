/*
 * Wraps a native property object for the last column text style of a table element, so managed
 * code can read it and a managed subclass can supply behaviour back to native code. Every native
 * call goes through DgProperties_GlobalsPINVOKE and is followed by a check that rethrows any
 * exception the native side left pending. When a subclass is built with the parameterless
 * constructor, reflection finds which of five virtual methods it overrides, and only those are
 * handed to native code as delegates. Dispose deletes the native object only while this wrapper
 * owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds two views of one native object: the base class gets the upcast pointer, while swigCPtr
/// keeps this class's own pointer for the calls specific to it.
/// </summary>
public class OdDgTableElementLastColumnTextStyleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer used for every native call on this class; Dispose sets it to zero, so a second Dispose
  /// skips the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Signatures native code calls back through; each matches one private SwigDirectorMethod below,
  /// with objects passed as raw pointers and the subSetValue result code passed as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTableElementLastColumnTextStyleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableElementLastColumnTextStyleProperty_1();
  public delegate void SwigDelegateOdDgTableElementLastColumnTextStyleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableElementLastColumnTextStyleProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgTableElementLastColumnTextStyleProperty_4(IntPtr pO, IntPtr value);
  /// <summary>
  /// These stay null unless SwigDirectorConnect finds a managed override; keeping them in fields
  /// keeps each delegate alive as long as this wrapper.
  /// </summary>
  SwigDelegateOdDgTableElementLastColumnTextStyleProperty_0 swigDelegate0;
  SwigDelegateOdDgTableElementLastColumnTextStyleProperty_1 swigDelegate1;
  SwigDelegateOdDgTableElementLastColumnTextStyleProperty_2 swigDelegate2;
  SwigDelegateOdDgTableElementLastColumnTextStyleProperty_3 swigDelegate3;
  SwigDelegateOdDgTableElementLastColumnTextStyleProperty_4 swigDelegate4;

  /// <summary>
  /// Parameter lists for the reflection lookups, in delegate order: queryX, isA, copyFrom,
  /// isReadOnly, subSetValue; the exact types make the lookup pick the right overload.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose may delete it. No
  /// director hookup happens here, so a subclass built only through this constructor is not called
  /// back from native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableElementLastColumnTextStyleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableElementLastColumnTextStyleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Returns a zero handle for null, so a missing argument reaches native code as a null pointer
  /// instead of throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableElementLastColumnTextStyleProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  object locker = new object();
  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing at once cannot both delete the
  /// native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a later Dispose on the same thread cannot
          // delete the same native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableElementLastColumnTextStyleProperty(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, which detaches the wrapper from the
        // native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called in every case, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build this property as a member of owner, then wraps the returned pointer
  /// as an OdRxMember; new hides the base class createObject.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableElementLastColumnTextStyleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded as pending rather than thrown across the boundary; this check
    // turns them into a managed exception before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isReadOnly, the Explicit entry point is used, so a base.isReadOnly
  /// call inside that override runs the native implementation instead of coming back to the managed
  /// override and recursing.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgTableElementLastColumnTextStyleProperty_isReadOnlySwigExplicitOdDgTableElementLastColumnTextStyleProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTableElementLastColumnTextStyleProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The property value is written into value, and the native status code is returned cast to
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableElementLastColumnTextStyleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper. The pending-exception check comes before
  /// SwigDirectorConnect, so a failed creation never reaches the director hookup.
  /// </summary>
  public OdDgTableElementLastColumnTextStyleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableElementLastColumnTextStyleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields are already set when DelegateHolder
    // receives this object.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for methods a subclass overrides, then passes all five slots, nulls
  /// included, to native code in one call; for a plain instance of this class every slot is null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableElementLastColumnTextStyleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableElementLastColumnTextStyleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableElementLastColumnTextStyleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableElementLastColumnTextStyleProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTableElementLastColumnTextStyleProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTableElementLastColumnTextStyleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, including
  /// non-public ones. IsSubclassOf is false for a type compared with itself, so a method declared
  /// here or higher gives false; a subclass that overrides isReadOnly(OdRxObject) declares it on
  /// the subclass, giving true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableElementLastColumnTextStyleProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps the incoming class pointer, runs the managed queryX and returns
  /// the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not cross into native code, so each is passed to a helper that raises
  /// it on the native side. OdError types keep their error object; any other exception is passed as
  /// its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// Wraps the pointer and calls isReadOnly, which runs the subclass override.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The value pointer is wrapped in a new OdRxValue with false as its second argument, and the
  /// OdResult from subSetValue goes back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

}

}
