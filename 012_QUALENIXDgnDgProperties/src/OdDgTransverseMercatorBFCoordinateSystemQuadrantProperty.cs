/*
 * Wraps one native property so managed code can read and write its value on a given object, and
 * lets a C# subclass override queryX, isA, copyFrom or isReadOnly. Every call passes swigCPtr to
 * DgProperties_GlobalsPINVOKE and rethrows any exception the native side left pending. The
 * parameterless constructor first creates the native object and then registers callbacks, so later
 * native calls can reach C# overrides. Dispose deletes the native object only when this wrapper
 * owns it, and zeroes the handle.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgTransverseMercatorBFCoordinateSystemQuadrantProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer as this exact type, kept apart from the upcast pointer held by the base;
  /// Dispose sets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by SWIGUpcast while this class keeps the original;
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTransverseMercatorBFCoordinateSystemQuadrantProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer instead of the
  /// call failing on a null reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTransverseMercatorBFCoordinateSystemQuadrantProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle zeroed after it, so a second Dispose
  /// deletes nothing; the base Dispose runs in either case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTransverseMercatorBFCoordinateSystemQuadrantProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base static; the owner goes in as its native pointer and the native result comes
  /// back wrapped as an OdRxMember.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystemQuadrantProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new, not override, so a call through an OdRxProperty reference runs the base member
  /// instead; the native status is cast to OdResult.
  /// </summary>
  public new virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors SubGetValue but has the native side store value into pO.
  /// </summary>
  public new virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures in the order queryX, isA, copyFrom, isReadOnly, with every object passed
  /// as a raw pointer.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgTransverseMercatorBFCoordinateSystemQuadrantProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgTransverseMercatorBFCoordinateSystemQuadrantProperty_1();
  public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystemQuadrantProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTransverseMercatorBFCoordinateSystemQuadrantProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// The pending-exception check runs before SwigDirectorConnect, so callbacks are never attached
  /// to a native object whose creation failed.
  /// </summary>
  public OdDgTransverseMercatorBFCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTransverseMercatorBFCoordinateSystemQuadrantProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    /* mm notification for C# */
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created only for a method a subclass declares; the rest reach director_connect
  /// as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method with exactly these parameter types and tests where it is
  /// declared. If a subclass declares its own isA, DeclaringType is that subclass and the result is
  /// true; if isA is only inherited, DeclaringType is this class or a base and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorBFCoordinateSystemQuadrantProperty)));
  }

  /// <summary>
  /// Wraps the incoming pointer as an OdRxClass, calls queryX and returns the raw pointer of its
  /// result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass tmp_protocolClass_2 = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false);
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(tmp_protocolClass_2)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from copyFrom are caught and handed to DgProperties_Globals so they do not escape a
  /// managed callback into native code. The more specific catch clauses are tried first, and the
  /// last one passes any other exception as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject tmp_pSource_2 = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);
      copyFrom(tmp_pSource_2);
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

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject tmp_pO_2 = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false);
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(tmp_pO_2);
  }

  private object locker = new object();
  /// <summary>
  /// These fields keep the delegates reachable as long as this wrapper lives, because native code
  /// holding their function pointers cannot keep them alive.
  /// </summary>
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystemQuadrantProperty_0 swigDelegate0;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystemQuadrantProperty_1 swigDelegate1;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystemQuadrantProperty_2 swigDelegate2;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystemQuadrantProperty_3 swigDelegate3;
  /// <summary>
  /// Parameter type lists for the reflection lookup, indexed like the delegates. The list for isA
  /// is empty, the one for queryX holds OdRxClass, and the ones for copyFrom and isReadOnly hold
  /// OdRxObject.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
}
