/*
 * Wraps a native property object for elements. It can be created alone or for an owner class,
 * asked whether it is read-only, and asked to read a value into an OdRxValue. Native code can call
 * back into managed overrides of queryX, isA, copyFrom, isReadOnly and subSetValue. The
 * parameterless constructor owns a new native object and, after checking for a pending native
 * exception, connects one delegate for each of those methods the runtime type overrides. Results
 * that travel as integers are cast to OdResult on the way out and from OdResult on the way back.
 */
using System;
using System.Runtime.InteropServices;
using global::System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgElementQUALENIXUniqueIDProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {



  public delegate IntPtr SwigDelegateOdDgElementQUALENIXUniqueIDProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgElementQUALENIXUniqueIDProperty_1();

  public delegate void SwigDelegateOdDgElementQUALENIXUniqueIDProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgElementQUALENIXUniqueIDProperty_3(IntPtr arg0);
  /// <summary>
  /// The int return carries the OdResult code, which SwigDirectorMethodsubSetValue produces with a
  /// cast.
  /// </summary>
  public delegate int SwigDelegateOdDgElementQUALENIXUniqueIDProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// The base class receives the pointer converted by the Upcast entry point, while swigCPtr keeps
  /// the original for this class's entry points.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgElementQUALENIXUniqueIDProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgElementQUALENIXUniqueIDProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
			
			
  }

    private HandleRef swigCPtr;

    /// <summary>
    /// A null wrapper yields a zero handle, so native code receives a null pointer; HandleRef keeps
    /// the wrapper from being collected until the call returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgElementQUALENIXUniqueIDProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The ownership flag is cleared before the native delete, so a second Dispose only drops the
    /// handle. base.Dispose runs whether or not a native object was still held.
    /// </summary>
    protected override void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgElementQUALENIXUniqueIDProperty(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
    }
    /// <summary>
    /// Builds a member for the given owner class and returns it as a general OdRxMember rather than
    /// as this type.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgElementQUALENIXUniqueIDProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Chooses the native entry point by reflection on every call. If the runtime type declares its
    /// own isReadOnly(OdRxObject), the SwigExplicit entry is used; otherwise the plain one is used.
    /// Because of this, each call pays for a method lookup.
    /// </summary>
    public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
      bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgElementQUALENIXUniqueIDProperty_isReadOnlySwigExplicitOdDgElementQUALENIXUniqueIDProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgElementQUALENIXUniqueIDProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native call writes into value and returns an integer status that is cast to OdResult
    /// after any pending exception is rethrown.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgElementQUALENIXUniqueIDProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
			if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }


    /// <summary>
    /// Connecting the delegates requires a valid swigCPtr, which is why the pending-exception check
    /// runs first.
    /// </summary>
    public OdDgElementQUALENIXUniqueIDProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgElementQUALENIXUniqueIDProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // ensure that this OdDgElementQUALENIXUniqueIDProperty object will NEVER be collected, because it should be controlled by RX system (even if prototype was used for creation).
      Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Delegates 3 and 4 bind isReadOnly and subSetValue, and both are looked up with parameter
    /// lists from swigMethodTypes3 and swigMethodTypes4. A method the runtime type does not
    /// override leaves its delegate null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgElementQUALENIXUniqueIDProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgElementQUALENIXUniqueIDProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgElementQUALENIXUniqueIDProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgElementQUALENIXUniqueIDProperty_3(SwigDirectorMethodisReadOnly);
      if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgElementQUALENIXUniqueIDProperty_4(SwigDirectorMethodsubSetValue);
      DgProperties_GlobalsPINVOKE.OdDgElementQUALENIXUniqueIDProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
    }

    /// <summary>
    /// True only when the method found for that exact signature is declared by a subclass, so the
    /// methods defined here or in OdRxProperty do not count as overrides.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgElementQUALENIXUniqueIDProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Converts every managed exception into a native error, since none may propagate into the
    /// native caller. The typed OdError cases are matched before the general Exception, which is
    /// sent as text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) { DgProperties_Globals.throw_native_exception_string(e.ToString()); }
    }

    private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
      return isReadOnly(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false));
    }

    /// <summary>
    /// Both pointers are wrapped with ownership flag false, so the managed wrappers do not claim
    /// the native object or value. The managed result is cast to int to match delegate 4.
    /// </summary>
    private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
      return (int)subSetValue(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
    }

    // Member data
    private SwigDelegateOdDgElementQUALENIXUniqueIDProperty_0 swigDelegate0;
    private SwigDelegateOdDgElementQUALENIXUniqueIDProperty_1 swigDelegate1;
    private SwigDelegateOdDgElementQUALENIXUniqueIDProperty_2 swigDelegate2;
    private SwigDelegateOdDgElementQUALENIXUniqueIDProperty_3 swigDelegate3;
    private SwigDelegateOdDgElementQUALENIXUniqueIDProperty_4 swigDelegate4;

    private object locker = new object();
  

    static private Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    static private Type[] swigMethodTypes1 = new Type[] {  };
    static private Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    static private Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Matches subSetValue(OdRxObject, OdRxValue); the order and types must match the override
    /// exactly for GetMethod to find it.
    /// </summary>
    static private Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
