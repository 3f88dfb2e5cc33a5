/*
 * Exposes a native dimension-style property object to managed code through P/Invoke calls, and
 * lets managed subclasses override some of its virtual methods. The default constructor creates
 * and owns a native instance. It then uses reflection to find which of five virtual methods a
 * subclass declares, and hands the native side one callback delegate for each. Native code calls
 * back through the private SwigDirectorMethod bridges, which wrap raw pointers as managed objects.
 * Every native call is followed by a check of the pending-exception slot, so native errors surface
 * as managed exceptions.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Provides dimension line style for dimension style.
/// </summary>
public class OdDgDimStyleTableRecordDimensionLineStyleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Points at the native object as this derived type, while the base class keeps its own pointer
  /// obtained from the SWIGUpcast call in the constructor.
  /// </summary>
  internal new HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code. Each stays null unless a subclass declares the
  /// matching method, and delegate N pairs with swigMethodTypesN.
  /// </summary>
  new SwigDelegateOdDgDimStyleTableRecordDimensionLineStyleProperty_0 swigDelegate0;
  new SwigDelegateOdDgDimStyleTableRecordDimensionLineStyleProperty_1 swigDelegate1;
  new SwigDelegateOdDgDimStyleTableRecordDimensionLineStyleProperty_2 swigDelegate2;
  new SwigDelegateOdDgDimStyleTableRecordDimensionLineStyleProperty_3 swigDelegate3;
  new SwigDelegateOdDgDimStyleTableRecordDimensionLineStyleProperty_4 swigDelegate4;

  /// <summary>
  /// Provides Swig compatibility interface.
  /// <para>
  /// [Not recommended for direct use]
  /// </para>
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordDimensionLineStyleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimensionLineStyleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. This
    // path never calls SwigDirectorConnect, so native calls on such an object do not reach managed
    // overrides.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Provides Swig compatibility interface.
  /// <para>
  /// [Not recommended for direct use]
  /// </para>
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordDimensionLineStyleProperty obj) {
    // A null wrapper maps to a zero handle, which the native side receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  object locker = new object();

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two concurrent Dispose calls from both deleting the native
    // object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete and the handle is zeroed after it, so a second
          // Dispose skips both steps. A non-owning wrapper only drops its handle.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordDimensionLineStyleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base disposal runs even when this handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates instance of property.
  /// </summary>
  /// <param name="owner">
  /// Class that will be owner for new property.
  /// </param>
  /// <returns>
  /// Created property.
  /// </returns>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native factory builds the property for the given owner class, and the returned pointer
    // is wrapped as an OdRxMember rather than as this class.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimensionLineStyleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native failures are recorded in a pending-exception slot instead of being thrown across the
    // boundary; this check rethrows them in managed code after the native call returns.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks whether property is in read-only state.
  /// </summary>
  /// <param name="arg0">
  /// Object to check.
  /// </param>
  /// <returns>
  /// true if property is read-only; otherwise false.
  /// </returns>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a subclass declares isReadOnly, the SwigExplicit entry runs this class's native
    // implementation without virtual dispatch. The plain entry would go through the director back
    // to the managed override, so a subclass calling base.isReadOnly would recurse.
    bool ret = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimensionLineStyleProperty_isReadOnlySwigExplicitOdDgDimStyleTableRecordDimensionLineStyleProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimensionLineStyleProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets value of property.
  /// </summary>
  /// <param name="pO">
  /// Object for operation.
  /// </param>
  /// <param name="value">
  /// Value to fill.
  /// </param>
  /// <returns>
  /// eOk value if operation is successful.
  /// </returns>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native result code arrives as an int and is cast to OdResult unchanged.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimensionLineStyleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Constructor.
  /// </summary>
  public OdDgDimStyleTableRecordDimensionLineStyleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordDimensionLineStyleProperty(), true) {
    // The native object must exist and pass the error check before the director delegates are
    // connected to its pointer.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Registers the instance with DelegateHolder once the delegates have been created.
      Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordDimensionLineStyleProperty>(this);
    // Fetches the memory manager and its current transaction; the returned transaction is not
    // kept.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager MemoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    MemoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for each method a subclass declares, then passes all five slots to
  /// native code in this fixed order, with nulls for the rest.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordDimensionLineStyleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordDimensionLineStyleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordDimensionLineStyleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordDimensionLineStyleProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimStyleTableRecordDimensionLineStyleProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimensionLineStyleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks the method up by name and exact parameter types on the runtime type, public or not, and
  /// returns true only when a class below this one declares it. For a subclass MyProp declaring
  /// isReadOnly(OdRxObject), DeclaringType is MyProp, so the result is true; for a plain instance
  /// it is this class or a base, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordDimensionLineStyleProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native calls arrive with raw pointers, which are wrapped with GetRXObject(ptr, false, false)
  /// and passed to the managed virtual method; an object result goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not unwind through native frames, so each one is caught here and
    // re-raised natively. Clauses go from specific to general, and any other exception is passed
    // on as its ToString text.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __cse) {
      DgProperties_Globals.throw_native_OdError(__cse);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __cse) {
      DgProperties_Globals.throw_native_OdError(__cse);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __cse) {
      DgProperties_Globals.throw_native_OdError(__cse);
    } catch (global::System.Exception __cse) {
      DgProperties_Globals.throw_native_exception_string(__cse.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The native value is wrapped with cMemoryOwn false, so the wrapper does not delete the
    // caller's value. The OdResult goes back as an int.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter signatures for the reflection lookup; arrays 0 to 4 match queryX, isA, copyFrom,
  /// isReadOnly and subSetValue.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  /// <summary>
  /// Native callback signatures, where pointers and results cross as IntPtr, int or bool and the
  /// bridges above convert them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordDimensionLineStyleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordDimensionLineStyleProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordDimensionLineStyleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordDimensionLineStyleProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgDimStyleTableRecordDimensionLineStyleProperty_4(IntPtr pO, IntPtr value);
}
}
