/*
 * Wraps a native tree-colour custom attribute instance for managed code. Each instance holds a
 * HandleRef to the native object, passes it to a TG_Db_GlobalsPINVOKE entry point on every call,
 * and then rethrows any error the native side left pending. The attribute exposes node background
 * and foreground colours as strings, along with class lookup, casting and creation helpers. For
 * managed subclasses, control also runs the other way. SwigDirectorConnect uses reflection to find
 * which virtual methods a subclass overrides and hands the native object delegates for just those.
 * The SwigDirectorMethod callbacks then turn native pointers into wrappers, call the override, and
 * pass results or errors back.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Tree color custom attributes class instance.
    /// </summary>
    public class OdDgTreeColorCustomAttributesClassInstance : OdDgECClassInstance {
        /// <summary>
        /// Native pointer for this type's view of the object, kept apart from the base class's
        /// pointer, which receives the upcast address instead. getCPtr hands it to native calls,
        /// and Dispose zeroes it once the object is released.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// The base receives the pointer converted by the native upcast, because a base-class view
        /// of a C++ object can sit at a different address; this class keeps the original cPtr for
        /// its own calls. cMemoryOwn decides whether Dispose deletes the native object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgTreeColorCustomAttributesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTreeColorCustomAttributesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native entry points receive a null pointer
        /// rather than this method dereferencing null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgTreeColorCustomAttributesClassInstance obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs under a lock on the instance so that two threads cannot both delete the native
        /// object. The ownership flag is cleared before the delete and the handle is zeroed after
        /// it. A second Dispose therefore finds a zero handle, skips deletion and only reaches
        /// base.Dispose. A wrapper built with cMemoryOwn false just forgets its pointer without
        /// deleting anything.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
                if(swigCMemOwn) {
                swigCMemOwn = false;
                // Deletes through this class's own pointer, not through the upcast pointer held by
                // the base.
                TG_Db_GlobalsPINVOKE.delete_OdDgTreeColorCustomAttributesClassInstance(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            // Reached whether or not this call deleted the native object, so the base's own
            // disposal always runs.
            base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// Asks the native side to convert a generic object to this type and wraps the result. Both
        /// flags are passed as true, while desc and isA pass false as the first flag.
        /// </summary>
        public static OdDgTreeColorCustomAttributesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
          OdDgTreeColorCustomAttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTreeColorCustomAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgTreeColorCustomAttributesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)),(bool) true,(bool) true);
          // Native errors are recorded on the native side instead of being thrown through the
          // call. Pending is checked after every native call in this class, and Retrieve throws
          // the recorded error here as a managed exception, so ret is never returned.
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Returns the class descriptor for this type without needing an instance. The first flag
        /// is false here, as in isA and queryX.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTreeColorCustomAttributesClassInstance_desc(),(bool) false,(bool) true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Get class descriptor of object (see [OdRxClass class](schema://Kernel/RefO/OdRxClass)). <para/>
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret;
          // When a managed subclass overrides isA, the explicit native entry is used, which runs
          // this class's C++ implementation directly. Calling the virtual entry instead would
          // dispatch back through the director into the override, which would call here again and
          // loop. Without an override, the ordinary virtual entry is used.
          if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTreeColorCustomAttributesClassInstance_isASwigExplicitOdDgTreeColorCustomAttributesClassInstance(swigCPtr),(bool) false,(bool) true);
          else
            ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTreeColorCustomAttributesClassInstance_isA(swigCPtr),(bool) false,(bool) true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Method provides requested interface for object if it is possible (see [OdRxObject class](schema://Kernel/RefO/OdRxObject)). <para/>
        /// </summary>
        /// <param name="protocolClass">:
        /// Pointer to descriptor for requested interface.</param>
        /// <returns> Pointer to object for works with requested interface, or 0 if interface is inaccessible.</returns>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret;
          // Same split as isA. An overriding subclass that calls base.queryX reaches the explicit
          // native entry, and only a non-overriding instance uses the virtual one. The descriptor
          // is passed as its raw pointer.
          if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgTreeColorCustomAttributesClassInstance_queryXSwigExplicitOdDgTreeColorCustomAttributesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)),(bool) false,(bool) true);
          else
            ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgTreeColorCustomAttributesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)),(bool) false,(bool) true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Create object instance (see [OdRxClass class](schema://Kernel/RefO/OdRxClass)). <para/>
        /// </summary>
        /// <returns> Pointer to a new instance of the object.</returns>
        public static OdDgTreeColorCustomAttributesClassInstance createObject() {
          // Creates a new native instance and wraps it with both flags true, as cast does. Like
          // every call here, it goes through the pending-error check before returning.
          OdDgTreeColorCustomAttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTreeColorCustomAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgTreeColorCustomAttributesClassInstance_createObject(),(bool) true,(bool) true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Get tree node background color<para/>
        /// </summary>
        /// <returns> node background color.</returns>
        public virtual string getNodeBackColor() {
          // The native string comes back as a new managed string. The method is virtual, so a
          // subclass may override it; SwigDirectorConnect then routes native reads of this value
          // to that override as well.
          string ret = TG_Db_GlobalsPINVOKE.OdDgTreeColorCustomAttributesClassInstance_getNodeBackColor(swigCPtr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Set tree node background color<para/>
        /// </summary>
        public virtual void setNodeBackColor(string strValue) {
          // Passes the string straight to the native setter. No format or null check happens on
          // this side, so whatever the native setter reports comes back through the pending check
          // below.
          TG_Db_GlobalsPINVOKE.OdDgTreeColorCustomAttributesClassInstance_setNodeBackColor(swigCPtr, strValue);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Get tree node foreground color<para/>
        /// </summary>
        /// <returns> node foreground color.</returns>
        public virtual string getNodeForeColor() {
          // Mirrors getNodeBackColor for the foreground value, with the same override and callback
          // behaviour.
          string ret = TG_Db_GlobalsPINVOKE.OdDgTreeColorCustomAttributesClassInstance_getNodeForeColor(swigCPtr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Set tree node foreground color<para/>
        /// </summary>
        public virtual void setNodeForeColor(string strValue) {
          // Same pattern as setNodeBackColor. After a native failure, the pending check throws
          // before the caller continues.
          TG_Db_GlobalsPINVOKE.OdDgTreeColorCustomAttributesClassInstance_setNodeForeColor(swigCPtr, strValue);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Get reference object for the tree color class<para/>
        /// </summary>
        /// <returns> ClassReference according to this custom attribute class.</returns>
        public static OdDgECClassReference getDefaultClassReference() {
          // Each call wraps the returned native pointer in a new OdDgECClassReference built with
          // true as its second argument, so two calls yield two separate wrapper objects.
          OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgTreeColorCustomAttributesClassInstance_getDefaultClassReference(), true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Works on a raw pointer rather than a wrapper, so no managed object is needed to ask the
        /// native side for the class name it reports.
        /// </summary>
        protected static string getRealClassName(IntPtr ptr) {
          string ret = TG_Db_GlobalsPINVOKE.OdDgTreeColorCustomAttributesClassInstance_getRealClassName(ptr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    /// <summary>
    /// Each delegate type matches one native callback slot, numbered in the order passed to
    /// director_connect: 0 is queryX, 1 is isA, 2 is copyFrom, and so on through 20, which is
    /// setNodeForeColor. Native pointers travel as IntPtr, and strings marked LPWStr are marshalled
    /// as null-terminated UTF-16.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgTreeColorCustomAttributesClassInstance_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgTreeColorCustomAttributesClassInstance_1();
    public delegate void SwigDelegateOdDgTreeColorCustomAttributesClassInstance_2(IntPtr pSource);
    /// <summary>
    /// The return attribute makes the marshaller hand native code a wide string. The same applies
    /// to the getClassName, getSchemaName, getNodeBackColor and getNodeForeColor slots.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate String SwigDelegateOdDgTreeColorCustomAttributesClassInstance_3();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate String SwigDelegateOdDgTreeColorCustomAttributesClassInstance_4();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate String SwigDelegateOdDgTreeColorCustomAttributesClassInstance_5();
    public delegate bool SwigDelegateOdDgTreeColorCustomAttributesClassInstance_6();
    public delegate IntPtr SwigDelegateOdDgTreeColorCustomAttributesClassInstance_7();
    public delegate ulong SwigDelegateOdDgTreeColorCustomAttributesClassInstance_8();
    public delegate uint SwigDelegateOdDgTreeColorCustomAttributesClassInstance_9();
    public delegate bool SwigDelegateOdDgTreeColorCustomAttributesClassInstance_10(IntPtr pAttribute);
    /// <summary>
    /// Overloaded native methods get separate delegate types: 11 and 12 for getPropertyInstance,
    /// and 15 and 16 for deletePropertyInstance. Each pair is split into a uint index form and a
    /// string name form.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgTreeColorCustomAttributesClassInstance_11(uint uIndex);
    public delegate IntPtr SwigDelegateOdDgTreeColorCustomAttributesClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] /*OutRef<StringBuilder>*/string strPropertyName);
    public delegate bool SwigDelegateOdDgTreeColorCustomAttributesClassInstance_13(IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgTreeColorCustomAttributesClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgTreeColorCustomAttributesClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] /*OutRef<StringBuilder>*/string strPropertyName);
    public delegate bool SwigDelegateOdDgTreeColorCustomAttributesClassInstance_16(uint uIndex);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate String SwigDelegateOdDgTreeColorCustomAttributesClassInstance_17();
    public delegate void SwigDelegateOdDgTreeColorCustomAttributesClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] /*OutRef<StringBuilder>*/string strValue);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate String SwigDelegateOdDgTreeColorCustomAttributesClassInstance_19();
    public delegate void SwigDelegateOdDgTreeColorCustomAttributesClassInstance_20([MarshalAs(UnmanagedType.LPWStr)] /*OutRef<StringBuilder>*/string strValue);

        /// <summary>
        /// Delegates are kept in instance fields because native code holds only function pointers
        /// to them. A delegate referenced nowhere else could be garbage-collected while native code
        /// still calls it. Fields for methods the subclass does not override stay null.
        /// </summary>
        private SwigDelegateOdDgTreeColorCustomAttributesClassInstance_0 swigDelegate0;
        private SwigDelegateOdDgTreeColorCustomAttributesClassInstance_1 swigDelegate1;
        private SwigDelegateOdDgTreeColorCustomAttributesClassInstance_2 swigDelegate2;
        private SwigDelegateOdDgTreeColorCustomAttributesClassInstance_3 swigDelegate3;
        private SwigDelegateOdDgTreeColorCustomAttributesClassInstance_4 swigDelegate4;
        private SwigDelegateOdDgTreeColorCustomAttributesClassInstance_5 swigDelegate5;
        private SwigDelegateOdDgTreeColorCustomAttributesClassInstance_6 swigDelegate6;
        private SwigDelegateOdDgTreeColorCustomAttributesClassInstance_7 swigDelegate7;
        private SwigDelegateOdDgTreeColorCustomAttributesClassInstance_8 swigDelegate8;
        private SwigDelegateOdDgTreeColorCustomAttributesClassInstance_9 swigDelegate9;
        private SwigDelegateOdDgTreeColorCustomAttributesClassInstance_10 swigDelegate10;
        private SwigDelegateOdDgTreeColorCustomAttributesClassInstance_11 swigDelegate11;
        private SwigDelegateOdDgTreeColorCustomAttributesClassInstance_12 swigDelegate12;
        private SwigDelegateOdDgTreeColorCustomAttributesClassInstance_13 swigDelegate13;
        private SwigDelegateOdDgTreeColorCustomAttributesClassInstance_14 swigDelegate14;
        private SwigDelegateOdDgTreeColorCustomAttributesClassInstance_15 swigDelegate15;
        private SwigDelegateOdDgTreeColorCustomAttributesClassInstance_16 swigDelegate16;
        private SwigDelegateOdDgTreeColorCustomAttributesClassInstance_17 swigDelegate17;
        private SwigDelegateOdDgTreeColorCustomAttributesClassInstance_18 swigDelegate18;
        private SwigDelegateOdDgTreeColorCustomAttributesClassInstance_19 swigDelegate19;
        private SwigDelegateOdDgTreeColorCustomAttributesClassInstance_20 swigDelegate20;
        
        /// <summary>
        /// Builds a delegate only for each virtual method that a derived managed class overrides,
        /// leaving the rest null, and then registers all 21 slots with the native object in a
        /// single call. A null slot leaves that method to the native implementation. For example, a
        /// subclass that overrides only getNodeBackColor gets callbacks for that method alone.
        /// </summary>
        private void SwigDirectorConnect() {
          if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_0(SwigDirectorMethodqueryX);
          if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_1(SwigDirectorMethodisA);
          if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_2(SwigDirectorMethodcopyFrom);
          if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_3(SwigDirectorMethodgetName);
          if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
            swigDelegate4 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_4(SwigDirectorMethodgetClassName);
          if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
            swigDelegate5 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_5(SwigDirectorMethodgetSchemaName);
          if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
            swigDelegate6 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_6(SwigDirectorMethodisDefault);
          if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
            swigDelegate7 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_7(SwigDirectorMethodgetECClassReference);
          if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
            swigDelegate8 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_8(SwigDirectorMethodgetECSchemaId);
          if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
            swigDelegate9 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
          if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
            swigDelegate10 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_10(SwigDirectorMethodaddPropertyInstance);
          // getPropertyInstance is checked twice, once with swigMethodTypes11 (uint) and once with
          // swigMethodTypes12 (string), so each overload is detected and connected separately;
          // deletePropertyInstance below works the same way.
          if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
            swigDelegate11 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
          if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
            swigDelegate12 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
          if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
            swigDelegate13 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
          if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
            swigDelegate14 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
          if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
            swigDelegate15 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
          if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
            swigDelegate16 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
          if (SwigDerivedClassHasMethod("getNodeBackColor", swigMethodTypes17))
            swigDelegate17 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_17(SwigDirectorMethodgetNodeBackColor);
          if (SwigDerivedClassHasMethod("setNodeBackColor", swigMethodTypes18))
            swigDelegate18 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_18(SwigDirectorMethodsetNodeBackColor);
          if (SwigDerivedClassHasMethod("getNodeForeColor", swigMethodTypes19))
            swigDelegate19 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_19(SwigDirectorMethodgetNodeForeColor);
          if (SwigDerivedClassHasMethod("setNodeForeColor", swigMethodTypes20))
            swigDelegate20 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_20(SwigDirectorMethodsetNodeForeColor);
          // The argument order must follow the delegate numbering, since native code takes each
          // slot by its position in this call.
          TG_Db_GlobalsPINVOKE.OdDgTreeColorCustomAttributesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
        }

        /// <summary>
        /// Looks up the instance method with exactly the given parameter types on the runtime type,
        /// and reports true only when its declaring type is a strict subclass of this class. On a
        /// plain instance, getNodeBackColor is declared here, and IsSubclassOf is false for the
        /// same type, so the result is false. A method this class only inherits also gives false.
        /// For a subclass that overrides getNodeBackColor, the declaring type is that subclass, so
        /// the result is true.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
          // Both Public and NonPublic are given so that overrides of protected members are found
          // too; the types array picks a single overload among methods that share a name.
          System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
          bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTreeColorCustomAttributesClassInstance));
          return hasDerivedMethod;
        }

    /// <summary>
    /// Wraps the incoming native class pointer with both flags false, calls the possibly overridden
    /// queryX, and returns the raw pointer of the result to native code.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr  protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }
    
    /// <summary>
    /// Returns the raw pointer of whatever descriptor the override yields, so native code can use
    /// it directly.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }
    
    /// <summary>
    /// Managed exceptions are not let through into native code. Od error types go to
    /// throw_native_OdError, and any other exception is passed over as its ToString text. The two
    /// input-error types are caught before the general OdError.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr  pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private String SwigDirectorMethodgetName() {
    return getName();
    }
    
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private String SwigDirectorMethodgetClassName() {
    return getClassName();
    }
    
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private String SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
    }
    
    /// <summary>
    /// A plain forward; the bool result goes back to native code unchanged.
    /// </summary>
    private bool SwigDirectorMethodisDefault() {
    return isDefault();
    }
    
    /// <summary>
    /// Returns the raw pointer of the override's class reference. Each catch hands the error to
    /// native code and then rethrows, so no path leaves the method without either a value or an
    /// exception.
    /// </summary>
    private IntPtr SwigDirectorMethodgetECClassReference() {
      try {
	HandleRef h = OdDgECClassReference.getCPtr(getECClassReference());
	return h.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
        } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
            throw e;
        }
    }
    
    /// <summary>
    /// Numeric results pass back unchanged as ulong here and as uint in getPropertyInstanceCount.
    /// </summary>
    private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
    }
    
    private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
    }
    
    /// <summary>
    /// Wraps the native attribute in a new OdDgECPropertyInstance with false as its second argument
    /// before calling the override. The bool result goes back to native code as it is.
    /// </summary>
    private bool SwigDirectorMethodaddPropertyInstance(IntPtr  pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
    }
    
    /// <summary>
    /// Index overload. It uses the same catch-then-rethrow pattern as getECClassReference to pass
    /// errors to native code.
    /// </summary>
    private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint  uIndex) {
      try {
	HandleRef h = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
	return h.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
        } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
            throw e;
        }
    }
    
    /// <summary>
    /// Name overload. The property name arrives from native code as a wide string and is passed to
    /// the override unchanged.
    /// </summary>
    private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] /*OutRef<StringBuilder>*/String  strPropertyName) {
      try {
	HandleRef h = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
	return h.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
        } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
            throw e;
        }
    }
    
    /// <summary>
    /// Wraps the incoming pointer the same way addPropertyInstance does, with false as the second
    /// argument.
    /// </summary>
    private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr  pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
    }
    
    /// <summary>
    /// Index overload of setPropertyInstance. The uint index is forwarded unchanged along with the
    /// wrapped instance.
    /// </summary>
    private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint  uIndex, IntPtr  pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
    }
    
    /// <summary>
    /// Forwards the name to the override and returns its result; the index overload below does the
    /// same with a uint.
    /// </summary>
    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] /*OutRef<StringBuilder>*/String  strPropertyName) {
    return deletePropertyInstance(strPropertyName);
    }
    
    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint  uIndex) {
    return deletePropertyInstance(uIndex);
    }
    
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private String SwigDirectorMethodgetNodeBackColor() {
    return getNodeBackColor();
    }
    
    /// <summary>
    /// Lets native writes of the background colour reach the managed override. Like copyFrom, this
    /// void callback catches exceptions and passes them to native code without rethrowing, so the
    /// native caller sees the error.
    /// </summary>
    private void SwigDirectorMethodsetNodeBackColor([MarshalAs(UnmanagedType.LPWStr)] /*OutRef<StringBuilder>*/String  strValue) {
      try {
        setNodeBackColor(strValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private String SwigDirectorMethodgetNodeForeColor() {
    return getNodeForeColor();
    }
    
    /// <summary>
    /// Foreground counterpart of the background setter callback, with the same error handling.
    /// </summary>
    private void SwigDirectorMethodsetNodeForeColor([MarshalAs(UnmanagedType.LPWStr)] /*OutRef<StringBuilder>*/String  strValue) {
      try {
        setNodeForeColor(strValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// Parameter signatures for the reflection lookups, indexed like the delegates. An empty array
    /// selects the parameterless overload. If an overridden method's parameters change, the
    /// matching entry here has to change too, or the lookup will not find the override.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] {  };
    private static Type[] swigMethodTypes6 = new Type[] {  };
    private static Type[] swigMethodTypes7 = new Type[] {  };
    private static Type[] swigMethodTypes8 = new Type[] {  };
    private static Type[] swigMethodTypes9 = new Type[] {  };
    /// <summary>
    /// Entries 10 and 13 share a signature but are looked up under different names,
    /// addPropertyInstance and setPropertyInstance.
    /// </summary>
    private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
    private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
    private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
    /// <summary>
    /// The only two-parameter signature: the uint index followed by the property instance, in the
    /// order setPropertyInstance declares them.
    /// </summary>
    private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
    private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
    private static Type[] swigMethodTypes17 = new Type[] {  };
    private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes19 = new Type[] {  };
    private static Type[] swigMethodTypes20 = new Type[] { typeof(string) };

    private object locker = new object();
  }
}
