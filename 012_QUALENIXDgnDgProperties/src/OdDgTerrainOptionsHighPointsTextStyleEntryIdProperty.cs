/*
 * Wraps a native property object for the text style entry id of terrain high points, letting
 * managed code get and set that value on a given object through native calls. After every native
 * call, a pending native error from DgProperties_GlobalsPINVOKE is thrown as a managed exception.
 * The parameterless constructor allocates and owns the native object. It then connects callbacks
 * so that the native side calls back into managed overrides of queryX, isA, copyFrom and
 * isReadOnly, but only those a subclass declares. Disposal deletes the owned native object once
 * and zeroes the handle under a lock.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// Generated from C++ "header":
/// class OdDgTerrainOptionsHighPointsTextStyleEntryIdProperty: public OdRxProperty
public class OdDgTerrainOptionsHighPointsTextStyleEntryIdProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
	/// <summary>
	/// Wraps a native pointer handed in from elsewhere. The base constructor gets the pointer
	/// upcast to its type, while this class stores the original; cMemoryOwn tells Dispose whether
	/// the native object is this wrapper's to delete.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsHighPointsTextStyleEntryIdProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsHighPointsTextStyleEntryIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

	/// <summary>
	/// Converts a wrapper to the handle used in native calls. A null wrapper maps to a zero handle,
	/// which native code receives as a null pointer.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsHighPointsTextStyleEntryIdProperty obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock on the instance makes the check-then-delete sequence atomic, so concurrent Dispose
    // calls cannot both free the object.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first guarantees the delete happens at most once across repeated
          // Dispose calls.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsHighPointsTextStyleEntryIdProperty(swigCPtr);
        }
        // Zeroing happens for owned and borrowed pointers alike, so after disposal getCPtr hands
        // native code a null pointer, not a freed one.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Base disposal runs unconditionally, including when the handle was already zero on entry.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Calls the native factory with the owner class pointer and returns the new member wrapped as an
  /// OdRxMember.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsHighPointsTextStyleEntryIdProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native error raised by the factory is held as pending; it is thrown here, so the wrapped
    // result is returned only when no error occurred.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this property from object pO into value via native code. The native return integer is
  /// cast to OdResult as is, so failures reported as status codes must be checked by the caller.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsHighPointsTextStyleEntryIdProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Sets the property on object pO from value via native code. It follows the same rule as
  /// SubGetValue: a status failure comes back as an OdResult code, and only a pending native error
  /// throws.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsHighPointsTextStyleEntryIdProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passing true makes this wrapper own the new native object, so it must be disposed to release
  /// it.
  /// </summary>
  public OdDgTerrainOptionsHighPointsTextStyleEntryIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsHighPointsTextStyleEntryIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool loaded = this.GetType() != typeof(OdDgTerrainOptionsHighPointsTextStyleEntryIdProperty);
    // Connecting needs the native pointer, so it can only happen after the native object has been
    // allocated above.
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Checks each of the four virtual methods and makes a delegate only for those the runtime type
  /// overrides; the rest are sent to native code as null. For instance, a subclass overriding isA
  /// and isReadOnly sends null, a delegate, null and a delegate.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsHighPointsTextStyleEntryIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsHighPointsTextStyleEntryIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsHighPointsTextStyleEntryIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsHighPointsTextStyleEntryIdProperty_3(SwigDirectorMethodisReadOnly);
    // Argument positions are fixed and must line up with the native slots for queryX, isA,
    // copyFrom and isReadOnly, in that order.
    DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsHighPointsTextStyleEntryIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method named methodName whose parameter types match exactly, with public
  /// and non-public methods both searched. It is counted as an override only if its declaring type
  /// is a proper subclass of this class. A method declared in this class or above gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsHighPointsTextStyleEntryIdProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native protocol-class pointer, invokes the managed queryX override and returns the
  /// native pointer of the object it gives back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// The managed copyFrom override runs inside a catch-all. Each exception is handed to a
  /// DgProperties_Globals helper rather than escaping through the native callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try  {
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
       DgProperties_Globals.throw_native_OdError(e);
    } 
    catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
       DgProperties_Globals.throw_native_OdError(e);
    } 
    catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
       DgProperties_Globals.throw_native_OdError(e);
    } 
    catch(global::System.Exception e) {
       DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native object pointer and passes the managed isReadOnly result back as the native
  /// bool.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return this.isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Delegate types that match the native callback signatures, with object pointers carried as
  /// IntPtr. The trailing number links each to the swigDelegate field and connect argument of the
  /// same index.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgTerrainOptionsHighPointsTextStyleEntryIdProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgTerrainOptionsHighPointsTextStyleEntryIdProperty_1();
  public delegate void SwigDelegateOdDgTerrainOptionsHighPointsTextStyleEntryIdProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTerrainOptionsHighPointsTextStyleEntryIdProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Native pointer of this object in this class's own view, separate from the upcast pointer the
  /// base holds. It is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields are assigned only for overridden methods and otherwise stay null. A set
  /// field keeps its delegate referenced for the lifetime of this wrapper.
  /// </summary>
  private SwigDelegateOdDgTerrainOptionsHighPointsTextStyleEntryIdProperty_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsHighPointsTextStyleEntryIdProperty_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsHighPointsTextStyleEntryIdProperty_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsHighPointsTextStyleEntryIdProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Exact parameter lists that choose the overload being checked: OdRxClass for queryX, no
  /// parameters for isA, and OdRxObject for both copyFrom and isReadOnly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
