/*
 * Wraps a native property object through P/Invoke calls on DgProperties_GlobalsPINVOKE. It
 * provides a factory that creates a member for an owner class, along with get and set calls that
 * forward a target object and a value. Each instance holds a HandleRef to its native object, and
 * Dispose deletes that object only if the inherited ownership flag is still set. The parameterless
 * constructor also connects director callbacks, so native code can call queryX, isA, copyFrom or
 * isReadOnly overrides in a managed subclass. A pending-exception check after each native call
 * turns native errors into thrown managed exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties;

/// <summary>
/// The base class holds the pointer returned by the upcast call, while this class holds the
/// unconverted pointer.
/// </summary>
public class OdDgKrovak95CoordinateSystemQuadrantProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// This type's native pointer. Dispose zeroes it, and repeated Dispose calls check for that zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate slots given to native code. A slot is null unless the runtime type overrides the
  /// matching method. Keeping the delegates as fields keeps them reachable for the lifetime of the
  /// wrapper.
  /// </summary>
  private SwigDelegateOdDgKrovak95CoordinateSystemQuadrantProperty_0 swigDelegate0;
  private SwigDelegateOdDgKrovak95CoordinateSystemQuadrantProperty_1 swigDelegate1;
  private SwigDelegateOdDgKrovak95CoordinateSystemQuadrantProperty_2 swigDelegate2;
  private SwigDelegateOdDgKrovak95CoordinateSystemQuadrantProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn controls whether Dispose may delete the native
  /// object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgKrovak95CoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgKrovak95CoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgKrovak95CoordinateSystemQuadrantProperty obj) {
    // Maps a null wrapper to a zero handle, so native code gets a null pointer and this line does
    // not throw.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  /// <summary>
  /// Locking this instance keeps two threads from deleting the same object. Ownership is cleared
  /// before the delete and the handle zeroed after it, so a repeated call skips deletion.
  /// base.Dispose runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgKrovak95CoordinateSystemQuadrantProperty(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so getCPtr returns a null handle after
        // disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code builds a member of this property kind for owner, and the result is wrapped as
  /// OdRxMember with both flags true. If native code raised an error, the pending check throws it
  /// before ret is returned.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgKrovak95CoordinateSystemQuadrantProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends pO and value to the native get call. The int status is cast directly to OdResult with no
  /// mapping.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgKrovak95CoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same shape as SubGetValue, but targets the native set entry.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgKrovak95CoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper. The exception check has to precede
  /// SwigDirectorConnect, which hands swigCPtr to native code. The instance is then passed to
  /// DelegateHolder.
  /// </summary>
  public OdDgKrovak95CoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgKrovak95CoordinateSystemQuadrantProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Makes a delegate only for each of the four methods the runtime type overrides, then registers
  /// all four slots in one native call. Slots without an override are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgKrovak95CoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgKrovak95CoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgKrovak95CoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgKrovak95CoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgKrovak95CoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Resolves the method by name and exact parameter types over public and non-public instance
  /// members, then inspects where it is declared. IsSubclassOf is strict, so a method declared on
  /// this class or a base gives false. A subclass overriding queryX(OdRxClass) gives true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    var derivedType = methodInfo.DeclaringType;
    return derivedType.IsSubclassOf(typeof(OdDgKrovak95CoordinateSystemQuadrantProperty));
  }

  /// <summary>
  /// Native-to-managed bridge. It wraps protocolClass with both flags false, runs queryX, and
  /// returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Returns the handle of the OdRxClass that the overriding isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Catches everything so that no exception travels back into the native caller. OdError-family
  /// exceptions go to throw_native_OdError as objects, and any other exception goes to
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
  /// Wraps pO with both flags false and passes the override's boolean result straight back.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    bool ret = isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return ret;
  }


  /// <summary>
  /// Signatures used by SwigDerivedClassHasMethod. Entry n pairs with swigDelegate n, and isA takes
  /// no parameters, so its array is empty.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Callback shapes registered with native code. Pointers travel as IntPtr, and each shape matches
  /// its SwigDirectorMethod.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgKrovak95CoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgKrovak95CoordinateSystemQuadrantProperty_1();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystemQuadrantProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgKrovak95CoordinateSystemQuadrantProperty_3(IntPtr pO);
}
