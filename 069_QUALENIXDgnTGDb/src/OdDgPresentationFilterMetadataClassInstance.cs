/*
 * Wraps a native presentation filter metadata class instance in a managed class. Most methods
 * forward through TG_Db_GlobalsPINVOKE with the stored handle and rethrow any pending native error
 * once the call returns. The wrapper keeps its own handle to the native object next to the upcast
 * handle given to the base, and Dispose deletes the native object only while this wrapper owns it.
 * The second half lets native code call back into managed overrides. SwigDirectorConnect builds a
 * delegate for each listed method a subclass overrides, and each delegate target turns native
 * pointers into wrappers, calls the override and turns managed exceptions into native errors. A
 * reflection test over the static parameter-type arrays decides which methods count as overridden,
 * and isA and queryX use the same test to choose their native entry point.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// C# <c>DgPresentationFilterMetadataClassInstance</c> class wrapper.
    /// Class contains and provides access to presentation filter metadata Class definition instance.
    /// </summary>
    public class OdDgPresentationFilterMetadataClassInstance : OdDgECClassInstance {
    
        /// <summary>
        /// Handle to the native object as this class sees it, kept apart from the upcast handle
        /// held by the base; Dispose sets it to zero once the object is released.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// The base receives the pointer converted by the upcast call, while this class stores the
        /// raw cPtr, so each level of the hierarchy keeps a handle that suits its own native calls;
        /// cMemoryOwn goes to the base and becomes the ownership flag that Dispose reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgPresentationFilterMetadataClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPresentationFilterMetadataClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns the handle to pass to native calls; a null wrapper yields a zero handle instead
        /// of throwing, so optional arguments can be passed as null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgPresentationFilterMetadataClassInstance obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Locking on the instance keeps two threads disposing at the same time from both seeing a
        /// live handle and both deleting the native object.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                // A zero handle means the object was already released or never attached, so the
                // delete step is skipped and only the base disposal runs.
                if(swigCPtr.Handle != IntPtr.Zero) {
                    // Wrappers built over borrowed pointers, such as those the callbacks below
                    // create with ownership false, leave the native object alone and only drop
                    // their handle.
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete call, so a later Dispose on this
                        // instance cannot delete the same native object a second time.
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgPresentationFilterMetadataClassInstance(swigCPtr);
                    }
                    // The handle is zeroed whether or not the object was deleted, so later calls
                    // see a detached wrapper rather than a pointer that may be dangling.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // The base is always disposed, even when this level had nothing to release, so it
                // can clear its own upcast handle and state.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Converts a general object handle to this type through the native cast; the result is
        /// wrapped by GetRXObject, and a native error recorded during the call is thrown here as a
        /// managed exception.
        /// </summary>
        public static OdDgPresentationFilterMetadataClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgPresentationFilterMetadataClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPresentationFilterMetadataClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPresentationFilterMetadataClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Native errors cannot cross into managed code directly; they are recorded as pending, and
      // this check after every native call turns them into the managed exception.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native class descriptor for this type, wrapped without taking ownership as the
    /// second argument false shows, unlike cast and createObject which pass true.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPresentationFilterMetadataClassInstance_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a subclass overrides isA, the explicit entry point runs the native class's own
    /// implementation, so a call to base.isA from that override does not go back through the
    /// callback into the same override and loop; otherwise the ordinary entry point is used.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPresentationFilterMetadataClassInstance_isASwigExplicitOdDgPresentationFilterMetadataClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPresentationFilterMetadataClassInstance_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Picks its native entry point the same way isA does, testing with the signature in
    /// swigMethodTypes0 so the single-parameter queryX overload is the one checked.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPresentationFilterMetadataClassInstance_queryXSwigExplicitOdDgPresentationFilterMetadataClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPresentationFilterMetadataClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Asks native code for a new instance and wraps it with the same flags as cast, so the
    /// returned wrapper takes the reference handed back.
    /// </summary>
    public static OdDgPresentationFilterMetadataClassInstance createObject() {
      OdDgPresentationFilterMetadataClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPresentationFilterMetadataClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPresentationFilterMetadataClassInstance_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native string is returned after the pending-error check, so a failed native read throws
    /// instead of giving back a partial value.
    /// </summary>
    public virtual string getPropertyName() {
      string ret = (string)TG_Db_GlobalsPINVOKE.OdDgPresentationFilterMetadataClassInstance_getPropertyName(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the string straight to native code; any error the native setter records surfaces here
    /// as an exception after the call.
    /// </summary>
    public virtual void setPropertyName(string strValue) {
      TG_Db_GlobalsPINVOKE.OdDgPresentationFilterMetadataClassInstance_setPropertyName(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned class reference is wrapped with ownership true, so disposing it deletes the
    /// native copy it refers to.
    /// </summary>
    public static OdDgECClassReference getDefaultClassReference() {
      OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgPresentationFilterMetadataClassInstance_getDefaultClassReference(), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static and protected, it reads the native class name behind any raw pointer without first
    /// building a wrapper for it.
    /// </summary>
    protected static String getRealClassName(IntPtr ptr) {
      string ret = (string)TG_Db_GlobalsPINVOKE.OdDgPresentationFilterMetadataClassInstance_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Each delegate type matches one native callback signature, and its number is the same index
    /// used by the swigDelegate field and swigMethodTypes array for the same method.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgPresentationFilterMetadataClassInstance_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgPresentationFilterMetadataClassInstance_1();
    public delegate IntPtr SwigDelegateOdDgPresentationFilterMetadataClassInstance_2();
    public delegate void SwigDelegateOdDgPresentationFilterMetadataClassInstance_3(IntPtr pSource);
    /// <summary>
    /// Strings cross the boundary as wide-character null-terminated pointers, so the native side
    /// must give and expect that layout.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgPresentationFilterMetadataClassInstance_4();
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgPresentationFilterMetadataClassInstance_5();
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgPresentationFilterMetadataClassInstance_6();
    public delegate bool SwigDelegateOdDgPresentationFilterMetadataClassInstance_7();
    public delegate IntPtr SwigDelegateOdDgPresentationFilterMetadataClassInstance_8();
    public delegate ulong SwigDelegateOdDgPresentationFilterMetadataClassInstance_9();
    public delegate uint SwigDelegateOdDgPresentationFilterMetadataClassInstance_10();
    /// <summary>
    /// Callbacks that take a native object receive it as a raw pointer; the target method wraps it
    /// before calling the managed override.
    /// </summary>
    public delegate bool SwigDelegateOdDgPresentationFilterMetadataClassInstance_11(IntPtr pAttribute);
    public delegate IntPtr SwigDelegateOdDgPresentationFilterMetadataClassInstance_12(uint uIndex);
    public delegate IntPtr SwigDelegateOdDgPresentationFilterMetadataClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgPresentationFilterMetadataClassInstance_14(IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgPresentationFilterMetadataClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgPresentationFilterMetadataClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgPresentationFilterMetadataClassInstance_17(uint uIndex);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgPresentationFilterMetadataClassInstance_18();
    public delegate void SwigDelegateOdDgPresentationFilterMetadataClassInstance_19([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);

    /// <summary>
    /// The delegates are held in fields so they stay reachable for as long as native code may call
    /// the function pointers made from them; a delegate with no managed reference left could be
    /// collected while native code still holds its pointer.
    /// </summary>
    private SwigDelegateOdDgPresentationFilterMetadataClassInstance_0 swigDelegate0;
    private SwigDelegateOdDgPresentationFilterMetadataClassInstance_1 swigDelegate1;
    private SwigDelegateOdDgPresentationFilterMetadataClassInstance_2 swigDelegate2;
    private SwigDelegateOdDgPresentationFilterMetadataClassInstance_3 swigDelegate3;
    private SwigDelegateOdDgPresentationFilterMetadataClassInstance_4 swigDelegate4;
    private SwigDelegateOdDgPresentationFilterMetadataClassInstance_5 swigDelegate5;
    private SwigDelegateOdDgPresentationFilterMetadataClassInstance_6 swigDelegate6;
    private SwigDelegateOdDgPresentationFilterMetadataClassInstance_7 swigDelegate7;
    private SwigDelegateOdDgPresentationFilterMetadataClassInstance_8 swigDelegate8;
    private SwigDelegateOdDgPresentationFilterMetadataClassInstance_9 swigDelegate9;
    private SwigDelegateOdDgPresentationFilterMetadataClassInstance_10 swigDelegate10;
    private SwigDelegateOdDgPresentationFilterMetadataClassInstance_11 swigDelegate11;
    private SwigDelegateOdDgPresentationFilterMetadataClassInstance_12 swigDelegate12;
    private SwigDelegateOdDgPresentationFilterMetadataClassInstance_13 swigDelegate13;
    private SwigDelegateOdDgPresentationFilterMetadataClassInstance_14 swigDelegate14;
    private SwigDelegateOdDgPresentationFilterMetadataClassInstance_15 swigDelegate15;
    private SwigDelegateOdDgPresentationFilterMetadataClassInstance_16 swigDelegate16;
    private SwigDelegateOdDgPresentationFilterMetadataClassInstance_17 swigDelegate17;
    private SwigDelegateOdDgPresentationFilterMetadataClassInstance_18 swigDelegate18;
    private SwigDelegateOdDgPresentationFilterMetadataClassInstance_19 swigDelegate19;

    /// <summary>
    /// Only methods a subclass overrides get a delegate; the others stay null, so the native side
    /// presumably keeps its own implementation for them.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_2(SwigDirectorMethodclone);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_3(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_4(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_5(SwigDirectorMethodgetClassName);
      if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_6(SwigDirectorMethodgetSchemaName);
      if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_7(SwigDirectorMethodisDefault);
      if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_8(SwigDirectorMethodgetECClassReference);
      if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_9(SwigDirectorMethodgetECSchemaId);
      if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
      if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_11(SwigDirectorMethodaddPropertyInstance);
      // Two getPropertyInstance overloads are told apart by parameter type, uint in
      // swigMethodTypes12 and string in swigMethodTypes13, so each gets its own delegate.
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("getPropertyName", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_18(SwigDirectorMethodgetPropertyName);
      if (SwigDerivedClassHasMethod("setPropertyName", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_19(SwigDirectorMethodsetPropertyName);
      // The delegates are passed by position, so their order must match the native connect
      // function's parameter list, or a callback would reach the wrong method.
      TG_Db_GlobalsPINVOKE.OdDgPresentationFilterMetadataClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
    }

    /// <summary>
    /// Looks up the method with the exact parameter types and reports whether the type declaring it
    /// is a strict subclass of this class.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // GetMethod resolves to the most derived declaration, so for a subclass that overrides
      // getPropertyName the MethodInfo comes from that subclass.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for the type itself, so a plain instance gives false; for getName,
      // declared on the base OdDgECClassInstance, it is also false unless a subclass overrides it.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPresentationFilterMetadataClassInstance));
      return hasDerivedMethod;
    }

    /// <summary>
    /// The native protocol class pointer is wrapped without ownership, the override runs, and the
    /// handle of its result goes back; a null result gives a zero handle through getCPtr.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// No try block here, so an exception thrown by an isA override is not turned into a native
    /// error on this path.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private IntPtr SwigDirectorMethodclone() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
    }

    /// <summary>
    /// The source object stays owned by native code, so it is wrapped with ownership false and the
    /// wrapper never deletes it.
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
    /// The override's string is marshalled back as a wide-character pointer, matching the return
    /// attribute on delegate type 4.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      return getName();
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetClassName() {
      return getClassName();
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetSchemaName() {
      return getSchemaName();
    }

    /// <summary>
    /// Value results like bool, ulong and uint go back directly, without a pointer conversion or
    /// exception handling.
    /// </summary>
    private bool SwigDirectorMethodisDefault() {
      return isDefault();
    }

    /// <summary>
    /// The lambda turns managed exceptions into native errors; the throw after each native raise is
    /// there because every path in the lambda must return or throw.
    /// </summary>
    private IntPtr SwigDirectorMethodgetECClassReference() {
      return ((System.Func<IntPtr>)(() => { try { return OdDgECClassReference.getCPtr(getECClassReference()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
    }

    private ulong SwigDirectorMethodgetECSchemaId() {
      return getECSchemaId();
    }

    private uint SwigDirectorMethodgetPropertyInstanceCount() {
      return getPropertyInstanceCount();
    }

    /// <summary>
    /// The attribute is a native pointer the caller still owns, so the wrapper is built with
    /// ownership false and the callback never deletes it.
    /// </summary>
    private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
      return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
    }

    /// <summary>
    /// Returns the handle of the property at uIndex; a null result from the override becomes a zero
    /// handle.
    /// </summary>
    private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
      return ((System.Func<IntPtr>)(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
    }

    /// <summary>
    /// Same as the index overload but looks the property up by name, with the name marshalled in as
    /// a wide-character string.
    /// </summary>
    private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
      return ((System.Func<IntPtr>)(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
    }

    /// <summary>
    /// Wraps the incoming property without ownership and returns the override's bool to native
    /// code.
    /// </summary>
    private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
      return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    /// <summary>
    /// Index and property are passed through unchanged; the override decides what an index outside
    /// the current count means.
    /// </summary>
    private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
      return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    /// <summary>
    /// The two deletePropertyInstance callbacks differ only in key, name here and index in the next
    /// one, matching swigMethodTypes16 and swigMethodTypes17.
    /// </summary>
    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
      return deletePropertyInstance(strPropertyName);
    }

    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
      return deletePropertyInstance(uIndex);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetPropertyName() {
      return getPropertyName();
    }

    /// <summary>
    /// Built like the copyFrom callback: any managed exception from the setter override is raised
    /// as a native error rather than let through.
    /// </summary>
    private void SwigDirectorMethodsetPropertyName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
      try {
        setPropertyName(strValue);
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
    /// Parameter signatures used by SwigDerivedClassHasMethod; each array's index matches its
    /// delegate and method.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// An empty array matches only the parameterless overload of the method looked up.
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] {  };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] {  };
    private static Type[] swigMethodTypes6 = new Type[] {  };
    private static Type[] swigMethodTypes7 = new Type[] {  };
    private static Type[] swigMethodTypes8 = new Type[] {  };
    private static Type[] swigMethodTypes9 = new Type[] {  };
    private static Type[] swigMethodTypes10 = new Type[] {  };
    private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
    private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
    private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
    /// <summary>
    /// Order matters in this signature: uint then property instance, the same as the two-argument
    /// setPropertyInstance overload.
    /// </summary>
    private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
    private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
    private static Type[] swigMethodTypes18 = new Type[] {  };
    private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };

    private object locker = new object();
  }

}
