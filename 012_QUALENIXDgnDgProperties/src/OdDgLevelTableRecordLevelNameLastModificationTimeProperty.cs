/*
 * Wraps a native property object so managed code can create it, read and write its value through
 * SubGetValue and SubSetValue, and release it. A wrapper gets a native pointer and an ownership
 * flag from its constructor, getCPtr hands that pointer to other wrappers, and Dispose deletes the
 * native object only if this wrapper owns it. The parameterless constructor first creates a new
 * native object and then connects director callbacks, so native code can call queryX, isA,
 * copyFrom and isReadOnly when a managed subclass overrides them. After each native call, any
 * exception that native code left pending is thrown again in managed code.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLevelTableRecordLevelNameLastModificationTimeProperty : OdRxProperty {
  /// <summary>
  /// This keeps the pointer as this class sees it, while the base class receives the upcast
  /// pointer. Dispose sets it to zero, and after that getCPtr returns a null handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native object, and cMemoryOwn true makes Dispose delete it. The pointer goes
  /// through the upcast call before it reaches OdRxProperty, but this class keeps the pointer it
  /// was given.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLevelTableRecordLevelNameLastModificationTimeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordLevelNameLastModificationTimeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so callers can pass a missing object to native code
  /// without checking first.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelTableRecordLevelNameLastModificationTimeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, so a second Dispose cannot delete the same
  /// native object again. The pointer is set to zero whether or not it was owned, and then the base
  /// class disposes its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn)            {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelTableRecordLevelNameLastModificationTimeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordLevelNameLastModificationTimeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // An error raised in native code is stored there rather than thrown across the boundary, so it
    // is checked and thrown here before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value. Failure comes back as the OdResult code and not as an
  /// exception, unless native code left one pending.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordLevelNameLastModificationTimeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordLevelNameLastModificationTimeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: the native object has to exist before SwigDirectorConnect sends swigCPtr
  /// together with the callback delegates to native code.
  /// </summary>
  public OdDgLevelTableRecordLevelNameLastModificationTimeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelTableRecordLevelNameLastModificationTimeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLevelTableRecordLevelNameLastModificationTimeProperty>(this);
    MemoryManager memoryMgr = MemoryManager.GetMemoryManager();
    memoryMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created only for each callback a subclass overrides, and the others stay null.
  /// All four are sent to native code whether null or not, so a plain instance of this class
  /// registers no managed callbacks.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelTableRecordLevelNameLastModificationTimeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelTableRecordLevelNameLastModificationTimeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelTableRecordLevelNameLastModificationTimeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelTableRecordLevelNameLastModificationTimeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordLevelNameLastModificationTimeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up public and non-public instance methods with the given name and parameter types. For
  /// example, a subclass that overrides isA makes DeclaringType that subclass, so IsSubclassOf
  /// returns true. Without the override, DeclaringType is this class or one of its bases, and the
  /// result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelTableRecordLevelNameLastModificationTimeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind into native code, so each one is turned into a native error
  /// here. OdError kinds go through throw_native_OdError, and any other exception is passed on as
  /// its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __) {
      DgProperties_Globals.throw_native_OdError(__);
    } catch (OdEdOtherInput __) {
      DgProperties_Globals.throw_native_OdError(__);
    } catch (OdError __) {
      DgProperties_Globals.throw_native_OdError(__);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These parameter lists find the overridable methods by reflection. Each index matches the
  /// delegate type and the field with the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordLevelNameLastModificationTimeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordLevelNameLastModificationTimeProperty_1();
  public delegate void SwigDelegateOdDgLevelTableRecordLevelNameLastModificationTimeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelTableRecordLevelNameLastModificationTimeProperty_3(IntPtr pO);

  /// <summary>
  /// The delegates stay referenced in fields because native code may call them later, and a
  /// delegate reclaimed by the garbage collector would leave native code holding a dead function
  /// pointer.
  /// </summary>
  private SwigDelegateOdDgLevelTableRecordLevelNameLastModificationTimeProperty_0 swigDelegate0;
  private SwigDelegateOdDgLevelTableRecordLevelNameLastModificationTimeProperty_1 swigDelegate1;
  private SwigDelegateOdDgLevelTableRecordLevelNameLastModificationTimeProperty_2 swigDelegate2;
  private SwigDelegateOdDgLevelTableRecordLevelNameLastModificationTimeProperty_3 swigDelegate3;

  private object locker = new object();
}

}
