/*
 * Wraps a native collection property whose values can be walked with an iterator or counted.
 * Derived C# classes can override queryX, isA, copyFrom or isReadOnly for calls coming from the
 * native side. Instances come from the two static createObject factories, which wrap a pointer
 * returned by native code, or from the parameterless constructor, which creates the native object
 * and then installs callbacks for overridden methods. Every native call passes swigCPtr and
 * rethrows any exception left pending. Dispose releases the native object once and then runs the
 * base Dispose.
 */
namespace QUALENIX.Dgn.DgProperties {
using System.Runtime.InteropServices;
using System;
using System.ComponentModel;
using System.Reflection;
using QUALENIX;
using QUALENIX.Dgn;
using QUALENIX.Kernel;
using QUALENIX.Kernel.TD_Root;
using QUALENIX.Kernel.TD_Db;
using QUALENIX.Kernel.TG_Db;
using QUALENIX.Kernel.TD_RootIntegrated;

    public class OdDgVariablesListVariableValuesSetProperty : OdRxCollectionProperty {
        /// <summary>
        /// This class's native pointer, distinct from the upcast pointer handed to
        /// OdRxCollectionProperty.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Native-callable signatures. Each SwigDirectorMethod converts these raw pointers to
        /// wrappers before calling the managed method.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgVariablesListVariableValuesSetProperty_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgVariablesListVariableValuesSetProperty_1();
        public delegate void SwigDelegateOdDgVariablesListVariableValuesSetProperty_2(IntPtr pSource);
        public delegate bool SwigDelegateOdDgVariablesListVariableValuesSetProperty_3(IntPtr pO);
        /// <summary>
        /// Left null when no derived override exists. SwigDirectorConnect passes all four to native
        /// code regardless.
        /// </summary>
        private SwigDelegateOdDgVariablesListVariableValuesSetProperty_0 swigDelegate0;
        private SwigDelegateOdDgVariablesListVariableValuesSetProperty_1 swigDelegate1;
        private SwigDelegateOdDgVariablesListVariableValuesSetProperty_2 swigDelegate2;
        private SwigDelegateOdDgVariablesListVariableValuesSetProperty_3 swigDelegate3;
    private object locker = new object();

        /// <summary>
        /// Stores the raw pointer for this class and passes the upcast pointer and ownership flag
        /// to the base.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgVariablesListVariableValuesSetProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgVariablesListVariableValuesSetProperty_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgVariablesListVariableValuesSetProperty obj) {
            // Null maps to a zero handle rather than a dereference.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
            lock(this) {
            // The zero-handle check plus clearing swigCMemOwn before the delete means the native
            // object is deleted at most once, however often Dispose runs.
            if(swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    DgProperties_GlobalsPINVOKE.delete_OdDgVariablesListVariableValuesSetProperty(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
            }
        }

      /// <summary>
      /// Owner-based factory. The owner's native pointer goes in, and the result is typed only as
      /// OdRxMember, so callers needing this class must cast.
      /// </summary>
      public static OdRxMember createObject(OdRxClass owner) {
        OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgVariablesListVariableValuesSetProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

  /// <summary>
  /// Asks native code for a new iterator over pO's values and wraps it with the same flags the
  /// factories use.
  /// </summary>
  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgVariablesListVariableValuesSetProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// count is written by the native call through the out parameter. The status is returned
  /// unchanged as OdResult, and callers read it to decide whether count can be used.
  /// </summary>
  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgVariablesListVariableValuesSetProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Takes a raw pointer, not a wrapper, and returns the class name the native side reports for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgVariablesListVariableValuesSetProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless factory returning this exact type, unlike the owner-based overload, which
  /// returns OdRxMember.
  /// </summary>
  public static OdDgVariablesListVariableValuesSetProperty createObject() {
    OdDgVariablesListVariableValuesSetProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgVariablesListVariableValuesSetProperty>(DgProperties_GlobalsPINVOKE.OdDgVariablesListVariableValuesSetProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Order matters: the native object is created first, any pending native exception is rethrown,
    /// then callbacks are connected, and only afterwards is the instance passed to DelegateHolder.
    /// </summary>
    public OdDgVariablesListVariableValuesSetProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgVariablesListVariableValuesSetProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgVariablesListVariableValuesSetProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgVariablesListVariableValuesSetProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgVariablesListVariableValuesSetProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgVariablesListVariableValuesSetProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgVariablesListVariableValuesSetProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Finds the exact overload by name and parameter types, including non-public methods.
      // Because IsSubclassOf is false for the class itself, a plain instance installs no callbacks
      // and only derived declarations count.
      MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgVariablesListVariableValuesSetProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // Errors thrown by the override are converted into native errors rather than left to unwind
      // through native frames. Catch clauses go from most specific to Exception, whose ToString
      // text is forwarded.
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          DgProperties_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          DgProperties_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          DgProperties_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          DgProperties_Globals.throw_native_exception_string(e.ToString());
        }
    }

    /// <summary>
    /// Converts the native pointer to an OdRxObject and returns the override's answer directly.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Reflection signatures in delegate order: queryX takes an OdRxClass, isA takes no parameters,
    /// and copyFrom and isReadOnly each take an OdRxObject.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
