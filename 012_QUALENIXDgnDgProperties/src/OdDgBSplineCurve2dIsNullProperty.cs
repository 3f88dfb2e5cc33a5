/*
 * Wraps a native read-side property object, with value reads forwarded over P/Invoke and pending
 * native exceptions rethrown after each call. Unlike a class with a public set method, it exposes
 * only SubGetValue and overrides isReadOnly. Its director connects five callbacks, adding
 * subSetValue to queryX, isA, copyFrom and isReadOnly. Each delegate is created only when a .NET
 * subclass overrides the matching method. The parameterless constructor creates an owned native
 * object and connects the director. Dispose deletes that object once when owned and then zeroes
 * the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties;

public class OdDgBSplineCurve2dIsNullProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this type; the base keeps the upcast form. Zeroed by Dispose,
  /// after which getCPtr hands out a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base gets the pointer after the Upcast entry converts it; this class stores cPtr as given.
  /// cMemoryOwn controls whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineCurve2dIsNullProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dIsNullProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null gives a zero handle, so a null wrapper reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBSplineCurve2dIsNullProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serialises disposal. Clearing the ownership flag before the delete and zeroing the
  /// handle after it mean only the first call deletes. base.Dispose runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBSplineCurve2dIsNullProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code builds a member for owner, sent as a zero pointer if owner is null, and the
  /// pointer is wrapped on return. A pending native exception is thrown after the call.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dIsNullProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks one of two native entries. If a subclass overrides isReadOnly, the SwigExplicit entry is
  /// used, because the plain entry may dispatch through the director back to that override. A base
  /// call from the override would then loop. With no override, the plain entry runs. Either way, a
  /// pending native exception is thrown before the result is returned.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dIsNullProperty_isReadOnlySwigExplicitOdDgBSplineCurve2dIsNullProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dIsNullProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code reads pO into value; its int status is cast straight to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dIsNullProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native object must exist and pass the exception check before SwigDirectorConnect, which
  /// hands it delegates. This instance, holding those delegates in its fields, is then passed to
  /// DelegateHolder.
  /// </summary>
  public OdDgBSplineCurve2dIsNullProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineCurve2dIsNullProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Five slots, each filled only when a subclass overrides the method with the exact parameter
  /// list in swigMethodTypesN. For example, a subclass overriding only subSetValue(OdRxObject,
  /// OdRxValue) fills slot 4 and leaves slots 0 to 3 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineCurve2dIsNullProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineCurve2dIsNullProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineCurve2dIsNullProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineCurve2dIsNullProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBSplineCurve2dIsNullProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dIsNullProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Searches public and non-public instance methods of the runtime type by name and exact
  /// parameter types. It returns true when the declaring type is a subclass of this class, meaning
  /// a .NET override exists.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurve2dIsNullProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code. Wraps protocolClass without ownership, runs the managed queryX and
  /// returns the raw pointer of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Hands native code the raw pointer of the OdRxClass that the managed isA returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are turned into native errors here so that none unwinds into native frames.
  /// The first matching clause wins, and an unlisted exception goes across as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reached only when a subclass overrides isReadOnly, since slot 3 is filled only then. The
  /// object is wrapped without ownership.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// Wraps both native pointers, passing false as the second argument when wrapping value. It runs
  /// the managed subSetValue and casts its result enum to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Callback signatures for slots 0 to 4. Slot 4 takes the object and value pointers and returns
  /// the status as an int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBSplineCurve2dIsNullProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBSplineCurve2dIsNullProperty_1();
  public delegate void SwigDelegateOdDgBSplineCurve2dIsNullProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBSplineCurve2dIsNullProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgBSplineCurve2dIsNullProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Fields keep the delegates handed to native code referenced by this wrapper; a slot whose
  /// method is not overridden stays null.
  /// </summary>
  private SwigDelegateOdDgBSplineCurve2dIsNullProperty_0 swigDelegate0;
  private SwigDelegateOdDgBSplineCurve2dIsNullProperty_1 swigDelegate1;
  private SwigDelegateOdDgBSplineCurve2dIsNullProperty_2 swigDelegate2;
  private SwigDelegateOdDgBSplineCurve2dIsNullProperty_3 swigDelegate3;
  private SwigDelegateOdDgBSplineCurve2dIsNullProperty_4 swigDelegate4;

  /// <summary>
  /// Parameter lists matched exactly during lookup, where index N pairs with swigDelegateN.
  /// swigMethodTypes4 lists OdRxObject then OdRxValue, in the order subSetValue declares them.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[]{  };
  static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  private object locker = new object();
}
