/*
 * Wraps the native 2D text node italics property so managed code can create it, get or set its
 * value on an object, and free it. Every call into DgProperties_GlobalsPINVOKE is followed by a
 * SWIGPendingException check that turns a natively recorded error into a managed throw. The
 * parameterless constructor makes an owned native object, then wires director callbacks so native
 * code can call queryX, isA, copyFrom and isReadOnly overrides from a C# subclass. Dispose frees
 * the native object only when this wrapper owns it.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

 public  class OdDgTextNode2dItalicsProperty : OdRxProperty {
    /// <summary>
    /// Native pointer typed as this class; the base class holds the upcast pointer passed to its
    /// constructor.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgTextNode2dItalicsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode2dItalicsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTextNode2dItalicsProperty obj) {
      // A null wrapper yields a zero handle, so native calls see a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Ownership is dropped before the delete and the handle zeroed after it, so repeated
          // Dispose calls do not delete twice; base.Dispose runs every time.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgTextNode2dItalicsProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdRxMember createObject(OdRxClass owner) {
      // Built with both GetRXObject flags true, whereas the callbacks below wrap incoming pointers
      // with false, false.
      OdRxMember ret = Helpers.GetRXObject<OdRxMember> (DgProperties_GlobalsPINVOKE.OdDgTextNode2dItalicsProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      // Errors raised natively are only recorded there, so the pending flag is tested straight
      // after the call and before returning ret.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      // Forwards the raw pointers of this property, pO and the value holder, and casts the native
      // int status to OdResult.
      int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode2dItalicsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      // Mirrors SubGetValue through the native set call and returns its status after the same
      // pending-exception check.
      int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode2dItalicsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }
    /// <summary>
    /// Fields keep each delegate given to native code reachable for the lifetime of this wrapper; a
    /// slot remains null unless a subclass overrides the matching method.
    /// </summary>
    private SwigDelegateOdDgTextNode2dItalicsProperty_0 swigDelegate0;
    private SwigDelegateOdDgTextNode2dItalicsProperty_1 swigDelegate1;
    private SwigDelegateOdDgTextNode2dItalicsProperty_2 swigDelegate2;
    private SwigDelegateOdDgTextNode2dItalicsProperty_3 swigDelegate3;
    
    /// <summary>
    /// Signatures seen by native code, where every object travels as IntPtr.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgTextNode2dItalicsProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgTextNode2dItalicsProperty_1();
    public delegate void SwigDelegateOdDgTextNode2dItalicsProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgTextNode2dItalicsProperty_3(IntPtr pO);     

    /// <summary>
    /// swigCPtr is set by the chained constructor before SwigDirectorConnect uses it, and a failed
    /// native construction throws before any callback is connected.
    /// </summary>
    public OdDgTextNode2dItalicsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode2dItalicsProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Runs after the delegates exist so DelegateHolder receives this instance fully connected.
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager memoryManager = MemoryManager.GetMemoryManager();
      memoryManager.GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      // An instance of exactly this class overrides nothing, so all four delegates stay null when
      // passed to director_connect.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgTextNode2dItalicsProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgTextNode2dItalicsProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgTextNode2dItalicsProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgTextNode2dItalicsProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgTextNode2dItalicsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Searches public and non-public instance methods by name and exact parameter types.
      // Example: if a subclass declares isReadOnly(OdRxObject), DeclaringType is that subclass and
      // the result is true; if only an ancestor declares it, IsSubclassOf returns false.
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode2dItalicsProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // The managed queryX result is reduced to its raw handle for the native caller.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // Catching here keeps managed exceptions from crossing into native frames; OdError types are
      // rethrown natively through throw_native_OdError, and anything else only as its ToString
      // text.
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (Exception ex) {
        DgProperties_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      // Wraps pO as an OdRxObject and calls isReadOnly through the OdRxPropertyBase view of this
      // instance.
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Parameter types for each reflection lookup, in the same order as swigDelegate0 to
    /// swigDelegate3; isA takes none.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  }
}
