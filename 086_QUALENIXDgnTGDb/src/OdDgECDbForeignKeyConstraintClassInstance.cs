/*
 * Wraps a native foreign-key-constraint class instance so managed code can read and change its
 * referential-integrity flag and its delete, update and match strings, and lets a managed subclass
 * override its virtual methods so that native callers reach the override. Each public call
 * forwards the stored native handle through TG_Db_GlobalsPINVOKE and then rethrows any exception
 * the native side left pending. For overriding, SwigDirectorConnect uses reflection to find which
 * of the 25 overridable methods a subclass overrides, and hands the native object one delegate per
 * overridden method. Those delegates land in the private SwigDirectorMethod adapters, which turn
 * raw pointers into wrappers, call the managed virtual method, and turn its result or exception
 * back into native form. Dispose deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Derives from OdDgECClassInstance, so the director adapters route inherited members too, such
    /// as getName, getPropertyInstance and copyFrom, alongside the constraint accessors declared in
    /// this class.
    /// </summary>
    public class OdDgECDbForeignKeyConstraintClassInstance : OdDgECClassInstance {
        
        /// <summary>
        /// Native pointer for this level of the hierarchy. Dispose resets it to IntPtr.Zero, and a
        /// zero handle is what makes a second Dispose skip the delete.
        /// </summary>
        private HandleRef swigCPtr;
        
        /// <summary>
        /// Delegates handed to native code in SwigDirectorConnect, one slot per overridable method.
        /// Keeping them in fields keeps them reachable: if the garbage collector reclaimed a
        /// delegate while native code still held its function pointer, the next callback would
        /// crash. A slot stays null when the runtime type does not override the matching method.
        /// </summary>
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_0 swigDelegate0;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_1 swigDelegate1;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_2 swigDelegate2;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_3 swigDelegate3;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_4 swigDelegate4;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_5 swigDelegate5;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_6 swigDelegate6;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_7 swigDelegate7;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_8 swigDelegate8;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_9 swigDelegate9;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_10 swigDelegate10;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_11 swigDelegate11;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_12 swigDelegate12;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_13 swigDelegate13;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_14 swigDelegate14;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_15 swigDelegate15;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_16 swigDelegate16;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_17 swigDelegate17;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_18 swigDelegate18;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_19 swigDelegate19;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_20 swigDelegate20;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_21 swigDelegate21;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_22 swigDelegate22;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_23 swigDelegate23;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_24 swigDelegate24;
        
        /// <summary>
        /// Exact parameter lists used to find each overridable method by reflection. Index n here
        /// matches delegate n and the n-th check in SwigDirectorConnect, so adding or reordering
        /// one means changing all three together. For example, swigMethodTypes11 {uint} and
        /// swigMethodTypes12 {string} tell the two getPropertyInstance overloads apart.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] {typeof(Kernel.TD_RootIntegrated.OdRxClass)};
        private static Type[] swigMethodTypes1 = new Type[0];
        private static Type[] swigMethodTypes2 = new Type[] {typeof(Kernel.TD_RootIntegrated.OdRxObject)};
        private static Type[] swigMethodTypes3 = new Type[0];
        private static Type[] swigMethodTypes4 = new Type[0];
        private static Type[] swigMethodTypes5 = new Type[0];
        private static Type[] swigMethodTypes6 = new Type[0];
        private static Type[] swigMethodTypes7 = new Type[0];
        private static Type[] swigMethodTypes8 = new Type[0];
        private static Type[] swigMethodTypes9 = new Type[0];
        private static Type[] swigMethodTypes10 = new Type[] {typeof(OdDgECPropertyInstance)};
        private static Type[] swigMethodTypes11 = new Type[] {typeof(uint)};
        private static Type[] swigMethodTypes12 = new Type[] {typeof(string)};
        private static Type[] swigMethodTypes13 = new Type[] {typeof(OdDgECPropertyInstance)};
        private static Type[] swigMethodTypes14 = new Type[] {typeof(uint), typeof(OdDgECPropertyInstance)};
        private static Type[] swigMethodTypes15 = new Type[] {typeof(string)};
        private static Type[] swigMethodTypes16 = new Type[] {typeof(uint)};
        private static Type[] swigMethodTypes17 = new Type[0];
        private static Type[] swigMethodTypes18 = new Type[] {typeof(bool)};
        private static Type[] swigMethodTypes19 = new Type[0];
        private static Type[] swigMethodTypes20 = new Type[] {typeof(string)};
        private static Type[] swigMethodTypes21 = new Type[0];
        private static Type[] swigMethodTypes22 = new Type[] {typeof(string)};
        private static Type[] swigMethodTypes23 = new Type[0];
        private static Type[] swigMethodTypes24 = new Type[] {typeof(string)};

        private object locker = new object();
        
        /// <summary>
        /// Wraps an existing native pointer, and cMemoryOwn says whether Dispose may delete it. The
        /// base receives the pointer converted by
        /// OdDgECDbForeignKeyConstraintClassInstance_SWIGUpcast, which can differ from cPtr, so
        /// each level keeps its own handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgECDbForeignKeyConstraintClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
            // HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected while
            // a P/Invoke call that received the handle is still running.
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Lets other wrappers pass this object to native calls. A null argument yields a zero
        /// handle, so native code sees a null pointer instead of a NullReferenceException being
        /// thrown here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgECDbForeignKeyConstraintClassInstance obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Runs under a lock on this, so two threads disposing at once cannot both pass the handle
        /// check and delete the native object twice.
        /// </summary>
        protected override void Dispose(bool disposing) {
          lock(this) {
            // A zero handle means this level was already released, so only the base is disposed.
            if(swigCPtr.Handle != global::System.IntPtr.Zero) {
              if (swigCMemOwn) {
                // The ownership flag is cleared before the native delete, so no later pass through
                // this method can delete the same pointer again.
                swigCMemOwn = false;
                TG_Db_GlobalsPINVOKE.delete_OdDgECDbForeignKeyConstraintClassInstance(swigCPtr);
              }
              // After the reset, any further Dispose is a no-op for this level, and the wrapper
              // keeps no pointer to freed memory.
              swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
            }
            // The base level is disposed on every call, whether or not this level owned or still
            // had its pointer.
            base.Dispose(disposing);
          }
        }

        /// <summary>
        /// The wrapper is built before the pending-exception check, as in every wrapper method
        /// below. If native code recorded an error during the call, the caller gets the exception
        /// from Retrieve and the built wrapper is dropped.
        /// </summary>
        public static new OdDgECDbForeignKeyConstraintClassInstance cast(Kernel.TD_RootIntegrated.OdRxObject pObj) { OdDgECDbForeignKeyConstraintClassInstance ret = (global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECDbForeignKeyConstraintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_cast(Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true)); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Takes no pointer, so it returns the descriptor for this type itself rather than for a
  /// particular object; isA answers for an instance.
  /// </summary>
  public static new Kernel.TD_RootIntegrated.OdRxClass desc() { Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_desc(), false, true)); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Chooses between two native entry points. When the runtime type is a managed subclass that
  /// overrides isA, the SwigExplicit entry runs the native class's own implementation, so an
  /// override that calls base.isA is not routed back through the director into itself. Otherwise
  /// the ordinary virtual entry is used. The reflection check runs on every call.
  /// </summary>
  public override Kernel.TD_RootIntegrated.OdRxClass isA() { Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_isASwigExplicitOdDgECDbForeignKeyConstraintClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_isA(swigCPtr), false, true)); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Makes the same dispatch choice as isA, keyed on the queryX(OdRxClass) signature in
  /// swigMethodTypes0. protocolClass goes down as a raw handle, and the returned object comes back
  /// wrapped.
  /// </summary>
  public override Kernel.TD_RootIntegrated.OdRxObject queryX(Kernel.TD_RootIntegrated.OdRxClass protocolClass) { Kernel.TD_RootIntegrated.OdRxObject ret = (global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_queryXSwigExplicitOdDgECDbForeignKeyConstraintClassInstance(swigCPtr, Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_queryX(swigCPtr, Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true)); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Builds a new native object and wraps it through Helpers.GetRXObject, with the same flags that
  /// cast uses.
  /// </summary>
  public new static OdDgECDbForeignKeyConstraintClassInstance createObject() { OdDgECDbForeignKeyConstraintClassInstance ret = (global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECDbForeignKeyConstraintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_createObject(), true, true)); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// These six accessors form get/set pairs over three values held by the native object: the
  /// referential-integrity flag and the delete, update and match strings. Each is virtual and has a
  /// director adapter in delegate slots 17 to 24, so native callers reach a managed override.
  /// </summary>
  public virtual bool getEnforceReferentialIntegrityCheckFlag() { bool ret = TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_getEnforceReferentialIntegrityCheckFlag(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public virtual void setEnforceReferentialIntegrityCheckFlag(bool bValue) { TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_setEnforceReferentialIntegrityCheckFlag(swigCPtr, bValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  public virtual string getOnDeleteAction() { string ret = TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_getOnDeleteAction(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// The string is marshalled by the P/Invoke layer, and no content check happens on the managed
  /// side. Any rejection of the value comes from native code and surfaces as the pending exception
  /// thrown after the call.
  /// </summary>
  public virtual void setOnDeleteAction(string strValue) { TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_setOnDeleteAction(swigCPtr, strValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  public virtual string getOnUpdateAction() { string ret = TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_getOnUpdateAction(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public virtual void setOnUpdateAction(string strValue) { TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_setOnUpdateAction(swigCPtr, strValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  public virtual string getMatchType() { string ret = TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_getMatchType(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public virtual void setMatchType(string strValue) { TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_setMatchType(swigCPtr, strValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// Static, so it needs no instance. The native result is wrapped with true as the second
  /// constructor argument, the position that this class's own constructor uses for cMemoryOwn.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() { OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_getDefaultClassReference(), true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Asks native code for a class name for a raw pointer. Being static and marked new, it hides the
  /// base class's method of the same signature rather than overriding it.
  /// </summary>
  protected static new string getRealClassName(global::System.IntPtr ptr) { string ret =  TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_getRealClassName(ptr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

        /// <summary>
        /// Signatures of the native callbacks, one per delegate field. IntPtr parameters and
        /// results are native object pointers, which the adapters wrap and unwrap.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_1();
        public delegate void SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_2(IntPtr pSource);
        /// <summary>
        /// LPWStr makes the returned string cross as a null-terminated UTF-16 wide string.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_3();
        [return: MarshalAsAttribute(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_4();
        [return: MarshalAsAttribute(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_5();
        /// <summary>
        /// A bool with default marshalling crosses as a 4-byte Win32 BOOL.
        /// </summary>
        public delegate bool SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_6();
        public delegate IntPtr SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_7();
        public delegate ulong SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_8();
        public delegate uint SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_9();
        public delegate bool SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_10(IntPtr pAttribute);
        public delegate IntPtr SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_11(uint uIndex);
        public delegate IntPtr SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_12([MarshalAsAttribute(UnmanagedType.LPWStr)] string strPropertyName);
        public delegate bool SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_13(IntPtr pPropertyInstance);
        public delegate bool SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
        public delegate bool SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_15([MarshalAsAttribute(UnmanagedType.LPWStr)] string strPropertyName);
        public delegate bool SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_16(uint uIndex);
        public delegate bool SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_17();
        public delegate void SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_18(bool bValue);
        [return: MarshalAsAttribute(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_19();
        public delegate void SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_20([MarshalAsAttribute(UnmanagedType.LPWStr)] string strValue);
        [return: MarshalAsAttribute(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_21();
        public delegate void SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_22([MarshalAsAttribute(UnmanagedType.LPWStr)] string strValue);
        [return: MarshalAsAttribute(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_23();
        public delegate void SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_24([MarshalAsAttribute(UnmanagedType.LPWStr)] string strValue);

        
        /// <summary>
        /// Registers managed overrides with the native object. It must run after swigCPtr is set,
        /// because it passes swigCPtr. Each check creates a delegate only for a method that the
        /// runtime type overrides, so for a plain instance of this class every argument given to
        /// director_connect is null.
        /// </summary>
        private void SwigDirectorConnect() {
          if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_0(SwigDirectorMethodqueryX);
          if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_1(SwigDirectorMethodisA);
          if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_2(SwigDirectorMethodcopyFrom);
          if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_3(SwigDirectorMethodgetName);
          if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
            swigDelegate4 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_4(SwigDirectorMethodgetClassName);
          if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
            swigDelegate5 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_5(SwigDirectorMethodgetSchemaName);
          if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
            swigDelegate6 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_6(SwigDirectorMethodisDefault);
          if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
            swigDelegate7 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_7(SwigDirectorMethodgetECClassReference);
          if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
            swigDelegate8 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_8(SwigDirectorMethodgetECSchemaId);
          if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
            swigDelegate9 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
          if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
            swigDelegate10 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_10(SwigDirectorMethodaddPropertyInstance);
          // The two getPropertyInstance overloads are checked separately by their parameter lists.
          // A subclass may override the index form, the name form, or both, and only the
          // overridden ones get a delegate.
          if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
            swigDelegate11 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
          if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
            swigDelegate12 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
          if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
            swigDelegate13 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
          if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
            swigDelegate14 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
          if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
            swigDelegate15 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
          if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
            swigDelegate16 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
          if (SwigDerivedClassHasMethod("getEnforceReferentialIntegrityCheckFlag", swigMethodTypes17))
            swigDelegate17 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_17(SwigDirectorMethodgetEnforceReferentialIntegrityCheckFlag);
          if (SwigDerivedClassHasMethod("setEnforceReferentialIntegrityCheckFlag", swigMethodTypes18))
            swigDelegate18 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_18(SwigDirectorMethodsetEnforceReferentialIntegrityCheckFlag);
          if (SwigDerivedClassHasMethod("getOnDeleteAction", swigMethodTypes19))
            swigDelegate19 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_19(SwigDirectorMethodgetOnDeleteAction);
          if (SwigDerivedClassHasMethod("setOnDeleteAction", swigMethodTypes20))
            swigDelegate20 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_20(SwigDirectorMethodsetOnDeleteAction);
          if (SwigDerivedClassHasMethod("getOnUpdateAction", swigMethodTypes21))
            swigDelegate21 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_21(SwigDirectorMethodgetOnUpdateAction);
          if (SwigDerivedClassHasMethod("setOnUpdateAction", swigMethodTypes22))
            swigDelegate22 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_22(SwigDirectorMethodsetOnUpdateAction);
          if (SwigDerivedClassHasMethod("getMatchType", swigMethodTypes23))
            swigDelegate23 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_23(SwigDirectorMethodgetMatchType);
          if (SwigDerivedClassHasMethod("setMatchType", swigMethodTypes24))
            swigDelegate24 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_24(SwigDirectorMethodsetMatchType);
          // All 25 slots are passed, null ones included, in a fixed order that must match the
          // parameters of the native connect function.
          TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
        }
        
        /// <summary>
        /// Finds the most specific method named methodName with exactly the parameter types in
        /// methodTypes on the runtime type, and reports true only if it was declared in a class
        /// derived from this one. Example: on a plain instance, the getMatchType found is declared
        /// here, and IsSubclassOf of a type with itself is false, so the result is false. On a
        /// subclass that overrides getMatchType, the declaring type is that subclass, so the result
        /// is true.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
          System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
          bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECDbForeignKeyConstraintClassInstance));
          return hasDerivedMethod;
        }
        
        /// <summary>
        /// Wraps protocolClass through Helpers.GetRXObject and calls the virtual queryX, which
        /// reaches the subclass override. It returns the raw handle of the result for native code.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
          return Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        /// <summary>
        /// Returns the raw descriptor pointer of whatever the managed isA override returns.
        /// </summary>
        private IntPtr SwigDirectorMethodisA() {
          return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }
        
        /// <summary>
        /// Adapter for the inherited copyFrom. pSource is wrapped through Helpers.GetRXObject
        /// before the managed override runs. Managed exceptions must not unwind into native frames,
        /// so each one is caught and turned into a native error: OdError-family types through
        /// throw_native_OdError, and anything else through throw_native_exception_string.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
          try {
            copyFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
          }
          catch (Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
            TG_Db_Globals.throw_native_OdError(exc);
          }
          catch (Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
            TG_Db_Globals.throw_native_OdError(exc);
          }
          catch (Kernel.TD_RootIntegrated.OdError exc) {
            TG_Db_Globals.throw_native_OdError(exc);
          }
          catch (Exception exc) {
            // Catch-all for exceptions outside the OdError family. Only the exception's ToString
            // text crosses to native code, not its type.
            TG_Db_Globals.throw_native_exception_string(exc.ToString());
          }
        }
        
        /// <summary>
        /// The string-returning adapters hand the managed result to the marshaller for native code
        /// to receive as a wide string. Unlike the void setters, they have no catch blocks.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetName() {
          return getName();
        }
        
        [return: MarshalAsAttribute(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetClassName() {
          return getClassName();
        }
        
        [return: MarshalAsAttribute(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetSchemaName() {
          return getSchemaName();
        }
        
        private bool SwigDirectorMethodisDefault() {
          return isDefault();
        }
        
        /// <summary>
        /// Adapters that return an object pointer wrap the call in an immediately invoked lambda.
        /// Its catch blocks first raise the native error and then rethrow. The rethrow lets the
        /// lambda compile, because every path of a Func&lt;IntPtr&gt; must either return or throw.
        /// </summary>
        private IntPtr SwigDirectorMethodgetECClassReference() {
          return new Func<IntPtr>(() => { try { var ret = getECClassReference(); return OdDgECClassReference.getCPtr(ret).Handle; } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput exc) { TG_Db_Globals.throw_native_OdError(exc); throw exc; } catch (Kernel.TD_RootIntegrated.OdEdOtherInput exc) { TG_Db_Globals.throw_native_OdError(exc); throw exc; } catch (Kernel.TD_RootIntegrated.OdError exc) { TG_Db_Globals.throw_native_OdError(exc); throw exc; } catch (Exception exc) { TG_Db_Globals.throw_native_exception_string(exc.ToString()); throw exc; } })();
        }
        
        private ulong SwigDirectorMethodgetECSchemaId() {
          return getECSchemaId();
        }
        
        private uint SwigDirectorMethodgetPropertyInstanceCount() {
          return getPropertyInstanceCount();
        }
        
        /// <summary>
        /// pAttribute is wrapped with false as the second constructor argument, the position that
        /// this class's own constructor uses for cMemoryOwn. The bool from the managed method goes
        /// back unchanged.
        /// </summary>
        private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
          return addPropertyInstance(new global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pAttribute, false));
        }
        
        /// <summary>
        /// Index overload: uIndex is passed through unchanged, so any range check on it belongs to
        /// the managed getPropertyInstance it reaches.
        /// </summary>
        private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
          return new Func<IntPtr>(() => { try { var ret = getPropertyInstance(uIndex); return OdDgECPropertyInstance.getCPtr(ret).Handle; } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput exc) { TG_Db_Globals.throw_native_OdError(exc); throw exc; } catch (Kernel.TD_RootIntegrated.OdEdOtherInput exc) { TG_Db_Globals.throw_native_OdError(exc); throw exc; } catch (Kernel.TD_RootIntegrated.OdError exc) { TG_Db_Globals.throw_native_OdError(exc); throw exc; } catch (Exception exc) { TG_Db_Globals.throw_native_exception_string(exc.ToString()); throw exc; } })();
        }
        
        /// <summary>
        /// Name overload with the same try/convert/rethrow pattern. strPropertyName arrives already
        /// converted from a native wide string.
        /// </summary>
        private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAsAttribute(UnmanagedType.LPWStr)] string strPropertyName) {
          return new Func<IntPtr>(() => { try { var ret = getPropertyInstance(strPropertyName); return OdDgECPropertyInstance.getCPtr(ret).Handle; } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput exc) { TG_Db_Globals.throw_native_OdError(exc); throw exc; } catch (Kernel.TD_RootIntegrated.OdEdOtherInput exc) { TG_Db_Globals.throw_native_OdError(exc); throw exc; } catch (Kernel.TD_RootIntegrated.OdError exc) { TG_Db_Globals.throw_native_OdError(exc); throw exc; } catch (Exception exc) { TG_Db_Globals.throw_native_exception_string(exc.ToString()); throw exc; } })();
        }
        
        /// <summary>
        /// Wraps the native property the same way addPropertyInstance does and returns the managed
        /// bool to native code unchanged.
        /// </summary>
        private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
          return setPropertyInstance(new global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
        }
        
        /// <summary>
        /// The index comes first, matching the (uint, IntPtr) order of delegate 14 and the types in
        /// swigMethodTypes14.
        /// </summary>
        private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
          return setPropertyInstance(uIndex, new global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
        }
        
        /// <summary>
        /// Here the name overload sits in slot 15 and the index overload in slot 16. This is the
        /// reverse of getPropertyInstance, where the index form is slot 11 and the name form slot
        /// 12.
        /// </summary>
        private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAsAttribute(UnmanagedType.LPWStr)] string strPropertyName) {
          return deletePropertyInstance(strPropertyName);
        }
        
        private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
          return deletePropertyInstance(uIndex);
        }
        
        /// <summary>
        /// Returns the managed flag directly, with no exception conversion around the call.
        /// </summary>
        private bool SwigDirectorMethodgetEnforceReferentialIntegrityCheckFlag() {
          return getEnforceReferentialIntegrityCheckFlag();
        }
        
        /// <summary>
        /// The void adapters catch and convert but do not rethrow, so once the native error has
        /// been raised this method simply returns.
        /// </summary>
        private void SwigDirectorMethodsetEnforceReferentialIntegrityCheckFlag(bool bValue) {
          try {
            setEnforceReferentialIntegrityCheckFlag(bValue);
          }
          catch (Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
            TG_Db_Globals.throw_native_OdError(exc);
          }
          catch (Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
            TG_Db_Globals.throw_native_OdError(exc);
          }
          catch (Kernel.TD_RootIntegrated.OdError exc) {
            TG_Db_Globals.throw_native_OdError(exc);
          }
          catch (Exception exc) {
            TG_Db_Globals.throw_native_exception_string(exc.ToString());
          }
        }
        
        /// <summary>
        /// If the managed getter returns null, default LPWStr marshalling gives native code a null
        /// wide-string pointer.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetOnDeleteAction() {
          return getOnDeleteAction();
        }
        
        /// <summary>
        /// strValue is already converted from a native wide string before the managed setter runs.
        /// Uses the same catch chain as setEnforceReferentialIntegrityCheckFlag.
        /// </summary>
        private void SwigDirectorMethodsetOnDeleteAction([MarshalAsAttribute(UnmanagedType.LPWStr)] string strValue) {
          try {
            setOnDeleteAction(strValue);
          }
          catch (Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
            TG_Db_Globals.throw_native_OdError(exc);
          }
          catch (Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
            TG_Db_Globals.throw_native_OdError(exc);
          }
          catch (Kernel.TD_RootIntegrated.OdError exc) {
            TG_Db_Globals.throw_native_OdError(exc);
          }
          catch (Exception exc) {
            TG_Db_Globals.throw_native_exception_string(exc.ToString());
          }
        }
        
        /// <summary>
        /// Slot 21. It behaves like the delete-action getter, with no catch block.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetOnUpdateAction() {
          return getOnUpdateAction();
        }
        
        /// <summary>
        /// Slot 22. Exceptions from the managed setter are converted to native errors and not
        /// rethrown.
        /// </summary>
        private void SwigDirectorMethodsetOnUpdateAction([MarshalAsAttribute(UnmanagedType.LPWStr)] string strValue) {
          try {
            setOnUpdateAction(strValue);
          }
          catch (Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
            TG_Db_Globals.throw_native_OdError(exc);
          }
          catch (Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
            TG_Db_Globals.throw_native_OdError(exc);
          }
          catch (Kernel.TD_RootIntegrated.OdError exc) {
            TG_Db_Globals.throw_native_OdError(exc);
          }
          catch (Exception exc) {
            TG_Db_Globals.throw_native_exception_string(exc.ToString());
          }
        }
        
        /// <summary>
        /// Slot 23. A null result reaches native code as a null pointer, as with the other string
        /// getters.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetMatchType() {
          return getMatchType();
        }
        
        /// <summary>
        /// The last of the 25 adapters, which fills slot 24 in SwigDirectorConnect and
        /// director_connect.
        /// </summary>
        private void SwigDirectorMethodsetMatchType([MarshalAsAttribute(UnmanagedType.LPWStr)] string strValue) {
          try {
            setMatchType(strValue);
          }
          catch (Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
            TG_Db_Globals.throw_native_OdError(exc);
          }
          catch (Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
            TG_Db_Globals.throw_native_OdError(exc);
          }
          catch (Kernel.TD_RootIntegrated.OdError exc) {
            TG_Db_Globals.throw_native_OdError(exc);
          }
          catch (Exception exc) {
            TG_Db_Globals.throw_native_exception_string(exc.ToString());
          }
        }

    }
}
