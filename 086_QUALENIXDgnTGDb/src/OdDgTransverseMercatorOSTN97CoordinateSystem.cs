/*
 * Wraps a native coordinate-system object behind a managed handle and lets calls flow both ways.
 * Managed callers reach native code through P/Invoke entry points, and native code calls back into
 * managed overrides through delegates. Each public wrapper calls native code, then checks the
 * pending-exception slot and rethrows any error the native side recorded. The director methods
 * turn raw pointers into managed wrappers, call the virtual managed method, and hand results back
 * as raw handles, converting managed exceptions into native errors. Reflection over fixed
 * parameter-type arrays decides which methods a subclass redefines, and only those get a delegate
 * passed to native code.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
  public class OdDgTransverseMercatorOSTN97CoordinateSystem : OdDgGeoDataCoordinateSystem {
    /// <summary>
    /// Handle to the native object at this derived level. Pairing the pointer with `this` in a
    /// HandleRef keeps the wrapper reachable for the whole of a P/Invoke call, so it cannot be
    /// finalized mid-call. Dispose resets it to a zero handle, which getCPtr then returns.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// The delegate fields hold the callbacks handed to native code in SwigDirectorConnect. A slot
    /// stays null when the runtime type does not redefine the matching method. Keeping them in
    /// fields keeps each delegate reachable while native code may still call through it.
    /// </summary>
    private SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_0 swigDelegate0;
    private SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_1 swigDelegate1;
    private SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_2 swigDelegate2;
    private SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_3 swigDelegate3;
    private SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_4 swigDelegate4;
    private SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_5 swigDelegate5;
    private SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_6 swigDelegate6;
    private SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_7 swigDelegate7;
    private SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_8 swigDelegate8;
    private SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_9 swigDelegate9;
    private SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_10 swigDelegate10;
    private SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_11 swigDelegate11;
    private SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_12 swigDelegate12;
    private SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_13 swigDelegate13;
    private SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_14 swigDelegate14;
    private SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_15 swigDelegate15;
    private SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_16 swigDelegate16;
    private SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_17 swigDelegate17;
    private SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_18 swigDelegate18;
    private SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_19 swigDelegate19;
    private object locker = new object();

    /// <summary>
    /// The base class receives the upcast pointer to keep its own view of the object, while this
    /// class stores the pointer as passed in. cMemoryOwn says whether Dispose on this wrapper
    /// deletes the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTransverseMercatorOSTN97CoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN97CoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
      // The type's own native entry points receive this derived-level handle, not the base one.
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTransverseMercatorOSTN97CoordinateSystem obj) {
      // A null wrapper yields a zero handle, so native code gets a null pointer instead of the
      // call failing on a null dereference.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The nonzero-handle check makes a second Dispose a no-op for the native part. swigCMemOwn is
    /// cleared before the delete, so the same native object is never deleted twice by this wrapper.
    /// base.Dispose still runs on every call, even when the handle is already zero.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Only an owning wrapper deletes the native object. A non-owning wrapper just forgets
            // the pointer and leaves the object to whoever owns it.
            TG_Db_GlobalsPINVOKE.delete_OdDgTransverseMercatorOSTN97CoordinateSystem(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Casts a generic runtime object to this type on the native side and wraps the returned
    /// pointer. A null pObj is passed as a zero handle through getCPtr.
    /// </summary>
    public static OdDgTransverseMercatorOSTN97CoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgTransverseMercatorOSTN97CoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransverseMercatorOSTN97CoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN97CoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Native errors are not thrown across the boundary directly. They are parked in the pending
      // slot and rethrown here, so `ret` is never returned when the native call failed.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so the class descriptor can be fetched without an instance.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN97CoordinateSystem_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // Reflection runs on every call to check whether the runtime type redefines isA. For an
      // instance of this class itself, GetMethod finds the method declared here, and IsSubclassOf
      // returns false because a type is not a subclass of itself, so the plain entry is used. For
      // a subclass Foo overriding isA, the declaring type is Foo, the check returns true, and the
      // SwigExplicit entry is chosen.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN97CoordinateSystem_isASwigExplicitOdDgTransverseMercatorOSTN97CoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN97CoordinateSystem_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Chooses between the two native entries in the same way as isA, using the one-parameter
      // type array for queryX. A null protocolClass reaches native code as a zero handle.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN97CoordinateSystem_queryXSwigExplicitOdDgTransverseMercatorOSTN97CoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN97CoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Asks native code to create a fresh instance and wraps the pointer it returns.
    /// </summary>
    public static OdDgTransverseMercatorOSTN97CoordinateSystem createObject() {
      OdDgTransverseMercatorOSTN97CoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransverseMercatorOSTN97CoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN97CoordinateSystem_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static and protected, so subclasses can ask for the native class name of any raw pointer
    /// without holding a wrapper.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN97CoordinateSystem_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds a delegate only for the methods the runtime type redefines, then passes all twenty
    /// slots in one native call, with null for the rest. The argument order must match the delegate
    /// indices, because native code tells the callbacks apart by position. This must run after
    /// swigCPtr is set, since the handle identifies which native object receives the callbacks.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_3(SwigDirectorMethodgetProjectionType);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_4(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_5(SwigDirectorMethodsetName);
      if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_6(SwigDirectorMethodgetGroupName);
      if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_7(SwigDirectorMethodsetGroupName);
      if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_8(SwigDirectorMethodgetDescription);
      if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_9(SwigDirectorMethodsetDescription);
      if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_10(SwigDirectorMethodgetSource);
      if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_11(SwigDirectorMethodsetSource);
      if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_12(SwigDirectorMethodgetUnits);
      if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
      if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
      if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
      if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
      if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_17(SwigDirectorMethodgetParameters);
      if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
      if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_19(SwigDirectorMethodgetExternalData);
      TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN97CoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
    }

    /// <summary>
    /// GetMethod looks up the exact signature on the runtime type, covering public and non-public
    /// instance methods. DeclaringType is the class holding the most-derived definition.
    /// IsSubclassOf is strict, so a method last defined here or in a base class yields false, and
    /// only a redefinition in a class below this one yields true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorOSTN97CoordinateSystem));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native code calls this with a raw class pointer. The pointer is wrapped, the virtual queryX
    /// runs (reaching any override), and the raw handle of the result goes back. A null result
    /// becomes a zero pointer through getCPtr.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the descriptor from the virtual isA, so an override decides what
    /// native code sees.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Native code passes a raw source pointer, which is wrapped before calling the virtual
    /// copyFrom. The catch clauses are tried in order. The final System.Exception clause passes
    /// only the text of e.ToString() to native code, so the managed exception type does not survive
    /// the crossing.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The projection enum crosses the boundary as its underlying integer value.
    /// </summary>
    private int SwigDirectorMethodgetProjectionType() {
      return (int)getProjectionType();
    }

    /// <summary>
    /// The return is marshalled as a null-terminated UTF-16 string for native code.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      return getName();
    }

    /// <summary>
    /// The native wide string arrives as a managed string. Any exception thrown by setName is
    /// converted into a native error, not left to unwind into native frames.
    /// </summary>
    private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
      try {
        setName(strName);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same string-return marshalling as getName.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetGroupName() {
      return getGroupName();
    }

    /// <summary>
    /// Same exception translation as setName, applied to the group-name setter.
    /// </summary>
    private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
      try {
        setGroupName(strGrName);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Description text goes back to native code as UTF-16.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetDescription() {
      return getDescription();
    }

    /// <summary>
    /// Forwards the description to the virtual setter, translating failures into native errors.
    /// </summary>
    private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
      try {
        setDescription(strDesc);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Source text goes back to native code as UTF-16.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetSource() {
      return getSource();
    }

    /// <summary>
    /// Forwards the source string to the virtual setter, with the same four-way exception
    /// translation.
    /// </summary>
    private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
      try {
        setSource(strSource);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The unit enum is returned to native code as its integer value.
    /// </summary>
    private int SwigDirectorMethodgetUnits() {
      return (int)getUnits();
    }

    /// <summary>
    /// String overload of setUnits, connected through slot 13.
    /// </summary>
    private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
      try {
        setUnits(strUnitName);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The integer from native code is cast straight to the unit enum. C# enum casts do not
    /// validate, so a value with no named member, such as 999, reaches setUnits unchanged.
    /// </summary>
    private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
      try {
        setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The body sits in a lambda so that every path either returns a handle or throws. After the
    /// native error call, each catch rethrows because the compiler cannot tell that call does not
    /// return, and the lambda needs all paths to end. On success, the raw handle of the managed
    /// extents object goes back to native code.
    /// </summary>
    private IntPtr SwigDirectorMethodgetGeodeticExtents() {
      return (new System.Func<IntPtr>(() => {
          try {
            HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
            return ret.Handle;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
          } catch (System.Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
            throw e;
          }
      })());
    }

    /// <summary>
    /// Wraps the incoming extents pointer, passing false where this class's own constructor takes
    /// its memory-ownership flag, then calls the virtual setter.
    /// </summary>
    private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
      try {
        setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same return-or-throw lambda shape as getGeodeticExtents, returning the raw handle of the
    /// parameter array from getParameters.
    /// </summary>
    private IntPtr SwigDirectorMethodgetParameters() {
      return (new System.Func<IntPtr>(() => {
          try {
            HandleRef ret = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
            return ret.Handle;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
          } catch (System.Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
            throw e;
          }
      })());
    }

    /// <summary>
    /// Wraps the incoming external-data pointer with false in the ownership position before calling
    /// the virtual setFromExternalData.
    /// </summary>
    private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
      try {
        setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the raw handle of the external-data object from getExternalData, with the same
    /// lambda and rethrow structure as the other pointer-returning callbacks.
    /// </summary>
    private IntPtr SwigDirectorMethodgetExternalData() {
      return (new System.Func<IntPtr>(() => {
          try {
            HandleRef ret = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
            return ret.Handle;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
          } catch (System.Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
            throw e;
          }
      })());
    }

    /// <summary>
    /// Parameter-type arrays used by SwigDerivedClassHasMethod. Index N pairs with delegate N and
    /// its director method. Empty arrays select the parameterless overload. They are static, so
    /// each array is built once per type.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes6 = new Type[] {  };
    private static Type[] swigMethodTypes7 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes8 = new Type[] {  };
    private static Type[] swigMethodTypes9 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes10 = new Type[] {  };
    private static Type[] swigMethodTypes11 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes12 = new Type[] {  };
    private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
    /// <summary>
    /// The enum element here is what separates the numeric setUnits overload from the string one in
    /// slot 13.
    /// </summary>
    private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
    private static Type[] swigMethodTypes15 = new Type[] {  };
    private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
    private static Type[] swigMethodTypes17 = new Type[] {  };
    private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystemCSMapsData) };
    private static Type[] swigMethodTypes19 = new Type[] {  };
    /// <summary>
    /// Callback shapes handed to native code: object arguments and results travel as IntPtr, enums
    /// as int, and strings as UTF-16 through the LPWStr attributes.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_1();
    public delegate void SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_2(IntPtr pSource);
    public delegate int SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_3();
    /// <summary>
    /// For string-returning callbacks, the attribute applies to the return value, so native code
    /// receives a wide string.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_4();
    public delegate void SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_6();
    public delegate void SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_8();
    public delegate void SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_10();
    public delegate void SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
    public delegate int SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_12();
    public delegate void SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
    public delegate void SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_14(int uUnits);
    public delegate IntPtr SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_15();
    public delegate void SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_16(IntPtr extGeodetic);
    public delegate IntPtr SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_17();
    public delegate void SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_18(IntPtr data);
    public delegate IntPtr SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_19();
  }
}
