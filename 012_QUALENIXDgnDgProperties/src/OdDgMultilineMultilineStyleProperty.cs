/*
 * Wraps a native multiline-style property object for managed code and lets C# subclasses override
 * some of its virtual methods. The parameterless constructor creates and owns the native object.
 * It then calls SwigDirectorConnect, which uses reflection to find overrides and gives native code
 * one delegate for each override it finds. Native callbacks arrive in the SwigDirectorMethod*
 * members, which wrap the raw pointers and call the managed virtuals. Each native call is followed
 * by a pending-exception check. Dispose deletes the native object only when this wrapper owns it,
 * and only once.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties;

public class OdDgMultilineMultilineStyleProperty : OdRxProperty {
  /// <summary>
  /// The base class receives the pointer upcast to the base native type, while swigCPtr keeps the
  /// original pointer that this class passes to its own type-specific native functions.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultilineMultilineStyleProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMultilineMultilineStyleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passes true, so this wrapper owns the new native object and Dispose will delete it. A failed
  /// native construction throws before any delegates are built or connected.
  /// </summary>
  public OdDgMultilineMultilineStyleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMultilineMultilineStyleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, once the swigDelegate fields have been assigned.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    var currentTransaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Returns true only when the method with exactly these parameter types is declared in a class
  /// derived from this one. For example, if a subclass overrides isReadOnly(OdRxObject),
  /// DeclaringType is that subclass and the result is true. On a plain instance DeclaringType is
  /// this class or an ancestor, and IsSubclassOf returns false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMultilineMultilineStyleProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code creates the member for the owner class, and the returned pointer is wrapped before
  /// the pending-exception check runs.
  /// </summary>
  public static new OdRxMember createObject(OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgMultilineMultilineStyleProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isReadOnly, this calls the explicit native variant, which runs the
  /// native class's own implementation instead of dispatching back through the director into that
  /// override. Without this, the override could loop back into itself. Otherwise the ordinary
  /// virtual entry point is used.
  /// </summary>
  public override bool isReadOnly(OdRxObject arg0) {
    bool ret = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgMultilineMultilineStyleProperty_isReadOnlySwigExplicitOdDgMultilineMultilineStyleProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgMultilineMultilineStyleProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native status arrives as an int and is cast to OdResult unchanged.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineMultilineStyleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgMultilineMultilineStyleProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls. Clearing swigCMemOwn before the delete and
    // zeroing the handle afterwards make any repeat call skip the native delete, while
    // base.Dispose still runs every time.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMultilineMultilineStyleProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Callback signatures in the order SwigDirectorConnect passes them: queryX, isA, copyFrom,
  /// isReadOnly, subSetValue. Pointers cross as IntPtr, and subSetValue returns its OdResult as an
  /// int.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgMultilineMultilineStyleProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgMultilineMultilineStyleProperty_1();
  public delegate void SwigDelegateOdDgMultilineMultilineStyleProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgMultilineMultilineStyleProperty_3(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDgMultilineMultilineStyleProperty_4(global::System.IntPtr pO, global::System.IntPtr value);

  private HandleRef swigCPtr;
  /// <summary>
  /// Each field stays null unless a subclass overrides the matching method. Storing the delegate in
  /// a field keeps it reachable for as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDgMultilineMultilineStyleProperty_0 swigDelegate0;
  private SwigDelegateOdDgMultilineMultilineStyleProperty_1 swigDelegate1;
  private SwigDelegateOdDgMultilineMultilineStyleProperty_2 swigDelegate2;
  private SwigDelegateOdDgMultilineMultilineStyleProperty_3 swigDelegate3;
  private SwigDelegateOdDgMultilineMultilineStyleProperty_4 swigDelegate4;
  private object locker = new object();

  /// <summary>
  /// Parameter lists for the reflection lookups, indexed like the delegates. Entries 2 and 3 are
  /// equal because copyFrom and isReadOnly each take one OdRxObject.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  /// <summary>
  /// Wraps the incoming class pointer, runs the managed queryX, and hands back the raw handle of
  /// its result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are not allowed to unwind into the native caller. The three OdError kinds go to
  /// throw_native_OdError, and any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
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

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The value pointer is wrapped with false in the position the constructors here use for memory
  /// ownership, and the OdResult is returned as an int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// Builds a delegate only for methods a subclass overrides, then passes all five slots, including
  /// the nulls, to native code in one call. swigCPtr must already be set, which the calling
  /// constructor guarantees.
  /// </summary>
  private void SwigDirectorConnect()
  {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMultilineMultilineStyleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMultilineMultilineStyleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMultilineMultilineStyleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMultilineMultilineStyleProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgMultilineMultilineStyleProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgMultilineMultilineStyleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

}
