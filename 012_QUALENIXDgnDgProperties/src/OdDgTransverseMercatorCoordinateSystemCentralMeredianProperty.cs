/*
 * Connects managed code to one native property, so its value can be got from or set on an object,
 * and lets a C# subclass take over queryX, isA, copyFrom or isReadOnly. Every operation hands
 * swigCPtr to DgProperties_GlobalsPINVOKE and rethrows any exception the native side left pending.
 * The default constructor makes the native object and then connects callbacks for overridden
 * methods. Dispose deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgTransverseMercatorCoordinateSystemCentralMeredianProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this exact type, apart from the upcast pointer kept by the base; it is zero
  /// after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by SWIGUpcast while this class keeps the original;
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTransverseMercatorCoordinateSystemCentralMeredianProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystemCentralMeredianProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for null, so native calls receive a null pointer rather than failing on a
  /// null reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTransverseMercatorCoordinateSystemCentralMeredianProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is cleared before the delete and the handle zeroed after it, so a second call
  /// deletes nothing; the base Dispose always runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTransverseMercatorCoordinateSystemCentralMeredianProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base static; the owner class is passed by native pointer and the returned native
  /// member is wrapped as an OdRxMember.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystemCentralMeredianProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses new rather than override, so calls through an OdRxProperty reference reach the base
  /// member; the native status is cast to OdResult.
  /// </summary>
  public new virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystemCentralMeredianProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow as SubGetValue, but the native side assigns value to pO.
  /// </summary>
  public new virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystemCentralMeredianProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signatures of the callbacks given to native code, in the order queryX, isA, copyFrom,
  /// isReadOnly; objects are passed as raw pointers.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgTransverseMercatorCoordinateSystemCentralMeredianProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgTransverseMercatorCoordinateSystemCentralMeredianProperty_1();
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystemCentralMeredianProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTransverseMercatorCoordinateSystemCentralMeredianProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Checking for a pending exception before SwigDirectorConnect keeps callbacks off a native
  /// object whose creation failed.
  /// </summary>
  public OdDgTransverseMercatorCoordinateSystemCentralMeredianProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTransverseMercatorCoordinateSystemCentralMeredianProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    /* mm notification for C# */
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is made only for a method a subclass declares; the others stay null when passed to
  /// director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorCoordinateSystemCentralMeredianProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorCoordinateSystemCentralMeredianProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorCoordinateSystemCentralMeredianProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorCoordinateSystemCentralMeredianProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystemCentralMeredianProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types and reports whether a subclass of
  /// this class declares it. A subclass with its own isReadOnly gives true; if isReadOnly is only
  /// inherited, DeclaringType is this class or a base and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorCoordinateSystemCentralMeredianProperty)));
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
  /// Exceptions from copyFrom are caught and handed to DgProperties_Globals so they never unwind
  /// from a managed callback into native code. The specific catch clauses are tried first, and the
  /// last one forwards any other exception as text.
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
  /// The delegate fields keep the callbacks reachable as long as this wrapper exists, because
  /// native code holding their function pointers cannot stop them from being collected.
  /// </summary>
  private SwigDelegateOdDgTransverseMercatorCoordinateSystemCentralMeredianProperty_0 swigDelegate0;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystemCentralMeredianProperty_1 swigDelegate1;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystemCentralMeredianProperty_2 swigDelegate2;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystemCentralMeredianProperty_3 swigDelegate3;
  /// <summary>
  /// Parameter type lists for the reflection lookup, indexed like the delegates. The list for isA
  /// is empty, queryX takes OdRxClass, and copyFrom and isReadOnly take OdRxObject.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
}
