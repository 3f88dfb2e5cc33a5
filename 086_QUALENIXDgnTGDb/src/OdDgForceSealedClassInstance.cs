/*
 * Wraps a native OdDgForceSealedClassInstance object so managed code can create, cast, query and
 * dispose it, and so managed subclasses can override its virtual methods. The wrapper keeps its
 * own native handle beside the upcast handle passed to the OdDgECClassInstance base, and after
 * every native call it checks for a pending native exception and rethrows it as a managed one. For
 * overriding, reflection finds which methods a subclass really overrides; one delegate per
 * override is handed to the native side, and each delegate routes the native callback through a
 * private bridge method into the managed virtual method.
 */
namespace QUALENIX.Dgn.TG_Db {
    public class OdDgForceSealedClassInstance : OdDgECClassInstance {
        /// <summary>
        /// Pointer to the native object as this class's type; the base class is built from the
        /// upcast pointer instead, so the two can differ. Zeroed in Dispose, which is how a second
        /// Dispose call knows there is nothing left to free.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Kept in fields so each delegate stays reachable, and so is not garbage collected, for as
        /// long as the native side may call through the function pointer made from it; a slot stays
        /// null when the subclass does not override that method.
        /// </summary>
        private SwigDelegateOdDgForceSealedClassInstance_0 swigDelegate0;
        private SwigDelegateOdDgForceSealedClassInstance_1 swigDelegate1;
        private SwigDelegateOdDgForceSealedClassInstance_2 swigDelegate2;
        private SwigDelegateOdDgForceSealedClassInstance_3 swigDelegate3;
        private SwigDelegateOdDgForceSealedClassInstance_4 swigDelegate4;
        private SwigDelegateOdDgForceSealedClassInstance_5 swigDelegate5;
        private SwigDelegateOdDgForceSealedClassInstance_6 swigDelegate6;
        private SwigDelegateOdDgForceSealedClassInstance_7 swigDelegate7;
        private SwigDelegateOdDgForceSealedClassInstance_8 swigDelegate8;
        private SwigDelegateOdDgForceSealedClassInstance_9 swigDelegate9;
        private SwigDelegateOdDgForceSealedClassInstance_10 swigDelegate10;
        private SwigDelegateOdDgForceSealedClassInstance_11 swigDelegate11;
        private SwigDelegateOdDgForceSealedClassInstance_12 swigDelegate12;
        private SwigDelegateOdDgForceSealedClassInstance_13 swigDelegate13;
        private SwigDelegateOdDgForceSealedClassInstance_14 swigDelegate14;
        private SwigDelegateOdDgForceSealedClassInstance_15 swigDelegate15;
        private SwigDelegateOdDgForceSealedClassInstance_16 swigDelegate16;

