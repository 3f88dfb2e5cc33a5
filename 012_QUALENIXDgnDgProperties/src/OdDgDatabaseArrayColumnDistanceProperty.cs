/*
 * Lets managed code create a native property object, get and set its value on a target object
 * through SubGetValue and SubSetValue, and free it. Calls pass swigCPtr to
 * DgProperties_GlobalsPINVOKE, and each is followed by a SWIGPendingException check that rethrows
 * native errors. A managed subclass created with the parameterless constructor is connected back
 * to the native object by SwigDirectorConnect. Native calls to queryX, isA, copyFrom or isReadOnly
 * then run the subclass's overrides, but only for the methods it actually overrides.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace QUALENIX.Dgn.DgProperties {
    using System;
    using System.Runtime.InteropServices;
    
    public class OdDgDatabaseArrayColumnDistanceProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        /// <summary>
        /// This class's view of the native pointer, kept apart from the upcast pointer held by the
        /// base. Dispose replaces it with a zero handle.
        /// </summary>
        private HandleRef swigCPtr;
    
        /// <summary>
        /// Takes an existing native pointer, with cMemoryOwn recording whether this wrapper must
        /// delete the object. The base receives the upcast form of the pointer, and this class
        /// stores the original one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgDatabaseArrayColumnDistanceProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseArrayColumnDistanceProperty_SWIGUpcast(cPtr), cMemoryOwn) {
          swigCPtr = new HandleRef(this, cPtr);
        }
    
        /// <summary>
        /// Maps a null wrapper to a handle with a zero pointer, so callers can pass null through to
        /// native code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgDatabaseArrayColumnDistanceProperty obj) {
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    
        /// <summary>
        /// Runs once per live handle: the native delete happens only if the wrapper owns the
        /// object, and the flag is cleared first so it cannot happen twice. The handle is reset
        /// afterwards and base.Dispose is called in every case.
        /// </summary>
        protected override void Dispose(bool disposing) {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseArrayColumnDistanceProperty(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }
    
        /// <summary>
        /// Creates a native member tied to owner and wraps it. The pending-exception check right
        /// after the call throws before a wrapper around a failed creation is returned.
        /// </summary>
        public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
          global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseArrayColumnDistanceProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
    
        /// <summary>
        /// Fills value with the property of pO by calling the native getter, and returns its
        /// integer status cast to OdResult.
        /// </summary>
        public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
          int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseArrayColumnDistanceProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
    
        /// <summary>
        /// Applies value to the property of pO through the native setter. A rejected value is
        /// reported by the returned OdResult, not thrown, unless a native exception is pending.
        /// </summary>
        public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
          int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseArrayColumnDistanceProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

  /// <summary>
  /// Makes a native object owned by this wrapper. A pending native error stops construction before
  /// the director delegates are connected and before DelegateHolder receives the instance.
  /// </summary>
  public OdDgDatabaseArrayColumnDistanceProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseArrayColumnDistanceProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDatabaseArrayColumnDistanceProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Native code calls this for queryX. The class pointer is wrapped without taking ownership, and
  /// the result's raw handle is returned.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native code calls this for copyFrom. The catch clauses make sure no managed exception escapes
  /// into native code: the input kinds and OdError become native errors, and any other exception
  /// becomes a message string.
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
  /// Native code calls this for isReadOnly. The pointer is wrapped without ownership, and the
  /// result comes from isReadOnly as seen through OdRxPropertyBase.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Delegate types numbered 0 to 3 line up with queryX, isA, copyFrom and isReadOnly.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgDatabaseArrayColumnDistanceProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgDatabaseArrayColumnDistanceProperty_1();
  public delegate void SwigDelegateOdDgDatabaseArrayColumnDistanceProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseArrayColumnDistanceProperty_3(System.IntPtr pO);
  /// <summary>
  /// Stored in fields so the delegates are not collected while native code holds them for
  /// callbacks. A field remains null unless its method is overridden.
  /// </summary>
  private SwigDelegateOdDgDatabaseArrayColumnDistanceProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseArrayColumnDistanceProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseArrayColumnDistanceProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseArrayColumnDistanceProperty_3 swigDelegate3;

  /// <summary>
  /// Checks the four methods in turn and creates a delegate only for those the runtime type
  /// overrides. For example, a subclass overriding queryX and isReadOnly passes swigDelegate0 and
  /// swigDelegate3, with nulls for the other two.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseArrayColumnDistanceProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseArrayColumnDistanceProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseArrayColumnDistanceProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseArrayColumnDistanceProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseArrayColumnDistanceProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method with the given name and exact parameter types on the runtime type.
  /// It reports true only if that method is declared in a class derived from this one, which
  /// excludes this class and its bases.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseArrayColumnDistanceProperty));
  }

  /// <summary>
  /// Signatures used by the lookups, where position n goes with swigDelegate n. The empty array
  /// restricts the isA lookup to the parameterless method.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();

}
}
