/*
 * Gives managed code a handle on a native property object: it can create the object, get or set
 * its value for a given object, and dispose of it. Every native call goes through
 * DgProperties_GlobalsPINVOKE with swigCPtr and is followed by a SWIGPendingException check, which
 * rethrows native failures in managed code. The parameterless constructor also links the native
 * object back to this instance. It registers delegates only for the overridden members among
 * queryX, isA, copyFrom and isReadOnly, so native calls to those reach managed code.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace QUALENIX.Dgn.DgProperties {
    using System;
    using System.Runtime.InteropServices;
    
    public class OdDgDatabaseAreaToleranceProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        /// <summary>
        /// Native pointer typed for this class, apart from the upcast pointer that the base class
        /// stores. Once Dispose has zeroed it, this wrapper no longer refers to a native object.
        /// </summary>
        private HandleRef swigCPtr;
    
        /// <summary>
        /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose deletes it.
        /// The upcast conversion is applied only to the base's copy, because the base-class pointer
        /// can differ from this class's pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgDatabaseAreaToleranceProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseAreaToleranceProperty_SWIGUpcast(cPtr), cMemoryOwn) {
          swigCPtr = new HandleRef(this, cPtr);
        }
    
        /// <summary>
        /// Returns a zero-pointer handle for a null argument, so a null wrapper turns into a null
        /// pointer on the native side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgDatabaseAreaToleranceProperty obj) {
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    
        /// <summary>
        /// The ownership flag is cleared before the native delete, so repeated Dispose calls delete
        /// the native object at most once. A wrapper that does not own its object only drops the
        /// pointer, and base.Dispose always follows.
        /// </summary>
        protected override void Dispose(bool disposing) {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseAreaToleranceProperty(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }
    
        /// <summary>
        /// Builds a new member for owner on the native side and returns it wrapped. The check right
        /// after the call turns any pending native error into a thrown exception before the result
        /// is used.
        /// </summary>
        public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
          global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseAreaToleranceProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
    
        /// <summary>
        /// Forwards to the native getter with the handles of pO and value, then casts the integer
        /// status it returns to OdResult without any mapping.
        /// </summary>
        public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
          int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseAreaToleranceProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
    
        /// <summary>
        /// Native setter counterpart of SubGetValue. A failure status comes back as an OdResult
        /// value, and only a pending native exception is thrown.
        /// </summary>
        public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
          int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseAreaToleranceProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

  /// <summary>
  /// Allocates a native object owned by this wrapper, raises any pending native error, and only
  /// then connects the director delegates. After that the instance is passed to DelegateHolder.
  /// </summary>
  public OdDgDatabaseAreaToleranceProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseAreaToleranceProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDatabaseAreaToleranceProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Native-to-managed entry for queryX. It wraps the incoming class pointer without ownership and
  /// returns the underlying handle of whatever the managed override produces.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Entry for copyFrom from native code. Every exception is caught before it can cross back over
  /// the native boundary: the input kinds and OdError are passed on as native errors, and anything
  /// else as its string form.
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
  /// Entry for isReadOnly from native code. It wraps pO without ownership and returns the answer
  /// that isReadOnly gives through OdRxPropertyBase.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// One delegate type per redirectable method, numbered to match the argument order of
  /// director_connect.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgDatabaseAreaToleranceProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgDatabaseAreaToleranceProperty_1();
  public delegate void SwigDelegateOdDgDatabaseAreaToleranceProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseAreaToleranceProperty_3(System.IntPtr pO);
  /// <summary>
  /// These fields keep the delegates alive for as long as native code can call them back. A field
  /// left null means the corresponding method was not overridden.
  /// </summary>
  private SwigDelegateOdDgDatabaseAreaToleranceProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseAreaToleranceProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseAreaToleranceProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseAreaToleranceProperty_3 swigDelegate3;

  /// <summary>
  /// Each check adds a delegate only when the runtime type overrides that method. A plain instance
  /// of this class gets four nulls, and a subclass overriding copyFrom gets only swigDelegate2.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseAreaToleranceProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseAreaToleranceProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseAreaToleranceProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseAreaToleranceProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseAreaToleranceProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// The method found for the exact signature counts only if it is declared in a subclass of this
  /// type. IsSubclassOf returns false for this type itself, so non-overridden methods are ignored.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseAreaToleranceProperty));
  }

  /// <summary>
  /// Exact parameter types for the four lookups, in delegate order. The isA lookup uses an empty
  /// array and so matches the parameterless method.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();

}
}
