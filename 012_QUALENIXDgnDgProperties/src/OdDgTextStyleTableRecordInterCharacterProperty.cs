/*
 * Wraps the native class OdDgTextStyleTableRecordInterCharacterProperty as an OdRxProperty, with
 * wrappers SubGetValue and SubSetValue that pass an object and an OdRxValue to native code and
 * return its OdResult. Native calls in createObject, both wrappers and the parameterless
 * constructor are followed by a check that rethrows any pending native exception. The
 * parameterless constructor creates the native object and connects a director for four callbacks:
 * queryX, isA, copyFrom and isReadOnly. Reflection finds which of them a subclass overrides, and
 * only those get delegates. Dispose frees the native object once, and only if this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TG_Db;

public class OdDgTextStyleTableRecordInterCharacterProperty : OdRxProperty {
    /// <summary>
    /// Pointer typed as this class; the base holds the upcast pointer, which may differ.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Adopts an existing native object; cMemoryOwn decides whether Dispose deletes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTextStyleTableRecordInterCharacterProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordInterCharacterProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null maps to a zero handle, so a missing wrapper reaches native code as a null pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTextStyleTableRecordInterCharacterProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        // After the first Dispose the handle is zero, so the native object is not touched again.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing the flag before deleting keeps a second or reentrant Dispose from freeing
            // the object twice.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordInterCharacterProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  public static OdRxMember createObject(OdRxClass owner) {
    // Wraps the member that native code builds for owner; a pending native error is raised before
    // the wrapper is returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordInterCharacterProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Native status is returned as an int and cast to OdResult. Neither this method nor
    // SubSetValue has a director slot, so C# overrides of them are not reached from native code.
    int ret =  DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordInterCharacterProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Same pattern as SubGetValue, passing value to native code for the write.
    int ret =  DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordInterCharacterProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The chained constructor sets swigCPtr first; any native failure is thrown before the director
  /// is connected.
  /// </summary>
  public OdDgTextStyleTableRecordInterCharacterProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordInterCharacterProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only callbacks overridden by the runtime subclass get a delegate; the others remain null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordInterCharacterProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordInterCharacterProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordInterCharacterProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordInterCharacterProperty_3(SwigDirectorMethodisReadOnly);
    // Passes all four slots at once, with null for each callback that is not overridden.
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordInterCharacterProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // True only when the method found is declared in a class derived from this one. An instance of
    // this class itself, or a subclass that does not override the method, gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordInterCharacterProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Every exception is caught and passed to DgProperties_Globals so it is raised natively
      // instead of crossing the native frame. Other exceptions are passed as their ToString text.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native pointer and returns the C# override's answer unchanged.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookup, in the same order as the delegate slots.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Callback signatures exposed to native code, using raw pointers on both sides.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordInterCharacterProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordInterCharacterProperty_1();
  public delegate void SwigDelegateOdDgTextStyleTableRecordInterCharacterProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextStyleTableRecordInterCharacterProperty_3(IntPtr pO);

  /// <summary>
  /// These fields keep each delegate alive while the wrapper exists, since native code stores only
  /// function pointers.
  /// </summary>
  private SwigDelegateOdDgTextStyleTableRecordInterCharacterProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextStyleTableRecordInterCharacterProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextStyleTableRecordInterCharacterProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextStyleTableRecordInterCharacterProperty_3 swigDelegate3;
  private object locker = new object();
}

}
