/*
 * Exposes a native reflection property to managed code. It passes value get and set requests for
 * an owner object to native functions, creates members through a native factory, and controls when
 * the native object is deleted through an ownership flag. All calls share swigCPtr. When built
 * without arguments, the wrapper creates its own native object, checks for a native error, and
 * then wires callbacks so native calls to queryX, isA, copyFrom and isReadOnly can reach a C#
 * subclass.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgLightOpenSkyOnFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;
  object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLightOpenSkyOnFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyOnFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightOpenSkyOnFlagProperty obj) {
    // A null argument gives a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is reset before the native delete, so repeated Dispose calls delete at most
          // once.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLightOpenSkyOnFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyOnFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // The native side records errors instead of throwing across the boundary. They surface here as
    // managed exceptions.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) {
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    return ret;
  }

      /// <summary>
      /// The new modifier hides the base member, so a call through an OdRxProperty reference does
      /// not reach this method. The native result code is cast directly to OdResult.
      /// </summary>
      public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
          QUALENIX.Kernel.TD_RootIntegrated.OdResult result = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyOnFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return result;
      }
      

      public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
          QUALENIX.Kernel.TD_RootIntegrated.OdResult result = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyOnFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return result;
      }
      /// <summary>
      /// The new native object is owned by this wrapper. The chained constructor stores swigCPtr
      /// before the connect step needs it.
      /// </summary>
      public OdDgLightOpenSkyOnFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightOpenSkyOnFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLightOpenSkyOnFlagProperty>(this);
    
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    
  }

  /// <summary>
  /// Each delegate exists only when a subclass overrides its method, and every other slot is passed
  /// to native code as null. Example: overriding queryX and copyFrom fills slots 0 and 2 and leaves
  /// 1 and 3 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightOpenSkyOnFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightOpenSkyOnFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightOpenSkyOnFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightOpenSkyOnFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyOnFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup needs an exact parameter match and includes non-public instance methods. An
    // override declared in subclass Sub gives DeclaringType Sub, so the result is true.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightOpenSkyOnFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }
  
  /// <summary>
  /// Calls the virtual isA and returns the native handle of the class it reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }
  
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // For any exception that is not an OdError kind, ToString passes on its type, message and
      // stack trace as text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }
  
  public delegate IntPtr SwigDelegateOdDgLightOpenSkyOnFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightOpenSkyOnFlagProperty_1();
  public delegate void SwigDelegateOdDgLightOpenSkyOnFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightOpenSkyOnFlagProperty_3(IntPtr pO);
  
  
 
  /// <summary>
  /// These fields keep each connected delegate reachable, so the garbage collector cannot free one
  /// that native code still points to.
  /// </summary>
  private SwigDelegateOdDgLightOpenSkyOnFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgLightOpenSkyOnFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgLightOpenSkyOnFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgLightOpenSkyOnFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Each array names the parameter types for one delegate slot. The empty array matches the isA
  /// overload that takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
    private static Type[] swigMethodTypes1 = new Type[]{};
    private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
    private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};


  
  }

}
