/*
 * Exposes a native single-value property to managed code. SubGetValue reads the value and
 * SubSetValue writes it: each passes the object and an OdRxValue handle to P/Invoke and returns
 * the native result code as OdResult. After every native call, an error the native side left
 * pending is thrown as a managed exception. The parameterless constructor creates and owns a
 * native object, then hooks director delegates so native code can reach overrides of queryX, isA,
 * copyFrom and isReadOnly in a managed subclass.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgEqualAreaCylindricalNACoordinateSystemCentralMeredianProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// This class's own handle to the native object; the base constructor gets the upcast pointer.
  /// Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Director delegates, one per overridable method. Each is null unless a subclass overrides that
  /// method. Holding them in fields keeps them reachable for the wrapper's lifetime.
  /// </summary>
  SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemCentralMeredianProperty_0 swigDelegate0;
  SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemCentralMeredianProperty_1 swigDelegate1;
  SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemCentralMeredianProperty_2 swigDelegate2;
  SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemCentralMeredianProperty_3 swigDelegate3;
  private object locker = new object();
  
  /// <summary>
  /// Wraps a native pointer; with cMemoryOwn true this wrapper deletes the native object on
  /// Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEqualAreaCylindricalNACoordinateSystemCentralMeredianProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystemCentralMeredianProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEqualAreaCylindricalNACoordinateSystemCentralMeredianProperty obj) {
    // A null wrapper becomes a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks this instance so concurrent Dispose calls cannot delete the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete call means a later Dispose will not delete again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgEqualAreaCylindricalNACoordinateSystemCentralMeredianProperty(swigCPtr);
        }
        // Zeroed even when the object was not owned, so later native calls get a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every path, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native member for owner and wraps the returned pointer through GetRXObject.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
	  QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystemCentralMeredianProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
// This check follows every native call here: a native error recorded as pending is rethrown as a
// managed exception.
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;  }

  /// <summary>
  /// Reads the property of pO into value on the native side; the int result is cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystemCentralMeredianProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value to the property of pO on the native side, returning the native result code as
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystemCentralMeredianProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// this(...) must run first, because it creates the native object and sets the swigCPtr that
  /// SwigDirectorConnect hands to native code.
  /// </summary>
  public OdDgEqualAreaCylindricalNACoordinateSystemCentralMeredianProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEqualAreaCylindricalNACoordinateSystemCentralMeredianProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Called once the director delegates exist, so DelegateHolder sees the instance with them set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is built only for a method the subclass overrides. All four, including nulls, go to
  /// the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemCentralMeredianProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemCentralMeredianProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemCentralMeredianProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemCentralMeredianProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystemCentralMeredianProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Example: in a subclass that declares isA(), the method found has the subclass as DeclaringType
  /// and the check returns true. In a subclass that does not, isA is found on a base type and the
  /// check returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Matches by name and exact parameter types, searching public and non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEqualAreaCylindricalNACoordinateSystemCentralMeredianProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback: wraps protocolClass through GetRXObject with both flags false, runs the
  /// managed queryX, and returns the raw pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false);
    IntPtr cPtr = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(ret)).Handle;
    return cPtr;
  }

  /// <summary>
  /// Returns the raw pointer of whatever class descriptor the managed isA gives.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    IntPtr cPtr = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    return cPtr;
  }

  /// <summary>
  /// Each exception from the managed copyFrom is turned into a native error. OdEdEmptyInput,
  /// OdEdOtherInput and OdError use throw_native_OdError, and any other exception is sent as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSourceDirector = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);
    try {
      this.copyFrom(pSourceDirector);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error1) {
      DgProperties_Globals.throw_native_OdError(error1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error1) {
      DgProperties_Globals.throw_native_OdError(error1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error1) {
      DgProperties_Globals.throw_native_OdError(error1);
    } catch (global::System.Exception error3) {
      DgProperties_Globals.throw_native_exception_string(error3.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pODirector = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false);
    // Calls isReadOnly through OdRxPropertyBase with the wrapped pO and returns the result to
    // native code.
    bool ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(pODirector);
    return ret;
  }

  /// <summary>
  /// Signatures checked by SwigDerivedClassHasMethod, in delegate order: queryX(OdRxClass), isA()
  /// with no parameters, copyFrom(OdRxObject), isReadOnly(OdRxObject).
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static System.Type[] swigMethodTypes1 = new System.Type[]{};
  private static System.Type[] swigMethodTypes2 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static System.Type[] swigMethodTypes3 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  /// <summary>
  /// Shapes of the callbacks native code invokes. Objects travel as raw pointers, and isReadOnly
  /// returns bool.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemCentralMeredianProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemCentralMeredianProperty_1();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemCentralMeredianProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemCentralMeredianProperty_3(IntPtr pO);

}

}
