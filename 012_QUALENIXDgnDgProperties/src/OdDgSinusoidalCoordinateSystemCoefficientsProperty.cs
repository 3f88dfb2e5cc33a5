/*
 * Wraps a native indexed property so managed code can get, set, insert and remove values by index,
 * count them and iterate over them for a given object pO. Each call passes the native handle held
 * in swigCPtr through DgProperties_GlobalsPINVOKE, then rethrows any exception the native side
 * left pending. The pointer constructor adopts an existing native object, while the default
 * constructor creates one owned by this wrapper and then connects director callbacks. Those
 * callbacks let native code call queryX, isA, copyFrom and isReadOnly, but only the ones a derived
 * managed class overrides. Dispose deletes the native object once, and only when this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgSinusoidalCoordinateSystemCoefficientsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxIndexedProperty {
    /// <summary>
    /// Handle to the native object as this class's own type, kept apart from the upcast pointer
    /// given to the base class; it is reset to a zero handle once disposed.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// The four delegate fields stay null unless SwigDirectorConnect finds an override. While set,
    /// they keep the callback delegates referenced for as long as this wrapper lives.
    /// </summary>
    private SwigDelegateOdDgSinusoidalCoordinateSystemCoefficientsProperty_0 swigDelegate0;
    private SwigDelegateOdDgSinusoidalCoordinateSystemCoefficientsProperty_1 swigDelegate1;
    private SwigDelegateOdDgSinusoidalCoordinateSystemCoefficientsProperty_2 swigDelegate2;
    private SwigDelegateOdDgSinusoidalCoordinateSystemCoefficientsProperty_3 swigDelegate3;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgSinusoidalCoordinateSystemCoefficientsProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemCoefficientsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgSinusoidalCoordinateSystemCoefficientsProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The nonzero-handle check makes a second Dispose skip the delete. Clearing swigCMemOwn before
    /// the delete call means an owned object is deleted at most once. base.Dispose runs on every
    /// call, even when the handle is already zero.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgSinusoidalCoordinateSystemCoefficientsProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks the native side to build this property as a member of owner; the pending-exception
    /// check runs after the wrapper is built, so if native code failed, that wrapper is dropped and
    /// the exception is thrown instead.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>( DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemCoefficientsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// index selects the element of pO's property to read into value; the native int status is
    /// returned as an OdResult, so failures arrive as a result code unless the native side set a
    /// pending exception.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemCoefficientsProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemCoefficientsProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Same contract as SubSetValue, but the native side is asked to insert at index rather than
    /// overwrite.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubInsertValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemCoefficientsProperty_SubInsertValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Takes no value; only the position index within pO's property is sent.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubRemoveValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemCoefficientsProperty_SubRemoveValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// The returned iterator is wrapped from the native pointer the call produces.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>( DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemCoefficientsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// count is written by the native call; read it only after checking the returned OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemCoefficientsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Works on a raw pointer rather than on this instance, so it can be called before any wrapper
    /// for ptr exists.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemCoefficientsProperty_getRealClassName(ptr);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Parameterless overload that returns the wrapper typed as this class instead of the base
    /// OdRxMember.
    /// </summary>
    public static OdDgSinusoidalCoordinateSystemCoefficientsProperty createObject() {
      OdDgSinusoidalCoordinateSystemCoefficientsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSinusoidalCoordinateSystemCoefficientsProperty>( DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemCoefficientsProperty_createObject__SWIG_1(), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Order matters here: the native object is created and owned first, a pending construction
    /// exception is thrown before any callbacks are wired, and only then are the director delegates
    /// connected and this object handed to DelegateHolder.OnHoldSwigDirectorDelegates.
    /// </summary>
    public OdDgSinusoidalCoordinateSystemCoefficientsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSinusoidalCoordinateSystemCoefficientsProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Each delegate is built only when a derived class overrides the matching method; otherwise
    /// null is passed for that slot. Delegates 0 to 3 must stay in the parameter order
    /// director_connect expects.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgSinusoidalCoordinateSystemCoefficientsProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgSinusoidalCoordinateSystemCoefficientsProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgSinusoidalCoordinateSystemCoefficientsProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgSinusoidalCoordinateSystemCoefficientsProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemCoefficientsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Looks up methodName with the exact parameter types, public or not. It returns true only if
    /// the found method is declared in a subclass. For a plain instance of this class the declaring
    /// type is this class or a base, and IsSubclassOf returns false for the type itself, so no
    /// callback is connected.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSinusoidalCoordinateSystemCoefficientsProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the incoming native class pointer, runs the managed queryX override and hands back the
    /// native handle of its result.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject resultClone = this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(resultClone).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// The catches turn managed exceptions into native errors so they do not cross the callback
    /// boundary. OdEdEmptyInput, OdEdOtherInput and OdError go through throw_native_OdError; any
    /// other exception goes as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch(global::System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The cast makes the call bind to the OdRxPropertyBase overload that takes an OdRxObject,
    /// which is the signature checked by swigMethodTypes3; virtual dispatch still reaches the
    /// derived override.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Parameter lists used by SwigDerivedClassHasMethod; array N matches delegate N and the method
    /// name checked with it.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

    /// <summary>
    /// Callback signatures passed to native code; the pointer arguments and returns are raw native
    /// handles.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgSinusoidalCoordinateSystemCoefficientsProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgSinusoidalCoordinateSystemCoefficientsProperty_1();
    public delegate void SwigDelegateOdDgSinusoidalCoordinateSystemCoefficientsProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgSinusoidalCoordinateSystemCoefficientsProperty_3(global::System.IntPtr pO);
  }

}
