/*
 * Wraps a native equal-length constraint object in a managed class and lets managed subclasses
 * override its virtual methods. Creating an instance from managed code builds the native object,
 * then swigDirectorConnect uses reflection to find which of eleven virtual methods a subclass
 * overrides and gives the native side one delegate per override; null delegates leave the native
 * behaviour in place. Native callbacks arrive as raw pointers in the SwigDirectorMethod routines,
 * which wrap them, call the managed method and pass results or exceptions back. Calls in the other
 * direction go through DbConstraints_GlobalsPINVOKE, and a pending native exception is rethrown
 * after each one.
 */
namespace QUALENIX.Drawings
{
    namespace DbConstraints
    {
        public class OdEqualLengthConstraint : OdGeomConstraint
        {
          /// <summary>
          /// Pointer to the native object as this class sees it. It is kept apart from the base
          /// class's pointer because the base receives an upcast pointer, and it is zeroed in
          /// Dispose so a second disposal skips the native delete.
          /// </summary>
          private System.Runtime.InteropServices.HandleRef swigCPtr;
      /// <summary>
      /// Each delegate is held in a field so the callback given to the native side stays reachable
      /// as long as this wrapper lives. It stays null unless swigDirectorConnect finds a subclass
      /// override of the matching method.
      /// </summary>
      private OdEqualLengthConstraint.SwigDelegateOdEqualLengthConstraint_0 swigDelegate0;
      private OdEqualLengthConstraint.SwigDelegateOdEqualLengthConstraint_1 swigDelegate1;
      private OdEqualLengthConstraint.SwigDelegateOdEqualLengthConstraint_2 swigDelegate2;
      private OdEqualLengthConstraint.SwigDelegateOdEqualLengthConstraint_3 swigDelegate3;
      private OdEqualLengthConstraint.SwigDelegateOdEqualLengthConstraint_4 swigDelegate4;
      private OdEqualLengthConstraint.SwigDelegateOdEqualLengthConstraint_5 swigDelegate5;
      private OdEqualLengthConstraint.SwigDelegateOdEqualLengthConstraint_6 swigDelegate6;
      private OdEqualLengthConstraint.SwigDelegateOdEqualLengthConstraint_7 swigDelegate7;
      private OdEqualLengthConstraint.SwigDelegateOdEqualLengthConstraint_8 swigDelegate8;
      private OdEqualLengthConstraint.SwigDelegateOdEqualLengthConstraint_9 swigDelegate9;
      private OdEqualLengthConstraint.SwigDelegateOdEqualLengthConstraint_10 swigDelegate10;
          private object locker = new object();

          /// <summary>
          /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it.
          /// The base is given the pointer after OdEqualLengthConstraint_SWIGUpcast, while swigCPtr
          /// keeps the original for this class's own native entry points.
          /// </summary>
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public OdEqualLengthConstraint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdEqualLengthConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
          }

          /// <summary>
          /// A null wrapper yields a handle holding a zero pointer, so callers can pass null
          /// through to native functions without a null check of their own.
          /// </summary>
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdEqualLengthConstraint obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
          }

