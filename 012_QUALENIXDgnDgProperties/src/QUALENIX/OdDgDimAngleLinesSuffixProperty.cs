/*
 * Gives managed code a handle on a native dimension property object, with calls to create it, get
 * and set its value, and free it. Each wrapper keeps one native pointer, which getCPtr exposes.
 * The parameterless constructor allocates and owns a native object, then registers callbacks so
 * that native calls reach queryX, isA, copyFrom or isReadOnly overrides in derived classes. Every
 * native call is followed by a check that rethrows a pending native error, and Dispose frees the
 * native object only while the wrapper owns it.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgDimAngleLinesSuffixProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the pointer as this type; it becomes zero after Dispose, and from then on getCPtr
  /// returns a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates that are created only for methods a derived class overrides; storing them
  /// in fields keeps them reachable while this wrapper is alive.
  /// </summary>
  private SwigDelegateOdDgDimAngleLinesSuffixProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimAngleLinesSuffixProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimAngleLinesSuffixProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimAngleLinesSuffixProperty_3 swigDelegate3;

  private object locker = new object();


  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimAngleLinesSuffixProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimAngleLinesSuffixProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimAngleLinesSuffixProperty obj) {
    // For a null wrapper this returns a zero handle instead of dereferencing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the native delete, so repeated Dispose calls, or a
    // wrapper that never owned the pointer, do not delete again.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimAngleLinesSuffixProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal happens whether or not a native delete took place.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Builds the native member for the given owner class and wraps the result as an OdRxMember; a
    // pending native error is thrown before it is returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimAngleLinesSuffixProperty_createObject(OdRxClass.getCPtr(owner)), true, true);{
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The returned code is cast to OdResult; a pending native error takes precedence and is
    // thrown.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimAngleLinesSuffixProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));{
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimAngleLinesSuffixProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));{
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The pending error is checked before SwigDirectorConnect, so a failed native construction never
  /// gets callbacks attached.
  /// </summary>
  public OdDgDimAngleLinesSuffixProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimAngleLinesSuffixProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    
    
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is built only when reflection finds the method declared below this class;
    // otherwise it stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimAngleLinesSuffixProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimAngleLinesSuffixProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimAngleLinesSuffixProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimAngleLinesSuffixProperty_3(SwigDirectorMethodisReadOnly);
    // The four delegates, nulls included, go to native code in the fixed order of the connect
    // call.
    DgProperties_GlobalsPINVOKE.OdDgDimAngleLinesSuffixProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The method is matched by name and exact parameter types, and counts only if it is declared
    // in a strict subclass.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimAngleLinesSuffixProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The pointer is wrapped without ownership, and queryX's result is returned as a raw handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Each managed failure is converted into a native error; exceptions that are not OdError are
      // reported by their ToString text.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    }
    catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Calls isReadOnly through its OdRxPropertyBase declaration, passing the object pointer
    // wrapped without ownership.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The reflection signatures for the four callbacks, in delegate order.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Callback signatures that pass objects across the boundary as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimAngleLinesSuffixProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimAngleLinesSuffixProperty_1();
  public delegate void SwigDelegateOdDgDimAngleLinesSuffixProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimAngleLinesSuffixProperty_3(IntPtr pO);
}

}
}
}
