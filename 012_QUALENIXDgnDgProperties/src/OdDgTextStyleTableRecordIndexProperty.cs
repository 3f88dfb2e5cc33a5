/*
 * Wraps the native class OdDgTextStyleTableRecordIndexProperty as an OdRxProperty. After each
 * native call in createObject, isReadOnly, SubGetValue and the parameterless constructor, any
 * exception the native side left pending is rethrown in C#. An instance either adopts an existing
 * native object or creates one through the parameterless constructor. That constructor connects a
 * director, so native code can call back into C# overrides of queryX, isA, copyFrom, isReadOnly
 * and subSetValue. Reflection picks which of those five a subclass overrides; only those get
 * delegates, kept in instance fields. Dispose deletes the native object at most once, and only
 * when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TG_Db;

public class OdDgTextStyleTableRecordIndexProperty : OdRxProperty {
    /// <summary>
    /// Pointer typed as this class. The base constructor gets the upcast pointer instead, so the
    /// two may differ, and calls specific to this class must use this one.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Adopts a native object that already exists; cMemoryOwn tells Dispose whether it must delete
    /// that object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTextStyleTableRecordIndexProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordIndexProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero handle, so callers can pass it straight to native code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTextStyleTableRecordIndexProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        // A zeroed handle marks a wrapper already disposed, so repeat calls go straight to
        // base.Dispose.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the delete, so no later or reentrant Dispose
            // can delete the same object twice. A wrapper that does not own its object only drops
            // the pointer.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordIndexProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  public static OdRxMember createObject(OdRxClass owner) {
    // Asks native code to build the member for owner and wraps the returned pointer as an
    // OdRxMember. A pending native exception is rethrown before the result is returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordIndexProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the Explicit entry point runs the native
    // implementation itself. Dispatching through the director would call the C# override again, so
    // a base call from that override would recurse. Otherwise the ordinary virtual entry point is
    // used.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordIndexProperty_isReadOnlySwigExplicitOdDgTextStyleTableRecordIndexProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordIndexProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native status arrives as an int and is cast to OdResult. SubGetValue is not one of the
  /// director callbacks, so a subclass override changes only calls made from C#.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret =  DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordIndexProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Order matters here. The chained constructor sets swigCPtr, and a pending native error aborts
  /// before anything is connected. Only then are the callbacks registered on the native object.
  /// </summary>
  public OdDgTextStyleTableRecordIndexProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordIndexProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Builds a delegate for each of the five callbacks that the runtime subclass overrides; the
    // rest stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordIndexProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordIndexProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordIndexProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordIndexProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTextStyleTableRecordIndexProperty_4(SwigDirectorMethodsubSetValue);
    // A null slot is passed for each callback that is not overridden.
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordIndexProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // For a plain instance, isReadOnly is declared on this class, and IsSubclassOf of a type
    // against itself is false. For a subclass that overrides it, the declaring type is that
    // subclass, so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordIndexProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not unwind through the native caller, so each is handed to
    // DgProperties_Globals to be raised on the native side. Od errors go as objects; any other
    // exception goes as its ToString text.
    try {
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

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The OdRxValue wrapper is built with the ownership flag false, so it does not take over the
    // native value. The OdResult goes back to native code as an int.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter signatures used to look up each override; entry n matches swigDelegate n and its
  /// delegate type.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  /// <summary>
  /// Signatures that native code calls through. They carry raw pointers, which the
  /// SwigDirectorMethod handlers wrap before calling the C# method.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordIndexProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordIndexProperty_1();
  public delegate void SwigDelegateOdDgTextStyleTableRecordIndexProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextStyleTableRecordIndexProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgTextStyleTableRecordIndexProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Instance fields keep the delegates reachable for as long as this wrapper lives, because native
  /// code holds only their function pointers.
  /// </summary>
  private SwigDelegateOdDgTextStyleTableRecordIndexProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextStyleTableRecordIndexProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextStyleTableRecordIndexProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextStyleTableRecordIndexProperty_3 swigDelegate3;
  private SwigDelegateOdDgTextStyleTableRecordIndexProperty_4 swigDelegate4;
  private object locker = new object();
}

}
