/*
 * Wraps a native property object from the DGN properties library so managed code can create it,
 * read and write its value on a given object, and release it. Each operation passes the pointer
 * held in swigCPtr to DgProperties_GlobalsPINVOKE, then checks SWIGPendingException so that a
 * failure on the native side is thrown as a managed exception. A managed subclass built through
 * the parameterless constructor runs SwigDirectorConnect, which finds which of queryX, isA,
 * copyFrom and isReadOnly the subclass overrides. It gives the native side delegates for only
 * those methods, so native calls to them run the managed overrides.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace QUALENIX.Dgn.DgProperties {
    using System;
    using System.Runtime.InteropServices;
    
    public class OdDgDatabaseAreaPatternRowSpacingProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        /// <summary>
        /// Pointer to the native object as this class sees it, while the base class receives the
        /// upcast pointer. Dispose sets it to zero, and a zero handle marks the wrapper as
        /// released.
        /// </summary>
        private HandleRef swigCPtr;
    
        /// <summary>
        /// Wraps an existing native pointer, and cMemoryOwn says whether Dispose must delete the
        /// native object. The base gets the pointer returned by the upcast call, while this class
        /// keeps the one it was given, because the two may differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgDatabaseAreaPatternRowSpacingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseAreaPatternRowSpacingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
          swigCPtr = new HandleRef(this, cPtr);
        }
    
        /// <summary>
        /// A null wrapper yields a handle with a zero pointer, so native code receives a null
        /// pointer instead of the call failing in managed code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgDatabaseAreaPatternRowSpacingProperty obj) {
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    
        /// <summary>
        /// Deletes the native object only when this wrapper owns it, and clears the flag first so a
        /// second Dispose cannot delete it again. The handle is zeroed in either case, and
        /// base.Dispose runs every time, inside the same lock.
        /// </summary>
        protected override void Dispose(bool disposing) {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseAreaPatternRowSpacingProperty(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }
    
        /// <summary>
        /// Asks the native side to build a member for owner and wraps the returned pointer. The
        /// pending-exception check must come right after the native call, otherwise an error raised
        /// there would be dropped and a wrapper returned anyway.
        /// </summary>
        public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
          global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseAreaPatternRowSpacingProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
    
        /// <summary>
        /// Reads the property of pO into value through the native implementation. The native
        /// integer status is cast directly to OdResult, so callers must check the result as well as
        /// catch exceptions.
        /// </summary>
        public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
          int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseAreaPatternRowSpacingProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
    
        /// <summary>
        /// Writes value into the property of pO through the native implementation, returning the
        /// native status as an OdResult in the same way the getter does.
        /// </summary>
        public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
          int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseAreaPatternRowSpacingProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

  /// <summary>
  /// Creates a native object that this wrapper owns. The order matters: pending native errors are
  /// raised before the director is wired, and delegates are connected before the instance is handed
  /// to DelegateHolder.
  /// </summary>
  public OdDgDatabaseAreaPatternRowSpacingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseAreaPatternRowSpacingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDatabaseAreaPatternRowSpacingProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Called from native code. It wraps the raw class pointer without taking ownership (false,
  /// false), runs the managed queryX, and returns the raw handle of the result.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here so that none propagate out of a native callback. The first matching
  /// clause wins: the two input kinds and OdError are passed on as native errors, and any other
  /// exception as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without taking ownership and returns what isReadOnly, reached through
  /// OdRxPropertyBase, reports.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Delegate types 0 to 3 match queryX, isA, copyFrom and isReadOnly, in the order
  /// director_connect takes them.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgDatabaseAreaPatternRowSpacingProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgDatabaseAreaPatternRowSpacingProperty_1();
  public delegate void SwigDelegateOdDgDatabaseAreaPatternRowSpacingProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseAreaPatternRowSpacingProperty_3(System.IntPtr pO);
  /// <summary>
  /// Held in fields so each delegate stays reachable while native code may still call it. Each
  /// stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDgDatabaseAreaPatternRowSpacingProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseAreaPatternRowSpacingProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseAreaPatternRowSpacingProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseAreaPatternRowSpacingProperty_3 swigDelegate3;

  /// <summary>
  /// For example, a subclass that overrides only isA gets swigDelegate1 set while the other three
  /// stay null. All four, nulls included, are then passed to director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseAreaPatternRowSpacingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseAreaPatternRowSpacingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseAreaPatternRowSpacingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseAreaPatternRowSpacingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseAreaPatternRowSpacingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, whether public or
  /// not. Returns true only when the found declaration lives in a class strictly derived from this
  /// one, so this class's own version or a base version gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseAreaPatternRowSpacingProperty));
  }

  /// <summary>
  /// Parameter lists for the lookups, where index n pairs with swigDelegate n. The empty array for
  /// isA matches only a parameterless overload.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();

}
}