          /// <summary>
          /// The native delete runs only when the handle is non-zero and this wrapper owns the
          /// object. Clearing swigCMemOwn before the delete and zeroing the handle afterwards mean
          /// a repeated Dispose never deletes twice, while base.Dispose still runs on every call.
          /// </summary>
          protected override void Dispose(bool disposing) {
        lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                  if (swigCMemOwn) {
                    swigCMemOwn = false;
                    DbConstraints_GlobalsPINVOKE.delete_OdEqualLengthConstraint(swigCPtr);
                  }
                  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
              }
          }

          /// <summary>
          /// Asks the native side to cast pObj to this type and wraps the resulting pointer.
          /// GetRXObject gets true as its first flag here and in createObject, but false in desc,
          /// isA and queryX.
          /// </summary>
          public new static QUALENIX.Drawings.DbConstraints.OdEqualLengthConstraint cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            QUALENIX.Drawings.DbConstraints.OdEqualLengthConstraint ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdEqualLengthConstraint>(DbConstraints_GlobalsPINVOKE.OdEqualLengthConstraint_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)),true,true);
            // A native error recorded during the call is raised here as a managed exception before
            // any result is returned; the same check follows each native call in this class.
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Static, so it returns the class descriptor for the type itself and needs no instance.
          /// </summary>
          public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdEqualLengthConstraint_desc(),false, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// When a subclass overrides isA, the SwigExplicit native entry is used so that an
          /// override calling base.isA() reaches the native implementation directly rather than
          /// being routed back into the override. The reflection check runs on every call.
          /// </summary>
          public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdEqualLengthConstraint_isASwigExplicitOdEqualLengthConstraint(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdEqualLengthConstraint_isA(swigCPtr),false, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Follows the same rule as isA: a subclass override selects the SwigExplicit entry,
          /// otherwise the plain virtual entry is called with the protocol class pointer.
          /// </summary>
          public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdEqualLengthConstraint_queryXSwigExplicitOdEqualLengthConstraint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdEqualLengthConstraint_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)),false, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Creates a new native object owned by this wrapper, then connects overrides;
          /// swigDirectorConnect must run after the chained constructor has set swigCPtr, because
          /// it passes that handle to the native connect call. The instance is then handed to
          /// DelegateHolder.OnHoldSwigDirectorDelegates.
          /// </summary>
          public OdEqualLengthConstraint() : this(DbConstraints_GlobalsPINVOKE.new_OdEqualLengthConstraint(), true) {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            swigDirectorConnect();

QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<QUALENIX.Drawings.DbConstraints.OdEqualLengthConstraint>(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
QUALENIX.Kernel.TD_RootIntegrated.OdTransaction tr = mm.GetCurrentTransaction();
          }

          /// <summary>
          /// Takes a raw pointer rather than a wrapper, so a class name can be read from the native
          /// side before any wrapper exists for that pointer.
          /// </summary>
          protected static string getRealClassName(System.IntPtr ptr) {
            string ret = DbConstraints_GlobalsPINVOKE.OdEqualLengthConstraint_getRealClassName(ptr);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Builds a new instance through the native factory and wraps it with the same flags as
          /// cast.
          /// </summary>
          public new static QUALENIX.Drawings.DbConstraints.OdEqualLengthConstraint createObject() {
            QUALENIX.Drawings.DbConstraints.OdEqualLengthConstraint ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdEqualLengthConstraint>(DbConstraints_GlobalsPINVOKE.OdEqualLengthConstraint_createObject(),true, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

      /// <summary>
      /// A delegate is created only for methods a subclass overrides; the native connect call takes
      /// all eleven in fixed order, so index n of the delegates, delegate types and swigMethodTypes
      /// arrays must refer to the same method. Example: a subclass overriding only dwgOutFields
      /// sets swigDelegate4 and passes null for the other ten.
      /// </summary>
      private void swigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdEqualLengthConstraint_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdEqualLengthConstraint_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdEqualLengthConstraint_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdEqualLengthConstraint_3(SwigDirectorMethoddwgInFields);
        if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
          swigDelegate4 = new SwigDelegateOdEqualLengthConstraint_4(SwigDirectorMethoddwgOutFields);
        if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
          swigDelegate5 = new SwigDelegateOdEqualLengthConstraint_5(SwigDirectorMethoddxfInFields);
        if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
          swigDelegate6 = new SwigDelegateOdEqualLengthConstraint_6(SwigDirectorMethoddxfOutFields);
        if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes7))
          swigDelegate7 = new SwigDelegateOdEqualLengthConstraint_7(SwigDirectorMethodgetConnectedGeometries);
        if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes8))
          swigDelegate8 = new SwigDelegateOdEqualLengthConstraint_8(SwigDirectorMethodgetConnectedHelpParameters);
        if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes9))
          swigDelegate9 = new SwigDelegateOdEqualLengthConstraint_9(SwigDirectorMethodgetConnectedHelpParameterFor);
        if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10))
          swigDelegate10 = new SwigDelegateOdEqualLengthConstraint_10(SwigDirectorMethodaddMoreObjectsToDeepClone);
        DbConstraints_GlobalsPINVOKE.OdEqualLengthConstraint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
      }

      /// <summary>
      /// Searches the runtime type for an instance method, public or not, with this name and
      /// exactly these parameter types, and returns true only when the declaring type is a strict
      /// subclass. For a plain OdEqualLengthConstraint the method is declared on this class itself,
      /// so IsSubclassOf is false and the result is false.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
        global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(QUALENIX.Drawings.DbConstraints.OdEqualLengthConstraint));
        return hasDerivedMethod;
      }

      /// <summary>
      /// Wraps the incoming class pointer with false flags, calls the managed queryX and hands back
      /// the raw handle of the returned object.
      /// </summary>
      private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass prot = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false);
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(prot)).Handle;
      }

      /// <summary>
      /// Returns the native handle of whatever class descriptor the managed isA produces.
      /// </summary>
      private global::System.IntPtr SwigDirectorMethodisA() {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = isA();
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
      }

      /// <summary>
      /// Void callbacks catch every exception and pass it to the native side through
      /// throw_native_OdError or, for any other exception, as its ToString text, so no managed
      /// exception unwinds through native frames. The two input exception types are caught ahead of
      /// OdError.
      /// </summary>
      private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
        try {
          copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false,false));
        }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
            QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(__ex);
        }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
            QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(__ex);
        }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError  __ex) {
            QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(__ex);
        } catch (System.Exception __ex) {
             QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(__ex.ToString());
        };
      }

      /// <summary>
      /// The managed result is cast to int because the native callback table expects an int return.
      /// </summary>
      private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
        return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false,false));
      }

      /// <summary>
      /// Wraps the DWG filer pointer with false flags and forwards to dwgOutFields, converting any
      /// exception as in SwigDirectorMethodcopyFrom.
      /// </summary>
      private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
        try {
          dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false,false));
        }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
            QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(__ex);
        }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
            QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(__ex);
        }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError  __ex) {
            QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(__ex);
        } catch (System.Exception __ex) {
             QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(__ex.ToString());
        };
      }

      /// <summary>
      /// Same pattern as the DWG reader callback, with a DXF filer and an int result.
      /// </summary>
      private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
        return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false,false));
      }

      /// <summary>
      /// Same pattern as the DWG writer callback, with a DXF filer.
      /// </summary>
      private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
        try {
          dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false,false));
        }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
            QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(__ex);
        }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
            QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(__ex);
        }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError  __ex) {
            QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(__ex);
        } catch (System.Exception __ex) {
             QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(__ex.ToString());
        };
      }

      /// <summary>
      /// The array wrapper is created with ownership false, so the override fills the native array
      /// in place and the wrapper does not free it.
      /// </summary>
      private int SwigDirectorMethodgetConnectedGeometries(global::System.IntPtr apConsGeoms) {
        return (int)getConnectedGeometries(new QUALENIX.Drawings.DbConstraints.OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms,false));
      }

      /// <summary>
      /// Same as the geometry callback, for an array of help parameters whose native memory stays
      /// with the caller.
      /// </summary>
      private int SwigDirectorMethodgetConnectedHelpParameters(global::System.IntPtr apHelpParameters) {
        return (int)getConnectedHelpParameters(new QUALENIX.Drawings.DbConstraints.OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters,false));
      }

      /// <summary>
      /// Wraps the constrained geometry pointer, asks the override for its help parameter and
      /// returns that parameter's native handle.
      /// </summary>
      private global::System.IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(global::System.IntPtr pConsGeom) {
        QUALENIX.Drawings.DbConstraints.OdHelpParameter ret = getConnectedHelpParameterFor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.DbConstraints.OdConstrainedGeometry>(pConsGeom, false,false));
        return QUALENIX.Drawings.DbConstraints.OdHelpParameter.getCPtr(ret).Handle;
      }

      /// <summary>
      /// The idMap argument is packed: director_UnpackData yields the mapping pointer and a copy
      /// slot used to report a replacement. The override gets the mapping by ref, and the object id
      /// array is wrapped with ownership true, unlike the arrays in the getConnected callbacks.
      /// </summary>
      private void SwigDirectorMethodaddMoreObjectsToDeepClone(global::System.IntPtr @idMap, global::System.IntPtr additionalObjectsToClone) {
        nint _idMap; nint _idMap_copy;
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(@idMap, out _idMap, out _idMap_copy);
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping _idMap_tmp = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(_idMap, false,true);
        try {
          addMoreObjectsToDeepClone(ref _idMap_tmp,new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray( additionalObjectsToClone,true));
        }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
            QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(__ex);
        }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
            QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(__ex);
        }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError  __ex) {
            QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(__ex);
        } catch (System.Exception __ex) {
             QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(__ex.ToString());
        }finally {
            // If the override assigned a different mapping to its ref parameter, its handle
            // differs from the one unpacked, and director_callUpdateFunction passes the new handle
            // back through the copy slot. When the handles match, no update call is made.
            global::System.IntPtr __handle_1 = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(_idMap_tmp).Handle;
            if ( _idMap != __handle_1 )
                QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(_idMap_copy, __handle_1);
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(@idMap);
        };
      }

      /// <summary>
      /// Callback signatures seen by the native side: objects travel as raw pointers and integer
      /// results as int, in the same order as the delegate fields.
      /// </summary>
      public delegate global::System.IntPtr SwigDelegateOdEqualLengthConstraint_0(global::System.IntPtr protocolClass);
      public delegate global::System.IntPtr SwigDelegateOdEqualLengthConstraint_1();
      public delegate void SwigDelegateOdEqualLengthConstraint_2(global::System.IntPtr pSource);
      public delegate int SwigDelegateOdEqualLengthConstraint_3(global::System.IntPtr pFiler);
      public delegate void SwigDelegateOdEqualLengthConstraint_4(global::System.IntPtr pFiler);
      public delegate int SwigDelegateOdEqualLengthConstraint_5(global::System.IntPtr pFiler);
      public delegate void SwigDelegateOdEqualLengthConstraint_6(global::System.IntPtr pFiler);
      public delegate int SwigDelegateOdEqualLengthConstraint_7(global::System.IntPtr apConsGeoms);
      public delegate int SwigDelegateOdEqualLengthConstraint_8(global::System.IntPtr apHelpParameters);
      public delegate global::System.IntPtr SwigDelegateOdEqualLengthConstraint_9(global::System.IntPtr pConsGeom);
      public delegate void SwigDelegateOdEqualLengthConstraint_10(global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone);

      /// <summary>
      /// Exact parameter type lists used by SwigDerivedClassHasMethod; an override is detected only
      /// when its parameters match these types exactly.
      /// </summary>
      private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
      private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
      private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
      private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
      private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
      private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
      private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
      private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(QUALENIX.Drawings.DbConstraints.OdArray_OdConstrainedGeometry__p_OdObjectsAllocator) };
      private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Drawings.DbConstraints.OdArray_OdHelpParameter__p_OdObjectsAllocator) };
      private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Drawings.DbConstraints.OdConstrainedGeometry) };
      /// <summary>
      /// MakeByRefType is needed because the idMap parameter of addMoreObjectsToDeepClone is passed
      /// by ref, and reflection treats a by-ref parameter as a distinct type.
      /// </summary>
      private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
        }
    }
}