        /// <summary>
        /// Converts the pointer to the base type for the base constructor, and keeps the original
        /// pointer here; cMemoryOwn decides whether Dispose deletes the native object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgForceSealedClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgForceSealedClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgForceSealedClassInstance obj) {
            // A null wrapper maps to a HandleRef holding IntPtr.Zero, so callers can pass null
            // through to native code without a null check.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
            // Locks on the wrapper so two concurrent Dispose calls cannot both see a non-zero
            // handle and delete the same native object twice.
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    // The inherited ownership flag is cleared before the native delete, so
                    // ownership is given up as soon as the object is freed; when the wrapper does
                    // not own the object, only the handle is dropped.
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgForceSealedClassInstance(swigCPtr);
                    }
                    // Zeroing the handle makes later Dispose calls skip the delete; base.Dispose
                    // below still runs every time, with the ownership flag already cleared if a
                    // delete happened here.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Asks the native side to cast an arbitrary OdRxObject to this type and wraps the
        /// resulting pointer; a null pObj reaches native code as a zero pointer through getCPtr.
        /// </summary>
        public static OdDgForceSealedClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj)
        {
          OdDgForceSealedClassInstance ret = 
            QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgForceSealedClassInstance>(TG_Db_GlobalsPINVOKE.OdDgForceSealedClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
          // A native error is not thrown across the call boundary but stored as pending; this
          // check turns it into a managed exception before the possibly invalid result is
          // returned.
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }


        /// <summary>
        /// Returns the native class descriptor for this type; it is static, so no instance or
        /// handle is needed.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc()
        {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = 
            QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgForceSealedClassInstance_desc(), false, true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }


        /// <summary>
        /// When a managed subclass overrides isA, the explicit native entry point is used, which
        /// runs the native class's own implementation instead of virtual dispatch that could call
        /// back into the managed override and loop.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA()
        {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? 
            QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgForceSealedClassInstance_isASwigExplicitOdDgForceSealedClassInstance(swigCPtr), false, true) : 
            QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgForceSealedClassInstance_isA(swigCPtr), false, true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }


        /// <summary>
        /// Same choice as isA: an override in a subclass sends the call to the explicit native
        /// entry point, otherwise to the ordinary virtual one; protocolClass is passed as its raw
        /// pointer, so null becomes a zero pointer.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass)
        {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? 
            QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgForceSealedClassInstance_queryXSwigExplicitOdDgForceSealedClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true) : 
            QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgForceSealedClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }


        /// <summary>
        /// Creates a new native instance and wraps it with the same GetRXObject flags as cast.
        /// </summary>
        public static OdDgForceSealedClassInstance createObject()
        {
          OdDgForceSealedClassInstance ret = 
            QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgForceSealedClassInstance>(TG_Db_GlobalsPINVOKE.OdDgForceSealedClassInstance_createObject(), true, true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }


        /// <summary>
        /// The returned wrapper is built with ownership true, so disposing it deletes the native
        /// class reference it holds.
        /// </summary>
        public static OdDgECClassReference getDefaultClassReference()
        {
          OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgForceSealedClassInstance_getDefaultClassReference(), true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }




        /// <summary>
        /// Takes a raw native pointer rather than a wrapper and returns the class name the native
        /// side reports for it.
        /// </summary>
        protected static string getRealClassName(System.IntPtr ptr)
        {
          string ret = TG_Db_GlobalsPINVOKE.OdDgForceSealedClassInstance_getRealClassName(ptr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }


        /// <summary>
        /// Callback signatures for the native side, one per overridable method and matched by index
        /// with swigMethodTypes and the SwigDirectorMethod bridges; overloads such as the two
        /// getPropertyInstance forms get separate numbers (11 and 12).
        /// </summary>
        public delegate System.IntPtr SwigDelegateOdDgForceSealedClassInstance_0(System.IntPtr protocolClass);
        public delegate System.IntPtr SwigDelegateOdDgForceSealedClassInstance_1();
        public delegate void SwigDelegateOdDgForceSealedClassInstance_2(System.IntPtr pSource);
        /// <summary>
        /// Strings cross the boundary as pointers to null-terminated UTF-16 text.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgForceSealedClassInstance_3();
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgForceSealedClassInstance_4();
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgForceSealedClassInstance_5();
        public delegate bool SwigDelegateOdDgForceSealedClassInstance_6();
        public delegate System.IntPtr SwigDelegateOdDgForceSealedClassInstance_7();
        public delegate ulong SwigDelegateOdDgForceSealedClassInstance_8();
        public delegate uint SwigDelegateOdDgForceSealedClassInstance_9();
        public delegate bool SwigDelegateOdDgForceSealedClassInstance_10(System.IntPtr pAttribute);
        public delegate System.IntPtr SwigDelegateOdDgForceSealedClassInstance_11(uint uIndex);
        public delegate System.IntPtr SwigDelegateOdDgForceSealedClassInstance_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
        public delegate bool SwigDelegateOdDgForceSealedClassInstance_13(System.IntPtr pPropertyInstance);
        public delegate bool SwigDelegateOdDgForceSealedClassInstance_14(uint uIndex, System.IntPtr pPropertyInstance);
        public delegate bool SwigDelegateOdDgForceSealedClassInstance_15([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
        public delegate bool SwigDelegateOdDgForceSealedClassInstance_16(uint uIndex);

        private object locker = new object();

        /// <summary>
        /// Builds a delegate only for the methods a subclass overrides and registers all seventeen
        /// slots with the native object in one call; null slots mean no managed override for that
        /// method.
        /// </summary>
        private void SwigDirectorConnect() {
          if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDgForceSealedClassInstance_0(SwigDirectorMethodqueryX);
          if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDgForceSealedClassInstance_1(SwigDirectorMethodisA);
          if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDgForceSealedClassInstance_2(SwigDirectorMethodcopyFrom);
          if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDgForceSealedClassInstance_3(SwigDirectorMethodgetName);
          if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
            swigDelegate4 = new SwigDelegateOdDgForceSealedClassInstance_4(SwigDirectorMethodgetClassName);
          if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
            swigDelegate5 = new SwigDelegateOdDgForceSealedClassInstance_5(SwigDirectorMethodgetSchemaName);
          if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
            swigDelegate6 = new SwigDelegateOdDgForceSealedClassInstance_6(SwigDirectorMethodisDefault);
          if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
            swigDelegate7 = new SwigDelegateOdDgForceSealedClassInstance_7(SwigDirectorMethodgetECClassReference);
          if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
            swigDelegate8 = new SwigDelegateOdDgForceSealedClassInstance_8(SwigDirectorMethodgetECSchemaId);
          if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
            swigDelegate9 = new SwigDelegateOdDgForceSealedClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
          if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
            swigDelegate10 = new SwigDelegateOdDgForceSealedClassInstance_10(SwigDirectorMethodaddPropertyInstance);
          if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
            swigDelegate11 = new SwigDelegateOdDgForceSealedClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
          if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
            swigDelegate12 = new SwigDelegateOdDgForceSealedClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
          if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
            swigDelegate13 = new SwigDelegateOdDgForceSealedClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
          if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
            swigDelegate14 = new SwigDelegateOdDgForceSealedClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
          if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
            swigDelegate15 = new SwigDelegateOdDgForceSealedClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
          if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
            swigDelegate16 = new SwigDelegateOdDgForceSealedClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
          // The argument order must match the delegate numbering exactly, since the native side
          // matches each slot by position and not by name.
          TG_Db_GlobalsPINVOKE.OdDgForceSealedClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
        }

        /// <summary>
        /// Looks up the method by name and exact parameter types, public or not, on the runtime
        /// type; the parameter list tells overloads apart, e.g. deletePropertyInstance(string)
        /// against deletePropertyInstance(uint).
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
          System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
          // IsSubclassOf is false for the class itself, so this is true only when the method is
          // declared in a class derived from this one: for a plain instance isA resolves to this
          // class and gives false, while a subclass that overrides isA gives true.
          bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgForceSealedClassInstance));
          return hasDerivedMethod;
        }

        /// <summary>
        /// Parameter list for queryX(OdRxClass); index 1 below is the empty list for isA.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };

        /// <summary>
        /// Wraps the incoming pointer without taking ownership, calls the managed queryX, and
        /// returns the raw handle of the result, which is IntPtr.Zero when the override returns
        /// null.
        /// </summary>
        private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
          global::System.IntPtr swigRet = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
          return swigRet;
        }

        private System.IntPtr SwigDirectorMethodisA() {
          global::System.IntPtr swigRet = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
          return swigRet;
        }

        /// <summary>
        /// Parameter lists for the remaining overridable methods, indexed like the delegates and
        /// bridges; the empty arrays select the parameterless overloads.
        /// </summary>
        private static System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
        private static System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
        private static System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
        private static System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
        private static System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
        private static System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
        private static System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
        private static System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
        private static System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint) };
        private static System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
        private static System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
        private static System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
        private static System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(string) };
        private static System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(uint) };

        /// <summary>
        /// A void callback has no value to return, so each managed exception is only converted into
        /// a native error and not rethrown here.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
            try {
            copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        // The catch clauses check the OdEd input errors before the general OdError, and convert
        // all of them with the same call.
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (global::System.Exception e) {
          // Any other managed exception reaches native code only as text, its ToString output,
          // which holds the type, the message and the stack trace.
          TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// The managed string returned by the override is marshalled back to native code as UTF-16
        /// text.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetName() {
          string swigRet = getName();
          return swigRet;
        }

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetClassName() {
          string swigRet = getClassName();
          return swigRet;
        }

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetSchemaName() {
          string swigRet = getSchemaName();
          return swigRet;
        }

        private bool SwigDirectorMethodisDefault() {
          bool swigRet = isDefault();
          return swigRet;
        }

        /// <summary>
        /// The try/catch sits inside an immediately invoked lambda; each catch first raises the
        /// native error and then rethrows, which also gives every path through the lambda an exit,
        /// as a lambda returning IntPtr requires.
        /// </summary>
        private System.IntPtr SwigDirectorMethodgetECClassReference() {
            return ((new System.Func<global::System.IntPtr>(() => {try {
                  // A null class reference from the override becomes IntPtr.Zero through getCPtr.
                  global::System.IntPtr swigRet = OdDgECClassReference.getCPtr(getECClassReference()).Handle;
                  return swigRet;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
              TG_Db_Globals.throw_native_OdError(ex);
                  throw;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
              TG_Db_Globals.throw_native_OdError(ex);
                  throw;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
              TG_Db_Globals.throw_native_OdError(ex);
                  throw;
                } catch (global::System.Exception e) {
                  TG_Db_Globals.throw_native_exception_string(e.ToString());
                  throw;
                }
          }))
          ());
        }

        private ulong SwigDirectorMethodgetECSchemaId() {
          ulong swigRet = getECSchemaId();
          return swigRet;
        }

        private uint SwigDirectorMethodgetPropertyInstanceCount() {
          uint swigRet = getPropertyInstanceCount();
          return swigRet;
        }

        private bool SwigDirectorMethodaddPropertyInstance(System.IntPtr pAttribute) {
          // The native attribute is wrapped with ownership false, so disposing this temporary
          // wrapper does not delete an object the native caller still owns.
          bool swigRet = addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
          return swigRet;
        }

        /// <summary>
        /// Same exception bridging as getECClassReference; the index is passed on unchanged and is
        /// not range checked here.
        /// </summary>
        private System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
            return ((new System.Func<global::System.IntPtr>(() => {try {
                  global::System.IntPtr swigRet = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
                  return swigRet;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
              TG_Db_Globals.throw_native_OdError(ex);
                  throw;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
              TG_Db_Globals.throw_native_OdError(ex);
                  throw;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
              TG_Db_Globals.throw_native_OdError(ex);
                  throw;
                } catch (global::System.Exception e) {
                  TG_Db_Globals.throw_native_exception_string(e.ToString());
                  throw;
                }
          }))
          ());
        }

        /// <summary>
        /// String overload of the same bridge; the property name arrives as UTF-16 text and is
        /// looked up by the managed override.
        /// </summary>
        private System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
            return ((new System.Func<global::System.IntPtr>(() => {try {
                  global::System.IntPtr swigRet = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
                  return swigRet;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
              TG_Db_Globals.throw_native_OdError(ex);
                  throw;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
              TG_Db_Globals.throw_native_OdError(ex);
                  throw;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
              TG_Db_Globals.throw_native_OdError(ex);
                  throw;
                } catch (global::System.Exception e) {
                  TG_Db_Globals.throw_native_exception_string(e.ToString());
                  throw;
                }
          }))
          ());
        }

        /// <summary>
        /// As in addPropertyInstance, the wrapper does not own the native property instance, so the
        /// native caller keeps its lifetime.
        /// </summary>
        private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(System.IntPtr pPropertyInstance) {
          bool swigRet = setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
          return swigRet;
        }

        private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, System.IntPtr pPropertyInstance) {
          bool swigRet = setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
          return swigRet;
        }

        /// <summary>
        /// Unlike the pointer-returning bridges, the bool bridges have no try/catch, so an
        /// exception from the override is not converted into a native error here.
        /// </summary>
        private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
          bool swigRet = deletePropertyInstance(strPropertyName);
          return swigRet;
        }

        private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
          bool swigRet = deletePropertyInstance(uIndex);
          return swigRet;
        }

    }
}
