/*
 * Wraps the native property object for the printer configuration file path in a .NET OdRxProperty,
 * with value access done by native get and set calls. Wrappers are built from an existing native
 * pointer, or by the public constructor, which creates an owned native object and then registers
 * callbacks. Callbacks for queryX, isA, copyFrom and isReadOnly are registered only where a .NET
 * subclass overrides them, found by reflection, so other calls stay native. Each native call is
 * checked for a stored native exception, which is then thrown in .NET.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgPrintStyleTableRecordPrinterConfigurationFilePathProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the native pointer typed as this class; it becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Takes a native pointer, gives the base its upcast form, and records in cMemoryOwn whether this
  /// wrapper must delete it.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPrintStyleTableRecordPrinterConfigurationFilePathProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrinterConfigurationFilePathProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls this object's handle, or a zero handle for null.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrintStyleTableRecordPrinterConfigurationFilePathProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  /// <summary>
  /// The lock on the instance guards the ownership check and deletion against concurrent disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Deletion happens only when owned, and the flag drops first so a second pass cannot
        // repeat it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordPrinterConfigurationFilePathProperty(swigCPtr);
        }
        // After this, later Dispose calls skip straight to the base.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base dispose runs whether or not the native object was owned.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a new member bound to owner and returns it wrapped as an OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrinterConfigurationFilePathProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
// An error raised natively is stored, not thrown, so it is retrieved and thrown here.
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code reads the path from pO into value and returns a status cast to OdResult.
  /// </summary>
  virtual public QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrinterConfigurationFilePathProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores value into pO natively, with the same status and exception handling as the getter.
  /// </summary>
  virtual public QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrinterConfigurationFilePathProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper, so Dispose will delete it.
  /// </summary>
  public OdDgPrintStyleTableRecordPrinterConfigurationFilePathProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordPrinterConfigurationFilePathProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The callbacks attach to swigCPtr, so this must follow native creation.
    SwigDirectorConnect();
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgPrintStyleTableRecordPrinterConfigurationFilePathProperty>(this);QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction w = mgr.GetCurrentTransaction(); }

  /// <summary>
  /// Only methods overridden in a subclass get a delegate; the rest are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordPrinterConfigurationFilePathProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordPrinterConfigurationFilePathProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordPrinterConfigurationFilePathProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordPrinterConfigurationFilePathProperty_3(SwigDirectorMethodisReadOnly);
    // Delegates are passed in the order queryX, isA, copyFrom, isReadOnly, which delegate types 0
    // to 3 follow.
    DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrinterConfigurationFilePathProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup searches public and non-public instance methods with exactly the given parameter
    // types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when a subclass declares the method, because IsSubclassOf is false
    // for this class itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableRecordPrinterConfigurationFilePathProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Returns the handle of the object queryX gives back, or zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Each exception is rethrown as a native error so it never escapes into native code unhandled,
    // and any exception other than OdError is sent as its text.
    try {  copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource)); }    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { DgProperties_Globals.throw_native_OdError(e);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { DgProperties_Globals.throw_native_OdError(e);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { DgProperties_Globals.throw_native_OdError(e);} catch (Exception e) {DgProperties_Globals.throw_native_exception_string(e.ToString());}
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }

  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordPrinterConfigurationFilePathProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordPrinterConfigurationFilePathProperty_1();
  public delegate void SwigDelegateOdDgPrintStyleTableRecordPrinterConfigurationFilePathProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPrintStyleTableRecordPrinterConfigurationFilePathProperty_3(IntPtr pO);

  /// <summary>
  /// Keeping the delegates as fields keeps them referenced while native code may call them.
  /// </summary>
  private SwigDelegateOdDgPrintStyleTableRecordPrinterConfigurationFilePathProperty_0 swigDelegate0;
  private SwigDelegateOdDgPrintStyleTableRecordPrinterConfigurationFilePathProperty_1 swigDelegate1;
  private SwigDelegateOdDgPrintStyleTableRecordPrinterConfigurationFilePathProperty_2 swigDelegate2;
  private SwigDelegateOdDgPrintStyleTableRecordPrinterConfigurationFilePathProperty_3 swigDelegate3;
  /// <summary>
  /// Parameter lists for the reflection lookup; the empty one matches isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private object locker = new object();
}

}
