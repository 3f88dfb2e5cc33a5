/*
 * Exposes a native point-light name property to .NET as an OdRxProperty, with the wrapper holding
 * a native pointer and forwarding value access and member creation through P/Invoke. The
 * parameterless constructor creates and owns a native instance, then uses reflection to detect
 * managed overrides of queryX, isA, copyFrom and isReadOnly. For each detected override it
 * registers a callback delegate with the native object, and native calls then go back into the
 * managed method. Dispose frees the native object only while ownership is held.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
  public class OdDgLightPointLightNameProperty : OdRxProperty {
    /// <summary>
    /// Native pointer for this exact class; the base stores the upcast pointer, so these two fields
    /// are kept apart.
    /// </summary>
    private HandleRef swigCPtr;
    private SwigDelegateOdDgLightPointLightNameProperty_0 swigDelegate0;
    private SwigDelegateOdDgLightPointLightNameProperty_1 swigDelegate1;
    private SwigDelegateOdDgLightPointLightNameProperty_2 swigDelegate2;
    private SwigDelegateOdDgLightPointLightNameProperty_3 swigDelegate3;
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgLightPointLightNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightPointLightNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      // Wraps an existing native object; cMemoryOwn decides whether Dispose will later delete it.
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgLightPointLightNameProperty obj) {
      // Passing null gives a zero handle, so native calls receive a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        // Lets Dispose run any number of times: after the first call the handle is zero and only
        // base cleanup repeats.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership drops before the native delete, so a failed or repeated Dispose will not
            // delete a second time.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgLightPointLightNameProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdRxMember createObject(OdRxClass owner) {
  // Owned result: both flags are true, unlike the borrowed wrappers in the callbacks.
  OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightPointLightNameProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      // Rethrows on the managed side any error the native call stored as pending.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
  // The value is written into the passed OdRxValue; the native int status is returned cast to
  // OdResult.
  int ret = DgProperties_GlobalsPINVOKE.OdDgLightPointLightNameProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
  int ret = DgProperties_GlobalsPINVOKE.OdDgLightPointLightNameProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public OdDgLightPointLightNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightPointLightNameProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Must follow native creation, because registration passes swigCPtr to native code.
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      // Only overridden methods get a delegate; each missing one is passed to native code as null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgLightPointLightNameProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgLightPointLightNameProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgLightPointLightNameProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgLightPointLightNameProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgLightPointLightNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // True only when the found method is declared on a type derived from this one, that is, an
      // override in a subclass.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightPointLightNameProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
  }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try { 
        // The source is wrapped as borrowed, so the wrapper does not own or delete it.
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput __es) {
        DgProperties_Globals.throw_native_OdError(__es);
      } catch (OdEdOtherInput __es) {
        DgProperties_Globals.throw_native_OdError(__es);
      } catch (OdError __es) {
        DgProperties_Globals.throw_native_OdError(__es);
      } catch (Exception __es) {
        DgProperties_Globals.throw_native_exception_string(__es.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      // Cast to OdRxPropertyBase to reach its virtual isReadOnly, so a subclass override decides
      // the result.
      bool retVal = ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
      return retVal;
    }

    /// <summary>
    /// Reflection signatures: queryX, copyFrom and isReadOnly each take one parameter and isA takes
    /// none; each array index matches its delegate number.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
    public delegate IntPtr SwigDelegateOdDgLightPointLightNameProperty_0(IntPtr protocolClass);
    private static Type[] swigMethodTypes1 = new Type[]{  };
    public delegate IntPtr SwigDelegateOdDgLightPointLightNameProperty_1();
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
    public delegate void SwigDelegateOdDgLightPointLightNameProperty_2(IntPtr pSource);
    private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
    public delegate bool SwigDelegateOdDgLightPointLightNameProperty_3(IntPtr pO);
  }
}
