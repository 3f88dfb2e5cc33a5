/*
 * Wraps a native property object through P/Invoke calls on DgProperties_GlobalsPINVOKE. It offers
 * a factory that creates a member for an owner class, plus get and set calls that forward a target
 * object and a value. Each instance keeps a HandleRef to the native object, and Dispose deletes
 * that object only while the inherited ownership flag is set. Built with the parameterless
 * constructor, the wrapper registers director callbacks so native code can reach queryX, isA,
 * copyFrom or isReadOnly overrides in a managed subclass. Each native call is followed by a
 * pending-exception check that rethrows native errors as managed ones.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties;

/// <summary>
/// The base class is given the upcast pointer, while this class stores the pointer exactly as
/// received.
/// </summary>
public class OdDgKrovak95CoordinateSystemPoleLongitudeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object of this type. It becomes zero after Dispose, which is how
  /// repeated Dispose calls know to skip deletion.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates passed to native code. Each stays null when the runtime type has no override for its
  /// method. Storing them in fields keeps them reachable for as long as the wrapper is.
  /// </summary>
  private SwigDelegateOdDgKrovak95CoordinateSystemPoleLongitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgKrovak95CoordinateSystemPoleLongitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgKrovak95CoordinateSystemPoleLongitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgKrovak95CoordinateSystemPoleLongitudeProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps a native pointer that already exists. cMemoryOwn tells Dispose whether it may delete the
  /// native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgKrovak95CoordinateSystemPoleLongitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgKrovak95CoordinateSystemPoleLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgKrovak95CoordinateSystemPoleLongitudeProperty obj) {
    // Returns a zero handle for a null wrapper, so native calls get a null pointer and this line
    // does not throw.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  /// <summary>
  /// The lock on this instance stops two threads from both deleting the object. Ownership is
  /// cleared before the delete, and the handle is zeroed afterwards, so a repeated call deletes
  /// nothing. base.Dispose is still called every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgKrovak95CoordinateSystemPoleLongitudeProperty(swigCPtr);
        }
        // Zeroed even when the object was not owned, so getCPtr returns a null handle once
        // disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code creates a member of this property kind for owner, and the returned pointer is
  /// wrapped as OdRxMember with both flags true. A native failure is thrown by the pending check
  /// before ret is returned.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgKrovak95CoordinateSystemPoleLongitudeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards pO and value to the native get call. The int result is cast directly to OdResult, so
  /// native status codes pass through unchanged.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgKrovak95CoordinateSystemPoleLongitudeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Follows the SubGetValue pattern but calls the native set entry.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgKrovak95CoordinateSystemPoleLongitudeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. The exception check must come first, because
  /// SwigDirectorConnect passes swigCPtr to native code. The connected instance then goes to
  /// DelegateHolder.
  /// </summary>
  public OdDgKrovak95CoordinateSystemPoleLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgKrovak95CoordinateSystemPoleLongitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate for each of the four methods only when the runtime type overrides it, then
  /// registers all slots in a single native call. Slots without an override are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgKrovak95CoordinateSystemPoleLongitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgKrovak95CoordinateSystemPoleLongitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgKrovak95CoordinateSystemPoleLongitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgKrovak95CoordinateSystemPoleLongitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgKrovak95CoordinateSystemPoleLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types among public and non-public instance
  /// methods, then checks its declaring type. Because IsSubclassOf is strict, a method declared on
  /// this class or above gives false. A subclass overriding copyFrom(OdRxObject) gives true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    var derivedType = methodInfo.DeclaringType;
    return derivedType.IsSubclassOf(typeof(OdDgKrovak95CoordinateSystemPoleLongitudeProperty));
  }

  /// <summary>
  /// Called from native code. It wraps protocolClass with both flags false, invokes queryX, and
  /// hands back the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Returns the handle of the OdRxClass that the overridden isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
  }

  /// <summary>
  /// No exception leaves this method toward the native caller. The three OdError-family catches
  /// pass the exception object to throw_native_OdError, and any other exception is passed to
  /// throw_native_exception_string as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO with both flags false and returns the override's result as is.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    bool ret = isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return ret;
  }


  /// <summary>
  /// Parameter lists matched by the reflection lookup. Entry n goes with swigDelegate n, and isA
  /// has no parameters, so its array is empty.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Shapes of the callbacks given to native code. Pointers cross as IntPtr, and each shape matches
  /// the SwigDirectorMethod it wraps.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgKrovak95CoordinateSystemPoleLongitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgKrovak95CoordinateSystemPoleLongitudeProperty_1();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystemPoleLongitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgKrovak95CoordinateSystemPoleLongitudeProperty_3(IntPtr pO);
}
