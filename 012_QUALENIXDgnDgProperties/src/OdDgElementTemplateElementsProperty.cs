/*
 * Wraps a native collection property for elements. Managed code can create it, open a value
 * iterator over an object's entries and ask for the entry count. Native code can call back into
 * managed overrides of queryX, isA, copyFrom and isReadOnly. The parameterless constructor owns a
 * new native object and connects one delegate for each of those four methods the runtime type
 * overrides. Each native call is followed by a rethrow of any exception the native side left
 * pending, and statuses that arrive as integers are cast to OdResult.
 */
using System;
using System.Runtime.InteropServices;
using global::System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgElementTemplateElementsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {



  public delegate IntPtr SwigDelegateOdDgElementTemplateElementsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgElementTemplateElementsProperty_1();

  public delegate void SwigDelegateOdDgElementTemplateElementsProperty_2(IntPtr pSource);
  /// <summary>
  /// The bool return carries the managed isReadOnly answer straight back to the native caller.
  /// </summary>
  public delegate bool SwigDelegateOdDgElementTemplateElementsProperty_3(IntPtr pO);

  /// <summary>
  /// swigCPtr holds the pointer as given, while the base stores it after the Upcast conversion.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgElementTemplateElementsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgElementTemplateElementsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
			
			
  }

    private HandleRef swigCPtr;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgElementTemplateElementsProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Clearing swigCMemOwn before the native delete makes a repeated Dispose harmless. Setting a
    /// zero handle makes getCPtr hand out a null pointer afterwards.
    /// </summary>
    protected override void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgElementTemplateElementsProperty(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
    }
    /// <summary>
    /// The two createObject overloads map to separate native entry points: this one takes an owner
    /// class and returns a plain OdRxMember, and the parameterless one returns this type.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgElementTemplateElementsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a new iterator over the entries of pO, wrapped through Helpers.GetRXObject; any
    /// pending native exception is rethrown before it is returned.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgElementTemplateElementsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native call writes count straight into the out parameter and returns an integer status,
    /// which is cast to OdResult after the pending-exception check.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgElementTemplateElementsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
			if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Takes a raw native pointer rather than a wrapper and returns the class name the native side
    /// reports for it.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = DgProperties_GlobalsPINVOKE.OdDgElementTemplateElementsProperty_getRealClassName(ptr);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgElementTemplateElementsProperty createObject() {
      OdDgElementTemplateElementsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElementTemplateElementsProperty>(DgProperties_GlobalsPINVOKE.OdDgElementTemplateElementsProperty_createObject__SWIG_1(), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native object is created and owned before SwigDirectorConnect runs, because connecting
    /// needs the pointer stored by the chained constructor.
    /// </summary>
    public OdDgElementTemplateElementsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgElementTemplateElementsProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // ensure that this OdDgElementTemplateElementsProperty object will NEVER be collected, because it should be controlled by RX system (even if prototype was used for creation).
      Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Builds at most four delegates, one for each of queryX, isA, copyFrom and isReadOnly that the
    /// runtime type overrides, and passes all four slots to the native connect call, including the
    /// null ones.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgElementTemplateElementsProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgElementTemplateElementsProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgElementTemplateElementsProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgElementTemplateElementsProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgElementTemplateElementsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Example: a subclass overriding isReadOnly(OdRxObject) makes GetMethod return its own method,
    /// whose declaring type is a subclass, so the result is true; without that override the result
    /// is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgElementTemplateElementsProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// The typed OdError catches come before the general one, and all of them convert the exception
    /// into a native error instead of letting it unwind into native code.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) { DgProperties_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// Wraps pO with ownership flag false, so the wrapper passed to isReadOnly does not own the
    /// native object.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false));
    }

    // Member data
    private SwigDelegateOdDgElementTemplateElementsProperty_0 swigDelegate0;
    private SwigDelegateOdDgElementTemplateElementsProperty_1 swigDelegate1;
    private SwigDelegateOdDgElementTemplateElementsProperty_2 swigDelegate2;
    private SwigDelegateOdDgElementTemplateElementsProperty_3 swigDelegate3;

    private object locker = new object();
  

    /// <summary>
    /// Parameter lists for SwigDerivedClassHasMethod, indexed like the delegates. Both
    /// swigMethodTypes2 and swigMethodTypes3 hold a single OdRxObject, for copyFrom and isReadOnly.
    /// </summary>
    static private Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    static private Type[] swigMethodTypes1 = new Type[] {  };
    static private Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    static private Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
