      /*
       * Wraps a native constrained construction line object so that managed code can create, cast,
       * query and dispose it, and so that managed subclasses can override its virtual methods. The
       * instance keeps the native pointer in a HandleRef, and every native call is followed by a
       * check of the pending-exception slot so that native errors surface as managed exceptions.
       * When a subclass is built through the protected constructor, reflection finds which virtual
       * methods it overrides. Delegates for only those methods are handed to native code, which
       * later calls back through the private SwigDirectorMethod adapters. Each adapter turns raw
       * pointers into wrappers, calls the managed override and passes the result or error back to
       * native code.
       */
      namespace QUALENIX {
      namespace Drawings {
      namespace DbConstraints {
      using System;
      using System.Runtime.InteropServices;
      using System.ComponentModel;      
      /// <summary>
      /// OdConstrainedConstructionLine wrapper class.
      /// </summary>
      public class OdConstrainedConstructionLine : OdConstrainedLine {
        /// <summary>
        /// Pointer to this class's own native object; the base class receives the upcast pointer,
        /// so the two may differ in value while naming the same object.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// The delegate fields hold each callback passed to native code, so that the garbage
        /// collector does not reclaim a delegate while native code can still invoke it; a field
        /// stays null when the subclass does not override that method.
        /// </summary>
        SwigDelegateOdConstrainedConstructionLine_0 swigDelegate0;
        SwigDelegateOdConstrainedConstructionLine_1 swigDelegate1;
        SwigDelegateOdConstrainedConstructionLine_2 swigDelegate2;
        SwigDelegateOdConstrainedConstructionLine_3 swigDelegate3;
        SwigDelegateOdConstrainedConstructionLine_4 swigDelegate4;
        SwigDelegateOdConstrainedConstructionLine_5 swigDelegate5;
        SwigDelegateOdConstrainedConstructionLine_6 swigDelegate6;
        SwigDelegateOdConstrainedConstructionLine_7 swigDelegate7;
        SwigDelegateOdConstrainedConstructionLine_8 swigDelegate8;
        SwigDelegateOdConstrainedConstructionLine_9 swigDelegate9;
        SwigDelegateOdConstrainedConstructionLine_10 swigDelegate10;
        SwigDelegateOdConstrainedConstructionLine_11 swigDelegate11;
        
        object locker = new object();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdConstrainedConstructionLine(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConstrainedConstructionLine_SWIGUpcast(cPtr), cMemoryOwn) {
          // The unconverted pointer is stored here, while the base constructor gets the upcast
          // one; calls made from this class must use this handle.
          swigCPtr = new HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdConstrainedConstructionLine obj) {
          // A null wrapper maps to a zero handle, so native functions receive a null pointer
          // instead of the call throwing.
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
          // The lock serialises disposal of one wrapper, so the handle is checked and cleared only
          // once even if Dispose races with itself.
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              // Only a wrapper that owns its native memory deletes it; the flag is cleared first,
              // so a second pass cannot delete the object twice.
              if(swigCMemOwn) {
                swigCMemOwn = false;
                DbConstraints_GlobalsPINVOKE.delete_OdConstrainedConstructionLine(swigCPtr);
              }
              // The handle is zeroed whether or not this wrapper owned the object, so later calls
              // see an empty pointer instead of a deleted one; base.Dispose then releases the base
              // class's own state.
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

        public static OdConstrainedConstructionLine cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            // The native cast yields the object viewed as this class, or a null pointer when it is
            // not one; GetRXObject is asked to build a wrapper that takes ownership of the result.
            OdConstrainedConstructionLine ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdConstrainedConstructionLine >(DbConstraints_GlobalsPINVOKE.OdConstrainedConstructionLine_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret; 
        }
    
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            // The class descriptor is returned without ownership, unlike cast and createObject, so
            // disposing of the wrapper leaves the native descriptor in place.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxClass >(DbConstraints_GlobalsPINVOKE.OdConstrainedConstructionLine_desc(), false, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret; 
        }

        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            // When a subclass overrides isA, the explicit native entry point runs the native
            // implementation directly; plain virtual dispatch would route back through the
            // director into the managed override and recurse.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxClass >(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdConstrainedConstructionLine_isASwigExplicitOdConstrainedConstructionLine(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedConstructionLine_isA(swigCPtr), false, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret; 
        }

        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            // The same choice as in isA: a managed override is bypassed by calling the explicit
            // native function, otherwise the ordinary virtual one is used; a null protocolClass is
            // passed as a null pointer.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxObject >((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdConstrainedConstructionLine_queryXSwigExplicitOdConstrainedConstructionLine(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdConstrainedConstructionLine_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret; 
        }
    
        public static OdConstrainedConstructionLine createObject() {
            // Creates a new native instance through the class factory and returns an owning
            // wrapper; this differs from the protected constructor, which sets up director
            // callbacks.
            OdConstrainedConstructionLine ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdConstrainedConstructionLine >(DbConstraints_GlobalsPINVOKE.OdConstrainedConstructionLine_createObject(), true, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret; 
        }

        /// <summary>
        /// Used by managed subclasses: the native object is allocated with ownership and then wired
        /// for callbacks, and the pending-exception check runs before any callback is connected.
        /// </summary>
        protected OdConstrainedConstructionLine() : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedConstructionLine(), true) {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // Connecting must follow construction because it needs swigCPtr, which the chained
            // constructor has just set.
            SwigDirectorConnect();
      // Registers this instance's director delegates with a shared holder, which keeps them
      // referenced beyond the fields above.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdConstrainedConstructionLine>(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        protected static string getRealClassName(System.IntPtr ptr) {
            // Takes a raw pointer rather than a wrapper, so it can report the native runtime class
            // name before any managed wrapper exists.
            string ret = DbConstraints_GlobalsPINVOKE.OdConstrainedConstructionLine_getRealClassName(ptr);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret; 
        }

    private void SwigDirectorConnect() {
      // Each of the twelve checks pairs a method name with the matching parameter-type array; a
      // delegate is created only for overrides, and the rest are passed as null so native code
      // keeps its own implementation.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdConstrainedConstructionLine_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdConstrainedConstructionLine_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdConstrainedConstructionLine_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdConstrainedConstructionLine_3(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdConstrainedConstructionLine_4(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdConstrainedConstructionLine_5(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdConstrainedConstructionLine_6(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdConstrainedConstructionLine_7(SwigDirectorMethodisReadOnly);
      if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdConstrainedConstructionLine_8(SwigDirectorMethodrestoreOriginalGeometry);
      if (SwigDerivedClassHasMethod("isPlainChanged", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdConstrainedConstructionLine_9(SwigDirectorMethodisPlainChanged);
      if (SwigDerivedClassHasMethod("isBounded", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdConstrainedConstructionLine_10(SwigDirectorMethodisBounded);
      if (SwigDerivedClassHasMethod("getConstrainedImplicitPoints", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdConstrainedConstructionLine_11(SwigDirectorMethodgetConstrainedImplicitPoints);
      // All twelve slots are passed in a fixed order, and this order must match the native connect
      // function's parameters.
      DbConstraints_GlobalsPINVOKE.OdConstrainedConstructionLine_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // The lookup uses the exact parameter types, so an overload with other parameters is not
      // matched; both public and non-public instance methods are considered.
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for this class itself and for its bases; for example, a subclass Foo
      // that overrides isA yields Foo.isA, whose declaring type Foo derives from this class, so
      // the result is true.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdConstrainedConstructionLine));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
        // Native code supplies a class descriptor pointer; it is wrapped without ownership so that
        // the native descriptor is not freed, and the result's raw handle goes back, or zero for a
        // null result.
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxClass >(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
        // Returns the raw handle of the descriptor that the managed override produces; no
        // exception translation is done on this path.
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        // The source object is wrapped without taking ownership, since native code still owns it
        // during the call.
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxObject >(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        // The catch clauses run from most to least specific: the two input exceptions are rethrown
        // natively as OdError, any other OdError is forwarded unchanged, and any remaining
        // exception crosses back as its ToString text.
        DbConstraints_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
        // The managed result is an enumeration that is cast to int for the native caller; unlike
        // the void adapters, this one has no exception translation.
        return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler >(pFiler, false, false));
    }

    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      try {
        // The filer is wrapped without ownership, and exceptions are translated by the same
        // four-step catch chain used in copyFrom.
        dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler >(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
        // DXF counterpart of the DWG input adapter: it takes a DXF filer and returns the result as
        // an int.
        return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler >(pFiler, false, false));
    }

    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      try {
        // DXF counterpart of the DWG output adapter, with the same exception translation.
        dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler >(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly() {
        // The boolean passes straight through to the native caller.
        return isReadOnly();
    }

    private void SwigDirectorMethodrestoreOriginalGeometry() {
      try {
        // Takes no arguments; only the exception translation below adds behaviour beyond the call
        // itself.
        restoreOriginalGeometry();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisPlainChanged() {
        // The result is returned unchanged to native code.
        return isPlainChanged();
    }

    private bool SwigDirectorMethodisBounded() {
        // The result is returned unchanged to native code.
        return isBounded();
    }

    private void SwigDirectorMethodgetConstrainedImplicitPoints(IntPtr apImplicitPoints) {
      try {
        // The native array is wrapped without ownership, so the points the override adds land in
        // the caller's native array and are not freed when the wrapper goes away.
        getConstrainedImplicitPoints(new OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator(apImplicitPoints, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Parameter signatures used by SwigDerivedClassHasMethod; the index of each array matches its
    /// delegate and its SwigDirectorConnect check, and an empty array stands for a parameterless
    /// method.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes7 = new Type[] {  };
    private static Type[] swigMethodTypes8 = new Type[] {  };
    private static Type[] swigMethodTypes9 = new Type[] {  };
    private static Type[] swigMethodTypes10 = new Type[] {  };
    private static Type[] swigMethodTypes11 = new Type[] { typeof(OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator) };
    /// <summary>
    /// Callback signatures expected by the native connect function; managed wrappers become IntPtr,
    /// and the int returns carry enumeration values.
    /// </summary>
    public delegate IntPtr SwigDelegateOdConstrainedConstructionLine_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdConstrainedConstructionLine_1();
    public delegate bool SwigDelegateOdConstrainedConstructionLine_10();
    public delegate void SwigDelegateOdConstrainedConstructionLine_11(IntPtr apImplicitPoints);
    public delegate void SwigDelegateOdConstrainedConstructionLine_2(IntPtr pSource);
    public delegate int SwigDelegateOdConstrainedConstructionLine_3(IntPtr pFiler);
    public delegate void SwigDelegateOdConstrainedConstructionLine_4(IntPtr pFiler);
    public delegate int SwigDelegateOdConstrainedConstructionLine_5(IntPtr pFiler);
    public delegate void SwigDelegateOdConstrainedConstructionLine_6(IntPtr pFiler);
    public delegate bool SwigDelegateOdConstrainedConstructionLine_7();
    public delegate void SwigDelegateOdConstrainedConstructionLine_8();
    public delegate bool SwigDelegateOdConstrainedConstructionLine_9();
}    
}
}
}
