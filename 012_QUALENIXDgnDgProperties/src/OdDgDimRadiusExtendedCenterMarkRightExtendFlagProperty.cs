/*
 * Bridges a native property object for the right-extend setting of a radius dimension's extended
 * center mark, passing value reads and writes through P/Invoke. The wrapper keeps its own pointer
 * next to the upcast pointer held by the base class. When it is built with the parameterless
 * constructor, it owns the new native object and hooks up callbacks so that native calls to
 * queryX, isA, copyFrom and isReadOnly reach any C# overrides. Native errors are stored on the
 * native side and rethrown after each call. Dispose frees the object only if owned.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimRadiusExtendedCenterMarkRightExtendFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the pointer to this class's own native object, which may differ from the upcast pointer
  /// the base class keeps.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimRadiusExtendedCenterMarkRightExtendFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedCenterMarkRightExtendFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the pointer from before the upcast. Naming this wrapper as the handle's owner keeps
    // it reachable during native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimRadiusExtendedCenterMarkRightExtendFlagProperty obj) {
    // Null input yields a zero handle, so callers need no null check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so two threads cannot both release the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no later Dispose can delete the object a
          // second time.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimRadiusExtendedCenterMarkRightExtendFlagProperty(swigCPtr);
        }
        // Zeroing the handle makes further Dispose calls skip the release block. A non-owning
        // wrapper is zeroed without any delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Builds the native property member for the owner class. A null owner becomes a zero handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedCenterMarkRightExtendFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are held pending rather than thrown across the boundary, and this line raises
    // them in managed code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Native read of the property from pO into value. The integer status maps straight onto
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedCenterMarkRightExtendFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Native write of value into pO, followed by the same exception check and status cast as the
    // read.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedCenterMarkRightExtendFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The true argument makes this wrapper the owner, so Dispose will delete the native object.
  /// </summary>
  public OdDgDimRadiusExtendedCenterMarkRightExtendFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimRadiusExtendedCenterMarkRightExtendFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Has to run after swigCPtr is assigned by the chained constructor.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates< OdDgDimRadiusExtendedCenterMarkRightExtendFlagProperty >(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the four methods, a callback is registered only if the runtime type overrides it;
  /// otherwise null is passed. For example, overriding copyFrom alone sends null, null,
  /// swigDelegate2, null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimRadiusExtendedCenterMarkRightExtendFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimRadiusExtendedCenterMarkRightExtendFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimRadiusExtendedCenterMarkRightExtendFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimRadiusExtendedCenterMarkRightExtendFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedCenterMarkRightExtendFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up public and non-public instance methods with exactly the given parameter types. The
    // result is true only when the declaring class derives from this one.
    return this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgDimRadiusExtendedCenterMarkRightExtendFlagProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts the managed queryX result back to a raw pointer, or zero if it is null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false,false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Catches everything so no exception crosses into native code. Typed errors are re-raised with
    // throw_native_OdError.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false,false));

    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Remaining exceptions reach native code only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The bool from the managed override goes back to native code as is.
    return isReadOnly( QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false,false));
  }

  /// <summary>
  /// Parameter types used to find each override, ordered like the delegates: OdRxClass for queryX,
  /// none for isA, and OdRxObject for copyFrom and isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Signatures the native side calls back through, with objects passed as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimRadiusExtendedCenterMarkRightExtendFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimRadiusExtendedCenterMarkRightExtendFlagProperty_1();
  public delegate void SwigDelegateOdDgDimRadiusExtendedCenterMarkRightExtendFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimRadiusExtendedCenterMarkRightExtendFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Kept in fields so the delegates live as long as the wrapper, because native code stores only
  /// function pointers to them.
  /// </summary>
  private SwigDelegateOdDgDimRadiusExtendedCenterMarkRightExtendFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimRadiusExtendedCenterMarkRightExtendFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimRadiusExtendedCenterMarkRightExtendFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimRadiusExtendedCenterMarkRightExtendFlagProperty_3 swigDelegate3;

}

}
