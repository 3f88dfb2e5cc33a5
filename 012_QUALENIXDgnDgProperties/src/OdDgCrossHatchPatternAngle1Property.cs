/*
 * Wraps a native property object so managed code can read and write its value and subclass it.
 * Each instance keeps the handle of its native object. Get, set and creation calls go straight to
 * native functions, and any error the native side records is thrown here right after the call. The
 * parameterless constructor builds a native object that this wrapper owns. It then uses reflection
 * to find which of four virtual methods a subclass overrides, and registers callbacks so native
 * code reaches those overrides. Dispose deletes the native object only if this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgCrossHatchPatternAngle1Property : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private object locker = new object();
  /// <summary>
  /// Handle of the native object as this type, kept apart from the upcast pointer passed to the
  /// base class; it becomes zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per native callback; each stays null unless a subclass overrides the matching
  /// method. Holding them in fields keeps the delegates reachable for as long as this object lives,
  /// since native code calls through them.
  /// </summary>
  private SwigDelegateOdDgCrossHatchPatternAngle1Property_0 swigDelegate0;
  private SwigDelegateOdDgCrossHatchPatternAngle1Property_1 swigDelegate1;
  private SwigDelegateOdDgCrossHatchPatternAngle1Property_2 swigDelegate2;
  private SwigDelegateOdDgCrossHatchPatternAngle1Property_3 swigDelegate3;

  /// <summary>
  /// Wraps an existing native pointer without connecting callbacks; only the parameterless
  /// constructor registers overrides with native code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgCrossHatchPatternAngle1Property(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternAngle1Property_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls get a null pointer instead of a .NET null
  /// reference.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCrossHatchPatternAngle1Property obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock, the zero check and clearing swigCMemOwn before the delete make a repeated Dispose
  /// skip the native delete. A borrowed object (not owned) only has its handle cleared.
  /// base.Dispose runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCrossHatchPatternAngle1Property(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a member bound to the owner class and wraps the returned pointer. The
  /// pending-exception check comes after wrapping, so a native error still surfaces as a managed
  /// throw.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternAngle1Property_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value from pO natively and casts the native int result to OdResult; a recorded native
  /// error throws instead of returning.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    
    int ret = DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternAngle1Property_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same path as SubGetValue, but the native call writes value into pO.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    
    int ret = DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternAngle1Property_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Order matters: the native object must exist and no error be pending before SwigDirectorConnect
  /// passes swigCPtr to native code.
  /// </summary>
  public OdDgCrossHatchPatternAngle1Property() : this(DgProperties_GlobalsPINVOKE.new_OdDgCrossHatchPatternAngle1Property(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mm.GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass that overrides only isA gets swigDelegate1 set while the other three stay
  /// null and are passed as null, so native code uses its own versions of those three.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCrossHatchPatternAngle1Property_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCrossHatchPatternAngle1Property_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCrossHatchPatternAngle1Property_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCrossHatchPatternAngle1Property_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternAngle1Property_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the exact overload by name and parameter types, with public and non-public instance
  /// binding. It returns true only when the declaring type is a subclass of this class. For a plain
  /// instance, or a method declared higher up, the result is false, because IsSubclassOf is false
  /// for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCrossHatchPatternAngle1Property));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming pointer is wrapped as an OdRxClass, passed to the override, and its result goes
  /// back as a raw handle; a null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here and passed to the native error functions so they do not unwind
  /// through the native caller; OdError types keep their error form, and any other exception is
  /// passed on as its text.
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
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures used by SwigDerivedClassHasMethod: queryX(OdRxClass), isA(),
  /// copyFrom(OdRxObject), isReadOnly(OdRxObject). Static initializers run before any instance
  /// constructor, so they are set before SwigDirectorConnect reads them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Callback shapes seen by native code: objects cross as IntPtr, and results go back as IntPtr,
  /// void or bool.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCrossHatchPatternAngle1Property_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCrossHatchPatternAngle1Property_1();
  public delegate void SwigDelegateOdDgCrossHatchPatternAngle1Property_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgCrossHatchPatternAngle1Property_3(IntPtr pO);
}
}
