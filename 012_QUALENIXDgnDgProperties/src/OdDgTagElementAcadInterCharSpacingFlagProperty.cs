/*
 * Bridges a native property object into managed code, letting SubGetValue and SubSetValue read and
 * write its value on an RX object by passing raw pointers and casting the native status to
 * OdResult. Objects come either from wrapping an existing pointer, with or without ownership, or
 * from the default constructor. The default constructor creates an owned native object and
 * connects delegates for whichever of queryX, isA, copyFrom and isReadOnly a subclass overrides,
 * so that native code calls back into them. A pending native exception is rethrown after each
 * call, and Dispose deletes the native object only if it is owned.
 */
namespace QUALENIX.Dgn.DgProperties {

using global::System;
using global::System.Runtime.InteropServices;

public class OdDgTagElementAcadInterCharSpacingFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Takes over an existing pointer. The base gets the upcast pointer and swigCPtr the one passed,
  /// and only when cMemoryOwn is true will Dispose delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTagElementAcadInterCharSpacingFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagElementAcadInterCharSpacingFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so null can be passed to native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  new public static HandleRef getCPtr(OdDgTagElementAcadInterCharSpacingFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Holds a lock on this instance. Because the handle is zeroed on the first pass, later calls
  /// reach only base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so the same native object is never deleted twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTagElementAcadInterCharSpacingFlagProperty(swigCPtr);
        }
        // Zeroed whether owned or not, so a borrowed pointer is released from this wrapper without
        // being freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a member for owner on the native side and wraps the resulting pointer. If a native
  /// exception is pending it is thrown and ret is not returned.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagElementAcadInterCharSpacingFlagProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the raw pointers of this, pO and value to the native getter, and the integer it returns
  /// becomes an OdResult by a direct cast.
  /// </summary>
  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementAcadInterCharSpacingFlagProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes through the native setter in the same way, with the status code unmapped.
  /// </summary>
  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementAcadInterCharSpacingFlagProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper and wires up overrides. This relies on swigCPtr,
  /// which the chained constructor has set by this point.
  /// </summary>
  public OdDgTagElementAcadInterCharSpacingFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagElementAcadInterCharSpacingFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs once SwigDirectorConnect has filled the delegate fields, so their values are final
    // here.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds delegates only for methods that a subclass overrides, and the remaining fields reach
  /// the native connect call as null. For example, a subclass overriding just isA passes one
  /// delegate and three nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagElementAcadInterCharSpacingFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagElementAcadInterCharSpacingFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagElementAcadInterCharSpacingFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagElementAcadInterCharSpacingFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTagElementAcadInterCharSpacingFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflects over public and non-public instance methods with exact parameter types, and treats
  /// the method as overridden only if its declaring type is a subclass. With no override, the
  /// declaring type is this class or a base and the answer is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagElementAcadInterCharSpacingFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Invoked from native code. It wraps protocolClass without ownership, runs the managed queryX,
  /// and returns the result's raw pointer, which is zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject result;
    result = queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(result).Handle;
  }

  /// <summary>
  /// Returns the native pointer of the class that the managed isA supplies.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject result;
    result = isA();
    
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(result).Handle;
  }

  /// <summary>
  /// Runs the managed copyFrom on the source, wrapped without ownership. Each exception it throws
  /// is caught here and reported through a native error helper.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      // Remaining exceptions are reported only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without ownership and passes back the managed isReadOnly answer unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
            bool result;
            result = isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    
            return result;
  }

  /// <summary>
  /// Callback signatures for the four director methods, with native pointers typed as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTagElementAcadInterCharSpacingFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTagElementAcadInterCharSpacingFlagProperty_1();
  public delegate void SwigDelegateOdDgTagElementAcadInterCharSpacingFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTagElementAcadInterCharSpacingFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter type lists that choose the exact overload in SwigDerivedClassHasMethod, where the
  /// empty list means the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Fields that keep each delegate alive as long as this wrapper, left null for methods that are
  /// not overridden.
  /// </summary>
  private SwigDelegateOdDgTagElementAcadInterCharSpacingFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgTagElementAcadInterCharSpacingFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgTagElementAcadInterCharSpacingFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgTagElementAcadInterCharSpacingFlagProperty_3 swigDelegate3;
}

}
