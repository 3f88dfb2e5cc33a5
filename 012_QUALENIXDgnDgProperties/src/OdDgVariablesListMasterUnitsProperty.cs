/*
 * Wraps a native property object that reads a value and reports read-only state. A derived C#
 * class can override up to five behaviours that the native side calls back into: queryX, isA,
 * copyFrom, isReadOnly and subSetValue. Construction creates the native object and then connects a
 * callback for each method a subclass overrides; the rest stay null. Every call into native code
 * passes swigCPtr and then rethrows any exception the native side left pending. Dispose deletes
 * the native object at most once and always continues to the base class.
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

    public class OdDgVariablesListMasterUnitsProperty : OdRxProperty {
        /// <summary>
        /// This class's native pointer. The base class holds the upcast form, and Dispose zeroes
        /// this one.
        /// </summary>
        private HandleRef swigCPtr;
        public delegate IntPtr SwigDelegateOdDgVariablesListMasterUnitsProperty_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgVariablesListMasterUnitsProperty_1();
        public delegate void SwigDelegateOdDgVariablesListMasterUnitsProperty_2(IntPtr pSource);
        public delegate bool SwigDelegateOdDgVariablesListMasterUnitsProperty_3(IntPtr arg0);
        /// <summary>
        /// Receives the native object and value pointers and returns the override's OdResult as a
        /// plain int.
        /// </summary>
        public delegate int SwigDelegateOdDgVariablesListMasterUnitsProperty_4(IntPtr pO, IntPtr value);
        private SwigDelegateOdDgVariablesListMasterUnitsProperty_0 swigDelegate0;
        private SwigDelegateOdDgVariablesListMasterUnitsProperty_1 swigDelegate1;
        private SwigDelegateOdDgVariablesListMasterUnitsProperty_2 swigDelegate2;
        private SwigDelegateOdDgVariablesListMasterUnitsProperty_3 swigDelegate3;
        /// <summary>
        /// Null unless a derived class declares subSetValue with the exact signature in
        /// swigMethodTypes4.
        /// </summary>
        private SwigDelegateOdDgVariablesListMasterUnitsProperty_4 swigDelegate4;
    private object locker = new object();

        /// <summary>
        /// Keeps the raw pointer for this class's calls and gives the base class the upcast pointer
        /// and the ownership flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgVariablesListMasterUnitsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgVariablesListMasterUnitsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgVariablesListMasterUnitsProperty obj) {
            // A null wrapper maps to a zero handle, so native code sees a null pointer.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
            lock(this) {
            // A zeroed handle means this level was already released. Clearing swigCMemOwn before
            // the delete keeps a second Dispose from deleting again.
            if(swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    DgProperties_GlobalsPINVOKE.delete_OdDgVariablesListMasterUnitsProperty(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
            }
        }

      public static OdRxMember createObject(OdRxClass owner) {
        OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgVariablesListMasterUnitsProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

  /// <summary>
  /// Chooses the native entry point by whether a subclass overrides isReadOnly. If it does (for
  /// example when that override calls base.isReadOnly and lands here), the explicit variant runs
  /// the native implementation instead of dispatching back through the installed callback into the
  /// C# override. Otherwise the normal entry is used. The reflection lookup is repeated on every
  /// call.
  /// </summary>
  public override bool isReadOnly(OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgVariablesListMasterUnitsProperty_isReadOnlySwigExplicitOdDgVariablesListMasterUnitsProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgVariablesListMasterUnitsProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgVariablesListMasterUnitsProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast directly to OdResult.
    return (OdResult)ret;
  }

    public OdDgVariablesListMasterUnitsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgVariablesListMasterUnitsProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Runs only after the native object exists, because director_connect needs swigCPtr.
      // DelegateHolder then receives the instance with its delegate fields already filled.
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgVariablesListMasterUnitsProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgVariablesListMasterUnitsProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgVariablesListMasterUnitsProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgVariablesListMasterUnitsProperty_3(SwigDirectorMethodisReadOnly);
      // Matches only a method spelled subSetValue, with an OdRxObject then an OdRxValue parameter.
      // A differently cased or differently typed method is not hooked.
      if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgVariablesListMasterUnitsProperty_4(SwigDirectorMethodsubSetValue);
      DgProperties_GlobalsPINVOKE.OdDgVariablesListMasterUnitsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // IsSubclassOf excludes this class itself, so a method counts only when declared in a
      // further-derived type. Base or inherited declarations leave the callback null.
      MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgVariablesListMasterUnitsProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Faults from the override are forwarded as native errors. The catch order runs from specific
    /// types to Exception, whose full text is passed as a string.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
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
    /// Wraps the native pointer and returns the override's answer as is.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
    }

    private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
      // Wraps both native pointers, runs the override and converts its OdResult back to an int for
      // the native caller. The value wrapper is built with false as its flag.
      return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new OdRxValue(value, false));
    }

    /// <summary>
    /// Parameter lists for the five lookups, in the same order as the delegates and their names in
    /// SwigDirectorConnect.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
}

}
