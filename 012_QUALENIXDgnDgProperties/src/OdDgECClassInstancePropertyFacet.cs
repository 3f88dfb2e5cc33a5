/*
 * Wraps a native object of a class derived from OdRxClass, with static helpers that fill a
 * member-collection builder, create an instance through a native factory, and read a name for a
 * raw native pointer. The parameterless constructor creates and owns a native object. It then
 * registers callback delegates only for methods a managed subclass overrides, here queryX, isA,
 * copyFrom, create and isDerivedFrom. Native code calls through those delegates with raw pointers,
 * which are wrapped without ownership before the override runs, and it receives raw handles back.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

 public class OdDgECClassInstancePropertyFacet : QUALENIX.Kernel.TD_RootIntegrated.OdRxClass {
  /// <summary>
  /// Pointer typed as this class's native type; the base class receives the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgECClassInstancePropertyFacet(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgECClassInstancePropertyFacet_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the raw pointer paired with this wrapper for native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgECClassInstancePropertyFacet obj) {
    // A null wrapper gives a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared first, so only the first Dispose of an owning wrapper
        // deletes the native object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgECClassInstancePropertyFacet(swigCPtr);
        }
        // After disposal, any native call through this wrapper receives a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Forwards the builder's pointer and the opaque pUserData pointer unchanged. A null builder
  /// arrives natively as a null pointer.
  /// </summary>
  static public void makeMembers(QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder collectionBuilder, IntPtr pUserData) {
    DgProperties_GlobalsPINVOKE.OdDgECClassInstancePropertyFacet_makeMembers(QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(collectionBuilder), pUserData);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate IntPtr SwigDelegateOdDgECClassInstancePropertyFacet_0(IntPtr protocolClass);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate IntPtr SwigDelegateOdDgECClassInstancePropertyFacet_1();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void SwigDelegateOdDgECClassInstancePropertyFacet_2(IntPtr pSource);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate IntPtr SwigDelegateOdDgECClassInstancePropertyFacet_3();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool SwigDelegateOdDgECClassInstancePropertyFacet_4(IntPtr pClass);

  /// <summary>
  /// A null field means the matching slot is not overridden; a set field keeps its delegate
  /// reachable for native code.
  /// </summary>
  private SwigDelegateOdDgECClassInstancePropertyFacet_0 swigDelegate0;
  private SwigDelegateOdDgECClassInstancePropertyFacet_1 swigDelegate1;
  private SwigDelegateOdDgECClassInstancePropertyFacet_2 swigDelegate2;
  private SwigDelegateOdDgECClassInstancePropertyFacet_3 swigDelegate3;
  private SwigDelegateOdDgECClassInstancePropertyFacet_4 swigDelegate4;

  private object locker = new object();

  /// <summary>
  /// The pending-exception check comes before wiring, so no delegate is registered if native
  /// construction failed.
  /// </summary>
  public OdDgECClassInstancePropertyFacet() : this(DgProperties_GlobalsPINVOKE.new_OdDgECClassInstancePropertyFacet(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgECClassInstancePropertyFacet>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Takes any raw native pointer without wrapping or owning it and returns the string the native
  /// side produces. Being protected, it is callable only from this class and its subclasses.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgECClassInstancePropertyFacet_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the object with a native factory and wraps it as this class; it does not run the
  /// parameterless constructor.
  /// </summary>
  static public OdDgECClassInstancePropertyFacet createObject() {
    OdDgECClassInstancePropertyFacet ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstancePropertyFacet>(DgProperties_GlobalsPINVOKE.OdDgECClassInstancePropertyFacet_createObject(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For an instance of this exact class, all five checks fail and every slot is passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECClassInstancePropertyFacet_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECClassInstancePropertyFacet_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECClassInstancePropertyFacet_2(SwigDirectorMethodcopyFrom);
    // create and isDerivedFrom are the two slots beyond the queryX, isA and copyFrom set.
    if (SwigDerivedClassHasMethod("create", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECClassInstancePropertyFacet_3(SwigDirectorMethodcreate);
    if (SwigDerivedClassHasMethod("isDerivedFrom", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECClassInstancePropertyFacet_4(SwigDirectorMethodisDerivedFrom);
    // The argument order must follow slot numbers 0 to 4.
    DgProperties_GlobalsPINVOKE.OdDgECClassInstancePropertyFacet_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Returns true only for a strict subclass; for example, a subclass declaring create gives
    // true, while this class itself gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECClassInstancePropertyFacet));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Translates managed exceptions into native errors, so an exception from the override never
      // crosses the native boundary as a managed one.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodcreate() {
      // Returns the raw handle of whatever the override creates, or zero if it returns null.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(create()).Handle;
  }

  private bool SwigDirectorMethodisDerivedFrom(IntPtr pClass) {
    // Wraps the class pointer without ownership and returns the override's bool directly.
    return isDerivedFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false));
  }

  /// <summary>
  /// Indexed like the delegate slots; entries 1 and 3 are empty for the argument-free isA and
  /// create.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
}

}
