/*
 * Wraps a native property object that supplies reads and the read-only check from native code,
 * while writes can be supplied by a managed subclass. The public constructor creates the native
 * object. It then uses reflection to register callbacks for queryX, isA, copyFrom, isReadOnly and
 * subSetValue, but only for those the runtime type overrides, so native code can call back into
 * managed overrides. Both isReadOnly and the callback registration depend on that same reflection
 * check. Any native error left pending after a call is raised as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

  public class OdDgTextNode2dShxBigFontProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Native pointer typed as this class; the base class holds the upcast pointer.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();

    public delegate IntPtr SwigDelegateOdDgTextNode2dShxBigFontProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgTextNode2dShxBigFontProperty_1();
    public delegate void SwigDelegateOdDgTextNode2dShxBigFontProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgTextNode2dShxBigFontProperty_3(IntPtr arg0);
    public delegate int SwigDelegateOdDgTextNode2dShxBigFontProperty_4(IntPtr pO, IntPtr value);
    /// <summary>
    /// Five callback slots, one for each overridable method. A slot stays null when that method is
    /// not overridden. The fields keep the delegates alive while native code may call them.
    /// </summary>
    private SwigDelegateOdDgTextNode2dShxBigFontProperty_0 swigDelegate0;
    private SwigDelegateOdDgTextNode2dShxBigFontProperty_1 swigDelegate1;
    private SwigDelegateOdDgTextNode2dShxBigFontProperty_2 swigDelegate2;
    private SwigDelegateOdDgTextNode2dShxBigFontProperty_3 swigDelegate3;
    private SwigDelegateOdDgTextNode2dShxBigFontProperty_4 swigDelegate4;
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Parameter types for subSetValue(OdRxObject, OdRxValue), so the reflection lookup matches
    /// that exact overload.
    /// </summary>
    private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
    
    /// <summary>
    /// Wraps an existing pointer; cMemoryOwn decides whether Dispose deletes the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTextNode2dShxBigFontProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode2dShxBigFontProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTextNode2dShxBigFontProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Under a lock on this, deletes the native object only if it is owned, clearing the flag
    /// first; it then zeroes the handle so a repeated call does nothing native. The base Dispose
    /// always runs.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgTextNode2dShxBigFontProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates the native member for owner and returns it wrapped as OdRxMember, after checking for
    /// a pending native error.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode2dShxBigFontProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Picks between two native entry points. If a subclass overrides isReadOnly, the callback for
    /// it is registered, so the explicit entry is used. That way a subclass calling base.isReadOnly
    /// reaches this class's native implementation instead of being routed back through its own
    /// override. Otherwise the ordinary native entry is called.
    /// </summary>
    public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
      bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTextNode2dShxBigFontProperty_isReadOnlySwigExplicitOdDgTextNode2dShxBigFontProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTextNode2dShxBigFontProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Asks native code for the property value of pO through the value pointer and returns the
    /// status cast to OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode2dShxBigFontProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// The native object is created and its pointer stored before SwigDirectorConnect runs, because
    /// the callbacks are registered against that pointer. The instance is then passed to
    /// DelegateHolder.
    /// </summary>
    public OdDgTextNode2dShxBigFontProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode2dShxBigFontProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mgr.GetCurrentTransaction();
    }

    /// <summary>
    /// Checks each of the five methods on the runtime type and registers all the slots in one
    /// native call, including the null ones.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTextNode2dShxBigFontProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTextNode2dShxBigFontProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTextNode2dShxBigFontProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTextNode2dShxBigFontProperty_3(SwigDirectorMethodisReadOnly);
      if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgTextNode2dShxBigFontProperty_4(SwigDirectorMethodsubSetValue);
      DgProperties_GlobalsPINVOKE.OdDgTextNode2dShxBigFontProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
    }

    /// <summary>
    /// Finds the instance method with exactly the given parameter types and returns true only when
    /// its declaring type is a strict subclass of this class. IsSubclassOf gives false for this
    /// class itself, so a plain instance registers no callbacks.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode2dShxBigFontProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the class pointer from native code without ownership, calls the managed queryX, and
    /// hands back its result's raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((protocolClass), false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Catches everything copyFrom throws and passes it to the native side: OdError types through
    /// throw_native_OdError, any other exception as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((pSource), false, false));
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

    private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((arg0), false, false));
    }

    /// <summary>
    /// Wraps both raw pointers, the object without ownership and the value in a new OdRxValue. It
    /// then calls the managed subSetValue and returns its OdResult as an int for the native caller.
    /// </summary>
    private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
      return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((pO), false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
    }
  }

}
