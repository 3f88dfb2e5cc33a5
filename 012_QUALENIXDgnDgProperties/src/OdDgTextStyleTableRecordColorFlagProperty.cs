/*
 * Gives managed code an OdRxProperty whose values are read and written by a native object reached
 * through DgProperties_GlobalsPINVOKE. Every call passes swigCPtr to native code, and afterwards
 * any pending native exception is thrown in C#. The parameterless constructor makes a new native
 * object, then connects callbacks, so that when native code calls queryX, isA, copyFrom or
 * isReadOnly, a C# subclass override runs. Whether Dispose deletes the native object depends on
 * the ownership flag set at construction.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTextStyleTableRecordColorFlagProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this type, passed to each native call and zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Used to wrap a pointer that already exists; the upcast pointer goes to the base and the raw
  /// pointer is kept here. cMemoryOwn tells Dispose whether to delete the object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTextStyleTableRecordColorFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordColorFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextStyleTableRecordColorFlagProperty obj) {
    // A null argument becomes a zero pointer, which native code receives as null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected override void Dispose(bool disposing) {
    // Locks on the instance so that parallel Dispose calls cannot free the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means that even a re-entered Dispose skips the delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordColorFlagProperty(swigCPtr);
        }
        // Later Dispose calls find a zero handle and go straight to base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Asks native code to create the member for owner, then wraps the returned pointer as an
    // OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordColorFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Rethrows, on the managed side, an exception recorded during the native call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native getter works on pOs native object and the value holder; its status comes back as
    // OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordColorFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Calls the native setter; errors come back as the status code or as a pending exception
    // thrown below.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordColorFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   /*------------ PUBLIC MEMBERS AVAILABLE FOR C# DIRECTOR CLASS ------------*/ 
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordColorFlagProperty_0(IntPtr protocolClass);
  /// <summary>
  /// These delegate types and the one above fix how native code calls back: raw pointers as IntPtr
  /// and a bool result for isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordColorFlagProperty_1();
  public delegate void SwigDelegateOdDgTextStyleTableRecordColorFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextStyleTableRecordColorFlagProperty_3(IntPtr pO);

  public OdDgTextStyleTableRecordColorFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordColorFlagProperty(), true) {
    // A failed native construction throws here, before SwigDirectorConnect runs.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The connect step sends swigCPtr to native code, so it must come after the object is created.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

   /*------------ PROTECTED MEMBERS FOR C++ DIRECTOR CLASS ------------*/ 
  private object locker = new object();

  /// <summary>
  /// Assigned only when the runtime type overrides the method; otherwise null goes to the native
  /// side.
  /// </summary>
  private SwigDelegateOdDgTextStyleTableRecordColorFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextStyleTableRecordColorFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextStyleTableRecordColorFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextStyleTableRecordColorFlagProperty_3 swigDelegate3;
  /// <summary>
  /// For example, a subclass overriding queryX and isA sets swigDelegate0 and swigDelegate1 and
  /// leaves the other two null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordColorFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordColorFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordColorFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordColorFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordColorFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Exact parameter types pick the right overload among public and non-public instance methods.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the found method is declared in a type derived from this class, which means a
    // subclass overrides it.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordColorFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer, runs queryX, and returns the native handle of the result.
    OdRxObject inst = queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
    return OdRxObject.getCPtr(inst).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Hands back the native handle of the OdRxClass returned by isA.
    OdRxClass inst = isA();
    return OdRxClass.getCPtr(inst).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Wraps the source pointer and runs copyFrom; the catches below keep every exception from
    // escaping into native code.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput native_e) {
      DgProperties_Globals.throw_native_OdError(native_e);
    } catch(OdEdOtherInput native_e) {
      DgProperties_Globals.throw_native_OdError(native_e);
    } catch(OdError native_e) {
      DgProperties_Globals.throw_native_OdError(native_e);
    } catch (Exception e) {
      // Exceptions that are not OdError types are sent back as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Dispatches through OdRxPropertyBase, so a subclass override of isReadOnly answers.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Each array gives the parameter types that SwigDirectorConnect checks for the method at the
  /// same index.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// No parameters, for isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}
}
