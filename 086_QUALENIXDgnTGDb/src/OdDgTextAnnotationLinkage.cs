/*
 * Wraps a native text annotation linkage object behind a HandleRef and sends every call through
 * TG_Db_GlobalsPINVOKE, turning any error the native side left pending into a managed exception.
 * Instances come from native pointers (cast, createObject, the pointer constructor) or from the
 * parameterless constructor, which also wires callbacks. For those, SwigDirectorConnect uses
 * reflection to find which of eleven virtual methods a subclass overrides and hands native code a
 * delegate for each. The SwigDirectorMethod callbacks wrap incoming pointers, call the virtual
 * method and pass managed exceptions back through TG_Db_Globals. isA and queryX use the same
 * override test to choose their native entry point.
 */
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {
  public class OdDgTextAnnotationLinkage : OdDgAttributeLinkage {
    /// <summary>
    /// Holds this type's own native pointer, while the base class receives the upcast one; Dispose
    /// sets it to zero, after which getCPtr returns a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Each delegate handed to native code in SwigDirectorConnect stays referenced here; a field
    /// stays null when the subclass does not override the matching method.
    /// </summary>
    SwigDelegateOdDgTextAnnotationLinkage_0 swigDelegate0;
    SwigDelegateOdDgTextAnnotationLinkage_1 swigDelegate1;
    SwigDelegateOdDgTextAnnotationLinkage_2 swigDelegate2;
    SwigDelegateOdDgTextAnnotationLinkage_3 swigDelegate3;
    SwigDelegateOdDgTextAnnotationLinkage_4 swigDelegate4;
    SwigDelegateOdDgTextAnnotationLinkage_5 swigDelegate5;
    SwigDelegateOdDgTextAnnotationLinkage_6 swigDelegate6;
    SwigDelegateOdDgTextAnnotationLinkage_7 swigDelegate7;
    SwigDelegateOdDgTextAnnotationLinkage_8 swigDelegate8;
    SwigDelegateOdDgTextAnnotationLinkage_9 swigDelegate9;
    SwigDelegateOdDgTextAnnotationLinkage_10 swigDelegate10;
    object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTextAnnotationLinkage(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTextAnnotationLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTextAnnotationLinkage obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
      // NullReferenceException being thrown here.
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // The flag is cleared before the delete, so a repeated Dispose, serialized by the lock,
          // cannot delete the same native object twice.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgTextAnnotationLinkage(swigCPtr);
          }
          // Zeroed even when the object was not owned, so this wrapper stops referring to native
          // memory it never controlled.
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        // The base class's Dispose runs last, still inside the lock.
        base.Dispose(disposing);
      }
    }

    public static OdDgTextAnnotationLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // A null pObj reaches native code as a zero pointer through OdRxObject.getCPtr.
      OdDgTextAnnotationLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextAnnotationLinkage>(TG_Db_GlobalsPINVOKE.OdDgTextAnnotationLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // An error recorded during the native call is rethrown here as a managed exception; the same
      // check follows every native call in this class.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTextAnnotationLinkage_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA()
    {
      // When a subclass overrides isA, the explicit native entry point is called; otherwise the
      // plain one. A subclass that overrides only queryX still takes the plain isA path.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTextAnnotationLinkage_isASwigExplicitOdDgTextAnnotationLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTextAnnotationLinkage_isA(swigCPtr)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass)
    {
      // Chooses between the explicit and plain native queryX by the same override test; a null
      // protocolClass is passed as a zero pointer.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTextAnnotationLinkage_queryXSwigExplicitOdDgTextAnnotationLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTextAnnotationLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgTextAnnotationLinkage createObject() {
      OdDgTextAnnotationLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextAnnotationLinkage>(TG_Db_GlobalsPINVOKE.OdDgTextAnnotationLinkage_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void readData(byte[] pData) {
      // The array is copied to unmanaged memory and only that pointer, with no length, goes to
      // native code; the finally block frees the copy even when the pending error is rethrown.
      System.IntPtr pData_ptr = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData);
      try {
        TG_Db_GlobalsPINVOKE.OdDgTextAnnotationLinkage_readData(swigCPtr, pData_ptr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      finally {
        System.Runtime.InteropServices.Marshal.FreeCoTaskMem(pData_ptr);
      }
    }

    public virtual double getAnnotationScale() {
      // Returns whatever the native object stores; no range is enforced on the managed side.
      double ret = TG_Db_GlobalsPINVOKE.OdDgTextAnnotationLinkage_getAnnotationScale(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setAnnotationScale(double dScale) {
      // Any double, including zero or a negative value, is passed on unchecked.
      TG_Db_GlobalsPINVOKE.OdDgTextAnnotationLinkage_setAnnotationScale(swigCPtr, dScale);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes a raw pointer rather than a wrapper, so it can be called before any managed object
    /// exists for that pointer.
    /// </summary>
    protected static string getRealClassName(System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgTextAnnotationLinkage_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a native object owned by this wrapper. The pending-error check comes first, so a
    /// failed native construction throws before any delegate is connected; the delegates are then
    /// created and only afterwards registered with DelegateHolder.
    /// </summary>
    public OdDgTextAnnotationLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgTextAnnotationLinkage(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager Manager__ = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction Mem__ = Manager__.GetCurrentTransaction();
    }

    /// <summary>
    /// With a subclass that overrides only getAnnotationScale, swigDelegate9 is set and the other
    /// ten stay null, and all eleven are still passed to director_connect. getLinkageHeader is
    /// tested twice, once with a bool parameter and once with none, so each overload gets its own
    /// delegate.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTextAnnotationLinkage_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTextAnnotationLinkage_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTextAnnotationLinkage_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTextAnnotationLinkage_3(SwigDirectorMethodgetPrimaryId);
      if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgTextAnnotationLinkage_4(SwigDirectorMethodgetData);
      if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgTextAnnotationLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
      if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgTextAnnotationLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
      if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgTextAnnotationLinkage_7(SwigDirectorMethodsetLinkageHeader);
      if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgTextAnnotationLinkage_8(SwigDirectorMethodreadData);
      if (SwigDerivedClassHasMethod("getAnnotationScale", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgTextAnnotationLinkage_9(SwigDirectorMethodgetAnnotationScale);
      if (SwigDerivedClassHasMethod("setAnnotationScale", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgTextAnnotationLinkage_10(SwigDirectorMethodsetAnnotationScale);
      TG_Db_GlobalsPINVOKE.OdDgTextAnnotationLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // The lookup uses the runtime type, the exact parameter list and both public and non-public
      // instance methods.
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // True only when the method is declared in a strict subclass. A method declared in this
      // class or in a base class gives false, so a plain OdDgTextAnnotationLinkage connects no
      // callbacks.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextAnnotationLinkage));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      // The incoming pointer is wrapped without taking ownership (false), and the virtual queryX
      // result goes back as its raw handle; a null result becomes a zero pointer.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      // Returns the raw handle of the OdRxClass chosen by the virtual isA.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      // The source is wrapped without ownership. Each of the three Od exception types is reported
      // through throw_native_OdError, and any other exception is reported as its ToString text.
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private ushort SwigDirectorMethodgetPrimaryId() {
      // Calls the virtual getPrimaryId directly, with no exception handling.
      return getPrimaryId();
    }

    private void SwigDirectorMethodgetData(global::System.IntPtr data) {
      try {
        // Unlike the other callbacks, this one wraps the native data with the flag set to true
        // when it builds the OdBinaryData.
        this.getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private global::System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
      // The body runs as an immediately invoked Func, and every catch ends with throw e, so no
      // path leaves the lambda without either a value or an exception.
      return new global::System.Func<global::System.IntPtr>(() => {
      try {
        return OdDgAttributeLinkageHeader.getCPtr(this.getLinkageHeader(bRecalculateSize)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
      })();
    }

    private global::System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
      // The parameterless getLinkageHeader overload maps to swigDelegate6, while the bool overload
      // above maps to swigDelegate5.
      return new global::System.Func<global::System.IntPtr>(() => {
      try {
        return OdDgAttributeLinkageHeader.getCPtr(this.getLinkageHeader()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
      })();
    }

    private void SwigDirectorMethodsetLinkageHeader(global::System.IntPtr hdr) {
      try {
        // The header is wrapped with ownership false, so disposing this temporary wrapper does not
        // delete the native header.
        this.setLinkageHeader(new QUALENIX.Dgn.TG_Db.OdDgAttributeLinkageHeader(hdr, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodreadData(global::System.IntPtr pData) {
      try {
        // The native bytes are converted to a managed array first; an override that calls
        // base.readData sends them back through a fresh unmanaged copy.
        this.readData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private double SwigDirectorMethodgetAnnotationScale() {
      // Calls the virtual getter directly, with no exception handling.
      return getAnnotationScale();
    }

    private void SwigDirectorMethodsetAnnotationScale(double dScale) {
      try {
        // Managed exceptions from the override are reported to native code instead of crossing the
        // boundary unhandled.
        this.setAnnotationScale(dScale);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Each delegate matches the signature of one SwigDirectorMethod callback; its numeric suffix
    /// is the same index used by the swigDelegate field and the swigMethodTypes array.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgTextAnnotationLinkage_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgTextAnnotationLinkage_1();
    public delegate void SwigDelegateOdDgTextAnnotationLinkage_2(global::System.IntPtr pSource);
    public delegate ushort SwigDelegateOdDgTextAnnotationLinkage_3();
    public delegate void SwigDelegateOdDgTextAnnotationLinkage_4(global::System.IntPtr data);
    public delegate global::System.IntPtr SwigDelegateOdDgTextAnnotationLinkage_5(bool bRecalculateSize);
    public delegate global::System.IntPtr SwigDelegateOdDgTextAnnotationLinkage_6();
    public delegate void SwigDelegateOdDgTextAnnotationLinkage_7(global::System.IntPtr hdr);
    public delegate void SwigDelegateOdDgTextAnnotationLinkage_8(global::System.IntPtr pData);
    public delegate double SwigDelegateOdDgTextAnnotationLinkage_9();
    public delegate void SwigDelegateOdDgTextAnnotationLinkage_10(double dScale);

    /// <summary>
    /// These parameter-type lists let SwigDerivedClassHasMethod select an exact overload;
    /// swigMethodTypes6, which is empty, selects getLinkageHeader(), while swigMethodTypes5 selects
    /// getLinkageHeader(bool).
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDgAttributeLinkageHeader) };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(byte[]) };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(double) };
  }
}
