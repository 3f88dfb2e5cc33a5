/*
 * Binds a native property object that gets and sets a display style record's header value, and
 * lets derived .NET classes replace four virtual methods. The wrapper keeps a native handle. The
 * two value methods forward it together with the handles of the target object and the value,
 * rethrow any recorded native exception, and convert the integer status to OdResult. Construction
 * makes an owned native object, detects subclass overrides of queryX, isA, copyFrom and isReadOnly
 * by reflection, and registers them with native code as callbacks. Disposal deletes the native
 * object only while the wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/**
        Corresponding C++ library: TD_DgProperties

    <group OdDgProperties_Classes>
*/
public class OdDgDisplayStyleTableRecordDisplayHeaderProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class's own type. The base receives the upcast form, so
  /// both must describe the same object, and Dispose resets this one.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayStyleTableRecordDisplayHeaderProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordDisplayHeaderProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable for the duration of any native call that is given the
    // handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleTableRecordDisplayHeaderProperty obj) {
    // Passing null yields a zero handle, which native calls see as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The instance lock keeps two threads from disposing at once and deleting the native object
    // twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means a second pass skips the delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDisplayStyleTableRecordDisplayHeaderProperty(swigCPtr);
        }
        // Once the handle is zero, later calls only reach the base disposal. For example, calling
        // Dispose(true) and then Dispose(false) deletes the native object a single time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

        /**
        Corresponding C++ type: createObject

    <group OdDgProperties_Classes>
    */
public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Asks native code to create a member for the owner class. The check that follows rethrows a
    // recorded native failure before the result is handed back.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordDisplayHeaderProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        /**
        Corresponding C++ type: SubGetValue

    <group OdDgProperties_Classes>
    */
public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordDisplayHeaderProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    // Any recorded native exception is thrown before the status is converted.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The status value is cast without checking that it names a defined OdResult member.
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

        /**
        Corresponding C++ type: SubSetValue

    <group OdDgProperties_Classes>
    */
public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordDisplayHeaderProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

    /**
queryX prototype.
    <group OdDgProperties_Classes>
    */
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordDisplayHeaderProperty_0(IntPtr protocolClass);

    /**
isA prototype.
    <group OdDgProperties_Classes>
    */
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordDisplayHeaderProperty_1();

    /**
copyFrom prototype.
    <group OdDgProperties_Classes>
    */
  public delegate void SwigDelegateOdDgDisplayStyleTableRecordDisplayHeaderProperty_2(IntPtr pSource);

    /**
isReadOnly prototype.
    <group OdDgProperties_Classes>
    */
  public delegate bool SwigDelegateOdDgDisplayStyleTableRecordDisplayHeaderProperty_3(IntPtr pO);

  /// <summary>
  /// Delegate fields indexed to match swigMethodTypes and the director_connect argument order.
  /// Storing them here keeps them alive as long as the wrapper.
  /// </summary>
  private SwigDelegateOdDgDisplayStyleTableRecordDisplayHeaderProperty_0 swigDelegate0;
  private SwigDelegateOdDgDisplayStyleTableRecordDisplayHeaderProperty_1 swigDelegate1;
  private SwigDelegateOdDgDisplayStyleTableRecordDisplayHeaderProperty_2 swigDelegate2;
  private SwigDelegateOdDgDisplayStyleTableRecordDisplayHeaderProperty_3 swigDelegate3;

  private object locker = new object();

        /**
        Corresponding C++ type: OdDgDisplayStyleTableRecordDisplayHeaderProperty
    <group OdDgProperties_Classes>
    */
public OdDgDisplayStyleTableRecordDisplayHeaderProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDisplayStyleTableRecordDisplayHeaderProperty(), true) {
    // The native object was created with ownership set to true. A failure throws before callback
    // wiring starts.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Has to follow the this(...) chain so that swigCPtr holds the new native pointer.
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only an override found in a derived class creates a delegate. A direct instance leaves all
    // four null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleTableRecordDisplayHeaderProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleTableRecordDisplayHeaderProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleTableRecordDisplayHeaderProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleTableRecordDisplayHeaderProperty_3(SwigDirectorMethodisReadOnly);
    // A subclass overriding just isA would pass null, swigDelegate1, null, null.
    DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordDisplayHeaderProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter type list selects one overload, and the search also covers non-public
    // instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // When no override exists, DeclaringType is this class, and IsSubclassOf is false for the same
    // type.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleTableRecordDisplayHeaderProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls queryX, and returns the raw pointer of the object it
    // yields.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // copyFrom runs inside a try block so that .NET exceptions are converted instead of
    // propagating into native code.
    try {
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The more specific input errors are caught before the general OdError handler, and each
      // goes to the native error path.
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other exception is passed to native code as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      // Wraps the native object pointer and returns the override's result as is.
      return this.isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter list for the queryX lookup. The following arrays match isA (no parameters), copyFrom
  /// and isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
